/*
 * Exposes an ISSSegBreakCMode through the RCommandMode proxy base, which is given the object and
 * its synchronizer.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RSSSegBreakCMode : RCommandMode, ISSSegBreakCMode
    {
        internal ISSSegBreakCMode Impl
        {
            get { return (ISSSegBreakCMode)Implementation; }
        }

        public RSSSegBreakCMode(ISSSegBreakCMode impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

    }

}
