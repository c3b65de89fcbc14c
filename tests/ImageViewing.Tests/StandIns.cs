// Test helper: one DocumentServices stand-in (and, where the job reads SQL, the SQL Server
// stand-in) for all ImageViewing tests, a site folder with Views and Docs, and the configuration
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
        public string Site { get; private set; }
        public string DocsFolder => Path.Combine(Site, "Docs");

        public StandIns()
        {
            Docs = new DocumentServicesStandIn();
            Docs.AddUser("fsadmin", "fspass");
            Docs.AddUser("ktuser", "ktpass");
            Docs.AddUser("emuser", "empass");
            Site = Path.Combine(Path.GetTempPath(), "ivsite-" + Guid.NewGuid().ToString("N")) + "/";
            Directory.CreateDirectory(Path.Combine(Site, "Views"));
            Directory.CreateDirectory(Path.Combine(Site, "Docs"));
            TestHost.Configure(0, Docs.Port, Site);
        }

        /// <summary>The context of a request to the site's approved-invoices page.</summary>
        public SiteContext Context() => new SiteContext(Site, "http://127.0.0.1/pm/ApprovedInvoices/Edit/1");

        public void Dispose()
        {
            Docs.Dispose();
            try { Directory.Delete(Site, true); } catch (IOException) { }
        }
    }

    [CollectionDefinition("ImageViewing")]
    public class ImageViewingCollection : ICollectionFixture<StandIns> { }
}
