/*
 * Builds URLs into an external document archive for a document. The four-argument form maps the
 * document to a PO barcode in the company database, looks up the archive channel for the document,
 * and builds a barcode search URL. The two-argument form builds a viewer URL straight from a
 * voucher number and a company-specific view name. Both report a missing key through AddError and
 * return an empty string.
 */
using ValriTix.Shared.Interfaces;
using System;
using System.Linq;
using System.Web.Services.Protocols;


namespace ImageViewing.Events
{
    class GetImageEASY: GetImageBase
    {
        public override string UserName { get; set; }
        public override string Password { get; set; }
        public override string ConnectionString { get; set; }

 
        public GetImageEASY(bool recordConversation, ILoggingService logger)
            : base(recordConversation, logger)
        {
        }

        /// <summary>
        /// // Method to calculate the URL for the EASY archive document 
        /// </summary>
        /// <param name="id">Document Number</param>
        /// <param name="series">Document Type</param>
        /// <param name="conn">Connection String</param>
        /// <param name="comp">Company</param>
        public string GetEASYImage(string id, string series, string conn,string comp)
        {
            AddNote("Entered GetEASYImage id:{0}, series:{1}, conn:{2} comp:{3}");

            string po = "";
            string iUrl = "";

            // Starting value for the channel; the later lookup overwrites it or resets it to this
            // same value on failure.
            string cmpEASY = "WELTAREL";
            iUrl = "";

            // Only series 12 and 4 can yield a PO. For any other series po stays empty, and the
            // method ends with the no-PO error.
            if (series.Trim() == "12" || series.Trim()=="4")
            {
                AddNote("Series 12 or 4 entered");
                //got to convert a CO_conversation_id into a UA PO number;
                using (var dc = new CompanyDataContext(conn))
                {
                    try
                    {
                        // With no matching property row, FirstOrDefault returns null and the
                        // member access throws; the catch records it and po stays empty.
                        po = dc.SY90000s.Where(x => x.ObjectType.Trim() == "PO_Receipt" && x.PropertyName.Trim() == "BarCode" && x.ObjectID.Trim() == id.Trim()).FirstOrDefault().PropertyValue.Trim();

                    }
                    catch (Exception ex)
                    { 
                        AddError(ex.Message);
                        Logger.Error(ex);
                    }
                }
            }
            //got to convert IN company to Easy company.
            //get easy company from eFMG table zalmeZo_GP_No
            using (var dc = new CompanyDataContext(conn))
            {
                try
                {
                    cmpEASY = dc.zalmeZo_Get_POforEASies.Where(y => y.GP_No.Trim() == id.Trim()).FirstOrDefault().zalmeZo_Company_EASY.Trim();
                }
                catch (Exception ex)
                {
                    // Any failure, including no matching row, falls back to the default channel
                    // with a warning instead of an error.
                    cmpEASY = "WELTAREL";
                    AddNote("Using default WELTAREL");
                    Logger.Warn("defaulting to WELTAREL. Error:{0}", ex.Message);
                }
            }
            iUrl = "";

            if (po.Trim() != "")
            {
                AddNote("po:{0}", po);
                // Company "UR" searches the channel looked up above; every other company code is
                // used as the channel itself.
                if (comp.Trim() == "UR")
                    iUrl = "http://easy-search.example/EasyXMLSearch/Easy-search.aspx?channel=" + cmpEASY.Trim() + "&archive=PLEDGER&hitlist=DEFAULT&query=.Barcode=" + po.Trim();
                else
                    iUrl = "http://easy-search.example/EasyXMLSearch/Easy-search.aspx?channel=" + comp.Trim() + "&archive=PLEDGER&hitlist=DEFAULT&query=.Barcode=" + po.Trim();
  
                AddNote("Path:{0}", iUrl);
            }
            else
            {
                AddError("You cannot view an image for a document without a PO Number");
            }
            return iUrl;
        }
        /// <summary>
        /// // Method to calculate the URL for the EASY archive document 
        /// </summary>
        /// <param name="id">document Number</param>
        /// <param name="cmp">Company name</param>
        public string GetEASYImage(string id, string cmp)
        {
            AddNote("Entered GetEasyImage id:{0}, cmp:{1}", id,cmp);

            string iUrl = "";
            // A blank or whitespace-only id gives an empty URL and an error.
            if (id.Trim() != "")
            {
                // Paired codes such as "RILTD" and "RILT" share one named view. Any other company
                // gets a view built from its trimmed code, so " ABC " gives GP_ABC_PLEDGER.
                if (cmp.Trim() == "RILTD" || cmp.Trim() == "RILT")
                    iUrl = "http://easy-viewer.example:8090/jsp/qv?pri=79385&lg=<LOGIN>&pw=<PASSWORD>&vw=GP_JCR_PLEDGER&q_VoucherNo=" + id.Trim();
                else if (cmp.Trim() == "WELTARELD" || cmp.Trim() == "WELTAREL")
                    iUrl = "http://easy-viewer.example:8090/jsp/qv?pri=79385&lg=<LOGIN>&pw=<PASSWORD>&vw=GP_Weltarel_PLEDGER&q_VoucherNo=" + id.Trim();
                else if (cmp.Trim() == "CDKLD" || cmp.Trim() == "CDKL")
                    iUrl = "http://easy-viewer.example:8090/jsp/qv?pri=79385&lg=<LOGIN>&pw=<PASSWORD>&vw=GP_JALVIVIA_PLEDGER&q_VoucherNo=" + id.Trim();
                else
                    iUrl = "http://easy-viewer.example:8090/jsp/qv?pri=79385&lg=<LOGIN>&pw=<PASSWORD>&vw=GP_" + cmp.Trim() + "_PLEDGER&q_VoucherNo=" + id.Trim();


                AddNote("Path:{0}", iUrl);
            }
            else
            {
                AddError("You cannot view an image for a document without a Voucher Number");
            }

            AddNote("Exit GetEasyImage");
            return iUrl;
        }
        
    }
}
