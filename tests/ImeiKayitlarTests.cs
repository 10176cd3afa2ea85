using AppConfiguration;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using MiriRia;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class ImeiKayitlarTests : ProgramTest
    {
        private readonly Main main = new Main();
        private readonly ImeiKayıtlar page;
        private readonly ImeiListDatabase database;

        public ImeiKayitlarTests()
        {
            database = new ImeiListDatabase(AppMessages.Path);
            Add("353282110000012", "IMEI NUMARASI KAYITLI", false);
            Add("353282110000020", "IMEI NUMARASI KAYITLI", true);
            Add("860912030000074", "KAYITDIŞI YOLLARLA GELDİĞİ TESPİT EDİLEN IMEI NUMARASI", false);
            Add("354890070000159", "KLON OLDUĞU TESPİT EDİLEN IMEI NUMARASI", false);
            Add("353219110000089", "Kayıp/çalıntı nedeniyle kapatılmış IMEI numarası", false);
            page = ShowOnTab<ImeiKayıtlar>(main, "imeiListPage", "imeiKayıtlar");
            Field<CheckEdit>(page, "enablePopupMessage").Checked = false;
            Filter("button_showAll");
        }

        public override void Dispose()
        {
            main.Dispose();
            base.Dispose();
        }

        private void Add(string imei, string durum, bool used) =>
            database.InsertImei(new ImeiRecord { imei = imei, durum = durum, sorgu_tarihi = "12.12.2026 10:00:00", marka_model = "APPLE", kullanilmis = used, kullanim_tarihi = used ? "12.12.2026 11:00:00" : "", atilan_cihaz = "", imei_not = "" });

        private GridView View => Field<GridView>(page, "gridView_IMEIListe");
        private DataTable Shown => (DataTable)Field<GridControl>(page, "gridControl_IMEIRecordList").DataSource;
        private int RowOf(string imei) => Enumerable.Range(0, Shown.Rows.Count).Single(row => (string)View.GetRowCellValue(row, "imei") == imei);
        private void Click(string button) => Field<SimpleButton>(page, button).PerformClick();

        private void Filter(string button) => Field<CheckButton>(page, button).PerformClick();

        private IEnumerable<string> Listed() =>
            Shown == null ? new string[0] : Enumerable.Range(0, Shown.Rows.Count).Select(row => (string)View.GetRowCellValue(row, "imei")).OrderBy(imei => imei);

        [Fact]
        public void EachFilterListsWhatItsCaptionSays()
        {
            var expected = new Dictionary<string, string[]>
            {
                { "button_onlyReady", new[] { "353282110000012" } },
                { "button_onlyUsed", new[] { "353282110000020" } },
                { "button_onlyUnregistered", new[] { "860912030000074" } },
                { "button_onlyClosed", new[] { "353219110000089" } },
                { "button_onlyCloned", new[] { "354890070000159" } },
                { "button_showAll", new[] { "353219110000089", "353282110000012", "353282110000020", "354890070000159", "860912030000074" } },
            };
            foreach (var filter in expected)
            {
                Filter(filter.Key);
                Assert.Equal(filter.Value, Listed());
                Assert.Equal(new[] { filter.Key }, expected.Keys.Where(button => Field<CheckButton>(page, button).Checked));
            }
        }

        [Fact]
        public void EveryColumnShowsAColumnOfTheRecords()
        {
            foreach (GridColumn column in View.Columns.Where(column => column.Visible))
                Assert.True(Shown.Columns.Contains(column.FieldName), column.Caption);
        }

        [Fact]
        public void MarkingUsedStampsTheDateAndNotUsedClearsIt()
        {
            View.FocusedRowHandle = RowOf("353282110000012");
            Click("button_markImeiAsUsed");
            ImeiRecord used = database.GetImei("353282110000012");
            Assert.True(used.kullanilmis);
            Assert.NotEqual("", used.kullanim_tarihi);

            View.FocusedRowHandle = RowOf("353282110000012");
            Click("button_markImeiAsNotUsed");
            ImeiRecord notUsed = database.GetImei("353282110000012");
            Assert.False(notUsed.kullanilmis);
            Assert.Equal("", notUsed.kullanim_tarihi);
        }

        [Fact]
        public void SelectedRowsAreMarkedUsedAndDeleted()
        {
            View.SelectRow(RowOf("860912030000074"));
            View.SelectRow(RowOf("354890070000159"));
            Click("button_markAsUsed");
            Assert.True(database.GetImei("860912030000074").kullanilmis);
            Assert.True(database.GetImei("354890070000159").kullanilmis);
            Assert.False(database.GetImei("353282110000012").kullanilmis);

            View.SelectRow(RowOf("860912030000074"));
            View.SelectRow(RowOf("354890070000159"));
            Click("button_deleteIMEIRecord");
            Assert.Null(database.GetImei("860912030000074"));
            Assert.Null(database.GetImei("354890070000159"));
            Assert.Equal(3, Listed().Count());
        }

        [Fact]
        public void ARecordSavedThroughImeiFormKeepsItsEdits()
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                ImeiForm form = Application.OpenForms.OfType<ImeiForm>().FirstOrDefault();
                if (form == null || !form.Visible) return;
                timer.Stop();
                Field<CheckButton>(form, "checkButton2").Checked = true;
                Field<TextEdit>(form, "textEdit1").Text = "Vitrin cihazı";
                Field<RichTextBox>(form, "richTextBox1").Text = "Müşteriye satıldı";
                Field<SimpleButton>(form, "simpleButton3").PerformClick();
            };
            timer.Start();
            View.FocusedRowHandle = RowOf("353282110000012");
            Click("button_showIMEIInfo");

            ImeiRecord saved = database.GetImei("353282110000012");
            Assert.True(saved.kullanilmis);
            Assert.Equal("Vitrin cihazı", saved.atilan_cihaz);
            Assert.Equal("Müşteriye satıldı", saved.imei_not);
            Assert.NotEqual("", saved.kullanim_tarihi);
        }
    }
}
