/*
 * Wraps a family of image-retrieval helpers that all derive from GetImageBase, choosing the helper
 * and the URL recipe by the integer viewer type given to the constructor. GetImageHandler creates
 * one helper lazily and caches it, and the UserName, Password and ConnectionString properties read
 * and write that cached helper. Each public call such as GetUrl, GetKTList or GetAtt builds a
 * fresh helper instead. Afterwards AddConversationAndErrors copies that helper's notes into
 * Conversation and its error text into the shared errors buffer. Most failures are caught, logged
 * and turned into an empty result plus text in Errors, so callers check HasErrors rather than
 * catching exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Net;
using System.Runtime.Serialization.Json;
using System.Data;
using System.Data.SqlClient;
using ImageViewing.Events;
using ValriTix.Shared.Interfaces;

namespace ImageViewing
{
    public class GetImage
    {

        /// <summary>
        /// Accumulates every error message for the lifetime of this object and is never cleared, so
        /// HasErrors stays true after the first recorded failure.
        /// </summary>
        private StringBuilder errors;
        private readonly int _imageType;
        private readonly string _id;
        private readonly string _series;
        private readonly string _comp;
        private readonly bool _recordConversation;
        private readonly bool _hist;
        private readonly string _channel;
        private readonly string _participant;
        private readonly IConfigurationManager _configurationManager;
        private readonly IHttpContextWrapper _httpContext;
        /// <summary>
        /// Lazily created by GetImageHandler and then reused, so credentials and the connection
        /// string set through the properties persist on this one instance.
        /// </summary>
        private GetImageBase _getImageBase;

        /// <summary>
        /// Filled only when recordConversation was true, and it grows across calls because each
        /// helper's notes are appended, not replaced.
        /// </summary>
        public List<string> Conversation { get; private set; }
        public string Errors => errors.ToString();
        public bool HasErrors => errors.Length > 0;
        private ILoggingService Logger { get; set; }

        /// <summary>
        /// Fields are assigned before ConnectionString because its setter calls GetImageHandler,
        /// which needs _imageType, _recordConversation, Logger and _configurationManager. An empty
        /// connection string skips the setter, so the handler is not created here.
        /// </summary>
        public GetImage(string connectionString, int imageType, string comp, bool recordConversation, IHttpContextWrapper httpContext, IConfigurationManager configurationManager, ILoggingService logger)
        {
            _httpContext = httpContext;
            _configurationManager = configurationManager;
            Logger = logger;
            _imageType = imageType;
            _comp = comp;
            _recordConversation = recordConversation;
            Conversation = new List<string>();
            errors = new StringBuilder();
            if (!string.IsNullOrEmpty(connectionString))
            { 
                // For the Standard type the handler is first built with the configured connection
                // string, and this assignment then overwrites it with the caller's value.
                ConnectionString = connectionString;
            }
        }

        public GetImage(string connectionString, int imageType, bool hist, string comp, bool recordConversation, IHttpContextWrapper httpContext, IConfigurationManager configurationManager, ILoggingService logger)
            : this(connectionString, imageType, comp, recordConversation, httpContext, configurationManager, logger)
        {
            _hist = hist;
        }

        public GetImage(string connectionString, int imageType, string id, string series, string comp, bool recordConversation, IHttpContextWrapper httpContext, IConfigurationManager configurationManager, ILoggingService logger)
            : this(connectionString, imageType, comp, recordConversation, httpContext, configurationManager, logger)
        {
            _series = series;
            _id = id;
        }
 
        /// <summary>
        /// Passes an empty connection string, so setting UserName is what first creates the cached
        /// handler. _channel and _participant are assigned afterwards, but the handler built in
        /// GetImageHandler receives empty strings for them anyway.
        /// </summary>
        public GetImage(int imageType, string userName, string password, string channel, string participant, bool recordConversation, IHttpContextWrapper httpContext, IConfigurationManager configurationManager, ILoggingService logger)
            : this(string.Empty, imageType, string.Empty, recordConversation, httpContext, configurationManager, logger)
        {
            UserName = userName;
            Password = password;
            _channel = channel;
            _participant = participant;
        }

        public string UserName
        {
            // If _imageType matches no case in GetImageHandler, the handler is null and these
            // accessors throw NullReferenceException.
            get { return GetImageHandler().UserName; }
            set { GetImageHandler().UserName = value; }
        }

        public string Password
        {
            get { return GetImageHandler().Password; }
            set { GetImageHandler().Password = value; }
        }

        public string ConnectionString
        {
            get { return GetImageHandler().ConnectionString; }
            set { GetImageHandler().ConnectionString = value; }
        }

        /// <summary>
        /// Creates the helper on first call only. Each viewer type gets a helper built with empty
        /// placeholders, and later calls return the same object even if a different helper would
        /// now be wanted. An unmatched type leaves the field null and returns null.
        /// </summary>
        public GetImageBase GetImageHandler()
        {
            if (_getImageBase == null)
            {

                switch (_imageType)
                {
                    case (int)enViewerType.Standard:
                        // Only the Standard helper gets a connection string at creation, taken
                        // from the shared connection string entry in the injected configuration.
                        _getImageBase = new GetImageStd(_recordConversation, Logger) { ConnectionString = _configurationManager.ConnectionStrings["DYNAMICSConnectionString"].ConnectionString };
                        break;
                    case (int)enViewerType.KwikTag:
                        _getImageBase = new GetImageKT(string.Empty, string.Empty, string.Empty, _recordConversation, _configurationManager, Logger);
                        break;
                    case (int)enViewerType.Filestream:
                        _getImageBase = new GetImageFS(string.Empty, _recordConversation, _configurationManager, Logger);
                        break;
                    case (int)enViewerType.Tablature:
                        _getImageBase = new GetImageTab(_recordConversation, _configurationManager, Logger);
                        break;
                    case (int)enViewerType.EasySoft:
                        _getImageBase = new GetImageEASY(_recordConversation, Logger);
                        break;
                    case (int)enViewerType.EventMaster:
                        _getImageBase = new GetImageEVTMN(string.Empty, string.Empty, string.Empty, string.Empty, _recordConversation, Logger);
                        break;
                    case (int)enViewerType.DocAttach:
                        _getImageBase = new GetImageDA(string.Empty, _recordConversation, Logger);
                        break;
                }
                
            }
            return _getImageBase;
        }

 
        /// <summary>
        /// Only one branch can match because _imageType is fixed per instance, and an unknown type
        /// returns the empty string. The configurationManager argument is used only by the
        /// EventMaster path; the others use the injected one.
        /// </summary>
        public string GetUrl(string id, string user, IConfigurationManager configurationManager)
        {

            var url = "";

            try
            {

                if (_imageType == (int)enViewerType.Standard)
                {
                    url = StandardViewer(id, url);
                }
                else
                    if (_imageType == (int)enViewerType.KwikTag)
                    {
                        url = KwiktagViewer(id);
                    }

                if (_imageType == (int)enViewerType.Filestream)
                {
                    url = FileStreamViewer(id, user);
                }

                if (_imageType == (int)enViewerType.Tablature)
                {
                    url = TablatureViewer(id);
                }

                if (_imageType == (int)enViewerType.EasySoft)
                {
                    url = EasySoftViewer(id);
                }

                if (_imageType == (int)enViewerType.EventMaster)
                {
                    url = EventmanViewer(id, user, configurationManager);
                }

                if (_imageType == (int)enViewerType.DocAttach)
                {
                    url = DocAttachViewer(id, user);
                }

            }
            catch (Exception ex)
            {
                // Reached when a viewer routine lets an exception escape, which the Tablature and
                // Filestream routines can do since they have no try of their own. Notes are then
                // taken from the cached handler, not from the routine's local helper.
                AddConversationAndErrors(_getImageBase);
                AddError(ex);
                Logger.Error(ex, null);
            }
            return url;
        }

        /// <summary>
        /// Builds two inputs for GetImageDA.GetUrl: the physical application root and the public
        /// base URL of the application followed by the FSDocPath setting.
        /// </summary>
        private string DocAttachViewer(string id, string user)
        {
            var url = string.Empty;
            GetImageDA getImage = null;

            try
            {
                getImage = new GetImageDA(user, _recordConversation, Logger);
                var streamPath = _httpContext.Server.MapPath("~/Views");
                // Cuts the mapped path just before "Views" to get the application root, for
                // example "C:\site\app\Views" becomes "C:\site\app\". If "VIEWS" is absent, the
                // IAPath setting is used.
                var cPosition = streamPath.ToUpper().IndexOf("VIEWS");
                if (cPosition < 0)
                {
                    streamPath = _configurationManager.AppSettings.Get("IAPath").Trim();
                }
                else
                {
                    streamPath = streamPath.Substring(0, cPosition);
                }
                var myURL = _httpContext.Request.Url.AbsoluteUri;

                var aPos = myURL.ToUpper().IndexOf("APPROVEDINVOICES");
                if (aPos < 0)
                {
                    aPos = myURL.ToUpper().IndexOf("INVOICE");
                    if (aPos < 0)
                    {
                        aPos = myURL.ToUpper().IndexOf("IMAGEVIEWER");
                        if (aPos < 0)
                        {
                            // When none of the three markers is in the request URL, the base comes
                            // from the PurchMgtPath setting in the static configuration rather
                            // than the injected manager.
                            myURL = System.Configuration.ConfigurationManager.AppSettings.Get("PurchMgtPath").Trim();
                        }
                        else
                        {
                            myURL = myURL.Substring(0, aPos);
                        }
                    }
                    else
                    {
                        myURL = myURL.Substring(0, aPos);
                    }
                }
                else
                {
                    myURL = myURL.Substring(0, aPos);
                }
                myURL = myURL + _configurationManager.AppSettings.Get("FSDocPath").Trim(); 
                url = getImage.GetUrl(id, ConnectionString, _comp, 39, streamPath, myURL);
            }
            catch (Exception ex)
            {
                AddError(ex);
                Logger.Error(ex, null);
            }
            // Runs after the catch as well, and tolerates a null helper when the constructor
            // itself threw.
            AddConversationAndErrors(getImage);
            return url;
        }

        private string EventmanViewer(string id, string user,IConfigurationManager configurationManager) 
        {
            var url = string.Empty;
            GetImageEVTMN getImage = null;

            try
            {
  
                var streamPath = _httpContext.Server.MapPath("~/Views");
                var cPosition = streamPath.ToUpper().IndexOf("VIEWS");
                // Same application-root rule as in DocAttachViewer: cut before "VIEWS", or fall
                // back to IAPath.
                streamPath = cPosition < 0 ? _configurationManager.AppSettings.Get("IAPath").Trim() : streamPath.Substring(0, cPosition);
                var interid = "";
                // UserName and Password come from the cached handler, so the credential-taking
                // constructor or earlier property sets must have supplied them.
                getImage = new GetImageEVTMN(UserName, Password, _channel, _participant, _recordConversation, Logger);
                // GetSeries fills interid with the company database name (INTERID) for this
                // voucher. GetPOPNumbers then uses it as the catalog.
                if (GetSeries(id, ref interid) == (int)enPOPType.PartiallyApprovedInvoice) 
                {         
                    // Partial Approval
                    List<String> popNumbers = new List<string>();
                    // The returned list always starts with the invoice id itself. A count of one
                    // means no other receipt numbers were found, so the single-id overload is
                    // called with that trimmed id.
                    popNumbers = GetPOPNumbers(id, interid);
                    if (popNumbers.Count() == 1)
                        url = getImage.EventManImage(streamPath, user, popNumbers[0], configurationManager);
                    else url = getImage.EventManImage(streamPath, user, popNumbers, configurationManager);
                }
                else url = getImage.EventManImage(streamPath, user, id, configurationManager);
            }
            catch (Exception ex)
            {
                AddError(ex);
                Logger.Error(ex, null);
            }
            AddConversationAndErrors(getImage);
            return url;
        }

        private string EasySoftViewer(string id)
        {
            var url = string.Empty;
            GetImageEASY getImage = null;

            try
            {
                getImage = new GetImageEASY(_recordConversation, Logger);
                url = getImage.GetEASYImage(id, _comp);
            }
            catch (Exception ex)
            {
                AddError(ex);
                Logger.Error(ex, null);
            }
            AddConversationAndErrors(getImage);
            return url;
        }

        private string TablatureViewer(string id)
        {
            GetImageTab getImage = new GetImageTab(_recordConversation, _configurationManager, Logger);
            // Has no try block, so a failure in the company-name lookup or the encryption call
            // propagates to GetUrl's catch. The company is passed by its Full name length, with
            // "Payables" as a fixed third argument.
            var url = getImage.GetTablatureEncription(id, new CompanyName(Logger).GetName(ConnectionString, _comp, (int)enCompanyNameLen.Full), "Payables");
            AddConversationAndErrors(getImage);
            return url;
        }

        private string FileStreamViewer(string id, string user)
        {
            var url = "";
            GetImageFS getImage = null;

            // The check is only performed when the ImageViewCheck setting is exactly "true" after
            // trimming. Convert.ToInt16 turns a null _series into 0 and throws FormatException for
            // non-numeric text.
            if (System.Configuration.ConfigurationManager.AppSettings.Get("ImageViewCheck").Trim() == "true")
            {
                var ie = new ImageViewCheck(ConnectionString, Logger);
                AddError(ie.setChecked(id, Convert.ToInt16(_series), user, 1));
            }

            var strPassword = ConnectionDetails.GetConnectionString((int)enTypesality.KTUserPassword, (int)enBusinessUnit.Filestream, _configurationManager);
            // A value of "none" selects a URL built locally from the request base, FSDocPath and
            // the trimmed user name, with directoryPort still empty. Any other value goes through
            // GetFilestreamImageWS, which may fill directoryPort by reference.
            if (strPassword.Trim() == "none")
            {
                var directoryPort = "";
                var physicalPath = _httpContext.Server.MapPath("~/Views");
                var cPosition = physicalPath.ToUpper().IndexOf("VIEWS");

                physicalPath = cPosition < 0 ? System.Configuration.ConfigurationManager.AppSettings.Get("IAPath").Trim() : physicalPath.Substring(0, cPosition);

                getImage = new GetImageFS(user, _recordConversation, _configurationManager, Logger);
                var url1 = _httpContext.Request.Url.AbsoluteUri;
                // Same marker search as DocAttachViewer: APPROVEDINVOICES, then INVOICE, then
                // IMAGEVIEWER, else the PurchMgtPath setting.
                var aPos = url1.ToUpper().IndexOf("APPROVEDINVOICES");
                if (aPos < 0)
                {
                    aPos = url1.ToUpper().IndexOf("INVOICE");
                    if (aPos < 0)
                    {
                        aPos = url1.ToUpper().IndexOf("IMAGEVIEWER");
                        if (aPos < 0)
                        {
                            url1 = System.Configuration.ConfigurationManager.AppSettings.Get("PurchMgtPath").Trim();
                        }
                        else
                        {
                            url1 = url1.Substring(0, aPos);
                        }
                    }
                    else
                    {
                        url1 = url1.Substring(0, aPos);
                    }
                }
                else
                {
                    url1 = url1.Substring(0, aPos);
                }
                // user must be non-null here, because Trim is called on it.
                url = url1 + System.Configuration.ConfigurationManager.AppSettings.Get("FSDocPath").Trim() + user.Trim() + directoryPort;
            }
            else
            {
                var directoryPort = "";
                var physicalPath = _httpContext.Server.MapPath("~/Views");
                var cPosition = physicalPath.ToUpper().IndexOf("VIEWS");

                physicalPath = cPosition < 0 ? System.Configuration.ConfigurationManager.AppSettings.Get("IAPath").Trim() : physicalPath.Substring(0, cPosition);

                getImage = new GetImageFS(user, _recordConversation, _configurationManager, Logger);
                url = getImage.GetFilestreamImageWS(id, _series, _comp, physicalPath, ref directoryPort);
            }
            AddConversationAndErrors(getImage);
            return url;
        }

        private string KwiktagViewer(string id)
        {
            var url = string.Empty;
            GetImageKT getImage = null;
            try
            {
                var urlIp = ConnectionDetails.GetConnectionString((int)enTypesality.KTUrlIP, (int)enBusinessUnit.KT, _configurationManager);
                var apiUrl = (urlIp.Contains("://") ? "" : "https://") + urlIp + "/apiv2";
                getImage = new GetImageKT(apiUrl, UserName, Password, _recordConversation, _configurationManager, Logger);
                // When logon fails nothing is searched and the empty url is returned. The helper's
                // notes and errors are still collected in finally.
                if (getImage.ktLogon())
                {
                    var segment2 = "";
                    // Only series "1", "2" and "3" are recognised. For any other value segment2
                    // stays empty and no search runs, so qty stays 0 and url stays empty.
                    switch (_series)
                    {
                        case "1":
                            {
                                segment2 = ConnectionDetails.GetConnectionString((int)enTypesality.KTFieldSegment01, (int)enBusinessUnit.KT, _configurationManager);
                                break;
                            }
                        case "2":
                            {
                                segment2 = ConnectionDetails.GetConnectionString((int)enTypesality.KTFieldSegment02, (int)enBusinessUnit.KT, _configurationManager);
                                break;
                            }
                        case "3":
                            {
                                segment2 = ConnectionDetails.GetConnectionString((int)enTypesality.KTFieldSegment03, (int)enBusinessUnit.KT, _configurationManager);
                                break;
                            }
                    }

                    var barcodes = new List<String>();
                    var qty = 0;
                    var company = new CompanyName(Logger);
                    switch (_series)
                    {
                        case "1":
                            {
                                // The search field label depends on the series. The company name
                                // is taken in its K10 length form and trimmed before searching.
                                qty = getImage.searchKT(segment2, company.GetName(ConnectionString, _comp, (int)enCompanyNameLen.K10).Trim(), "", "Voucher No.", id, ref barcodes);
                                break;
                            }
                        case "2":
                            {
                                qty = getImage.searchKT(segment2, company.GetName(ConnectionString, _comp, (int)enCompanyNameLen.K10).Trim(), "", "Receipt No.", id, ref barcodes);
                                break;
                            }
                        case "3":
                            {
                                qty = getImage.searchKT(segment2, company.GetName(ConnectionString, _comp, (int)enCompanyNameLen.K10).Trim(), "", "Receipt Number", id, ref barcodes);
                                break;
                            }
                    }
                    AddError(company.Error);
                    // "KTmultiDocs" is a marker string returned instead of a URL so the caller can
                    // offer a list, for example through GetKTList.
                    if (qty > 1)
                        url = "KTmultiDocs";
                    if (qty == 1)
                    {
                        // The barcode is the text before the first ';' of the first hit, so
                        // "ABC123;extra" yields "ABC123". An entry with no ';' gives -1, Substring
                        // throws, and the catch records the error.
                        var y = barcodes[0].IndexOf(";", 0);
                        var barcode = barcodes[0].Substring(0, y);
                        url = GetKTURL(barcode, UserName);
                    }
                }
            }
            catch (Exception ex)
            {
                AddError(ex);
                Logger.Error(ex, null);
            }
            finally
            {
                AddConversationAndErrors(getImage);
            }
            return url;
        }

        /// <summary>
        /// The url argument is returned unchanged if GetImageStd.GetUrl throws. The _hist flag from
        /// the matching constructor is passed through here.
        /// </summary>
        private string StandardViewer(string id, string url)
        {
            GetImageStd getImage = new GetImageStd(_recordConversation, Logger);
            try
            {
                
                url = getImage.GetUrl(id, ConnectionString, _comp, _hist);
            }
            catch(Exception ex)
            {
                AddError(ex);
                Logger.Error(ex, null);
            }
            finally
            {
                AddConversationAndErrors(getImage);
            }
            return url;
        }

        /// <summary>
        /// Does nothing unless the viewer type is Filestream. Exceptions are only logged, so they
        /// do not show up in Errors or HasErrors.
        /// </summary>
        public void UploadImage(string user, string pmPath, int line, string imGuid)
        {
            try
            {
                if (_imageType == (int)enViewerType.Filestream)
                {
                    var getImage = new GetImageFS(user, _recordConversation, _configurationManager, Logger);
                    // _id and _series come from the constructor that takes id and series, so that
                    // overload must have been used.
                    getImage.UploadFilestreamImageWS(_comp, _id, line, _series, user, pmPath, imGuid);
                    AddConversationAndErrors(getImage);
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex, null);
            }
        }

        public void DeleteImage(string user, string imGuid)
        {
            try
            {
                if (_imageType == (int)enViewerType.Filestream)
                {
                    var getImage = new GetImageFS(user, _recordConversation, _configurationManager, Logger);
                    getImage.DeleteFilestreamImageWS(_comp, _id, imGuid, _series, user);
                    AddConversationAndErrors(getImage);
                }
            }
            catch(Exception ex)
            {
                Logger.Error(ex, null);
            }
        }
        /// <summary>
        /// Filestream-only like UploadImage, with exceptions logged but not added to Errors.
        /// </summary>
        public void ReindexImage(string user, string VchrNo)
        {
            try
            {
                if (_imageType == (int)enViewerType.Filestream)
                {
                    var getImage = new GetImageFS(user, _recordConversation, _configurationManager, Logger);
                    getImage.ReindexFilestreamImageWS(_comp, _id, user, VchrNo, _series);
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex, null);
            }
        }

        /// <summary>
        /// Returns the attachment for Filestream or EasySoft viewer types, and an empty string for
        /// every other type or on failure.
        /// </summary>
        public string GetAtt(string user, string imGuid)
        {
            var att = "";
            GetImageEASY getImage = null;
            try
            {
                if (_imageType == (int)enViewerType.Filestream)
                {
                    var getImageFs = new GetImageFS(user, _recordConversation, _configurationManager, Logger);
                    att = getImageFs.GetAttachement(imGuid, _comp);
                }
                if (_imageType == (int)enViewerType.EasySoft)
                {
                    getImage = new GetImageEASY(_recordConversation, Logger);
                    att = getImage.GetEASYImage(imGuid, _comp);
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex, null);
            }
            AddConversationAndErrors(getImage);
            return att;
        }


        /// <summary>
        /// Unlike KwiktagViewer, credentials come from ConnectionDetails rather than the cached
        /// handler. The list is empty when logon fails or the series is not 1 to 3. Lookups before
        /// the inner try are not caught, so their exceptions reach the caller.
        /// </summary>
        public List<String> GetKTList(string id, string user)
        {
            var barcodes = new List<String>();
            var urlIp = ConnectionDetails.GetConnectionString((int)enTypesality.KTUrlIP, (int)enBusinessUnit.KT, _configurationManager);
            var url = (urlIp.Contains("://") ? "" : "https://") + urlIp + "/apiv2";
            var username = ConnectionDetails.GetConnectionString((int)enTypesality.KTUsername, (int)enBusinessUnit.KT, _configurationManager);
            var password = ConnectionDetails.GetConnectionString((int)enTypesality.KTPassword, (int)enBusinessUnit.KT, _configurationManager);

            var getImage = new GetImageKT(url, username, password, _recordConversation, _configurationManager, Logger);
            if (getImage.ktLogon())
            {
                var segment2 = "";

                switch (_series)
                {
                    case "1":
                        {
                            segment2 = ConnectionDetails.GetConnectionString((int)enTypesality.KTFieldSegment01, (int)enBusinessUnit.KT, _configurationManager);
                            break;
                        }
                    case "2":
                        {
                            segment2 = ConnectionDetails.GetConnectionString((int)enTypesality.KTFieldSegment02,
                                (int)enBusinessUnit.KT, _configurationManager);
                            break;
                        }
                    case "3":
                        {
                            segment2 = ConnectionDetails.GetConnectionString((int)enTypesality.KTFieldSegment03, (int)enBusinessUnit.KT, _configurationManager);
                            break;
                        }
                }
                
                try
                {
                    var company = new CompanyName(Logger);
                    switch (_series)
                    {
                        case "1":
                            {
                                // The hit count returned by searchKT is ignored here, and only the
                                // barcodes filled by reference matter.
                                getImage.searchKT(segment2, company.GetName(ConnectionString, _comp, (int)enCompanyNameLen.K10).Trim(), "", "Voucher No.", id,
                                    ref barcodes);
                                break;
                            }
                        case "2":
                            {
                                getImage.searchKT(segment2, company.GetName(ConnectionString, _comp, (int)enCompanyNameLen.K10).Trim(), "", "Receipt No.", id,
                                   ref barcodes);
                                break;
                            }
                        case "3":
                            {
                                getImage.searchKT(segment2, company.GetName(ConnectionString, _comp, (int)enCompanyNameLen.K10).Trim(), "", "Receipt Number", id,
                                   ref barcodes);
                                break;
                            }
                    }
                }
                catch (Exception ex)
                {
                    AddError(ex);
                    Logger.Error(ex, null);
                }
            }
            return barcodes;
        }



        /// <summary>
        /// Builds the public document base URL, logs on with configured credentials, and lets
        /// DisplayImage produce the final URL from the barcode.
        /// </summary>
        public string GetKTURL(string barcode, string user)
        {
            var strKey = "";
            var url = "";
            var directoryPort = "";
            var physicalPath = _httpContext.Server.MapPath("~/Views");
            var cPosition = physicalPath.ToUpper().IndexOf("VIEWS");

            physicalPath = cPosition < 0 ? _configurationManager.AppSettings.Get("IAPath").Trim() : physicalPath.Substring(0, cPosition);

            var url1 = _httpContext.Request.Url.AbsoluteUri;
            var aPos = url1.ToUpper().IndexOf("APPROVEDINVOICES");
            if (aPos < 0)
            {
                aPos = url1.ToUpper().IndexOf("INVOICE");
                if (aPos < 0)
                {
                    aPos = url1.ToUpper().IndexOf("IMAGEVIEWER");
                    if (aPos < 0)
                    {
                        url1 = _configurationManager.AppSettings.Get("PurchMgtPath").Trim();
                    }
                    else
                    {
                        url1 = url1.Substring(0, aPos);
                    }
                }
                else
                {
                    url1 = url1.Substring(0, aPos);
                }
            }
            else
            {
                url1 = url1.Substring(0, aPos);
            }
            // directoryPort is always empty at this point, so it adds nothing to url1.
            url1 = url1 + _configurationManager.AppSettings.Get("FSDocPath").Trim() + directoryPort;
            // Unless the "Debug Messages" setting is "true", url is preset to the base URL, so a
            // failed logon returns that base. With the setting "true", a failed logon returns an
            // empty string.
            if (_configurationManager.AppSettings.Get("Debug Messages").Trim() != "true")
            {
                url = url1;
            }

            var urlip = ConnectionDetails.GetConnectionString((int)enTypesality.KTUrlIP, (int)enBusinessUnit.KT, _configurationManager);
            var url2 = (urlip.Contains("://") ? "" : "https://") + urlip + "/apiv2";
            var username = ConnectionDetails.GetConnectionString((int)enTypesality.KTUsername, (int)enBusinessUnit.KT,
                _configurationManager);
            var password = ConnectionDetails.GetConnectionString((int)enTypesality.KTPassword, (int)enBusinessUnit.KT, _configurationManager);
            var getImage = new GetImageKT(url2, username, password, _recordConversation, _configurationManager, Logger);
            if (getImage.ktLogon())
            {
                switch (_series)
                {
                    case "1":
                        {
                            strKey = ConnectionDetails.GetConnectionString((int)enTypesality.KTFieldSegment01, (int)enBusinessUnit.KT, _configurationManager);
                            break;
                        }
                    case "2":
                        {
                            strKey = ConnectionDetails.GetConnectionString((int)enTypesality.KTFieldSegment02,
                                (int)enBusinessUnit.KT, _configurationManager);
                            break;
                        }
                    case "3":
                        {
                            strKey = ConnectionDetails.GetConnectionString((int)enTypesality.KTFieldSegment03, (int)enBusinessUnit.KT, _configurationManager);
                            break;
                        }
                }
                // An empty NetworkCredential is passed, so DisplayImage receives no user name or
                // password from this method.
                var credentials = new NetworkCredential();
                url = getImage.DisplayImage(barcode, credentials, physicalPath, url1);
                AddConversationAndErrors(getImage);
            }
            return url;
        }

        /// <summary>
        /// Uses the cached handler's credentials and the channel and participant from the
        /// credential constructor. Exceptions are not caught, and no notes or errors are collected.
        /// </summary>
        public string ImportImage(string pmPath, string id)
        {
            var url = "";
            var getImage = new GetImageEVTMN(UserName, Password, _channel, _participant, _recordConversation, Logger);
            url = getImage.importImage(pmPath, id);
            return url;
        }

        /// <summary>
        /// Looks in zalmeZo0004_vws first, then zalmeZo30004_vws. A missing voucher makes FirstOrDefault
        /// return null, and the property access throws. The catch turns that into a fall-through,
        /// so 4 and "TWO" come back when neither view has the voucher.
        /// </summary>
        public int GetSeries(string id, ref string interid)
        {
            // The result is compared with enPOPType values by EventmanViewer, so 4 must not be the
            // partially approved code if the fallback is to take the ordinary path.
            int seriescode = 4;
            // Reads the static application configuration, not the injected _configurationManager.
            var curDb = System.Configuration.ConfigurationManager.ConnectionStrings["DYNAMICSConnectionString"].ConnectionString;
            using (var aDb = new ApprovalsDataContext(curDb))
            {
                interid = "TWO";
                try 
                {
                    // Each lookup queries the view twice, once for SERIES and once for INTERID. A
                    // voucher found in the first view never reaches the second.
                    seriescode = aDb.zalmeZo0004_vws.Where(x => x.VCHRNMBR.Trim() == id.Trim()).FirstOrDefault().SERIES;
                    interid = aDb.zalmeZo0004_vws.Where(x => x.VCHRNMBR.Trim() == id.Trim()).FirstOrDefault().INTERID;
                }
                catch 
                {
                    try
                    {
                         seriescode = aDb.zalmeZo30004_vws.Where(x => x.VCHRNMBR.Trim() == id.Trim()).FirstOrDefault().SERIES;
                         interid = aDb.zalmeZo30004_vws.Where(x => x.VCHRNMBR.Trim() == id.Trim()).FirstOrDefault().INTERID;
                    }
                    catch { }
                }
            }
            return seriescode;
        }

        public List<string> GetPOPNumbers(string id, string cmp)
        {
            // Get connection string from an existing connection by adjusting the Initial Catalog
            var curDb = System.Configuration.ConfigurationManager.ConnectionStrings["DYNAMICSConnectionString"].ConnectionString;
            // The builder only extracts the current catalog name. The rewrite works by plain text
            // replacement, so it takes effect only when the connection string contains exactly
            // "Initial Catalog=" followed by that name. For example, "...;Initial Catalog=A;..."
            // with cmp "TWO" becomes "...;Initial Catalog=TWO;...".
            var cstrB = new System.Data.SqlClient.SqlConnectionStringBuilder();
            cstrB.ConnectionString = curDb;
            var dbSt = "Initial Catalog=" + cstrB.InitialCatalog;
            var cmpNo = "Initial Catalog=" + cmp;
            var cstr = curDb.Replace(dbSt, cmpNo);

            List<string> popNumbers = new List<string>();
            // The trimmed invoice id is always the first entry, and receipt numbers follow in
            // query order with duplicates and repeats of the id skipped.
            popNumbers.Add(id.Trim());
            using (var cDb = new CompanyDataContext(cstr))
            {
                // Matches on trimmed invoice numbers, so padded values in the table still match
                // the id.
                var pops = cDb.POP10600s.Where(x => x.POPIVCNO.Trim() == id.Trim()).ToList();
                foreach (var pop in pops)
                {
                    if (!popNumbers.Contains(pop.POPRCTNM.Trim()))
                        popNumbers.Add(pop.POPRCTNM.Trim());
                }
            }
            return popNumbers;
        }

        //log converstation and errors
        private void AddConversationAndErrors(GetImageBase getImage)
        {
            // A null helper is allowed because the viewer routines call this even when
            // construction failed inside their try.
            if (getImage != null)
            {
                if (_recordConversation)
                {
                    Conversation.AddRange(getImage.Notes);
                }
                if (getImage.HasErrors)
                {
                    // Goes through AddError(string), so an empty error message adds nothing even
                    // when HasErrors is true.
                    AddError(getImage.ErrorMessage);
                }
            }
        }

        /// <summary>
        /// Each non-empty message becomes its own line. Null and empty strings are ignored, so they
        /// never make HasErrors true.
        /// </summary>
        private void AddError(string errorMessage)
        {
            if (!string.IsNullOrEmpty(errorMessage))
            {
                errors.AppendLine(errorMessage);
            }
        }

        /// <summary>
        /// Walks the inner-exception chain outermost first, so an exception "A" wrapping "B" adds
        /// the lines "A" then "B".
        /// </summary>
        private void AddError(Exception exception)
        {
            while (exception != null)
            {
                AddError(exception.Message);
                exception = exception.InnerException;
            }
        }



    }

}
