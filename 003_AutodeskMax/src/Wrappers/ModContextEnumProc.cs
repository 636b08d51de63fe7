/*
 * Wraps a native ModContextEnumProc pointer so managed code can pass it around, compare it and
 * hand it back to native calls. __ConvertToUnmanaged unwraps any IModContextEnumProc through its
 * Implementation object, so a wrapper that returns itself there is converted by handing back its
 * stored pointer. Equality and hashing both use that pointer alone, and Dispose releases nothing
 * in this class.
 */
using Autodesk.Max;
using System;
using System.Runtime.ExceptionServices;

namespace Autodesk.Max.Wrappers
{
    public partial class ModContextEnumProc : IImplementable, IUnmanagedContainerModContextEnumProc, IModContextEnumProc
    {
        private unsafe global::ModContextEnumProc* unmanaged_;
        /// <summary>
        /// Set from the constructor and read nowhere in this class; neither equality nor hashing
        /// looks at it.
        /// </summary>
        protected bool owning_;

        public unsafe ModContextEnumProc(global::ModContextEnumProc* unmanaged, bool owning) 
        { 
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
        
        public virtual unsafe global::ModContextEnumProc* unmanaged() 
        { 
            return unmanaged_; 
        }
        
        public static unsafe global::ModContextEnumProc* __ConvertToUnmanaged(IModContextEnumProc managed)
        {
            if ( managed == null) { return null; }
            
            // Throws InvalidCastException when Implementation is some object that is not an
            // IUnmanagedContainerModContextEnumProc, and NullReferenceException when
            // Implementation is null.
            return ((IUnmanagedContainerModContextEnumProc)managed.Implementation).unmanagedModContextEnumProc();
        }
        
        public unsafe virtual global::ModContextEnumProc* unmanagedModContextEnumProc() { return unmanaged(); } 

        public virtual unsafe IntPtr NativePointer
        {
            get
            {
                return (IntPtr)unmanaged();
            }
        }

        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// The hash comes from the native pointer alone. Equals compares that pointer, so don't
        /// fold any other state in.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            IntPtr pointer = (IntPtr)unmanaged();
            return pointer.GetHashCode();
        }

        /// <summary>
        /// Compares native pointers, so wrappers of the same native object are equal whatever their
        /// owning flag.
        /// </summary>
        public virtual bool Equals(IModContextEnumProc other)
        {
            if (other == null) { return false; }

            // If other's Implementation is not an INativeObject, the right side is null and the
            // comparison returns false.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        public override bool Equals(object obj)
        {
            if (obj != null)
            {
                return Equals(obj as IModContextEnumProc);
            }
            return false;
        }

        protected virtual void Dispose(bool disposing)
        {
        }

        public void Dispose()
        {
            Dispose(true);
            // Dispose(bool) is empty here, so this call only suppresses finalization. A subclass
            // that overrides Dispose(bool) has its cleanup run through this path.
            GC.SuppressFinalize(this);
        }
    }
}
