/*
 * Wraps a render-world handle so that calls reaching the underlying object go through the
 * synchronization object given at construction. Each public member checks InvokeRequired. If it is
 * true, the member hands a private delegate and its arguments to Invoke; otherwise it calls the
 * matching private _ImplRenderWorldHandle method directly. Those private methods unwrap proxy
 * arguments to their Implementation before calling Impl. The public members wrap non-null results
 * in new proxies that share __Sync, so callers receive proxies rather than raw objects. This class
 * declares no fields of its own and relies on the state held by RSmartHandle.
 */
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    public class RRenderWorldHandle : Autodesk.Max.Remoting.MaxSDK.Graphics.RSmartHandle, Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle
    {
        /// <summary>
        /// Hides the base Impl by casting the base Implementation to IRenderWorldHandle.
        /// RSmartHandle takes that Implementation from the wrapped object's own Implementation. The
        /// cast throws InvalidCastException if that inner object does not implement the interface.
        /// </summary>
        internal new Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle Impl { get { return (IRenderWorldHandle)Implementation; } }
        
        /// <summary>
        /// The handle and sync object go straight to RSmartHandle, which stores the handle and
        /// passes sync to the proxy base; neither is checked for null here.
        /// </summary>
        public RRenderWorldHandle(Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        
        public Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle Assign(Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle from)
        {
            // Invoke returns object, so the result is cast back. The argument is packed into an
            // object array in the same order as the AssignHandler parameters.
            var obj = this.InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle)this.Invoke(new AssignHandler(this.Assign_ImplRenderWorldHandle), new object[] {
                        from}) : this.Assign_ImplRenderWorldHandle(from);
            // Wraps the result in a new proxy instead of returning this, so two Assign calls give
            // distinct wrapper objects; the base Equals still treats them as equal when their
            // Implementation matches.
            return obj == null ? null : new RRenderWorldHandle(obj, __Sync);
        }
        
        private Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle Assign_ImplRenderWorldHandle(Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle from)
        {
            // A null argument passes through as null. A non-null argument must implement
            // IImplementable; otherwise the as cast yields null and reading Implementation throws
            // NullReferenceException.
            return this.Impl.Assign((from == null ? null : (Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle)((object)from as IImplementable).Implementation));
        }
        
        public bool Initialize
        {
            get
            {
                // Each read forwards to the native Initialize member, so reading it twice calls it
                // twice. When marshalled, the result comes back boxed from Invoke and is unboxed
                // to bool.
                return this.InvokeRequired ? (bool)this.Invoke(new InitializeHandler(this.Initialize_ImplRenderWorldHandle)) : this.Initialize_ImplRenderWorldHandle();
            }
        }
        
        private bool Initialize_ImplRenderWorldHandle()
        {
            return this.Impl.Initialize;
        }
        
        public void Reset()
        {
            // Void calls return right after Invoke so the direct call below does not also run on
            // the current thread.
            if (this.InvokeRequired)
            {
                this.Invoke(new ResetHandler(this.Reset_ImplRenderWorldHandle));
                return;
            }
            this.Reset_ImplRenderWorldHandle();
        }
        
        private void Reset_ImplRenderWorldHandle()
        {
            this.Impl.Reset();
        }
        
        public bool AddNode(Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle node)
        {
            return this.InvokeRequired ? (bool)this.Invoke(new AddNodeHandler(this.AddNode_ImplRenderWorldHandle), new object[] {
                        node}) : this.AddNode_ImplRenderWorldHandle(node);
        }
        
        private bool AddNode_ImplRenderWorldHandle(Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle node)
        {
            // Unwraps the node proxy the same way Assign does before handing it to the native
            // world; the returned bool comes from the native side unchanged.
            return this.Impl.AddNode((node == null ? null : (Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle)((object)node as IImplementable).Implementation));
        }
        
        public void RemoveNode(Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle node)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new RemoveNodeHandler(this.RemoveNode_ImplRenderWorldHandle), new object[] {
                            node});
                return;
            }
            this.RemoveNode_ImplRenderWorldHandle(node);
        }
        
        private void RemoveNode_ImplRenderWorldHandle(Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle node)
        {
            // Uses the same unwrapping as AddNode, so removing a proxy node passes the same
            // underlying object that AddNode received.
            this.Impl.RemoveNode((node == null ? null : (Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle)((object)node as IImplementable).Implementation));
        }
        
        public void UpdateNodes()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new UpdateNodesHandler(this.UpdateNodes_ImplRenderWorldHandle));
                return;
            }
            this.UpdateNodes_ImplRenderWorldHandle();
        }
        
        private void UpdateNodes_ImplRenderWorldHandle()
        {
            this.Impl.UpdateNodes();
        }
        
        public uint NumberOfNodes
        {
            get
            {
                // Unboxed as uint. The value is read from the native object on every access; this
                // wrapper keeps no count of its own.
                return this.InvokeRequired ? (uint)this.Invoke(new NumberOfNodesHandler(this.NumberOfNodes_ImplRenderWorldHandle)) : this.NumberOfNodes_ImplRenderWorldHandle();
            }
        }
        
        private uint NumberOfNodes_ImplRenderWorldHandle()
        {
            return this.Impl.NumberOfNodes;
        }
        
        public Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator NodeBegin
        {
            get
            {
                var obj = this.InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator)this.Invoke(new NodeBeginHandler(this.NodeBegin_ImplRenderWorldHandle)) : this.NodeBegin_ImplRenderWorldHandle();
                // Every read creates a new RRenderNodeIterator around whatever the native side
                // returns, so NodeBegin and NodeEnd never share a wrapper instance and repeated
                // reads give distinct wrappers.
                return obj == null ? null : new RRenderNodeIterator(obj, __Sync);
            }
        }
        
        private Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator NodeBegin_ImplRenderWorldHandle()
        {
            return this.Impl.NodeBegin;
        }
        
        public Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator NodeEnd
        {
            get
            {
                var obj = this.InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator)this.Invoke(new NodeEndHandler(this.NodeEnd_ImplRenderWorldHandle)) : this.NodeEnd_ImplRenderWorldHandle();
                return obj == null ? null : new RRenderNodeIterator(obj, __Sync);
            }
        }
        
        private Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator NodeEnd_ImplRenderWorldHandle()
        {
            return this.Impl.NodeEnd;
        }
        
        public IBox3 WorldBox
        {
            get
            {
                var obj = this.InvokeRequired ? (IBox3)this.Invoke(new WorldBoxHandler(this.WorldBox_ImplRenderWorldHandle)) : this.WorldBox_ImplRenderWorldHandle();
                // The box is wrapped in a new RBox3 tied to the same sync object; a null box stays
                // null.
                return obj == null ? null : new RBox3(obj, __Sync);
            }
        }
        
        private IBox3 WorldBox_ImplRenderWorldHandle()
        {
            return this.Impl.WorldBox;
        }
        
        public IBox3 ShadowWorldBox
        {
            get
            {
                var obj = this.InvokeRequired ? (IBox3)this.Invoke(new ShadowWorldBoxHandler(this.ShadowWorldBox_ImplRenderWorldHandle)) : this.ShadowWorldBox_ImplRenderWorldHandle();
                // Follows the same wrapping as WorldBox but reads the native ShadowWorldBox
                // member.
                return obj == null ? null : new RBox3(obj, __Sync);
            }
        }
        
        private IBox3 ShadowWorldBox_ImplRenderWorldHandle()
        {
            return this.Impl.ShadowWorldBox;
        }
        
        /// <summary>
        /// Each forwarded member has one private delegate, which gives Invoke a typed target. Every
        /// signature must match its _Impl method, or creating the delegate does not compile.
        /// </summary>
        private delegate bool AddNodeHandler(Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle node);
        
        private delegate IRenderWorldHandle AssignHandler(IRenderWorldHandle from);
        
        private delegate bool InitializeHandler();
        
        private delegate IRenderNodeIterator NodeBeginHandler();
        
        private delegate IRenderNodeIterator NodeEndHandler();
        
        private delegate uint NumberOfNodesHandler();
        
        private delegate void RemoveNodeHandler(Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle node);
        
        private delegate void ResetHandler();
        
        private delegate IBox3 ShadowWorldBoxHandler();

        private delegate void UpdateNodesHandler();
        
        private delegate IBox3 WorldBoxHandler();
    }
}
