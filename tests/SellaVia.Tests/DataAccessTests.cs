/*
 * Tests SellaVia's DataAccess against a SQL Server fixture holding one database, TWO, which the
 * class shares through IClassFixture. The usual sequence is CreateConnection, then TableName, then
 * CreateTable to build the query, then GetTable to fill TableView. Rows are then edited through
 * the view, and UpdateTable writes inserts, updates and deletes back; results are checked with
 * direct queries. The database outlives each test, so each test creates its tables under its own
 * name. The tests also cover permission checks, concurrency conflicts, identity keys, ad-hoc
 * scripts, connection-string parsing and Unicode columns.
 */
using System;
using System.Data;
using System.Linq;
using SellaVia;
using TestShared;
using Xunit;

namespace SellaVia.Tests
{
    /// <summary>One stand-in for the class with a company database TWO.</summary>
    public sealed class SqlFixture : IDisposable
    {
        /// <summary>
        /// Created once for the test class and disposed after its last test.
        /// </summary>
        public SqlStandIn Sql { get; } = new SqlStandIn();
        public SqlFixture() { Sql.CreateDatabase("TWO"); }
        public void Dispose() => Sql.Dispose();
    }

    public class DataAccessTests : IClassFixture<SqlFixture>
    {
        readonly SqlStandIn sql;
        public DataAccessTests(SqlFixture f) { sql = f.Sql; }

        /// <summary>A keyed item table with two rows; each test takes its own name.</summary>
        void Items(string name)
        {
            // Edited rows are matched by the ITEMNMBR primary key. The char columns come back
            // padded with spaces, hence the Trim calls in the lookups.
            sql.Execute("TWO", "CREATE TABLE dbo." + name + " (ITEMNMBR char(31) NOT NULL, ITEMDESC varchar(101) NOT NULL, ITMCLSCD char(11) NOT NULL, QTY smallint NOT NULL, PRICE numeric(19,5) NOT NULL, NOTES text NULL, CONSTRAINT PK_" + name + " PRIMARY KEY (ITEMNMBR))");
            // A1 has brackets in its description and a text note; A2 has a NULL note and class
            // PART.
            sql.Execute("TWO", "INSERT INTO " + name + " VALUES ('A1', 'First [one]', 'RAW', 1, 1.5, 'long note'), ('A2', 'Second', 'PART', 2, 2.25, NULL)");
        }

        DataAccess Open(string user, string table)
        {
            var da = new DataAccess();
            // Connects as the given database user with password pw, so the permission tests can
            // switch users by name alone.
            da.CreateConnection(sql.ConnectionString("TWO", user, "pw"));
            da.TableName = table;
            return da;
        }

        /// <summary>
        /// Finds a row by its trimmed item number, because char(31) values are space-padded. Single
        /// throws if the item is missing or repeated.
        /// </summary>
        static DataRowView Row(DataAccess da, string item) => da.TableView.Cast<DataRowView>().Single(r => r["ITEMNMBR"].ToString().Trim() == item);

        [Fact]
        public void ConnectsListsDatabasesAndWritesEditsOfTheTableViewBack()
        {
            Items("ED_ITEMS");
            var da = new DataAccess(); string err = "";
            da.CreateConnection(sql.Server, "sa", "pw", "TWO");
            // ReturnDatabases returns a count and fills the name array; the count must be at least
            // 2 and the names must include TWO.
            Assert.True(da.ReturnDatabases(out string[] names) >= 2);
            Assert.Contains("TWO", names);

            da.TableName = "ED_ITEMS";
            Assert.True(da.CreateTable(ref err), err);
            Assert.True(da.GetTable(ref err), err);
            Assert.Equal(2, da.TableView.Count);

            Row(da, "A1")["QTY"] = 5;
            Row(da, "A2").Delete();
            var added = da.TableView.AddNew();
            added["ITEMNMBR"] = "A3"; added["ITEMDESC"] = "Third"; added["ITMCLSCD"] = "RAW"; added["QTY"] = 3; added["PRICE"] = 9.75m; added.EndEdit();
            // A single UpdateTable call writes the changed quantity, deletes A2 and inserts A3.
            Assert.True(da.UpdateTable(ref err), err);

            var rows = sql.Query("TWO", "SELECT ITEMNMBR, QTY, PRICE FROM ED_ITEMS ORDER BY ITEMNMBR");
            Assert.Equal(new[] { "A1", "A3" }, rows.Rows.Cast<DataRow>().Select(r => r[0].ToString().Trim()));
            // QTY is smallint, so it comes back as a short.
            Assert.Equal((short)5, rows.Rows[0]["QTY"]);
            Assert.Equal(9.75m, rows.Rows[1]["PRICE"]);
        }

