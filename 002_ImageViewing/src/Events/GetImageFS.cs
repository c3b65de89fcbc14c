/*
 * Looks up, stores, deletes and re-indexes scanned document images in an external document store,
 * through either a late-bound COM search API or a generated web-service client. Every operation
 * reads its server, database, account and URL settings through
 * ConnectionDetails.GetConnectionString with the enBusinessUnit.Filestream unit and the injected
 * configuration manager. Progress and failures are not thrown to callers: they are recorded
 * through the inherited AddNote and AddError methods and Logger, and callers read the returned
 * path or the ref doc value. Lookup methods first clear the user's earlier temporary files and
 * then write new ones whose names join the user name with a fresh GUID, so repeated calls do not
 * collide.
 */
using System;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Security;
using System.Xml;
using System.Linq;

using ValriTix.Shared.Interfaces;

namespace ImageViewing.Events
{
    using ConnectionStringKey = ConnectionString;

    /// <summary>
    /// Inside this class the name ConnectionString refers to the overriding property below, so the
    /// file-level alias ConnectionStringKey is how the enum of setting keys is reached; each key
    /// and business unit is cast to int for GetConnectionString.
    /// </summary>
    class GetImageFS : GetImageBase
    {
        /// <summary>
        /// The caller's user name, trimmed and put at the front of every temporary image and
        /// metadata file name, and passed to DeleteUserFiles so the clean-up step works on that
        /// user's files.
        /// </summary>
        private readonly string _user;
        private readonly IConfigurationManager _configurationManager;

