/*
 * Keeps a device's licence, settings, per-card files, per-card mail settings and card and user
 * logs in a password-protected SQLite file next to the running assembly, with one file for writer
 * mode and another for reader mode. The constructor picks the mode and file, then for a positive
 * device id runs prepareDb. prepareDb compares the schema version stored in the licence row with
 * dbVer, drops every table when the stored one is older, and creates the tables that mode needs.
 * After that, each database method stands alone: it creates the file if absent, puts a fresh
 * connection into the shared conn field, runs its statements and closes. Licence keys are checked
 * in memory by checkLicance, stored by writeLicanse and loaded back by readLicanse. Failures are
 * caught; some are appended to Errors.log, and others only become a false or empty result.
 */
using System;
using System.IO;
using System.Reflection;
using System.Collections.Generic;
using System.Data.Common;
using System.Management;
using System.Data.SQLite;

namespace LorraLin
{
    /// <summary>
    /// One instance serves one device id and one working mode. State shared between calls lives in
    /// fields: the file path, the device id, the mode, the isWriter flag and the dictionaries the
    /// read methods fill.
    /// </summary>
    public class DBOperator
    {
        /// <summary>
        /// Replaced by a new connection at the start of every database method, so it only ever
        /// refers to the connection of the most recent call.
        /// </summary>
        private SQLiteConnection conn;
        /// <summary>
        /// Folder of the executing assembly; both the database file and Errors.log are placed here.
        /// </summary>
        public string appFolder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        public string dbFile = ""; //sysWriter.ralvinix veya sysController.ralvinix olabilir
        private string dbPath = ""; //appFodler + dbFile
        /// <summary>
        /// Schema version written into the licence row by writeLicanse and compared by prepareDb.
        /// Raising it to 2 makes any file whose row says 1 lose all six tables on its next start,
        /// including its licence.
        /// </summary>
        private int dbVer = 1;
        /// <summary>
        /// Given to SetPassword before the first Open of a newly created file, and passed in the
        /// connection string when the file already exists.
        /// </summary>
        private string dbPass = "<database-password>";
        /// <summary>
        /// Keyed by the device id, so a device holds at most one licence row; isw holds the mode
        /// flag and dbv the schema version that checkDataBaseVersion reads.
        /// </summary>
        private string createLicanseTableQuery = @"CREATE TABLE IF NOT EXISTS [tbl_licanse] (
                          [cid] INTEGER NOT NULL PRIMARY KEY,
                          [act] NVARCHAR(2048)  NULL  DEFAULT 'none',
                          [key] VARCHAR(2048)  NULL DEFAULT 'none',
                          [isw] INTEGER DEFAULT 0,
                          [dbv] INTEGER DEFAULT 0
                          )";

