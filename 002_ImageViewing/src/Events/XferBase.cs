/*
 * Status shared by service replies: a success flag, an error code and a message.
 */
namespace ImageViewing.Events
{
    public class XferBase
    {
        public bool Success { get; set; }

        public int ErrorCode { get; set; }

        public string ErrorMessage { get; set; }
    }
}
