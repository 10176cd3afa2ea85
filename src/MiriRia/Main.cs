/*
 * Hosts the application's main window: Main_Load fills the designer-built tab pages with child
 * controls and two embedded Chromium browsers, creating each one only while its field is still
 * null, and restores the saved skin through SkinSettings. Event handlers then keep the
 * announcement browser on its own page, save skin changes, and refresh the IMEI list or the
 * announcement page when their tabs are selected. On closing, the form backs up the IMEI database
 * before shutting CefSharp down. A CAPTCHA exception type with a fixed message is declared
 * alongside.
 */
using AppConfiguration;
using CefSharp;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Newtonsoft.Json;
using System;
using System.Reflection;
using System.Windows.Forms;

namespace MiriRia
{
    // Define a custom exception class for CAPTCHA requirement
    public class CaptchaRequiredException : Exception
    {
        /// <summary>
        /// Carries the fixed AppMessages.CaptchaRequired text as its message and stores no other
        /// data.
        /// </summary>
        public CaptchaRequiredException() : base(AppMessages.CaptchaRequired)
        { }
    }

    public partial class Main : XtraForm
    {
        /// <summary>
        /// This is the announcement browser's start address. Its host and path also form the
        /// substring FrameLoadStart uses to decide whether a navigation stays inside the tab, and
        /// the tab-change handler compares the browser's address with its string form.
        /// </summary>
        readonly Uri appUri = new Uri(ConfigSettings.RootApiUrl);
        readonly Uri smsUri = new Uri(ConfigSettings.SmsApiUrl);

        public Main()
        {
            InitializeComponent();
        }

        private void Main_Load(object sender, EventArgs e)
        {
            var assembly = Assembly.GetExecutingAssembly();
            if (assembly != null)
            {
                this.Text = string.Format(AppMessages.AppName + assembly.GetName().Version.Major.ToString() + "." + assembly.GetName().Version.Minor.ToString() + "." + assembly.GetName().Version.Build.ToString() + AppMessages.TitleBarText);
            }


            // Each null check means a control is created and added to its page only once per form
            // instance.
            if (uretSorgula == null)
            {
                uretSorgula = new UretSorgula
                {
                    Dock = DockStyle.Fill,
                    Location = new System.Drawing.Point(0, 0),
                    Name = AppMessages.UretSorgulaName,
                    Size = new System.Drawing.Size(898, 608),
                    TabIndex = 0
                };
                queryPage.Controls.Add(uretSorgula);
            }
            if (imeiKayıtlar == null)
            {
                imeiKayıtlar = new ImeiKayıtlar
                {
                    Dock = DockStyle.Fill,
                    Location = new System.Drawing.Point(0, 0),
                    Name = AppMessages.ImeiKayıtlarName,
                    Size = new System.Drawing.Size(898, 608),
                    TabIndex = 0
                };
                imeiListPage.Controls.Add(imeiKayıtlar);
            }
            if (hakkimizda == null)
            {
                hakkimizda = new Properties.Hakkimizda
                {
                    Dock = DockStyle.Fill,
                    Location = new System.Drawing.Point(0, 0),
                    Name = AppMessages.HakkimizdaName,
                    Size = new System.Drawing.Size(898, 608),
                    TabIndex = 0
                };
                aboutPage.Controls.Add(hakkimizda);
            }
            if (ayarlar == null)
            {
                ayarlar = new Ayarlar
                {
                    Dock = DockStyle.Fill,
                    Location = new System.Drawing.Point(0, 0),
                    Name = AppMessages.AyarlarName,
                    Size = new System.Drawing.Size(898, 608),
                    TabIndex = 0
                };
                appSettingsPage.Controls.Add(ayarlar);
                // The lookup lists every registered skin, showing and returning the member named
                // by AppMessages.KaynakAdi, with the text box hidden so a skin can only be picked
                // from the list.
                var themes = SkinManager.Default.Skins;
                ayarlar.lookUpEdit1.Properties.DataSource = themes;
                ayarlar.lookUpEdit1.Properties.DisplayMember = AppMessages.KaynakAdi;
                ayarlar.lookUpEdit1.Properties.ValueMember = AppMessages.KaynakAdi;
                ayarlar.lookUpEdit1.Properties.Columns.Clear();
                ayarlar.lookUpEdit1.Properties.Columns.Add(new LookUpColumnInfo(AppMessages.KaynakAdi, AppMessages.TemaAdi));
                ayarlar.lookUpEdit1.Properties.ShowHeader = false;
                ayarlar.lookUpEdit1.Properties.ShowFooter = false;
                
                ayarlar.lookUpEdit1.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
                SkinSettings settingsManager = new SkinSettings();
                var theme = settingsManager.LoadSkinName();
                ayarlar.lookUpEdit1.EditValue = theme;
                defaultLookAndFeel1.LookAndFeel.SetSkinStyle(theme);
                // Reading SkinName back makes the editor show the skin the look-and-feel actually
                // applied, not the raw string read from the file.
                ayarlar.lookUpEdit1.EditValue = defaultLookAndFeel1.LookAndFeel.SkinName;
                // Subscribing only after both EditValue assignments keeps setup from firing the
                // handler and rewriting the skin file on every start.
                ayarlar.lookUpEdit1.EditValueChanged += lookUpEdit1_EditValueChanged;
            }
            if (xtraGisDuyuru == null)
            {
                xtraGisDuyuru = new CefSharp.WinForms.ChromiumWebBrowser(appUri.ToString())
                {
                    Dock = DockStyle.Fill,
                    Location = new System.Drawing.Point(0, 0),
                    Name = AppMessages.XgDuyuruName,
                    Size = new System.Drawing.Size(898, 608),
                    TabIndex = 0
                };
                this.xtraGisDuyuru.FrameLoadStart += this.XtraGisDuyuru_FrameLoadStart;
                xtraGistiPage.Controls.Add(xtraGisDuyuru);
            }
            if (browser1 == null)
            {
                browser1 = new CefSharp.WinForms.ChromiumWebBrowser(smsUri.ToString())
                {
                    Dock = DockStyle.Fill,
                    Location = new System.Drawing.Point(0, 0),
                    Name = AppMessages.Browser1Name,
                    Size = new System.Drawing.Size(898, 608),
                    TabIndex = 0
                };
                smsGonder.Controls.Add(browser1);
            }
            xtraGistiPage.Select();
        }

