using System;
using System.IO;
using System.Linq;
using Xunit;

namespace ImageViewing.Tests
{
    [Collection("ImageViewing")]
    public class FilestreamTests
    {
        private readonly StandIns s;
        public FilestreamTests(StandIns s) { this.s = s; }

        /// <summary>
        /// Series 21 is the default, used by the expense tests.
        /// </summary>
        private GetImage Fs(string id, string series = "21") =>
            new GetImage(string.Empty, (int)enViewerType.Filestream, id, series, "TWO", true, s.Context(), TestHost.Config, TestHost.Log);

        /// <summary>
        /// Multi switches between single-document lookup and session search. Tests that set yes
        /// switch back to no at the end.
        /// </summary>
        private void Multi(string value) => TestHost.SetConnectionString("FSConnection",
            "Data Source=127.0.0.1;Initial Catalog=FSDB;User ID=sa;Password=fspass;Domain=fsadmin;FSVersion=4.2;serverLocation=" + s.Docs.BaseUrl + "Filestream/;Path=" + s.Docs.BaseUrl + ";Multi=" + value + ";");

        [Fact]
        public void GetUrl_Filestream_gives_the_service_url_of_the_voucher_document()
        {
            Multi("no");
            s.Docs.AddDocument("fs-v100.pdf", "pdf", "id=" + Guid.NewGuid(), "year=2024", "period=3", "cabinet=TWO_IA", "Voucher Number=V100", "Series=4");
            var gi = Fs("V100", "4");
            // A single document is addressed through serverLocation, which ends in Filestream/.
            Assert.Equal(s.Docs.BaseUrl + "Filestream/files/fs-v100.pdf", gi.GetUrl("V100", "jsmith", TestHost.Config));
            Assert.False(gi.HasErrors, gi.Errors);
            // The service login name comes from Domain in the connection string, not from User ID.
            Assert.Equal("fsadmin", TestShared.DocumentServicesStandIn.Argument(s.Docs.Requests("SearchSingleDocumentEx").Last(), "LoginName"));
        }

        [Fact]
        public void GetUrl_Filestream_missing_document_gives_no_url()
        {
            Multi("no");
            var gi = Fs("V199", "4");
            // A missing document gives an empty string, not a message.
            Assert.Equal("", gi.GetUrl("V199", "jsmith", TestHost.Config));
        }

        [Fact]
        public void GetUrl_Filestream_session_search_lists_the_matching_documents()
        {
            Multi("yes");
            s.Docs.AddDocument("fs-v110a.pdf", "a", "id=" + Guid.NewGuid(), "year=2024", "period=3", "cabinet=TWO_IA", "Voucher Number=V110", "Series=4");
            s.Docs.AddDocument("fs-v110b.pdf", "b", "id=" + Guid.NewGuid(), "year=2024", "period=3", "cabinet=TWO_IA", "Voucher Number=V110", "Series=4");
            s.Docs.AddDocument("fs-v111.pdf", "c", "id=" + Guid.NewGuid(), "year=2024", "period=3", "cabinet=TWO_IA", "Voucher Number=V111", "Series=4");

            var several = Fs("V110", "4");
            var url = several.GetUrl("V110", "mlist", TestHost.Config);
            Assert.StartsWith("multi:mlist", url);
            var list = File.ReadAllText(Path.Combine(s.DocsFolder, url.Substring("multi:".Length)));
            // Splitting on <image> gives one more part than there are entries, so 3 parts means 2
            // documents.
            Assert.Equal(2, list.Split(new[] { "<image>" }, StringSplitOptions.None).Length - 1);
            // Session results are addressed through Path, not serverLocation, and each entry is
            // described by its file name.
            Assert.Contains("<filename>" + s.Docs.BaseUrl + "files/fs-v110a.pdf</filename><description>fs-v110a.pdf</description>", list);
            Assert.Contains("<filename>" + s.Docs.BaseUrl + "files/fs-v110b.pdf</filename><description>fs-v110b.pdf</description>", list);
            Assert.False(several.HasErrors, several.Errors);

            // With Multi on, even a single match comes back as a multi: list.
            var one = Fs("V111", "4").GetUrl("V111", "mone", TestHost.Config);
            Assert.StartsWith("multi:mone", one);
            Assert.Contains(s.Docs.BaseUrl + "files/fs-v111.pdf", File.ReadAllText(Path.Combine(s.DocsFolder, one.Substring("multi:".Length))));
            Multi("no");
        }

