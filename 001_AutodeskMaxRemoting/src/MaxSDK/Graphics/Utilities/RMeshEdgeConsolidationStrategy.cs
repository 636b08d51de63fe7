/*
 * Wraps a mesh edge consolidation strategy for remote use. Beyond the typed Impl view over the
 * base's stored object it adds no members, so every other member is inherited.
 */
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.Graphics.Utilities;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities
{
    public class RMeshEdgeConsolidationStrategy : RIConsolidationStrategy, IMeshEdgeConsolidationStrategy
    {
        internal new IMeshEdgeConsolidationStrategy Impl { get { return (IMeshEdgeConsolidationStrategy)Implementation; } }

        public RMeshEdgeConsolidationStrategy(IMeshEdgeConsolidationStrategy impl, ISynchronizeInvoke sync)
            :base(impl, sync)
        {
        }
        

    }
}
