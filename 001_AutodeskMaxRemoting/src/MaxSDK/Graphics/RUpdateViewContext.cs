/*
 * Wraps an update-view context so its view can be read and written through the synchronizing
 * object given at construction. The View accessors check InvokeRequired and either run the private
 * helper through Invoke or call it directly. Reads pass the raw view and the same sync object to
 * Utilities.UpCast, and writes unwrap the argument to its Implementation first. Equality and
 * hashing use the wrapped Implementation.
 */
using System;
using System.ComponentModel;

using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics {
    using Object = System.Object;
    public class RUpdateViewContext : Proxy, Autodesk.Max.MaxSDK.Graphics.IUpdateViewContext, IEquatable<Autodesk.Max.MaxSDK.Graphics.IUpdateViewContext> {
        private Autodesk.Max.MaxSDK.Graphics.IUpdateViewContext impl;

        public RUpdateViewContext(Autodesk.Max.MaxSDK.Graphics.IUpdateViewContext impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        internal Autodesk.Max.MaxSDK.Graphics.IUpdateViewContext Impl { get { return impl; } }

        public virtual void Dispose() {
        }

        public object Implementation {
            get { return impl.Implementation; }
        }

        /// <summary>
        /// Implementation must itself implement INativeObject, or this cast throws
        /// InvalidCastException.
        /// </summary>
        IntPtr INativeObject.NativePointer {
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        public override int GetHashCode() {
            return Implementation.GetHashCode();
        }

        public override bool Equals(Object obj) {
            if (obj == null) return false;
            return Equals(obj as Autodesk.Max.MaxSDK.Graphics.IUpdateViewContext);
        }

        public bool Equals(Autodesk.Max.MaxSDK.Graphics.IUpdateViewContext other) {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }

        private delegate IViewExp ViewHandler();
        private delegate void ViewHandlerSetter(IViewExp pView);

        ///<inheritdoc/>
        public IViewExp View
        {
            get
            {
                // The helper returns the raw view, so the UpCast wrapping happens here, outside
                // the delegate, and a null view is handed to UpCast as null.
                return Autodesk.Max.Remoting.Utilities.UpCast((IViewExp)(InvokeRequired ? Invoke(new ViewHandler(this.View_ImplUpdateViewContext), new object[] {}) : this.View_ImplUpdateViewContext()), __Sync);
            }
            set
            {
                if (InvokeRequired) Invoke(new ViewHandlerSetter(this.View_ImplUpdateViewContext), new object [] {value});
                else this.View_ImplUpdateViewContext(value);
            }
        }

        private IViewExp View_ImplUpdateViewContext() {
            return Impl.View;
        }

        private void View_ImplUpdateViewContext(IViewExp pView) {
            // The wrapped context receives the view's Implementation rather than the proxy, and a
            // null view is passed through as null instead of being dereferenced.
            Impl.View = (IViewExp)(pView == null ? null : (pView.Implementation));
        }

    }
}
