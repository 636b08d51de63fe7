/*
 * Wraps an update-node context so its render node can be read and written through the
 * synchronizing object given at construction. Each RenderNode access checks InvokeRequired and
 * either runs the matching private accessor through Invoke or calls it directly. Reads wrap the
 * result in an RRenderNodeHandle with the same sync object, and writes hand the wrapped context
 * the argument's underlying Implementation. Equality and hashing go by the wrapped Implementation.
 */
using System;
using System.ComponentModel;

using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics {
    using Object = System.Object;
    public class RUpdateNodeContext : Proxy, Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext, IEquatable<Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext> {
        private Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext impl;

        public RUpdateNodeContext(Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext impl, ISynchronizeInvoke sync) : base(sync) {
            // There is no null check on impl, yet Implementation, hashing and equality all
            // dereference it.
            this.impl = impl;
        }

        internal Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext Impl { get { return impl; } }

        public virtual void Dispose() {
        }

        public object Implementation {
            get { return impl.Implementation; }
        }

        IntPtr INativeObject.NativePointer {
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        public override int GetHashCode() {
            return Implementation.GetHashCode();
        }

        public override bool Equals(Object obj) {
            if (obj == null) return false;
            // An object that is not an IUpdateNodeContext becomes null through as, so the typed
            // overload returns false for it.
            return Equals(obj as Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext);
        }

        public bool Equals(Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext other) {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// These delegates give Invoke a typed target for each accessor, since the getter and
        /// setter helpers share one method name and differ only by parameters.
        /// </summary>
        private delegate Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle RenderNodeHandler();
        private delegate void RenderNodeHandlerSetter(Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle renderNode);

        ///<inheritdoc/>
        public Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle RenderNode
        {
            get
            {
                Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle ret = (Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle)(InvokeRequired ? Invoke(new RenderNodeHandler(this.RenderNode_ImplUpdateNodeContext), new object[] {  }) : this.RenderNode_ImplUpdateNodeContext());
                // A null handle stays null rather than being wrapped, and every non-null read
                // builds a new RRenderNodeHandle, so two reads give distinct wrapper objects.
                return ret == null ? null : new RRenderNodeHandle(ret, __Sync);
            }
            set
            {
                if (InvokeRequired) Invoke(new RenderNodeHandlerSetter(this.RenderNode_ImplUpdateNodeContext), new object[] { value });
                else this.RenderNode_ImplUpdateNodeContext(value);
            }
        }

        private Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle RenderNode_ImplUpdateNodeContext() {
            return Impl.RenderNode;
        }

        private void RenderNode_ImplUpdateNodeContext(Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle renderNode) {
            // The context is given the handle's Implementation cast back to the interface, not the
            // proxy itself, and a null argument is passed on as null.
            Impl.RenderNode = (Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle)(renderNode == null ? null : (renderNode.Implementation));
        }

    }
}
