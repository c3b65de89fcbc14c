// Part of the DocumentServices stand-in (see Program.cs): EventMaster's Session (LogOn, LogOff)
// and DocumentEngine (RegisterSearch, RegisterImport) operations, whose strings are the plain XML
// of the ESL stand-in (stubs/EventMaster). An EventMaster document is an index line with the
// fields Category, DBLocation, file and its index fields by name (e.g. "Purchase Ledger ref"); an
// attachment has AttachedTo=<DBLocation of its document> instead of the index fields.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace DocumentServices
{
    public partial class Services
    {
        private readonly HashSet<string> eventMasterSessions = new HashSet<string>();

        private string LogOn(SoapCall call)
        {
            XElement request;
            try { request = XElement.Parse(call.Arg("requestXml")); }
            catch (Exception e) { return call.Reply("LogOnResult", SessionResponse(false, "", "Invalid session request: " + e.Message)); }
            if (!store.CheckUser((string)request.Element("UserAlias"), (string)request.Element("Password")))
            {
                return call.Reply("LogOnResult", SessionResponse(false, "", "Log-on refused for " + (string)request.Element("UserAlias")));
            }
            string session = Guid.NewGuid().ToString();
            lock (gate) { eventMasterSessions.Add(session); }
            return call.Reply("LogOnResult", SessionResponse(true, session, null));
        }

        private string LogOff(SoapCall call)
        {
            string session = call.Arg("sessionID");
            bool known;
            lock (gate) { known = eventMasterSessions.Remove(session); }
            return call.Reply("LogOffResult", SessionResponse(known, known ? session : "", known ? null : "Unknown session"));
        }

        private static string SessionResponse(bool success, string session, string exception)
        {
            return new XElement("SessionResponse",
                new XElement("Success", success ? "true" : "false"),
                new XElement("SessionID", session),
                Exceptions(exception)).ToString(SaveOptions.DisableFormatting);
        }

        private static XElement Exceptions(string exception)
        {
            return new XElement("Exceptions", exception == null ? null : new XElement("Exception", new XElement("Title", exception)));
        }

        private bool ValidEventMasterSession(string session)
        {
            lock (gate) { return eventMasterSessions.Contains(session); }
        }

        /// <summary>
        /// For each DocumentOfInterest, the documents of its Category whose FieldName field equals
        /// FieldValue, with their attachments when IncludeAttachments is true.
        /// </summary>
        private string RegisterSearch(SoapCall call)
        {
            string session = call.Arg("sessionID");
            XElement request;
            try { request = XElement.Parse(call.Arg("requestXml")); }
            catch (Exception e) { return call.Reply("RegisterSearchResult", EngineResponse(false, session, "Invalid request: " + e.Message, null, null)); }
            var interests = request.Elements("DocumentsOfInterest").Elements("DocumentOfInterest").ToList();
            bool valid = ValidEventMasterSession(session);
            var docs = store.Load();
            var results = interests.Select(i => new XElement("DocumentOfInterest", new XElement("Matches",
                valid ? Matches(docs, i).Select(m => new XElement("DocumentMatch",
                    new XElement("DBLocation", m.Get("DBLocation")),
                    new XElement("LogicalFilePath", FileUrl(m)),
                    new XElement("Attachments", (string)i.Element("IncludeAttachments") == "true"
                        ? docs.Where(a => a.Has("AttachedTo", m.Get("DBLocation"))).Select(a => new XElement("DocumentAttachment",
                            new XElement("DBLocation", a.Get("DBLocation")),
                            new XElement("LogicalFilePath", FileUrl(a))))
                        : null))) : null)));
            return call.Reply("RegisterSearchResult", EngineResponse(valid, session, valid ? null : "Invalid session", results, null));
        }

        private static IEnumerable<Doc> Matches(List<Doc> docs, XElement interest)
        {
            return docs.Where(d => d.Get("AttachedTo") == null
                && d.Has("Category", (string)interest.Element("Category"))
                && d.Has((string)interest.Element("FieldName"), (string)interest.Element("FieldValue")));
        }

        /// <summary>
        /// Stores each ImportDocument's Content as a new document: Action ADD indexes it under the
        /// request's first DocumentOfInterest (Category and FieldName=FieldValue); ATTACH attaches it
        /// to the document at DBLocation.
        /// </summary>
        private string RegisterImport(SoapCall call)
        {
            string session = call.Arg("sessionID");
            XElement request;
            try { request = XElement.Parse(call.Arg("requestXml")); }
            catch (Exception e) { return call.Reply("RegisterImportResult", EngineResponse(false, session, "Invalid request: " + e.Message, null, null)); }
            if (!ValidEventMasterSession(session)) { return call.Reply("RegisterImportResult", EngineResponse(false, session, "Invalid session", null, null)); }
            string action = ((string)request.Element("Action") ?? "").Trim().ToUpperInvariant();
            string target = ((string)request.Element("DBLocation") ?? "").Trim();
            var docs = store.Load();
            if (action == "ATTACH" && !docs.Any(d => d.Has("DBLocation", target)))
            {
                return call.Reply("RegisterImportResult", EngineResponse(false, session, "Document not found: " + target, null, null));
            }
            if (action != "ADD" && action != "ATTACH")
            {
                return call.Reply("RegisterImportResult", EngineResponse(false, session, "Unknown action: " + action, null, null));
            }
            var interest = request.Elements("DocumentsOfInterest").Elements("DocumentOfInterest").FirstOrDefault();
            var imported = new List<XElement>();
            foreach (var import in request.Elements("ImportDocuments").Elements("ImportDocument"))
            {
                byte[] content = Convert.FromBase64String(((string)import.Element("Content") ?? "").Trim());
                var doc = new Doc();
                doc.Set("DBLocation", Guid.NewGuid().ToString());
                doc.Set("file", store.StoreFile(content, Path.GetExtension((string)import.Element("FilePath") ?? "")));
                if (action == "ATTACH")
                {
                    doc.Set("AttachedTo", target);
                }
                else if (interest != null)
                {
                    doc.Set("Category", (string)interest.Element("Category") ?? "");
                    doc.Set((string)interest.Element("FieldName") ?? "", (string)interest.Element("FieldValue") ?? "");
                }
                doc.Set("Description", (string)import.Element("Description") ?? "");
                doc.Set("Title", (string)import.Element("Title") ?? "");
                docs.Add(doc);
                imported.Add(new XElement("ImportDocument",
                    new XElement("DBLocation", doc.Get("DBLocation")),
                    new XElement("PhysicalFilePath", store.FilePath(doc.Get("file")))));
            }
            store.Save(docs);
            return call.Reply("RegisterImportResult", EngineResponse(true, session, null, null, imported));
        }

        private static string EngineResponse(bool success, string session, string exception, IEnumerable<XElement> interests, IEnumerable<XElement> imports)
        {
            return new XElement("DocumentEngineResponse",
                new XElement("Success", success ? "true" : "false"),
                new XElement("SessionID", session ?? ""),
                new XElement("DocumentsOfInterest", interests),
                new XElement("ImportDocuments", imports),
                Exceptions(exception)).ToString(SaveOptions.DisableFormatting);
        }
    }
}
