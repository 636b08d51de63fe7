/*
 * Wraps a DX11 mesh edge consolidation item and marshals its two buffer-building calls onto the
 * synchronizer's thread when needed. Each public method either runs its private helper directly or
 * passes it to Invoke, and the helpers forward to the wrapped item through Impl. The DX9 wrapper
 * derives from this class.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.Graphics.Utilities;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities
{
    public class RMeshEdgeConsolidationItemDX11 : RIConsolidationRenderItem, IMeshEdgeConsolidationItemDX11
    {
        internal new IMeshEdgeConsolidationItemDX11 Impl { get { return (IMeshEdgeConsolidationItemDX11)Implementation; } }

        public RMeshEdgeConsolidationItemDX11(IMeshEdgeConsolidationItemDX11 impl, ISynchronizeInvoke sync)
            :base(impl, sync)
        {
        }
        
        /// <summary>
        /// Takes no arguments; the DX9 subclass adds an overload that takes a draw context.
        /// </summary>
        public void BuildIndexBuffer()
        {
            if (InvokeRequired)
            {
                Invoke(new BuildIndexBufferHandler(BuildIndexBuffer_ImplMeshEdgeConsolidationItemDX11));
                return;
            }
            BuildIndexBuffer_ImplMeshEdgeConsolidationItemDX11();
        }
        
        private void BuildIndexBuffer_ImplMeshEdgeConsolidationItemDX11()
        {
            Impl.BuildIndexBuffer();
        }
        
        public void BuildVertexBuffer(IDrawContext drawContext)
        {
            if (InvokeRequired)
            {
                Invoke(new BuildVertexBufferHandler(BuildVertexBuffer_ImplMeshEdgeConsolidationItemDX11), new object[]{drawContext});
                return;
            }
            BuildVertexBuffer_ImplMeshEdgeConsolidationItemDX11(drawContext);
        }
        
        private void BuildVertexBuffer_ImplMeshEdgeConsolidationItemDX11(IDrawContext drawContext)
        {
            // A non-null draw context must be a wrapper that implements IImplementable, because
            // its underlying object is what reaches the wrapped item; null passes through as null.
            Impl.BuildVertexBuffer(drawContext != null ? (IDrawContext)((drawContext as IImplementable).Implementation) : null);
        }
        

        /// <summary>
        /// Equality goes by wrapped object, and a null argument yields false.
        /// </summary>
        public new bool Equals(INoncopyable other)
        {
            if (other == null)
            {
                return false;
            }
            return Implementation.Equals(other.Implementation);
        }

        private delegate void BuildIndexBufferHandler();

        private delegate void BuildVertexBufferHandler(IDrawContext drawContext);
    }
}
