/*
 * Tests the belveRio enquiry methods against company database TWO of the shared EnquiryDb fixture.
 * Each test clears the view tables it uses and inserts rows with EnquiryDb.Row, then checks the
 * rows, the error text, a CSV file or a saved query line. Run dispatches by family name. One case
 * converts the filter to renvoLixQuery lines, and every other name is found by reflection as a
 * method taking a List<zalmeZoQueryDetails> and a ref string. The constructor clears
 * zalmeZo_EnquiryEnhanced, so each test starts with no row that chooses ExportToExcel's view.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;
using static belveRio.QueryOperation;
using static belveRio.Tests.Filter;

namespace belveRio.Tests
{
    // The enquiry jobs as the web site calls them, against the SQL Server stand-in.
    [Collection("enquiry db")]
    public class EnquiryTests
    {
        private readonly EnquiryDb db;
        private readonly belveRio enquiry;

        public EnquiryTests(EnquiryDb db)
        {
            // xUnit builds a new instance for every test, so this clearing runs before each one.
            this.db = db;
            enquiry = new belveRio(db.ConnectionString);
            db.Clear("zalmeZo_EnquiryEnhanced");
        }

        [Fact]
        public void GetColumnsAndTypes_GivesTheViewsColumnsForTheFilterRows()
        {
            Dictionary<string, int> cols = enquiry.GetColumnsAndTypes("zalmeZo_Query");
            // Keys are bracketed column names and values are ColumnType codes.
            Assert.Equal(new[] { (int)belveRio.ColumnType.String, (int)belveRio.ColumnType.DateTime, (int)belveRio.ColumnType.Decimal, (int)belveRio.ColumnType.Integer }, new[] { cols["[Vendor ID]"], cols["[Document Date]"], cols["[Document Amount]"], cols["[Line Number]"] });
            // An unknown view must give an empty dictionary, not an exception.
            Assert.Empty(enquiry.GetColumnsAndTypes("NoSuchView"));

            db.Clear("zalmeZo_Query");
            db.Row("zalmeZo_Query", ("Vendor ID", "ACME"), ("Document Number", "D1"));
            db.Row("zalmeZo_Query", ("Vendor ID", "BOLT"), ("Document Number", "D2"));
            // the screen shows each column's name without its brackets and saves that as FieldName
            string field = cols.Keys.Single(k => k == "[Vendor ID]").Trim('[', ']');
            string error = null;
            // Only D1 matches, and a successful call must set error to "" rather than leave it
            // null.
            var rows = enquiry.GetQueryResults(new List<zalmeZoQueryDetails> { Str(field, QueryOperation.Equals, "ACME") }, ref error);
            Assert.Equal("", error);
            Assert.Equal("D1", rows.Single().Document_Number.Trim());
        }

        // Every query family over its view: Company = C1 and (Date > 5 March or Amount between 10 and 20).
        [Theory]
        [InlineData("GetQueryItemResults", "zalmeZo_QueryItems", "Document Amount")]
        [InlineData("GetQueryItemSalResults", "zalmeZo_QuerySalItems", "Document Amount")]
        [InlineData("GetConsolidatedQueryResults", "zalmeZo_QueryConsolidated", "Document Amount")]
        [InlineData("GetQueryResults", "zalmeZo_Query", "Document Amount")]
        [InlineData("GetQueryResultsIII", "zalmeZo_QueryII", "Document Amount")]
        [InlineData("GetQueryResultsI", "zalmeZo_Query", "Document Amount")]
        [InlineData("GetQueryResultsII", "zalmeZo_QueryII", "Document Amount")]
        [InlineData("GetQueryResultsSelected", "zalmeZo_Query", "Document Amount")]
        [InlineData("GetInvoicedQueryResults", "zalmeZo_QueryInvoice", "Document Amount")]
        [InlineData("GetInvoicesToApproveQueryResults", "zalmeZo_QueryInvoiceToApprove", "Originating Document Amount")]
        [InlineData("GetReceiptsQueryResults", "zalmeZo_QueryReceipt", "Document Amount")]
        [InlineData("GetExpensesQueryResults", "zalmeZo_QueryExpenses", "Document Amount")]
        [InlineData("GetSalesQueryResults", "zalmeZo_QuerySales", "Document Amount")]
        [InlineData("GetSalesGPQueryResults", "zalmeZo_QuerySalesGP", "Document Amount")]
        [InlineData("GetQueryExpItemResults", "zalmeZo_QueryExpItems", "Document Amount")]
        [InlineData("GetQueryResults(renvoLixQuery)", "zalmeZo_Query", "Document Amount")]
        public void QueryFamily_FiltersItsView(string family, string view, string amount)
        {
            db.Clear(view);
            db.Row(view, ("Company ID", "C1"), ("Document Date", new DateTime(2024, 3, 5)), (amount, 15), ("Document Number", "D1"));
            db.Row(view, ("Company ID", "C1"), ("Document Date", new DateTime(2024, 3, 6)), (amount, 50), ("Document Number", "D2"));
            db.Row(view, ("Company ID", "C1"), ("Document Date", new DateTime(2024, 3, 5)), (amount, 60), ("Document Number", "D3"));
            db.Row(view, ("Company ID", "C2"), ("Document Date", new DateTime(2024, 3, 7)), (amount, 15), ("Document Number", "D4"));
            // Traced: D1 (C1, 5 Mar, 15) passes on amount and D2 (C1, 6 Mar, 50) passes on date.
            // D3 (C1, 5 Mar, 60) fails both tests inside the brackets, and D4 fails on company.
            // The amounts expected are 15 and 50.
            var filter = new List<zalmeZoQueryDetails>
            {
                Str("Company ID", QueryOperation.Equals, "C1"), Open(),
                Date("Document Date", IsGreaterThan, "2024-03-05", link: LinkOperation.Or),
                Dec(amount, Between, 10, 20), Close()
            };
            string error = null;
            IList rows = Run(family, filter, ref error);
            Assert.Equal("", error);
            // Property names are the column names with spaces turned to underscores, such as
            // Originating_Document_Amount. They are read by reflection because each family returns
            // its own row type.
            string member = amount.Replace(' ', '_');
            // Sorted, so the order the method returns rows in doesn't matter.
            Assert.Equal(new[] { 15m, 50m }, rows.Cast<object>().Select(r => Convert.ToDecimal(r.GetType().GetProperty(member).GetValue(r))).OrderBy(a => a));
        }

        // A view row holding NULL in its nullable RowID, amount, exchange rate or due date is still listed.
        [Theory]
        [InlineData("GetQueryResultsI", "zalmeZo_Query")]
        [InlineData("GetQueryResultsII", "zalmeZo_QueryII")]
        public void ViewModelFamily_ListsARowWithNullAmounts(string family, string view)
        {
            db.Clear(view);
            // Null is passed for each nullable column named, and Row sends it as SQL NULL.
            db.Row(view, ("Document Number", "D1"), ("RowID", null), ("Document Amount", null), ("Exchange Rate", null), ("Due Date", null));
            string error = null;
            IList rows = Run(family, new List<zalmeZoQueryDetails> { Str("Document Number", QueryOperation.Equals, "D1") }, ref error);
            Assert.Equal("", error);
            // The NULL amount must come back as 0 in the view model.
            Assert.Equal(0m, ((zalmeZo_QueryViewModel)rows.Cast<object>().Single()).Document_Amount);
        }

        private IList Run(string family, List<zalmeZoQueryDetails> filter, ref string error)
        {
            var converted = filter.Select(q => new renvoLixQuery(q)).ToList();
            switch (family)
            {
                case "GetQueryResults(renvoLixQuery)":
                    return enquiry.GetQueryResults(converted, ref error);
                default:
                    // Invoke writes the ref parameter's final value back into args[1], which is
                    // read right after the call.
                    var args = new object[] { filter, null };
                    // Exact parameter types pick the overload taking the list and a ref string. If
                    // a family has no such overload, GetMethod returns null and the call fails.
                    var rows = (IList)typeof(belveRio).GetMethod(family, new[] { typeof(List<zalmeZoQueryDetails>), typeof(string).MakeByRefType() }).Invoke(enquiry, args);
                    error = (string)args[1];
                    return rows;
            }
        }

        // The default connection comes from the host's configuration file: here an application
        // domain of its own, whose file names the company database as the web site's Web.config does.
        [Fact]
        public void RunFiltereDM_Query_UsesTheHostsConnectionString()
        {
            db.Clear("zalmeZo_Query");
            db.Row("zalmeZo_Query", ("Vendor ID", "ACME"), ("Document Number", "D1"));
            db.Row("zalmeZo_Query", ("Vendor ID", "BOLT"), ("Document Number", "D2"));
            string config = Path.Combine(Path.GetTempPath(), "belveRio-" + Guid.NewGuid() + ".config");
            File.WriteAllText(config, "<configuration><connectionStrings><add name=\"belveRio.Properties.Settings.DYNGP2015ConnectionString1\" connectionString=\""
                + db.ConnectionString + "\" /></connectionStrings></configuration>");
            // The new domain reads its configuration only from the temp file, while sharing this
            // domain's base folder so the same assemblies load.
            AppDomain host = AppDomain.CreateDomain("host", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
            try
            {
                // The rows live in the other domain, so the result comes back as a string through
                // SetData and GetData.
                host.DoCallBack(() =>
                {
                    string error = null;
                    // The empty connection string given to the constructor leaves the configured
                    // entry as the only source of a database.
                    var rows = new belveRio("").RunFiltereDM_Query(new List<renvoLixQuery> { new renvoLixQuery(Str("Vendor ID", QueryOperation.Equals, "ACME")) }, ref error);
                    // The result is "error|numbers", so no error and row D1 give "|D1".
                    AppDomain.CurrentDomain.SetData("result", error + "|" + string.Join(",", rows.Select(r => r.Document_Number.Trim())));
                });
                Assert.Equal("|D1", host.GetData("result"));
            }
            finally
            {
                // Runs even when the assertion fails. The domain is unloaded before its
                // configuration file is deleted.
                AppDomain.Unload(host);
                File.Delete(config);
            }
        }

        [Fact]
        public void GetWhereClause_ListsTheMatchingVouchers()
        {
            db.Clear("zalmeZo_QueryInvoiceToApprove");
            db.Row("zalmeZo_QueryInvoiceToApprove", ("Vendor ID", "ACME"), ("Voucher Number", "V1"));
            // "O'B" checks that a single quote inside a voucher number is doubled in the clause.
            db.Row("zalmeZo_QueryInvoiceToApprove", ("Vendor ID", "ACME"), ("Voucher Number", "O'B"));
            db.Row("zalmeZo_QueryInvoiceToApprove", ("Vendor ID", "BOLT"), ("Voucher Number", "V3"));
            string error = null;
            string clause = enquiry.GetWhereClause(new List<zalmeZoQueryDetails> { Str("Vendor ID", QueryOperation.Equals, "ACME") }, ref error);
            Assert.Equal("", error);
            // The clause is a parenthesised list of quoted voucher numbers for ACME only, so
            // BOLT's V3 is left out.
            Assert.Equal("('V1','O''B')", clause);
            // No match gives an empty string, not "()".
            Assert.Equal("", enquiry.GetWhereClause(new List<zalmeZoQueryDetails> { Str("Vendor ID", QueryOperation.Equals, "NONE") }, ref error));
        }

        // The file holds the header and one line per row, the listed columns only (all for an empty
        // list); the view is chosen by zalmeZo_EnquiryEnhanced.
        [Theory]
        [InlineData(false, "zalmeZo_Query", "", "CompanyID,CompanyName,VendorID,VendorName,", "x,x,ACME,\"Smith, \"\"Big\"\" Co\",x,")]
        [InlineData(true, "zalmeZo_QueryII", "VendorName,DocumentNumber", "VendorName,DocumentNumber", "\"Smith, \"\"Big\"\" Co\",D1")]
        public void ExportToExcel_WritesTheRowsAsCsv(bool sqlView, string view, string columns, string header, string row)
        {
            if (sqlView)
                db.Exec("INSERT INTO dbo.zalmeZo_EnquiryEnhanced (ID, PerfEnq) VALUES (@p0, @p1)", "SQL", 1);
            db.Clear(view);
            // The comma and quotes check CSV quoting: the field is wrapped in quotes and inner
            // quotes are doubled, giving "Smith, ""Big"" Co".
            db.Row(view, ("Vendor ID", "ACME"), ("Vendor Name", "Smith, \"Big\" Co"), ("Document Number", "D1"));
            db.Row(view, ("Vendor ID", "BOLT"), ("Vendor Name", "Bolt"), ("Document Number", "D2"));
            string path = Path.Combine(Path.GetTempPath(), "belveRio-" + Guid.NewGuid() + ".csv");
            string error = null;
            try
            {
                // An empty string gives an empty list, which means all columns are exported.
                var listed = columns.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList();
                Assert.True(enquiry.ExportToExcel(new List<zalmeZoQueryDetails> { Str("Vendor ID", QueryOperation.Equals, "ACME") }, path, listed, ref error));
                string[] lines = File.ReadAllLines(path);
                Assert.Equal(2, lines.Length);
                // All columns give 23 header fields. Otherwise the header has one field per listed
                // column.
                Assert.Equal(listed.Count == 0 ? 23 : listed.Count, lines[0].Split(',').Length);
                Assert.StartsWith(header, lines[0]);
                // The x values in the all-columns row are Row's filler for string columns the test
                // didn't set.
                Assert.StartsWith(row, lines[1]);
            }
            finally
            {
                // The file is deleted even when an assertion fails.
                File.Delete(path);
            }
        }

        [Fact]
        public void RepositoryInsert_SavesTheQueryLine()
        {
            db.Clear("zalmeZo00301");
            using (var dc = new belveRioDataClassesDataContext(db.ConnectionString))
            {
                var repository = new zalmeZoQueryDetailsRepository(dc);
                var line = Str("Vendor ID", BeginsWith, "AC");
                line.LineNumber = 1;
                repository.Insert(line);
                dc.SubmitChanges();
                // SubmitChanges must write back the identity value the server assigned.
                Assert.True(line.DEX_ROW_ID > 0);
            }
            // A second context reads from the database, not from the first context's cached
            // entity.
            using (var dc = new belveRioDataClassesDataContext(db.ConnectionString))
            {
                var saved = dc.zalmeZoQueryDetails.Single();
                // Stored values are trimmed so that padding can't affect the comparison.
                Assert.Equal(new[] { "Q", "sa", "Vendor ID", "AC" }, new[] { saved.QueryName.Trim(), saved.USERID.Trim(), saved.FieldName.Trim(), saved.FromString.Trim() });
                Assert.Equal((short)QueryOperation.BeginsWith, saved.QueryOperation);
            }
        }

        [Theory]
        [InlineData(null, "sa", "Invalid Query Name")]
        [InlineData("Q", null, "Invalid user")]
        public void RepositoryInsert_RefusesALineWithoutNameOrUser(string name, string user, string message)
        {
            // This repository is built from a connection string instead of a context. Insert must
            // reject the line with an InvalidDataException carrying the expected message.
            var repository = new zalmeZoQueryDetailsRepository(db.ConnectionString);
            var line = Str("Vendor ID", QueryOperation.Equals, "A");
            line.QueryName = name;
            line.USERID = user;
            Assert.Equal(message, Assert.Throws<InvalidDataException>(() => repository.Insert(line)).Message);
        }
    }
}
