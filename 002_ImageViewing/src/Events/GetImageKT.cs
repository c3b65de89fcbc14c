/*
 * Talks to a document-management web service through SOAP proxies to find scanned documents and
 * copy their images to a place a browser can fetch them from. The constructor takes an endpoint
 * and a login. If any of these is blank, it reads all three from configuration instead. ktLogon
 * must run first, because it stores the security token that searchKT and GetImage send with every
 * request. searchKT turns one field/value pair into serialized criteria and returns the matching
 * documents as text lines. DisplayImage fetches an image through GetImage, and ImageCreate decodes
 * its base64 content into a uniquely named file whose URL is returned.
 */
#region using...

using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using ValriTix.Shared;
using ValriTix.Shared.Interfaces;



#endregion


namespace ImageViewing.Events
{
    internal class GetImageKT : GetImageBase
    {
        /// <summary>
        /// Sent as the calling identifier with every service request: Auth, DocumentTypeValues and
        /// RetrieveImage.
        /// </summary>
        private const string CallingId = "YOUR_CALLING_ID";

        /// <summary>
        /// Read by SetKTLogin, GetImage and DisplayImage to look up the endpoint, credentials and
        /// file paths.
        /// </summary>
        private IConfigurationManager _configurationManager;
        #region fields...


        /// <summary>
        /// Security token, set only by a successful ktLogon. Until then it is empty and is sent
        /// empty by searchKT and GetImage.
        /// </summary>
        private string  token = "";
        #endregion

        #region Constructor...

        /// <summary>
        /// 
        /// </summary>
        /// <param name="connectionString"></param>
        /// <param name="userName"></param>
        /// <param name="password"></param>
        /// <param name="recordConversation"></param>
        public GetImageKT(string connectionString, 
            string userName, 
            string password, 
            bool recordConversation,
            IConfigurationManager configurationManager,
            ILoggingService logger)
            : base(recordConversation, logger)
        {
            // Must be assigned before SetKTLogin runs, because SetKTLogin reads every value
            // through it.
            _configurationManager = configurationManager;
            // If any one of the three arguments is null or empty, all three are ignored and
            // replaced from configuration, so supplied values are never mixed with configured
            // ones.
            if (string.IsNullOrEmpty(connectionString) ||
                    string.IsNullOrEmpty(userName) ||
                    string.IsNullOrEmpty(password))
            {
                SetKTLogin();
            }
            else
            {
                UserName = userName;
                Password = password;
                ConnectionString = connectionString;
            }

        }
        #endregion

