/*
 * Builds a ProgressConfig with three values set, then prints those and two properties it leaves
 * unset, showing their default values.
 */
#:project ../src/IXVEVO.SMBInstaller.csproj
using System;

namespace IXVEVO.SMBInstaller.Example
{
    public class Example
    {
        static void Main()
        {
            var config = new ProgressConfig { ProgressCap = 95, MaxProgress = 100, EstimatedSeconds = 120 };

            Console.WriteLine($"ProgressCap: {config.ProgressCap}");
            Console.WriteLine($"MaxProgress: {config.MaxProgress}");
            Console.WriteLine($"EstimatedSeconds: {config.EstimatedSeconds}");
            // UseNewFlowMessages and IncrementIntervalSeconds are not set in the initializer
            // above, so these lines print whatever the type defaults to.
            Console.WriteLine($"UseNewFlowMessages: {config.UseNewFlowMessages}");
            Console.WriteLine($"IncrementIntervalSeconds: {config.IncrementIntervalSeconds}");
        }
    }
}
