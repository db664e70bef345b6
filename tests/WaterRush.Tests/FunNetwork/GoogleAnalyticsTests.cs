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
        private class HitParams : AbstractHitParams
        {
            public override int DevelBuildDimension { get { return 1; } }
            public override int SampledDimension { get { return 2; } }
            public override int ExperimentDimension { get { return 3; } }
            public override int SplitIndexDimension { get { return 4; } }
            public override int AdTypeDimension { get { return 33; } }
            public override int AdImpressionsMetric { get { return 9; } }
            public override int AdClicksMetric { get { return 4; } }
            public override int NetworkStateDimension { get { return 38; } }
        }

        [Fact]
        public void HitCarriesItsDimensionsAndReachesTheServerOnDispatch()
        {
            string file = Environment.GetEnvironmentVariable(AppData.SettingsFileVariable);
            var settings = JObject.Parse(File.ReadAllText(file));
            settings["GoogleAnalyticsUrl"] = Server.BaseUrl + "/ga/batch";
            File.WriteAllText(file, settings.ToString());
            AppData.Init();
            var tracker = new GoogleAnalyticsTracker { AppData = AppData, UserData = UserData, HitParams = new HitParams(), GridManager = NewGridManager() };
            tracker.Init();
            NetworkInformation.FlightMode = true;

            tracker.SendHit(new Dictionary<string, string> { { "t", "event" }, { "ec", "Mission" }, { "cd28", "3" } });
            Assert.Empty(Server.Received);
            tracker.Dispatch().Wait();

            string hit = Assert.Single(Server.Received);
            Assert.StartsWith("POST /ga/batch ", hit);
            foreach (var field in new[] { "t=event", "ec=Mission", "cd28=3", "cd1=false", "cd38=none", "an=o7wptomsjetski" })
            {
                Assert.Contains(field, hit.Substring("POST /ga/batch ".Length).Split('&'));
            }
        }
    }
}
