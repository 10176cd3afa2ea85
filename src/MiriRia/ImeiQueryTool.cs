namespace MiriRia
{
    /// <summary>
    /// Database path, field names, filter queries and message texts of the records tab. The
    /// queries read the imei_db table that ImeiListDatabase creates.
    /// </summary>
    internal static class ImeiQueryTool
    {
        public const string databasePath = AppConfiguration.AppMessages.Path;
        public const string field_imei = "imei";

        // Each filter button's query selects what its caption says.
        public const string query_SelectAllData = "SELECT * FROM imei_db;";
        public const string query_SelectAllReadyData = "SELECT * FROM imei_db WHERE durum = 'IMEI NUMARASI KAYITLI' AND kullanilmis = 0;";
        public const string query_SelectAllUsedData = "SELECT * FROM imei_db WHERE kullanilmis = 1;";
        public const string query_SelectAllClonedData = "SELECT * FROM imei_db WHERE durum LIKE '%KLON%';";
        public const string query_SelectAllUnregisteredData = "SELECT * FROM imei_db WHERE durum LIKE '%KAYITDIŞI%';";
        public const string query_SelectAllClosedData = "SELECT * FROM imei_db WHERE durum LIKE '%kapatılmış%';";

        // Written into kullanim_tarihi when a record is marked not used.
        public const string value_ImeiNotUsed = "";
        // The date format that ImeiForm and ImeiQueryService write dates in.
        public static readonly string value_DateFormat = Resources.StringTable.Text13();
        public const string value_appName = "IMEI Kayıtlar";
        public const string value_warningString = "Uyarı";

        public const string warningMarkAsUsed = " numaralı IMEI kullanıldı olarak işaretlendi.";
        public const string warningMarkAsNotUsed = " numaralı IMEI kullanılmadı olarak işaretlendi.";
        public const string warningMarkNothingToCopy = "Kopyalanacak IMEI bulunamadı.";
        public const string message_copyToClipboard = "IMEI panoya kopyalandı: ";
        public const string message_imeiCountKullanıldı = " IMEI kullanıldı olarak işaretlendi.";
        public const string message_imeiCountKullanılmadı = " IMEI kullanılmadı olarak işaretlendi.";
        public const string message_imeiCountDeleted = " IMEI kaydı silindi.";

        public const string exportTxtDefaultName = "IMEI_Listesi_";
        public const string exportTxtFileFilter = "Metin Dosyası (*.txt)|*.txt";
        public const string exportTxtMessage = " IMEI dışa aktarıldı: ";
    }
}
