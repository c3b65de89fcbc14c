/*
 * Describes one document in a search reply, as deserialized by XmlSerializer, which fills only
 * public properties. URI, Content and ContentType are private and stay unset. Fields starts as an
 * empty list, so it is not null after construction.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace ImageViewing.Events
{
    public class XferDocumentRetrieve : XferBase
    {
        private List<XferMetaData> fields;

        public XferDocumentRetrieve()
        {
            fields = new List<XferMetaData>();
        }

        public string Barcode { get; set; }

        public string DrawerName { get; set; }

        public string DrawerId { get; set; }

        public string CreatedBy { get; set; }

        public string UserId { get; set; }

        public string UserName { get; set; }

        public DateTime DateScanned { get; set; }

        public DateTime DateCreated { get; set; }

        public DateTime DateModified { get; set; }

        private string URI { get; set; }

        private Stream Content { get; set; }

        private string ContentType { get; set; }

        public string DocumentId { get; set; }

        public string SiteName { get; set; }

        public string FileExt { get; set; }

        public string ExpectedPageCount { get; set; }

        public bool HasVersions { get; set; }

        public List<XferMetaData> Fields
        {
            get { return fields; }
            set { fields = value; }
        }
    }
}
