/*
 * Wraps a marker consolidation strategy for the remoting layer. It adds no calls of its own, only
 * a typed Impl view over the object the base stores, and it shares the given synchronizer.
 */
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.Graphics.Utilities;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities
{
    public class RMarkerConsolidationStrategy : RIConsolidationStrategy, IMarkerConsolidationStrategy
    {
        internal new IMarkerConsolidationStrategy Impl { get { return (IMarkerConsolidationStrategy)Implementation; } }

        public RMarkerConsolidationStrategy(IMarkerConsolidationStrategy impl, ISynchronizeInvoke sync)
            :base(impl, sync)
        {
        }
        

    }
}
