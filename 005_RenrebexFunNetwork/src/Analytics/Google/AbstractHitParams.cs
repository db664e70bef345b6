namespace Renrebex.FunNetwork.Analytics.Google
{
    /// <summary>
    /// The app's Google Analytics custom dimension and metric indexes, as configured for its
    /// property.
    /// </summary>
    public abstract class AbstractHitParams
    {
        public abstract int DevelBuildDimension { get; }
        public abstract int SampledDimension { get; }
        public abstract int ExperimentDimension { get; }
        public abstract int SplitIndexDimension { get; }
        public abstract int AdTypeDimension { get; }
        public abstract int AdImpressionsMetric { get; }
        public abstract int AdClicksMetric { get; }
        public abstract int NetworkStateDimension { get; }
    }
}