        /// <summary>
        /// Created in both modes and again by writeCardLog before each insert, so it is present in
        /// the writer file as well.
        /// </summary>
        private string createCardTableWriterQuery = @"CREATE TABLE IF NOT EXISTS [tbl_cardlog_writer] (
                          [id] INTEGER PRIMARY KEY AUTOINCREMENT,
                          [ad] NVARCHAR(2048)  NULL,
                          [brans] VARCHAR(2048)  NULL,
                          [tarih] VARCHAR(2048)  NULL
                          )";

        /// <summary>
        /// Created only in reader mode. Its only key is the autoincrement id, so writeLog's INSERT
        /// OR REPLACE always adds a new row.
        /// </summary>
        private string createCardLogQuery = @"CREATE TABLE IF NOT EXISTS [tbl_userlog] (
                          [id] INTEGER PRIMARY KEY AUTOINCREMENT,
                          [card_id] VARCHAR(1048) NOT NULL,
                          [ad] NVARCHAR(2048) NOT NULL,
                          [brans] VARCHAR(2048) NULL,
                          [yetki] INTEGER NOT NULL,
                          [aciklama] VARCHAR(2048) NULL,
                          [tarih] VARCHAR(2048) NULL
                          )";
        /// <summary>
        /// The UNIQUE pair with ON CONFLICT REPLACE keeps one row per card and type; writing the
        /// same pair again deletes the old row and inserts a new one with a new id.
        /// </summary>
        private string createUserFilesQuery = @"CREATE TABLE IF NOT EXISTS [tbl_userfiles] (
                          [id] INTEGER PRIMARY KEY AUTOINCREMENT,
                          [card_id] VARCHAR(1048) NOT NULL,
                          [type] INTEGER NOT NULL,
                          [path] NVARCHAR(2048) NOT NULL,
                          [fileName] VARCHAR(2048) NULL,                         
                          [aciklama] VARCHAR(2048) NULL,
                          UNIQUE (card_id, type) ON CONFLICT REPLACE
                          )";
        /// <summary>
        /// One row per card: a second write for the same card_id replaces the first.
        /// </summary>
        private string createUserMailSettingsQuery = @"CREATE TABLE IF NOT EXISTS [tbl_usermailsettings] (
                          [id] INTEGER PRIMARY KEY AUTOINCREMENT,
                          [card_id] VARCHAR(1048) NOT NULL,
                          [host] VARCHAR(2048) NULL,
                          [port] VARCHAR(2048) NULL,
                          [user] VARCHAR(2048) NULL,                         
                          [pass] VARCHAR(2048) NULL,
                          UNIQUE (card_id) ON CONFLICT REPLACE
                          )";
        /// <summary>
        /// One row per device id through UNIQUE(cid). The integer columns are NOT NULL, so
        /// writeSystemSettings always supplies them.
        /// </summary>
        private string createNewSystemSettingsQuery = @"CREATE TABLE IF NOT EXISTS [tbl_systemsettings] (
                          [id] INTEGER PRIMARY KEY AUTOINCREMENT,
                          [cid] INTEGER NOT NULL,
                          [lockwin] VARCHAR(248) NULL,
                          [logoff] VARCHAR(248) NULL,
                          [reboot] VARCHAR(248) NULL,
                          [shutdown] VARCHAR(248) NULL,
                          [ses] INTEGER NOT NULL,
                          [olay] INTEGER NOT NULL,
                          [rl1_name] VARCHAR(248) NULL,
                          [rl1_sure] VARCHAR(248) NULL,
                          [rl2_name] VARCHAR(248) NULL,
                          [rl2_sure] VARCHAR(248) NULL,
                          [rl3_name] VARCHAR(248) NULL,
                          [rl3_sure] VARCHAR(248) NULL,
                          [rl4_name] VARCHAR(248) NULL,
                          [rl4_sure] VARCHAR(248) NULL,
                          [mail_start_notify] INTEGER NOT NULL,
                          [mail_shutdown_notify] INTEGER NOT NULL,
                          [use_remote_conn] INTEGER NOT NULL,
                          [remote_by_card] INTEGER NOT NULL,
                          [remote_ip] VARCHAR(248) NULL,
                          [remote_user] VARCHAR(348) NULL,
                          [remote_pass] VARCHAR(148) NULL,
                          [use_proxy] INTEGER NOT NULL,
                          [proxy_web] VARCHAR(548) NULL,
                          [close_remote_conn] INTEGER NOT NULL,
                          [send_event_logs] INTEGER NOT NULL,
                          [clear_event_logs] INTEGER NOT NULL,
                          [control_panel_permission] INTEGER NOT NULL,
                          [mail] VARCHAR(348) NULL,
                          UNIQUE (cid) ON CONFLICT REPLACE
                          )";

        /// <summary>
        /// Filled by readLicanse and writeLicanse. The value "none" (the column default, or set on
        /// a read error) counts as no licence, just as an empty string does.
        /// </summary>
        public string aktivasyon_kodu = "";
        public string lisans = "";
        /// <summary>
        /// String form of the mode ("1" writer, "0" reader). It is bound as the isw value in
        /// readLicanse, and it is overwritten by checkLicance with the flag decoded from a key and
        /// by writeLicanse with its argument.
        /// </summary>
        public string isWriter = "0";
        /// <summary>
        /// Used as the key of the licence and system settings rows. It stays 0 when the constructor
        /// gets no positive id.
        /// </summary>
        public int cihazId = 0;
        /// <summary>
        /// Readonly instance values; workingMode always equals one of them, and its ToString() ("1"
        /// or "0") is what checkLicance compares with the decoded key flag.
        /// </summary>
        public readonly int WORKING_MODE_WRITER = 1;
        public readonly int WORKING_MODE_READER = 0;

        public int workingMode;
        /// <summary>
        /// Created only by the constructor when the device id is positive. The read methods clear
        /// and refill them, so their contents reflect only the last read.
        /// </summary>
        public Dictionary<string, string> systemSettings;
        public Dictionary<string, string> mailSettings;
        public Dictionary<string, string> userFiles;

        /// <summary>
        /// Any mode other than 0 means writer. With chId of 0 or less, dbPath stays empty, the
        /// dictionaries stay null and no database work is done. Every database method depends on
        /// those values, so the instance should only be used with a positive id.
        /// </summary>
        public DBOperator(int chId = 0, int mode=0)
        {
            workingMode = (mode == WORKING_MODE_READER) ? WORKING_MODE_READER : WORKING_MODE_WRITER;
            if (workingMode == WORKING_MODE_WRITER)
            {
                isWriter = "1";
                dbFile = "sysWriter.ralvinix";
            }
            else
            {
                isWriter = "0";
                dbFile = "sysController.ralvinix";
            }

           // Only a positive device id gets a file path and schema preparation; the mode and file
           // name above are set either way.
           if (chId > 0)
            {

                dbPath = appFolder + "\\" + dbFile;
                systemSettings = new Dictionary<string, string>();
                mailSettings = new Dictionary<string, string>();
                userFiles = new Dictionary<string, string>();
                cihazId = chId;
                prepareDb();
            }

        }

        /// <summary>
        /// Returns the dbv of the last row read from tbl_licanse. prepareDb calls it after opening
        /// its own connection, and the two connections point at the same file.
        /// </summary>
        private int checkDataBaseVersion()
        {
            // Its own connection, so the one prepareDb has open is not replaced and left open.
            SQLiteConnection conn;
            // With no licence row, or when the version can't be read, the tables are taken as
            // current, so prepareDb drops none of them.
            int dbv = dbVer;
            if (!File.Exists(dbPath))
            {
                SQLiteConnection.CreateFile(dbPath);
                conn = new SQLiteConnection("Data Source=" + dbPath + ";Version=3;");
                conn.SetPassword(dbPass);
            }
            else
                conn = new SQLiteConnection("Data Source=" + dbPath + ";Version=3;Password="+dbPass+";");

            try
            {
                using (SQLiteCommand sqlcmd = new SQLiteCommand(conn))
                {
                    conn.Open();
                    // Reads every row rather than filtering by cid; since cid is the primary key
                    // and one instance writes only its own id, a second row appears only when
                    // other ids have been written to the same file.
                    sqlcmd.CommandText = "Select * FROM tbl_licanse";
                    using (SQLiteDataReader r = sqlcmd.ExecuteReader())
                    {
                        while (r.Read())
                        {
                            dbv = Convert.ToInt32(r["dbv"]);
                        }
                    }
                    conn.Close();
                }
            }
            catch (Exception)
            {
                conn.Close();
                dbv = dbVer;
            }
            Console.WriteLine("checkDataBaseVersion()->Current: " + dbVer + ", Existing: " + dbv+","+isWriter);

            return dbv;
        }

        /// <summary>
        /// Runs once, from the constructor. If the stored schema version is older than dbVer, all
        /// six tables are dropped. The CREATE IF NOT EXISTS statements then rebuild whatever is
        /// missing, so on a file already at the current version this only adds tables that do not
        /// exist yet.
        /// </summary>
        private void prepareDb()
        {
            // A new file gets its password through SetPassword before Open; an existing one gets
            // it in the connection string. The same pattern opens every other database method.
            if (!File.Exists(dbPath))
            {
                SQLiteConnection.CreateFile(dbPath);
                conn = new SQLiteConnection("Data Source=" + dbPath + ";Version=3;");
                conn.SetPassword(dbPass);
            }
            else
                conn = new SQLiteConnection("Data Source=" + dbPath + ";Version=3;Password="+dbPass+";");

            try
            {
                using (SQLiteCommand sqlcmd = new SQLiteCommand(conn))
                {
                    conn.Open();
                    // Example: a licence row written with dbv 0 (the column default) gives 1 > 0,
                    // so every table is dropped and recreated empty; a row written by writeLicanse
                    // carries dbv 1, so nothing is dropped.
                    if (dbVer > checkDataBaseVersion())
                    {
                        sqlcmd.CommandText = "drop table if exists tbl_licanse";
                        sqlcmd.ExecuteNonQuery();
                        sqlcmd.CommandText = "drop table if exists tbl_cardlog_writer";
                        sqlcmd.ExecuteNonQuery();
                        sqlcmd.CommandText = "drop table if exists tbl_userlog";
                        sqlcmd.ExecuteNonQuery();
                        sqlcmd.CommandText = "drop table if exists tbl_userfiles";
                        sqlcmd.ExecuteNonQuery();
                        sqlcmd.CommandText = "drop table if exists tbl_usermailsettings";
                        sqlcmd.ExecuteNonQuery();
                        sqlcmd.CommandText = "drop table if exists tbl_systemsettings";
                        sqlcmd.ExecuteNonQuery();
                    }
                    // Both modes need the licence table and the writer card log table.
                    sqlcmd.CommandText = createLicanseTableQuery;
                    sqlcmd.ExecuteNonQuery();
                    sqlcmd.CommandText = createCardTableWriterQuery;
                    sqlcmd.ExecuteNonQuery();
                    // In writer mode these four tables are not created, so writeLog, readLogs,
                    // clearLogs and the settings and file methods fall into their catch blocks
                    // unless the tables already exist in the file.
                    if (workingMode == WORKING_MODE_READER)
                    {
                        sqlcmd.CommandText = createCardLogQuery;
                        sqlcmd.ExecuteNonQuery();
                        sqlcmd.CommandText = createUserFilesQuery;
                        sqlcmd.ExecuteNonQuery();
                        sqlcmd.CommandText = createUserMailSettingsQuery;
                        sqlcmd.ExecuteNonQuery();
                        sqlcmd.CommandText = createNewSystemSettingsQuery;
                        sqlcmd.ExecuteNonQuery();
                    }

                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                // Each entry is one line holding the local time and the exception message,
                // appended to Errors.log in the application folder; the file is created on first
                // use.
                File.AppendAllText(appFolder + "\\Errors.log", DateTime.Now.ToString() + ", " + ex.Message + "\r\n");
            }
        }

        /// <summary>
        /// Encodes the UTF-8 bytes of the text; for example, "ab" becomes "YWI=". A null argument
        /// throws, because nothing here catches it.
        /// </summary>
        public static string Base64Encode(string plainText)
        {
            var plainTextBytes = System.Text.Encoding.UTF8.GetBytes(plainText);
            return System.Convert.ToBase64String(plainTextBytes);
        }
        /// <summary>
        /// Returns an empty string for input that is not valid Base64 (or is null) instead of
        /// throwing. checkLicance relies on that empty result to reject a bad key.
        /// </summary>
        public static string Base64Decode(string base64EncodedData)
        {
            try
            {
                var base64EncodedBytes = System.Convert.FromBase64String(base64EncodedData);
                return System.Text.Encoding.UTF8.GetString(base64EncodedBytes);
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Validates a key in memory only; nothing is read or written in the database. It returns
        /// "ok" on success or one message string for the first failed check. The checks run in
        /// order: input lengths, decodable content, mode flag, activation match and device id
        /// match. Both strings must be non-null, because their Length is read without a guard.
        /// </summary>
        public string checkLicance(string chId, string _aktivasyon, string _lisans)
        {
            // The key carries 5 padding characters before its Base64 body and 7 after it.
            int offsetStart = 5;
            int offsetEnd = 7;
            string sonuc = "";

            // The minimum key length of 17 leaves at least 5 characters of body once 5 + 7 = 12
            // are removed. For example, a 17-character key yields Substring(5, 17 - 12) = the 5
            // characters starting at index 5.
            if (_aktivasyon.Length < 8)
            {
                sonuc = "Lütfen geçerli bir aktivasyon kodu giriniz...";
            }
            else if (_lisans.Length < 17)
            {
                sonuc = "Lütfen geçerli bir lisans anahtarı giriniz...";
            }
            if (sonuc != "")
                return sonuc;
            // Strips the padding: the body starts at index 5 and is Length - 12 characters long.
            _lisans = _lisans.Substring(offsetStart, _lisans.Length - (offsetEnd + offsetStart));
            _lisans = Base64Decode(_lisans);
            // The decoded text must have at least three '@'-separated parts: activation code,
            // device id and mode flag. Any further parts are ignored.
            if (_lisans == "" || _lisans.Split('@').Length < 3)
            {
                sonuc = "Girdiğiniz lisans anahtarı hatalı, kontrol ediniz...";
            }
            else
            {
                string licAktivasyon = _lisans.Split('@')[0];
                string licId = _lisans.Split('@')[1];
                // Sets the isWriter field from the key before the mode check, so it takes the
                // decoded value even when the check below fails.
                isWriter = _lisans.Split('@')[2];
                // Compared with "1" in writer mode and "0" in reader mode, so a key made for the
                // other program is rejected before its activation code is looked at.
                if (isWriter != workingMode.ToString())
                {
                    if (workingMode == WORKING_MODE_WRITER)
                        sonuc = "Lisans kart yazma programı için oluşturulmamıştır...";
                    else
                        sonuc = "Lisans kontrol programı için oluşturulmamıştır...";

                }
                else if (_aktivasyon != licAktivasyon)
                {
                    sonuc = "Aktivasyon kodu lisans anahtarı ile uyumlu değil, kontrol ediniz...";
                }
                else if (chId != licId)
                {
                    sonuc = "Lisans bu cihaza ait değil, kontrol ediniz...";
                }
                else
                {
                    sonuc = "ok";
                }
            }
            return sonuc;
        }

        /// <summary>
        /// Looks for this device's row with a mode flag equal to isWriter. It returns true when an
        /// activation code other than empty or "none" is held afterwards. With no matching row, the
        /// fields keep the values they already had.
        /// </summary>
        public bool readLicanse()
        {
            if (!File.Exists(dbPath))
            {
                SQLiteConnection.CreateFile(dbPath);
                conn = new SQLiteConnection("Data Source=" + dbPath + ";Version=3;");
                conn.SetPassword(dbPass);
            }
            else
                conn = new SQLiteConnection("Data Source=" + dbPath + ";Version=3;Password=" + dbPass + ";");

            try
            {
                using (SQLiteCommand sqlcmd = new SQLiteCommand(conn))
                {
                    conn.Open();
                    // isWriter is bound as text ("0" or "1"); SQLite applies the INTEGER affinity
                    // of isw to the bound value, so it compares as the number 0 or 1.
                    sqlcmd.CommandText = "Select * FROM tbl_licanse WHERE cid = " + cihazId.ToString() + " AND isw = @isw";
                    sqlcmd.Parameters.AddWithValue("@isw", isWriter);
                    Console.WriteLine(cihazId.ToString() + "," + isWriter + "-" + sqlcmd.CommandText);
                    using (SQLiteDataReader r = sqlcmd.ExecuteReader())
                    {
                        while (r.Read())
                        {
                            if (r["cid"].ToString() == cihazId.ToString())
                            {
                                aktivasyon_kodu = r["act"].ToString();
                                lisans = r["key"].ToString();
                            }
                        }
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                // Marks the licence as absent so the method returns false; the error is printed on
                // the console, not appended to Errors.log.
                aktivasyon_kodu = "none";
                Console.WriteLine(appFolder + "\\Errors.log", DateTime.Now.ToString() + ", " + ex.Message + "\r\n");
            }
            if (aktivasyon_kodu == "none" || aktivasyon_kodu == "")
                return false;
            else
                return true;
        }

        /// <summary>
        /// Stores or replaces this device's single licence row, stamping it with the current schema
        /// version so prepareDb will not drop the tables on the next start. The in-memory fields
        /// change only after the insert succeeds; any failure returns false without logging.
        /// </summary>
        public bool writeLicanse(string _isWriter, string _aktivasyon, string _lisans)
        {
            bool sonuc = false;
            try
            {
                if (!File.Exists(dbPath))
                {
                    SQLiteConnection.CreateFile(dbPath);
                    conn = new SQLiteConnection("Data Source=" + dbPath + ";Version=3;");
                    conn.SetPassword(dbPass);
                }
                else
                    conn = new SQLiteConnection("Data Source=" + dbPath + ";Version=3;Password="+dbPass+";");
                using (SQLiteCommand sqlcmd = new SQLiteCommand(conn))
                {
                    conn.Open();
                    // Because cid is the primary key, a row written with a different _isWriter
                    // replaces the old one, and readLicanse then finds it only when isWriter
                    // matches.
                    sqlcmd.CommandText = "INSERT OR REPLACE INTO tbl_licanse (cid, act, key, isw, dbv) VALUES ("+ cihazId.ToString() +",@act,@key,@isw," + dbVer  + ")";
                    sqlcmd.Parameters.AddWithValue("@act", _aktivasyon);
                    sqlcmd.Parameters.AddWithValue("@key", _lisans);
                    sqlcmd.Parameters.AddWithValue("@isw", _isWriter);
                    sqlcmd.ExecuteNonQuery();
                    conn.Close();
                    aktivasyon_kodu = _aktivasyon;
                    lisans = _lisans;
                    isWriter = _isWriter;
                    sonuc = true;
                }
            }
            catch
            {
                sonuc = false;
            }
            return (sonuc);
        }
        /// <summary>
        /// Upserts the mail settings of one card: UNIQUE(card_id) turns a second write for the same
        /// card into a replacement. It returns true on success; errors are logged and give false.
        /// </summary>
        public bool writeMailSettings(string card_id, string host, string port, string user, string pass)
        {
            try
            {
                if (!File.Exists(dbPath))
                {
                    SQLiteConnection.CreateFile(dbPath);
                    conn = new SQLiteConnection("Data Source=" + dbPath + ";Version=3;");
                    conn.SetPassword(dbPass);
                }
                else
                    conn = new SQLiteConnection("Data Source=" + dbPath + ";Version=3;Password=" + dbPass + ";");
                using (SQLiteCommand sqlcmd = new SQLiteCommand(conn))
                {
                    // All five values are bound as parameters; port is stored as text.
                    string sql = "INSERT OR REPLACE INTO tbl_usermailsettings (card_id, host, port, user, pass) VALUES (@card_id,@host,@port,@user,@pass)";
                    conn.Open();
                    sqlcmd.CommandText = sql;
                    sqlcmd.Parameters.AddWithValue("@card_id", card_id);
                    sqlcmd.Parameters.AddWithValue("@host", host);
                    sqlcmd.Parameters.AddWithValue("@port", port);
                    sqlcmd.Parameters.AddWithValue("@user", user);
                    sqlcmd.Parameters.AddWithValue("@pass", pass);
                    sqlcmd.ExecuteNonQuery();
                    conn.Close();
                    return true;
                }
            }
            catch(Exception ex)
            {
                conn.Close();
                File.AppendAllText(appFolder + "\\Errors.log", DateTime.Now.ToString() + ", " + ex.Message + "\r\n");
            }
            return false;
        }

        /// <summary>
        /// Saves the one settings row of this device, replacing any earlier row through
        /// UNIQUE(cid). Integer flags are written into the SQL text, where their decimal digits
        /// form valid literals, and string values are bound as parameters. It returns true on
        /// success; errors are logged and give false.
        /// </summary>
        public bool writeSystemSettings(string lockwin, string logoff, string reboot, string shutdown, int ses, int olay, string rl1_name, string rl1_sure, string rl2_name, string rl2_sure, string rl3_name, string rl3_sure, string rl4_name, string rl4_sure, int mail_start_notify, int mail_shutdown_notify, int use_remote_conn, int remote_by_card, string remote_ip, string remote_user, string remote_pass, int use_proxy, string proxy_web, int close_remote_conn, int send_event_logs, int clear_event_logs, int control_panel_permission, string mail)
        {
            try
            {
                if (!File.Exists(dbPath))
                {
                    SQLiteConnection.CreateFile(dbPath);
                    conn = new SQLiteConnection("Data Source=" + dbPath + ";Version=3;");
                    conn.SetPassword(dbPass);
                }
                else
                    conn = new SQLiteConnection("Data Source=" + dbPath + ";Version=3;Password=" + dbPass + ";");
                using (SQLiteCommand sqlcmd = new SQLiteCommand(conn))
                {
                    // The VALUES list must stay in the same order as the column list: an integer
                    // flag goes in as a literal and a string goes in as an @name parameter, both
                    // in its column's position.
                    string sql = "INSERT OR REPLACE INTO tbl_systemsettings (cid, lockwin, logoff, reboot, shutdown, ses, olay, rl1_name, rl1_sure, rl2_name, rl2_sure, rl3_name, rl3_sure, rl4_name, rl4_sure, mail_start_notify,mail_shutdown_notify,use_remote_conn,remote_by_card,remote_ip,remote_user,remote_pass,use_proxy,proxy_web,close_remote_conn,send_event_logs,clear_event_logs,control_panel_permission,mail) VALUES (" +
                        cihazId.ToString() + ",@lockwin,@logoff,@reboot,@shutdown," +
                        ses + "," + olay + ",@rl1_name,@rl1_sure,@rl2_name,@rl2_sure," +
                        "@rl3_name,@rl3_sure,@rl4_name,@rl4_sure," + mail_start_notify + "," +
                        mail_shutdown_notify + "," + use_remote_conn + "," + remote_by_card + ",@remote_ip,@remote_user,@remote_pass," +
                        use_proxy + ",@proxy_web," + close_remote_conn + "," + send_event_logs + "," + clear_event_logs + "," + control_panel_permission + ",@mail" +
                        ")";
                    conn.Open();
                    sqlcmd.CommandText = sql;
                    sqlcmd.Parameters.AddWithValue("@lockwin", lockwin);
                    sqlcmd.Parameters.AddWithValue("@logoff", logoff);
                    sqlcmd.Parameters.AddWithValue("@reboot", reboot);
                    sqlcmd.Parameters.AddWithValue("@shutdown", shutdown);
                    sqlcmd.Parameters.AddWithValue("@rl1_name", rl1_name);
                    sqlcmd.Parameters.AddWithValue("@rl1_sure", rl1_sure);
                    sqlcmd.Parameters.AddWithValue("@rl2_name", rl2_name);
                    sqlcmd.Parameters.AddWithValue("@rl2_sure", rl2_sure);
                    sqlcmd.Parameters.AddWithValue("@rl3_name", rl3_name);
                    sqlcmd.Parameters.AddWithValue("@rl3_sure", rl3_sure);
                    sqlcmd.Parameters.AddWithValue("@rl4_name", rl4_name);
                    sqlcmd.Parameters.AddWithValue("@rl4_sure", rl4_sure);
                    sqlcmd.Parameters.AddWithValue("@remote_ip", remote_ip);
                    sqlcmd.Parameters.AddWithValue("@remote_user", remote_user);
                    sqlcmd.Parameters.AddWithValue("@remote_pass", remote_pass);
                    sqlcmd.Parameters.AddWithValue("@proxy_web", proxy_web);
                    sqlcmd.Parameters.AddWithValue("@mail", mail);
                    sqlcmd.ExecuteNonQuery();
                    conn.Close();
                    return true;
                }
            }
            catch (Exception ex)
            {
                conn.Close();
                File.AppendAllText(appFolder + "\\Errors.log", DateTime.Now.ToString() + ", " + ex.Message + "\r\n");
            }
            return false;
        }
        /// <summary>
        /// Reloads systemSettings with one string entry per column of this device's row. With no
        /// row, the dictionary is left empty, so readers must check for a key before using it. NULL
        /// columns come back as empty strings, since DBNull.ToString() returns "".
        /// </summary>
        public void readSystemSettings()
        {
            try
            {
                if (!File.Exists(dbPath))
                {
                    SQLiteConnection.CreateFile(dbPath);
                    conn = new SQLiteConnection("Data Source=" + dbPath + ";Version=3;");
                    conn.SetPassword(dbPass);
                }
                else
                    conn = new SQLiteConnection("Data Source=" + dbPath + ";Version=3;Password=" + dbPass + ";");
                // Cleared before the query, so a failed read leaves the dictionary empty rather
                // than holding stale values.
                systemSettings.Clear();
                using (SQLiteCommand sqlcmd = new SQLiteCommand(conn))
                {
                    conn.Open();
                    sqlcmd.CommandText = "SELECT * FROM tbl_systemsettings WHERE cid=" + cihazId.ToString();

                    using (SQLiteDataReader r = sqlcmd.ExecuteReader())
                    {
                        try
                        {
                            // Dictionary.Add throws on a repeated key, so only one row can be
                            // loaded; UNIQUE(cid) keeps the table to one row per device.
                            while (r.Read())
                            {
                                systemSettings.Add("cid", r["cid"].ToString());
                                systemSettings.Add("lockwin", r["lockwin"].ToString());
                                systemSettings.Add("logoff", r["logoff"].ToString());
                                systemSettings.Add("reboot", r["reboot"].ToString());
                                systemSettings.Add("shutdown", r["shutdown"].ToString());
                                systemSettings.Add("ses", r["ses"].ToString());
                                systemSettings.Add("olay", r["olay"].ToString());
                                systemSettings.Add("rl1_name", r["rl1_name"].ToString());
                                systemSettings.Add("rl1_sure", r["rl1_sure"].ToString());
                                systemSettings.Add("rl2_name", r["rl2_name"].ToString());
                                systemSettings.Add("rl2_sure", r["rl2_sure"].ToString());
                                systemSettings.Add("rl3_name", r["rl3_name"].ToString());
                                systemSettings.Add("rl3_sure", r["rl3_sure"].ToString());
                                systemSettings.Add("rl4_name", r["rl4_name"].ToString());
                                systemSettings.Add("rl4_sure", r["rl4_sure"].ToString());
                                systemSettings.Add("mail_start_notify", r["mail_start_notify"].ToString());
                                systemSettings.Add("mail_shutdown_notify", r["mail_shutdown_notify"].ToString());
                                systemSettings.Add("use_remote_conn", r["use_remote_conn"].ToString());
                                systemSettings.Add("remote_by_card", r["remote_by_card"].ToString());
                                systemSettings.Add("remote_ip", r["remote_ip"].ToString());
                                systemSettings.Add("remote_user", r["remote_user"].ToString());
                                systemSettings.Add("remote_pass", r["remote_pass"].ToString());
                                systemSettings.Add("use_proxy", r["use_proxy"].ToString());
                                systemSettings.Add("proxy_web", r["proxy_web"].ToString());
                                systemSettings.Add("close_remote_conn", r["close_remote_conn"].ToString());
                                systemSettings.Add("send_event_logs", r["send_event_logs"].ToString());
                                systemSettings.Add("clear_event_logs", r["clear_event_logs"].ToString());
                                systemSettings.Add("control_panel_permission", r["control_panel_permission"].ToString());
                                systemSettings.Add("mail", r["mail"].ToString());
                            }
                        }
                        catch (Exception ex)
                        {
                            File.AppendAllText(appFolder + "\\Errors.log", DateTime.Now.ToString() + ", " + ex.Message + "\r\n");
                        }
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                File.AppendAllText(appFolder + "\\Errors.log", DateTime.Now.ToString() + ", " + ex.Message + "\r\n");
            }
        }

        /// <summary>
        /// Reloads mailSettings with the host, port, user and pass of one card, as strings. The
        /// dictionary is empty when the card has no row or the read fails, and failures are logged.
        /// </summary>
        public void readMailSettings(string card_id)
        {
            try
            {
                if (!File.Exists(dbPath))
                {
                    SQLiteConnection.CreateFile(dbPath);
                    conn = new SQLiteConnection("Data Source=" + dbPath + ";Version=3;");
                    conn.SetPassword(dbPass);
                }
                else
                    conn = new SQLiteConnection("Data Source=" + dbPath + ";Version=3;Password=" + dbPass + ";");
                // Cleared before the query, so a failed read leaves the dictionary empty rather
                // than holding stale values.
                mailSettings.Clear();
                using (SQLiteCommand sqlcmd = new SQLiteCommand(conn))
                {
                    conn.Open();
                    sqlcmd.CommandText = "SELECT card_id, host, port, user, pass FROM tbl_usermailsettings WHERE card_id=@card_id";
                    sqlcmd.Parameters.AddWithValue("@card_id", card_id);

                    using (SQLiteDataReader r = sqlcmd.ExecuteReader())
                    {
                        try
                        {
                            // UNIQUE(card_id) allows at most one row here, so the fixed keys are
                            // added once.
                            while (r.Read())
                            {
                                mailSettings.Add("card_id", r["card_id"].ToString());
                                mailSettings.Add("host", r["host"].ToString());
                                mailSettings.Add("port", r["port"].ToString());
                                mailSettings.Add("user", r["user"].ToString());
                                mailSettings.Add("pass", r["pass"].ToString());
                                
                            }
                        }
                        catch (Exception ex)
                        {
                            File.AppendAllText(appFolder + "\\Errors.log", DateTime.Now.ToString() + ", " + ex.Message + "\r\n");
                        }
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                File.AppendAllText(appFolder + "\\Errors.log", DateTime.Now.ToString() + ", " + ex.Message + "\r\n");
            }
        }

        /// <summary>
        /// Stores one file entry per card and type; writing the same pair again replaces the
        /// earlier entry. It returns true on success; errors are logged and give false.
        /// </summary>
        public bool writeUserFile(string card_id, string type, string path, string filename, string aciklama)
        {
            try
            {
                if (!File.Exists(dbPath))
                {
                    SQLiteConnection.CreateFile(dbPath);
                    conn = new SQLiteConnection("Data Source=" + dbPath + ";Version=3;");
                    conn.SetPassword(dbPass);
                }
                else
                    conn = new SQLiteConnection("Data Source=" + dbPath + ";Version=3;Password=" + dbPass + ";");
                using (SQLiteCommand sqlcmd = new SQLiteCommand(conn))
                {
                    // SQLite matches column names without regard to case, so filename here fills
                    // the fileName column. type arrives as a string and is stored in the INTEGER
                    // column by affinity when it is numeric.
                    string sql = "INSERT OR REPLACE INTO tbl_userfiles (card_id, type, path, filename, aciklama) VALUES (@card_id,@type,@path,@filename,@aciklama)";
                    conn.Open();
                    sqlcmd.CommandText = sql;
                    sqlcmd.Parameters.AddWithValue("@card_id", card_id);
                    sqlcmd.Parameters.AddWithValue("@type", type);
                    sqlcmd.Parameters.AddWithValue("@path", path);
                    sqlcmd.Parameters.AddWithValue("@filename", filename);
                    sqlcmd.Parameters.AddWithValue("@aciklama", aciklama);
                    sqlcmd.ExecuteNonQuery();
                    conn.Close();
                    return (true);
                    
                }
            }
            catch (Exception ex)
            {
                conn.Close();
                File.AppendAllText(appFolder + "\\Errors.log", DateTime.Now.ToString() + ", " + ex.Message + "\r\n");
            }
            return (false);
        }

        /// <summary>
        /// Reloads userFiles with one stored file entry of a card, optionally filtered by type.
        /// Errors are swallowed silently and leave the dictionary empty or partly filled.
        /// </summary>
        public void readUserFiles(string card_id, string type="")
        {
            try
            {
                if (!File.Exists(dbPath))
                {
                    SQLiteConnection.CreateFile(dbPath);
                    conn = new SQLiteConnection("Data Source=" + dbPath + ";Version=3;");
                    conn.SetPassword(dbPass);
                }
                else
                    conn = new SQLiteConnection("Data Source=" + dbPath + ";Version=3;Password=" + dbPass + ";");
                userFiles.Clear();
                using (SQLiteCommand sqlcmd = new SQLiteCommand(conn))
                {
                    conn.Open();
                    sqlcmd.CommandText = "SELECT card_id, type, path, filename, aciklama FROM tbl_userfiles WHERE card_id=@card_id";
                    sqlcmd.Parameters.AddWithValue("@card_id", card_id);
                    // An empty type means no type filter, so every file of the card is selected.
                    if (type != "")
                    {
                        sqlcmd.CommandText += " AND type=@type";
                        sqlcmd.Parameters.AddWithValue("@type", type);
                    }

                    using (SQLiteDataReader r = sqlcmd.ExecuteReader())
                    {
                        try
                        {
                            // Only one row fits the fixed keys. When several rows come back (no
                            // type filter and files of several types), the second Add throws, and
                            // the empty catch keeps the values of the first row read.
                            while (r.Read())
                            {
                                userFiles.Add("card_id", r["card_id"].ToString());
                                userFiles.Add("type", r["type"].ToString());
                                userFiles.Add("path", r["path"].ToString());
                                userFiles.Add("filename", r["filename"].ToString());
                                userFiles.Add("aciklama", r["aciklama"].ToString());
                            }
                        }
                        catch
                        {

                        }
                    }
                    conn.Close();
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Appends one user log entry. card_id, ad and yetki are NOT NULL columns, so a null in any
        /// of them fails the insert and returns false. yetki is stored in an INTEGER column by
        /// affinity, and tarih is kept as the text given.
        /// </summary>
        public bool writeLog(string card_id, string ad, string brans, string yetki, string aciklama, string tarih)
        {
            try
            {
                if (!File.Exists(dbPath))
                {
                    SQLiteConnection.CreateFile(dbPath);
                    conn = new SQLiteConnection("Data Source=" + dbPath + ";Version=3;");
                    conn.SetPassword(dbPass);
                }
                else
                    conn = new SQLiteConnection("Data Source=" + dbPath + ";Version=3;Password=" + dbPass + ";");
                using (SQLiteCommand sqlcmd = new SQLiteCommand(conn))
                {
                    // With no unique column but the autoincrement id, OR REPLACE never finds a
                    // conflict, so every call adds a row.
                    string command = "INSERT OR REPLACE INTO tbl_userlog (card_id, ad, brans, yetki, aciklama, tarih) VALUES (@card_id,@ad,@brans,@yetki,@aciklama,@tarih)";
                    conn.Open();
                    sqlcmd.CommandText = command;
                    sqlcmd.Parameters.AddWithValue("@card_id", card_id);
                    sqlcmd.Parameters.AddWithValue("@ad", ad);
                    sqlcmd.Parameters.AddWithValue("@brans", brans);
                    sqlcmd.Parameters.AddWithValue("@yetki", yetki);
                    sqlcmd.Parameters.AddWithValue("@aciklama", aciklama);
                    sqlcmd.Parameters.AddWithValue("@tarih", tarih);
                    sqlcmd.ExecuteNonQuery();
                    conn.Close();
                    return (true);

                }
            }
            catch
            {
                conn.Close();
                return (false);
            }
        }
        /// <summary>
        /// Returns every user log row keyed by its id. The result is empty when the table is
        /// missing or the read fails, because errors are swallowed.
        /// </summary>
        public Dictionary<int, DbDataRecord> readLogs()
        {
            Dictionary<int, DbDataRecord> sonuc = new Dictionary<int, DbDataRecord>();

            if (!File.Exists(dbPath))
            {
                SQLiteConnection.CreateFile(dbPath);
                conn = new SQLiteConnection("Data Source=" + dbPath + ";Version=3;");
                conn.SetPassword(dbPass);
            }
            else
                conn = new SQLiteConnection("Data Source=" + dbPath + ";Version=3;Password=" + dbPass + ";");

            try
            {
                using (SQLiteCommand sqlcmd = new SQLiteCommand(conn))
                {
                    conn.Open();
                    sqlcmd.CommandText = "SELECT id, card_id, ad, brans, yetki, aciklama, tarih FROM tbl_userlog";
                    using (SQLiteDataReader r = sqlcmd.ExecuteReader())
                    {
                        try
                        {
                            // Each row is kept as a copy of its values, since the reader is closed
                            // on return.
                            foreach (DbDataRecord row in r)
                            {
                                int id = Convert.ToInt32(row["id"]);
                                // ids are unique primary keys, so Add never meets a duplicate key
                                // here.
                                sonuc.Add(id, row);
                            }
                        }
                        catch
                        {

                        }
                    }
                    conn.Close();
                }
            }
            catch
            {

            }
            return (sonuc);
        }

        /// <summary>
        /// Deletes every user log row and returns true, or false on any error. Because the table
        /// uses AUTOINCREMENT, SQLite does not reuse old ids after the delete, so new entries keep
        /// counting up from the highest id ever used.
        /// </summary>
        public bool clearLogs()
        {
            try
            {
                if (!File.Exists(dbPath))
                {
                    SQLiteConnection.CreateFile(dbPath);
                    conn = new SQLiteConnection("Data Source=" + dbPath + ";Version=3;");
                    conn.SetPassword(dbPass);
                }
                else
                    conn = new SQLiteConnection("Data Source=" + dbPath + ";Version=3;Password=" + dbPass + ";");
                using (SQLiteCommand sqlcmd = new SQLiteCommand(conn))
                {
                    conn.Open();
                    sqlcmd.CommandText = "DELETE FROM tbl_userlog";
                    sqlcmd.ExecuteNonQuery();
                    conn.Close();
                    return (true);

                }
            }
            catch
            {
                
            }
            return (false);
        }

        /// <summary>
        /// Appends one row to the writer card log and returns true, or false on any error without
        /// logging it.
        /// </summary>
        public bool writeCardLog(string _ad, string _brans, string _tarih)
        {
            try
            {
                if (!File.Exists(dbPath))
                {
                    SQLiteConnection.CreateFile(dbPath);
                    conn = new SQLiteConnection("Data Source=" + dbPath + ";Version=3;");
                    conn.SetPassword(dbPass);
                }
                else
                    conn = new SQLiteConnection("Data Source=" + dbPath + ";Version=3;Password=" + dbPass + ";");
                using (SQLiteCommand sqlcmd = new SQLiteCommand(conn))
                {
                    conn.Open();
                    // Creates the table if it is missing, so the insert below works even in a file
                    // that lacks it.
                    sqlcmd.CommandText = createCardTableWriterQuery;
                    sqlcmd.ExecuteNonQuery();
                    // The only key is the autoincrement id, so every call adds a new row; OR
                    // REPLACE never finds a conflict.
                    sqlcmd.CommandText = "INSERT OR REPLACE INTO tbl_cardlog_writer (ad, brans, tarih) VALUES (@ad,@brans,@tarih)";
                    sqlcmd.Parameters.AddWithValue("@ad", _ad);
                    sqlcmd.Parameters.AddWithValue("@brans", _brans);
                    sqlcmd.Parameters.AddWithValue("@tarih", _tarih);
                    sqlcmd.ExecuteNonQuery();
                    conn.Close();
                    return (true);
                }
            }
            catch
            {
                conn.Close();
            }
            return (false);
        }
    }
}
