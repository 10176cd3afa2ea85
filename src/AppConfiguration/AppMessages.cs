namespace AppConfiguration
{
    /// <summary>
    /// Texts and names that the start, the skin settings file and the main window share.
    /// </summary>
    internal static class AppMessages
    {
        public const string ErrorAdmin = "Bu uygulama yönetici haklarıyla çalıştırılmalıdır. Lütfen uygulamayı yönetici olarak yeniden başlatın.";
        public const string ErrorMessageBoxText = "Yetki Hatası";

        // Skin settings file: <?xml version="1.0" encoding="utf-8"?><ayarlar><kaynak>skin</kaynak></ayarlar>
        public const string TemaYolu = "tema.xml";
        public const string TemaAdi = "Office 2019 Colorful";
        public const string XmlVersion = "1.0";
        public const string XmlEncoding = "utf-8";
        public const string YerelName = "ayarlar";
        public const string Kaynak = "kaynak";
        public const string KaynakAdi = "SkinName";

        public const string CaptchaRequired = "Sorgu için güvenlik kodu gerekiyor.";

        public const string AppName = "IMEI Kayıt ve Sorgulama - Sürüm ";
        public const string TitleBarText = " (Yönetici)";

        public const string UretSorgulaName = "uretSorgula";
        public const string ImeiKayıtlarName = "imeiKayıtlar";
        public const string HakkimizdaName = "hakkimizda";
        public const string AyarlarName = "ayarlar";
        public const string XgDuyuruName = "xtraGisDuyuru";
        public const string Browser1Name = "browser1";

        public const string Path = "ytdatabase.db";
    }
}
