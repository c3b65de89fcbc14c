// Part of the DocumentServices stand-in (see Program.cs): the operations it serves, routed by
// operation name. Filestream.cs, KwikTag.cs and EventMaster.cs hold each system's operations.
using System;
using System.Collections.Generic;

namespace DocumentServices
{
    public partial class Services
    {
        private readonly Store store;
        private readonly string baseUrl;
        private readonly object gate = new object();

        public Services(Store store, string baseUrl)
        {
            this.store = store;
            this.baseUrl = baseUrl;
        }

        public string Answer(SoapCall call)
        {
            switch (call.Operation)
            {
                // Filestream Service1.asmx
                case "Login": return Login(call);
                case "Logout": return Logout(call);
                case "SearchSingleDocumentEx": return SearchSingleDocumentEx(call);
                case "SearchSingleDocument": return SearchSingleDocument(call);
                case "FindSingleDocument": return FindSingleDocument(call);
                case "UniversalSearch": return UniversalSearch(call);
                case "ImportAndIndexEx": return ImportAndIndexEx(call);
                case "DestroyDocument": return DestroyDocument(call);
                case "UniversalReIndexDocument": return UniversalReIndexDocument(call);
                // KwikTag configuration.asmx, search.asmx, Document.asmx
                case "Auth": return Auth(call);
                case "DocumentTypeValues": return DocumentTypeValues(call);
                case "RetrieveImage": return RetrieveImage(call);
                // EventMaster Session and DocumentEngine
                case "LogOn": return LogOn(call);
                case "LogOff": return LogOff(call);
                case "RegisterSearch": return RegisterSearch(call);
                case "RegisterImport": return RegisterImport(call);
                default: throw new InvalidOperationException("The stand-in does not serve the operation '" + call.Operation + "'.");
            }
        }

        /// <summary>The served URL of a document file.</summary>
        private string FileUrl(Doc doc)
        {
            return baseUrl + RelativeFileUrl(doc);
        }

        private static string RelativeFileUrl(Doc doc)
        {
            return "files/" + Uri.EscapeDataString(doc.Get("file") ?? "");
        }

        private static string Escape(string text)
        {
            return System.Security.SecurityElement.Escape(text ?? "");
        }
    }
}
