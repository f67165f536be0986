/*
 * Declares the installer contract for implementations: print, scan and fax driver installs,
 * print-queue checks and package downloads, with some operations awaited as Task<bool> and others
 * returning bool synchronously.
 */
using System.Threading.Tasks;

namespace IXVEVO.SMBInstaller.Contracts
{
    public interface IInstallDriverSoftware
    {
        Task<bool> InstallPrintDriverSoftware();
        bool InstallScanDriverSoftware();
        bool InstallFaxDriverSoftware();
        bool IsPrintQueueInstalled();

        void DownloadUSS();

        void DownloadUFD();

        bool IsPrintQueueAlreadyInstalled();

        bool CheckUSBPrintQueueWin10();

        bool RetryUSSDeviceInstallationFailure();

        /// <summary>
        /// Returns a count rather than a success flag, unlike the other checks here.
        /// </summary>
        int PrintTestPageCount();

        Task<bool> InstallPrintDriverForConsumer();
        Task<bool> InstallUSSDriverForConsumer();
        Task<bool> InstallUFDDriverForConsumer();
        void DownloadPSA();
        Task<bool> InstallPrintDriverSoftwareOffline();
        Task<bool> InstallKarnakScanFaxForConsumer();
        Task<bool> InstallAppWithWinGetProgress();
    }
}