        [Fact]
        public void GetUrl_Filestream_refused_login_gives_no_url_and_reports_it()
        {
            // The wrong password must leave the URL empty and put the refusal into Errors.
            TestHost.SetConnectionString("FSConnection", "Data Source=127.0.0.1;Initial Catalog=FSDB;User ID=sa;Password=wrong;Domain=fsadmin;serverLocation=" + s.Docs.BaseUrl + ";Path=" + s.Docs.BaseUrl + ";Multi=yes;");
            s.Docs.AddDocument("fs-v120.pdf", "a", "id=" + Guid.NewGuid(), "year=2024", "period=3", "cabinet=TWO_IA", "Voucher Number=V120", "Series=4");
            var gi = Fs("V120", "4");
            Assert.Equal("", gi.GetUrl("V120", "jsmith", TestHost.Config));
            Assert.Contains("Login refused", gi.Errors);
            Multi("no");
        }

        [Fact]
        public void GetUrl_Filestream_without_service_password_points_at_the_users_folder()
        {
            // With Password=none no service request is made, as the unchanged request count shows.
            // The URL points at the user's folder on the site.
            TestHost.SetConnectionString("FSConnection", "Data Source=127.0.0.1;Initial Catalog=FSDB;User ID=sa;Password=none;Domain=fsadmin;serverLocation=" + s.Docs.BaseUrl + ";");
            var calls = s.Docs.Requests().Count;
            Assert.Equal("http://127.0.0.1/pm/Docs/jsmith", Fs("V130", "4").GetUrl("V130", "jsmith", TestHost.Config));
            Assert.Equal(calls, s.Docs.Requests().Count);
            Multi("no");
        }

        [Fact]
        public void UploadImage_GetAtt_and_DeleteImage_work_on_the_expense_attachment()
        {
            Multi("no");
            var local = Path.Combine(s.Site, "receipt.pdf");
            File.WriteAllText(local, "receipt");
            // The GUID serves as the barcode that links upload, fetch and delete.
            var guid = Guid.NewGuid().ToString();

            var gi = Fs("EXP0001");
            gi.UploadImage("VEND01", local, 2, guid);
            Assert.False(gi.HasErrors, gi.Errors);
            var line = s.Docs.IndexLines().Single(l => l.Contains("Barcode=" + guid));
            Assert.Contains("Expense No=EXP0001", line);
            Assert.Contains("Line No=2", line);

            // The length of the "file=" prefix is 5.
            var file = line.Split('\t').Single(f => f.StartsWith("file=")).Substring(5);
            Assert.Equal(s.Docs.BaseUrl + "Filestream/files/" + file, Fs("EXP0001").GetAtt("jsmith", guid));

            Fs("EXP0001").DeleteImage("jsmith", guid);
            Assert.DoesNotContain(s.Docs.IndexLines(), l => l.Contains("Barcode=" + guid));
        }

        [Fact]
        public void ReindexImage_files_the_expense_documents_as_the_voucher_invoice()
        {
            // A series 21 expense document; reindexing must refile it with the voucher, type
            // Invoice and the vendor.
            s.Docs.AddDocument("fs-exp2.pdf", "e", "id=" + Guid.NewGuid(), "year=2024", "period=3", "cabinet=TWO_IA", "Expense No=EXP0002", "Series=21", "Document Type=Expense");
            var gi = Fs("EXP0002");
            gi.ReindexImage("VEND02", "PMV0002");
            var line = s.Docs.IndexLines().Single(l => l.Contains("fs-exp2.pdf"));
            Assert.Contains("Voucher Number=PMV0002", line);
            Assert.Contains("Document Type=Invoice", line);
            Assert.Contains("Vendor Id=VEND02", line);
        }
    }
}
