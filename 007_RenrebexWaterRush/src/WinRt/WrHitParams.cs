/*
 * Fixes the index numbers for custom dimensions and metrics that the base analytics hit-parameter
 * class reads when building hits for this app.
 */
using Renrebex.FunNetwork.Analytics.Google;

namespace Renrebex.WaterRush.WinRt
{
	internal class WrHitParams : AbstractHitParams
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
}
