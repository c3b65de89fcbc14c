using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Dexterity;
using Microsoft.Dexterity.Bridge;
using Xunit;

namespace PurchMgtImageVwGP12Addin.Tests
{
    // Each test goes through the add-in's own handlers, registered by GPAddIn.Initialize() (done by
    // GpHost as GP does), with the SQL Server, ODBC and document-service stand-ins.
    // Run under xvfb-run (message boxes and the ViewMultiImages form are real windows).
    public class AddinTests : IClassFixture<GpHost>
    {
        const string Status = "zalmeZo_Transaction_Status", Search = "zalmeZo_Image_Search",
            Approvers = "zalmeZo_Attach_Approvers", ApproversPop = "zalmeZo_Attach_Approvers_POP";
        readonly GpHost gp;

        public AddinTests(GpHost gp)
        {
            this.gp = gp;
            // The test licenses the add-in's key holder with GPConnNet's stand-in.
            var keys = new IAAClass2.Class1();
            GPConnection.RegisterKey(keys.getKey1(), keys.getKey2());
            gp.ClearStarted();
        }

        // An open voucher or receipt: the combined approvals list (zalmeZo_Combined_Approvals).
        void OpenItem(string number, int series, string path)
        {
            gp.Sql.Execute("TWO", "INSERT INTO dbo.zalmeZo_Combined_Approvals (DOCNUMBR, VCHRNMBR, zalmeZo_AppName, VENDORID, Approval_Date, PORDNMBR, zalmeZoBrSort, EDMAPR, EDMREJ, Status, zalmeZo_Approval_Hold, USERID, DEX_ROW_ID, SERIES, zalmeZo_List_ID, zalmeZo_List_Order, DOCDATE, DUEDATE, VENDNAME, DocumentType, zalmeZo_Document_Path, FSLink, zalmeZo_Image_Exists, TRXDSCRN, NOTEINDX, zalmeZo_List_Type_DDL, BACHNUMB, zalmeZo_Received_Date) " +
                "VALUES (@p0, @p0, 'sa', 'V1', '2024-01-01', '', 0, '', '', 1, 0, 'sa', 1, @p1, 'L1', 1, '2024-01-01', '2024-02-01', 'Vendor', 'Invoice', @p2, 0, 1, '', 0, 0, 'B1', '2024-01-01')", number, series, path);
        }

        // A document in history (zalmeZo30004).
        void HistoryItem(string number, int series, string path)
        {
            gp.Sql.Execute("TWO", "INSERT INTO dbo.zalmeZo30004 (VCHRNMBR, RCPTNMBR, SERIES, DOCTYPE, DocumentType, Status, zalmeZo_List_Order, zalmeZo_Image_Exists, zalmeZo_Document_Path) VALUES (@p0, @p0, @p1, 1, 'Invoice', 2, 1, 1, @p2)", number, series, path);
        }

        void StatusWindow(short series, string number, short status, int line = 0)
        {
            gp.Field<short>(Status, "Series", series);
            gp.Field<string>(Status, series == 21 ? "zalmeZo Expense ID" : series == 4 ? "Voucher Number" : "POP Receipt Number", number);
            gp.Field<short>(Status, "Status", status);
            gp.Field<int>(Status, "Ord", line);
            gp.Store.Forms[Status].Open();
        }

        void Zoom() { gp.Window(Status).Fields.DeclareButton("Zoom Button").Click(); }

        void FilestreamSite()
        {
            gp.Sql.Execute("DYNAMICS", "DELETE FROM dbo.eDM0005");
            gp.Sql.Execute("DYNAMICS", "DELETE FROM dbo.eDM00017");
            gp.Sql.Execute("DYNAMICS", "INSERT INTO dbo.eDM0005 (eDM_Server_Location, eDM_Web_Site_Location) VALUES (@p0, 'FS')", "127.0.0.1:" + gp.Docs.Port);
            gp.Sql.Execute("DYNAMICS", "INSERT INTO dbo.eDM00017 (DOCTYPE, eDM_Email_Prefix) VALUES (1, 'http://')");
            gp.Docs.AddUser("sa", "pw");
        }

