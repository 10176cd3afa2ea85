// Stand-in for DevExpress WinForms editors (XtraEditors, XtraEditors.Controls,
// XtraEditors.Repository), written for this project: only the types and members the project
// uses, each built on the nearest System.Windows.Forms control.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo }
    public enum TextEditStyles { Standard, HideTextEditor }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; }
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        public string FieldName { get; }
        public string Caption { get; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class MaskSettings
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        /// <summary>
        /// Values are only stored here and no mask is applied to the input, unlike DevExpress.
        /// </summary>
        public void Set(string name, object value) { values[name] = value; }
    }

    // What has an effect goes straight to the editor's TextBox.
    public class RepositoryItemTextEdit : RepositoryItem
    {
        readonly TextBox box;

        internal RepositoryItemTextEdit(TextBox box)
        {
            this.box = box;
            Appearance.ApplyTo(box);
        }

        public int MaxLength { get => box.MaxLength; set => box.MaxLength = value; }
        public bool ReadOnly { get => box.ReadOnly; set => box.ReadOnly = value; }
        public bool AutoHeight { get => box.AutoSize; set => box.AutoSize = value; }
        public CharacterCasing CharacterCasing { get => box.CharacterCasing; set => box.CharacterCasing = value; }
        /// <summary>
        /// AllowNullInput and the formats below only keep their values; the TextBox neither formats
        /// its text nor checks for null input.
        /// </summary>
        public DefaultBoolean AllowNullInput { get; set; } = DefaultBoolean.Default;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public MaskSettings MaskSettings { get; } = new MaskSettings();
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        internal RepositoryItemButtonEdit(TextBox box) : base(box) { }
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        internal RepositoryItemDateEdit(TextBox box) : base(box) { }
        public DefaultBoolean CalendarTimeEditing { get; set; } = DefaultBoolean.Default;
        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit(new TextBox());
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        readonly CheckBox box;
        internal RepositoryItemCheckEdit(CheckBox box) { this.box = box; }
        public string Caption { get => box.Text; set => box.Text = value; }
    }

    public class RepositoryItemLookUpEdit : RepositoryItem
    {
        readonly LookUpEdit owner;
        object dataSource;
        string displayMember, valueMember;

        internal RepositoryItemLookUpEdit(LookUpEdit owner) { this.owner = owner; }

        public object DataSource { get => dataSource; set { dataSource = value; owner.Fill(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value; owner.Fill(); } }
        public string ValueMember { get => valueMember; set { valueMember = value; owner.Fill(); } }
        /// <summary>
        /// Columns, ShowHeader, ShowFooter and TextEditStyle are ignored, so the list shows only
        /// the DisplayMember text. DevExpress shows these columns in a popup.
        /// </summary>
        public List<LookUpColumnInfo> Columns { get; } = new List<LookUpColumnInfo>();
        public bool ShowHeader { get; set; } = true;
        public bool ShowFooter { get; set; } = true;
        public TextEditStyles TextEditStyle { get; set; }
    }
}

namespace DevExpress.XtraEditors
{
    public enum ImageAlignToText { None, LeftCenter }
    public enum LabelAutoSizeMode { None, Horizontal, Vertical }
    public enum Alignment { Default, Near, Center, Far }

    public class XtraForm : Form
    {
        public ImageOptions IconOptions { get; } = new ImageOptions();
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public GroupStyle GroupStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LabelControl : Label
    {
        LabelAutoSizeMode autoSizeMode = LabelAutoSizeMode.Horizontal;

        public LabelControl()
        {
            AutoSize = true;
            Appearance.ApplyTo(this);
            Action applyLooks = Appearance.Changed;
            Appearance.Changed = () =>
            {
                applyLooks();
                // Near/Default = left or top, Center = middle, Far = right or bottom.
                int h = Math.Max(0, (int)Appearance.TextOptions.HAlignment - 1);
                int v = Math.Max(0, (int)Appearance.TextOptions.VAlignment - 1);
                TextAlign = (ContentAlignment)(1 << (h + 4 * v));
            };
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public LabelAutoSizeMode AutoSizeMode
        {
            get => autoSizeMode;
            set { autoSizeMode = value; Fit(); }
        }

        // A docked label keeps the size its dock gives it.
        void Fit() { AutoSize = autoSizeMode != LabelAutoSizeMode.None && Dock == DockStyle.None; }

        protected override void OnDockChanged(EventArgs e)
        {
            base.OnDockChanged(e);
            Fit();
        }
    }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            Appearance.ApplyTo(this);
            ImageOptions.Changed = () =>
            {
                Image = ImageOptions.Image;
                TextImageRelation = TextImageRelation.ImageBeforeText;
            };
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public ImageOptions ImageOptions { get; } = new ImageOptions();
    }

