using System;
using System.Data;
using SellaVia;
using TestShared;
using Xunit;

namespace SellaVia.Tests
{
    /// <summary>One stand-in for the class: a company database with a keyed table.</summary>
    public sealed class SqlFixture : IDisposable
    {
        public SqlStandIn Sql { get; } = new SqlStandIn();
        public SqlFixture()
        {
            Sql.CreateDatabase("TWO");
            Sql.Execute("TWO", "CREATE TABLE dbo.ITEMS (ITEMNMBR char(31) NOT NULL, ITEMDESC varchar(101) NOT NULL, QTY smallint NOT NULL, PRICE numeric(19,5) NOT NULL, NOTES text NULL, CONSTRAINT PK_ITEMS PRIMARY KEY (ITEMNMBR))");
        }
        public void Dispose() => Sql.Dispose();
    }

    public class DataAccessTests : IClassFixture<SqlFixture>
    {
        readonly SqlStandIn sql;
        public DataAccessTests(SqlFixture f) { sql = f.Sql; }

        [Fact]
        public void ListsDatabases()
        {
            var da = new DataAccess();
            da.CreateConnection(sql.Server, "sa", "x", "TWO");
            Assert.True(da.ReturnDatabases(out string[] names) >= 2);
            Assert.Contains("TWO", names);
        }
    }
}
