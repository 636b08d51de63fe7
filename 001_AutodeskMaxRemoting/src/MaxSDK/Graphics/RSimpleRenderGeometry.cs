/*
 * Wraps a simple render geometry object so that its stream, index buffer, vertex buffer and
 * start-offset calls, and the vertex buffer count, run through the synchronization object passed
 * to the constructor. Each public member either hands a private delegate to Invoke when
 * InvokeRequired is true, or calls its private _ImplSimpleRenderGeometry method directly. Buffer
 * and stream arguments are unwrapped from their proxies to Implementation before they reach Impl.
 * The integer offset is passed on unchanged.
 */
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    public class RSimpleRenderGeometry : Autodesk.Max.Remoting.MaxSDK.Graphics.RIRenderGeometry, Autodesk.Max.MaxSDK.Graphics.ISimpleRenderGeometry
    {
        /// <summary>
        /// Hides the base Impl by casting the inherited Implementation to ISimpleRenderGeometry.
        /// The cast throws InvalidCastException if that object does not implement the interface.
        /// </summary>
        internal new Autodesk.Max.MaxSDK.Graphics.ISimpleRenderGeometry Impl { get { return (ISimpleRenderGeometry)Implementation; } }
        
        public RSimpleRenderGeometry(Autodesk.Max.MaxSDK.Graphics.ISimpleRenderGeometry impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        
        /// <summary>
        /// The name SetSteamRequirement matches the interface member that Impl exposes, and the
        /// class must keep it as written to satisfy ISimpleRenderGeometry.
        /// </summary>
        public void SetSteamRequirement(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams streamFormat)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetSteamRequirementHandler(this.SetSteamRequirement_ImplSimpleRenderGeometry), new object[] {
                            streamFormat});
                return;
            }
            this.SetSteamRequirement_ImplSimpleRenderGeometry(streamFormat);
        }
        
        private void SetSteamRequirement_ImplSimpleRenderGeometry(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams streamFormat)
        {
            // Null stays null. A non-null argument must implement IImplementable; otherwise the as
            // cast yields null and reading Implementation throws NullReferenceException.
            this.Impl.SetSteamRequirement((streamFormat == null ? null : (Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams)((object)streamFormat as IImplementable).Implementation));
        }
        
        public void SetIndexBuffer(Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle indexBuffer)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetIndexBufferHandler(this.SetIndexBuffer_ImplSimpleRenderGeometry), new object[] {
                            indexBuffer});
                return;
            }
            this.SetIndexBuffer_ImplSimpleRenderGeometry(indexBuffer);
        }
        
        private void SetIndexBuffer_ImplSimpleRenderGeometry(Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle indexBuffer)
        {
            // Unwraps the index buffer proxy the same way, so the native geometry receives the
            // underlying buffer object rather than the wrapper.
            this.Impl.SetIndexBuffer((indexBuffer == null ? null : (Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle)((object)indexBuffer as IImplementable).Implementation));
        }
        
        public void AddVertexBuffer(Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle vertexBuffer)
        {
            if (this.InvokeRequired)
            {
                // The buffer is packed into an object array that matches the single parameter of
                // AddVertexBufferHandler.
                this.Invoke(new AddVertexBufferHandler(this.AddVertexBuffer_ImplSimpleRenderGeometry), new object[] {
                            vertexBuffer});
                return;
            }
            this.AddVertexBuffer_ImplSimpleRenderGeometry(vertexBuffer);
        }
        
        private void AddVertexBuffer_ImplSimpleRenderGeometry(Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle vertexBuffer)
        {
            this.Impl.AddVertexBuffer((vertexBuffer == null ? null : (Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle)((object)vertexBuffer as IImplementable).Implementation));
        }
        
        public uint VertexBufferCount
        {
            get
            {
                // The count is read from the native object on each access; this wrapper does not
                // count AddVertexBuffer calls itself.
                return this.InvokeRequired ? (uint)this.Invoke(new VertexBufferCountHandler(this.VertexBufferCount_ImplSimpleRenderGeometry)) : this.VertexBufferCount_ImplSimpleRenderGeometry();
            }
        }
        
        private uint VertexBufferCount_ImplSimpleRenderGeometry()
        {
            return this.Impl.VertexBufferCount;
        }
        
        public void SetStartPrimitive(int offset)
        {
            if (this.InvokeRequired)
            {
                // The int offset is boxed into the argument array for Invoke. This wrapper makes
                // no range check, so negative values pass through as given.
                this.Invoke(new SetStartPrimitiveHandler(this.SetStartPrimitive_ImplSimpleRenderGeometry), new object[] {
                            offset});
                return;
            }
            this.SetStartPrimitive_ImplSimpleRenderGeometry(offset);
        }
        
        private void SetStartPrimitive_ImplSimpleRenderGeometry(int offset)
        {
            this.Impl.SetStartPrimitive(offset);
        }
        
        /// <summary>
        /// One private delegate per forwarded method gives Invoke a typed target; each signature
        /// must match its _Impl method.
        /// </summary>
        private delegate void AddVertexBufferHandler(Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle vertexBuffer);
        
        private delegate void SetIndexBufferHandler(Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle indexBuffer);
        
        private delegate void SetStartPrimitiveHandler(int offset);
        
        private delegate void SetSteamRequirementHandler(IMaterialRequiredStreams streamFormat);
        
        private delegate uint VertexBufferCountHandler();
    }
}
