/*
 * Looks up the stored document path for a voucher in the approvals database and returns it as the
 * image URL. GetUrl opens its own data context from the connection string it is given. The
 * overridden UserName, Password and ConnectionString are plain auto-properties that GetUrl never
 * reads.
 */
#region using...

    using System;
    using System.Data.Common;
    using System.Data.SqlClient;
    using AztecSystems.WebViewerClasses;
    using ValriTix.Shared;
    using System.Linq;
    using ValriTix.Shared.Interfaces;
#endregion

namespace ImageViewing.Events
{
    internal class GetImageStd : GetImageBase
    {

        #region Constructors...

        public GetImageStd(bool recordConversation, ILoggingService logger) : base(recordConversation, logger) { }

        #endregion

        #region public methods....

        /// <summary>
        /// 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="conn"></param>
        /// <param name="cmp"></param>
        /// <param name="hist"></param>
        /// <returns></returns>
        public string GetUrl(string id, string conn, string cmp, bool hist)
        {
            AddNote("Entered GetUrl id:{0}, conn:{1}, cmp:{2}, hist:{3}", id, conn, cmp, hist);

            var url = string.Empty;

            AddNote("Connecting to Appoval database");
            using (var dr = new ApprovalsDataContext(conn))
            {
                try
                {

                    // hist picks the view to search: false reads zalmeZo0004_vws and true reads
                    // zalmeZo30004_vws. Both match on trimmed voucher number and company ID.
                    if (!hist)
                    {

                        // When no row matches, FirstOrDefault returns null and reading its path
                        // throws. The catch records the error, and the method returns an empty
                        // string.
                        url = dr.zalmeZo0004_vws.FirstOrDefault(x => x.VCHRNMBR.Trim() ==id.Trim() 
                                                            && x.INTERID.Trim()==cmp.Trim()).zalmeZo_Document_Path.Trim();


                    }
                    else
                    {

                        url = dr.zalmeZo30004_vws.FirstOrDefault(x => x.VCHRNMBR.Trim() == id.Trim()
                                                            && x.INTERID.Trim() == cmp.Trim()).zalmeZo_Document_Path.Trim();

                    }
                }
                catch (Exception ex)
                {
                    AddError(ex.Message);
                    Logger.Error(ex);
                }
            }

            AddNote("Exit GetUrl url:{0}", url);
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
