/*
 * Entry point that hands one WHSPhotoSync instance to the Windows service control manager.
 */
namespace WHSPhotoSyncService
{
    using System.ServiceProcess;
    using System.Configuration.Install;
    internal static class Program
    {
        private static void Main()
        {
            ServiceBase[] servicesToRun = new ServiceBase[]
            {
                new WHSPhotoSync.WHSPhotoSync()
            };
            // ServiceBase.Run blocks for the service's lifetime instead of returning straight
            // away.
            ServiceBase.Run(servicesToRun);
        }
    }
}
namespace WHSPhotoSyncService.Helpers
{
    using System.Configuration.Install;
    internal class ServiceHelper
    {
    }
}
