using System;
using Windows.ApplicationModel.Email;
using Windows.System;
using Renrebex.WinUtils.Utils;
using Newtonsoft.Json.Linq;

namespace JALNERIA.Plugins.Wp8
{
    /// <summary>
    /// Delegate that is called to notify subscribers that the email sent method completed.
    /// </summary>
    /// <param name="completionId">The formatted completion string.</param>
    public delegate void EmailSentEvent(String completionId);

    /// <summary>
    /// Interface for cross-platform email implementation.
    /// </summary>
    public partial interface IMailMgr
    {
        /// <summary>
        /// Event raised when the email is sent.
        /// </summary>
        event EmailSentEvent OnEmailSent;
    }
}
