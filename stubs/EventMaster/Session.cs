// Stand-in of the EventMaster client SDK (replaces ESL.EventMan's session classes): the log-on
// request exported as plain XML, and the session reply read from plain XML.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using ESL.EventMan.CoreServices;
using ESL.Utilities.XMLSerialization;

namespace ESL.EventMan
{
    public class SessionRequest
    {
        public string ChannelName { get; set; }
        public string ParticipantMnemonic { get; set; }
        public string UserAlias { get; set; }
        public string Password { get; set; }

        public string Export()
        {
            return new XElement("SessionRequest",
                new XElement("ChannelName", ChannelName ?? ""),
                new XElement("ParticipantMnemonic", ParticipantMnemonic ?? ""),
                new XElement("UserAlias", UserAlias ?? ""),
                new XElement("Password", Password ?? "")).ToString(SaveOptions.DisableFormatting);
        }
    }

    public class SessionResponse
    {
        public SessionResponse(string xml)
        {
            var root = PlainXml.Parse(xml);
            Success = PlainXml.Flag(root, "Success");
            SessionID = PlainXml.Text(root, "SessionID");
            Exceptions = ExceptionList.Read(root);
        }

        public bool Success { get; private set; }
        public string SessionID { get; private set; }
        public ExceptionList Exceptions { get; private set; }
    }
}

namespace ESL.EventMan.CoreServices
{
    /// <summary>One reported fault of a reply.</summary>
    public class ExceptionItem
    {
        public string Title { get; set; }
    }

    /// <summary>The faults of a reply, from its Exceptions element.</summary>
    public class ExceptionList
    {
        public List<ExceptionItem> Items { get; private set; }

        public static ExceptionList Read(XElement root)
        {
            return new ExceptionList
            {
                Items = PlainXml.Items(root, "Exceptions", "Exception")
                    .Select(e => new ExceptionItem { Title = PlainXml.Text(e, "Title") }).ToList()
            };
        }
    }
}
