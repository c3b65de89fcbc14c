using System.IO;
using System.Linq;
using Xunit;

namespace ImageViewing.Tests
{
    [Collection("ImageViewing")]
    public class EventMasterTests
    {
        private readonly StandIns s;
        public EventMasterTests(StandIns s) { this.s = s; }

        private GetImage Em(string password = "empass") =>
            new GetImage((int)enViewerType.EventMaster, "emuser", password, "WEB", "PM01", true, s.Context(), TestHost.Config, TestHost.Log);

        private void AddEm(string file, string location, string reference) =>
            s.Docs.AddDocument(file, "em " + location, "Category=LEA.EventMan.DocumentCategories.PurchaseLedger", "DBLocation=" + location, "Purchase Ledger ref=" + reference);

        [Fact]
        public void GetUrl_EventMaster_one_document_gives_its_address()
        {
            AddEm("em-400.pdf", "LOC400", "PMV400");
            var gi = Em();
            Assert.Equal(s.Docs.BaseUrl + "files/em-400.pdf", gi.GetUrl("PMV400", "jsmith", TestHost.Config));
            Assert.False(gi.HasErrors, gi.Errors);
            Assert.Contains("<ParticipantMnemonic>PM01</ParticipantMnemonic>", TestShared.DocumentServicesStandIn.Argument(s.Docs.Requests("LogOn").Last(), "requestXml"));
        }

        [Fact]
        public void GetUrl_EventMaster_document_with_attachment_is_downloaded_and_listed()
        {
            AddEm("em-410.pdf", "LOC410", "PMV410");
            s.Docs.AddDocument("em-410a.tif", "em attachment", "DBLocation=LOC410A", "AttachedTo=LOC410");
            var gi = Em();
            var url = gi.GetUrl("PMV410", "emlist", TestHost.Config);
            Assert.Matches("^multi:emlist[0-9a-f-]{36}ImageMetaData.xml$", url);
            var index = File.ReadAllText(Path.Combine(s.DocsFolder, url.Substring("multi:".Length)));
            var prefix = url.Substring("multi:".Length, url.Length - "multi:ImageMetaData.xml".Length);
            Assert.Contains("<filename>http://127.0.0.1/pm/docs/" + prefix + "_1.pdf</filename><description>LOC410</description>", index);
            Assert.Contains("<filename>http://127.0.0.1/pm/docs/" + prefix + "_a1.tif</filename><description>LOC410A</description>", index);
            Assert.Equal("em attachment", File.ReadAllText(Path.Combine(s.DocsFolder, prefix + "_a1.tif")));
            Assert.False(gi.HasErrors, gi.Errors);
        }

        [Fact]
        public void GetUrl_EventMaster_attachments_of_two_documents_get_their_own_files()
        {
            AddEm("em-460.pdf", "LOC460", "PMV460");
            AddEm("em-461.pdf", "LOC461", "PMV460");
            s.Docs.AddDocument("em-460a.tif", "attachment 460", "DBLocation=LOC460A", "AttachedTo=LOC460");
            s.Docs.AddDocument("em-461a.tif", "attachment 461", "DBLocation=LOC461A", "AttachedTo=LOC461");
            var url = Em().GetUrl("PMV460", "emtwo", TestHost.Config);
            var prefix = url.Substring("multi:".Length, url.Length - "multi:ImageMetaData.xml".Length);
            var index = File.ReadAllText(Path.Combine(s.DocsFolder, url.Substring("multi:".Length)));
            Assert.Contains(prefix + "_a2.tif</filename>", index);
            var attachments = new[] { "_a1.tif", "_a2.tif" }.Select(n => File.ReadAllText(Path.Combine(s.DocsFolder, prefix + n))).OrderBy(c => c);
            Assert.Equal(new[] { "attachment 460", "attachment 461" }, attachments);
        }

        [Fact]
        public void GetUrl_EventMaster_keeps_the_files_of_a_user_whose_name_starts_with_the_callers()
        {
            AddEm("em-470.pdf", "LOC470", "PMV470");
            s.Docs.AddDocument("em-470a.tif", "em attachment", "DBLocation=LOC470A", "AttachedTo=LOC470");
            var other = Em().GetUrl("PMV470", "pfxlong", TestHost.Config);
            Em().GetUrl("PMV470", "pfx", TestHost.Config);
            Assert.True(File.Exists(Path.Combine(s.DocsFolder, other.Substring("multi:".Length))));
        }

        [Fact]
        public void GetUrl_EventMaster_missing_document_and_refused_login()
        {
            Assert.Equal("No documents found.", Em().GetUrl("PMV499", "jsmith", TestHost.Config));

            AddEm("em-420.pdf", "LOC420", "PMV420");
            var refused = Em("wrong");
            Assert.Equal("No documents found.", refused.GetUrl("PMV420", "jsmith", TestHost.Config));
        }

        [Fact]
        public void GetUrl_EventMaster_on_a_test_system_searches_the_U_reference()
        {
            AddEm("em-450.pdf", "LOC450", "UPMV450");
            TestHost.SetAppSetting("ExtraOptions", "BraritroTest");
            try { Assert.Equal(s.Docs.BaseUrl + "files/em-450.pdf", Em().GetUrl("PMV450", "jsmith", TestHost.Config)); }
            finally { TestHost.SetAppSetting("ExtraOptions", ""); }
        }

        [Fact]
        public void GetUrl_EventMaster_partly_approved_invoice_gives_its_one_receipt_document()
        {
            SqlViewerTests.AddVoucher(s, "zalmeZo0004_vw", "POPIV430", 12, "");
            SqlViewerTests.AddReceipt(s, "POPIV430", "RCT431");
            SqlViewerTests.AddReceipt(s, "POPIV430", "RCT432");
            AddEm("em-431.pdf", "LOC431", "RCT431");
            var gi = Em();
            Assert.Equal(s.Docs.BaseUrl + "files/em-431.pdf", gi.GetUrl("POPIV430", "jsmith", TestHost.Config));
            Assert.False(gi.HasErrors, gi.Errors);
        }

        [Fact]
        public void ImportImage_adds_a_new_document_then_attaches_to_it()
        {
            var local = Path.Combine(s.Site, "import.pdf");
            File.WriteAllText(local, "imported");
            var notes = Em().ImportImage(local, "PMV440");
            var line = s.Docs.IndexLines().Single(l => l.Contains("Purchase Ledger ref=PMV440"));
            Assert.Contains("DBLocation:", notes);

            Em().ImportImage(local, "PMV440");
            var location = line.Split('\t').Single(f => f.StartsWith("DBLocation=")).Substring("DBLocation=".Length);
            Assert.Contains(s.Docs.IndexLines(), l => l.Contains("AttachedTo=" + location));
        }
    }
}
