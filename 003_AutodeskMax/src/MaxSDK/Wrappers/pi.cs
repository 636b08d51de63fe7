/*
 * Presents a native acb array of ints through IArray<int>. Each element accessor passes
 * this.@unmanaged() to a Module1 function and dereferences the int pointer that comes back, so
 * values are read from native memory at call time rather than copied. RemoveFirst wraps the
 * pointer returned by Module1.auio in a new pi that does not own it. AsArrayPtr reads the first
 * eight bytes of the native object as an address.
 */
using System;
using System.Runtime.InteropServices;
namespace Autodesk.Max.MaxSDK.Wrappers
{
    using global::Autodesk.Max;
    using global::System;
    using global::System.Runtime.InteropServices;
    public partial class pi: global::Autodesk.Max.IImplementable, IArray<int>, global::System.IDisposable
    {
        /// <summary>
        /// Assigned only in the constructor, so every accessor works on the same native array.
        /// </summary>
        private unsafe global::MaxSDK.acb* unmanaged_;
    
        protected bool owning_;
        private unsafe void Finalizer_()
        {
        }
        /// <summary>
        /// Stores the pointer and the owning flag exactly as given, with no validation of either.
        /// </summary>
        public unsafe pi(global::MaxSDK.acb* @unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
    
        public virtual unsafe global::MaxSDK.acb* @unmanaged()
        {
            return this.unmanaged_;
        }
    
        public virtual unsafe global::MaxSDK.acb* unmanagedArray()
        {
            global::MaxSDK.acb* tmp0_return = this.@unmanaged();
            return tmp0_return;
        }
    
        public virtual object Implementation
        {
            get
            {
                object tmp0_return = this;
                return tmp0_return;
            }
        }
    
        /// <summary>
        /// Calls Module1.auaw with the native pointer and i, then dereferences the returned int
        /// pointer. The pointer it returns must be valid, or the dereference faults.
        /// </summary>
        public virtual unsafe int this[uint i]
        {
            get
            {
                int tmp0_return = (*global::Module1.auaw(this.@unmanaged(), i));
                return tmp0_return;
            }
        }
        /// <summary>
        /// Uses Module1.auax rather than the function the indexer calls, then dereferences the int
        /// pointer it returns.
        /// </summary>
        public virtual unsafe int At(uint index)
        {
            int tmp0_return = (*global::Module1.auax(this.@unmanaged(), index));
            return tmp0_return;
        }
    
        /// <summary>
        /// Dereferences the pointer returned by Module1.auaz.
        /// </summary>
        public virtual unsafe int First
        {
            get
            {
                int tmp0_return = (*global::Module1.auaz(this.@unmanaged()));
                return tmp0_return;
            }
        }
    
        /// <summary>
        /// Dereferences the pointer returned by Module1.auba.
        /// </summary>
        public virtual unsafe int Last
        {
            get
            {
                int tmp0_return = (*global::Module1.auba(this.@unmanaged()));
                return tmp0_return;
            }
        }
    
        /// <summary>
        /// Reinterprets the first eight bytes at the native address as a long and returns it as an
        /// IntPtr. For example, if those bytes hold 0x2000, the property returns an IntPtr with
        /// value 0x2000.
        /// </summary>
        public virtual unsafe global::System.IntPtr AsArrayPtr
        {
            get
            {
                global::System.IntPtr tmp0_return = (global::System.IntPtr)(*(long*)this.@unmanaged());
                return tmp0_return;
            }
        }
    
        /// <summary>
        /// Despite being a property, each read calls Module1.auio with the native pointer and 0,
        /// and wraps the result in a fresh pi with owning false. Disposing that result never
        /// affects the returned native array.
        /// </summary>
        public virtual unsafe IArray<int> RemoveFirst
        {
            get
            {
                global::Autodesk.Max.MaxSDK.Wrappers.pi tmp0_return = new global::Autodesk.Max.MaxSDK.Wrappers.pi((global::MaxSDK.acb*)global::Module1.auio(this.@unmanaged(), 0ul), false);
                return tmp0_return;
            }
        }
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (!disposing)
            {
                Finalizer_();
            }
        }
        /// <summary>
        /// Calls Dispose(true) and then suppresses finalization for this wrapper.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
