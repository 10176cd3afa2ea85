namespace MiriRia
{
    partial class Main
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            this.xtraGistiPage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.navigationFrame1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.queryPage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.imeiListPage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.aboutPage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.appSettingsPage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.smsGonder = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.imeiVeriCekPage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.ımeiVeriCek = new DevExpress.XtraEditors.LabelControl();
            this.tüketicilereGönderPage = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
            this.tabPane1.SuspendLayout();
            this.tüketicilereGönderPage.SuspendLayout();
            this.imeiVeriCekPage.SuspendLayout();
            this.navigationFrame1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // tabPane1
            // 
            this.tabPane1.AllowHtmlDraw = false;
            this.tabPane1.Controls.Add(this.navigationFrame1);
            this.tabPane1.Controls.Add(this.smsGonder);
            this.tabPane1.Controls.Add(this.imeiVeriCekPage);
            this.tabPane1.Controls.Add(this.imeiListPage);
            this.tabPane1.Controls.Add(this.appSettingsPage);
            this.tabPane1.Controls.Add(this.xtraGistiPage);
            this.tabPane1.Controls.Add(this.aboutPage);
            this.tabPane1.Controls.Add(this.tüketicilereGönderPage);
            this.tabPane1.Controls.Add(this.queryPage);
            this.tabPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane1.Location = new System.Drawing.Point(0, 0);
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.PageProperties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.xtraGistiPage,
            this.queryPage,
            this.imeiListPage,
            this.smsGonder,
            this.imeiVeriCekPage,
            this.tüketicilereGönderPage,
            this.appSettingsPage,
            this.aboutPage});
            this.tabPane1.RegularSize = new System.Drawing.Size(898, 661);
            this.tabPane1.SelectedPage = this.xtraGistiPage;
            this.tabPane1.Size = new System.Drawing.Size(898, 661);
            this.tabPane1.TabAlignment = DevExpress.XtraEditors.Alignment.Center;
            this.tabPane1.TabIndex = 4;
            this.tabPane1.Text = "tabPane1";
            this.tabPane1.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.tabPane1_SelectedPageChanged);
            // 
            // xtraGistiPage
            // 
            this.xtraGistiPage.Caption = "Xtra Giste Gönder";
            this.xtraGistiPage.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("xtraGistiPage.ImageOptions.Image")));
            this.xtraGistiPage.Name = "xtraGistiPage";
            this.xtraGistiPage.Size = new System.Drawing.Size(898, 622);
            // 
            // navigationFrame1
            // 
            this.navigationFrame1.Caption = "navigationFrame1";
            this.navigationFrame1.Controls.Add(this.panelControl1);
            this.navigationFrame1.Name = "navigationFrame1";
            this.navigationFrame1.Size = new System.Drawing.Size(798, 525);
            // 
            // panelControl1
            // 
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(798, 525);
            this.panelControl1.TabIndex = 1;
            // 
            // queryPage
            // 
            this.queryPage.Caption = "Sorgu";
            this.queryPage.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("queryPage.ImageOptions.Image")));
            this.queryPage.Name = "queryPage";
            this.queryPage.Size = new System.Drawing.Size(898, 608);
            // 
            // imeiListPage
            // 
            this.imeiListPage.Caption = "İmei Kayıtlar";
            this.imeiListPage.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("imeiListPage.ImageOptions.Image")));
            this.imeiListPage.Name = "imeiListPage";
            this.imeiListPage.Size = new System.Drawing.Size(898, 651);
            // 
            // aboutPage
            // 
            this.aboutPage.Caption = "Hakkında";
            this.aboutPage.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("aboutPage.ImageOptions.Image")));
            this.aboutPage.Name = "aboutPage";
            this.aboutPage.Size = new System.Drawing.Size(898, 651);
            // 
            // appSettingsPage
            // 
            this.appSettingsPage.Caption = "Ayarlar";
            this.appSettingsPage.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("appSettingsPage.ImageOptions.Image")));
            this.appSettingsPage.Name = "appSettingsPage";
            this.appSettingsPage.Size = new System.Drawing.Size(898, 608);
            // 
            // smsGonder
            // 
            this.smsGonder.Caption = "SMS Gönder";
            this.smsGonder.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("smsGonder.ImageOptions.Image")));
            this.smsGonder.Name = "smsGonder";
            this.smsGonder.Size = new System.Drawing.Size(898, 622);
            // 
            // imeiVeriCekPage
            // 
            this.imeiVeriCekPage.Caption = "İmei Veri Çekme-Kayıt";
            this.imeiVeriCekPage.Controls.Add(this.ımeiVeriCek);
            this.imeiVeriCekPage.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("imeiVeriCekPage.ImageOptions.Image")));
            this.imeiVeriCekPage.Name = "imeiVeriCekPage";
            this.imeiVeriCekPage.Size = new System.Drawing.Size(898, 622);
            // 
            // ımeiVeriCek
            // 
            this.ımeiVeriCek.Appearance.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.ımeiVeriCek.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.ımeiVeriCek.Appearance.Options.UseFont = true;
            this.ımeiVeriCek.Appearance.Options.UseForeColor = true;
            this.ımeiVeriCek.Appearance.Options.UseTextOptions = true;
            this.ımeiVeriCek.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ımeiVeriCek.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.ımeiVeriCek.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.ımeiVeriCek.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ımeiVeriCek.Location = new System.Drawing.Point(0, 0);
            this.ımeiVeriCek.Name = "ımeiVeriCek";
            this.ımeiVeriCek.Size = new System.Drawing.Size(898, 622);
            this.ımeiVeriCek.TabIndex = 0;
            this.ımeiVeriCek.Text = "Bu Bölüm Çok Yakında Geliyor";
            // 
            // tüketicilereGönderPage
            // 
            this.tüketicilereGönderPage.Caption = "Tüketicilere Gönder";
            this.tüketicilereGönderPage.Controls.Add(this.labelControl2);
            this.tüketicilereGönderPage.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("tüketicilereGönderPage.ImageOptions.Image")));
            this.tüketicilereGönderPage.Name = "tüketicilereGönderPage";
            this.tüketicilereGönderPage.Size = new System.Drawing.Size(898, 622);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl2.Location = new System.Drawing.Point(0, 0);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(898, 622);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Bu Bölüm Çok Yakında Geliyor";
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(898, 661);
            this.Controls.Add(this.tabPane1);
            this.IconOptions.Image = global::AppConfiguration.AppResources.telephone;
            this.MinimumSize = new System.Drawing.Size(800, 590);
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "YLD RM TECH - Apple İmei Kayıt";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Main_FormClosing);
            this.Load += new System.EventHandler(this.Main_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
            this.tabPane1.ResumeLayout(false);
            this.tüketicilereGönderPage.ResumeLayout(false);
            this.imeiVeriCekPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.navigationFrame1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage navigationFrame1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage queryPage;
        private DevExpress.XtraBars.Navigation.TabNavigationPage imeiListPage;
        private DevExpress.XtraBars.Navigation.TabNavigationPage aboutPage;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage xtraGistiPage;
        private UretSorgula uretSorgula;
        private ImeiKayıtlar imeiKayıtlar;
        private Properties.Hakkimizda hakkimizda;
        private Ayarlar ayarlar;
        private CefSharp.WinForms.ChromiumWebBrowser xtraGisDuyuru;
        private CefSharp.WinForms.ChromiumWebBrowser browser1;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage appSettingsPage;
        private DevExpress.XtraBars.Navigation.TabNavigationPage smsGonder;
        private DevExpress.XtraBars.Navigation.TabNavigationPage imeiVeriCekPage;
        private DevExpress.XtraEditors.LabelControl ımeiVeriCek;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tüketicilereGönderPage;
        private DevExpress.XtraEditors.LabelControl labelControl2;
    }
}
