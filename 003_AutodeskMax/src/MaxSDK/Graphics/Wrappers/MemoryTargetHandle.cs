/*
 * Part of the managed wrapper for a native MemoryTargetHandle, built on BaseRasterHandle, which
 * holds the pointer. This part retypes that pointer, converts interface values back to pointers,
 * assigns one handle from another through native code, and chains disposal to the base class.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class MemoryTargetHandle : BaseRasterHandle, IUnmanagedContainerMemoryTargetHandle, IMemoryTargetHandle
    {
        private void Destroy()
        {
            this.ReleaseNative();
        }
        
        public virtual unsafe global::MaxSDK.Graphics.MemoryTargetHandle* unmanaged()
        {
            // Casts the base class's stored pointer to the derived type; a C# pointer cast keeps
            // the address unchanged.
            return ((global::MaxSDK.Graphics.MemoryTargetHandle*)(base.unmanaged()));
        }
        
        public static unsafe global::MaxSDK.Graphics.MemoryTargetHandle* __ConvertToUnmanaged(IMemoryTargetHandle managed)
        {
            // Null gives a null pointer; otherwise Implementation must implement
            // IUnmanagedContainerMemoryTargetHandle or the cast throws.
            return ((managed == null) ? 
                    ((global::MaxSDK.Graphics.MemoryTargetHandle*)(0)) : 
                    ((IUnmanagedContainerMemoryTargetHandle)(managed.Implementation)).unmanagedMemoryTargetHandle());
        }
        
        public virtual unsafe global::MaxSDK.Graphics.MemoryTargetHandle* unmanagedMemoryTargetHandle()
        {
            return this.unmanaged();
        }
        
        public virtual unsafe IMemoryTargetHandle Assign(IMemoryTargetHandle from)
        {
            // Passes both native pointers, with a null from becoming a null pointer, to
            // Module1.AssignMemoryTargetHandle and wraps the returned pointer with owning false,
            // so the result is a new wrapper rather than this object.
            return new MemoryTargetHandle(Module1.AssignMemoryTargetHandle(this.unmanaged(), __ConvertToUnmanaged(from)), false);
        }

        [HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.ReleaseNative();
                    // The return skips the second release below, while finally still runs
                    // base.Dispose(true), even if ReleaseNative throws.
                    return;
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            try
            {
                this.ReleaseNative();
            }
            finally
            {
                // On the finalizer path the base class gets false, and it still runs after a
                // failed release.
                base.Dispose(false);
            }
        }
    }
}
