// Part of the DocumentServices stand-in (see Program.cs): Filestream's Service1.asmx operations.
// A Filestream document is an index line with the fields id (a GUID), year, period, cabinet
// (e.g. TWO_IA), file, and its index fields by name (e.g. "Voucher Number", "Series", "Barcode").
// Results give a document's file as the relative URL "files/<file>", which the callers prefix
// with the service's base URL. Messages: Reason tells why a call failed; both messages stay empty
// on success.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace DocumentServices
{
    public partial class Services
    {
        private readonly HashSet<Guid> filestreamSessions = new HashSet<Guid>();

        private string Login(SoapCall call)
        {
            if (!store.CheckUser(call.Arg("LoginName"), call.Arg("Password")))
            {
                return call.Reply("LoginResult", Guid.Empty, "Reason", "Login refused for " + call.Arg("LoginName"), "ServerError", "");
            }
            var session = Guid.NewGuid();
            lock (gate) { filestreamSessions.Add(session); }
            return call.Reply("LoginResult", session, "Reason", "", "ServerError", "");
        }

        private string Logout(SoapCall call)
        {
            bool known;
            lock (gate) { known = filestreamSessions.Remove(call.GuidArg("SessionId")); }
            return call.Reply("LogoutResult", known, "ServerError", known ? "" : "Unknown session");
        }

        private bool ValidSession(SoapCall call)
        {
            lock (gate) { return filestreamSessions.Contains(call.GuidArg("SessionId")); }
        }

        /// <summary>Log-in, search and log-out in one call: the first match's relative URL.</summary>
        private string SearchSingleDocumentEx(SoapCall call)
        {
            if (!store.CheckUser(call.Arg("LoginName"), call.Arg("Password")))
            {
                return call.Reply("SearchSingleDocumentExResult", "", "Reason", "Login refused for " + call.Arg("LoginName"), "ServerError", "");
            }
            return SingleDocument(call, "SearchSingleDocumentExResult");
        }

        private string SearchSingleDocument(SoapCall call)
        {
            if (!ValidSession(call)) { return call.Reply("SearchSingleDocumentResult", "", "Reason", "Invalid session", "ServerError", ""); }
            return SingleDocument(call, "SearchSingleDocumentResult");
        }

        /// <summary>SearchCriteria has the form "field .EQ. value" (the form the callers send).</summary>
        private string SingleDocument(SoapCall call, string resultName)
        {
            string criteria = call.Arg("SearchCriteria");
            int op = criteria.IndexOf(".EQ.", StringComparison.OrdinalIgnoreCase);
            if (op < 0) { return call.Reply(resultName, "", "Reason", "Unsupported search criteria: " + criteria, "ServerError", ""); }
            string field = criteria.Substring(0, op).Trim();
            string value = criteria.Substring(op + 4).Trim();
            var match = store.Load().FirstOrDefault(d => d.Has("cabinet", call.Arg("CabinetName")) && d.Has(field, value));
            return call.Reply(resultName, match == null ? "" : RelativeFileUrl(match), "Reason", "", "ServerError", "");
        }

        private string FindSingleDocument(SoapCall call)
        {
            if (!ValidSession(call)) { return call.Reply("FindSingleDocumentResult", "", "Reason", "Invalid session", "ServerError", ""); }
            var doc = FindById(store.Load(), call);
            return call.Reply("FindSingleDocumentResult", doc == null ? "" : RelativeFileUrl(doc), "Reason", doc == null ? "Document not found" : "", "ServerError", "");
        }

        /// <summary>
        /// SearchXML: &lt;cabinet name="..."&gt;&lt;field name="..." op="EQ" value1="..." value2=""/&gt;...;
        /// every field must match. The reply lists every match as
        /// &lt;documents&gt;&lt;document id year period filename cabinet/&gt;&lt;/documents&gt;. MaxDocuments
        /// is not applied: the callers pass 1 and then handle several matches.
        /// </summary>
        private string UniversalSearch(SoapCall call)
        {
            if (!ValidSession(call)) { return call.Reply("UniversalSearchResult", "<documents />", "Reason", "Invalid session", "ServerError", ""); }
            XElement cabinet;
            try { cabinet = XElement.Parse(call.Arg("SearchXML")); }
            catch (Exception e) { return call.Reply("UniversalSearchResult", "<documents />", "Reason", "Invalid search XML: " + e.Message, "ServerError", ""); }
            var fields = cabinet.Elements("field").ToList();
            foreach (var f in fields)
            {
                if (!string.Equals((string)f.Attribute("op") ?? "EQ", "EQ", StringComparison.OrdinalIgnoreCase))
                {
                    return call.Reply("UniversalSearchResult", "<documents />", "Reason", "Unsupported search operator: " + (string)f.Attribute("op"), "ServerError", "");
                }
            }
            var matches = store.Load().Where(d => d.Has("cabinet", (string)cabinet.Attribute("name"))
                && fields.All(f => d.Has((string)f.Attribute("name"), (string)f.Attribute("value1")))).ToList();
            var result = new XElement("documents", matches.Select(d => new XElement("document",
                new XAttribute("id", d.Get("id") ?? ""),
                new XAttribute("year", d.Get("year") ?? ""),
                new XAttribute("period", d.Get("period") ?? ""),
                new XAttribute("filename", d.Get("file") ?? ""),
                new XAttribute("cabinet", d.Get("cabinet") ?? ""))));
            return call.Reply("UniversalSearchResult", result.ToString(SaveOptions.DisableFormatting), "Reason", "", "ServerError", "");
        }

        /// <summary>
        /// Copies the file at FileName into the folder and indexes it from IndexSpec
        /// (&lt;cabinet name="..."&gt;&lt;field name="..." value="..."/&gt;...) with a new id and this
        /// year and month as year and period.
        /// </summary>
        private string ImportAndIndexEx(SoapCall call)
        {
            if (!store.CheckUser(call.Arg("LoginName"), call.Arg("Password")))
            {
                return call.Reply("Reason", "Login refused for " + call.Arg("LoginName"), "ServerError", "");
            }
            string source = call.Arg("FileName");
            if (!File.Exists(source)) { return call.Reply("Reason", "File not found: " + source, "ServerError", ""); }
            XElement spec;
            try { spec = XElement.Parse(call.Arg("IndexSpec")); }
            catch (Exception e) { return call.Reply("Reason", "Invalid index XML: " + e.Message, "ServerError", ""); }
            var docs = store.Load();
            var doc = new Doc();
            var now = DateTime.Now;
            doc.Set("id", Guid.NewGuid().ToString());
            doc.Set("year", now.Year.ToString());
            doc.Set("period", now.Month.ToString());
            doc.Set("cabinet", (string)spec.Attribute("name") ?? "");
            doc.Set("file", store.StoreFile(File.ReadAllBytes(source), Path.GetExtension(source)));
            foreach (var f in spec.Elements("field")) { doc.Set((string)f.Attribute("name"), (string)f.Attribute("value") ?? ""); }
            docs.Add(doc);
            store.Save(docs);
            return call.Reply("Reason", "", "ServerError", "");
        }

        private string DestroyDocument(SoapCall call)
        {
            if (!ValidSession(call)) { return call.Reply("Success", false, "Reason", "Invalid session", "ServerError", ""); }
            var docs = store.Load();
            var doc = FindById(docs, call);
            if (doc == null) { return call.Reply("Success", false, "Reason", "Document not found", "ServerError", ""); }
            docs.Remove(doc);
            store.Save(docs);
            string file = store.FilePath(doc.Get("file"));
            if (file != null && File.Exists(file) && !docs.Any(d => d.Has("file", doc.Get("file")))) { File.Delete(file); }
            return call.Reply("Success", true, "Reason", "", "ServerError", "");
        }

        /// <summary>Sets the fields of ReIndexValuesXML (IndexSpec's form) on the document.</summary>
        private string UniversalReIndexDocument(SoapCall call)
        {
            if (!ValidSession(call)) { return call.Reply("UniversalReIndexDocumentResult", false, "Reason", "Invalid session", "ServerError", ""); }
            XElement spec;
            try { spec = XElement.Parse(call.Arg("ReIndexValuesXML")); }
            catch (Exception e) { return call.Reply("UniversalReIndexDocumentResult", false, "Reason", "Invalid index XML: " + e.Message, "ServerError", ""); }
            var docs = store.Load();
            var doc = FindById(docs, call);
            if (doc == null) { return call.Reply("UniversalReIndexDocumentResult", false, "Reason", "Document not found", "ServerError", ""); }
            if (spec.Attribute("name") != null) { doc.Set("cabinet", (string)spec.Attribute("name")); }
            foreach (var f in spec.Elements("field")) { doc.Set((string)f.Attribute("name"), (string)f.Attribute("value") ?? ""); }
            store.Save(docs);
            return call.Reply("UniversalReIndexDocumentResult", true, "Reason", "", "ServerError", "");
        }

        private static Doc FindById(List<Doc> docs, SoapCall call)
        {
            string id = call.GuidArg("DocumentId").ToString();
            return docs.FirstOrDefault(d => d.Has("id", id) && d.Has("year", call.Arg("DocumentYear")) && d.Has("period", call.Arg("DocumentPeriod")));
        }
    }
}
