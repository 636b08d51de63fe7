/*
 * Exposes an ISSVertConnectCMode through the RCommandMode proxy base, which is given the object
 * and its ISynchronizeInvoke.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RSSVertConnectCMode : RCommandMode, ISSVertConnectCMode
    {
        internal ISSVertConnectCMode Impl
        {
            get { return (ISSVertConnectCMode)Implementation; }
        }

        public RSSVertConnectCMode(ISSVertConnectCMode impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

    }

}
