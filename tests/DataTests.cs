/*
 * Exercises DBOperator against its data file in the test assembly's folder, always passing 4242 as
 * the first constructor argument. One test checks the raw file bytes of an instance built with 1,
 * four run settings, mail, file and log round trips through reader() instances built with 0, and
 * the last runs an uninstall through Mono's installutil. Each round trip writes and then reads
 * through the same instance, so the dictionaries checked are the ones its read calls just filled.
 */
using LorraLin;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace Tests
{
    /// <summary>DBOperator's data file, in both working modes, and the uninstall step.</summary>
    public class DataTests
    {
        /// <summary>
        /// The data file is looked for beside the built assembly, the same folder the uninstall
        /// test checks.
        /// </summary>
        private static readonly string folder = Path.GetDirectoryName(typeof(DBOperator).Assembly.Location);

        private static DBOperator reader()
        {
            return new DBOperator(4242, 0);
        }

        [Fact]
        public void DataFileIsEncrypted()
        {
            var db = new DBOperator(4242, 1);
            // The first 15 bytes are compared with the 15-character text that opens every plain
            // SQLite file, so a file that starts as a readable SQLite database fails here.
            byte[] head = File.ReadAllBytes(Path.Combine(folder, db.dbFile)).Take(15).ToArray();
            Assert.NotEqual("SQLite format 3", Encoding.ASCII.GetString(head));
            // The write must still succeed afterwards, so the file is expected to stay usable
            // through DBOperator.
            Assert.True(db.writeCardLog("Ali Veli", "SANAT", "01.01.2027"));
        }

        [Fact]
        public void SystemSettingsAreStoredForThisDevice()
        {
            var db = reader();
            Assert.True(db.writeSystemSettings("1", "0", "1", "0", 1, 0, "a", "5", "b", "6", "c", "7", "d", "8", 1, 0, 1, 0, "127.0.0.1", "u", "p", 0, "proxy", 1, 0, 1, 0, "mail@okul.com"));
            db.readSystemSettings();
            // cid is not among the 28 arguments; it holds the 4242 given to the constructor.
            Assert.Equal("4242", db.systemSettings["cid"]);
            Assert.Equal("1", db.systemSettings["lockwin"]);
            Assert.Equal("8", db.systemSettings["rl4_sure"]);
            Assert.Equal("mail@okul.com", db.systemSettings["mail"]);
        }

        [Fact]
        public void MailSettingsAreReplacedPerCard()
        {
            var db = reader();
            Assert.True(db.writeMailSettings("C1", "smtp.okul.com", "25", "ali", "x"));
            // The second write for the same card must replace the first, so the read sees 587, not
            // 25.
            Assert.True(db.writeMailSettings("C1", "smtp.okul.com", "587", "ali", "y"));
            db.readMailSettings("C1");
            Assert.Equal("587", db.mailSettings["port"]);
            // Reading a card with nothing stored must leave the dictionary empty, so values from
            // an earlier read do not survive.
            db.readMailSettings("C2");
            Assert.Empty(db.mailSettings);
        }

        [Fact]
        public void UserFilesAreReadByCardAndType()
        {
            var db = reader();
            Assert.True(db.writeUserFile("C1", "1", "/home/ali", "ders.pdf", "ders"));
            db.readUserFiles("C1", "1");
            Assert.Equal("ders.pdf", db.userFiles["filename"]);
            db.readUserFiles("C1", "2");
            Assert.Empty(db.userFiles);
        }

        [Fact]
        public void UserLogsAreWrittenReadAndCleared()
        {
            var db = reader();
            // Cleared first so rows from earlier runs do not come before the two written here.
            Assert.True(db.clearLogs());
            Assert.True(db.writeLog("C1", "Ali Veli", "SANAT", "1", "giriş", "01.01.2027"));
            Assert.True(db.writeLog("C2", "Ayşe", "FEN", "0", "giriş", "02.01.2027"));
            // Rows are expected back in the order they were written, read by their ad column.
            Assert.Equal(new[] { "Ali Veli", "Ayşe" }, db.readLogs().Values.Select(row => row["ad"].ToString()));
            Assert.True(db.clearLogs());
            Assert.Empty(db.readLogs());
        }

        [Fact]
        public void UninstallDeletesTheDataFile()
        {
            new DBOperator(4242, 1);
            string data = Path.Combine(folder, "sysWriter.ralvinix");
            Assert.True(File.Exists(data));
            // installutil /u runs the uninstall step of the assembly's installers; MONO_IOMAP=all
            // lets Mono match paths regardless of letter case and backslashes.
            var installutil = new ProcessStartInfo("mono", "/usr/lib/mono/4.5/installutil.exe /u \"" + typeof(DBOperator).Assembly.Location + "\"") { UseShellExecute = false };
            installutil.EnvironmentVariables["MONO_IOMAP"] = "all";
            Process.Start(installutil).WaitForExit();
            Assert.False(File.Exists(data));
        }
    }
}
