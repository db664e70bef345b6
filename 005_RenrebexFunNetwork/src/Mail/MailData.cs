using System.Collections.Generic;

namespace Renrebex.FunNetwork.Mail
{
    /// <summary>
    /// A mail for the phone's composer. AttachmentPaths may be null.
    /// </summary>
    public class MailData
    {
        public string Address { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public List<string> AttachmentPaths { get; set; }
    }
}
