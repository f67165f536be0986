/*
 * Unit tests that check ProgressConfig defaults and, through reflection, the return types the
 * driver-install contract declares.
 */
using System.Threading.Tasks;
using IXVEVO.SMBInstaller.Contracts;
using Xunit;

namespace IXVEVO.SMBInstaller.Tests
{
    public class JobTests
    {
        [Fact]
        public void NewProgressConfigHasOnlyTheIntervalDefault()
        {
            var config = new ProgressConfig();

            // A new ProgressConfig should default only the interval, to 30 seconds; the numeric
            // settings stay at zero.
            Assert.Equal(30, config.IncrementIntervalSeconds);
            Assert.Equal(0, config.ProgressCap);
            Assert.Equal(0, config.MaxProgress);
            Assert.Equal(0, config.EstimatedSeconds);
        }

        [Fact]
        public void ContractAwaitsInstallsAndRunsChecksSynchronously()
        {
            var contract = typeof(IInstallDriverSoftware);

            // GetMethod returns null when no method has that name, so renaming a method makes this
            // line throw instead of failing the assertion.
            Assert.Equal(typeof(Task<bool>), contract.GetMethod("InstallPrintDriverSoftware").ReturnType);
            Assert.Equal(typeof(bool), contract.GetMethod("InstallScanDriverSoftware").ReturnType);
            Assert.Equal(typeof(int), contract.GetMethod("PrintTestPageCount").ReturnType);
        }
    }
}
