/*
 * Wraps a spline consolidation item for the remoting layer. The base keeps the wrapped object and
 * the synchronizer, and this class adds a typed Impl view.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.Graphics.Utilities;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities
{
    public class RSplineConsolidationItem : RIConsolidationRenderItem, ISplineConsolidationItem
    {
        internal new ISplineConsolidationItem Impl { get { return (ISplineConsolidationItem)Implementation; } }

        public RSplineConsolidationItem(ISplineConsolidationItem impl, ISynchronizeInvoke sync)
            :base(impl, sync)
        {
        }
        

        /// <summary>
        /// Matches when the wrapped objects are equal; a null argument gives false.
        /// </summary>
        public new bool Equals(INoncopyable other)
        {
            if (other == null)
            {
                return false;
            }
            return Implementation.Equals(other.Implementation);
        }
    }
}
