/*
 * Wraps a bitmap file output dialog so that its browse call runs on the thread tied to the sync
 * object. The call goes through Invoke when InvokeRequired is true and calls the private helper
 * directly otherwise. Equality and hashing compare the underlying implementation, not the proxy
 * instance.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public class RBitmapFileOutputDialog : Proxy, IImplementable, IBitmapFileOutputDialog
    {
        IBitmapFileOutputDialog impl;

        public RBitmapFileOutputDialog(IBitmapFileOutputDialog impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal IBitmapFileOutputDialog Impl => impl;

        public virtual void Dispose() { }

        public object Implementation => impl.Implementation;
        IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        public override bool Equals(object obj) { return obj != null && Equals(obj as IBitmapFileOutputDialog); }
        public bool Equals(IBitmapFileOutputDialog other) { return other != null && Implementation.Equals(other.Implementation); }

        public bool BrowseBitmapFilesOutput(IBitmapInfo info, IntPtr hWnd, string title, string extension, string config, string map)
        {
            if (!InvokeRequired)
            {
                return BrowseBitmapFilesOutput_ImplBitmapFileOutputDialog(info, hWnd, title, extension, config, map);
            }
            return (bool)Invoke(new BrowseBitmapFilesOutputHandler(BrowseBitmapFilesOutput_ImplBitmapFileOutputDialog), new object[] { info, hWnd, title, extension, config, map });
        }
        private bool BrowseBitmapFilesOutput_ImplBitmapFileOutputDialog(IBitmapInfo info, IntPtr hWnd, string title, string extension, string config, string map)
        {
            // Only info is unwrapped to the object it wraps, and a null info is forwarded as null.
            // The handle and the title, extension, config and map strings go through unchanged,
            // null strings included.
            return Impl.BrowseBitmapFilesOutput(info != null ? (IBitmapInfo)(info.Implementation) : null, hWnd, title, extension, config, map);
        }

        /// <summary>
        /// Its signature matches the helper's, so the method group binds to it for Invoke.
        /// </summary>
        delegate bool BrowseBitmapFilesOutputHandler(IBitmapInfo info, IntPtr hWnd, string title, string extension, string config, string map);
    }
}
