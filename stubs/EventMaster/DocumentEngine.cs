// Stand-in of the EventMaster client SDK (replaces ESL.EventMan's document engine classes): the
// search/import request exported as plain XML, and the engine reply read from plain XML.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using ESL.EventMan.CoreServices;
using ESL.Utilities;
using ESL.Utilities.XMLSerialization;
using ESL.Webservices;

namespace ESL.EventMan
{
    public class DocumentEngineRequest
    {
        private readonly List<XElement> documentsOfInterest = new List<XElement>();
        private readonly List<ImportDocument> importDocuments = new List<ImportDocument>();

        public string Action { get; set; }
        public string DBLocation { get; set; }

        /// <summary>Asks for the documents of a category whose field holds the value.</summary>
        public void AddDocumentOfInterest(string category, string matchType, string repository, string fieldName, string fieldValue, bool includeAttachments)
        {
            documentsOfInterest.Add(new XElement("DocumentOfInterest",
                new XElement("Category", category ?? ""),
                new XElement("MatchType", matchType ?? ""),
                new XElement("Repository", repository ?? ""),
                new XElement("FieldName", fieldName ?? ""),
                new XElement("FieldValue", fieldValue ?? ""),
                new XElement("IncludeAttachments", includeAttachments ? "true" : "false")));
        }

        /// <summary>Adds a local file to import; its content travels in the request.</summary>
        public void AddImportDocument(string description, string title, string filePath)
        {
            importDocuments.Add(new ImportDocument { Description = description, Title = title, FilePath = filePath });
        }

        public string Export()
        {
            return new XElement("DocumentEngineRequest",
                new XElement("Action", Action ?? ""),
                new XElement("DBLocation", DBLocation ?? ""),
                new XElement("DocumentsOfInterest", documentsOfInterest),
                new XElement("ImportDocuments", importDocuments.Select(d => new XElement("ImportDocument",
                    new XElement("Description", d.Description ?? ""),
                    new XElement("Title", d.Title ?? ""),
                    new XElement("FilePath", d.FilePath ?? ""),
                    new XElement("Content", FileContent.ToBase64(d.FilePath ?? "")))))).ToString(SaveOptions.DisableFormatting);
        }
    }

    public class DocumentEngineResponse
    {
        public DocumentEngineResponse(string xml)
        {
            var root = PlainXml.Parse(xml);
            Success = PlainXml.Flag(root, "Success");
            SessionID = PlainXml.Text(root, "SessionID");
            Exceptions = ExceptionList.Read(root);
            DocumentsOfInterest = PlainXml.Items(root, "DocumentsOfInterest", "DocumentOfInterest")
                .Select(d => new DocumentOfInterest
                {
                    Matches = PlainXml.Items(d, "Matches", "DocumentMatch").Select(m => new DocumentMatch
                    {
                        DBLocation = PlainXml.Text(m, "DBLocation"),
                        LogicalFilePath = PlainXml.Text(m, "LogicalFilePath"),
                        Attachments = PlainXml.Items(m, "Attachments", "DocumentAttachment").Select(a => new DocumentAttachment
                        {
                            DBLocation = PlainXml.Text(a, "DBLocation"),
                            LogicalFilePath = PlainXml.Text(a, "LogicalFilePath")
                        }).ToList()
                    }).ToList()
                }).ToList();
            ImportDocuments = PlainXml.Items(root, "ImportDocuments", "ImportDocument")
                .Select(i => new ImportDocument
                {
                    DBLocation = PlainXml.Text(i, "DBLocation"),
                    PhysicalFilePath = PlainXml.Text(i, "PhysicalFilePath")
                }).ToList();
        }

        public bool Success { get; private set; }
        public string SessionID { get; private set; }
        public ExceptionList Exceptions { get; private set; }
        public List<DocumentOfInterest> DocumentsOfInterest { get; private set; }
        public List<ImportDocument> ImportDocuments { get; private set; }
    }

    public class DocumentOfInterest
    {
        public List<DocumentMatch> Matches { get; set; }
    }

    public class DocumentMatch
    {
        public string DBLocation { get; set; }
        public string LogicalFilePath { get; set; }
        public List<DocumentAttachment> Attachments { get; set; }
    }

    public class DocumentAttachment
    {
        public string DBLocation { get; set; }
        public string LogicalFilePath { get; set; }
    }
}

namespace ESL.Webservices
{
    /// <summary>A document sent for import, and the stored document the import reply names.</summary>
    public class ImportDocument
    {
        public string Description { get; set; }
        public string Title { get; set; }
        public string FilePath { get; set; }
        public string DBLocation { get; set; }
        public string PhysicalFilePath { get; set; }
    }
}
