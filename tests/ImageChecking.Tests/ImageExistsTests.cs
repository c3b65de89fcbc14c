using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using ImageChecking;
using TestShared;
using Xunit;

namespace ImageChecking.Tests
{
    /// <summary>A stand-in with DYNAMICS and TWO loaded from the schema scripts, a document folder and a local event log.</summary>
    public sealed class ImageFixture : IDisposable
    {
        public SqlStandIn Sql { get; } = new SqlStandIn();
        /// <summary>
        /// A unique folder per fixture, using the first 8 hex digits of a GUID, so leftover folders
        /// from earlier runs do not collide.
        /// </summary>
        public string Docs { get; } = Path.Combine(Path.GetTempPath(), "imgchk-" + Guid.NewGuid().ToString("N").Substring(0, 8));
        public EventLog Log { get; }

        public ImageFixture()
        {
            Sql.CreateSystemDatabase("DYNAMICS");
            Sql.CreateCompanyDatabase("TWO", "DYNAMICS");
            Directory.CreateDirectory(Docs);
            // Set before any EventLog call so Mono keeps the log in a local folder under Docs. The
            // log is removed along with Docs.
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + Path.Combine(Docs, "eventlog"));
            // CreateEventSource throws if the source already exists, so it is only called when the
            // source is missing.
            if (!EventLog.SourceExists("ImageChecking")) EventLog.CreateEventSource("ImageChecking", "Application");
            Log = new EventLog("Application", ".", "ImageChecking");
        }

