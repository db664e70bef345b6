/*
 * Declares checking mail support and sending a message with attachment file paths.
 */
namespace JALNERIA.Plugins.Wp8
{
	public partial interface IMailMgr
	{
		bool CanSendMail ();

		void SendMail(string recipientEmail, string subject, string body, string[] attachmentPaths);
	}
}
