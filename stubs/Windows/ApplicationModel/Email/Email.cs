// Stand-in for the phone runtime: the mail composer. Composing prints the mail as the phone's composer
// would show it (to, subject, body, attachment names) and keeps it in Composed.
namespace Windows.ApplicationModel.Email
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using Windows.Foundation;
    using Windows.Storage.Streams;

    public sealed class EmailRecipient
    {
        public EmailRecipient(string address) { Address = address; }

        public string Address { get; set; }
        public string Name { get; set; }
    }

    public sealed class EmailAttachment
    {
        public EmailAttachment(string fileName, IRandomAccessStreamReference data)
        {
            FileName = fileName;
            Data = data;
        }

        public string FileName { get; set; }
        public IRandomAccessStreamReference Data { get; set; }
    }

    public sealed class EmailMessage
    {
        public IList<EmailRecipient> To { get; } = new List<EmailRecipient>();
        public string Subject { get; set; }
        public string Body { get; set; }
        public IList<EmailAttachment> Attachments { get; } = new List<EmailAttachment>();
    }

    public static class EmailManager
    {
        /// <summary>The mails composed so far, in order.</summary>
        public static List<EmailMessage> Composed { get; } = new List<EmailMessage>();

        public static IAsyncAction ShowComposeNewEmailAsync(EmailMessage message)
        {
            return new AsyncAction(Task.Run(() =>
            {
                Console.WriteLine("[Phone] New mail to " + string.Join("; ", message.To.Select(r => r.Address))
                    + " | Subject: " + message.Subject
                    + " | Attachments: " + string.Join(", ", message.Attachments.Select(a => a.FileName))
                    + Environment.NewLine + message.Body);
                lock (Composed) { Composed.Add(message); }
            }));
        }
    }
}
