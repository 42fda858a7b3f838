/*
 * Declares fields for FlickrNet credentials and client, the account's albums, a local root folder,
 * run flags, counters and logging settings.
 */
namespace WHSPhotoSync
{
    using System.IO;
    using FlickrNet;

    public class SyncLogic
    {
        private string apiKey;
        private string sharedSecret;
        private string authToken;
        private string userName;
        private Flickr flickr;
        private Auth auth;
        private string userId;
        private Photosets photosets;
        private bool isSyncing;
        private bool stopRequested;
        private bool isAuthenticated;
        private int uploadCount;
        /// <summary>
        /// A DirectoryInfo only describes a path and does not require the folder to exist.
        /// </summary>
        private DirectoryInfo rootDirectory;
        private string logFileName;
        private bool verboseLogging;
        private int syncIntervalMinutes;
    }
}
