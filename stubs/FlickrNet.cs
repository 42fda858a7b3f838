/*
 * Stand-in for the FlickrNet library, which no package registry here serves: the classes that
 * SyncLogic uses as field types, empty, since the code calls none of their members.
 */
namespace FlickrNet
{
    public class Flickr
    {
    }

    public class Auth
    {
    }

    public class Photosets
    {
    }
}
