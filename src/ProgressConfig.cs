namespace IXVEVO.SMBInstaller
{
    /// <summary>
    /// Holds the progress-reporting settings. Only IncrementIntervalSeconds has a default (30), so
    /// the cap, maximum and estimated duration stay zero unless the caller sets them.
    /// </summary>
    public class ProgressConfig
    {
        // ProgressCap: maximum progress percentage to report
        public int ProgressCap { get; set; }
        
        // MaxProgress: maximum value to increment to
        public int MaxProgress { get; set; }
        
        // EstimatedSeconds: estimated duration for incremental progress calculation
        public double EstimatedSeconds { get; set; }
        
        // UseNewFlowMessages: flag to indicate if new flow messages should be used
        public bool UseNewFlowMessages { get; set; }
        
        // IncrementIntervalSeconds: how often to update progress
        public int IncrementIntervalSeconds { get; set; } = 30;
    }
}
