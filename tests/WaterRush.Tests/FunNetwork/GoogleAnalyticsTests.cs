using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json.Linq;
using Renrebex.FunNetwork.Analytics.Google;
using Renrebex.FunNetwork.Data;
using Windows.Networking.Connectivity;
using Xunit;
using Assert = Xunit.Assert;

namespace WaterRush.Tests.FunNetwork
{
    public class GoogleAnalyticsTests : FunNetworkTest
    {
        [Fact]
        public void HitCarriesItsDimensionsAndReachesTheServerOnDispatch()
        {
            // The settings file is edited before AppData.Init, so the new GoogleAnalyticsUrl is
            // the one read.
            string file = Environment.GetEnvironmentVariable(AppData.SettingsFileVariable);
            var settings = JObject.Parse(File.ReadAllText(file));
            settings["GoogleAnalyticsUrl"] = Server.BaseUrl + "/ga/batch";
            File.WriteAllText(file, settings.ToString());
            AppData.Init();
            var tracker = new GoogleAnalyticsTracker { AppData = AppData, UserData = UserData, HitParams = new Renrebex.WaterRush.WinRt.WrHitParams(), GridManager = NewGridManager() };
            tracker.Init();
            // With flight mode on, SendHit must not reach the server, yet Dispatch is expected to
            // deliver the hit.
            NetworkInformation.FlightMode = true;

            tracker.SendHit(new Dictionary<string, string> { { "t", "event" }, { "ec", "Mission" }, { "cd28", "3" } });
            Assert.Empty(Server.Received);
            tracker.Dispatch().Wait();

            string hit = Assert.Single(Server.Received);
            Assert.StartsWith("POST /ga/batch ", hit);
            foreach (var field in new[] { "t=event", "ec=Mission", "cd28=3", "cd1=false", "cd38=none", "an=o7wptomsjetski" })
            {
                // The body is split on '&', so each field must match a whole pair. cd1, cd38 and
                // an come from the tracker, not from the hit.
                Assert.Contains(field, hit.Substring("POST /ga/batch ".Length).Split('&'));
            }
        }
    }
}
