/*
 * Wraps a native 32-bit colour pointer and may own it. The constructor records the pointer and
 * whether this wrapper must release it. @unmanaged, unmanagedBMM_Color_32 and NativePointer all
 * return that one address, and __ConvertToUnmanaged reaches it from any IBMM_Color_32 through
 * Implementation. Equality and hashing are based on the address. Disposal and finalization both go
 * through ReleaseNative, which gives an owned, non-null pointer to Module1.biuj once.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class BMM_Color_32 : IImplementable, IUnmanagedContainerBMM_Color_32, IBMM_Color_32
    {
        /// <summary>
        /// Assigned only in the constructor and kept after release, so identity checks still use
        /// the old address.
        /// </summary>
        private unsafe global::BMM_Color_32* unmanaged_;

        /// <summary>
        /// Cleared right after Module1.biuj runs, which makes repeated disposal a no-op.
        /// </summary>
        protected bool owning_;

        /// <summary>
        /// Both checks must pass: a borrowed wrapper, or a wrapper holding null, releases nothing.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.owning_)
            {
                if (this.@unmanaged() != (void*)0)
                {
                    global::Module1.biuj(this.@unmanaged());
                    this.owning_ = false;
                }
            }
        }

        /// <summary>
        /// Use false for a pointer that another object keeps alive.
        /// </summary>
        public unsafe BMM_Color_32(global::BMM_Color_32* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }

        public virtual unsafe global::BMM_Color_32* @unmanaged()
        {
            return this.unmanaged_;
        }

        /// <summary>
        /// Returns a null pointer for null. A managed object whose Implementation is not an
        /// IUnmanagedContainerBMM_IOList-style container for this type throws InvalidCastException
        /// at the cast.
        /// </summary>
        public static unsafe global::BMM_Color_32* __ConvertToUnmanaged(IBMM_Color_32 @managed)
        {
            if (@managed == null)
            {
                return (global::BMM_Color_32*)0L;
            }
            return ((IUnmanagedContainerBMM_Color_32)((IImplementable)@managed).Implementation).unmanagedBMM_Color_32();
        }

        public virtual unsafe global::BMM_Color_32* unmanagedBMM_Color_32()
        {
            return this.@unmanaged();
        }

        public virtual unsafe IntPtr NativePointer
        {
            get
            {
                return (IntPtr)((void*)this.@unmanaged());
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
        /// Derived from the address so that it agrees with Equals.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            IntPtr intPtr = (IntPtr)((void*)this.@unmanaged());
            return intPtr.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IBMM_Color_32 other)
        {
            if (other == null)
            {
                return false;
            }
            // Equality compares the native pointers, not the colour values.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        /// <summary>
        /// Non-color objects turn into null through the as cast and compare unequal.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            bool result;
            if (obj != null)
            {
                result = this.Equals(obj as IBMM_Color_32);
            }
            else
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Accesses only the first byte of the native struct; a null pointer here faults.
        /// </summary>
        public virtual unsafe byte R
        {
            get
            {
                return *(byte*)this.@unmanaged();
            }
            set
            {
                *(byte*)this.@unmanaged() = value;
            }
        }

        ~BMM_Color_32()
        {
            Dispose(false);
        }

        /// <summary>
        /// Ignores disposing; either path releases the same way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            this.ReleaseNative();
        }

        /// <summary>
        /// Finalization is suppressed only after ReleaseNative has run.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
