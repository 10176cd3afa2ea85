using AppConfiguration;
using DevExpress.XtraBars.Navigation;
using MiriRia;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class MainTests : ProgramTest
    {
        [Fact]
        public void StartFillsTheTabsWithTheirPages()
        {
            using (var main = new Main())
            {
                main.Show();
                Application.DoEvents();

                Assert.StartsWith(AppMessages.AppName, main.Text);
                Assert.EndsWith(AppMessages.TitleBarText, main.Text);
                Assert.Equal(8, Field<TabPane>(main, "tabPane1").Pages.Count);
                Assert.IsType<UretSorgula>(Field<TabNavigationPage>(main, "queryPage").Controls.Cast<Control>().Single());
                Assert.IsType<ImeiKayıtlar>(Field<TabNavigationPage>(main, "imeiListPage").Controls.Cast<Control>().Single());
                Assert.IsType<Ayarlar>(Field<TabNavigationPage>(main, "appSettingsPage").Controls.Cast<Control>().Single());
                Assert.IsType<MiriRia.Properties.Hakkimizda>(Field<TabNavigationPage>(main, "aboutPage").Controls.Cast<Control>().Single());
            }
        }

        [Fact]
        public void AnnouncementsTabComesBackFromOutsideAddresses()
        {
            using (var main = new Main())
            {
                main.Show();
                Application.DoEvents();
                var browser = Field<CefSharp.WinForms.ChromiumWebBrowser>(main, "xtraGisDuyuru");
                Assert.Equal(ConfigSettings.RootApiUrl, browser.Address);

                // Mono here fails to hand a URL to xdg-open, but it runs a program found at the URL's
                // path under the working folder: the test puts a browser there that records the call.
                string handoff = Path.Combine(Folder, "handoff");
                Directory.CreateDirectory(Path.Combine(Folder, "http:", "outside.example"));
                File.WriteAllText(Path.Combine(Folder, "http:", "outside.example", "page"), "#!/bin/sh\necho \"$0\" > " + handoff + "\n");
                Process.Start("chmod", "+x " + Path.Combine(Folder, "http:", "outside.example", "page")).WaitForExit();

                // A sub-frame of the page, such as an embedded video, neither leaves nor reloads it.
                int loads = 0;
                browser.FrameLoadStart += (sender, e) => loads++;
                Call(main, "XtraGisDuyuru_FrameLoadStart", browser, new CefSharp.FrameLoadStartEventArgs(new CefSharp.Frame("http://outside.example/page", false)));
                Assert.Equal(0, loads);

                browser.LoadUrl("http://outside.example/page");
                Assert.Equal(ConfigSettings.RootApiUrl, browser.Address);
                WaitFor(() => File.Exists(handoff));
                browser.LoadUrl("mailto:someone@outside.example");
                Assert.Equal(ConfigSettings.RootApiUrl, browser.Address);
                Assert.Equal(ConfigSettings.SmsApiUrl, Field<CefSharp.WinForms.ChromiumWebBrowser>(main, "browser1").Address);
            }
        }
    }
}