        static Delegate Handlers(object source, string evt)
        {
            return (Delegate)source.GetType().GetField(evt, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(source);
        }

        [Fact]
        public void InitializeRegistersTheHandlersOnTheDictionaryForms()
        {
            var registered = new[]
            {
                Handlers(gp.Window(Status).Fields.DeclareButton("Zoom Button"), "ClickAfterOriginal"),
                Handlers(gp.Store.Forms[Search], "OpenAfterOriginal"),
                Handlers(gp.Window(Approvers).Fields.DeclareButton("Zoom Button 2"), "ClickAfterOriginal"),
                Handlers(gp.Window(Approvers).Fields.DeclareButton("Zoom Buttons[1]"), "ClickAfterOriginal"),
                Handlers(gp.Window(ApproversPop).Fields.DeclareButton("Zoom Button 2"), "ClickAfterOriginal"),
                Handlers(gp.Window(ApproversPop).Fields.DeclareButton("Zoom Buttons[1]"), "ClickAfterOriginal"),
            };
            Assert.Equal(new[] { "zoomButton_ClickAfterOriginal", "zoom_OpenAfterOriginal", "zoomStdApprs_ClickAfterOriginal",
                "zoomOthApprs_ClickAfterOriginal", "zoomStdApprsPop_ClickAfterOriginal", "zoomOthApprsPop_ClickAfterOriginal" },
                registered.Select(d => d.GetInvocationList().Single().Method.Name).ToArray());
        }

        [Fact]
        public void Option1_StandardPathOfAnOpenVoucherAndAReceiptInHistory()
        {
            gp.Option(1);
            string voucher = gp.Recorder("docs/V1001.pdf"), receipt = gp.Recorder("docs/R1001.pdf");
            OpenItem("V1001", 4, voucher);
            HistoryItem("R1001", 12, receipt);

            var shown = GpHost.Messages(() =>
            {
                StatusWindow(4, "V1001", 1);
                Zoom();
                StatusWindow(12, "R1001", 1);
                Zoom();
            });

            Assert.Empty(shown);
            Assert.Equal(new[] { voucher, receipt }, gp.Started(2));
        }

        [Fact]
        public void Option3_FilestreamOpensTheMatchOrListsSeveralForAnExpense()
        {
            gp.Option(3);
            FilestreamSite();
            gp.Docs.AddDocument("inv-v3.pdf", "scan", "id=" + Guid.NewGuid(), "year=2024", "period=3", "cabinet=TWO_IA", "Voucher Number=V3003");
            gp.Docs.AddDocument("exp-1.pdf", "scan", "id=" + Guid.NewGuid(), "year=2024", "period=4", "cabinet=TWO_IA", "Expense No=E300", "Line No=2");
            gp.Docs.AddDocument("exp-2.pdf", "scan", "id=" + Guid.NewGuid(), "year=2024", "period=5", "cabinet=TWO_IA", "Expense No=E300", "Line No=2");
            string site = "http://127.0.0.1:" + gp.Docs.Port + "/FS/";
            string voucherUrl = gp.Recorder(site + "files/inv-v3.pdf"), expenseUrl = gp.Recorder(site + "files/exp-2.pdf");

            var shown = GpHost.Messages(() =>
            {
                StatusWindow(4, "V3003", 1);
                Zoom();
                StatusWindow(21, "E300", 1, line: 2);
                Zoom();
                // The expense has two documents: the list shows them; a double-click opens one.
                Form list = Application.OpenForms.Cast<Form>().Single(f => f.Name == "ViewMultiImages");
                ListView view = list.Controls.OfType<ListView>().Single();
                Assert.Equal(2, view.Items.Count);
                view.FocusedItem = view.Items[1];
                typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(view, new object[] { EventArgs.Empty });
                list.Close();
            });

            Assert.Empty(shown);
            Assert.Equal(new[] { voucherUrl, expenseUrl }, gp.Started(2));
            Assert.Equal("Voucher Number .EQ. V3003", DocumentServicesArgument("SearchSingleDocumentEx", "SearchCriteria"));
        }

        string DocumentServicesArgument(string operation, string name)
        {
            return TestShared.DocumentServicesStandIn.Argument(gp.Docs.Requests(operation).Last(), name);
        }

        [Fact]
        public void Option7_EasyUrlOfAReceiptWithItsBarcode()
        {
            gp.Option(7);
            gp.Sql.Execute("TWO", "INSERT INTO dbo.SY90000 (ObjectType, ObjectID, PropertyName, PropertyValue) VALUES ('PO_Receipt', 'R7007', 'BarCode', 'BC7007')");

            // The URL goes to a WebBrowser on a window that is shown; Mono's has no engine, so
            // what is seen here is that the URL was made (no message) and the window opened.
            var shown = GpHost.Messages(() => { StatusWindow(12, "R7007", 0); Zoom(); });

            Assert.Empty(shown);
            Form image = Application.OpenForms.Cast<Form>().Single(f => f.Controls.OfType<WebBrowser>().Any());
            image.Close();
        }

        [Fact]
        public void ImageSearchFormOpensTheImageOfTheIaaGlobals()
        {
            gp.Option(1);
            string path = gp.Recorder("docs/V3100.pdf");
            HistoryItem("V3100", 4, path);
            gp.Global<string>("IAA_VCHR", "V3100");
            gp.Global<short>("IAA_Series", 4);
            gp.Global<bool>("IAA_hist", true);
            gp.Global<int>("IAA_Line", 0);

            var shown = GpHost.Messages(() => gp.Store.Forms[Search].Open());

            Assert.Empty(shown);
            Assert.Equal(path, gp.Started(1).Single());
        }

        [Fact]
        public void AttachApproversZoomButtonsOpenTheVoucherAndTheReceipt()
        {
            gp.Option(1);
            string voucher = gp.Recorder("docs/V4001.pdf"), receipt = gp.Recorder("docs/R4001.pdf");
            OpenItem("V4001", 4, voucher);
            OpenItem("R4001", 12, receipt);
            gp.Field<string>(Approvers, "Voucher Number", "V4001");
            gp.Field<string>(ApproversPop, "POP Receipt Number", "R4001");

            var shown = GpHost.Messages(() =>
            {
                gp.Store.Forms[Approvers].Open();
                gp.Window(Approvers).Fields.DeclareButton("Zoom Button 2").Click();
                gp.Window(Approvers).Fields.DeclareButton("Zoom Buttons[1]").Click();
                gp.Store.Forms[ApproversPop].Open();
                gp.Window(ApproversPop).Fields.DeclareButton("Zoom Button 2").Click();
                gp.Window(ApproversPop).Fields.DeclareButton("Zoom Buttons[1]").Click();
            });

            Assert.Empty(shown);
            Assert.Equal(new[] { voucher, voucher, receipt, receipt }, gp.Started(4));
        }

        [Fact]
        public void Errors_ReachTheMessageTheCodeShows()
        {
            // EASY without a barcode for the receipt.
            gp.Option(7);
            var shown = GpHost.Messages(() => { StatusWindow(12, "R7999", 0); Zoom(); });
            Assert.Equal(new[] { "You cannot view an image for a document without a PO Number" }, shown);

            // Filestream refuses the log-in.
            gp.Option(3, password: "wrong");
            FilestreamSite();
            shown = GpHost.Messages(() => { StatusWindow(4, "V3999", 1); Zoom(); });
            Assert.Contains("url:http://127.0.0.1:" + gp.Docs.Port + "/FS/Service1.asmx", shown.Single());
            Assert.Contains("refused", shown.Single());

            // Without a licensed key GPConnNet leaves the connection closed.
            GPConnection.ClearKeys();
            shown = GpHost.Messages(() => { StatusWindow(4, "V1001", 1); Zoom(); });
            Assert.Contains("connection", shown.Single(), StringComparison.OrdinalIgnoreCase);
            Assert.Empty(gp.Started(0));
        }
    }
}
