/*
 * Exposes a marker render item across threads. Every public member checks InvokeRequired and
 * either calls its private helper directly or sends that helper through Invoke with a private
 * delegate, then casts the boxed result back. The helpers read or act on the wrapped item through
 * Impl. Array results are rewrapped in RArray with the same synchronizer, and null arrays come
 * back as null.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.Graphics.Utilities;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities
{
    public class RMarkerRenderItem : RICustomRenderItem, IMarkerRenderItem
    {
        /// <summary>
        /// Reinterprets the base's stored object as a marker render item; the explicit cast throws
        /// if the wrapped object does not implement that interface.
        /// </summary>
        internal new IMarkerRenderItem Impl { get { return (IMarkerRenderItem)Implementation; } }

        public RMarkerRenderItem(IMarkerRenderItem impl, ISynchronizeInvoke sync)
            :base(impl, sync)
        {
        }
        
        /// <summary>
        /// Read-only. On a foreign thread the bool comes back boxed from Invoke and is unboxed
        /// here.
        /// </summary>
        public bool DirtyFlag
        {
            get
            {
                if (!InvokeRequired)
                {
                    return DirtyFlag_ImplMarkerRenderItem();
                }
                return (bool)Invoke(new DirtyFlagHandler(DirtyFlag_ImplMarkerRenderItem));
            }
        }
        
        private bool DirtyFlag_ImplMarkerRenderItem()
        {
            return Impl.DirtyFlag;
        }
        
        /// <summary>
        /// Void members return right after Invoke so the helper does not run a second time on the
        /// calling thread.
        /// </summary>
        public void ClearDirty()
        {
            if (InvokeRequired)
            {
                Invoke(new ClearDirtyHandler(ClearDirty_ImplMarkerRenderItem));
                return;
            }
            ClearDirty_ImplMarkerRenderItem();
        }
        
        private void ClearDirty_ImplMarkerRenderItem()
        {
            Impl.ClearDirty();
        }
        
        /// <summary>
        /// Like DirtyFlag, a read-only bool that is fetched on the owning thread when needed.
        /// </summary>
        public bool Data
        {
            get
            {
                if (!InvokeRequired)
                {
                    return Data_ImplMarkerRenderItem();
                }
                return (bool)Invoke(new DataHandler(Data_ImplMarkerRenderItem));
            }
        }
        
        private bool Data_ImplMarkerRenderItem()
        {
            return Impl.Data;
        }
        
        /// <summary>
        /// Uses the same marshal-then-return pattern as ClearDirty; the clearing itself happens in
        /// the wrapped item.
        /// </summary>
        public void ClearMarkers()
        {
            if (InvokeRequired)
            {
                Invoke(new ClearMarkersHandler(ClearMarkers_ImplMarkerRenderItem));
                return;
            }
            ClearMarkers_ImplMarkerRenderItem();
        }
        
        private void ClearMarkers_ImplMarkerRenderItem()
        {
            Impl.ClearMarkers();
        }
        
        public IArray<IPoint3> PositionArray
        {
            get
            {
                // The empty argument array matches the parameterless handler, and a null from the
                // wrapped item is returned as is.
                var ret = InvokeRequired ? (IArray<IPoint3>)Invoke(new PositionArrayHandler(PositionArray_ImplMarkerRenderItem), new object[]{}) : PositionArray_ImplMarkerRenderItem() ;
                if (ret == null)
                {
                    return null;
                }
                // A new RArray is built on every read, so two reads yield distinct wrapper
                // objects.
                var remoteRet = new RArray<IPoint3>(ret, __Sync);
                return remoteRet;
            }
        }
        
        private IArray<IPoint3> PositionArray_ImplMarkerRenderItem()
        {
            return Impl.PositionArray;
        }
        
        public IArray<uint> ColorArray
        {
            get
            {
                // Same shape as PositionArray, with uint elements.
                var ret = InvokeRequired ? (IArray<uint>)Invoke(new ColorArrayHandler(ColorArray_ImplMarkerRenderItem), new object[]{}) : ColorArray_ImplMarkerRenderItem() ;
                if (ret == null)
                {
                    return null;
                }
                var remoteRet = new RArray<uint>(ret, __Sync);
                return remoteRet;
            }
        }
        
        private IArray<uint> ColorArray_ImplMarkerRenderItem()
        {
            return Impl.ColorArray;
        }
        

        /// <summary>
        /// Compares wrapped objects rather than wrappers, so separate wrappers around one item
        /// count as equal; null is never equal.
        /// </summary>
        public new bool Equals(INoncopyable other)
        {
            if (other == null)
            {
                return false;
            }
            return Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// Each delegate mirrors the signature of the helper it carries, because Invoke needs a
        /// concrete delegate type.
        /// </summary>
        private delegate void ClearDirtyHandler();

        private delegate void ClearMarkersHandler();

        private delegate IArray<uint> ColorArrayHandler();

        private delegate bool DataHandler();

        private delegate bool DirtyFlagHandler();

        private delegate IArray<IPoint3> PositionArrayHandler();
    }
}
