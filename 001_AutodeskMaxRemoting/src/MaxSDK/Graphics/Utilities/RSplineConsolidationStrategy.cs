/*
 * Wraps a spline consolidation strategy with a typed Impl over the base's stored object and the
 * given synchronizer. It defines no further members, so every call it offers is inherited.
 */
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.Graphics.Utilities;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities
{
    public class RSplineConsolidationStrategy : RIConsolidationStrategy, ISplineConsolidationStrategy
    {
        internal new ISplineConsolidationStrategy Impl { get { return (ISplineConsolidationStrategy)Implementation; } }

        public RSplineConsolidationStrategy(ISplineConsolidationStrategy impl, ISynchronizeInvoke sync)
            :base(impl, sync)
        {
        }
        

    }
}
