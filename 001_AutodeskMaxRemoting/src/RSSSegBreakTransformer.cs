/*
 * Exposes an ISSSegBreakTransformer through the RTransformer proxy base, which is given the object
 * and its ISynchronizeInvoke.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RSSSegBreakTransformer : RTransformer, ISSSegBreakTransformer
    {
        internal ISSSegBreakTransformer Impl
        {
            get { return (ISSSegBreakTransformer)Implementation; }
        }

        public RSSSegBreakTransformer(ISSSegBreakTransformer impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

    }

}
