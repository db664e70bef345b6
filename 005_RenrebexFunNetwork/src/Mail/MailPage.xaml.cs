/*
 * Acts as a pass-through page: on arrival it takes a MailData navigation parameter, opens the
 * system email compose window with its address, subject, body and attachments, then sends the root
 * frame back. Each attachment is opened separately, and one that fails is logged and left out. If
 * an attachment path contains the current log file name, the file logger is stopped before that
 * file is opened.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Windows.ApplicationModel.Email;
using Windows.Storage;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Renrebex.WinUtils.Log;
using Windows.UI.Xaml.Navigation;

namespace Renrebex.FunNetwork.Mail
{
    public sealed partial class MailPage : Page
    {
        const string Tag = "MailPage";

        MailData MailData;

        public MailPage()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The method is async void, so navigation continues at once; going back only happens after
        /// the compose call has returned or its error was logged. e.Parameter must be a MailData or
        /// the cast throws.
        /// </summary>
        protected async override void OnNavigatedTo(NavigationEventArgs e)
        {
            // Data
            MailData = (MailData) e.Parameter;
            await SendEmailAsync(MailData.Address, MailData.Subject, MailData.Body, MailData.AttachmentPaths);

            // Go back
            var frame = Window.Current.Content as Frame;
            // Going back removes this page, so it is never left showing after the compose window.
            frame.GoBack();
        }

        async Task SendEmailAsync(string address, string subject, string body, List<string> attachmentPaths)
        {
            var mail = new EmailMessage();

            if (attachmentPaths != null)
            {
                // Keeps only the text after the last backslash, e.g. "C:\logs\app.log" gives
                // "app.log"; with no backslash LastIndexOf returns -1 and the whole path is kept.
                var logName = FileLogger.LogPath.Substring(FileLogger.LogPath.LastIndexOf("\\") + 1);

                foreach (var attachmentPath in attachmentPaths)
                {
                    try
                    {
                        // This is a substring match, so any path containing the log name stops the
                        // logger.
                        if (attachmentPath.Contains(logName))
                        {
                            FileLogger.Stop();
                        }
                        // Forward slashes are turned into backslashes before the path is opened.
                        var attachmentFile = await StorageFile.GetFileFromPathAsync(attachmentPath.Replace("/", "\\"));
                        mail.Attachments.Add(new EmailAttachment(attachmentFile.Name, attachmentFile));
                    }
                    catch (System.Exception e)
                    {
                        // The loop goes on after this, so the mail is still composed without the
                        // failed file.
                        Logger.DebugT(Tag, e, "Unable to open attachment file: {0}", attachmentPath);
                    }
                }
            }

            mail.To.Add(new EmailRecipient(address));
            mail.Subject = subject;
            mail.Body = body;

            try
            {
                // Errors here are logged and not rethrown, so OnNavigatedTo still navigates back.
                await EmailManager.ShowComposeNewEmailAsync(mail);
            }
            catch (System.Exception e)
            {
                Logger.DebugT(Tag, e, "Unable to send email");
            }
        }
    }
}
