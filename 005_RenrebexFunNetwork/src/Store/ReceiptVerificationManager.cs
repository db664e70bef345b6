namespace Renrebex.FunNetwork.Store {

    using System.Threading.Tasks;
    using Data;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Promo.Grid;
    using Renrebex.WinUtils;
    using Renrebex.WinUtils.Log;
    using Renrebex.WinUtils.Web;

    /// <summary>
    /// Has the backend check a purchase's receipt.
    /// </summary>
    public class ReceiptVerificationManager {
        private const string TAG = "ReceiptVerificationManager";

        public AppData AppData {
            get;
            set;
        }

        public GridManager GridManager {
            get;
            set;
        }

        public ReceiptVerificationType VerificationType {
            get;
            set;
        }

        /// <summary>
        /// Posts the product id and receipt to the backend the grid uses and returns its HTTP status:
        /// 200 valid, 400 invalid, anything else (0 when no answer came) inconclusive.
        /// </summary>
        public async Task<int> ValidateReceiptDataAsync(string productId, string receiptXml) {
            var url = new Url("{0}/rest/talkingFriends/v1/iap/{1}/verify/", GridManager.ServerBaseUrl, AppData.Platform)
                .SetParameter("appname", AppData.ApplicationId)
                .SetParameter("v", AppData.ApplicationVersion)
                .SetParameter("uid", DeviceManager.Current.UID);

            var body = new JObject();
            body["productId"] = productId;
            body["receipt"] = receiptXml;

            var response = await RestCall.PostAsync(url, AppData.UserAgent, body.ToString(Formatting.None)).ConfigureAwait(false);
            if (response.Exception != null) {
                Logger.ErrorT(TAG, response.Exception, "Receipt verification request failed");
            }
            Logger.DebugT(TAG, "Receipt of {0} verified with status {1}", productId, response.StatusCode);

            return response.StatusCode ?? 0;
        }
    }
}
