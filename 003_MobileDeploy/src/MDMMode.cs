/*
 * MDM mode: Off, the default value, or Web.
 */
namespace MobileDeploy
{
    public enum MDMMode
    {
        Off,
        Web,
    }
}