        /// <summary>
        /// recordConversation and logger go to the base class. The application login name and
        /// password are read once here and kept in the UserName and Password properties, which only
        /// the COM lookup uses; the web-service methods read the same two keys again on each call.
        /// </summary>
        public GetImageFS(string user, bool recordConversation, IConfigurationManager configurationManager, ILoggingService logger)
			: base(recordConversation, logger)
		{
            _configurationManager = configurationManager;
            _user = user;

            UserName = ConnectionDetails.GetConnectionString((int)ConnectionStringKey.UserName, (int)enBusinessUnit.Filestream, _configurationManager);
            Password = ConnectionDetails.GetConnectionString((int)ConnectionStringKey.Password, (int)enBusinessUnit.Filestream, _configurationManager);
		}
        /// <summary>
        /// To Retrieve the Image from TorteZo
        /// </summary>
        /// <param name="vnumber"></param>
        /// <param name="series"></param>
        /// <param name="comp"></param>
        /// <param name="inPath"></param>
        /// <param name="doc"></param>
        /// <returns></returns>
        public string GetFilestreamImage(string vnumber, string series, string comp, string inPath, ref string doc)
        {
            // The doc value logged here is the caller's incoming value; on success the method
            // replaces it with a new file name.
            AddNote("Entered GetFilestreamImage vNumber:{0}, series:{1}, comp:{2}, inPath:{3}, doc:{4}", vnumber, series, comp, inPath, doc);
            string path = "";
            string Msg = "";
            // Holds the late-bound COM search object; every member is reached by name through
            // t.InvokeMember, so a misspelled member name fails only at run time and lands in the
            // outer catch.
            object sApi = null;
            try
            {
                // GetTypeFromProgID returns null when the ProgID is not registered, and then
                // Activator.CreateInstance throws; the outer catch records it and the method
                // returns an empty path.
                Type t = Type.GetTypeFromProgID("FS4CoreAPI.SearchApi1");

                //create instance of object
                sApi = Activator.CreateInstance(t);
                AddNote("Got instance");
                //we set the application name
                AddNote("Setting application name");
                t.InvokeMember("ApplicationName", BindingFlags.SetProperty, null, sApi, new[] { "VB 6.0 Test" });
                //set the connection parameters
                AddNote("Setting creditionals");
                // The DB* properties below set up the database connection and must all be assigned
                // before LogIn is invoked further down.
                t.InvokeMember("DBTechnology", BindingFlags.SetProperty, null, sApi, new[] { ConnectionDetails.GetConnectionString((int)ConnectionStringKey.FSTechnology, (int)enBusinessUnit.Filestream, _configurationManager) });
                string sServer = ConnectionDetails.GetConnectionString((int)ConnectionStringKey.Server, (int)enBusinessUnit.Filestream, _configurationManager);
                // A value such as "HOST\INST" is split at its backslash: IndexOf gives 4, so
                // DBServerName is "HOST" and DBInstanceName takes 9 - 4 - 1 = 4 characters,
                // "INST". The test is > 0, so a value that starts with a backslash or has none
                // goes whole to DBServerName.
                if (sServer.IndexOf("\\") > 0)
                {
                    AddNote(sServer.IndexOf("\\").ToString());
                    t.InvokeMember("DBServerName", BindingFlags.SetProperty, null, sApi, new[] { sServer.Substring(0, sServer.IndexOf("\\")) });

                    AddNote((sServer.Length - sServer.IndexOf("\\") - 1).ToString());
                    t.InvokeMember("DBInstanceName", BindingFlags.SetProperty, null, sApi, new[] { sServer.Substring(sServer.IndexOf("\\") + 1, (sServer.Length - sServer.IndexOf("\\") - 1)) });
                }
                else
                {
                    t.InvokeMember("DBServerName", BindingFlags.SetProperty, null, sApi, new[] { sServer });
                }
                AddNote("Server:" + sServer);
                t.InvokeMember("DBDatabaseName", BindingFlags.SetProperty, null, sApi, new[] { ConnectionDetails.GetConnectionString((int)ConnectionStringKey.Databasename, (int)enBusinessUnit.Filestream, _configurationManager) });
                // SQL authentication is switched on, so the database account comes from the
                // FSUserName and FSPassword settings, which are separate from the application
                // login set through LoginName and Password.
                t.InvokeMember("DBSQLAuthentication", BindingFlags.SetProperty, null, sApi, new object[] { true });
                t.InvokeMember("DBSQLAuthenticationUserName", BindingFlags.SetProperty, null, sApi, new[] { ConnectionDetails.GetConnectionString((int)ConnectionStringKey.FSUserName, (int)enBusinessUnit.Filestream, _configurationManager) });
                t.InvokeMember("DBSQLAuthenticationPassword", BindingFlags.SetProperty, null, sApi, new[] { ConnectionDetails.GetConnectionString((int)ConnectionStringKey.FSPassword, (int)enBusinessUnit.Filestream, _configurationManager) });
                //set the username and password;
                t.InvokeMember("LoginName", BindingFlags.SetProperty, null, sApi, new[] { UserName });
                t.InvokeMember("Password", BindingFlags.SetProperty, null, sApi, new[] { Password });

                AddNote("Sent creditionals");

                // The string must equal "4.2" exactly after trimming; in that case both login
                // flags are set to false before LogIn, otherwise they keep the COM object's
                // defaults.
                if (ConnectionDetails.GetConnectionString((int)ConnectionStringKey.FSVersion, (int)enBusinessUnit.Filestream, _configurationManager).Trim() == "4.2")
                {
                    AddNote("Password free login");
                    t.InvokeMember("LoginWithoutPassword", BindingFlags.SetProperty, null, sApi, new object[] { false });
                    t.InvokeMember("PromptForLogin", BindingFlags.SetProperty, null, sApi, new object[] { false });
                }

                Msg = ""; //used to catch the OUT parameter being passed to the Log in method
                // LogIn takes its message as a by-reference argument; InvokeMember writes that
                // output back into this array, not into Msg, which is why loginVal[0] is read
                // afterwards.
                object[] loginVal = new object[] { Msg };
                bool login = Convert.ToBoolean(t.InvokeMember("LogIn", BindingFlags.InvokeMethod, null, sApi, loginVal)); // determines if the user is recognized

                // A failed login is only recorded; the method still goes on to ask for the
                // cabinet.
                if (login == false)
                {
                    Msg = loginVal[0].ToString();
                    AddError("Login Failed: " + Msg + @";");
                }

                object oCabs = null;


                AddNote("Looking for cab");
                try
                {
                    // The cabinet name is the trimmed company code plus "_IA", so " AB " asks for
                    // "AB_IA".
                    oCabs = t.InvokeMember("GetCabinet", BindingFlags.InvokeMethod, null, sApi, new object[] { comp.Trim() + "_IA" });
                }
                catch (Exception e)
                {
                    AddError(e.Message);
                    Logger.Error(e);
                }

                //the error handler tells us if we actually got the cabinet
                if (oCabs == null)
                {
                    // oCabs stays null both when GetCabinet throws, because the catch above
                    // swallows it, and when it returns nothing; either way no search is run and
                    // path stays "".
                    AddError("Cabinet not Found;");
                }
                else
                {
                    AddNote("Cab found");
                    Type tCab = Type.GetTypeFromProgID("FS4CoreAPI.Cabinet");
                    Type tFields = Type.GetTypeFromProgID("FS4CoreAPI.CabinetFields");
                    // The cabinet's field collection is read by name, and the search criteria
                    // below are written onto field objects taken from it, so FindSingleDocument
                    // later sees them through oCabs.
                    object fFields = tCab.InvokeMember("Fields", BindingFlags.GetField, null, oCabs, null);

                    Type tCabField = Type.GetTypeFromProgID("FS4CoreAPI.CabinetField");

                    // Both criteria use the "eq" operator with an empty second value: the Voucher
                    // Number field must equal vnumber and the Series field must equal series.
                    object oCabDate = tFields.InvokeMember("GetField", BindingFlags.InvokeMethod, null, fFields, new[] { "Voucher Number" });
                    AddNote("Setting search criteria");
                    tCabField.InvokeMember("SearchOperator", BindingFlags.SetField, null, oCabDate, new[] { "eq" });
                    tCabField.InvokeMember("SearchValue1", BindingFlags.SetField, null, oCabDate, new[] { vnumber });
                    tCabField.InvokeMember("SearchValue2", BindingFlags.SetField, null, oCabDate, new[] { "" });

                    object oCabDate1 = tFields.InvokeMember("GetField", BindingFlags.InvokeMethod, null, fFields, new[] { "Series" });

                    tCabField.InvokeMember("SearchOperator", BindingFlags.SetField, null, oCabDate1, new[] { "eq" });
                    tCabField.InvokeMember("SearchValue1", BindingFlags.SetField, null, oCabDate1, new[] { series });
                    tCabField.InvokeMember("SearchValue2", BindingFlags.SetField, null, oCabDate1, new[] { "" });

                    //in the case of our class, we like to clear the directory before we put anything in it, it is an excellent housekeeping practice
                    //to clean up after yourself

                    //the next section of code basically accomplishes the actual finding of the image, placing it in the directory.
                    path = inPath + ConfigurationManager.AppSettings.Get("FSDocPath").Trim();
                    // path is inPath followed by the trimmed FSDocPath app setting, read from the
                    // static System.Configuration class rather than the injected manager; with
                    // inPath "C:\app\" and FSDocPath "Docs\" it becomes "C:\app\Docs\".
                    AddNote("Path:" + path);

                    AddNote("Deleting old files");
                    // Whatever text DeleteFiles returns is passed to AddError. A thrown exception
                    // is logged and the lookup carries on, so a failed clean-up does not stop
                    // retrieval.
                    DeleteUserFiles oDelete = new DeleteUserFiles(_user);
                    try
                    {
                        AddError(oDelete.DeleteFiles(path));
                    }
                    catch (Exception e)
                    {
                        AddError(e.Message);
                        Logger.Error(e);
                    }

                    {
                        // A new GUID on each call makes the target name unique per request. doc
                        // gets the bare GUID now and the file extension once the document is
                        // found.
                        Guid gg = Guid.NewGuid();
                        string doc2 = gg.ToString().Trim();
                        path = path + _user.Trim() + doc2;
                        doc = doc2;
                    }
                    //below is where we are actually telling the program to search the cabinets for a document that matches the values of the cabinet fields
                    //we set in the search criteria
                    object[] findSingleVal = new object[] { oCabs, path };
                    // FindSingleDocument gets the prepared cabinet and the target path in one
                    // array; like LogIn, any path it writes back lands in findSingleVal[1].
                    bool findSingle = Convert.ToBoolean(t.InvokeMember("FindSingleDocument", BindingFlags.InvokeMethod, null,
                                                                      sApi,
                                                                      findSingleVal));

                    // From here on path is the value the COM call wrote back, which may now
                    // include the file extension.
                    path = findSingleVal[1].ToString();

                    AddNote("Path:" + path);
                    AddNote("Image:" + findSingle);
                    AddNote("Path lenght:" + path.Length);


                    if (findSingle)
                    {
                        int lenth = path.Length;
                        if (lenth > 6)
                        {
                            AddNote("Path lenght > 6" + (lenth - 6));
                            string ext = path.Substring((lenth - 6));
                            int pos = ext.IndexOf(".");
                            AddNote("extentin pos:" + ext);
                            doc = doc + ext.Substring(pos);
                        }
                        else
                        {
                            // A path of six characters or fewer is treated as unusable: doc is
                            // cleared, but path is returned as the COM call set it.
                            AddError("Failed to get path correctly");
                            doc = "";
                        }
                    }
                    else
                    {
                        AddError("Document NOT Found;");
                        path = "";
                        doc = "";
                    }
                }
                // LogOut is only reached when nothing above threw; an exception jumps straight to
                // the catch below without logging out.
                AddNote("Logging out");
                //logs us out. good practice
                t.InvokeMember("LogOut", BindingFlags.InvokeMethod, null, sApi, null);
            }
            catch (Exception e)
            {
                AddError(e.Message);
                Logger.Error(e);
                // Only doc is cleared here; path keeps whatever it held when the exception
                // happened, so callers should rely on doc being empty.
                doc = "";
            }
            AddNote("Exit GetFilestreamimage");
            return path;
        }

