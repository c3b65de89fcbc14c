/*
 * Finds a document image through the Tortezo.Service1 web service and returns its URL, passing
 * diagnostic text back through doc. The constructor keeps the database, user, password and timeout
 * that GPAddIn.openImage reads from its settings row. getFilestreamImageWS builds the service base
 * path from two system-database tables. It then runs a voucher-number search for any series but
 * 21, or for series 21 logs in and runs an XML search by expense and line number. For series 21,
 * several hits open the shared ViewMultiImages window instead of returning a URL, and a single hit
 * is fetched by id, year and period.
 */
using System;
using System.Linq;
using System.Text;
using Microsoft.Dexterity.Applications;
using System.Data.Odbc;
using Tortezo = ImageViewing.Tortezo;

namespace PurchMgtImageVwGP12Addin.Events
{
    class getImageFS
    {
        /// <summary>
        /// Base path, built as prefix + server + "/" + site + "/". Each call overwrites the middle
        /// part and then prepends the prefix.
        /// </summary>
        private string WSPath;
        private string dbName;
        private string Name;
        private string pWord;
        /// <summary>
        /// A non-numeric string falls back to 80000; a null string converts to 0 rather than
        /// throwing.
        /// </summary>
        private int timeout;

        /// <summary>
        /// Static, so one list window is shared by all instances and calls. It is replaced only
        /// when its Created flag is false, as after the window has been closed and disposed.
        /// </summary>
        private static PurchMgtImageVwGP12Addin.ViewMultiImages _ViewMultiImages;

        public getImageFS(string dbName, string Name, string pWord, string timeout)
        {
            this.dbName = dbName;
            this.Name = Name;
            this.pWord = pWord;
            try { this.timeout = Convert.ToInt32(timeout); }
            catch { this.timeout = 80000; }

        }



