// Stand-in for DevExpress WinForms navigation (XtraBars.Navigation: TabPane and its pages),
// written for this project: a strip of buttons, one per page in Pages, above the selected page.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraBars.Navigation
{
    public enum ItemShowMode { Default, ImageAndText }

    public delegate void SelectedPageChangedEventHandler(object sender, SelectedPageChangedEventArgs e);

    public class SelectedPageChangedEventArgs : EventArgs
    {
        public SelectedPageChangedEventArgs(NavigationPageBase oldPage, NavigationPageBase page) { OldPage = oldPage; Page = page; }
        public NavigationPageBase OldPage { get; }
        public NavigationPageBase Page { get; }
    }

    public class NavigationPageBase : Panel
    {
        string caption;
        public NavigationPageBase() { ImageOptions.Changed = () => (Parent as TabPane)?.BuildTabs(); }
        public string Caption { get => caption; set { caption = value; (Parent as TabPane)?.BuildTabs(); } }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
    }

    public class TabNavigationPage : NavigationPageBase { }

    public class PageProperties
    {
        public ItemShowMode ShowMode { get; set; }
    }

    // Only the pages in Pages get a tab, in Pages order; other children are never shown.
    public class TabPane : Control, ISupportInitialize
    {
        readonly FlowLayoutPanel strip = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
        NavigationPageBase selected;

        public TabPane()
        {
            Controls.Add(strip);
            Pages.Changed = BuildTabs;
        }

        public ItemList<NavigationPageBase> Pages { get; } = new ItemList<NavigationPageBase>();
        public PageProperties PageProperties { get; } = new PageProperties();
        /// <summary>
        /// These are only stored here, as is PageProperties.ShowMode, while DevExpress draws the
        /// tab headers with them.
        /// </summary>
        public bool AllowHtmlDraw { get; set; }
        public Size RegularSize { get; set; }
        public Alignment TabAlignment { get; set; }
        public event SelectedPageChangedEventHandler SelectedPageChanged;

        public NavigationPageBase SelectedPage
        {
            get => selected;
            set
            {
                if (value == selected || !Pages.Contains(value))
                    return;
                NavigationPageBase old = selected;
                selected = value;
                ShowPage();
                SelectedPageChanged?.Invoke(this, new SelectedPageChangedEventArgs(old, value));
            }
        }

        // One button per page in Pages, in Pages order.
        internal void BuildTabs()
        {
            while (strip.Controls.Count > 0)
                strip.Controls[0].Dispose();
            foreach (NavigationPageBase page in Pages)
            {
                var tab = new Button
                {
                    Text = page.Caption,
                    Image = page.ImageOptions.Image,
                    TextImageRelation = TextImageRelation.ImageBeforeText,
                    AutoSize = true,
                    FlatStyle = FlatStyle.Flat
                };
                tab.Click += (s, e) => SelectedPage = page;
                strip.Controls.Add(tab);
            }
            ShowPage();
            PerformLayout();
        }

        void ShowPage()
        {
            if (!Pages.Contains(selected))
                selected = Pages.Count > 0 ? Pages[0] : null;
            for (int i = 0; i < strip.Controls.Count; i++)
                strip.Controls[i].BackColor = Pages[i] == selected ? Color.LightSkyBlue : SystemColors.Control;
            foreach (Control c in Controls)
            {
                if (c != strip)
                    c.Visible = c == selected;
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            ShowPage();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            foreach (Control c in Controls)
            {
                if (c != strip)
                    c.SetBounds(0, strip.Height, Width, Math.Max(0, Height - strip.Height));
            }
        }

        /// <summary>
        /// Empty here, so each change to Pages rebuilds the tabs at once; in DevExpress, updates
        /// wait for EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }
}
