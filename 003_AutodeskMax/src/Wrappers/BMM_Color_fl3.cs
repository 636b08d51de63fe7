/*
 * Wraps a native BMM_Color_fl3 behind a raw pointer so managed code can read and write the float
 * at its start through R. The constructor stores the pointer and an ownership flag. Dispose or the
 * finalizer reaches cleanup, which frees only an owned, non-null pointer through Module1.delete
 * and then drops ownership. The static converter and NativePointer hand the same address to
 * interop code, and equality and hashing are both keyed on that address.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;

#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
    public partial class BMM_Color_fl3 : IImplementable, IUnmanagedContainerBMM_Color_fl3, IBMM_Color_fl3
    {
        #region Constructors and Destructors
        /// <summary>
        /// The pointer is taken as given, with no null check. When owning is false this wrapper
        /// never frees it, so the native object must outlive every wrapper around it.
        /// </summary>
        public unsafe BMM_Color_fl3(global::BMM_Color_fl3* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        private unsafe void cleanup()
        {
            // Resetting owning_ after the delete means a later call, such as a second Dispose,
            // skips the delete instead of releasing the same memory again.
            if (owning_ && @unmanaged() != null)
            {
                global::Module1.delete(@unmanaged(), 12);
                owning_ = false;
            }
        }
        #endregion

        #region Convert and Conversion Operators
        public virtual unsafe global::BMM_Color_fl3* @unmanaged()
        {
            return unmanaged_;
        }

        public static unsafe global::BMM_Color_fl3* __ConvertToUnmanaged(IBMM_Color_fl3 m)
        {
            if (m == null) return null;
            // The Implementation object must also implement IUnmanagedContainerBMM_Color_fl3, or
            // the cast throws InvalidCastException. A null argument returns a null pointer rather
            // than throwing.
            return ((IUnmanagedContainerBMM_Color_fl3)m.Implementation).unmanagedBMM_Color_fl3();
        }

        public virtual unsafe global::BMM_Color_fl3* unmanagedBMM_Color_fl3()
        {
            return @unmanaged();
        }

        public virtual unsafe System.IntPtr NativePointer
        {
            get
            {
                var pointer = (System.IntPtr)@unmanaged();
                // KeepAlive holds this wrapper reachable until the address has been read, so its
                // finalizer cannot free an owned object meanwhile.
                System.GC.KeepAlive(this);
                return pointer;
            }
        }
        #endregion

        #region Inherited from IBMM_Color_fl3 Members
        public virtual object Implementation { get => this; }
        #endregion

        #region Object overrides
        public override unsafe int GetHashCode()
        {
            var pointer = (System.IntPtr)@unmanaged();
            // Hashing the address matches Equals: wrappers around one native object share a hash
            // code whatever their ownership flag.
            var hashCode = pointer.GetHashCode();
            System.GC.KeepAlive(this);
            return hashCode;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IBMM_Color_fl3 other)
        {
            if (other == null) return false;
            // Equality is identity of the native object, compared through the addresses, not by
            // color values.
            var rVal = ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
            System.GC.KeepAlive(this);
            return rVal;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // A non-null object that is not an IBMM_Color_fl3 becomes null through 'as' and so
            // compares unequal.
            return obj != null && Equals(obj as IBMM_Color_fl3);
        }
        #endregion

        #region Actions
        ~BMM_Color_fl3()
        {
            Dispose(false);
        }
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            cleanup();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
        #endregion

        #region Properties
        public virtual unsafe float R
        {
            get
            {
                // Needs a live, non-null pointer, because the first float of the native object is
                // dereferenced directly.
                return *(float*)@unmanaged();
            }
            set
            {
                *(float*)@unmanaged() = value;
            }
        }
        #endregion

        #region Fields
        protected bool owning_;
        private unsafe global::BMM_Color_fl3* unmanaged_;
        #endregion
    }
}

#pragma warning restore 1591