        /// <summary>
        /// Returns the image URL or an empty string. doc receives the accumulated diagnostics,
        /// which openImage shows only when the URL is empty.
        /// </summary>
        public string getFilestreamImageWS(string vnumber, short series, string comp, int line, ref string doc)
        {
            string URL = "";
            string error = "";
            string serverMsg = "";
            string SQLString = "";
            OdbcCommand SQLCommand = new OdbcCommand();
            OdbcDataReader SQLReader;

            DataAccess da = new DataAccess();
            // Each lookup opens its own connection and closes it before the next one starts.
            SQLCommand.Connection = da.setSQLStart();

            // This local dbName shadows the field. The service calls below use this.dbName, the
            // eDM00015 value, not the system database name.
            string dbName = Dynamics.Globals.SystemDatabaseName.Value;
            // The three-part name sends the query to the system database, whatever database the
            // connection was opened on.
            SQLString = "select top 1 eDM_Server_Location,eDM_Web_Site_Location from " + dbName.Trim() + "..eDM0005 ";

            SQLCommand.CommandText = SQLString;
            SQLReader = SQLCommand.ExecuteReader();

            while (SQLReader.Read())
                WSPath = SQLReader.GetString(0).Trim() + "/" + SQLReader.GetString(1).Trim() + "/";

            SQLCommand.Connection.Close(); //close database connection

            SQLCommand.Connection = da.setSQLStart();

            SQLString = "select top 1 eDM_Email_Prefix from " + dbName.Trim() + "..eDM00017 where DOCTYPE = 1 ";

            SQLCommand.CommandText = SQLString;
            SQLReader = SQLCommand.ExecuteReader();

            while (SQLReader.Read())
                WSPath = SQLReader.GetString(0).Trim() + WSPath;

            SQLCommand.Connection.Close(); //close database connection


            Tortezo.Service1 service1 = new Tortezo.Service1();

            // The endpoint is the base path plus Service1.asmx. The base path alone is later
            // prefixed to the document paths the service returns.
            string wbsrv = WSPath.Trim() + "Service1.asmx";
            try
            {
                service1.Url = wbsrv;
                service1.Timeout = this.timeout;
                // Diagnostics accumulate in error from here on and end up in doc; the password is
                // written masked.
                error += "database:" + this.dbName;
                error += "name:" + this.Name;
                error += "password:" + "****";
                error += "url:" + wbsrv;



                string msg = "";

                string result = "";
                // Any series other than 21 needs a single search call on the company's _IA
                // cabinet, keyed by voucher number.
                if (series != 21)
                {
                    result = service1.SearchSingleDocumentEx(this.dbName, Name, pWord, comp.Trim() + "_IA", "Voucher Number .EQ. " + vnumber.Trim(), ref msg, ref serverMsg);
                    error += "SearchMsg:" + msg + "ServerMsg:" + serverMsg;
                    URL = WSPath.Trim() + result;
                    // An empty result clears URL, so the bare base path is never returned as an
                    // image.
                    if (result.Trim() == "")
                    {
                        URL = "";
                    }
                }
                else
                {
                    // Series 21 needs a session: the Guid from Login feeds the search and fetch
                    // calls. Both the normal path and the catch below release it with Logout.
                    Guid _id = service1.Login(this.dbName, Name, pWord, ref msg, ref serverMsg);
                    try
                    {

                        error += ";ErrMsg:" + msg;
                        error += ";ServerMsg:" + serverMsg;

                        string xml = @"<?xml version=""1.0"" encoding=""utf-8"" standalone=""yes"" ?>";
                        xml += "<!-- NOTE: op can be: EQ LT GT LIKE BETWEEN STARTSWITH ENDSWITH -->";
                        xml += @"<cabinet name=""" + comp.Trim() + @"_IA"">";
                        xml += @"<field name=""Expense No"" op=""EQ"" value1=""" + vnumber.Trim() + @""" value2="""" />";
                        xml += @"<field name=""Line No"" op=""EQ"" value1=""" + line.ToString().Trim() + @""" value2="""" />";
                        xml += @"</cabinet>";

                        result = service1.UniversalSearch(_id, xml, 1, ref msg, ref serverMsg);

                        error += "LoginMsg:" + msg;
                        error += "ServerMsg:" + serverMsg;
                        error += "Calling xml:" + xml + "Result:" + result;

                        System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
                        xmlDoc.LoadXml(result);
                        System.Xml.XmlNodeList xList = xmlDoc.SelectNodes("/documents/document");

                        // More than one hit hands the raw result XML, endpoint and credentials to
                        // the list window, which logs in again on its own when a row is
                        // double-clicked.
                        if (xList.Count > 1) //multiple images
                        {
                            if (_ViewMultiImages == null)
                            {
                                try
                                {
                                    _ViewMultiImages = new PurchMgtImageVwGP12Addin.ViewMultiImages(result, wbsrv, Name, pWord, this.dbName);
                                }
                                catch (Exception exp)
                                {
                                    error += exp.Message;
                                }
                            }

                            else
                            {
                                // A window that still exists is reused unchanged, so it keeps the
                                // list from the call that created it.
                                if (_ViewMultiImages.Created == false)
                                {
                                    _ViewMultiImages = new PurchMgtImageVwGP12Addin.ViewMultiImages(result, wbsrv, Name, pWord, this.dbName);
                                }
                            }
                            _ViewMultiImages.Show();
                            _ViewMultiImages.Activate();
                        }
                        else //only one image
                        {
                            // Zero hits make xList[0] null, so this throws; the catch below then
                            // logs out and URL stays empty.
                            Guid documentId = Guid.Parse(xList[0].Attributes["id"].Value);
                            int year = Convert.ToInt32(xList[0].Attributes["year"].Value);
                            int period = Convert.ToInt32(xList[0].Attributes["period"].Value);
                            string fResult = service1.FindSingleDocument(_id, documentId, year, period, ref msg, ref serverMsg);
                            URL = WSPath.Trim() + fResult;
                            if (fResult.Trim() == "")
                            {
                                URL = "";
                            }
                        }

                        bool c2loaded = service1.Logout(_id, ref serverMsg);
                        error += "Logout ServerMsg:" + serverMsg;

                        // With multiple hits the list window handles viewing. Clearing URL and
                        // error makes openImage show nothing further.
                        if (xList.Count > 1)
                        {
                            URL = "";
                            error = "";
                        }
                    }
                    catch
                    {
                        bool c2loaded = service1.Logout(_id, ref serverMsg);
                        error += "Logout ServerMsg:" + serverMsg;
                    }
                }

            }
            catch (Exception e)
            {
                error += e.Message;
            }

            // doc is set after disposal, so it carries every diagnostic even when an exception was
            // caught.
            service1.Dispose();
            doc = error;

            return URL;
        }

    }
}
