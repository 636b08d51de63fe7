/*
 * Proxies an image-viewer post-display callback. PostDisplayCB forwards a window handle to the
 * wrapped callback, and GetInterface asks the wrapped object for an interface by ID. Each call
 * runs directly when InvokeRequired is false; otherwise it goes through Invoke with its arguments
 * packed in an object array, using a private delegate type for each call. Interface IDs are
 * unwrapped to their Implementation on the way in, and results are passed through Utilities.UpCast
 * with this proxy's __Sync on the way out.
 */
namespace Autodesk.Max.Remoting.IImageViewer
{
    using global::Autodesk.Max;
    using global::Autodesk.Max.IImageViewer;

    using System;
    using System.ComponentModel;

    public class RPostDisplayCallback : Proxy, IImplementable, global::Autodesk.Max.IImageViewer.IPostDisplayCallback, IEquatable<global::Autodesk.Max.IImageViewer.IPostDisplayCallback>
    {
        private global::Autodesk.Max.IImageViewer.IPostDisplayCallback impl;

        public RPostDisplayCallback(global::Autodesk.Max.IImageViewer.IPostDisplayCallback impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal global::Autodesk.Max.IImageViewer.IPostDisplayCallback Impl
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
            return Equals(obj as global::Autodesk.Max.IImageViewer.IPostDisplayCallback);
        }

        public bool Equals(global::Autodesk.Max.IImageViewer.IPostDisplayCallback other)
        {
            if (ReferenceEquals(other, null)) return false;
            return Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// The handle is passed on as is; the proxy neither checks it nor keeps it after the call.
        /// </summary>
        public void PostDisplayCB(IntPtr hWnd)
        {
            if (InvokeRequired)
                Invoke(new PostDisplayCBHandler(PostDisplayCB_ImplPostDisplayCallback), new object[] { hWnd });
            else
                PostDisplayCB_ImplPostDisplayCallback(hWnd);
        }

        /// <summary>
        /// Matches the helper's signature so that Invoke can bind the packed argument array to it.
        /// </summary>
        private delegate void PostDisplayCBHandler(IntPtr hWnd);

        private void PostDisplayCB_ImplPostDisplayCallback(IntPtr hWnd)
        {
            Impl.PostDisplayCB(hWnd);
        }

        public IBaseInterface GetInterface(IInterface_ID id)
        {
            // The call into Impl happens first, marshalled if needed, and only then is its raw
            // result handed to Utilities.UpCast, on the calling thread.
            return (IBaseInterface)Utilities.UpCast(InvokeRequired ? (global::Autodesk.Max.IBaseInterface)Invoke(new GetInterfaceHandler(GetInterface_ImplPostDisplayCallback), new object[] { id }) : GetInterface_ImplPostDisplayCallback(id), __Sync);
        }

        private delegate IBaseInterface GetInterfaceHandler(IInterface_ID id);

        private IBaseInterface GetInterface_ImplPostDisplayCallback(IInterface_ID id)
        {
            // An id that is not IImplementable, including null, reaches Impl as null; an
            // Implementation that is not an IInterface_ID makes the cast throw.
            return Impl.GetInterface(id is global::Autodesk.Max.IImplementable ret ? (global::Autodesk.Max.IInterface_ID)ret.Implementation : null);
        }
    }
}
