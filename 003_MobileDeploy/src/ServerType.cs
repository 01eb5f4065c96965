/*
 * Distinguishes a Dropbox server from any other server.
 */
namespace MobileDeploy
{
    public enum ServerType
    {
        Dropbox,
        Other,
    }
}