        [Fact]
        public void CreateTableTakesChosenColumnsOrAReadOnlyJoin()
        {
            Items("JN_ITEMS");
            sql.Execute("TWO", "CREATE TABLE JN_CLASSES (ITMCLSCD char(11) NOT NULL PRIMARY KEY, CLASSDESC varchar(31) NOT NULL)");
            sql.Execute("TWO", "INSERT INTO JN_CLASSES VALUES ('RAW', 'Raw material')");
            string err = "";

            var cols = Open("sa", "JN_ITEMS");
            // Given a column list, the view holds only those columns, in the order given.
            Assert.True(cols.CreateTable(new[] { "ITEMNMBR", "QTY" }, ref err) && cols.GetTable(ref err), err);
            Assert.Equal(new[] { "ITEMNMBR", "QTY" }, cols.TableView.Table.Columns.Cast<DataColumn>().Select(c => c.ColumnName));

            var join = Open("sa", "");
            // Given table names and a join condition, CreateTable builds a join. Only A1 has a
            // class, RAW, listed in JN_CLASSES, so exactly one row results, and an edit to it
            // cannot be written back.
            Assert.True(join.CreateTable(new[] { "JN_ITEMS", "JN_CLASSES" }, "JN_ITEMS.ITMCLSCD = JN_CLASSES.ITMCLSCD", ref err) && join.GetTable(ref err), err);
            var only = Assert.Single(join.TableView.Cast<DataRowView>());
            Assert.Equal("Raw material", only["CLASSDESC"]);
            only["QTY"] = 7;
            Assert.False(join.UpdateTable(ref err));
        }

        [Fact]
        public void AnotherUserNeedsAGrantThroughTheUserOrItsGroupUnlessChecksAreIgnored()
        {
            Items("AC_ITEMS");
            string err = "";
            // clerk gets SELECT only through membership in GPUSERS, which the permission check
            // must take into account.
            sql.Execute("TWO", "GRANT SELECT ON dbo.AC_ITEMS TO GPUSERS; EXEC sp_addrolemember 'GPUSERS', 'clerk'");
            var granted = Open("clerk", "AC_ITEMS");
            Assert.True(granted.CreateTable(ref err) && granted.GetTable(ref err), err);
            Assert.Equal(2, granted.TableView.Count);

            var column = Open("auditor", "AC_ITEMS");
            // The grant comes after Open but before CreateTable, so the check runs inside
            // CreateTable; a grant on some columns is enough to pass.
            sql.Execute("TWO", "GRANT SELECT (ITEMNMBR, QTY) ON AC_ITEMS TO auditor");
            Assert.True(column.CreateTable(ref err), err);
            Assert.False(Open("temp", "AC_ITEMS").CreateTable(ref err)); // the grants to others do not count

            var ignoring = Open("temp", "AC_ITEMS");
            // With checks ignored, temp can read the table. So the refusal above came from
            // DataAccess's own check, not from SQL Server denying the SELECT.
            ignoring.IgnoreSQLChecks = true;
            Assert.True(ignoring.CreateTable(ref err) && ignoring.GetTable(ref err), err);
        }

        [Fact]
        public void AnEditThatAnotherSessionChangedFirstIsRefusedUnlessOverridden()
        {
            Items("CC_ITEMS");
            var da = Open("sa", "CC_ITEMS"); string err = "";
            Assert.True(da.CreateTable(ref err) && da.GetTable(ref err), err);
            // Another session changes A1 after GetTable, so this view's copy of A1 is stale.
            sql.Execute("TWO", "UPDATE CC_ITEMS SET QTY = 9 WHERE ITEMNMBR = 'A1'");

            Row(da, "A1")["ITEMDESC"] = "Changed here";
            Assert.False(da.UpdateTable(ref err));
            Assert.StartsWith("Concurrency error", err);

            // Passing true as the second argument forces the write despite the conflict.
            Assert.True(da.UpdateTable(ref err, true), err);
            var row = sql.Query("TWO", "SELECT ITEMDESC, QTY FROM CC_ITEMS WHERE ITEMNMBR = 'A1'").Rows[0];
            Assert.Equal("Changed here", row[0]);
            Assert.Equal((short)1, row[1]); // the override writes the whole row as this session holds it
        }

