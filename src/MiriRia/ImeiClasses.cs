using System;
using System.Data.SQLite;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace MiriRia
{
    /// <summary>
    /// The dates are kept as text exactly as they are stored, and id is filled only by code that
    /// reads it.
    /// </summary>
    public class ImeiRecord
    {
        public int id {  get; set; }
        public string imei { get; set; }
        public string durum { get; set; }
        public string sorgu_tarihi { get; set; }
        public string marka_model { get; set; }
        public bool kullanilmis { get; set; }
        public string kullanim_tarihi { get; set; }
        public string atilan_cihaz { get; set; }
        public string imei_not { get; set; }
    }

    public class ImeiListDatabase
    {
        private readonly string destekConnection;
        public readonly string db_backup_path = Application.StartupPath + "/db/data/backup";

        /// <summary>
        /// Building the object opens the store once to make sure the table exists.
        /// </summary>
        public ImeiListDatabase(string databasePath = "ytdatabase.db")
        {
            destekConnection = $"Data Source={databasePath};Version=3;";
            createImeiListTable();
        }

        public bool backupDatabase(bool withMessage = false)
        {
            try
            {
                // The backup folder is made on the first backup.
                Directory.CreateDirectory(db_backup_path);
                // The name holds the moment of the backup, for example YTDATABASE_YEDEK_ followed
                // by ddMMyyyy_HHmmss. Two backups in the same second share a name, and the second
                // one overwrites the first.
                string fileName = db_backup_path + @"\YTDATABASE_YEDEK_" + DateTime.Now.ToString("ddMMyyyy_HHmmss") + ".sqlite";
                File.Copy(@"ytdatabase.db", fileName, true);
                // File.Copy keeps the source's timestamps, so both are set to the moment of the
                // backup.
                File.SetLastWriteTime(fileName, DateTime.Now);
                File.SetCreationTime(fileName, DateTime.Now);
                if (withMessage) MessageBox.Show("Yedek için geri dönmek için kullanılacak Yedek Dosyasının Adı :\n\n" + fileName, "İşlem Başarılı!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return true;
            }
            catch (IOException e)
            {
                // Only IOException is caught here, and without withMessage a failure shows only in
                // the result.
                if (withMessage) MessageBox.Show("Veri tabanı yedeklenirken hata oluştu! \n\n" + e.Message, "İşlem Başarılı!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
        }

        public void restoreDatabase(string backupPath)
        {
            // A missing backup file returns without any message.
            if (File.Exists(backupPath))
            {
                try
                {
                    using (SQLiteConnection conn = new SQLiteConnection($"Data Source={backupPath};Version=3;"))
                    {
                        conn.Open();
                        // The result of this check is not read, so only quick_check decides
                        // whether the restore goes on.
                        using (var cmd = new SQLiteCommand("PRAGMA integrity_check;", conn))
                        { 
                            cmd.ExecuteScalar();
                        }
                        using (var cmd = new SQLiteCommand("PRAGMA quick_check;", conn))
                        {
                            var quickCheckResult = cmd.ExecuteScalar().ToString();

                            // quick_check returns the single row "ok" when the file is sound.
                            // Anything else is its first error message, which is shown to the user
                            // before the restore stops.
                            if (quickCheckResult != "ok")
                            {
                                MessageBox.Show($"Yedekleme dosyanız geçerli bir veri tabanı dosyası değil! \n\n {quickCheckResult}", "Destek Tool", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                        }
                    }
                }
                catch (SQLiteException ex)
                {
                    // A file that SQLite cannot open or read as a database ends up here, and the
                    // live database is left untouched.
                    MessageBox.Show("Yedekleme dosyanız geçerli bir veri tabanı dosyası değil!\n\n" + ex.Message, "Destek Tool", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                try
                {
                    // The backup is offered before the copy below overwrites ytdatabase.db, so the
                    // current data can still be restored later. If the asked-for backup fails, the
                    // restore stops and the current data stays.
                    DialogResult backupDatabaseAfterRestore = MessageBox.Show($"Mevcut durumdaki veri tabanının yedeğini almak ister misiniz?", "Destek Tool", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (backupDatabaseAfterRestore == DialogResult.Yes && !backupDatabase(false))
                    {
                        MessageBox.Show("Mevcut veri tabanı yedeklenemedi, geri yükleme yapılmadı!", "Destek Tool", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    File.Copy(backupPath, @"ytdatabase.db", true);
                    DialogResult restartApplication = MessageBox.Show($"Geri yükleme işlemini tamamlayabilmek için uygulamayı yeniden açmanız gerekiyor! \n\n Uygulamanızı yeniden başlatmak istiyor musunuz?", "Destek Tool", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    // The copy has already happened at this point. Declining the restart leaves
                    // the app running, and it opens the restored file on its next connection.
                    if (restartApplication == DialogResult.Yes) Application.Restart();
                }
                catch (IOException e)
                {
                    MessageBox.Show("Yedek veri tabanına geri dönerken hata oluştu! \n\n" + e.Message, "Destek Tool", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void createImeiListTable()
        {
            // CreateFile makes an empty file so the table can be created on first run.
            if (!File.Exists(@"ytdatabase.db")) SQLiteConnection.CreateFile(@"ytdatabase.db");
            using (SQLiteConnection conn = new SQLiteConnection(destekConnection))
            {
                conn.Open();

                // IF NOT EXISTS makes this safe to run on every construction. The UNIQUE
                // constraint on imei is what lets the single-row lookups, updates and deletes key
                // on imei.
                using (var cmd = new SQLiteCommand("CREATE TABLE IF NOT EXISTS 'imei_db' (id INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL, imei text UNIQUE NOT NULL, durum text, sorgu_tarihi text, marka_model text, kullanilmis boolean Default (0), kullanim_tarihi text, atilan_cihaz text, imei_not text);", conn))
                {
                    cmd.ExecuteNonQuery();
                }
            }
        }

        public void InsertImei(ImeiRecord currentRecord)
        {
            try
            {
                using (SQLiteConnection conn = new SQLiteConnection(destekConnection))
                {
                    conn.Open();
                    // REPLACE acts as an upsert because imei is UNIQUE. An existing row with the
                    // same imei is deleted and a new one inserted, so the row gets a new
                    // AUTOINCREMENT id rather than keeping the old one.
                    using (var cmd = new SQLiteCommand("REPLACE INTO imei_db(imei, durum, sorgu_tarihi, marka_model, kullanilmis, kullanim_tarihi, atilan_cihaz, imei_not) VALUES(@imei, @durum, @sorgu_tarihi, @marka_model, @kullanilmis, @kullanim_tarihi, @atilan_cihaz, @imei_not);", conn))
                    {
                        // Parametrelerin eklenmesi
                        cmd.Parameters.AddWithValue("@imei", currentRecord.imei);
                        cmd.Parameters.AddWithValue("@durum", currentRecord.durum);
                        cmd.Parameters.AddWithValue("@sorgu_tarihi", currentRecord.sorgu_tarihi);
                        cmd.Parameters.AddWithValue("@marka_model", currentRecord.marka_model);
                        // The flag is stored as 1 or 0, and the readers turn it back into a bool
                        // with Convert.ToBoolean.
                        cmd.Parameters.AddWithValue("@kullanilmis", currentRecord.kullanilmis ? 1 : 0);
                        cmd.Parameters.AddWithValue("@kullanim_tarihi", currentRecord.kullanim_tarihi);
                        cmd.Parameters.AddWithValue("@atilan_cihaz", currentRecord.atilan_cihaz);
                        cmd.Parameters.AddWithValue("@imei_not", currentRecord.imei_not);

                        // Sorgunun çalıştırılması
                        cmd.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception e)
            {
                // Errors are shown to the user and not rethrown, so callers cannot tell that the
                // write failed.
                MessageBox.Show("Veri Tabanında Sorun Var! \n" + e.Message, "Destek Tool", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public ImeiRecord getLastImei()
        {
            try
            {
                using (SQLiteConnection conn = new SQLiteConnection(destekConnection))
                {
                    conn.Open();
                    // datetime() lets SQLite compare the text dates as times. A sorgu_tarihi that
                    // SQLite cannot read gives NULL, and NULLs sort last under DESC, so such rows
                    // are returned only when no readable date exists.
                    using (var cmd = new SQLiteCommand("SELECT * FROM imei_db ORDER BY datetime(sorgu_tarihi) DESC LIMIT 1;", conn))
                    {
                        using (var reader = cmd.ExecuteReader())
                        {
                            if (reader.Read())
                            {
                                // id is not read here, so the returned record always has id 0.
                                // Each NULL text column becomes an empty string, and a NULL
                                // kullanilmis becomes false.
                                return new ImeiRecord
                                {
                                    imei = reader["imei"]?.ToString() ?? string.Empty,
                                    durum = reader["durum"]?.ToString() ?? string.Empty,
                                    sorgu_tarihi = reader["sorgu_tarihi"]?.ToString() ?? string.Empty,
                                    marka_model = reader["marka_model"]?.ToString() ?? string.Empty,
                                    kullanilmis = reader["kullanilmis"] != DBNull.Value && Convert.ToBoolean(reader["kullanilmis"]),
                                    kullanim_tarihi = reader["kullanim_tarihi"]?.ToString() ?? string.Empty,
                                    atilan_cihaz = reader["atilan_cihaz"]?.ToString() ?? string.Empty,
                                    imei_not = reader["imei_not"]?.ToString() ?? string.Empty
                                };
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // After an error, the method returns null, the same as when no row was found.
                MessageBox.Show("Veri Tabanında Sorun Var! \n" + e.Message, "Destek Tool", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return null;
        }

        public ImeiRecord GetImei(string imei)
        {
            try
            {
                using (SQLiteConnection conn = new SQLiteConnection(destekConnection))
                {
                    conn.Open();
                    using (var cmd = new SQLiteCommand("SELECT * FROM imei_db WHERE imei = @imei;", conn))
                    {
                        cmd.Parameters.AddWithValue("@imei", imei);

                        using (var reader = cmd.ExecuteReader())
                        {
                            if (reader.Read())
                            {
                                // Same mapping as getLastImei: id stays 0, NULL text gives an
                                // empty string, and NULL kullanilmis gives false.
                                return new ImeiRecord
                                {
                                    imei = reader["imei"]?.ToString() ?? string.Empty,
                                    durum = reader["durum"]?.ToString() ?? string.Empty,
                                    sorgu_tarihi = reader["sorgu_tarihi"]?.ToString() ?? string.Empty,
                                    marka_model = reader["marka_model"]?.ToString() ?? string.Empty,
                                    kullanilmis = reader["kullanilmis"] != DBNull.Value && Convert.ToBoolean(reader["kullanilmis"]),
                                    kullanim_tarihi = reader["kullanim_tarihi"]?.ToString() ?? string.Empty,
                                    atilan_cihaz = reader["atilan_cihaz"]?.ToString() ?? string.Empty,
                                    imei_not = reader["imei_not"]?.ToString() ?? string.Empty
                                };
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Veri Tabanında Sorun Var! \n" + e.Message, "Destek Tool", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return null;
        }

        /// <summary>
        /// Adds typed copies of the text columns so a grid can sort them by value rather than as
        /// text. For example, "9" and "10" sort as 9 and 10 in id_dt. Each column is added the
        /// first time a row needs it, and every row then gets a value or DBNull.
        /// </summary>
        private DataTable populateDateColumnsFromDataTable(DataTable dataTable)
        {
            // An empty table is returned unchanged, without the extra columns.
            if (dataTable.Columns.Count > 0 && dataTable.Rows.Count > 0)
            {
                foreach (DataRow row in dataTable.Rows)
                {
                    //Id Column
                    if (dataTable.Columns.Contains("id"))
                    {
                        if (!dataTable.Columns.Contains("id_dt"))
                        {
                            DataColumn newColumn = new DataColumn("id_dt", typeof(int));
                            dataTable.Columns.Add(newColumn);
                        }
                        if (int.TryParse(row["id"].ToString(), out int parsedValue))
                        {
                            row["id_dt"] = parsedValue;
                        }
                        else
                        {
                            row["id_dt"] = DBNull.Value;
                        }
                    }

                    //Kullanim Tarihi Column
                    if (dataTable.Columns.Contains("kullanim_tarihi"))
                    {
                        if (!dataTable.Columns.Contains("kullanim_tarihi_dt"))
                        {
                            DataColumn newColumn = new DataColumn("kullanim_tarihi_dt", typeof(DateTime));
                            dataTable.Columns.Add(newColumn);
                        }
                        // TryParse uses the current culture. A text date that does not parse
                        // leaves DBNull, and the stored text is kept as it is.
                        if (DateTime.TryParse(row["kullanim_tarihi"].ToString(), out DateTime parsedValue))
                        {
                            // The formatted string is converted back to DateTime when it is
                            // stored, because the column is typed DateTime.
                            row["kullanim_tarihi_dt"] = parsedValue.ToString("yyyy-MM-dd HH:mm:ss");
                        }
                        else
                        {
                            row["kullanim_tarihi_dt"] = DBNull.Value;
                        }
                    }
                    
                    //Sorgu Tarihi Column
                    if (dataTable.Columns.Contains("sorgu_tarihi"))
                    {
                        if (!dataTable.Columns.Contains("sorgu_tarihi_dt"))
                        {
                            DataColumn newColumn = new DataColumn("sorgu_tarihi_dt", typeof(DateTime));
                            dataTable.Columns.Add(newColumn);
                        }
                        if (DateTime.TryParse(row["sorgu_tarihi"].ToString(), out DateTime parsedValue))
                        {
                            row["sorgu_tarihi_dt"] = parsedValue.ToString("yyyy-MM-dd HH:mm:ss");
                        }
                        else
                        {
                            row["sorgu_tarihi_dt"] = DBNull.Value;
                        }
                    }
                }
            }

            return dataTable;
        }

        public DataTable executeQueryOutputDataTable(string query)
        {
            try
            {
                using (SQLiteConnection conn = new SQLiteConnection(destekConnection))
                {
                    conn.Open();
                    DataTable dtData = new DataTable();
                    // The query text runs as given, with no parameters.
                    var adapter = new SQLiteDataAdapter(query, conn);
                    adapter.Fill(dtData);
                    // A query with no rows returns null, not an empty table, and so does a failed
                    // query. Callers must check for null.
                    if (dtData.Columns.Count > 0 && dtData.Rows.Count > 0)
                    {
                        return populateDateColumnsFromDataTable(dtData);
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Veri Tabanında Sorun Var! \n" + e.Message, "Destek Tool", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return null;
        }

        public void UpdateImei(ImeiRecord currentRecord)
        {
            try
            {
                using (SQLiteConnection conn = new SQLiteConnection(destekConnection))
                {
                    conn.Open();
                    // An imei with no row updates nothing and raises no error.
                    using (var cmd = new SQLiteCommand("UPDATE imei_db SET durum = @durum, sorgu_tarihi = @sorgu_tarihi, marka_model = @marka_model, kullanilmis = @kullanilmis, kullanim_tarihi = @kullanim_tarihi, atilan_cihaz = @atilan_cihaz, imei_not = @imei_not WHERE imei = @imei;", conn))
                    {
                        // Parametrelerin eklenmesi
                        cmd.Parameters.AddWithValue("@imei", currentRecord.imei);
                        cmd.Parameters.AddWithValue("@durum", currentRecord.durum);
                        cmd.Parameters.AddWithValue("@sorgu_tarihi", currentRecord.sorgu_tarihi);
                        cmd.Parameters.AddWithValue("@marka_model", currentRecord.marka_model);
                        cmd.Parameters.AddWithValue("@kullanilmis", currentRecord.kullanilmis ? 1 : 0);
                        cmd.Parameters.AddWithValue("@kullanim_tarihi", currentRecord.kullanim_tarihi);
                        cmd.Parameters.AddWithValue("@atilan_cihaz", currentRecord.atilan_cihaz);
                        cmd.Parameters.AddWithValue("@imei_not", currentRecord.imei_not);

                        // Sorgunun çalıştırılması
                        cmd.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Veri Tabanında Sorun Var! \n" + e.Message, "Destek Tool", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Deleting an imei that is not stored changes nothing and raises no error.
        /// </summary>
        public void DeleteImei(string imei)
        {
            try
            {
                using (SQLiteConnection conn = new SQLiteConnection(destekConnection))
                {
                    conn.Open();
                    using (var cmd = new SQLiteCommand("DELETE FROM imei_db WHERE imei = @imei;", conn))
                    {
                        // Parametrelerin eklenmesi
                        cmd.Parameters.AddWithValue("@imei", imei);

                        // Sorgunun çalıştırılması
                        cmd.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Veri Tabanında Sorun Var! \n" + e.Message, "Destek Tool", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
