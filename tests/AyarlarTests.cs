using AppConfiguration;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using MiriRia;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class AyarlarTests : ProgramTest
    {
        private readonly ImeiListDatabase database;
        /// <summary>
        /// One second back, so a backup whose write time is rounded down still counts as new.
        /// </summary>
        private readonly DateTime start = DateTime.Now.AddSeconds(-1);

        public AyarlarTests()
        {
            database = new ImeiListDatabase(AppMessages.Path);
            // The restore test checks that this record survives.
            database.InsertImei(new ImeiRecord { imei = "353282110000012", durum = "IMEI NUMARASI KAYITLI" });
            // As on a fresh install, the backup folder is not there yet.
            if (Directory.Exists(database.db_backup_path) && !Directory.EnumerateFileSystemEntries(database.db_backup_path).Any())
                Directory.Delete(database.db_backup_path);
        }

        /// <summary>
        /// A missing backup folder gives no files rather than an exception.
        /// </summary>
        private string[] NewBackups() => !Directory.Exists(database.db_backup_path) ? new string[0] :
            Directory.GetFiles(database.db_backup_path).Where(file => File.GetLastWriteTime(file) >= start).ToArray();

        [Fact]
        public void ChosenThemeIsSavedAndAppliedAndBackupIsWritten()
        {
            using (var main = new Main())
            {
                Ayarlar page = ShowOnTab<Ayarlar>(main, "appSettingsPage", "ayarlar");

                // No button is pressed, so changing the value alone must both save the name and
                // switch the skin.
                page.lookUpEdit1.EditValue = "The Bezier";
                Assert.Equal("The Bezier", new SkinSettings().LoadSkinName());
                Assert.Equal("The Bezier", Field<DefaultLookAndFeel>(main, "defaultLookAndFeel1").LookAndFeel.SkinName);

                using (CloseMessageBoxes())
                    Field<SimpleButton>(page, "button_Backup").PerformClick();
                // Exactly one backup may have been written since the test began.
                string backup = NewBackups().Single();
                Assert.Equal(File.ReadAllBytes(AppMessages.Path), File.ReadAllBytes(backup));
                File.Delete(backup);
            }
        }

        [Fact]
        public void SkinSettingsFallBackToTheDefault()
        {
            var settings = new SkinSettings();
            Assert.Equal(AppMessages.TemaAdi, settings.LoadSkinName());
            // A settings file with no skin entry must still give the default, and saving must keep
            // its other entries.
            File.WriteAllText(AppMessages.TemaYolu, "<?xml version=\"1.0\" encoding=\"utf-8\"?><ayarlar><dil>tr</dil></ayarlar>");
            Assert.Equal(AppMessages.TemaAdi, settings.LoadSkinName());

            settings.SaveSkinName("Basic");
            Assert.Equal("Basic", settings.LoadSkinName());
            Assert.Contains("<dil>tr</dil>", File.ReadAllText(AppMessages.TemaYolu));
        }

        [Fact]
        public void ClosingTheWindowLeavesABackup()
        {
            using (var main = new Main())
            {
                main.Show();
                Application.DoEvents();
                main.Close();
            }
            // Closing the window must also shut CefSharp down.
            Assert.True(CefSharp.Cef.IsShutdown);
            string backup = NewBackups().Single();
            Assert.Equal(File.ReadAllBytes(AppMessages.Path), File.ReadAllBytes(backup));
            File.Delete(backup);
        }

        [Fact]
        public void RestoringAFileThatIsNotADatabaseKeepsTheDatabase()
        {
            byte[] before = File.ReadAllBytes(AppMessages.Path);
            File.WriteAllText("not-a-database.sqlite", "bu bir veri tabanı değil");

            using (CloseMessageBoxes())
                database.restoreDatabase(Path.Combine(Folder, "not-a-database.sqlite"));

            Assert.Equal(before, File.ReadAllBytes(AppMessages.Path));
            Assert.NotNull(database.GetImei("353282110000012"));
        }

        [Fact]
        public void RestoreStopsWhenTheBackupAskedForFails()
        {
            // A valid database to restore from, so only the failing backup can stop the restore.
            new ImeiListDatabase("other.sqlite");
            byte[] before = File.ReadAllBytes(AppMessages.Path);
            // A file where the backup folder belongs makes the backup fail.
            Directory.CreateDirectory(Path.GetDirectoryName(database.db_backup_path));
            File.WriteAllText(database.db_backup_path, "");
            try
            {
                // Yes answers the prompt by asking for a backup before the restore.
                using (CloseMessageBoxes(DialogResult.Yes))
                    database.restoreDatabase(Path.Combine(Folder, "other.sqlite"));
            }
            finally
            {
                // The file goes in every case, so later tests can create the backup folder.
                File.Delete(database.db_backup_path);
            }

            Assert.Equal(before, File.ReadAllBytes(AppMessages.Path));
        }
    }
}
