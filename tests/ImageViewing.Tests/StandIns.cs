// Test helper: one DocumentServices stand-in and one SQL Server stand-in (DYNAMICS with the
// company TWO, Fabrikam, Inc.) for all ImageViewing tests, a site folder with Views and Docs, and the configuration
// pointed at them. The tests share them and so run one after another (one collection).
using System;
using System.IO;
using TestShared;
using Xunit;

namespace ImageViewing.Tests
{
    public sealed class StandIns : IDisposable
    {
        public DocumentServicesStandIn Docs { get; private set; }
        public SqlStandIn Sql { get; private set; }
        public string Dynamics => Sql.ConnectionString("DYNAMICS");
        public string Two => Sql.ConnectionString("TWO");
        public string Site { get; private set; }
        public string DocsFolder => Path.Combine(Site, "Docs");

        public StandIns()
        {
            Sql = new SqlStandIn();
            Sql.CreateSystemDatabase("DYNAMICS");
            Sql.CreateCompanyDatabase("TWO", "DYNAMICS");
            Sql.Execute("DYNAMICS", "INSERT INTO dbo.SY01500 (CMPANYID, CMPNYNAM, INTERID) VALUES (@p0, @p1, @p2)", 1, "Fabrikam, Inc.", "TWO");
            Docs = new DocumentServicesStandIn();
            Docs.AddUser("fsadmin", "fspass");
            Docs.AddUser("ktuser", "ktpass");
            Docs.AddUser("emuser", "empass");
            Site = Path.Combine(Path.GetTempPath(), "ivsite-" + Guid.NewGuid().ToString("N")) + "/";
            Directory.CreateDirectory(Path.Combine(Site, "Views"));
            Directory.CreateDirectory(Path.Combine(Site, "Docs"));
            TestHost.Configure(Sql.Port, Docs.Port, Site);
        }

        /// <summary>The context of a request to the site's approved-invoices page.</summary>
        public SiteContext Context() => new SiteContext(Site, "http://127.0.0.1/pm/ApprovedInvoices/Edit/1");

        public void Dispose()
        {
            Docs.Dispose();
            Sql.Dispose();
            try { Directory.Delete(Site, true); } catch (IOException) { }
        }
    }

    [CollectionDefinition("ImageViewing")]
    public class ImageViewingCollection : ICollectionFixture<StandIns> { }
}
