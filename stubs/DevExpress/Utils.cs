// Stand-in for DevExpress WinForms (Utils, Data, Skins, LookAndFeel), written for this project:
// only the types and members the project uses. Looks (appearance, images, formats) just hold
// their values; the owning controls apply what is simple to apply.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.Skins;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum FormatType { None, Numeric, DateTime }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum GroupStyle { Default, Light }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";

        // A DateTime or a number goes through FormatString; anything else shows as is.
        internal string Format(object v)
        {
            if (v == null || v is DBNull)
                return "";
            bool fits = FormatType == FormatType.DateTime ? v is DateTime
                : FormatType == FormatType.Numeric && v is IFormattable && !(v is DateTime);
            return fits && !string.IsNullOrEmpty(FormatString) ? string.Format("{0:" + FormatString + "}", v) : v.ToString();
        }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        readonly AppearanceObject owner;
        HorzAlignment h;
        VertAlignment v;
        internal TextOptions(AppearanceObject owner) { this.owner = owner; }
        public HorzAlignment HAlignment { get => h; set { h = value; owner.Changed?.Invoke(); } }
        public VertAlignment VAlignment { get => v; set { v = value; owner.Changed?.Invoke(); } }
    }

    public class AppearanceObject
    {
        internal Action Changed;
        Font font;
        Color foreColor;
        public AppearanceObject() { TextOptions = new TextOptions(this); }
        public Font Font { get => font; set { font = value; Changed?.Invoke(); } }
        public Color ForeColor { get => foreColor; set { foreColor = value; Changed?.Invoke(); } }
        /// <summary>
        /// The Use flags are only stored, and ApplyTo sets font and fore color whatever they say;
        /// in DevExpress, a false flag keeps that value from being used.
        /// </summary>
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; }

        // Font and fore color go to the control whenever they are set.
        internal void ApplyTo(System.Windows.Forms.Control c)
        {
            Changed = () =>
            {
                if (font != null)
                    c.Font = font;
                if (!foreColor.IsEmpty)
                    c.ForeColor = foreColor;
            };
        }
    }

    public class ImageOptions
    {
        internal Action Changed;
        Image image;
        public Image Image { get => image; set { image = value; Changed?.Invoke(); } }
        public XtraEditors.ImageAlignToText ImageToTextAlignment { get; set; }
    }

    // A list that tells its owner when it changes.
    public class ItemList<T> : Collection<T>
    {
        internal Action Changed;

        public void AddRange(IEnumerable<T> items)
        {
            foreach (T item in items)
                Items.Add(item);
            Changed?.Invoke();
        }

        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); Changed?.Invoke(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); Changed?.Invoke(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(); }
    }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
}

namespace DevExpress.Data.Mask
{
    public class NumericMaskManager { }
}

namespace DevExpress.Skins
{
    public class SkinContainer
    {
        public SkinContainer(string skinName) { SkinName = skinName; }
        public string SkinName { get; }
    }

    public class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();

        /// <summary>
        /// This is a fixed list of five names, while DevExpress lists every skin registered in the
        /// application.
        /// </summary>
        public List<SkinContainer> Skins { get; } = new[] { "Office 2019 Colorful", "The Bezier", "Basic", "Office 2019 Black", "DevExpress Style" }
            .Select(n => new SkinContainer(n)).ToList();
    }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public string SkinName { get; private set; } = "Office 2019 Colorful";

        // A name that no registered skin has leaves the current skin.
        public void SetSkinStyle(string skinName)
        {
            if (SkinManager.Default.Skins.Any(s => s.SkinName == skinName))
                SkinName = skinName;
        }
    }

    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel(IContainer container) { container?.Add(this); }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }
}
