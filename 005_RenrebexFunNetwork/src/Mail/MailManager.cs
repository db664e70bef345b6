using Renrebex.WinUtils;
using Renrebex.WinUtils.Log;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Renrebex.FunNetwork.Mail
{
    /// <summary>
    /// Opens the phone's mail composer through MailPage.
    /// </summary>
    public class MailManager
    {
        const string Tag = "MailManager";

        /// <summary>
        /// The phone always has a mail composer.
        /// </summary>
        public bool CanSendEmail
        {
            get { return true; }
        }

        /// <summary>
        /// Navigates the root frame to MailPage with the mail, on the UI thread; returns at once.
        /// </summary>
        public void SendEmail(MailData data)
        {
            Logger.DebugT(Tag, "Opening mail page...");

            DeviceManager.Current.CallOnUI(() =>
            {
                var frame = Window.Current.Content as Frame;
                frame.Navigate(typeof(MailPage), data);
            });
        }
    }
}