        #region public methods....

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public Boolean ktLogon()
        {
            // Authenticates against ConnectionString + "/configuration.asmx" and returns true only
            // when the reply reports success; a false return leaves the token empty. Any
            // exception, including one from reply XML that cannot be parsed, is logged and
            // rethrown as a ValriTixException.
            AddNote("Entered KTLogon");

            bool logIn = false;
            KTConfiguration.Configuration ktConfig = new KTConfiguration.Configuration();
            ktConfig.Url = ConnectionString + "/configuration.asmx";
            try
            {
                AddNote("Auth-CallingId:" + CallingId + ";token: ;domain: ;_userName:" + _userName + ";");
                // The token and domain arguments are passed empty because no token exists yet. The
                // reply comes back as XML text, not as a parsed object.
                string token = ktConfig.Auth(CallingId, "", "", _userName, _password);
                XmlNode successNode;
                XmlNode TokenNode;
                XmlDocument tokendoc = new XmlDocument();
                tokendoc.LoadXml(token);

                // Success is compared to the exact string "true". Any other text, such as "True",
                // takes the failure branch and returns false without throwing.
                successNode = tokendoc.SelectSingleNode("//Success");
                // SelectSingleNode returns null when the reply has no Success element, which
                // throws here and is rethrown as a ValriTixException.
                if (successNode.InnerText == "true")
                {
                    AddNote("Logged in true");
                    TokenNode = tokendoc.SelectSingleNode("//Token");
                    // Writes the field, not the local variable named token that holds the raw
                    // reply. Later searches and image requests read this field.
                    this.token = TokenNode.InnerText;
                    logIn = true;

                }
                else
                    AddError("Unable to get security token");
            }

            catch (Exception ex)
            {
                string message = "Exception calling Auth service because: " + ex.ToString();
                AddError(message);
                throw new ValriTixException(message, ex);
            }


            AddNote("Exit KTLogon");
            return logIn;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="docType"></param>
        /// <param name="site"></param>
        /// <param name="docTypeID"></param>
        /// <param name="searchField"></param>
        /// <param name="searchValue"></param>
        /// <param name="p"></param>
        /// <returns></returns>
        public int searchKT(String docType, String site,
                                        String docTypeID,
                                        String searchField,
                                        String searchValue,
                                        ref List<String> p)
        {
            // Validates the inputs, runs one search against ConnectionString + "/search.asmx" and
            // returns the number of documents found. It returns 0 on invalid input or a failed
            // reply.
            AddNote("Entered SearchKT doctype:{0}, site:{1}, docTypeId:{2}, searchFiled:{3}, searchValue:{4}, p:{5}", docType, site, docTypeID, searchField, searchValue, p);


            bool validInput = true;
            int searchCount = 0;

            // When docType is given, site is required; when docType is blank, docTypeID is
            // required instead. searchField is always required, while searchValue may be blank.
            // Example: docType "Invoice" with site "" is rejected, and so is docType "" with
            // docTypeID "".
            if (!String.IsNullOrEmpty(docType.Trim()))
            {
                if (String.IsNullOrEmpty(site.Trim()))
                {
                    validInput = false;
                }
            }
            else
            {
                if (String.IsNullOrEmpty(docTypeID.Trim()))
                {
                    validInput = false;
                }
            }
            if (String.IsNullOrEmpty(searchField.Trim()))
            {
                validInput = false;
            }

            if (validInput)
            {
                AddNote("Starting search");
                KTSearchByDocumentTypeValues.Search ktSearch = new KTSearchByDocumentTypeValues.Search();
                ktSearch.Url = ConnectionString + "/search.asmx";
                AddNote("Search url:{0}", ktSearch.Url);


                // Builds a criteria tree holding exactly one operation of field type "name", with
                // one Name/Value pair. op stays null, so the serializer leaves it out.
                Searchcriteria sc = new Searchcriteria();
                sc.Items = new SearchcriteriaOperations[1];

                SearchcriteriaOperations sco = new SearchcriteriaOperations();
                int scox = 0;

                SearchcriteriaOperationsFieldsField[] scofs = new SearchcriteriaOperationsFieldsField[1];
                SearchcriteriaOperationsFieldsField scofss = new SearchcriteriaOperationsFieldsField();

                scofss.Name = searchField.Trim();
                scofss.Value = searchValue.Trim();

                scofs[0] = scofss;

                sco.Fieldtype = "name";
                sco.Fields = scofs;
                sc.Items[scox++] = sco;
                // The service takes the criteria as an XML string, including the XML declaration,
                // rather than as an object.
                string searchOp = SerializeToXml(sc);

                AddNote("DocumentTypeValues-CallingId:" + CallingId + ";SecurityToken:***;_userName:" + _userName 
                                + ";DocumentTypeID:" + docTypeID + ";DocumentType:" + docType + "; Site:" + site + "; Fields:" + searchOp + ";");


                string result = ktSearch.DocumentTypeValues(
                                                                CallingId,
                                                                this.token,
                                                                _userName.Trim(), 
                                                                docTypeID.Trim(),
                                                                docType.Trim(), 
                                                                site.Trim(), 
                                                                searchOp);
                AddNote("xml:" + result);

                AddNote("Decoding result");

                // The reply's root element must match the class name XferDocumentRetrieveList,
                // since that class names no other root. A mismatched or malformed reply throws out
                // of this method uncaught.
                XferDocumentRetrieveList list = (XferDocumentRetrieveList)DeserializeFromXml(result, typeof(XferDocumentRetrieveList));

                if (list.Success)
                {
                    searchCount = list.Documents.Count;


                    var docList = new List<string>();

                    for (int x = 0; x <  searchCount; x++)
                    {
                        // Each document becomes "Barcode;HasVersions;DateScanned", e.g.
                        // "B100;False;" followed by the date in the current culture's format.
                        string s = list.Documents[x].Barcode + ";" +
                                   list.Documents[x].HasVersions + ";" +
                                   list.Documents[x].DateScanned;
                        docList.Add(s);

                    }
                    // The caller's list is replaced only here. On invalid input or a failed reply
                    // it is left exactly as it was passed in.
                    p = docList;

                }
                else
                    AddError(list.ErrorMessage);


            }
            else
            {

                AddError("You have invalid parameters");
            }

            AddNote("Exit search doc count:{0}", searchCount);
            return searchCount;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public string SerializeToXml(object obj)
        {
            // Serializes any object with XmlSerializer into an in-memory stream and reads it back
            // as a string. searchKT uses it to build the criteria.
            string returnValue = string.Empty;
            XmlSerializer ser = new XmlSerializer(obj.GetType());
            Stream stream = new MemoryStream();
            // create a valid XML stream
            // (with a zero-size encoding);
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Encoding = Encoding.UTF8;
            settings.OmitXmlDeclaration = false;
            ser.Serialize(XmlWriter.Create(stream,settings), obj);
            returnValue = StreamToString(stream);
            stream.Close();
            return returnValue;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="stream"></param>
        /// <returns></returns>
        private string StreamToString(Stream stream)
        {
            if (stream == null)
                return string.Empty;
            // Writing leaves the position at the end of the stream, so without rewinding,
            // ReadToEnd would return an empty string.
            stream.Seek(0, SeekOrigin.Begin);
            using (StreamReader sr = new StreamReader(stream))
                return sr.ReadToEnd();
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="xml"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public static object DeserializeFromXml(string xml, System.Type type)
        {
            // A new serializer is built on each call. If the XML does not match the given type,
            // XmlSerializer throws InvalidOperationException.
            XmlSerializer serializer = new XmlSerializer(type);
            return serializer.Deserialize(new StringReader(xml));
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="barcode"></param>
        /// <param name="wuserdef"></param>
        /// <param name="inPath"></param>
        /// <param name="httpPath"></param>
        /// <returns></returns>
        public string DisplayImage(string barcode,
                                   NetworkCredential wuserdef,
                                   string            inPath,
                                   string            httpPath 
             )
        {
            // Returns the browser URL of a freshly written copy of the image. It returns an empty
            // string when the service returns nothing or reports failure, and only the
            // nothing-returned case records an error.
            AddNote("Entered display image barcode:{0}, wuserdef:{1}, inpath:{2}, httpPath:{3}", 
                       barcode, wuserdef, inPath, httpPath);
           
            string url = "";
            string imagePath = "";

            string result = GetImage(wuserdef, barcode);

            XmlDocument xml = new XmlDocument();

            if(result.Trim()!="")
            {
                AddNote("Reading xml");
                xml.LoadXml(result);
                // Convert.ToBoolean accepts "true" or "false" in any letter case. Other text
                // throws FormatException, which this method does not catch.
                if (Convert.ToBoolean(xml.SelectSingleNode("KwikTag/Success").InnerText))
                {
                    string ext = xml.SelectSingleNode("KwikTag/Extension").InnerText;
                    // inPath and the FSDocPath setting are joined by plain concatenation, so any
                    // separators must already be part of the values.
                    imagePath = inPath + _configurationManager.AppSettings.Get("FSDocPath").Trim();

                    AddNote("Path:" + imagePath);
                 
                    //delete user files.
                    DeleteUserFiles deletefile = new DeleteUserFiles(_userName);
                    // Removes this user's earlier files from the folder before writing the new
                    // one. If this fails, the error is recorded and the new file is still written.
                    try
                    {
                        AddError(deletefile.DeleteFiles(imagePath));
                    }
                    catch (Exception ex)
                    {
                        AddError(ex.Message);
                        Logger.Error(ex);
                    }
                    string id;
                    Guid id1 = Guid.NewGuid();
                    id = id1.ToString();
                    // A new GUID makes each file name unique per call. Example: user "ab", GUID g
                    // and extension "pdf" give imagePath + "abg.pdf".
                    imagePath = imagePath + _userName.Trim() + id + "." + ext;

                    //create files readable by browsers.
                    ImageCreate(result, imagePath);
                    // The URL uses the same file name under httpPath, so httpPath is expected to
                    // serve the folder written above.
                    url = httpPath + _userName.Trim() + id + "." + ext;

                }

            }
            else
            {

                AddError("No image exists");
            }

            AddNote("Exit Display Image url:{0}", url);
            return url;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="wuserdef"></param>
        /// <param name="barcode"></param>
        /// <returns></returns>
        private string  GetImage(NetworkCredential wuserdef, string barcode)
        {
            AddNote("Entered GetImage wuserDef:{0}, barcode:{1}", wuserdef, barcode);
        
            // Calls RetrieveImage on ConnectionString + "/Document.asmx?wsdl" and returns the raw
            // XML reply string, which DisplayImage parses.
            string ret = "";

            KTDocument.Document ktDocument = new KTDocument.Document();
            ktDocument.Url = ConnectionString + "/Document.asmx?wsdl";
            AddNote("urlWS:{0}", ktDocument.Url);
            // The timeout is in milliseconds, so 60000 allows one minute for the image reply.
            ktDocument.Timeout = 60000;


            // A non-empty domain only switches on sending the process's default Windows
            // credentials. The user name and password inside wuserdef are not passed.
            if (wuserdef.Domain != "")
            {
                AddNote("Setting creditionals");
                ktDocument.PreAuthenticate = true;
                ktDocument.Credentials = CredentialCache.DefaultCredentials;

            }

            int pos = 0;
            int b = 0;
            string bc = "";
            try
            {
                // Strips a version suffix from the barcode. Example: "AB12 - Version: 03" gives
                // pos 5 and bc "AB12". The two characters after "n: " must parse as a number.
                pos = barcode.IndexOf("- V");
                b = barcode.IndexOf("n: ");
                bc = barcode.Substring(0, pos).TrimEnd();
                int v = Convert.ToInt16(barcode.Substring(b + 3, 2));
            }
            catch(Exception ex)
            {
                Logger.Error(ex);
                AddError(ex.Message);
                // If "- V" is missing (IndexOf gives -1, so Substring throws) or the version
                // digits fail to parse, the whole barcode is sent unchanged.
                bc = barcode;
            }

            // The data source and user id come from configuration rather than from this instance,
            // while the token comes from ktLogon.
            string dsource1 = ConnectionDetails.GetConnectionString(2, (int)enBusinessUnit.KT, _configurationManager);
            string userid = ConnectionDetails.GetConnectionString((int)enTypesality.KTUsername, (int)enBusinessUnit.KT, _configurationManager);
            string password = ConnectionDetails.GetConnectionString((int)enTypesality.KTPassword, (int)enBusinessUnit.KT, _configurationManager);

            AddNote("Retriving image");
            ret = ktDocument.RetrieveImage(dsource1, 
                                       userid, 
                                       this.token, 
                                       bc, "0", 
                                       CallingId);

            AddNote("Exit getImage");
            return ret;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="result"></param>
        /// <param name="strFileName"></param>
        private void ImageCreate(string result, string strFileName)
        {

            AddNote("start image create call result:{0}, fileName", result, strFileName);
            // Decodes the base64 content of the first Image element in result and writes the bytes
            // to strFileName.
            XmlTextReader labelReader;
            int retval;
            byte[] inbuf = new byte[1000];
            labelReader = new XmlTextReader(result, XmlNodeType.Document, null);
            labelReader.WhitespaceHandling = WhitespaceHandling.None;

            AddNote("Reading xml");
            // Advances the reader to the first node named Image, so that ReadBase64 starts at that
            // element's content.
            while (labelReader.Read())
            {
                if (labelReader.Name == "Image")
                {
                    labelReader.MoveToElement();
                    break;
                }

            }

            AddNote("Creating file:{0}", strFileName);
            // FileMode.Create overwrites any existing file with the same name.
            FileStream outf = new FileStream(strFileName, FileMode.Create);

            retval = 0;
            inbuf = new byte[1000];
            // Each ReadBase64 call decodes at most 50 bytes into inbuf and returns how many it
            // produced. Only that many bytes are written, one at a time.
            do
            {

                retval = labelReader.ReadBase64(inbuf, 0, 50);
                for (int i = 0; i < retval; i++)
                {
                    outf.WriteByte(inbuf[i]);
                }
            } while (labelReader.Name == "Image");

            labelReader.Close();
            outf.Close();
            AddNote("Exit create Image");
        }
        #endregion

        #region overrides....

        /// <summary>
        /// 
        /// </summary>
        public override string UserName
        {


            // Reads and writes the inherited _userName field, which the other methods use
            // directly. Setting UserName therefore changes the login sent to Auth and
            // DocumentTypeValues.
            get
            {
                return _userName;
            }
            set
            {
                _userName = value;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public override string Password
        {

            // Backed by the inherited _password field, which ktLogon sends to Auth.
            get
            {
                return _password;
            }
            set
            {
                _password = value;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public override string ConnectionString
        {

            // Backed by the inherited _connectionString field. Every service URL is built by
            // appending a path to this value.
            get
            {
                return _connectionString;
            }
            set
            {
                _connectionString = value;
            }
        }

        #endregion

        #region private methods...

        /// <summary>
        /// 
        /// </summary>
        
        private void SetKTLogin()
        {
            
            string server = ConnectionDetails.GetConnectionString((int)enTypesality.KTUrlIP, (int)enBusinessUnit.KT, _configurationManager);
                
            this.ConnectionString = (server.Contains("://") ? "" : "https://") + server + "/apiv2";
            this.UserName = ConnectionDetails.GetConnectionString((int)enTypesality.KTUsername, (int)enBusinessUnit.KT, _configurationManager);
            this.Password = ConnectionDetails.GetConnectionString((int)enTypesality.KTPassword, (int)enBusinessUnit.KT, _configurationManager);

        }
        #endregion
    }
}
