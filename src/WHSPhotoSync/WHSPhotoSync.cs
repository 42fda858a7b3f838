/*
 * The Windows service that Program.Main hands to the service control manager.
 */
namespace WHSPhotoSync
{
    using System.ServiceProcess;

    public class WHSPhotoSync : ServiceBase
    {
        public WHSPhotoSync()
        {
            ServiceName = "WHSPhotoSync";
        }
    }
}
