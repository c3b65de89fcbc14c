/*
 * Logs on to a remote document session service, searches a purchase ledger category by reference,
 * and then either returns a single matched file path, downloads every match and attachment into a
 * per-approver folder described by an XML index, or imports a file as a new document or as an
 * attachment. Each public method follows the same order: build a session request from the
 * credentials held by the constructor, log on, pass the session id to the document engine, carry
 * forward the id each engine response returns, and log off. The two image methods share the
 * cleanup, download and index-writing steps and differ in searching one reference or a list.
 * IsInsideFolder checks the folder name built from the approver before any file is written, and
 * isTestSystem may prefix the reference from application settings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.IO;
using System.Net;
using System.Xml;
using ESL.EventMan;
using ESL.Utilities.XMLSerialization;
using ESL.EventMan.CoreServices;
using ESL.Webservices;
using ESL.Utilities;
using System.Configuration;

using ValriTix.Shared.Interfaces;

namespace ImageViewing.Events
{
    /// <summary>
    /// Holds the channel and participant for every session request alongside the user name and
    /// password properties it overrides; one instance can run any of the three operations, each
    /// opening and closing its own session.
    /// </summary>
    class GetImageEVTMN : GetImageBase
    {
        /// <summary>
        /// Channel and participant names copied into each session request; they are set once in the
        /// constructor and not changed afterwards.
        /// </summary>
        string _channel;
        string _participant;
        public GetImageEVTMN(string user, string password, string channel, string participant, bool recordConversation, ILoggingService logger)
             : base(recordConversation, logger)
        {
            // The note shows a fixed mask in place of the password argument, while the real value
            // is kept in Password for the logon requests.
            AddNote("Entered GetImageEVTMN user:{0}, password:{1}, channel:{2}, participant:{3}", user, "********", channel, participant);
            UserName = user;
            Password = password;
            _channel = channel;
            _participant = participant;
            AddNote("Exit GetImageEVTMN");
        }

        /// <summary>
        /// Returns the trimmed path of the only match when there is exactly one match with no
        /// attachments, a multi: index name when the downloads and attachments add up to more than
        /// one file, or "No documents found." when the first document of interest has no matches.
        /// Even a single match is still downloaded and indexed before its direct path is returned.
        /// </summary>
        public string EventManImage(string inPath, string approver, string id, IConfigurationManager configurationManager)
        {
            AddNote("Entered Man Image inPath:{0}, approver:{1}, id:{2}", inPath, approver, id);
            string value = string.Empty;
            AddNote("Time:" + DateTime.Now.ToLongTimeString());
            // The test prefix, if any, is applied before the search, so it becomes part of the
            // reference sent to the engine.
            id = isTestSystem(id);
            ImageViewing.EventManService.Session client = new ImageViewing.EventManService.Session();

            AddNote("Requesting session");
            ESL.EventMan.SessionRequest request = new ESL.EventMan.SessionRequest();

            ESL.EventMan.SessionResponse response = null;
            AddNote("Obtained Session");
            string sess_ID = "";
            if (request != null)
            {
                AddNote("Setting session details");
                request.ChannelName = _channel;
                request.ParticipantMnemonic = _participant;
                request.UserAlias = UserName;
                request.Password = Password;

                // The logon call takes the exported request, and the wrapped response exposes the
                // session id that every later engine call needs.
                response = new ESL.EventMan.SessionResponse(client.LogOn(request.Export()));
                sess_ID = response.SessionID;

                AddNote("Session id:{0}", sess_ID);
                #region Args and Results

                ImageViewing.EventManEngine.DocumentEngine doc_ws = new ImageViewing.EventManEngine.DocumentEngine();
                AddNote("url:" + doc_ws.Url);
                AddNote("Time:" + DateTime.Now.ToLongTimeString());

                DocumentEngineRequest doc_request = new DocumentEngineRequest();

                doc_request.Action = "SEARCH";
                // Only one document of interest is registered, so the code below reads only the
                // first entry of DocumentsOfInterest.
                doc_request.AddDocumentOfInterest("LEA.EventMan.DocumentCategories.PurchaseLedger", "EXACT", "XYZ", "Purchase Ledger ref", id.Trim(), true);

                DocumentEngineResponse doc_response = new DocumentEngineResponse(doc_ws.RegisterSearch(sess_ID, doc_request.Export()));
                // The engine returns a session id with each response, and it replaces the logon id
                // so that LogOff below uses the latest one.
                sess_ID = doc_response.SessionID;
                AddNote("sessionID:" + sess_ID);
                #endregion
                
                #region Searh Documents
                AddNote("Time:" + DateTime.Now.ToLongTimeString());
                // With no matches, none of the cleanup, download or XML steps run and the fixed
                // text is returned.
                if (doc_response.DocumentsOfInterest.FirstOrDefault().Matches.Count() > 0)
                {
                    AddNote("Count:" + doc_response.DocumentsOfInterest.FirstOrDefault().Matches.Count().ToString());
                    int count = doc_response.DocumentsOfInterest.FirstOrDefault().Matches.Count();
                    // A single match sets the result to its path now, but the loop below still
                    // downloads it, and if it has attachments the count check after the loop
                    // replaces this with the multi value.
                    if(count == 1){ 
                              value = doc_response.DocumentsOfInterest.FirstOrDefault().Matches.FirstOrDefault().LogicalFilePath.Trim();
                    }
                    // Base address placed in front of each filename written into the XML index,
                    // while the files themselves are saved under the local inPath tree.
                    string path = ConnectionDetails.GetConnectionString(16, 6, configurationManager).Trim();
                     AddNote("Path:" + path);
                     AddNote("Time:" + DateTime.Now.ToLongTimeString());
                    #region 2nd Search
                    // count2 numbers the matches and count3 the attachments, giving suffixes _1,
                    // _2 and _a1, _a2, so the two series never produce the same file name.
                    int count2 = 1;
                    int count3 = 1;
                    // A new GUID per call keeps the files of repeated requests by the same
                    // approver apart.
                    string moid = Guid.NewGuid().ToString().Trim();
                    // No separator is added, so inPath must end with one for Docs to be a
                    // subfolder; for example C:\web\ gives C:\web\Docs.
                    string httpPath = inPath + "Docs";
                    // make sure all old files are removed.

                     DeleteUserFiles dUF = new DeleteUserFiles(approver);
                     try
                     {
                         // Whatever DeleteFiles returns is passed to AddError, and this cleanup
                         // runs before the new files for the approver are created.
                         AddError(dUF.DeleteFiles(httpPath));
                     }
                     catch (Exception ex)
                     {
                         AddError(ex.Message);
                         Logger.Error(ex);
                     }// if anything fails keep going
                    string docsFolder = httpPath;
                    // All files of this call share the prefix Docs\ followed by the approver and
                    // the GUID; the index adds ImageMetaData.xml and each downloaded file adds its
                    // counter suffix and source extension.
                    httpPath = httpPath + "\\" + approver.Trim() + moid;
                    string httpPath2 = httpPath + "ImageMetaData.xml";
                    // Rejects an approver whose characters, such as .. or a separator, would
                    // resolve the index path outside Docs, and does so before XmlWriter creates
                    // any file.
                    if (!IsInsideFolder(docsFolder, httpPath2))
                    {
                        throw new ArgumentException("The approver does not form a valid file name.", "approver");
                    }
                    #region Second Search
                     AddNote("httpPath:{0}", httpPath);
                     AddNote("httpPath2:{0}", httpPath2);
                    // Copy all found files to the http area and record in xml file
                     AddNote("Count:" + doc_response.DocumentsOfInterest.FirstOrDefault().Matches.Count.ToString());
                     AddNote("Time:" + DateTime.Now.ToLongTimeString());
                    #region Xml Write
                    // Create opens the index file, and the writer is closed both at the end of
                    // writing and in the catch, so a failed download still releases the file while
                    // leaving the index partly written and the result unchanged.
                    XmlWriter writer = XmlWriter.Create(httpPath2);
                    try
                    {
                        AddNote("Starting to write xml");
                        // Reset so that after the loop count holds the total from the last
                        // iteration rather than the number of matches.
                        count = 0;
                        writer.WriteStartElement("images");

                        foreach (DocumentMatch match in doc_response.DocumentsOfInterest.FirstOrDefault().Matches)
                        {
                             AddNote("DBLocation:" + match.DBLocation.Trim());
                             AddNote("LogicalFilePath:" + match.LogicalFilePath);
                             AddNote("Time:" + DateTime.Now.ToLongTimeString());
                             // Local name for the match; for example, the second match with a .tif
                             // source becomes the shared prefix followed by _2.tif.
                             string path2 = httpPath + "_" + count2.ToString().Trim() + Path.GetExtension(match.LogicalFilePath);
                            using (var WC = new WebClient())
                            { WC.DownloadFile(match.LogicalFilePath, path2); }
                             // The address written into the index mirrors the local file name
                             // under path/docs, so both must use the same approver, GUID, counter
                             // and extension.
                             string httpPath3 = path + "/docs/" + approver.Trim() + moid + "_" + count2.ToString().Trim() + Path.GetExtension(match.LogicalFilePath);
                             AddNote("Path2a:" + path2);
                             AddNote("Time:" + DateTime.Now.ToLongTimeString());

                            // Each entry is an image element with filename and description
                            // children, and the description is the match's database location.
                            writer.WriteStartElement("image");
                            writer.WriteStartElement("filename");
                            writer.WriteString(httpPath3.Trim());
                            writer.WriteEndElement();
                            writer.WriteStartElement("description");
                            writer.WriteString(match.DBLocation.Trim());
                            writer.WriteEndElement();
                            writer.WriteEndElement();

                            foreach (DocumentAttachment match2 in match.Attachments)
                            { 
                             AddNote("DBLocation:" + match2.DBLocation.Trim());
                             AddNote("LogicalFilePath:" + match2.LogicalFilePath);
                             AddNote("Time:" + DateTime.Now.ToLongTimeString());

                                // count3 keeps growing across matches, so with two attachments on
                                // the first match, the first attachment of the second match is
                                // saved as _a3.
                                string path3 = httpPath + "_a" + count3.ToString().Trim() + Path.GetExtension(match2.LogicalFilePath);
                                WebClient WC = new WebClient();
                                WC.DownloadFile(match2.LogicalFilePath, path3);
                             string httpPath4 = path + "/docs/" + approver.Trim() + moid + "_a" + count3.ToString().Trim() + Path.GetExtension(match2.LogicalFilePath);
                             AddNote("Path2a:" + path3);
                             AddNote("Time:" + DateTime.Now.ToLongTimeString());

                                writer.WriteStartElement("image");
                                writer.WriteStartElement("filename");
                                writer.WriteString(httpPath4.Trim());
                                writer.WriteEndElement();
                                writer.WriteStartElement("description");
                                writer.WriteString(match2.DBLocation.Trim());
                                writer.WriteEndElement();
                                writer.WriteEndElement();
                                count3 = count3 + 1;
                            }
                            // count2 and count3 both start at 1 and run across matches, so count
                            // is the matches so far plus their attachments. For example, one match
                            // with 2 attachments gives 3, and one match with none gives 1.
                            count = count2 + count3 - 1;
                            AddNote("Count:" + count.ToString());

                            count2 = count2 + 1;
                        }
                        writer.WriteEndElement();

                        writer.WriteEndDocument();
                        writer.Close();
                        // A single match with no attachments leaves count at 1 and keeps the
                        // direct path set earlier, while any additional file switches the result
                        // to the index name.
                        if (count > 1)
                        {
                            // Only the index file name, without its folder, is returned, and the
                            // multi: prefix sets it apart from a direct path result.
                            value = "multi:" + approver.Trim() + moid + "ImageMetaData.xml";
                        }
                    }
                    catch (Exception ex)
                    {
                        writer.Close();
                        AddError(ex.Message);
                        Logger.Error(ex);
                    }
                    #endregion Xml Write
                    #endregion Second Search
                    #endregion 2nd Search
                    #endregion Searh Documents
                }
                else
                {
                    value = "No documents found.";
                }


                AddNote("Ending session");
                // Logs off with the id from the search response rather than the logon id, and the
                // response is not read further.
                ESL.EventMan.SessionResponse response2 = new ESL.EventMan.SessionResponse(client.LogOff(sess_ID));
            }

            AddNote("Exiting EventManImage Time:" + DateTime.Now.ToLongTimeString());
            return value;
            
        }

        /// <summary>
        /// Searches every reference in grn within one session and collects each match and
        /// attachment as a pair. One pair returns its path with no download or cleanup, several
        /// pairs are downloaded and indexed as in the single-reference overload, and no pairs give
        /// "No documents found." Here the references are not passed through isTestSystem.
        /// </summary>
        public string EventManImage(string inPath, string approver, List<string> grn, IConfigurationManager configurationManager)
        {
            AddNote("Entered EventManImage inpath:{0}, approver, grn", inPath, approver, grn);
            string value = string.Empty;
            string value2 = string.Empty;
            AddNote("Time:" + DateTime.Now.ToLongTimeString());
            ImageViewing.EventManService.Session client = new ImageViewing.EventManService.Session();

            AddNote("Requesting session");
            ESL.EventMan.SessionRequest request = new ESL.EventMan.SessionRequest();
            ESL.EventMan.SessionResponse response = null;
            string sess_ID = "";

            if (request != null)
            {
                AddNote("Obtained session");
                AddNote("Setting session details");
                request.ChannelName = _channel;
                request.ParticipantMnemonic = _participant;
                request.UserAlias = UserName;
                request.Password = Password;

                response = new ESL.EventMan.SessionResponse(client.LogOn(request.Export()));
                sess_ID = response.SessionID;

                ImageViewing.EventManEngine.DocumentEngine doc_ws = new ImageViewing.EventManEngine.DocumentEngine();
                AddNote("url:" + doc_ws.Url);
                AddNote("Time:" + DateTime.Now.ToLongTimeString());
                // Item1 is the logical file path and Item2 the database location, kept in
                // reference order, then match order, with each match followed by its attachments.
                List<Tuple<string, string>> paths = new List<Tuple<string, string>>();
                AddNote("Processing documents");
                foreach (string p in grn)
                {
                    AddNote("Doucment id:{0}", p);
                    #region Args and Results

                    DocumentEngineRequest doc_request = new DocumentEngineRequest();

                    doc_request.Action = "SEARCH";
                    doc_request.AddDocumentOfInterest("LEA.EventMan.DocumentCategories.PurchaseLedger", "EXACT", "XYZ", "Purchase Ledger ref", p.Trim(), true);

                    DocumentEngineResponse doc_response = new DocumentEngineResponse(doc_ws.RegisterSearch(sess_ID, doc_request.Export()));
                    // The id from each search is passed to the next RegisterSearch and finally to
                    // LogOff.
                    sess_ID = doc_response.SessionID;
                    AddNote("sessionID:" + sess_ID);
                    #endregion
                    #region Searh Documents
                    AddNote("Time:" + DateTime.Now.ToLongTimeString());
                    // References without matches add no pairs and leave no note of their own
                    // beyond the timestamp.
                    if (doc_response.DocumentsOfInterest.FirstOrDefault().Matches.Count() > 0)
                    {
                        AddNote("Count:" + doc_response.DocumentsOfInterest.FirstOrDefault().Matches.Count().ToString());
                        int count = doc_response.DocumentsOfInterest.FirstOrDefault().Matches.Count();
                        foreach (DocumentMatch docmatch in doc_response.DocumentsOfInterest.FirstOrDefault().Matches)
                        {
                            value = docmatch.LogicalFilePath;
                            value2 = docmatch.DBLocation;
                            AddNote("Document path:{0} database path:{1}", value, value2); 
                            Tuple<string, string> pathtemp = new Tuple<string, string>(value, value2);
                            paths.Add(pathtemp);
                            foreach (DocumentAttachment docattach in docmatch.Attachments)
                            {
                                value = docattach.LogicalFilePath;
                                value2 = docattach.DBLocation;
                                Tuple<string, string> pathtemp2 = new Tuple<string, string>(value, value2);
                                paths.Add(pathtemp2);
                            }
                        }
                    }
                    #endregion Searh Documents
                }
                AddNote("Pth count:{0}", paths.Count);
                // The decision counts all collected pairs, so two references with one match each
                // still lead to the download and multi path.
                if (paths.Count() > 0)
                {
                    if (paths.Count() == 1)
                    {
                        // The untrimmed logical path is returned directly, and no folder cleanup,
                        // download or index happens for a single pair.
                        value = paths[0].Item1;
                    }
                    else
                    {
                        string path = ConnectionDetails.GetConnectionString(16, 6, configurationManager).Trim();
                        AddNote("Path:" + path);
                        AddNote("Time:" + DateTime.Now.ToLongTimeString());
                        #region 2nd Search
                        int count2 = 1;
                        string moid = Guid.NewGuid().ToString().Trim();
                        string httpPath = inPath + "Docs";
                        // make sure all old files are removed.
                        DeleteUserFiles dUF = new DeleteUserFiles(approver);
                        try
                        {
                            // Clears the approver's earlier files before the new ones are written,
                            // and its return value goes to AddError as in the other overload.
                            AddError(dUF.DeleteFiles(httpPath));
                        }
                        catch (Exception ex)
                        {
                            AddError(ex.Message);
                            Logger.Error(ex);
                        }// if anything fails keep going
                        string docsFolder = httpPath;
                        // Uses the same naming scheme and the same containment check as the
                        // single-reference overload.
                        httpPath = httpPath + "\\" + approver.Trim() + moid;
                        string httpPath2 = httpPath + "ImageMetaData.xml";
                        if (!IsInsideFolder(docsFolder, httpPath2))
                        {
                            throw new ArgumentException("The approver does not form a valid file name.", "approver");
                        }
                        AddNote("httpPath:{0}", httpPath);
                        AddNote("httpPath2:{0}", httpPath2);
                        // Copy all found files to the http area and record in xml file

                        AddNote("Count:" + paths.Count.ToString());
                        AddNote("Time:" + DateTime.Now.ToLongTimeString());
                        #region Xml Write
                        // The writer is closed in both the normal and the failing path, so an
                        // exception leaves a partial index and the result not set to the multi
                        // value.
                        XmlWriter writer = XmlWriter.Create(httpPath2);
                        try
                        {
                            AddNote("Writing xml");
                            int doc_res_count = 0;
                            writer.WriteStartElement("images");
                            foreach (Tuple<string, string> t in paths)
                            {
                                AddNote("DBLocation:" + t.Item2.Trim());
                                AddNote("LogicalFilePath:" + t.Item1.Trim());
                                AddNote("Time:" + DateTime.Now.ToLongTimeString());
                                // One counter covers both matches and attachments here, so the
                                // files are numbered _1, _2 and so on, with no _a series.
                                string path2 = httpPath + "_" + count2.ToString().Trim() + Path.GetExtension(t.Item1.Trim());
                                WebClient WC = new WebClient();
                                WC.DownloadFile(t.Item1.Trim(), path2);
                                string httpPath3 = path + "/docs/" + approver.Trim() + moid + "_" + count2.ToString().Trim() + Path.GetExtension(t.Item1.Trim());
                                AddNote("Path2a:" + path2);
                                AddNote("Time:" + DateTime.Now.ToLongTimeString());

                                writer.WriteStartElement("image");
                                writer.WriteStartElement("filename");
                                writer.WriteString(httpPath3.Trim());
                                writer.WriteEndElement();
                                writer.WriteStartElement("description");
                                writer.WriteString(t.Item2.Trim());
                                writer.WriteEndElement();
                                writer.WriteEndElement();
                                doc_res_count = doc_res_count + 1;
                                AddNote("Count:" + doc_res_count);
                                count2 = count2 + 1;
                            }
                            writer.WriteEndElement();
                            writer.WriteEndDocument();
                            writer.Close();
                            // This branch needs at least two pairs, so a loop that completes
                            // always writes two or more entries and returns the multi value.
                            if (doc_res_count > 1)
                            {
                                value = "multi:" + approver.Trim() + moid + "ImageMetaData.xml";
                            }
                        }
                        catch (Exception ex)
                        {
                            writer.Close();
                            AddError(ex.Message);
                            Logger.Error(ex);
                        }
                        #endregion Xml Write
                        #endregion 2nd Search
                    }
                }
                else
                {
                    value = "No documents found.";
                }
                AddNote("Logging off");
                response = null;
                // LogOff receives the id from the last search, or the logon id when grn is empty.
                response = new ESL.EventMan.SessionResponse(client.LogOff(sess_ID));
            }

            AddNote("Exit EventManImage Time:" + DateTime.Now.ToLongTimeString());
            return value;
        }

        /// <summary>
        /// Searches for the reference, then imports imPath either as an attachment to the first
        /// match or as a new document, and returns the collected notes joined into one string
        /// rather than a path. A failed import closes the session and throws.
        /// </summary>
        public string importImage(string imPath, string id)
        {
            AddNote("Entered Import Image Path:{0}, id:{1}", imPath, id);
            id = isTestSystem(id);
            ImageViewing.EventManService.Session client = new ImageViewing.EventManService.Session();

            AddNote("Requesting session");
            ESL.EventMan.SessionRequest request = new ESL.EventMan.SessionRequest();
            ESL.EventMan.SessionResponse response = null;
            string sess_ID = "";

            if (request != null)
            {
                AddNote("Obtained session setting details");
                request.ChannelName = _channel;
                request.ParticipantMnemonic = _participant;
                request.UserAlias = UserName;
                request.Password = Password;

                response = new ESL.EventMan.SessionResponse(client.LogOn(request.Export()));
                sess_ID = response.SessionID;

                ImageViewing.EventManEngine.DocumentEngine doc_ws = new ImageViewing.EventManEngine.DocumentEngine();
                AddNote("url:" + doc_ws.Url);

                #region Args and Results

                DocumentEngineRequest doc_request = new DocumentEngineRequest();

                doc_request.Action = "SEARCH";
                // The search uses the reference after isTestSystem has trimmed it and possibly
                // prefixed it.
                doc_request.AddDocumentOfInterest("LEA.EventMan.DocumentCategories.PurchaseLedger", "EXACT", "XYZ", "Purchase Ledger ref", id.Trim(), true);

                DocumentEngineResponse doc_response = new DocumentEngineResponse(doc_ws.RegisterSearch(sess_ID, doc_request.Export()));
                #endregion
                // Without a match, the new document gets the description Import followed by the
                // GUID and the GUID itself as its title; with a match, both are replaced by fixed
                // attachment texts.
                string gUID = Guid.NewGuid().ToString().Trim();
                string desc = "Import" + gUID;
                string title = gUID;
                if (doc_response.DocumentsOfInterest.FirstOrDefault().Matches.Count() > 0)
                {
                    // Setting Action to ATTACH and DBLocation to the first match's location on the
                    // reused request ties the import to that existing document.
                    doc_request.Action = "ATTACH";
                    doc_request.DBLocation = doc_response.DocumentsOfInterest.FirstOrDefault().Matches.FirstOrDefault().DBLocation;
                    desc = "Attachment";
                    title = "Test attachment";
                    AddNote("Attachment:Yes");
                }
                else
                {
                    doc_request.Action = "ADD";
                }
                AddNote("Docs of interest:" + doc_response.DocumentsOfInterest.FirstOrDefault().Matches.Count().ToString());
                doc_request.AddImportDocument(desc, title, imPath);

                // The import runs under the logon session id, since the id from the search
                // response is not read in this method.
                DocumentEngineResponse doc_response2 = new DocumentEngineResponse(doc_ws.RegisterImport(sess_ID, doc_request.Export()));

                if (!doc_response2.Success)
                {
                    // Only the first reported exception's title goes into the message, and the
                    // session is closed here because throwing skips the logoff at the end.
                    string excep = doc_response2.Exceptions.Items[0].Title;
                    response = null;
                    response = new ESL.EventMan.SessionResponse(client.LogOff(sess_ID));
                    throw (new Exception("the import failed: " + excep));
                }

                AddNote("DBLocation:" + doc_response2.ImportDocuments.FirstOrDefault().DBLocation);
                AddNote("PhysicalPath:" + doc_response2.ImportDocuments.FirstOrDefault().PhysicalFilePath);
                // The id from the import response is the one the final LogOff uses.
                sess_ID = doc_response2.SessionID;
            }
            AddNote("Logging off");
            ESL.EventMan.SessionResponse response2 = new ESL.EventMan.SessionResponse(client.LogOff(sess_ID));
            AddNote("Exiting import image");
            return string.Join("/n", Notes);
        }


        /// <summary>
        /// Compares full paths case-insensitively, with the base normalised to exactly one trailing
        /// separator so that a sibling such as DocsOther does not count as inside Docs. For
        /// example, C:\w\Docs and C:\w\Docs\..\x.xml resolve to C:\w\Docs\ and C:\w\x.xml, so the
        /// result is false.
        /// </summary>
        private static bool IsInsideFolder(string baseFolder, string fileName)
        {
            string basePath = Path.GetFullPath(baseFolder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string fullPath = Path.GetFullPath(fileName);
            return fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Trims the id and, when the ExtraOptions app setting contains a fixed marker, prefixes it
        /// with U; " 123 " becomes "U123" in that case and "123" otherwise. The setting has to be
        /// present, because its value is trimmed without a null check.
        /// </summary>
        public string isTestSystem(string id)
        {
            string retval = id.Trim();
            string extraOptions = ConfigurationManager.AppSettings.Get("ExtraOptions").Trim();
            if (extraOptions.Contains("BraritroTest"))
            {
                retval = "U" + retval.Trim();
            }
            return retval;
        }
        /// <summary>
        /// UserName and Password are set by the constructor and read into every session request,
        /// while ConnectionString is not assigned anywhere in this class.
        /// </summary>
        public override string UserName { get; set; }
        
        public override string Password { get; set; }

        public override string ConnectionString { get; set; }
    }
}
