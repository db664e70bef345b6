
/*
 * Acts as a static registry holding one instance per native manager interface, readable and
 * settable from anywhere in the process. Each property is a plain auto-property that starts null
 * and has no checks. A provider must therefore be assigned before any code reads it, and a later
 * assignment replaces the earlier one for every reader.
 */
namespace JALNERIA.Plugins.Wp8
{
    public static class UnityCommon
    {
        public static IAppMgr AppNativeProvider { get; set; }

        public static ICommonMgr CommonNativeProvider { get; set; }

        public static IAudioMgr AudioManager { get; set; }

        public static IGridMgr GridNativeProvider { get; set; }

        public static INewsMgr NewsNativeProvider { get; set; }

        public static IMailMgr MailNativeProvider { get; set; }

        public static INotificationMgr NotificationNativeProvider { get; set; }

        public static IAdMgr AdNativeProvider { get; set; }

        public static IStoreMgr StoreNativeProvider { get; set; }

        public static ISocialMgr SocialNativeProvider { get; set; }

        public static IBigQueryMgr BigQueryNativeProvider { get; set; }

        public static IGoogleAnalyticsMgr GoogleAnalyticsNativeProvider { get; set; }

        public static IVideoClipMgr VideoClipNativeProvider { get; set; }
    }
}
