using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The program keeps its database, skin file and backups beside the working folder, which is
// shared by the whole process, and its windows belong to one thread: the tests run one at a
// time, all on one thread.
[assembly: CollectionBehavior(DisableTestParallelization = true, MaxParallelThreads = 1)]

namespace Tests
{
    /// <summary>
    /// Runs each test in a fresh working folder, where the program makes its own ytdatabase.db.
    /// </summary>
    public abstract class ProgramTest : IDisposable
    {
        private readonly string previousFolder = Environment.CurrentDirectory;
        private readonly SynchronizationContext previousContext = SynchronizationContext.Current;
        protected readonly string Folder = Path.Combine(Path.GetTempPath(), "miriria-test-" + Guid.NewGuid().ToString("N"));

        protected ProgramTest()
        {
            Directory.CreateDirectory(Folder);
            // Mono ties posted window work to the thread that first uses it: the test's thread, as
            // the main thread in the program, and not a thread where a query builds its dialog.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            Environment.CurrentDirectory = Folder;
        }

        public virtual void Dispose()
        {
            Environment.CurrentDirectory = previousFolder;
            SynchronizationContext.SetSynchronizationContext(previousContext);
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }

        /// <summary>Reads a private field, such as a designer control, by its name.</summary>
        protected static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);

        /// <summary>Calls a private method, such as a click handler, by its name.</summary>
        protected static object Call(object owner, string name, params object[] args) =>
            owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(owner, args);

        /// <summary>Shows the main window on one of its tabs and returns that tab's page control.</summary>
        protected static T ShowOnTab<T>(MiriRia.Main main, string tab, string page)
        {
            main.Show();
            Field<DevExpress.XtraBars.Navigation.TabPane>(main, "tabPane1").SelectedPage = Field<DevExpress.XtraBars.Navigation.TabNavigationPage>(main, tab);
            Application.DoEvents();
            return Field<T>(main, page);
        }

        /// <summary>
        /// Closes every message box the program opens until the timer is disposed, after giving the
        /// first one the answer, if any.
        /// </summary>
        protected static IDisposable CloseMessageBoxes(DialogResult firstAnswer = DialogResult.None)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(form => form.GetType().Name.Contains("MessageBox")).ToList())
                {
                    Button answer = box.Controls.OfType<Button>().FirstOrDefault(button => button.Text == firstAnswer.ToString());
                    firstAnswer = DialogResult.None;
                    if (answer != null) answer.PerformClick(); else box.Close();
                }
            };
            timer.Start();
            return timer;
        }

        /// <summary>Pumps window messages until the condition holds or the time runs out.</summary>
        protected static void WaitFor(Func<bool> condition, int seconds = 30)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.True(condition(), "timed out");
        }
    }

    /// <summary>
    /// Also runs the IMEI query host stand-in on a free local port and points the program's
    /// ImeiQueryHost setting at it.
    /// </summary>
    public abstract class HostTest : ProgramTest
    {
        private readonly ImeiHost.HostServer host;

        protected HostTest(bool captcha = false)
        {
            var probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            probe.Start();
            int port = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            host = new ImeiHost.HostServer(port, captcha, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "registry.txt"));
            host.Start();
            AppConfiguration.ConfigSettings.ImeiQueryHost = "http://127.0.0.1:" + port;
        }

        public override void Dispose()
        {
            host.Dispose();
            AppConfiguration.ConfigSettings.ImeiQueryHost = "";
            base.Dispose();
        }
    }
}
