// Stand-in of the EventMaster client SDK (replaces the ESL.* assemblies that ImageViewing's
// GetImageEVTMN references). Requests export, and responses read, plain XML without namespaces;
// the element names are this stand-in's own (see the request and response classes).
// This file: the XML helpers that the request and response classes share.
using System;
using System.Linq;
using System.Xml.Linq;

namespace ESL.Utilities.XMLSerialization
{
    public static class PlainXml
    {
        /// <summary>Text of the first child element called name, or "" when there is none.</summary>
        public static string Text(XElement parent, string name)
        {
            var child = parent == null ? null : parent.Element(name);
            return child == null ? string.Empty : child.Value;
        }

        public static bool Flag(XElement parent, string name)
        {
            return string.Equals(Text(parent, name).Trim(), "true", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>The child elements called itemName inside the element called listName.</summary>
        public static XElement[] Items(XElement parent, string listName, string itemName)
        {
            var list = parent == null ? null : parent.Element(listName);
            return list == null ? new XElement[0] : list.Elements(itemName).ToArray();
        }

        public static XElement Parse(string xml)
        {
            return string.IsNullOrEmpty(xml) ? new XElement("Empty") : XElement.Parse(xml);
        }
    }
}

namespace ESL.Utilities
{
    /// <summary>Reads a file to be imported, for the request's Content element.</summary>
    public static class FileContent
    {
        public static string ToBase64(string path)
        {
            return System.IO.File.Exists(path) ? Convert.ToBase64String(System.IO.File.ReadAllBytes(path)) : string.Empty;
        }
    }
}