        /// <summary>
        /// Web-service lookup. The ref doc is never assigned, so callers get back the value they
        /// passed in. Configuration decides between one direct path lookup and a session search
        /// that writes an XML list of matching images.
        /// </summary>
        public string GetFilestreamImageWS(string vnumber, string series, string comp, string inPath, ref string doc)
        {
            AddNote("Entered GetfilestreamImage vnumber:{0}, series:{1}, comp:{2}, inpath:{3}, doc:{4}", vnumber, series,comp,inPath,doc);
            string path = "";
            string Msg = "";
            // The client is created outside the try, so an exception from its constructor reaches
            // the caller instead of being recorded.
            Tortezo.Service1 sApi = new ImageViewing.Tortezo.Service1();

            // "Service1.asmx" is appended directly, so the WSFilestreamUrl setting must already
            // end with a path separator.
            string url = ConnectionDetails.GetConnectionString((int)ConnectionStringKey.WSFilestreamUrl, (int)enBusinessUnit.Filestream, _configurationManager) + "Service1.asmx";

            AddNote("Setting url:{0}", url);
            try
            {
                sApi.Url = url;

                // The timeout is set before the first call, so every request made in this method
                // uses it.
                sApi.Timeout = 80000;

                string ServerName = ConnectionDetails.GetConnectionString((int)ConnectionStringKey.Databasename, (int)enBusinessUnit.Filestream, _configurationManager);
                AddNote("database:" + ServerName);

                string adminName = ConnectionDetails.GetConnectionString((int)ConnectionStringKey.UserName, (int)enBusinessUnit.Filestream, _configurationManager);
                AddNote("name:" + adminName);

                string adminPass = ConnectionDetails.GetConnectionString((int)ConnectionStringKey.Password, (int)enBusinessUnit.Filestream, _configurationManager);
                // Only a mask or an empty string is logged, never the password itself.
                AddNote("password:" + (string.IsNullOrEmpty(adminPass) ? "" : "********"));

                string ErrMsg = "";

                // The comparison is case-sensitive and made after trimming, so only exactly "yes"
                // selects the session branch; any other value, including "Yes", takes the
                // single-document lookup.
                if (ConnectionDetails.GetConnectionString((int)ConnectionStringKey.WSFilestreamUserName_Password,(int)enBusinessUnit.Filestream,_configurationManager).Trim() != "yes")
                {
                    // This branch searches by voucher number only; series is not sent. With
                    // vnumber " 123 " the criterion is "Voucher Number .EQ. 123". The returned
                    // path is relative and is prefixed with WSFilestreamUrl only when it is
                    // non-empty.
                    string sGetPath = sApi.SearchSingleDocumentEx(ServerName, adminName, adminPass, comp.Trim() + "_IA", "Voucher Number .EQ. " + vnumber.Trim(), ref ErrMsg, ref Msg);
                    if (sGetPath.Trim() != string.Empty)
                    {
                        //we get the path from the custom SearchSingleDocumentEx method
                        path = ConnectionDetails.GetConnectionString((int)ConnectionStringKey.WSFilestreamUrl, (int)enBusinessUnit.Filestream, _configurationManager).Trim() + sGetPath;
                    }
                    // The service messages are added to the error log when the service sent any.
                    if (!string.IsNullOrEmpty(ErrMsg) || !string.IsNullOrEmpty(Msg))
                    {
                        AddError("ErrMsg:" + ErrMsg);
                        AddError("ServerMsg:" + Msg);
                    }
                }
                else
                {
                    // The session GUID from Login is passed to every later call in this branch;
                    // messages from a failed login are recorded, but the search is still tried
                    // with whatever GUID came back.
                    Guid guidSession = sApi.Login(ServerName, adminName, adminPass, ref ErrMsg, ref Msg);

                    if (!string.IsNullOrEmpty(ErrMsg) || !string.IsNullOrEmpty(Msg))
                    {
                        AddError("ErrMsg:" + ErrMsg);
                        AddError("ServerMsg:" + Msg);
                    }
                    try
                    {
                        AddNote("building search");
                        string sXML = "<?xml version=\"1.0\" encoding=\"utf-8\" standalone=\"yes\" ?>";
                        sXML += "<!-- NOTE: op can be: EQ LT GT LIKE BETWEEN STARTSWITH ENDSWITH -->";
                        // SecurityElement.Escape turns &, <, >, quotes and apostrophes in the
                        // caller's values into XML entities, so the values cannot break the
                        // attribute quoting of the hand-built query.
                        sXML = sXML + "<cabinet name=\"" + SecurityElement.Escape(comp.Trim()) + "_IA\">";
                        sXML = sXML + "<field name=\"Voucher Number\" op=\"EQ\" value1=\"" + SecurityElement.Escape(vnumber.Trim()) + "\" value2=\"\" />";
                        sXML = sXML + "<field name=\"Series\" op=\"EQ\" value1=\"" + SecurityElement.Escape(series.Trim()) + "\" value2=\"\" />";
                        sXML += "</cabinet>";

                        // The query XML names the cabinet "<comp>_IA" and asks for EQ matches on
                        // both Voucher Number and Series.
                        string sResults = sApi.UniversalSearch(guidSession, sXML, 1, ref ErrMsg, ref Msg);
                        AddNote("LoginMsg:" + ErrMsg);
                        AddNote("ServerMsg:" + Msg);
                        AddNote("Calling xml:" + sXML + "Result:" + sResults);

                        XmlDocument xmldoc = new XmlDocument();
                        // With no resolver, loading the service's reply does not fetch DTDs or
                        // other external resources it references.
                        xmldoc.XmlResolver = null;

                        xmldoc.LoadXml(sResults);
                        // Only document elements directly under a documents root are read; a reply
                        // with another shape yields an empty list, and path stays "".
                        XmlNodeList xmlnodelist = xmldoc.SelectNodes("/documents/document");
                        string sCreateinstacne = Guid.NewGuid().ToString().Trim();
                        // The clean-up runs on the whole inPath + "Docs" folder before the new
                        // metadata file is written there; its errors are recorded and do not stop
                        // the method.
                        string XmlPath = inPath + "Docs";
                        DeleteUserFiles oDelete = new DeleteUserFiles(_user);
                        try
                        {
                            AddError(oDelete.DeleteFiles(XmlPath));
                        }
                        catch (Exception e)
                        {
                            AddError(e.Message);
                            Logger.Error(e);
                        }

                        // The metadata file name joins the trimmed user, a fresh GUID and
                        // "ImageMetaData.xml"; the folder part uses a literal backslash, so inPath
                        // must end with one.
                        XmlPath = XmlPath + "\\" + _user.Trim() + sCreateinstacne + "ImageMetaData.xml";


                        AddNote("httpPath:{0}", XmlPath);

                        // XmlWriter.Create creates or overwrites the file and throws if the Docs
                        // folder is missing; that exception is caught by the enclosing try, which
                        // logs out before recording it.
                        XmlWriter writer = XmlWriter.Create(XmlPath);
                        try
                        {
                            AddNote("Sending xml");
                            writer.WriteStartElement("images");
                            // Image URLs use the FilestreamUrl setting, which is a different key
                            // from the WSFilestreamUrl used for the service address and for the
                            // path in the other branch.
                            string filestreamUrl = ConnectionDetails.GetConnectionString((int)ConnectionStringKey.FilestreamUrl, (int)enBusinessUnit.Filestream, _configurationManager).Trim();
                            // The list is completed and path set when at least one document
                            // matches. With none, path stays "" on this branch.
                            if (xmlnodelist.Count > 0)
                            {
                                foreach (XmlNode node in xmlnodelist)
                                {
                                    // The filename attribute becomes the description; the image
                                    // URL comes from a separate FindSingleDocument call for each
                                    // matched node.
                                    string filename = node.Attributes["filename"].Value;
                                    // Each image entry pairs the URL of the node's own document
                                    // (FindSingleDocument by its id, year and period), prefixed
                                    // with the FilestreamUrl setting, with its filename as description.
                                    string searchDoc = sApi.FindSingleDocument(guidSession, new Guid(node.Attributes["id"].Value), Convert.ToInt32(node.Attributes["year"].Value), Convert.ToInt32(node.Attributes["period"].Value), ref ErrMsg, ref Msg);
                                    writer.WriteStartElement("image");

                                    writer.WriteStartElement("filename");
                                    writer.WriteString(filestreamUrl.Trim() + searchDoc.Trim());
                                    writer.WriteEndElement();

                                    writer.WriteStartElement("description");
                                    writer.WriteString(filename.Trim());
                                    writer.WriteEndElement();

                                    writer.WriteEndElement();
                                }
                                writer.WriteEndElement();
                                writer.WriteEndDocument();
                                writer.Close();
                                // The returned value is "multi:" plus the bare file name without
                                // any folder, e.g. "multi:u1<guid>ImageMetaData.xml"; the caller
                                // must resolve it against the Docs folder.
                                path = "multi:" + _user.Trim() + sCreateinstacne + "ImageMetaData.xml";
                            }
                        }
                        catch (Exception e)
                        {
                            AddError(e.Message);
                            Logger.Error(e);
                            writer.Close();
                        }
                        finally
                        {
                            writer.Close();
                        }

                         // Logout runs on the success path here and in the catch below, so the
                         // session is released whether or not the search and file writing
                         // succeeded.
                         sApi.Logout(guidSession, ref Msg);
                        AddNote("Logout ServerMsg:" + Msg);
                    }
                    catch (Exception e)
                    {
                        sApi.Logout(guidSession, ref Msg);
                        AddNote("Logout ServerMsg:" + Msg);
                        AddError(e.Message);
                        Logger.Error(e);
                    }

                }
            }
            catch (Exception e)
            {
                AddError(e.Message);
                Logger.Error(e);
            }
            AddNote("Exit GetFileStreamImage");
            return path;
        }


