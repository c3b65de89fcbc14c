/*
 * Records that a user viewed a voucher's image. setChecked finds the approval row by trimmed
 * voucher number and series, maps its document type to a numeric code and passes that code to
 * zalmeZo_Update_ViewedImageCheck. It returns an empty string on success or the exception message
 * on failure.
 */
#region using..

using System;
using System.Linq;
using ValriTix.Shared.Interfaces;

#endregion

namespace ImageViewing.Events
{
    internal class ImageViewCheck
    {
        #region fields

        private string conn = string.Empty;
        private ILoggingService Logger { get; set; }

        #endregion

        #region constructors.


        public ImageViewCheck(string conn, ILoggingService logger)
        {
            this.conn = conn;
            this.Logger = logger;
        }
        #endregion

        #region public methods...

        /// <summary>
        /// 
        /// </summary>
        /// <param name="vchrNo"></param>
        /// <param name="series"></param>
        /// <param name="user"></param>
        /// <param name="checker"></param>
        /// <returns></returns>
        public string setChecked(string vchrNo, short series, string user, byte checker)
        {
            var ret = string.Empty;
            
            using (var sh = new CompanyDataContext(conn))
            {
                try
                {
                    // "Invoice" gives 1 when series is 4 and 2 otherwise. "Shipment/Invoice" gives
                    // 3, "Return" 4 and "Credit Note" 5, and any other type keeps 1. Matching is
                    // case-sensitive. Example: "Invoice " with series 3 trims to "Invoice" and
                    // gives 2.
                    short s = 1;
                    // If no row matches, FirstOrDefault returns null and the resulting exception
                    // is caught, so no update runs.
                    var d = sh.Combined_Approvals.FirstOrDefault(x => x.VCHRNMBR.Trim() == vchrNo.Trim() &&
                                                x.SERIES == series).DocumentType.Trim();

                    if (d.Trim() == "Invoice")
                    {

                        if (series == 4)
                        {
                            s = 1;
                        }
                        else
                        {
                            s = 2;
                        }
                    }
                    if (d.Trim() == "Return")
                        s = 4;
                    if (d.Trim() == "Credit Note")
                        s = 5;
                    if (d.Trim() == "Shipment/Invoice")
                        s = 3;
                    
                        sh.zalmeZo_Update_ViewedImageCheck(vchrNo, s, series, user, checker);
                }
                catch (Exception ex)
                {
                    ret = ex.Message;
                    this.Logger.Error(ex);
                }
            }
            return ret;
        }

        #endregion
    }
}
