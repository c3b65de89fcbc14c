/*
 * Turns installer settings into script folder paths, fills placeholders in SQL script text, works
 * out which database a script targets, and writes plain-text log and audit files. Folder paths
 * start from the application base directory with the bin\Debug part stripped, or from a custom
 * root when the settings ask for one; type and product subfolder names are then appended.
 * ReplacePlaceholders takes the chosen company database, the selected product names and the full
 * company list, and substitutes every configured token. The log helpers resolve their files under
 * GetLogFolder and append to them, creating them on first use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Reflection;

namespace GPInstaller
{
    /// <summary>
    /// Connection details handed to ClientDB; User and Password are passed on as a SQL login.
    /// </summary>
    public class ClientDBParam
    {
        public String Database { get; set; }
        public String Server { get; set; }
        public String User { get; set; }
        public String Password { get; set; }

    }

    /// <summary>
    /// One script to run. GetScriptFileList fills Filename with the path as given, plus Database
    /// and Status, and leaves FolderType unset.
    /// </summary>
    public class ScriptFile
    {
        public string Filename { get; set; }
        public string Database { get; set; }
        public string FolderType { get; set; }

        public string Status { get; set; }
    }

    /// <summary>
    /// A company database paired with its system database. ReplacePlaceholders uses these names to
    /// fill the database tokens, and GetCompDBList reads the company name of each item.
    /// </summary>
    public class DatabaseItem
    {
        public string CompanyDatabaseName { get; set; }
        public string SystemDatabaseName { get; set; }
        public string RowID { get; set; }
        public string CompanyName { get; set; }
    }




    public static class Common
    {

        /// <summary>
        /// root folder for main installer folder
        /// </summary>
        /// <returns></returns>
        public static string GetScriptFolderRoot()
        {
            var folderRoot = "";
            //actual script root
            var scriptFolder = Properties.Settings.Default.ScriptFolder;
            //assemble the folder path begining at the debug folder
            var folder = System.AppDomain.CurrentDomain.BaseDirectory;
            //remove the bin\debug
            folder = folder.Replace("\\bin\\Debug\\", "");

            //make sure we have trailing backslash
            if (!folder.EndsWith("\\"))
                folder += "\\";

            //remove leading backslash
            if (scriptFolder.StartsWith("\\"))
                scriptFolder = scriptFolder.Substring(1);

            // With a base directory of C:\App\bin\Debug\ and a script folder setting of \Scripts,
            // the Replace gives C:\App, a backslash is added, the leading backslash is removed,
            // and the result is C:\App\Scripts. A base directory without bin\Debug\ in it is kept
            // whole.
            folderRoot = folder + scriptFolder;

            return folderRoot;
        }

        public static string GetScriptFolder(ScriptType scriptType)
        {

            var scriptTypeFolder = "";

            // Maps the script type to its configured folder. Types not in the switch, such as
            // ElmahDatabase or Unknown, leave it empty, so the result is just the root.
            switch (scriptType)
            {
                case ScriptType.Common:
                    scriptTypeFolder = Properties.Settings.Default.ScriptFolder_Common;
                    break;

                case ScriptType.CustomerDatabase:
                    scriptTypeFolder = Properties.Settings.Default.ScriptFolder_CustomerDatabase;
                    break;
                case ScriptType.SystemDatabase:
                    scriptTypeFolder = Properties.Settings.Default.ScriptFolder_SystemDatabase;
                    break;
                case ScriptType.Config:
                    scriptTypeFolder = Properties.Settings.Default.ScriptFolder_Config;
                    break;

            }

            //actual script root
            var scriptFolder = scriptTypeFolder;

            var folder = "";

            // When the setting holds the text "true", the custom script folder becomes the prefix.
            if (Properties.Settings.Default.UseScriptFolder_Custom.ToLower() == "true")
            {
                // The custom root is used exactly as configured: no trailing backslash is added
                // and the type folder keeps any leading backslash, so the separator between them
                // must come from the settings.
                folder = Properties.Settings.Default.ScriptFolder_Custom;
            }
            else
            {
                //assemble the folder path begining at the debug folder
                folder = AppDomain.CurrentDomain.BaseDirectory;
                //remove the bin\debug
                folder = folder.Replace("\\bin\\Debug\\", "");

                //make sure we have trailing backslash
                if (!folder.EndsWith("\\"))
                    folder += "\\";

                //remove leading backslash
                if (scriptFolder.StartsWith("\\"))
                    scriptFolder = scriptFolder.Substring(1);
            }

            // With no custom root, a base of C:\App\bin\Debug\ and a Common setting of \Common\
            // return C:\App\Common\.
            return folder + scriptFolder;

        }

        /// <summary>
        /// Works like the single-argument overload but also appends a product subfolder name to the
        /// type folder with no separator. The type folder setting must therefore end in a backslash
        /// to give a nested path: a setting of Customer\ with Tables gives Customer\Tables.
        /// </summary>
        public static string GetScriptFolder(ScriptFolderType folderType, ScriptType scriptType)
        {

            var scriptTypeFolder = "";

            // Config is not handled in this switch, so with it only the product subfolder name
            // remains.
            switch (scriptType)
            {
                case ScriptType.Common:
                    scriptTypeFolder = Properties.Settings.Default.ScriptFolder_Common;
                    break;

                case ScriptType.CustomerDatabase:
                    scriptTypeFolder = Properties.Settings.Default.ScriptFolder_CustomerDatabase;
                    break;
                case ScriptType.SystemDatabase:
                    scriptTypeFolder = Properties.Settings.Default.ScriptFolder_SystemDatabase;
                    break;
            }

            switch (folderType)
            {
                case ScriptFolderType.Tables:
                    scriptTypeFolder += "Tables";
                    break;
                case ScriptFolderType.AA:
                    scriptTypeFolder += "AA";
                    break;
                case ScriptFolderType.Invoices:
                    scriptTypeFolder += "Invoices";
                    break;
                case ScriptFolderType.Requisitions:
                    scriptTypeFolder += "Requisitions";
                    break;
                case ScriptFolderType.VAT:
                    scriptTypeFolder += "VAT";
                    break;
                case ScriptFolderType.Sales:
                    scriptTypeFolder += "Sales";
                    break;
                case ScriptFolderType.MarketPlace:
                    scriptTypeFolder += "MarketPlace";
                    break;
                case ScriptFolderType.ProjectAccounting:
                    scriptTypeFolder += "ProjectAccounting";
                    break;
                case ScriptFolderType.Expenses:
                    scriptTypeFolder += "Expenses";
                    break;
                case ScriptFolderType.Startup:
                    scriptTypeFolder += "Startup";
                    break;
                case ScriptFolderType.Updates:
                    scriptTypeFolder += "Updates";
                    break;
                // UnitTest maps to a folder named Tests, not to its enum name.
                case ScriptFolderType.UnitTest:
                    scriptTypeFolder += "Tests";
                    break;
                case ScriptFolderType.Final:
                    scriptTypeFolder += "Final";
                    break;

            }

            //actual script root
            var scriptFolder = scriptTypeFolder;

            var folder = "";

            // Same rule as in the single-argument overload: the custom root is joined to the
            // subfolder unchanged.
            if (Properties.Settings.Default.UseScriptFolder_Custom.ToLower() == "true")
            {
                folder = Properties.Settings.Default.ScriptFolder_Custom;
            }
            else
            {
                //assemble the folder path begining at the debug folder
                folder = AppDomain.CurrentDomain.BaseDirectory;
                //remove the bin\debug
                folder = folder.Replace("\\bin\\Debug\\", "");

                //make sure we have trailing backslash
                if (!folder.EndsWith("\\"))
                    folder += "\\";

                //remove leading backslash
                if (scriptFolder.StartsWith("\\"))
                    scriptFolder = scriptFolder.Substring(1);
            }

            return folder + scriptFolder;

        }

        /// <summary>
        /// retrieve list of scripts to run
        /// </summary>
        public static List<ScriptFile> GetScriptFileList(string[] scriptFiles, string Database, string Status)
        {
            var scripts = new List<ScriptFile>();
            string filename = "";
            // One entry per input path, in input order; an empty array gives an empty list.
            foreach (var script in scriptFiles)
            {
                filename = System.IO.Path.GetFileName(script);
                // Filename holds the full path as passed in, not the bare file name.
                scripts.Add(new ScriptFile() { Database = Database, Filename = script, Status = Status });
            }

            return scripts;
        }

        /// <summary>
        /// search and replace placeholders in script
        /// /// </summary>
        public static string ReplacePlaceholders(string script, DatabaseItem databaseItem, List<string> productList, List<DatabaseItem> dbList)
        {
            //replace db placeholders
            script = script.Replace(Properties.Settings.Default.SYSDBNAME_PLC, databaseItem.SystemDatabaseName);
            // Each Replace swaps every occurrence of a setting-defined token, in the order
            // written, so a value that itself contains a later token gets that token replaced as
            // well. Only the company database name is trimmed; the system database and company
            // names go in as stored.
            script = script.Replace(Properties.Settings.Default.COMPANYDBNAME_PLC, databaseItem.CompanyDatabaseName.Trim());
            //replace company name placeholder  
            script = script.Replace(Properties.Settings.Default.COMPANYNAME_PLC, databaseItem.CompanyName);
            //replace elmah place holder
            script = script.Replace(Properties.Settings.Default.ELMAHDBNAME_PLC, Properties.Settings.Default.ELMAHDBNAME);
            // The build number setting fills the install version token.
            script = script.Replace(Properties.Settings.Default.INSTALLVERSION_PLC, Properties.Settings.Default.BuildNumber);
            //Elmah Vars
            script = script.Replace(Properties.Settings.Default.UseElmahCustomPath_PLC, Properties.Settings.Default.UseElmahCustomPath.ToUpper());
            // The path tokens are filled straight from settings, while the custom-path flag before
            // them is upper-cased first.
            script = script.Replace(Properties.Settings.Default.ElmahLDFPath_PLC, Properties.Settings.Default.ElmahLDFPath);
            script = script.Replace(Properties.Settings.Default.ElmahMDFPath_PLC, Properties.Settings.Default.ElmahMDFPath);


            script = script.Replace(Properties.Settings.Default.DBMAILPROFILEPLC, Properties.Settings.Default.DBMAILPROFILE);

            //zalmeZo SQL Profile
            script = script.Replace(Properties.Settings.Default.eDMSQLProfile_PLC, Properties.Settings.Default.eDMSQLProfile);

            //common db email profile (logging)
            script = script.Replace(Properties.Settings.Default.DBMAILPROFILEPLC, Properties.Settings.Default.DBMAILPROFILE);

            //zalmeZo add default setup values
            script = script.Replace(Properties.Settings.Default.eDMPPV_PLC, Properties.Settings.Default.eDMPPV); //for zalmeZo setup
            script = script.Replace(Properties.Settings.Default.zalmeZoRulesSpecial_PLC, Properties.Settings.Default.zalmeZoRulesSpecial);
            script = script.Replace(Properties.Settings.Default.zalmeZoTaxType_PLC, Properties.Settings.Default.zalmeZoTaxType);
            script = script.Replace(Properties.Settings.Default.zalmeZoTaxFrghtType_PLC, Properties.Settings.Default.zalmeZoTaxFrghtType);
            script = script.Replace(Properties.Settings.Default.zalmeZoOtherType_PLC, Properties.Settings.Default.zalmeZoOtherType);

            script = script.Replace(Properties.Settings.Default.zalmeZo_Check_Setup_PLC, Properties.Settings.Default.zalmeZo_Check_Setup);
            script = script.Replace(Properties.Settings.Default.zalmeZo_Check_Setup_Options_PLC, Properties.Settings.Default.zalmeZo_Check_Setup_Options);
            script = script.Replace(Properties.Settings.Default.zalmeZo_Check_Setup_OptionsII_PLC, Properties.Settings.Default.zalmeZo_Check_Setup_OptionsII);

            // For each product option token, the value is the enum member's numeric value when
            // that product's enum name is in productList, and -1 otherwise. The match is exact and
            // case-sensitive, so "sales" in the list does not count for Sales.
            if (productList.FirstOrDefault(p => p == ScriptFolderType.Expenses.ToString()) != null)
                script = script.Replace(Properties.Settings.Default.zalmeZo_Check_Setup_Options_Expense_PLC, Convert.ToInt32(ScriptFolderType.Expenses).ToString());
            else
                script = script.Replace(Properties.Settings.Default.zalmeZo_Check_Setup_Options_Expense_PLC, "-1");

            if (productList.FirstOrDefault(p => p == ScriptFolderType.Sales.ToString()) != null)
                script = script.Replace(Properties.Settings.Default.zalmeZo_Check_Setup_Options_Sales_PLC, Convert.ToInt32(ScriptFolderType.Sales).ToString());
            else
                script = script.Replace(Properties.Settings.Default.zalmeZo_Check_Setup_Options_Sales_PLC, "-1");

            if (productList.FirstOrDefault(p => p == ScriptFolderType.AA.ToString()) != null)
                script = script.Replace(Properties.Settings.Default.zalmeZo_Check_Setup_Options_AA_PLC, Convert.ToInt32(ScriptFolderType.AA).ToString());
            else
                script = script.Replace(Properties.Settings.Default.zalmeZo_Check_Setup_Options_AA_PLC, "-1");

            if (productList.FirstOrDefault(p => p == ScriptFolderType.Requisitions.ToString()) != null)
                script = script.Replace(Properties.Settings.Default.zalmeZo_Check_Setup_Options_Requisitions_PLC, Convert.ToInt32(ScriptFolderType.Requisitions).ToString());
            else
                script = script.Replace(Properties.Settings.Default.zalmeZo_Check_Setup_Options_Requisitions_PLC, "-1");

            if (productList.FirstOrDefault(p => p == ScriptFolderType.Invoices.ToString()) != null)
                script = script.Replace(Properties.Settings.Default.zalmeZo_Check_Setup_Options_Invoices_PLC, Convert.ToInt32(ScriptFolderType.Invoices).ToString());
            else
                script = script.Replace(Properties.Settings.Default.zalmeZo_Check_Setup_Options_Invoices_PLC, "-1");

            if (productList.FirstOrDefault(p => p == ScriptFolderType.VAT.ToString()) != null)
                script = script.Replace(Properties.Settings.Default.zalmeZo_Check_Setup_Options_VAT_PLC, Convert.ToInt32(ScriptFolderType.VAT).ToString());
            else
                script = script.Replace(Properties.Settings.Default.zalmeZo_Check_Setup_Options_VAT_PLC, "-1");

            if (productList.FirstOrDefault(p => p == ScriptFolderType.ProjectAccounting.ToString()) != null)
                script = script.Replace(Properties.Settings.Default.zalmeZo_Check_Setup_Options_ProjectAccounting_PLC, Convert.ToInt32(ScriptFolderType.ProjectAccounting).ToString());
            else
                script = script.Replace(Properties.Settings.Default.zalmeZo_Check_Setup_Options_ProjectAccounting_PLC, "-1");

            script = script.Replace(Properties.Settings.Default.Launch_GetProdPosition_PLC, Properties.Settings.Default.Launch_GetProdPosition);
            
            //db list
            script = script.Replace(Properties.Settings.Default.COMPDBLISTSINGLE_PLC, GetCompDBList(dbList, true));
            // Two forms of the company list are offered: quoted once for direct use in SQL, and
            // with doubled quotes for use inside a SQL string literal, where '' stands for one
            // quote.
            script = script.Replace(Properties.Settings.Default.COMPDBLISTDOUBLE_PLC, GetCompDBList(dbList, false));

            //zalmeZo resend emails default value
            script = script.Replace(Properties.Settings.Default.zalmeZo_Reminder_Emails_Option_PLC, Properties.Settings.Default.zalmeZo_Reminder_Emails_Option);

            return script;
        }

        /// <summary>
        /// Builds a comma-separated list of trimmed company database names, each wrapped in single
        /// or doubled single quotes. Items " A " and "B" give 'A','B' with useSingle, or
        /// ''A'',''B'' without it. An empty list gives an empty string.
        /// </summary>
        public static string GetCompDBList(List<DatabaseItem> dbList, bool useSingle)
        {
            var db = "";
            foreach (DatabaseItem item in dbList)
            {
                if (useSingle)
                    db += "'" + item.CompanyDatabaseName.Trim() + "',";
                else
                    db += "''" + item.CompanyDatabaseName.Trim() + "'',";
            }

            // Drops the comma left after the last item.
            if (db.EndsWith(","))
                db = db.Remove((db.Length - 1), 1);

            return db;
        }
        /// <summary>
        /// determine if script is SYS, CUST, ELMAH or COMMON based on premise script using the correct USE clause
        /// </summary>
        public static ScriptType GetDBScriptType(string script)
        {
            // The checks run in a fixed order and the first match wins, so a script that uses both
            // the system and the company database is classed as SystemDatabase. Unknown is
            // returned when none match.
            var scriptType = ScriptType.Unknown;
            var systemUse = "USE " + Properties.Settings.Default.SYSDBNAME_PLC;
            var custUse = "USE " + Properties.Settings.Default.COMPANYDBNAME_PLC;
            var elmahUse = "USE " + Properties.Settings.Default.ELMAHDBNAME_PLC;
            // Unlike the other markers, the common marker is matched as the bare placeholder, with
            // no USE prefix.
            var commonUse = Properties.Settings.Default.COMMON_PLC;

            // Matching ignores case under the current culture and can hit anywhere in the text,
            // including inside SQL comments.
            if (script.IndexOf(systemUse, StringComparison.CurrentCultureIgnoreCase) > -1)
            {
                scriptType = ScriptType.SystemDatabase;
            }
            else if (script.IndexOf(custUse, StringComparison.CurrentCultureIgnoreCase) > -1)
            {
                scriptType = ScriptType.CustomerDatabase;
            }
            else if (script.IndexOf(elmahUse, StringComparison.CurrentCultureIgnoreCase) > -1)
            {
                scriptType = ScriptType.ElmahDatabase;
            }
            else if (script.IndexOf(commonUse, StringComparison.CurrentCultureIgnoreCase) > -1)
            {
                scriptType = ScriptType.Common;
            }

            return scriptType;
        }


        public static string GetLogFolder()
        {

            var logFolder = Properties.Settings.Default.LogFolder;
            //assemble the folder path begining at the debug folder
            var folder = AppDomain.CurrentDomain.BaseDirectory;
            //remove the bin\debug and bin\release
            folder = folder.Replace("\\bin\\Debug", "");
            // Both the Debug and Release segments are removed, and the pattern has no trailing
            // backslash, so C:\App\bin\Release\ becomes C:\App\ and a Logs setting then gives
            // C:\App\Logs.
            folder = folder.Replace("\\bin\\Release", "");
            //make sure we have trailing backslash
            if (!folder.EndsWith("\\"))
                folder += "\\";

            //remove leading backslash
            if (logFolder.StartsWith("\\"))
                logFolder = logFolder.Substring(1);

            // No separator is added after the log folder, yet callers append a file name directly,
            // so the LogFolder setting needs its own trailing backslash.
            logFolder = folder + logFolder;

            return logFolder;
        }


        public static void LogScript(string script, string filename, Exception ex, string ScriptType)
        {
            // Each script type gets its own log file: a type of CustomerDatabase with a setting of
            // dev.log writes to CustomerDatabase_dev.log in the log folder.
            string filepath = GetLogFolder() + ScriptType + "_" + Properties.Settings.Default.DevLogFileName;

            DateTime dateFile = File.GetLastWriteTime(filepath);
            StreamWriter sw = null;

            //create log file if it doesn't exist otherwise append
            if (File.Exists(filepath))
            {
                // An existing file is appended to and a missing one is created, so entries build
                // up across runs.
                sw = File.AppendText(filepath);
            }
            else
            {
                sw = File.CreateText(filepath);
            }

            // Entry layout: file name and local time, then the error text, then the script text
            // itself, then a separator line.
            sw.WriteLine("{0} -> {1}", filename, DateTime.Now.ToString());

            // The exception and its inner exceptions are written; with no exception this logs just
            // " - ".
            sw.WriteLine("{0} ", GetErrorMessage("", ex));
            sw.WriteLine("{0} ", script);
            sw.WriteLine("------------------------------------------------------------------------------------------------------------------------------------");


            sw.Flush();
            // The writer is closed after each entry, so the file is not held open between calls.
            sw.Close();
        }

        public static void Log(string message, Exception ex)
        {
            //set the file name and patch to write
            string filepath = GetLogFolder() + Properties.Settings.Default.AppLogFileName;
            DateTime dateFile = File.GetLastWriteTime(filepath);
            StreamWriter sw = null;

            //create log file if it doesn't exist otherwise append
            if (File.Exists(filepath))
            {
                sw = File.AppendText(filepath);
            }
            else
            {
                sw = File.CreateText(filepath);
            }

            // Entry layout: local time and message, then the error text, then a separator line.
            sw.WriteLine("{0} - {1}", DateTime.Now.ToString(), message);

            sw.WriteLine("{0} ", GetErrorMessage("", ex));
            sw.WriteLine("------------------------------------------------------------------------------------------------------------------------------------");

            sw.Flush();
            sw.Close();

        }

        public static void Audit(string filename, string database, string folder, string status, string auditfile)
        {
            //set the file name and patch to write
            string filepath = GetLogFolder() + auditfile;
            DateTime dateFile = File.GetLastWriteTime(filepath);
            StreamWriter sw = null;

            //create log file if it doesn't exist otherwise append
            if (File.Exists(filepath))
            {
                sw = File.AppendText(filepath);
            }
            else
            {
                sw = File.CreateText(filepath);
            }

            // One comma-separated line per call. Values are not quoted or escaped, so a comma
            // inside a value adds a column.
            sw.WriteLine("{0},{1},{2},{3}", filename, database, folder, status);

            sw.Flush();
            sw.Close();

        }

        public static string GetAuditFileName()
        {
            // Joins year, month and day, then hour, minute and second, each without zero padding,
            // so the digit count of the prefix varies; the audit file setting is appended last.
            return DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString() + DateTime.Now.Day.ToString() + "_" + DateTime.Now.Hour.ToString() + DateTime.Now.Minute.ToString() + DateTime.Now.Second.ToString() + "_" + Properties.Settings.Default.AuditLogFileName;
        }
        /// <summary>
        /// Reports the exception's message and up to two levels of inner exceptions. It always
        /// starts with header + " - ".
        /// </summary>
        public static string GetErrorMessage(string header, Exception ex)
        {
            // Only the inner exceptions contribute stack traces. The outer exception adds its
            // message alone, and anything nested deeper than two levels is left out.
            string errorMessage = string.Empty;
            if (ex != null)
            {
                errorMessage += ex.Message;
                if (ex.InnerException != null)
                {
                    errorMessage += "\r\n" + ex.InnerException.Message;
                    errorMessage += "\r\n" + ex.InnerException.StackTrace;
                    if (ex.InnerException.InnerException != null)
                    {
                        errorMessage += "\r\n" + ex.InnerException.InnerException.Message;
                        errorMessage += "\r\n" + ex.InnerException.InnerException.StackTrace;
                    }

                }
            }

            return header + " - " + errorMessage;

        }

        /// <summary>
        /// Get assembly info for display.
        /// </summary>
        /// <returns>
        /// Returns the version number.
        /// </returns>
        public static string GetApplicationVersion()
        {
            Version version = Assembly.GetExecutingAssembly().GetName().Version;

            // Joins all four parts of the executing assembly's version with dots, for example
            // 1.0.0.0.
            return version.Major + "." + version.Minor + "." + version.Build + "." + version.Revision;

        }

    }
}
