using AppConfiguration;
using DevExpress.XtraEditors;
using MiriRia;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class UretSorgulaTests : HostTest
    {
        private readonly Main main = new Main();
        private readonly UretSorgula page;

        public UretSorgulaTests()
        {
            page = ShowOnTab<UretSorgula>(main, "queryPage", "uretSorgula");
        }

        public override void Dispose()
        {
            main.Dispose();
            base.Dispose();
        }

        private string Log => Field<RichTextBox>(page, "richTextBox_Log").Text;
        private bool Idle => Field<SimpleButton>(page, "button_Sorgula").Enabled;
        private void Click(string button) => Field<SimpleButton>(page, button).PerformClick();

        private void Generate(string start, string count)
        {
            Field<TextEdit>(page, "textEdit_StartImei").Text = start;
            Field<TextEdit>(page, "textEdit_Count").Text = count;
            Click("button_Uret");
        }

        [Fact]
        public void SingleQueryIsStoredAndLogged()
        {
            Field<TextEdit>(page, "textEdit_Imei").Text = "860912030000074";
            Click("button_Sorgula");
            Assert.False(Idle);
            WaitFor(() => Idle);

            Assert.Contains("KAYITDIŞI", Log);
            ImeiRecord stored = new ImeiListDatabase(AppMessages.Path).GetImei("860912030000074");
            Assert.StartsWith("KAYITDIŞI", stored.durum);
            Assert.Equal("XIAOMI Redmi Note 12 (23021RAAEG)", stored.marka_model);
            Assert.False(string.IsNullOrEmpty(stored.sorgu_tarihi));
        }

        [Fact]
        public void GenerateListsTheNextImeisWithTheirCheckDigits()
        {
            Generate("356098112345602", "3");

            Assert.Equal(new[] { "356098112345610", "356098112345628", "356098112345636" },
                Field<ListBox>(page, "listBox_Imeis").Items.Cast<string>());
        }

        [Fact]
        public void QueryingTheListStoresAllAndKeepsAStoredRecordsUseAndNote()
        {
            var database = new ImeiListDatabase(AppMessages.Path);
            database.InsertImei(new ImeiRecord { imei = "356098112345628", durum = "ESKİ", kullanilmis = true, kullanim_tarihi = "01.01.2026 10:00:00", atilan_cihaz = "Tezgah", imei_not = "müşteri notu" });
            Generate("356098112345602", "3");
            Click("button_ListeyiSorgula");
            WaitFor(() => Idle);

            Assert.All(new[] { "356098112345610", "356098112345628", "356098112345636" },
                imei => Assert.Equal("IMEI NUMARASI KAYITLI", database.GetImei(imei).durum));
            ImeiRecord kept = database.GetImei("356098112345628");
            Assert.True(kept.kullanilmis);
            Assert.Equal("Tezgah", kept.atilan_cihaz);
            Assert.Equal("müşteri notu", kept.imei_not);
            Assert.Equal("APPLE iPhone 14 (A2882)", kept.marka_model);
        }

        [Fact]
        public void StopEndsARun()
        {
            Generate("356098112345602", "3");
            Click("button_ListeyiSorgula");
            Click("button_Durdur");
            WaitFor(() => Idle);

            Assert.Contains("Sorgu durduruldu.", Log);
            Assert.Null(new ImeiListDatabase(AppMessages.Path).GetImei("356098112345636"));
        }
    }
}
