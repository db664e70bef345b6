using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using Renrebex.FunNetwork.Mail;
using Renrebex.FunNetwork.Settings;
using Renrebex.WinUtils;
using Renrebex.WinUtils.Notification;
using Windows.ApplicationModel.Email;
using Windows.Storage;
using Windows.UI.Xaml.Controls;
using Xunit;
using Assert = Xunit.Assert;

namespace WaterRush.Tests.FunNetwork
{
    public class SettingsTests : FunNetworkTest
    {
        private readonly List<string> shown = new List<string>();
        private SettingsManager settings;
        private Frame frame;

        private StackPanel OpenSettings(TileNotificationManager tiles = null)
        {
            AppData.Init();
            settings = new SettingsManager { AppData = AppData, MailManager = new MailManager(), TileNotificationManager = tiles };
            settings.Init();
            frame = ShowFrame();
            // Added after ShowFrame, so the first Page navigation is not recorded and the list
            // starts at SettingsPage.
            frame.Navigated += (s, e) => shown.Add(e.SourcePageType.Name);
            settings.OpenSettingsDialog();
            // The page's content is filled in later, so the wait covers both the page and its
            // content.
            WaitUntil(() => frame.Content is SettingsPage && ((SettingsPage)frame.Content).Content != null);
            return (StackPanel)((SettingsPage)frame.Content).Content;
        }

        /// <summary>Presses the button and returns the mail the composer then shows.</summary>
        private EmailMessage PressAndWaitForMail(StackPanel panel, string button)
        {
            int before;
            // Counted under the lock first, so a mail composed earlier is not taken for this one.
            lock (EmailManager.Composed) before = EmailManager.Composed.Count;
            // The button is found by its caption. Single throws if it is missing or appears twice.
            OnUi(() => panel.Children.OfType<Button>().Single(b => (string)b.Content == button).RaiseClick());
            WaitUntil(() => { lock (EmailManager.Composed) return EmailManager.Composed.Count > before; });
            WaitUntil(() => frame.Content is SettingsPage && ((SettingsPage)frame.Content).Content != null);
            // The whole navigation history is asserted, so each test can press only one mail
            // button.
            Assert.Equal(new[] { "SettingsPage", "MailPage", "SettingsPage" }, shown);
            lock (EmailManager.Composed) return EmailManager.Composed.Last();
        }

        [Fact]
        public void SettingsPanelShowsTheVersionsAndTheUidAndOpensAgain()
        {
            // With the medium title on, the first toggle starts on and the second off.
            var tiles = new TileNotificationManager { UseMediumTileTitle = true };

            var panel = OpenSettings(tiles);

            var texts = panel.Children.OfType<TextBlock>().Select(t => t.Text).ToList();
            Assert.Contains("App version: " + AppData.ApplicationVersion, texts);
            Assert.Contains("FunNetwork version: " + AppData.LibraryVersion, texts);
            Assert.Equal(DeviceManager.Current.UID, panel.Children.OfType<TextBox>().Single().Text);
            var toggles = panel.Children.OfType<ToggleSwitch>().ToList();
            Assert.Equal(new[] { true, false }, toggles.Select(t => t.IsOn));
            OnUi(() => toggles[1].IsOn = true);
            Assert.True(tiles.UseWideTileTitle);

            // Reopening must reuse the same panel, now parented to the new page.
            OnUi(() => frame.GoBack());
            settings.OpenSettingsDialog();

            WaitUntil(() => frame.Content is SettingsPage && ((SettingsPage)frame.Content).Content != null);
            Assert.Same(panel, ((SettingsPage)frame.Content).Content);
            Assert.Same(frame.Content, panel.Parent);
        }

        [Fact]
        public void SendLogsOpensTheMailPageWithTheLogAttached()
        {
            var panel = OpenSettings();

            var mail = PressAndWaitForMail(panel, "Send Logs");

            Assert.Equal("dev-team@mailbox.example", mail.To.Single().Address);
            Assert.Equal("Development files", mail.Subject);
            Assert.Contains("UID: " + DeviceManager.Current.UID, mail.Body);
            Assert.Equal("log.txt", mail.Attachments.Single().FileName);
        }

        [Fact]
        public void DumpLocalStorageZipsTheLocalFolderAndMailsIt()
        {
            // A file in a subfolder checks that the zip keeps relative paths, joined with '/'.
            Directory.CreateDirectory(Path.Combine(LocalFolder, "saves"));
            File.WriteAllText(Path.Combine(LocalFolder, "saves", "game.json"), "{\"level\":3}");
            var panel = OpenSettings();

            var mail = PressAndWaitForMail(panel, "Dump Local Storage");

            Assert.Equal("LocalStorageDump.zip", mail.Attachments.Single().FileName);
            // The dump is left in the temporary folder under the attachment's name.
            using (var zip = ZipFile.OpenRead(Path.Combine(ApplicationData.Current.TemporaryFolder.Path, "LocalStorageDump.zip")))
            using (var reader = new StreamReader(zip.GetEntry("saves/game.json").Open()))
            {
                Assert.Equal("{\"level\":3}", reader.ReadToEnd());
            }
        }
    }
}
