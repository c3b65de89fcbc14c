// Part of the DocumentServices stand-in (see Program.cs): KwikTag's configuration.asmx Auth,
// search.asmx DocumentTypeValues and Document.asmx RetrieveImage. A KwikTag document is an index
// line with the fields Barcode, DocumentType (and/or DocumentTypeID), Site, file, optionally
// DateScanned (yyyy-MM-ddTHH:mm:ss) and HasVersions (true/false), and its index fields by name
// (e.g. "Voucher No."). Auth gives a token that the other two operations require.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace DocumentServices
{
    public partial class Services
    {
        private readonly HashSet<string> kwikTagTokens = new HashSet<string>();

        /// <summary>Reply: &lt;KwikTag&gt;&lt;Success&gt;true&lt;/Success&gt;&lt;Token&gt;...&lt;/Token&gt;&lt;/KwikTag&gt;.</summary>
        private string Auth(SoapCall call)
        {
            if (!store.CheckUser(call.Arg("UserName"), call.Arg("Password")))
            {
                return call.Reply("AuthResult", new XElement("KwikTag", new XElement("Success", "false"),
                    new XElement("ErrorMessage", "Invalid user name or password")).ToString(SaveOptions.DisableFormatting));
            }
            string token = Guid.NewGuid().ToString("N");
            lock (gate) { kwikTagTokens.Add(token); }
            return call.Reply("AuthResult", new XElement("KwikTag", new XElement("Success", "true"),
                new XElement("Token", token)).ToString(SaveOptions.DisableFormatting));
        }

        private bool ValidToken(SoapCall call)
        {
            lock (gate) { return kwikTagTokens.Contains(call.Arg("SecurityToken")); }
        }

        /// <summary>
        /// Fields is the serialized Searchcriteria (operations/Fields/Field with Name and Value); a
        /// document matches when it has every such field value, and the DocumentType (else the
        /// DocumentTypeID) and the Site that are given. The reply is the XML form of the caller's
        /// XferDocumentRetrieveList.
        /// </summary>
        private string DocumentTypeValues(SoapCall call)
        {
            if (!ValidToken(call)) { return call.Reply("DocumentTypeValuesResult", RetrieveList(false, "Invalid security token", new List<Doc>())); }
            XElement criteria;
            try { criteria = XElement.Parse(call.Arg("Fields")); }
            catch (Exception e) { return call.Reply("DocumentTypeValuesResult", RetrieveList(false, "Invalid search criteria: " + e.Message, new List<Doc>())); }
            var fields = criteria.Descendants("Field").Select(f => new { Name = (string)f.Element("Name"), Value = (string)f.Element("Value") }).ToList();
            string type = call.Arg("DocumentType").Trim();
            string typeId = call.Arg("DocumentTypeID").Trim();
            string site = call.Arg("Site").Trim();
            var matches = store.Load().Where(d => d.Get("Barcode") != null
                && (type.Length > 0 ? d.Has("DocumentType", type) : typeId.Length == 0 || d.Has("DocumentTypeID", typeId))
                && (site.Length == 0 || d.Has("Site", site))
                && fields.All(f => d.Has(f.Name, f.Value))).ToList();
            return call.Reply("DocumentTypeValuesResult", RetrieveList(true, "", matches));
        }

        private static string RetrieveList(bool success, string error, List<Doc> docs)
        {
            var list = new XElement("XferDocumentRetrieveList",
                new XElement("Success", success ? "true" : "false"),
                new XElement("ErrorCode", success ? "0" : "1"),
                new XElement("ErrorMessage", error),
                new XElement("Documents", docs.Select(d =>
                {
                    var e = new XElement("XferDocumentRetrieve",
                        new XElement("Success", "true"),
                        new XElement("ErrorCode", "0"),
                        new XElement("Barcode", d.Get("Barcode")));
                    if (d.Get("DateScanned") != null) { e.Add(new XElement("DateScanned", d.Get("DateScanned"))); }
                    e.Add(new XElement("HasVersions", string.Equals(d.Get("HasVersions"), "true", StringComparison.OrdinalIgnoreCase) ? "true" : "false"));
                    return e;
                })));
            return list.ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>
        /// The document with the barcode: &lt;KwikTag&gt;&lt;Success&gt;true&lt;/Success&gt;&lt;Extension&gt;pdf&lt;/Extension&gt;
        /// &lt;Image&gt;base64 of the file&lt;/Image&gt;&lt;/KwikTag&gt;.
        /// </summary>
        private string RetrieveImage(SoapCall call)
        {
            if (!ValidToken(call))
            {
                return call.Reply("RetrieveImageResult", new XElement("KwikTag", new XElement("Success", "false"),
                    new XElement("ErrorMessage", "Invalid security token")).ToString(SaveOptions.DisableFormatting));
            }
            var doc = store.Load().FirstOrDefault(d => d.Has("Barcode", call.Arg("Barcode")));
            string file = doc == null ? null : store.FilePath(doc.Get("file"));
            if (file == null || !File.Exists(file))
            {
                return call.Reply("RetrieveImageResult", new XElement("KwikTag", new XElement("Success", "false"),
                    new XElement("ErrorMessage", "Document not found")).ToString(SaveOptions.DisableFormatting));
            }
            return call.Reply("RetrieveImageResult", new XElement("KwikTag",
                new XElement("Success", "true"),
                new XElement("Extension", Path.GetExtension(file).TrimStart('.')),
                new XElement("Image", Convert.ToBase64String(File.ReadAllBytes(file)))).ToString(SaveOptions.DisableFormatting));
        }
    }
}
