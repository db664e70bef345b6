/*
 * Exposes MailManager through IMailMgr. SendMail packs its arguments into a MailData and hands it
 * to MailManager.SendEmail, while OnEmailSent only collects subscribers into a private event.
 */
using System;
using System.Collections.Generic;
using Renrebex.FunNetwork.Mail;
using Renrebex.WinUtils;

namespace JALNERIA.Plugins.Wp8.Modules
{
    public class MailNativeProvider : IMailMgr
    {
        private const string Tag = "MailNativeProvider";

        public MailManager MailManager { get; set; }

        #region IMailMgr

        public event EmailSentEvent OnEmailSent
        {
            add
            {
                _OnEmailSent += value;
            }
            // Unsubscribing is refused with NotSupportedException.
            remove { throw new NotSupportedException(); }
        }

        private event EmailSentEvent _OnEmailSent;

        public bool CanSendMail()
        {
            return MailManager.CanSendEmail;
        }

        public void SendMail(string recipientEmail, string subject, string body, string[] attachmentPaths)
        {
            var data = new MailData();
            data.Address = recipientEmail;
            data.Subject = subject;
            data.Body = body;
            // A null array leaves AttachmentPaths as MailData sets it. Otherwise the paths are
            // copied into a new list, so later changes to the caller's array do not reach the
            // mail.
            if (attachmentPaths != null)
            {
                data.AttachmentPaths = new List<string>(attachmentPaths);
            }
            MailManager.SendEmail(data);
        }

        #endregion
    }
}