        private void XtraGisDuyuru_FrameLoadStart(object sender, FrameLoadStartEventArgs e)
        {
            var url = e.Url;
            // Any main-frame navigation whose URL does not contain the announcement page's host
            // and path leaves the embedded browser; sub-frames such as embedded videos stay in the
            // page. Only absolute http or https links go to the system's default browser; other
            // schemes are dropped. In both cases the announcement page is loaded again, so the tab
            // never leaves it.
            if (e.Frame.IsMain && !url.Contains(appUri.Authority + appUri.AbsolutePath))
            {
                if (Uri.TryCreate(url, UriKind.Absolute, out Uri target) && (target.Scheme == Uri.UriSchemeHttp || target.Scheme == Uri.UriSchemeHttps))
                {
                    System.Diagnostics.Process.Start(url);
                }
                xtraGisDuyuru.LoadUrl(appUri.ToString());
            }
        }

        private void lookUpEdit1_EditValueChanged(object sender, EventArgs e)
        {
            SkinSettings settingsManager = new SkinSettings();
            // Each change writes the chosen name to the XML file first and then applies it, so the
            // next start restores the same skin.
            string theme = ayarlar.lookUpEdit1.EditValue.ToString();
            settingsManager.SaveSkinName(theme);
            defaultLookAndFeel1.LookAndFeel.SetSkinStyle(theme);
        }
        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            //uygulama kapanırken db backup al
            ImeiListDatabase imeiListDatabase = new ImeiListDatabase(AppMessages.Path);
            // The backup runs first, and Cef.Shutdown comes last because the two embedded browsers
            // must not be used after CefSharp has shut down.
            imeiListDatabase.backupDatabase(false);
            Cef.Shutdown();
        }


        

        private void tabPane1_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {
            // Selecting the list tab reloads the IMEI records every time, so records added
            // elsewhere show up.
            if (tabPane1.SelectedPage == imeiListPage)
            {
                imeiKayıtlar.LoadImeiList();
            }
            if (tabPane1.SelectedPage == xtraGistiPage)
            {
                // If the browser has moved away from the announcement address it is sent back;
                // otherwise the page is reloaded, so returning to the tab always shows fresh
                // content.
                if (xtraGisDuyuru.Address != appUri.ToString())
                {
                    xtraGisDuyuru.LoadUrl(appUri.ToString());
                }
                else
                {
                    xtraGisDuyuru.Reload();
                }
            }
        }
    }
}