        /// <summary>
        /// Sends a local file to the service with index fields built from an expense line, then
        /// treats any message the service returns as a failure. Nothing is returned; callers learn
        /// the outcome only through the base class's error record.
        /// </summary>
        public void UploadFilestreamImageWS(string comp, string expNo, int expLine, string series, string vendor, string filePath, string imGuid)
        {
            AddNote("Entered UploadFilestreamImageWS comp:{0}, expNo:{1}, expLine:{2}, series:{3}, vendor:{4}, filePath:{5}, im:Guid",
                comp, expNo, expLine, series, vendor, filePath, imGuid);
            string Msg = "";
            string sServerMsg = "";
            string sFSResult = "";
            Tortezo.Service1 sApi = new ImageViewing.Tortezo.Service1();
            
            string url = ConnectionDetails.GetConnectionString((int)ConnectionStringKey.WSFilestreamUrl, (int)enBusinessUnit.Filestream, _configurationManager) + "Service1.asmx";

            AddNote("WSUrl:{0}", url);
            try
            {
                sApi.Url = url;
                // Upload, delete and re-index calls get a timeout of 180000, larger than the 80000
                // used for the lookups.
                sApi.Timeout = 180000;

                string ServerName = ConnectionDetails.GetConnectionString((int)ConnectionStringKey.Databasename, (int)enBusinessUnit.Filestream, _configurationManager);
                AddNote("database:" + ServerName);

                string adminName = ConnectionDetails.GetConnectionString((int)ConnectionStringKey.UserName, (int)enBusinessUnit.Filestream, _configurationManager);
                AddNote("name:" + adminName);

                string adminPass = ConnectionDetails.GetConnectionString((int)ConnectionStringKey.Password, (int)enBusinessUnit.Filestream, _configurationManager);
                AddNote("password:" + (string.IsNullOrEmpty(adminPass) ? "" : "********"));

                // Both Expense No and Document Number get expNo, Document Type is always
                // "Expense", and the imGuid value goes in Barcode, which DeleteFilestreamImageWS
                // and GetAttachement later search on. Apostrophes in values are escaped, so the
                // single-quoted attributes stay intact.
                string xml = "<?xml version='1.0' encoding='utf-8' standalone='yes' ?><cabinet name='" + SecurityElement.Escape(comp.Trim()) +
                                     "_IA'><field name='Expense No' value='" + SecurityElement.Escape(expNo.Trim()) + "' />" +
                                     "<field name='Document Type' value='Expense' />" +
                                     "<field name='Series' value='" + SecurityElement.Escape(series.Trim()) + "' />" +
                                     "<field name='Document Number' value='" + SecurityElement.Escape(expNo.Trim()) + "' />" +
                                     "<field name='Vendor Id' value='" + SecurityElement.Escape(vendor.Trim()) + "' />" +
                                     "<field name='Line No' value='" + expLine.ToString().Trim() + "' />" +
                                     "<field name='Barcode' value='" + SecurityElement.Escape(imGuid.Trim()) + "' /></cabinet>";

                AddNote("xml:" + xml);

                // ImportAndIndexEx signals problems only through its two by-reference message
                // strings; it is not expected to throw for a rejected import.
                sApi.ImportAndIndexEx(ServerName, adminName, adminPass, filePath, xml, ref Msg, ref sServerMsg);

                if (Msg.Trim() != "" || sServerMsg.Trim() != "")
                {
                    sFSResult = sFSResult + "FSErrorMsg:" + Msg;
                    sFSResult = sFSResult + "ServerMsg:" + sServerMsg;
                }

                // Any non-blank message from the service is turned into an exception so that it
                // reaches the single catch below, where its text is recorded with AddError and
                // logged.
                if (Msg.Trim() != "" || sServerMsg.Trim() != "")
                {
                    throw new Exception("The attachment failed to import into Filestream.");
                }
            }
            catch (Exception e)
            {
                AddError(e.Message);
                Logger.Error(e);
            }
            AddNote("Exit UploadFilestreamImage");
        }

