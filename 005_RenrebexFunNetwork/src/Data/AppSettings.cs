namespace Renrebex.FunNetwork.Data
{
    /// <summary>
    /// What the app tells the library about itself before AppData.Init.
    /// </summary>
    public class AppSettings
    {
        public string ApplicationId { get; set; }

        /// <summary>
        /// True on development builds: the grid expires after a minute and news is not validated.
        /// </summary>
        public bool DevelPlatform { get; set; }
    }
}
