/*
 * Session contract: values indexed by position or by name, plus a readable and settable session
 * ID.
 */
namespace ValriTix.Shared.Interfaces
{
    public interface IHttpSessionWrapper
    {
        object this[int index] { get; set; }
        object this[string name] { get; set; }
        string SessionID { get;}

        void SetSessionID(string sessionId);
    }
}
