/*
 * Part of the managed wrapper for a native QueryHandle, built on SmartHandle, which keeps the
 * pointer and owning flag. Initialize, Begin, End and DataSize each forward the retyped native
 * pointer to a Module1 function and keep no state of their own, so every result comes from the
 * native object at call time. Assign creates a new non-owning wrapper around the pointer returned
 * by the native assignment, and Dispose releases this level and then the base.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class QueryHandle : SmartHandle, IUnmanagedContainerQueryHandle, IQueryHandle
    {
        /// <summary>
        /// The QueryHandle pointer is passed to SmartHandle as SmartHandle* with the same address,
        /// which unmanaged() later casts back.
        /// </summary>
        public unsafe QueryHandle(global::MaxSDK.Graphics.QueryHandle* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : 
                base(((global::MaxSDK.Graphics.SmartHandle*)(unmanaged)), owning)
        {
        }
        
        private void Destroy()
        {
            this.ReleaseNative();
        }
        
        public virtual unsafe global::MaxSDK.Graphics.QueryHandle* unmanaged()
        {
            // Retypes the pointer SmartHandle stores; the address is unchanged.
            return ((global::MaxSDK.Graphics.QueryHandle*)(base.unmanaged()));
        }
        
        public static unsafe global::MaxSDK.Graphics.QueryHandle* __ConvertToUnmanaged(IQueryHandle managed)
        {
            // Null maps to a null pointer; otherwise Implementation must implement
            // IUnmanagedContainerQueryHandle or the cast throws.
            return ((managed == null) ? 
                    ((global::MaxSDK.Graphics.QueryHandle*)(0)) : 
                    ((IUnmanagedContainerQueryHandle)(managed.Implementation)).unmanagedQueryHandle());
        }
        
        public virtual unsafe global::MaxSDK.Graphics.QueryHandle* unmanagedQueryHandle()
        {
            return this.unmanaged();
        }
        
        public virtual unsafe IQueryHandle Assign(IQueryHandle from)
        {
            // A null from is passed as a null pointer; the returned pointer gets a new wrapper
            // with owning false, not this instance.
            return new QueryHandle(Module1.AssignQueryHandle(this.unmanaged(), __ConvertToUnmanaged(from)), false);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool Initialize(QueryType type)
        {
            // The QueryType enum goes to native code as its int value, and the native result
            // becomes the returned bool.
            return Module1.InitializeQueryHandle(this.unmanaged(), ((int)(type)));
        }
        
        public virtual unsafe void Begin()
        {
            // Forwards only this handle's pointer; nothing is recorded on the managed side, so any
            // pairing with End is left to the native object.
            Module1.BeginQuery(this.unmanaged());
        }
        
        public virtual unsafe void End()
        {
            Module1.EndQuery(this.unmanaged());
        }
        
        public virtual unsafe uint DataSize
        {
            get
            {
                // Read from native code on every access; no value is cached.
                return ((Module1.GetQueryDataSize(this.unmanaged())));
            }
        }

        [HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.ReleaseNative();
                    // The return prevents a second release below, and finally still calls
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
                // Finalizer path: the base class receives false and runs even if the release
                // before it failed.
                base.Dispose(false);
            }
        }
    }
}
