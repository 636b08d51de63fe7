/*
 * Wraps a marker consolidation item for the remoting layer. The base keeps the wrapped object and
 * the synchronizer, and this class adds a narrower Impl view and comparison by wrapped object.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.Graphics.Utilities;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities
{
    public class RMarkerConsolidationItem : RIConsolidationRenderItem, IMarkerConsolidationItem
    {
        internal new IMarkerConsolidationItem Impl { get { return (IMarkerConsolidationItem)Implementation; } }

        public RMarkerConsolidationItem(IMarkerConsolidationItem impl, ISynchronizeInvoke sync)
            :base(impl, sync)
        {
        }
        

        /// <summary>
        /// Equal only when both wrappers hold equal underlying objects; a null argument gives
        /// false.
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
