/*
 * Proxies an image-viewer pre-event callback that receives a window message together with a ref
 * bool named propagate, which the wrapped handler may change. EventHandlerCB and GetInterface run
 * on the calling thread when InvokeRequired is false; otherwise they are sent through Invoke with
 * their arguments in an object array. An object array holds boxed copies and cannot refer to the
 * caller's variable, so propagate is copied in before the call and read back out afterwards.
 * GetInterface unwraps the ID and passes the result through Utilities.UpCast.
 */
namespace Autodesk.Max.Remoting.IImageViewer
{
    using global::Autodesk.Max;
    using global::Autodesk.Max.IImageViewer;

    using System;
    using System.ComponentModel;

    public class RPreEventHandlerCallback : Proxy, IImplementable, global::Autodesk.Max.IImageViewer.IPreEventHandlerCallback, IEquatable<global::Autodesk.Max.IImageViewer.IPreEventHandlerCallback>
    {
        private global::Autodesk.Max.IImageViewer.IPreEventHandlerCallback impl;

        public RPreEventHandlerCallback(global::Autodesk.Max.IImageViewer.IPreEventHandlerCallback impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal global::Autodesk.Max.IImageViewer.IPreEventHandlerCallback Impl
        {
            get { return this.impl; }
        }

        public virtual void Dispose()
        {
        }

        public object Implementation
        {
            get
            {
                return impl.Implementation;
            }
        }

        IntPtr INativeObject.NativePointer
        {
            get
            {
                return ((INativeObject)Implementation).NativePointer;
            }
        }

        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as global::Autodesk.Max.IImageViewer.IPreEventHandlerCallback);
        }

        public bool Equals(global::Autodesk.Max.IImageViewer.IPreEventHandlerCallback other)
        {
            if (ReferenceEquals(other, null)) return false;
            return Implementation.Equals(other.Implementation);
        }

        public IntPtr EventHandlerCB(IntPtr hWnd, uint message, UIntPtr wParam, IntPtr lParam, ref bool propagate)
        {
            if (!InvokeRequired)
                return (EventHandlerCB_ImplPreEventHandlerCallback(hWnd, message, wParam, lParam, ref propagate));
            else
            {
                // Slot 4 holds a boxed copy of propagate; a change made through the ref parameter
                // during the delegate invocation is written back into this slot, not into the
                // caller's variable.
                object[] args = new object[] { hWnd, message, wParam, lParam, propagate };
                IntPtr result = ((IntPtr)Invoke(new EventHandlerCBHandler(EventHandlerCB_ImplPreEventHandlerCallback), args));
                // Without this copy-back, a change to propagate would be lost for callers off the
                // sync thread. For example, if the caller passes true and the handler sets false,
                // args[4] becomes false and is assigned here.
                propagate = (bool)args[4];
                return result;
            }
        }

        /// <summary>
        /// The ref parameter in the delegate type is what lets Invoke bind args[4] as a
        /// by-reference argument.
        /// </summary>
        private delegate IntPtr EventHandlerCBHandler(IntPtr hWnd, uint message, UIntPtr wParam, IntPtr lParam, ref bool propagate);

        private IntPtr EventHandlerCB_ImplPreEventHandlerCallback(IntPtr hWnd, uint message, UIntPtr wParam, IntPtr lParam, ref bool propagate)
        {
            return Impl.EventHandlerCB(hWnd, message, wParam, lParam, ref propagate);
        }

        public IBaseInterface GetInterface(IInterface_ID id)
        {
            return (IBaseInterface)Utilities.UpCast(InvokeRequired ? (global::Autodesk.Max.IBaseInterface)Invoke(new GetInterfaceHandler(GetInterface_ImplPreEventHandlerCallback), new object[] { id }) : GetInterface_ImplPreEventHandlerCallback(id), __Sync);
        }

        private delegate IBaseInterface GetInterfaceHandler(IInterface_ID id);

        /// <summary>
        /// A non-IImplementable id, including null, becomes null before reaching Impl.
        /// </summary>
        private IBaseInterface GetInterface_ImplPreEventHandlerCallback(IInterface_ID id)
        {
            return Impl.GetInterface(id is global::Autodesk.Max.IImplementable ret ? (global::Autodesk.Max.IInterface_ID)ret.Implementation : null);
        }
    }
}