    // A toggle button. Checking one with GroupIndex >= 0 unchecks the others of that group in
    // the same parent; clicking a checked grouped button keeps it checked.
    public class CheckButton : SimpleButton
    {
        bool isChecked;

        public int GroupIndex { get; set; } = -1;
        public event EventHandler CheckedChanged;

        public bool Checked
        {
            get => isChecked;
            set
            {
                if (isChecked == value)
                    return;
                isChecked = value;
                FlatStyle = value ? FlatStyle.Flat : FlatStyle.Standard;
                BackColor = value ? Color.LightSkyBlue : SystemColors.Control;
                UseVisualStyleBackColor = !value;
                if (value && GroupIndex >= 0 && Parent != null)
                {
                    foreach (Control c in Parent.Controls)
                    {
                        if (c != this && c is CheckButton other && other.GroupIndex == GroupIndex)
                            other.Checked = false;
                    }
                }
                CheckedChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnClick(EventArgs e)
        {
            if (!isChecked || GroupIndex < 0)
                Checked = !isChecked;
            base.OnClick(e);
        }
    }

    public class TextEdit : TextBox
    {
        public TextEdit() { Properties = new RepositoryItemTextEdit(this); }
        public RepositoryItemTextEdit Properties { get; }
        /// <summary>
        /// EditValue is always the Text string here, while DevExpress keeps the object that was
        /// assigned.
        /// </summary>
        public object EditValue { get => Text; set => Text = Convert.ToString(value); }
    }

    public class DateEdit : TextEdit
    {
        /// <summary>
        /// There is no calendar and no date parsing: this is a plain TextBox, and EditValue is its
        /// text rather than a DateTime.
        /// </summary>
        public DateEdit() { Properties = new RepositoryItemDateEdit(this); }
        public new RepositoryItemDateEdit Properties { get; }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit() { Properties = new RepositoryItemCheckEdit(this); }
        public RepositoryItemCheckEdit Properties { get; }
        public object EditValue { get => Checked; set => Checked = value is bool b && b; }
    }

    public class PictureEdit : PictureBox { }

    // Lists Properties.DataSource by DisplayMember in a drop-down list; EditValue holds the
    // ValueMember value of the chosen item.
    public class LookUpEdit : ComboBox
    {
        readonly List<object> items = new List<object>();
        object editValue;
        bool filling;

        public LookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties = new RepositoryItemLookUpEdit(this);
        }

        public RepositoryItemLookUpEdit Properties { get; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get => editValue;
            set
            {
                if (Equals(editValue, value))
                    return;
                editValue = value;
                ShowValue();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public int ItemIndex { get => SelectedIndex; set => SelectedIndex = value; }

        internal void Fill()
        {
            filling = true;
            Items.Clear();
            items.Clear();
            if (Properties.DataSource is IEnumerable list)
            {
                foreach (object item in list)
                {
                    items.Add(item);
                    Items.Add(Convert.ToString(Member(item, Properties.DisplayMember)));
                }
            }
            filling = false;
            ShowValue();
        }

        void ShowValue()
        {
            filling = true;
            SelectedIndex = items.FindIndex(item => Equals(Member(item, Properties.ValueMember), editValue));
            filling = false;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!filling && SelectedIndex >= 0)
                EditValue = Member(items[SelectedIndex], Properties.ValueMember);
        }

        static object Member(object item, string name) =>
            string.IsNullOrEmpty(name) || item == null ? item : item.GetType().GetProperty(name)?.GetValue(item);
    }
}