        /// <summary>
        /// Errors while deleting the folder are ignored so disposal itself cannot fail.
        /// </summary>
        public void Dispose() { Sql.Dispose(); try { Directory.Delete(Docs, true); } catch { } }
    }

    public class ImageExistsTests : IClassFixture<ImageFixture>
    {
        readonly ImageFixture f;
        public ImageExistsTests(ImageFixture fixture) { f = fixture; }

        string Doc(string name)
        {
            string path = Path.Combine(f.Docs, name);
            // Writes four fixed bytes so the file exists and is not empty.
            File.WriteAllBytes(path, new byte[] { 0x49, 0x49, 0x2A, 0x00 });
            return path;
        }

        /// <summary>
        /// ConnectRetryCount=0 makes an unreachable company fail at once instead of being retried.
        /// </summary>
        ImageExists Checker() => new ImageExists("Data Source=" + f.Sql.Server + ";ConnectRetryCount=0;User ID=sa;Password=sa;Initial Catalog=", "DYNAMICS", f.Log, 0);

        /// <summary>
        /// Converted, so the check works whatever numeric type Scalar returns.
        /// </summary>
        int Flag(string db, string sql, params object[] args) => Convert.ToInt32(f.Sql.Scalar(db, sql, args));

        [Fact]
        public void StandardSetsTheFlagsOfDocumentsThatArePresent()
        {
            // The missing path is never written.
            string present = Doc("INV100.tif"), missing = Path.Combine(f.Docs, "INV101.tif");
            // DOCNUMBR and VCHRNMBR both take @p0, and the document path is @p1.
            const string insert = "INSERT INTO zalmeZo_Combined_Approvals (DOCNUMBR, VCHRNMBR, zalmeZo_AppName, VENDORID, Approval_Date, PORDNMBR, zalmeZoBrSort, EDMAPR, EDMREJ, Status, zalmeZo_Approval_Hold, USERID, DEX_ROW_ID, SERIES, zalmeZo_List_ID, zalmeZo_List_Order, DOCDATE, DUEDATE, VENDNAME, DocumentType, zalmeZo_Document_Path, FSLink, zalmeZo_Image_Exists, TRXDSCRN, NOTEINDX, zalmeZo_List_Type_DDL, BACHNUMB, zalmeZo_Received_Date) "
                + "VALUES (@p0, @p0, 'AP', 'V1', GETDATE(), '', 0, 'A', 'R', 0, 0, 'sa', 1, 4, 'L1', 1, GETDATE(), GETDATE(), 'Vendor', 'Invoice', @p1, 0, 0, '', 0, 0, 'B1', GETDATE())";
            f.Sql.Execute("TWO", insert, "INV100", present);
            f.Sql.Execute("TWO", insert, "INV101", missing);
            // Each voucher gets a flag row in the company table and in the system table, both
            // starting at 0.
            foreach (var v in new[] { "INV100", "INV101" })
            {
                f.Sql.Execute("TWO", "INSERT INTO zalmeZo0004 (VCHRNMBR, DOCTYPE, SERIES, zalmeZo_Image_Exists) VALUES (@p0, 1, 4, 0)", v);
                f.Sql.Execute("DYNAMICS", "INSERT INTO zalmeZo30005 (VCHRNMBR, DOCTYPE, INTERID, zalmeZo_Image_Exists) VALUES (@p0, 1, 'TWO', 0)", v);
            }

            Checker().checkExists("TWO", "Standard", "");

            Assert.Equal(1, Flag("TWO", "SELECT zalmeZo_Image_Exists FROM zalmeZo0004 WHERE VCHRNMBR = 'INV100'"));
            Assert.Equal(1, Flag("DYNAMICS", "SELECT zalmeZo_Image_Exists FROM zalmeZo30005 WHERE VCHRNMBR = 'INV100'"));
            Assert.Equal(0, Flag("TWO", "SELECT zalmeZo_Image_Exists FROM zalmeZo0004 WHERE VCHRNMBR = 'INV101'"));
            Assert.Equal(0, Flag("DYNAMICS", "SELECT zalmeZo_Image_Exists FROM zalmeZo30005 WHERE VCHRNMBR = 'INV101'"));
        }
    

        [Fact]
        public void StandardPMatchesSeries12ByReceiptNumberAndItsDocumentType()
        {
            using var web = new DocumentServicesStandIn(); // the document at a loopback URL
            web.AddDocument("RCT200.tif", "II*");
            string present = web.BaseUrl + "files/RCT200.tif";
            f.Sql.Execute("TWO", "INSERT INTO zalmeZo30004 (VCHRNMBR, RCPTNMBR, SERIES, DOCTYPE, DocumentType, Status, zalmeZo_List_Order, zalmeZo_Image_Exists, zalmeZo_Document_Path) VALUES ('RCT200', 'RCT200', 12, 2, 'Invoice', 0, 1, 0, @p0)", present);
            // Two system rows share the voucher and differ only in DOCTYPE. Only the one matching
            // the receipt's DOCTYPE 2 may be flagged.
            f.Sql.Execute("DYNAMICS", "INSERT INTO zalmeZo30005 (VCHRNMBR, DOCTYPE, INTERID, zalmeZo_Image_Exists) VALUES ('RCT200', 2, 'TWO', 0), ('RCT200', 1, 'TWO', 0)");

            Checker().checkExists("TWO", "StandardP", "");

            // The document is requested exactly once.
            Assert.Single(web.Requests("file"));
            Assert.Equal(1, Flag("TWO", "SELECT zalmeZo_Image_Exists FROM zalmeZo30004 WHERE RCPTNMBR = 'RCT200'"));
            Assert.Equal(1, Flag("DYNAMICS", "SELECT zalmeZo_Image_Exists FROM zalmeZo30005 WHERE VCHRNMBR = 'RCT200' AND DOCTYPE = 2"));
            Assert.Equal(0, Flag("DYNAMICS", "SELECT zalmeZo_Image_Exists FROM zalmeZo30005 WHERE VCHRNMBR = 'RCT200' AND DOCTYPE = 1"));
        }

        [Fact]
        public void ACompanyThatCannotBeReachedIsOnlyLogged()
        {
            // NOCOMPANY has no database. The call must return normally, with the failure recorded
            // only in the event log.
            Checker().checkExists("NOCOMPANY", "Standard", "");

            Assert.Contains(f.Log.Entries.Cast<EventLogEntry>(), e => e.Message.StartsWith("Errorlog.testConnection - ") && e.Message.Contains("NOCOMPANY"));
        }
    }
}
