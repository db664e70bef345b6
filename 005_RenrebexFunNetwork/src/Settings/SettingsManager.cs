/*
 * Builds a vertical panel of settings controls and shows it by navigating the current frame to
 * SettingsPage with the panel as the navigation parameter. Init must run after AppData,
 * MailManager and TileNotificationManager are assigned, because each section is skipped if its
 * dependency is null at that moment. Two buttons email diagnostics through MailManager. One sends
 * the collected attachment paths, starting with the log file. The other zips the app's local
 * folder into the temporary folder and sends that zip. AttachmentPaths is shared between
 * AddAttachmentPath and the send-logs handler and is guarded by Lock.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Renrebex.FunNetwork.Data;
using Renrebex.FunNetwork.Mail;
using Renrebex.WinUtils;
using Renrebex.WinUtils.Log;
using Windows.Storage;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Renrebex.WinUtils.Notification;

namespace Renrebex.FunNetwork.Settings
{
	public class SettingsManager
	{
		private const String Tag = "SettingsManager";
		private const String Address = "dev-team@mailbox.example";

		/// <summary>
		/// Guards AttachmentPaths so adding a path cannot overlap with the list being handed to the
		/// mail data in btnSendLogs_Click.
		/// </summary>
		private readonly Object Lock = new Object();

		private List<String> AttachmentPaths = new List<String>();

		/// <summary>
		/// Only the top margin differs: 10 above section headers and 6 above ordinary rows.
		/// </summary>
		private readonly Thickness HeaderThickness = new Thickness(0, 10, 0, 0);
		private readonly Thickness NormalThickness = new Thickness(0, 6, 0, 0);

		// INIT ---------------------------------
		public StackPanel SettingsPanel { get; private set; }

		/// <summary>
		/// Read only during Init and when mail is built, so assigning it after Init does not add
		/// the essential section.
		/// </summary>
		public AppData AppData { get; set; }
		/// <summary>
		/// The toggle bindings reach this through the panel's DataContext, but this class raises no
		/// change notification, so replacing it after Init is not seen by them.
		/// </summary>
		public TileNotificationManager TileNotificationManager { get; set; }
		public MailManager MailManager { get; set; }
		// --------------------------------- INIT

		public void Init()
		{
			SettingsPanel = new StackPanel();
			SettingsPanel.Orientation = Orientation.Vertical;
			SettingsPanel.Margin = new Thickness(5);
			// Binding paths such as "TileNotificationManager.UseMediumTileTitle" are resolved
			// against this object.
			SettingsPanel.DataContext = this;

			// Essential settings
			InitEssentialSettings();

			// Tile notification settings
			InitTileNotificationSettings();

			Logger.DebugT(Tag, "Inited");
		}

		/// <summary>
		/// Requires Init first, otherwise a null panel is passed. Navigation is marshalled to the
		/// UI thread because it touches Window.Current.
		/// </summary>
		public void OpenSettingsDialog()
		{
			Logger.Debug(Tag, "Navigating to settings page");

			DeviceManager.Current.CallOnUI(() =>
			{
				var frame = Window.Current.Content as Frame;
				frame.Navigate(typeof(SettingsPage), SettingsPanel);
			});
		}

		/// <summary>
		/// Duplicates are not filtered, and every stored path is attached each time Send Logs is
		/// clicked.
		/// </summary>
		public void AddAttachmentPath(String attachmentPath)
		{
			lock (Lock)
			{
				AttachmentPaths.Add(attachmentPath);
			}
		}

		// PRIVATE --------------------------
		// Init ---------------
		private void InitEssentialSettings()
		{
			// Missing AppData or MailManager drops the whole section silently, and the log path is
			// then never registered.
			if (AppData == null)
			{
				return;
			}

			if (MailManager == null)
			{
				return;
			}

			AddAttachmentPath(FileLogger.LogPath);

			var titleTxb = new TextBlock { Text = "Essential", FontSize = 20, Margin = HeaderThickness };
			SettingsPanel.Children.Add(titleTxb);

			var appVersionTxb = new TextBlock
			{
				Text = String.Format("{0}: {1}", "App version", AppData.ApplicationVersion),
				FontSize = 14,
				Margin = NormalThickness
			};
			SettingsPanel.Children.Add(appVersionTxb);
			var appIdTxb = new TextBlock
			{
				Text = String.Format("{0}: {1}", "App Id", AppData.ApplicationId),
				FontSize = 14,
				Margin = NormalThickness
			};
			SettingsPanel.Children.Add(appIdTxb);
			var fnVersionTxb = new TextBlock
			{
				Text = String.Format("{0}: {1}", "FunNetwork version", AppData.LibraryVersion),
				FontSize = 14,
				Margin = NormalThickness
			};
			SettingsPanel.Children.Add(fnVersionTxb);
			var develPlatformTxb = new TextBlock
			{
				Text = String.Format("{0}: {1}", "Devel platform", AppData.Settings.DevelPlatform),
				FontSize = 14,
				Margin = NormalThickness
			};
			SettingsPanel.Children.Add(develPlatformTxb);

			// UID
			var uidTxb = new TextBox
			{
				Header = "UID",
				Text = DeviceManager.Current.UID,
				Margin = NormalThickness,
				IsReadOnly = true,
			};
			// Selecting all on focus lets the read-only UID be copied in one step.
			uidTxb.GotFocus += txbUid_GotFocus;
			SettingsPanel.Children.Add(uidTxb);

			// Send Logs
			var btnSendLogs = new Button { Content = "Send Logs" };
			// The handler relies on MailManager being non-null, which holds because this button is
			// only created after that check.
			btnSendLogs.Click += btnSendLogs_Click;
			SettingsPanel.Children.Add(btnSendLogs);

			//Dump local storage
			var btnDumpLocalStorage = new Button { Content = "Dump Local Storage" };
			btnDumpLocalStorage.Click += btnDumpLocalStorage_Click;
			SettingsPanel.Children.Add(btnDumpLocalStorage);
		}

		private void InitTileNotificationSettings()
		{
			if (TileNotificationManager == null)
			{
				return;
			}

			var titleBlock = new TextBlock { Text = "Tile settings", FontSize = 20, Margin = HeaderThickness };
			SettingsPanel.Children.Add(titleBlock);

			// Use medium tile title
			var useMediumTileTitleBinding = new Binding
			{
				Path = new PropertyPath("TileNotificationManager.UseMediumTileTitle"),
				Mode = BindingMode.TwoWay
			};

			var useMediumTileTitle = new ToggleSwitch
			{
				Header = "Use medium tile title"
			};
			useMediumTileTitle.SetBinding(ToggleSwitch.IsOnProperty, useMediumTileTitleBinding);
			SettingsPanel.Children.Add(useMediumTileTitle);

			// Use wide tile title
			var useWideTileTitleBinding = new Binding
			{
				Path = new PropertyPath("TileNotificationManager.UseWideTileTitle"),
				Mode = BindingMode.TwoWay
			};

			var useWideTileTitle = new ToggleSwitch
			{
				Header = "Use wide tile title"
			};
			useWideTileTitle.SetBinding(ToggleSwitch.IsOnProperty, useWideTileTitleBinding);
			SettingsPanel.Children.Add(useWideTileTitle);

		}
		// ------------------- Init

		private MailData GenerateMailData(List<String> attachmentPaths)
		{
			var mailBody = String.Format(
				"Find file(s) attached to this email.\n\nAdditional information\n" +
				"App version: {0}\nApp Id: {1}\nFunNetwork version: {2}\nDevel platform: {3}\nUID: {4}",
				AppData.ApplicationVersion, AppData.ApplicationId, AppData.LibraryVersion,
				AppData.Settings.DevelPlatform, DeviceManager.Current.UID);

			return new MailData
			{
				Address = Address,
				Subject = "Development files",
				Body = mailBody,
				AttachmentPaths = attachmentPaths,
			};
		}

		private async Task<String> DumpLocalStorage()
		{
			try
			{
				// ReplaceExisting makes each dump overwrite the previous zip instead of failing.
				var file = await ApplicationData.Current.TemporaryFolder.CreateFileAsync("LocalStorageDump.zip", CreationCollisionOption.ReplaceExisting);

				using (var fileStream = await file.OpenStreamForWriteAsync())
				using (var archive = new System.IO.Compression.ZipArchive(fileStream, System.IO.Compression.ZipArchiveMode.Create))
				{
					// The trailing backslash makes entry names relative. For example, base
					// "...\\LocalState\\" and file "...\\LocalState\\logs\\a.txt" give the entry
					// "logs\\a.txt".
					await CompressFolder(ApplicationData.Current.LocalFolder, archive, ApplicationData.Current.LocalFolder.Path + "\\");
				}

				// Any failure, including folder enumeration inside CompressFolder, ends up in the
				// catch below and returns null, which the caller treats as nothing to send.
				return file.Path;
			}
			catch (Exception e)
			{
				Logger.WarnT(Tag, String.Format("Error while dumping: \"{0}\"", e.Message));

				return null;
			}
		}

		private async Task CompressFolder(StorageFolder sourceFolder,
		                                  System.IO.Compression.ZipArchive archive, String baseDirPath)
		{
			var files = await sourceFolder.GetFilesAsync();
			foreach (StorageFile file in files)
			{
				try
				{
					// Each file is read from a copy in the temporary folder, and that copy is
					// deleted once it is archived.
					var copiedFile = await file.CopyAsync(ApplicationData.Current.TemporaryFolder, file.Name, NameCollisionOption.ReplaceExisting);
					using (var sourceStream = await copiedFile.OpenStreamForReadAsync())
					{
						var newEntry = archive.CreateEntry(file.Path.Remove(0, baseDirPath.Length));
						using (var destinationStream = newEntry.Open())
						{
							await sourceStream.CopyToAsync(destinationStream);
						}
					}

					await copiedFile.DeleteAsync();
				}
				catch (Exception e)
				{
					// A failing file is logged and skipped while the remaining files continue to
					// be archived.
					Logger.WarnT(Tag, String.Format("Error dumping file: \"{0}\" Error message: \"{1}\"", file.Path, e.Message));
				}
			}

			var folders = await sourceFolder.GetFoldersAsync();
			if (folders.Count > 0)
			{
				foreach (var folder in folders)
				{
					// Recursion is depth-first and keeps the same base path, so nested files get
					// their folder prefix in the entry name.
					await CompressFolder(folder, archive, baseDirPath);
				}
			}
		}
		// --------------------------------- PRIVATE

		// EVENTS -------------------------
		private void txbUid_GotFocus(Object sender, RoutedEventArgs e)
		{
			// The exact type comparison excludes subclasses of TextBox.
			if ((sender != null) && (sender.GetType() == typeof(TextBox)))
			{
				var textBox = (TextBox)sender;
				textBox.SelectAll();
			}
		}

		private void btnSendLogs_Click(Object sender, RoutedEventArgs e)
		{
			lock (Lock)
			{
				// If mail cannot be sent, the click does nothing and reports nothing.
				if (!MailManager.CanSendEmail)
				{
					return;
				}

				MailManager.SendEmail(GenerateMailData(AttachmentPaths));
			}
		}

		private async void btnDumpLocalStorage_Click(Object sender, RoutedEventArgs e)
		{
			if (MailManager.CanSendEmail)
			{
				var btn = sender as Button;
				// The button stays disabled during the dump so a second click cannot start another
				// dump writing the same zip. DumpLocalStorage catches its own errors, so
				// re-enabling is always reached.
				btn.IsEnabled = false;
				var result = await DumpLocalStorage();
				btn.IsEnabled = true;

				if (result != null)
				{
					// The zip path is sent as the only attachment, separate from the collected log
					// paths.
					MailManager.SendEmail(GenerateMailData(new List<String> { result }));
				}
			}
		}
		// ------------------------- EVENTS
	}
}
