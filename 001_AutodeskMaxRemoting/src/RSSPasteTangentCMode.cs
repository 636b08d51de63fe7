/*
 * Exposes an ISSPasteTangentCMode through the RCommandMode proxy base, which is given the wrapped
 * object and the ISynchronizeInvoke.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RSSPasteTangentCMode : RCommandMode, ISSPasteTangentCMode
    {
        internal ISSPasteTangentCMode Impl
        {
            get { return (ISSPasteTangentCMode)Implementation; }
        }

        public RSSPasteTangentCMode(ISSPasteTangentCMode impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

    }

}
