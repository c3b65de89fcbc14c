/*
 * Exercises GetImage's barcode-document viewer against the shared document-service and SQL
 * fixtures. Each test registers documents tagged with a barcode and voucher number, builds a
 * GetImage for company TWO, and checks the URL or barcode list it returns. Tests that change the
 * KTConnection string restore it in a finally block, because every test in the ImageViewing
 * collection shares that configuration.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace ImageViewing.Tests
{
    [Collection("ImageViewing")]
    public class KwikTagTests
    {
        private readonly StandIns s;
        public KwikTagTests(StandIns s) { this.s = s; }

        /// <summary>
        /// Builds the GetImage under test for a voucher id and series. It passes the viewer type
        /// cast to int, the fixture's DYNAMICS connection, a fresh site context and the shared
        /// configuration and logger.
        /// </summary>
        private GetImage Kt(string id, string series = "1") =>
            new GetImage(s.Dynamics, (int)enViewerType.KwikTag, id, series, "TWO", true, s.Context(), TestHost.Config, TestHost.Log);

        // The KwikTag site is the company's "CMPANYID|CMPNYNAM"; series 1 searches the PMDraw drawer.
        private void AddKt(string file, string barcode, string voucher) =>
            s.Docs.AddDocument(file, "kt " + barcode, "Barcode=" + barcode, "DocumentType=Invoices", "Site=1|Fabrikam, Inc.", "DateScanned=2024-01-02T00:00:00", "Voucher No.=" + voucher);

        [Fact]
        public void GetUrl_KwikTag_one_document_is_fetched_into_the_site_and_several_are_marked()
        {
            AddKt("kt-300.pdf", "KT300", "PMV300");
            var gi = Kt("PMV300");
            var url = gi.GetUrl("PMV300", "sa", TestHost.Config);
            // A single matching document is copied into the site's Docs folder under a name of the
            // logon user followed by a 36-character GUID. The URL is built on the request's host
            // and /pm path.
            Assert.Matches("^http://127.0.0.1/pm/Docs/ktuser[0-9a-f-]{36}\\.pdf$", url);
            // The copied file's content must equal what AddKt stored for barcode KT300, so the
            // right document was fetched.
            Assert.Equal("kt KT300", File.ReadAllText(Path.Combine(s.DocsFolder, url.Substring("http://127.0.0.1/pm/Docs/".Length))));

            AddKt("kt-301a.pdf", "KT301A", "PMV301");
            AddKt("kt-301b.pdf", "KT301B", "PMV301");
            // Two documents sharing voucher PMV301 give the marker string instead of a URL.
            Assert.Equal("KTmultiDocs", Kt("PMV301").GetUrl("PMV301", "sa", TestHost.Config));
        }

        [Fact]
        public void GetUrl_KwikTag_server_without_scheme_gets_no_plain_http_logon()
        {
            var good = TestHost.Config.ConnectionStrings["KTConnection"].ConnectionString;
            TestHost.SetConnectionString("KTConnection", good.Replace("Data Source=http://", "Data Source="));
            try
            {
                AddKt("kt-340.pdf", "KT340", "PMV340");
                var calls = s.Docs.Requests("Auth").Count;
                Assert.Equal("", Kt("PMV340").GetUrl("PMV340", "sa", TestHost.Config));
                Assert.Equal(calls, s.Docs.Requests("Auth").Count);
            }
            finally { TestHost.SetConnectionString("KTConnection", good); }
        }

        [Fact]
        public void GetKTList_lists_the_barcodes_of_the_voucher()
        {
            AddKt("kt-310a.pdf", "KT310A", "PMV310");
            AddKt("kt-310b.pdf", "KT310B", "PMV310");
            var list = Kt("PMV310").GetKTList("PMV310", "sa");
            Assert.Equal(new[] { "KT310A", "KT310B" }, list.Select(l => l.Split(';')[0]).ToArray());
            // Each entry has the form barcode;...; the field after the first semicolon must start
            // with False.
            Assert.All(list, l => Assert.StartsWith("False;", l.Substring(l.IndexOf(';') + 1)));
        }

        [Fact]
        public void GetKTURL_writes_the_image_under_the_site_docs_folder()
        {
            AddKt("kt-320.png", "KT320", "PMV320");
            var gi = Kt("PMV320");
            var url = gi.GetKTURL("KT320", "sa");
            Assert.Matches("^http://127.0.0.1/pm/Docs/ktuser[0-9a-f-]{36}\\.png$", url);
            Assert.True(File.Exists(Path.Combine(s.DocsFolder, url.Substring("http://127.0.0.1/pm/Docs/".Length))));
        }

        [Fact]
        public void GetUrl_KwikTag_refused_login_gives_no_url_and_reports_it()
        {
            var good = TestHost.Config.ConnectionStrings["KTConnection"].ConnectionString;
            // A wrong password makes the logon fail, so GetUrl returns an empty string and records
            // the token failure in Errors.
            TestHost.SetConnectionString("KTConnection", good.Replace("Password=ktpass", "Password=wrong"));
            try
            {
                AddKt("kt-330.pdf", "KT330", "PMV330");
                var gi = Kt("PMV330");
                Assert.Equal("", gi.GetUrl("PMV330", "sa", TestHost.Config));
                Assert.Contains("Unable to get security token", gi.Errors);
            }
            finally { TestHost.SetConnectionString("KTConnection", good); }
        }
    }
}
