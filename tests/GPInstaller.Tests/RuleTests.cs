/*
 * Checks, without a database, the Common helpers that installing relies on. It covers placeholder
 * replacement for one company given a module list and the company list. It also covers how the
 * target database is found from a script's USE marker or a --%COMMON% comment, the script folder
 * paths built from the program folder, and error message text.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace GPInstaller.Tests
{
    /// <summary>The rules Install rests on: placeholder replacement, USE-marker routing, folders.</summary>
    public class RuleTests
    {
        /// <summary>
        /// The first company's database name carries trailing spaces on purpose. The expected
        /// output below shows it trimmed.
        /// </summary>
        static readonly List<DatabaseItem> Companies = new List<DatabaseItem>
        {
            new DatabaseItem { CompanyDatabaseName = "TWO  ", SystemDatabaseName = "DYNAMICS", CompanyName = "Fabrikam" },
            new DatabaseItem { CompanyDatabaseName = "THREE", SystemDatabaseName = "DYNAMICS", CompanyName = "Contoso" },
        };

        [Fact]
        public void Placeholders_are_replaced_with_databases_lists_and_licensed_module_numbers()
        {
            var script = "USE %SYSDBNAME% %COMPANYDBNAME%|%COMPANYNAME%|%ELMAHDBNAME%|%INSTALLVERSION%|"
                + "%COMPDBLIST%|%COMPDBLISTDOUBLE%|%ZALMEZO_OPTIONS_EXPENSE%|%ZALMEZO_OPTIONS_SALES%";

            var result = Common.ReplacePlaceholders(script, Companies[0], new List<string> { "Invoices", "Expenses" }, Companies);

            // %COMPDBLIST% quotes each company database and joins them with commas. The DOUBLE
            // form doubles every quote. The two option placeholders come out as 2 and -1 for this
            // module list.
            Assert.Equal("USE DYNAMICS TWO|Fabrikam|ELMAH|1500|'TWO','THREE'|''TWO'',''THREE''|2|-1", result);
        }

        [Theory]
        [InlineData("USE %SYSDBNAME%\nGO\nCREATE TABLE dbo.A (x int)", ScriptType.SystemDatabase)]
        [InlineData("use %companydbname%\nGO\nSELECT 1", ScriptType.CustomerDatabase)]
        [InlineData("USE %ELMAHDBNAME%\nGO", ScriptType.ElmahDatabase)]
        [InlineData("--%COMMON%\nSELECT 1", ScriptType.Common)]
        [InlineData("CREATE TABLE dbo.A (x int)", ScriptType.Unknown)]
        public void Use_marker_decides_the_database_a_script_runs_on(string script, ScriptType expected)
        {
            Assert.Equal(expected, Common.GetDBScriptType(script));
        }

        [Fact]
        public void Script_folders_are_found_next_to_the_program()
        {
            var baseDir = AppDomain.CurrentDomain.BaseDirectory;
            // Config comes back with a trailing separator, while the module folders end without
            // one.
            Assert.Equal(baseDir + "\\Config\\", Common.GetScriptFolder(ScriptType.Config));
            Assert.EndsWith("Company\\Invoices", Common.GetScriptFolder(ScriptFolderType.Invoices, ScriptType.Production));
            Assert.EndsWith("System\\Final", Common.GetScriptFolder(ScriptFolderType.Final, ScriptType.SystemDatabase));
            Assert.EndsWith("Company\\Tests", Common.GetScriptFolder(ScriptFolderType.UnitTest, ScriptType.Production));
            Assert.EndsWith("\\Common\\", Common.GetScriptFolder(ScriptFolderType.Common, ScriptType.System));
        }

        [Fact]
        public void Error_message_names_the_exception_itself()
        {
            // The message is the file name, " - ", and then the exception's message.
            Assert.Equal("s2.sql - Unable to determine which database the script needs to be run on - s2.sql",
                Common.GetErrorMessage("s2.sql", new Exception("Unable to determine which database the script needs to be run on - s2.sql")));
        }
    }
}
