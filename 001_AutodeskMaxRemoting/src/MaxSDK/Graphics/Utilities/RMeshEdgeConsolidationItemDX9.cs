/*
 * Extends the DX11 edge consolidation wrapper for the DX9 interface. It adds an index-buffer build
 * that takes a draw context and is marshalled like the inherited calls.
 */
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.Graphics.Utilities;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities
{
    public class RMeshEdgeConsolidationItemDX9 : RMeshEdgeConsolidationItemDX11, IMeshEdgeConsolidationItemDX9
    {
        /// <summary>
        /// Holds the same stored object as the base Impl, cast to the DX9 interface instead.
        /// </summary>
        internal new IMeshEdgeConsolidationItemDX9 Impl { get { return (IMeshEdgeConsolidationItemDX9)Implementation; } }

        public RMeshEdgeConsolidationItemDX9(IMeshEdgeConsolidationItemDX9 impl, ISynchronizeInvoke sync)
            :base(impl, sync)
        {
        }
        
        /// <summary>
        /// Overloads rather than replaces the parameterless BuildIndexBuffer, which still forwards
        /// through the DX11 view. The context is unwrapped the same way as in BuildVertexBuffer.
        /// </summary>
        public new void BuildIndexBuffer(IDrawContext drawContext)
        {
            if (InvokeRequired)
            {
                Invoke(new BuildIndexBufferHandler(BuildIndexBuffer_ImplMeshEdgeConsolidationItemDX9), new object[]{drawContext});
                return;
            }
            BuildIndexBuffer_ImplMeshEdgeConsolidationItemDX9(drawContext);
        }
        
        private void BuildIndexBuffer_ImplMeshEdgeConsolidationItemDX9(IDrawContext drawContext)
        {
            Impl.BuildIndexBuffer(drawContext != null ? (IDrawContext)((drawContext as IImplementable).Implementation) : null);
        }
        

        private delegate void BuildIndexBufferHandler(IDrawContext drawContext);
    }
}
