/*
 * Seeds a four-row table and checks that GetQueryResults returns the expected document numbers for
 * each list of conditions, and that it reports bad field names through its ref error string. The
 * rows are chosen to separate close cases: D1 and D4 share a date, but D4 has a time of day, and
 * D1 and D2 share a vendor prefix.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using static belveRio.QueryOperation;
using static belveRio.Tests.Filter;

namespace belveRio.Tests
{
    // The where-clause rules that every query rests on, seen through GetQueryResults.
    [Collection("enquiry db")]
    public class WhereClauseTests
    {
        private readonly EnquiryDb db;

        /// <summary>
        /// xUnit builds a new instance for every test case, so clearing and reseeding here gives
        /// each case the same four rows.
        /// </summary>
        public WhereClauseTests(EnquiryDb db)
        {
            this.db = db;
            db.Clear("zalmeZo_Query");
            Doc("D1", "ACME", new DateTime(2024, 3, 5), 10);
            Doc("D2", "ACME CORP", new DateTime(2024, 3, 6), 20);
            Doc("D3", "BOLT", new DateTime(2024, 3, 7), 30);
            Doc("D4", "ZED", new DateTime(2024, 3, 5, 14, 30, 0), 40);
        }

        private void Doc(string number, string vendor, DateTime date, decimal amount)
        {
            db.Row("zalmeZo_Query", ("Document Number", number), ("Vendor ID", vendor), ("Document Date", date), ("Document Amount", amount));
        }

        private const LinkOperation Or = LinkOperation.Or;

        /// <summary>
        /// Each entry pairs the expected numbers, sorted and space-joined, with its filter. The
        /// expectations require several rules: a padded value still matches exactly, Between
        /// includes both ends, and a date Equals covers the whole day, as D4 at 14:30 shows. They
        /// also require that a link of Or joins a condition to the next one, while unmarked
        /// conditions join with And. For example, ACME Or amount &gt; 30 gives D1 and D4, because
        /// D3's 30 is not above 30.
        /// </summary>
        public static TheoryData<string, zalmeZoQueryDetails[]> Cases = new TheoryData<string, zalmeZoQueryDetails[]>
        {
            { "D1", new[] { Str("Vendor ID", QueryOperation.Equals, " ACME ") } },
            { "D2 D3 D4", new[] { Str("Vendor ID", NotEquals, "ACME") } },
            { "D1 D2", new[] { Str("Vendor ID", BeginsWith, "ACME") } },
            { "D3", new[] { Str("Vendor ID", Contains, "OL") } },
            { "D2 D3", new[] { Str("Vendor ID", Between, "ACME CORP", "BOLT") } },
            { "D1 D4", new[] { Date("Document Date", QueryOperation.Equals, "2024-03-05") } },
            { "D2 D3", new[] { Date("Document Date", NotEquals, "2024-03-05") } },
            { "D2 D3", new[] { Date("Document Date", IsGreaterThan, "2024-03-05") } },
            { "D1 D4", new[] { Date("Document Date", IsLessThan, "2024-03-06") } },
            { "D2 D3", new[] { Date("Document Date", Between, "2024-03-06", "2024-03-07") } },
            { "D2", new[] { Dec("Document Amount", QueryOperation.Equals, 20) } },
            { "D3 D4", new[] { Dec("Document Amount", IsGreaterThan, 20) } },
            { "D2 D3", new[] { Dec("Document Amount", Between, 20, 30) } },
            { "D2", new[] { Str("Vendor ID", BeginsWith, "ACME"), Dec("Document Amount", IsGreaterThan, 10) } },
            { "D1 D4", new[] { Str("Vendor ID", QueryOperation.Equals, "ACME", link: Or), Dec("Document Amount", IsGreaterThan, 30) } },
            { "D3", new[] { Open(), Str("Vendor ID", QueryOperation.Equals, "ACME", link: Or), Str("Vendor ID", QueryOperation.Equals, "BOLT"), Close(), Dec("Document Amount", IsGreaterThan, 15) } },
            { "D1 D3 D4", new[] { Dec("Document Amount", IsGreaterThan, 35, link: Or), Open(), Str("Vendor ID", QueryOperation.Equals, "ACME"), Dec("Document Amount", IsLessThan, 15, link: Or), Str("Vendor ID", QueryOperation.Equals, "BOLT"), Close() } },
        };

        [Theory]
        [MemberData(nameof(Cases))]
        public void Conditions_SelectTheMatchingDocuments(string expected, zalmeZoQueryDetails[] filter)
        {
            string error = null;
            var rows = new belveRio(db.ConnectionString).GetQueryResults(filter.ToList(), ref error);
            // A successful call must leave error as an empty string, not null.
            Assert.Equal("", error);
            // Numbers are trimmed and sorted, so row order and padding don't affect the
            // comparison.
            Assert.Equal(expected, string.Join(" ", rows.Select(r => r.Document_Number.Trim()).OrderBy(n => n)));
        }

        [Theory]
        [InlineData("Vendor;ID", "Invalid field name: Vendor;ID")]
        [InlineData("No Such Column", "No_Such_Column")]
        public void BadFieldName_IsReportedThroughError(string field, string inError)
        {
            string error = null;
            // A valid condition comes first, so the reported error must come from the second one.
            // In the second case, the expected message names the column with its spaces turned
            // into underscores.
            var rows = new belveRio(db.ConnectionString).GetQueryResults(new List<zalmeZoQueryDetails> { Dec("Document Amount", IsGreaterThan, 15), Str(field, QueryOperation.Equals, "A") }, ref error);
            Assert.Contains(inError, error);
        }
    }
}
