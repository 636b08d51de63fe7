/*
 * Exposes this proxy's IImplementable Implementation under a public name on the base class.
 */
namespace Autodesk.Max.Remoting
{
    public partial class Proxy
    {
        public object Implementation { get { return ((Autodesk.Max.IImplementable)this).Implementation; } }
    }
}