        /// <summary>
        /// Logs in, finds every document in the "&lt;comp&gt;_IA" cabinet whose Expense No, Series
        /// and Barcode all equal the arguments, and destroys each one. The user argument is only
        /// written to the trace.
        /// </summary>
        public void DeleteFilestreamImageWS(string comp, string expNo, string imGuid, string series, string user )
        {
            AddNote("Entered DeleteFileSteamImageWS comp:{0}, expNo:{1},imguid:{2}, series:{3}, user:{4}", comp, expNo, imGuid, series, user);
            Tortezo.Service1 sApi = new ImageViewing.Tortezo.Service1();
            string url = ConnectionDetails.GetConnectionString((int)ConnectionStringKey.WSFilestreamUrl, (int)enBusinessUnit.Filestream, _configurationManager) + "Service1.asmx";
            AddNote("urlWS:{0}", url);
            try
            {
                sApi.Url = url;
           
                 sApi.Timeout = 180000;

            string sServerName = ConnectionDetails.GetConnectionString((int)ConnectionStringKey.Databasename, (int)enBusinessUnit.Filestream, _configurationManager);
            AddNote("database:" + sServerName);

            string sDommain = ConnectionDetails.GetConnectionString((int)ConnectionStringKey.UserName, (int)enBusinessUnit.Filestream, _configurationManager);
            AddNote("name:" + sDommain);

            string sDPass = ConnectionDetails.GetConnectionString((int)ConnectionStringKey.Password, (int)enBusinessUnit.Filestream, _configurationManager);
            AddNote("password:" + (string.IsNullOrEmpty(sDPass) ? "" : "********"));


                var sErrMsg = string.Empty;
                var sServerMsg = string.Empty;
                
                AddNote("Loging in");
                // The session GUID is passed to the search, to each DestroyDocument and to Logout;
                // login messages are recorded, but the method still goes on.
                Guid guidSession1 = sApi.Login(sServerName, sDommain, sDPass, ref sErrMsg, ref sServerMsg);
                AddNote("Logged in id:{0}", guidSession1);

                try
                {
                    if (!string.IsNullOrEmpty(sErrMsg) || !string.IsNullOrEmpty(sServerMsg))
                    {
                        AddError(" FSErrorMsg:" + sErrMsg);
                        AddError(" ServerMsg:" + sServerMsg);
                    }


                    string sXML = "<?xml version=\"1.0\" encoding=\"utf-8\" standalone=\"yes\" ?>";
                    sXML += "<!-- NOTE: op can be: EQ LT GT LIKE BETWEEN STARTSWITH ENDSWITH -->";
                    sXML = sXML + "<cabinet name=\"" + SecurityElement.Escape(comp.Trim()) + "_IA\">";
                    sXML = sXML + "<field name=\"Expense No\" op=\"EQ\" value1=\"" + SecurityElement.Escape(expNo.Trim()) + "\" value2=\"\" />";
                    sXML = sXML + "<field name=\"Series\" op=\"EQ\" value1=\"" + SecurityElement.Escape(series.Trim()) + "\" value2=\"\" />";
                    sXML = sXML + "<field name=\"Barcode\" op=\"EQ\" value1=\"" + SecurityElement.Escape(imGuid.Trim()) + "\" value2=\"\" />";
                    sXML += "</cabinet>";
                    // The query is a three-way EQ match, so only documents uploaded with this
                    // exact expense number, series and barcode are removed.
                    string sResults = sApi.UniversalSearch(guidSession1, sXML, 1, ref sErrMsg, ref sServerMsg);
                    if (!string.IsNullOrEmpty(sErrMsg) || !string.IsNullOrEmpty(sServerMsg))
                    {
                       AddError(" FSErrorMsg:" + sErrMsg);
                        AddError(" ServerMsg:" + sServerMsg);
                    }
                    
                AddNote("Calling xml:" + sXML + "Result:" + sResults);
                System.Xml.XmlDocument xmldoc = new System.Xml.XmlDocument();
                xmldoc.XmlResolver = null;

                    xmldoc.LoadXml(sResults);
                System.Xml.XmlNodeList xmlnodelist = xmldoc.SelectNodes("/documents/document");

                    if (xmlnodelist.Count > 0)
                    {
                        foreach (System.Xml.XmlNode node in xmlnodelist)
                        {
                            string sId = node.Attributes["id"].Value;
                            // new Guid throws on a malformed id; the catch below then logs out and
                            // records the error, and documents after that one are left as they
                            // are.
                            var gDoc = new Guid(sId);
                            string year = node.Attributes["year"].Value;
                            string period = node.Attributes["period"].Value;
                            bool attachmentCheck = false;
                            // attachmentCheck is passed by reference, but its returned value is
                            // not read afterwards.
                            sApi.DestroyDocument(guidSession1, gDoc, Convert.ToInt32(year), Convert.ToInt32(period), ref attachmentCheck, ref sErrMsg, ref sServerMsg);
                            if (!string.IsNullOrEmpty(sErrMsg) || !string.IsNullOrEmpty(sServerMsg))
                            {
                                AddError(" FSErrorMsg:" + sErrMsg);
                                AddError(" ServerMsg:" + sServerMsg);
                            }
                        }

                    }

                  // Logout on the normal path; the catch below also logs out, so the session is
                  // released on both paths.
                  sApi.Logout(guidSession1, ref sServerMsg);
                AddNote("Logout ServerMsg:" + sServerMsg);
                }
                catch (Exception e)
                {
                    AddError(e.Message);
                    Logger.Error(e);
                    sApi.Logout(guidSession1, ref sServerMsg);
                    if (!string.IsNullOrEmpty(sServerMsg))
                    {
                        AddError(" ServerMsg:" + sServerMsg);
                    }
                }

                }
                catch (Exception e)
                {
                    AddError(e.Message);
                    Logger.Error(e);
                }
            AddNote("Exiti deleteFilestoreImage");
        }

