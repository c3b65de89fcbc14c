/*
 * Documents starts as an empty list, so searchKT can read Count even when a reply lists no
 * documents.
 */
using System.Collections.Generic;

namespace ImageViewing.Events
{
    public class XferDocumentRetrieveList : XferBase
    {
        public List<XferDocumentRetrieve> Documents
        {
            get { return docuemnts; }
            set { docuemnts = value; }
        }
        private List<XferDocumentRetrieve> docuemnts = new List<XferDocumentRetrieve>();

    }
}
