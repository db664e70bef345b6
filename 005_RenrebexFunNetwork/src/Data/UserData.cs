using Renrebex.WinUtils;

namespace Renrebex.FunNetwork.Data
{
    /// <summary>
    /// Facts about the user, kept in the local settings across restarts.
    /// </summary>
    public class UserData
    {
        /// <summary>
        /// Both flags read false until first set, because an absent key yields default(bool).
        /// </summary>
        private static readonly IsolatedStorageProperty<bool> setting_IsIAPUser =
            new IsolatedStorageProperty<bool>("UserData.IsIAPUser");

        private static readonly IsolatedStorageProperty<bool> setting_IsPassedAgeGate =
            new IsolatedStorageProperty<bool>("UserData.IsPassedAgeGate");

        public bool IsIAPUser
        {
            get { return setting_IsIAPUser.Value; }
            set { setting_IsIAPUser.Value = value; }
        }

        /// <summary>
        /// Every set writes the local settings straight away.
        /// </summary>
        public bool IsPassedAgeGate
        {
            get { return setting_IsPassedAgeGate.Value; }
            set { setting_IsPassedAgeGate.Value = value; }
        }
    }
}