		/// <summary>
		/// Logs in, finds documents by Expense No and Series, and rewrites the index of each one so
		/// that it is filed as an invoice under VchrNo with the given vendor.
		/// </summary>
		public void ReindexFilestreamImageWS(string comp, string expNo, string vendor, string VchrNo, string series)
        {
            AddNote("Entered Re-IndexFilestreamImage comp:{0}, expNo:{1}, vendor:{2}, vchrNo:{3}, series:{4}",comp, expNo, vendor, VchrNo, series);
			var Msg = "";
            var SvrMsg = "";
            Tortezo.Service1 sApi = new ImageViewing.Tortezo.Service1();

            string url = ConnectionDetails.GetConnectionString((int)ConnectionStringKey.WSFilestreamUrl, (int)enBusinessUnit.Filestream, _configurationManager) + "Service1.asmx";
            AddNote("urlWS:{0}", url);
            try
            {
                sApi.Url = url;

                sApi.Timeout = 180000;

            string ServerName = ConnectionDetails.GetConnectionString((int)ConnectionStringKey.Databasename, (int)enBusinessUnit.Filestream, _configurationManager);
            AddNote("database:" + ServerName);

            string adminName = ConnectionDetails.GetConnectionString((int)ConnectionStringKey.UserName, (int)enBusinessUnit.Filestream, _configurationManager);
            AddNote("name:" + adminName);

            string adminPass = ConnectionDetails.GetConnectionString((int)ConnectionStringKey.Password, (int)enBusinessUnit.Filestream, _configurationManager);
            AddNote("password:" + (string.IsNullOrEmpty(adminPass) ? "" : "********"));


                    AddNote("Logging in");
                    // Login messages come back in Msg and SvrMsg, and later calls reuse these same
                    // two variables for their own messages.
                    Guid guidSession = sApi.Login(ServerName, adminName, adminPass, ref Msg, ref SvrMsg);
                    AddNote("Logged in id:{0}", guidSession);

                    try
                    {
                        if (!string.IsNullOrEmpty(Msg) || !string.IsNullOrEmpty(SvrMsg))
                        {
                            AddError("ErrMsg:" + Msg);
                            AddError("ServerMsg:" + SvrMsg);
                        }



                        string sXML = "<?xml version=\"1.0\" encoding=\"utf-8\" standalone=\"yes\" ?>";
                        sXML += "<!-- NOTE: op can be: EQ LT GT LIKE BETWEEN STARTSWITH ENDSWITH -->";
                        sXML = sXML + "<cabinet name=\"" + SecurityElement.Escape(comp.Trim()) + "_IA\">";
                        sXML = sXML + "<field name=\"Expense No\" op=\"EQ\" value1=\"" + SecurityElement.Escape(expNo.Trim()) + "\" value2=\"\" />";
                        sXML = sXML + "<field name=\"Series\" op=\"EQ\" value1=\"" + SecurityElement.Escape(series.Trim()) + "\" value2=\"\" />";
                        sXML += "</cabinet>";
                        // The search uses the series argument, but the new index written below
                        // always sets Series to the literal "4".
                        string sResults = sApi.UniversalSearch(guidSession, sXML, 1, ref Msg, ref SvrMsg);

                        AddNote("LoginMsg:" + Msg);
                        AddNote("ServerMsg:" + SvrMsg);
                        AddNote("Calling xml:" + sXML + "Result:" + sResults);
                        System.Xml.XmlDocument xmldoc = new System.Xml.XmlDocument();
                        xmldoc.XmlResolver = null;

                        xmldoc.LoadXml(sResults);
                        System.Xml.XmlNodeList xmlnodelist = xmldoc.SelectNodes("/documents/document");

                        if (xmlnodelist.Count > 0)
                        {
                            foreach (System.Xml.XmlNode node in xmlnodelist)
                            {
                                string sId = node.Attributes["id"].Value;
                                var gDoc = new Guid(sId);
                                string year = node.Attributes["year"].Value;
                                string period = node.Attributes["period"].Value;

                                // Document Number and Voucher Number both get VchrNo; Expense No
                                // stays the same as the one searched for, and Document Type
                                // becomes "Invoice".
                                string sXMLReindex = "<?xml version='1.0' encoding='utf-8' standalone='yes' ?><cabinet name='" + SecurityElement.Escape(comp.Trim()) +
                                     "_IA'><field name='Expense No' value='" + SecurityElement.Escape(expNo.Trim()) + "' />" +
                                     "<field name='Document Type' value='Invoice' />" +
                                     "<field name='Series' value='4' />" +
                                     "<field name='Document Number' value='" + SecurityElement.Escape(VchrNo.Trim()) + "' />" +
                                     "<field name='Vendor Id' value='" + SecurityElement.Escape(vendor.Trim()) + "' />" +
                                     "<field name='Voucher Number' value='" + SecurityElement.Escape(VchrNo.Trim()) + "' /></cabinet>";

                                AddNote("xml:" + sXMLReindex);
                                // Messages from each re-index call are only noted, not added as
                                // errors, so a rejected re-index leaves no entry in the error
                                // record.
                                sApi.UniversalReIndexDocument(guidSession, gDoc, Convert.ToInt32(year), Convert.ToInt32(period), sXMLReindex, ref Msg, ref SvrMsg);

                                AddNote("LoginMsg:" + Msg);
                                AddNote("ServerMsg:" + SvrMsg);
                            }

                        }

                  sApi.Logout(guidSession, ref SvrMsg);
                AddNote("Logout ServerMsg:" + SvrMsg);
                }

                    catch
                    {
                        // This catch records nothing about the failure; it only logs out and notes
                        // the server's reply, so an exception raised after login leaves no error
                        // entry or log record.
                        sApi.Logout(guidSession, ref SvrMsg);
                        AddNote("Logout ServerMsg:" + SvrMsg);
                    }
                }
            catch (Exception e)
            {
                AddError(e.Message);
                Logger.Error(e);
            }
            AddNote("Exit re-index filestream image");
            }

