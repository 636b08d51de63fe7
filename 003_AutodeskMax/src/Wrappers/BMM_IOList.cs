/*
 * Wraps a native list pointer, may own it, and forwards two queries to it. ResolveDevice turns an
 * IBitmapInfo into its native pointer and passes it with the list to Module1.bizt.
 * CreateDevInstance asks Module1.bizr for the entry at an index and wraps the result without
 * ownership. Identity comes from the address: Equals, GetHashCode and NativePointer all read it.
 * Release happens once, only for an owned non-null pointer. Module1.ayae receives the pointer
 * first and Module1.biuj receives it second.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class BMM_IOList : IImplementable, IUnmanagedContainerBMM_IOList, IBMM_IOList
    {
        /// <summary>
        /// Fixed at construction. Every native call below passes this address.
        /// </summary>
        private unsafe global::BMM_IOList* unmanaged_;

        /// <summary>
        /// Reset to false after both release calls, so later Dispose or finalizer calls skip them.
        /// </summary>
        protected bool owning_;

        private unsafe void ReleaseNative()
        {
            if (this.owning_)
            {
                if (this.@unmanaged() != (void*)0)
                {
                    // The pointer is read into a local so that both release calls get the same
                    // address.
                    global::BMM_IOList* ptr = this.@unmanaged();
                    if (ptr != null)
                    {
                        // Receives the list viewed as afc* before Module1.biuj receives it.
                        global::Module1.ayae((global::afc*)ptr);
                        global::Module1.biuj(ptr);
                    }
                    this.owning_ = false;
                }
            }
        }

        public unsafe BMM_IOList(global::BMM_IOList* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }

        public virtual unsafe global::BMM_IOList* @unmanaged()
        {
            return this.unmanaged_;
        }

        /// <summary>
        /// Uses the interface's Implementation directly. If that object is not an
        /// IUnmanagedContainerBMM_IOList, the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::BMM_IOList* __ConvertToUnmanaged(IBMM_IOList @managed)
        {
            if (@managed == null)
            {
                return (global::BMM_IOList*)0L;
            }
            return ((IUnmanagedContainerBMM_IOList)@managed.Implementation).unmanagedBMM_IOList();
        }

        public virtual unsafe global::BMM_IOList* unmanagedBMM_IOList()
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
        /// Hashes the address, matching the pointer-based Equals.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            IntPtr intPtr = (IntPtr)((void*)this.@unmanaged());
            return intPtr.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IBMM_IOList other)
        {
            if (other == null)
            {
                return false;
            }
            // Equality compares the native pointers.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        /// <summary>
        /// Anything that is not an IBMM_IOList becomes null through as and yields false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            bool result;
            if (obj != null)
            {
                result = this.Equals(obj as IBMM_IOList);
            }
            else
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// A null bi is passed on as a null BitmapInfo pointer. The int comes back unchanged from
        /// Module1.bizt.
        /// </summary>
        public virtual unsafe int ResolveDevice(IBitmapInfo bi)
        {
            global::BitmapInfo* infoPtr;
            if (bi != null)
            {
                infoPtr = Wrappers.BitmapInfo.__ConvertToUnmanaged(bi);
            }
            else
            {
                infoPtr = (global::BitmapInfo*)0L;
            }
            return global::Module1.bizt(this.@unmanaged(), infoPtr);
        }

        /// <summary>
        /// A null pointer from Module1.bizr gives null. Otherwise the wrapper is built with owning
        /// set to false, so the caller does not take over the native device instance.
        /// </summary>
        public virtual unsafe IBitmapIO CreateDevInstance(int idx)
        {
            global::BitmapIO* ptr = global::Module1.bizr(this.@unmanaged(), idx);
            BitmapIO result;
            if (ptr != null)
            {
                result = new Wrappers.BitmapIO(ptr, false);
            }
            else
            {
                result = null;
            }
            return result;
        }

        ~BMM_IOList()
        {
            Dispose(false);
        }

        /// <summary>
        /// Both disposing values lead to the same ReleaseNative call.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            this.ReleaseNative();
        }

        /// <summary>
        /// Releases first, then stops the finalizer from repeating it.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
