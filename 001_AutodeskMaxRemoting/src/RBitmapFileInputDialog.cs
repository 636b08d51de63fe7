/*
 * Wraps a bitmap file input dialog so that its browse call runs on the thread tied to the sync
 * object. Callers off that thread go through Invoke, and others call the private helper directly.
 * Equality and hashing follow the wrapped implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public class RBitmapFileInputDialog : Proxy, IImplementable, IBitmapFileInputDialog
    {
        IBitmapFileInputDialog impl;

        public RBitmapFileInputDialog(IBitmapFileInputDialog impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal IBitmapFileInputDialog Impl => impl;

        public virtual void Dispose() { }

        public object Implementation => impl.Implementation;
        IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        /// <summary>
        /// Objects of other types fail the as-cast and compare unequal.
        /// </summary>
        public override bool Equals(object obj) { return obj != null && Equals(obj as IBitmapFileInputDialog); }
        public bool Equals(IBitmapFileInputDialog other) { return other != null && Implementation.Equals(other.Implementation); }

        public bool BrowseBitmapFilesInput(IBitmapInfo info, IntPtr hWnd, string title, bool view)
        {
            if (!InvokeRequired)
            {
                return BrowseBitmapFilesInput_ImplBitmapFileInputDialog(info, hWnd, title, view);
            }
            // The bool comes back boxed from Invoke and is unboxed here.
            return (bool)Invoke(new BrowseBitmapFilesInputHandler(BrowseBitmapFilesInput_ImplBitmapFileInputDialog), new object[] { info, hWnd, title, view });
        }
        private bool BrowseBitmapFilesInput_ImplBitmapFileInputDialog(IBitmapInfo info, IntPtr hWnd, string title, bool view)
        {
            // Only info is unwrapped to its Implementation, and a null info stays null; the window
            // handle, title and view flag are passed as given.
            return Impl.BrowseBitmapFilesInput(info != null ? (IBitmapInfo)(info.Implementation) : null, hWnd, title, view);
        }

        delegate bool BrowseBitmapFilesInputHandler(IBitmapInfo info, IntPtr hWnd, string title, bool view);
    }
}
