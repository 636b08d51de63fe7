/*
 * Wraps an IExitMAXCallback so that Exit can be called from any thread. When InvokeRequired is
 * true, Exit_ImplExitMAXCallback runs through Invoke and its bool is unboxed; otherwise it runs
 * directly. The window handle is passed through as a raw IntPtr, not unwrapped. Equality, hashing
 * and NativePointer use the wrapped object's Implementation, and Dispose does nothing.
 */
#pragma warning disable 1591
#pragma warning disable 649

using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RExitMAXCallback : Proxy, IImplementable, IExitMAXCallback
    {
        private global::Autodesk.Max.IExitMAXCallback impl;

        /// <summary>
        /// Initializes a new instance of the <see cref='RExitMAXCallback'/> class.
        /// </summary>
        public RExitMAXCallback(global::Autodesk.Max.IExitMAXCallback impl, ISynchronizeInvoke sync)
            : base(sync)
        {
            this.impl = impl;
        }

        /// <summary>
        /// Not virtual: RExitMAXCallback2 declares its own Impl, and members defined in this class
        /// keep using this one, the stored impl.
        /// </summary>
        internal global::Autodesk.Max.IExitMAXCallback Impl => impl;

        public virtual void Dispose() { }

        public object Implementation => impl.Implementation;

        IntPtr global::Autodesk.Max.INativeObject.NativePointer => ((global::Autodesk.Max.INativeObject)Implementation).NativePointer;

        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            return Equals(obj as global::Autodesk.Max.IExitMAXCallback);
        }

        public bool Equals(global::Autodesk.Max.IExitMAXCallback other)
        {
            if (ReferenceEquals(other, null))
                return false;

            return Implementation.Equals(other.Implementation);
        }

        public bool Exit(IntPtr hWnd)
        {
            if (!InvokeRequired)
                return Exit_ImplExitMAXCallback(hWnd);
            // hWnd is boxed into the argument array, and the bool result is unboxed from Invoke's
            // object.
            return (bool)Invoke(new ExitHandler(Exit_ImplExitMAXCallback), new object[]{hWnd});
        }

        private delegate bool ExitHandler(IntPtr hWnd);
        private bool Exit_ImplExitMAXCallback(IntPtr hWnd)
        {
            return Impl.Exit(hWnd);
        }

    }
}
#pragma warning restore 649
#pragma warning restore 1591