        [Fact]
        public void ATableKeyedByAnIdentityColumnIsEditedByItsKey()
        {
            sql.Execute("TWO", "CREATE TABLE dbo.ID_NOTES (ID int IDENTITY(1,1) NOT NULL PRIMARY KEY, NOTE varchar(31) NOT NULL)");
            sql.Execute("TWO", "INSERT INTO ID_NOTES (NOTE) VALUES ('one'), ('two')");
            var da = Open("sa", "ID_NOTES"); string err = "";
            Assert.True(da.CreateTable(ref err) && da.GetTable(ref err), err);
            var rows = da.TableView.Cast<DataRowView>().ToList();
            rows.Single(r => (int)r["ID"] == 1)["NOTE"] = "first";
            rows.Single(r => (int)r["ID"] == 2).Delete();
            // The new row sets only NOTE. ID comes from the identity column, which gives 3 after 1
            // and 2, so the new row sorts last.
            var added = da.TableView.AddNew(); added["NOTE"] = "three"; added.EndEdit();
            Assert.True(da.UpdateTable(ref err), err);

            Assert.Equal(new[] { "first", "three" }, sql.Query("TWO", "SELECT NOTE FROM ID_NOTES ORDER BY ID").Rows.Cast<DataRow>().Select(r => r[0]));
        }

        [Fact]
        public void RunSQLScriptRunsOrReturnsResultsAndReportsSqlErrors()
        {
            Items("RS_ITEMS");
            var da = Open("sa", "RS_ITEMS");
            // The overload with only an error out parameter runs a statement; the overload with a
            // DataSet also returns the result sets.
            Assert.True(da.RunSQLScript("UPDATE RS_ITEMS SET QTY = QTY + 10", out string err), err);
            Assert.True(da.RunSQLScript("SELECT SUM(QTY) AS total FROM RS_ITEMS", out DataSet ds, out err), err);
            // QTY was 1 and 2, and adding 10 to each gives 11 + 12 = 23.
            Assert.Equal(23, Convert.ToInt32(ds.Tables[0].Rows[0]["total"]));

            Assert.False(da.RunSQLScript("UPDATE RS_MISSING SET QTY = 1", out err));
            // On failure, the SQL Server error message is returned in err.
            Assert.Contains("Invalid object name 'RS_MISSING'", err);
        }

        [Fact]
        public void AScriptRunsAfterAnEarlierScriptFailed()
        {
            Items("RE_ITEMS");
            var da = Open("sa", "RE_ITEMS");
            Assert.False(da.RunSQLScript("UPDATE RE_MISSING SET QTY = 1", out string err));
            // The failed script must not leave the connection unusable for the next call.
            Assert.True(da.RunSQLScript("UPDATE RE_ITEMS SET QTY = 0", out err), err);
        }

        [Fact]
        public void ConnectionStringEndingWithTheUserIdWithoutSemicolonIsTaken()
        {
            Items("CS_ITEMS");
            var da = new DataAccess(); string err = "";
            // User ID=sa is the last key and has no trailing semicolon, and it must still be
            // parsed.
            da.CreateConnection("Data Source=" + sql.Server + ";Initial Catalog=TWO;Password=pw;User ID=sa");
            da.TableName = "CS_ITEMS";
            Assert.True(da.CreateTable(ref err) && da.GetTable(ref err), err);
            Assert.Equal(2, da.TableView.Count);
        }

        [Fact]
        public void UnicodeTextIsWrittenToNCharAndNVarCharColumnsUnchanged()
        {
            sql.Execute("TWO", "CREATE TABLE dbo.NV_NAMES (ID int NOT NULL PRIMARY KEY, CODE nchar(5) NOT NULL, NAME nvarchar(31) NOT NULL)");
            var da = Open("sa", "NV_NAMES"); string err = "";
            Assert.True(da.CreateTable(ref err) && da.GetTable(ref err), err);
            var added = da.TableView.AddNew();
            // These non-Latin characters would be lost if sent as non-Unicode text, so they test
            // that nchar and nvarchar values are written as Unicode.
            added["ID"] = 1; added["CODE"] = "Łódź"; added["NAME"] = "Zoë Świątek"; added.EndEdit();
            Assert.True(da.UpdateTable(ref err), err);

            var row = sql.Query("TWO", "SELECT CODE, NAME FROM NV_NAMES").Rows[0];
            // nchar(5) pads the four-character code with a space, hence Trim.
            Assert.Equal("Łódź", row[0].ToString().Trim());
            Assert.Equal("Zoë Świątek", row[1]);
        }
    }
}
