/*
 * Builds a viewer URL for a voucher. It packs connection details and credentials into one string,
 * encodes it with TablatureURLEncoder and puts a configured base address in front. The constructor
 * loads ConnectionString, UserName and Password from configuration, so GetTablatureEncription
 * needs no setup beyond construction.
 */
#region using...

using System;
using System.Data.Common;
using System.Data.Odbc;
using AztecSystems.WebViewerClasses;
using ValriTix.Shared.Interfaces;


#endregion

namespace ImageViewing.Events
{
    internal class GetImageTab : GetImageBase
    {
        private readonly IConfigurationManager _configurationManager;

        #region Constructors...

        public GetImageTab(bool recordConversation, IConfigurationManager configurationManager, ILoggingService logger) : base(recordConversation, logger)
        {
            _configurationManager = configurationManager;
            ConnectionString = ConnectionDetails.GetConnectionString(5, 2, _configurationManager);
            this.UserName = ConnectionDetails.GetConnectionString(3, 2, _configurationManager);
            this.Password = ConnectionDetails.GetConnectionString(4, 2, _configurationManager);
        }



        #endregion

        #region public methods....

        /// <summary>
        /// 
        /// </summary>
        /// <param name="voucher"></param>
        /// <param name="compd"></param>
        /// <param name="seriesType"></param>
        /// <returns></returns>
        public string GetTablatureEncription(string voucher, string compd, string seriesType)
        {
            AddNote("Entered GetTablatureEncription voucher:{0}, compd:{1}, seriesType:{2}", voucher, compd, seriesType);

            string returnPath = "";


            
            // The format is ConnectionString|compd|seriesType|voucher~~UserName|Password, e.g.
            // "C|CO1|2|V9~~u|p". Only the encoded form leaves this method, and the log line below
            // masks the password as ***.
            string turl = ConnectionString + "|" + compd + "|" + seriesType + "|" + voucher + "~~" + this.UserName + "|" + this.Password;

            AddNote("Logging in with:{0}", ConnectionString + "|" + compd + "|" + seriesType + "|" + voucher + "~~" + this.UserName + "|***");

            returnPath = TablatureURLEncoder.EncodeTablatureURLParam(turl);

            string ip = ConnectionDetails.GetConnectionString(14, 2, _configurationManager);
            // The trimmed configured prefix is joined directly to the encoded value, so any
            // separator must already be part of one of them.
            string url = ip.Trim() + returnPath;
            AddNote("Exit GetImage url:{0}", url);

            return url;
        }


        #endregion

        #region overrides....

        /// <summary>
        /// 
        /// </summary>
        public override string UserName { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public override string Password { get; set; }

        /// <summary>
        /// 
        /// </summary>
        public override string ConnectionString { get; set; }

        #endregion
    }
}
