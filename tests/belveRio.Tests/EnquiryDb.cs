/*
 * Provides one SqlStandIn per xUnit collection, holding a system database DYNAMICS and a company
 * database TWO with their scripts loaded, plus helpers to empty tables and insert rows. Row reads
 * the LINQ to SQL mapping of belveRioDataClassesDataContext to learn a table's columns. A test
 * therefore names only the columns it cares about, and every other column gets a filler value.
 * Filter builds the query lines that the enquiry methods take as their filter.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Linq;
using TestShared;
using Xunit;

namespace belveRio.Tests
{
    // One SQL Server stand-in for the belveRio tests, with the company database TWO and its schema.
    public class EnquiryDb : IDisposable
    {
        /// <summary>
        /// Owned by the fixture and disposed with it, which also kills the server process.
        /// </summary>
        public readonly SqlStandIn Server;
        public readonly string ConnectionString;

        public EnquiryDb()
        {
            Server = new SqlStandIn();
            // The system database is created first because the company scripts refer to it through
            // %SYSDBNAME%.
            Server.CreateSystemDatabase("DYNAMICS");
            Server.CreateCompanyDatabase("TWO", "DYNAMICS");
            ConnectionString = Server.ConnectionString("TWO");
        }

        public void Dispose()
        {
            Server.Dispose();
        }

        public void Clear(string table)
        {
            // Always prefixes "dbo." to the name as given.
            Exec("DELETE FROM dbo." + table);
        }

        // Adds one row to a view's table: the given columns, every other mapped column a plain value.
        public void Row(string table, params (string Column, object Value)[] values)
        {
            // Picks the mapped table whose TableName is "dbo." plus the name. First throws when
            // the context maps no such table.
            MetaTable meta = new AttributeMappingSource().GetModel(typeof(belveRioDataClassesDataContext)).GetTables()
                .First(t => t.TableName == "dbo." + table);
            var cols = new List<string>();
            var args = new List<object>();
            // Database-generated members such as identity columns are left out, so the server
            // fills them in.
            foreach (MetaDataMember m in meta.RowType.DataMembers.Where(m => !m.IsDbGenerated))
            {
                // Mapped names can be bracketed, like "[Vendor ID]", so they are trimmed to the
                // plain form tests pass in.
                string name = m.MappedName.Trim('[', ']');
                // When a column is given twice the first value wins. A given name that matches no
                // mapped column is ignored.
                var given = values.Where(v => v.Column == name).ToList();
                // Nullable types are unwrapped, so an int? column gets the same filler as int.
                Type t = Nullable.GetUnderlyingType(m.Type) ?? m.Type;
                // A given value is used even when it is null, and becomes SQL NULL. Otherwise a
                // string gets "x", a date gets 1 Jan 1900, and other types get 1 converted, such
                // as 1m for decimal. A type Convert.ChangeType can't reach from int makes this
                // throw.
                object value = given.Count > 0 ? given[0].Value
                    : t == typeof(string) ? "x"
                    : t == typeof(DateTime) ? new DateTime(1900, 1, 1)
                    : Convert.ChangeType(1, t);
                cols.Add("[" + name + "]");
                args.Add(value);
            }
            // With columns [A] and [B] this runs "INSERT INTO dbo.T ([A], [B]) VALUES (@p0, @p1)",
            // with the values bound through Execute.
            Exec("INSERT INTO dbo." + table + " (" + string.Join(", ", cols) + ") VALUES ("
                + string.Join(", ", cols.Select((c, i) => "@p" + i)) + ")", args.ToArray());
        }

        public void Exec(string sql, params object[] args)
        {
            Server.Execute("TWO", sql, args);
        }
    }

    /// <summary>
    /// Classes marked [Collection("enquiry db")] share one EnquiryDb instance and don't run in
    /// parallel with each other.
    /// </summary>
    [CollectionDefinition("enquiry db")]
    public class EnquiryDbCollection : ICollectionFixture<EnquiryDb> { }

    // Filter lines as the enquiry screen saves them (zalmeZo00301 rows).
    public static class Filter
    {
        public static zalmeZoQueryDetails Line(string field, QueryType type, QueryOperation op, LinkOperation link = LinkOperation.And)
        {
            // Each line is saved as query "Q" for user "sa". Unused from and to fields get empty
            // strings or 1 Jan 1900.
            return new zalmeZoQueryDetails
            {
                QueryName = "Q", USERID = "sa", FieldName = field, QueryType = (short)type, QueryOperation = (short)op,
                LinkOperation = (short)link, FromString = "", ToString = "",
                FromDate = new DateTime(1900, 1, 1), ToDate = new DateTime(1900, 1, 1)
            };
        }

        public static zalmeZoQueryDetails Str(string field, QueryOperation op, string from, string to = "", LinkOperation link = LinkOperation.And)
        {
            var l = Line(field, QueryType.String, op, link); l.FromString = from; l.ToString = to; return l;
        }

        public static zalmeZoQueryDetails Date(string field, QueryOperation op, string from, string to = "1900-01-01", LinkOperation link = LinkOperation.And)
        {
            // Both dates go through DateTime.Parse, so the ISO form "2024-03-05" used by the tests
            // reads the same in any culture.
            var l = Line(field, QueryType.Date, op, link); l.FromDate = DateTime.Parse(from); l.ToDate = DateTime.Parse(to); return l;
        }

        public static zalmeZoQueryDetails Dec(string field, QueryOperation op, decimal from, decimal to = 0, LinkOperation link = LinkOperation.And)
        {
            var l = Line(field, QueryType.Decimal, op, link); l.FromDecimal = from; l.ToDecimal = to; return l;
        }

        /// <summary>
        /// Bracket lines carry no field and operation 0. Only the type and link matter for them.
        /// </summary>
        public static zalmeZoQueryDetails Open(LinkOperation link = LinkOperation.And) { return Line("", QueryType.OpenBracket, 0, link); }

        public static zalmeZoQueryDetails Close(LinkOperation link = LinkOperation.And) { return Line("", QueryType.CloseBracket, 0, link); }
    }
}