        /// <summary>
        /// Looks up the document whose Barcode equals imGuid in the "&lt;comp&gt;_IA" cabinet and
        /// returns its address as WSFilestreamUrl plus the relative path from the service; on an
        /// exception it returns "".
        /// </summary>
        public string GetAttachement(string imGuid, string comp)
        {
            AddNote("Entered GetAttachment imGuid:{0}, comp:{1}", imGuid, comp);
            var filePath = "";
            Tortezo.Service1 sApi = new ImageViewing.Tortezo.Service1();

            string url = ConnectionDetails.GetConnectionString((int)ConnectionStringKey.WSFilestreamUrl, (int)enBusinessUnit.Filestream, _configurationManager) + "Service1.asmx";
            AddNote("urlWS:{0}", url);

            try
            {
                sApi.Url = url;
                sApi.Timeout = 80000;

            string ServerName = ConnectionDetails.GetConnectionString((int)ConnectionStringKey.Databasename, (int)enBusinessUnit.Filestream, _configurationManager);
            AddNote("database:" + ServerName);

            string adminName = ConnectionDetails.GetConnectionString((int)ConnectionStringKey.UserName, (int)enBusinessUnit.Filestream, _configurationManager);
            AddNote("name:" + adminName);

            string adminPass = ConnectionDetails.GetConnectionString((int)ConnectionStringKey.Password, (int)enBusinessUnit.Filestream, _configurationManager);
            AddNote("password:" + (string.IsNullOrEmpty(adminPass) ? "" : "********"));

                string sErrorMsg = "";
                string sServMsg = "";
                // With imGuid " 9f3 " the criterion becomes "Barcode .EQ. 9f3"; unlike the XML
                // queries, this criterion text is not escaped.
                string sGetPath1 = sApi.SearchSingleDocumentEx(ServerName, adminName, adminPass, comp.Trim() + "_IA", "Barcode .EQ. " + imGuid.Trim(), ref sErrorMsg, ref sServMsg);

                // The prefix is added even when the search returns an empty string, so a missing
                // document yields just the base URL rather than "".
                filePath = ConnectionDetails.GetConnectionString((int)ConnectionStringKey.WSFilestreamUrl, (int)enBusinessUnit.Filestream, _configurationManager).Trim() + sGetPath1;

                // Service messages are only noted, never added as errors, so callers cannot tell a
                // missing barcode from a found one except by the returned value.
                AddNote("ErrMsg:" + sErrorMsg);
                AddNote("ServerMsg:" + sServMsg);
            }
            catch (Exception e)
            {
                AddError(e.Message);
                Logger.Error(e);
            }

            AddNote("Exit Get Attachment path:{0}",filePath);
            return filePath;
        }
        #region Properties
        /// <summary>
        /// Backed by _userName, which is not declared in this class; the constructor fills it from
        /// the UserName setting, and the COM lookup sends it as LoginName.
        /// </summary>
        public override string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }

        /// <summary>
        /// Backed by _password, which is not declared in this class; the constructor fills it from
        /// the Password setting, and the COM lookup sends it as the application login password.
        /// </summary>
        public override string Password
        {
            get { return _password; }
            set { _password = value; }
        }

		/// <summary>
		/// Read-only in practice: the getter reads the connection string named "FSConnection" from
		/// the injected configuration manager on each access, and the setter discards any value
		/// assigned to it.
		/// </summary>
		public override string ConnectionString
		{
			get
			{
                // If no "FSConnection" entry exists, the indexer's result is used without a null
                // check before its ConnectionString is read.
                return _configurationManager.ConnectionStrings["FSConnection"].ConnectionString;
			}
			set { }
		}
        #endregion
    }
}
