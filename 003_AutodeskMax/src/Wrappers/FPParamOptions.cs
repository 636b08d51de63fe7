/*
 * Managed handle over a native FPParamOptions pointer, with an owning flag that decides whether
 * the wrapper releases it. Identity is the native address: GetHashCode and both Equals overloads
 * use it, so two wrappers over one pointer compare equal and hash alike. Dispose and the finalizer
 * both reach ReleaseUnmanaged.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public partial class FPParamOptions : Autodesk.Max.IImplementable, IUnmanagedContainerFPParamOptions, Autodesk.Max.IFPParamOptions {
        private unsafe global::FPParamOptions *unmanaged_;
        protected bool owning_;
        /// <summary>
        /// Calls ahev with 1U only when this wrapper owns a non-null pointer, then clears owning_,
        /// so any repeated call does nothing.
        /// </summary>
        unsafe void ReleaseUnmanaged() {
            if (owning_ && @unmanaged() != null) {
                global::Module1.ahev(@unmanaged(), 1U);
                owning_ = false;
            }
        }
        public unsafe FPParamOptions(global::FPParamOptions *unmanaged, bool owning) { unmanaged_ = unmanaged; owning_ = owning; }
        public virtual unsafe global::FPParamOptions *@unmanaged() { return unmanaged_; }
        /// <summary>
        /// The cast throws unless the argument's Implementation implements
        /// IUnmanagedContainerFPParamOptions.
        /// </summary>
        public static unsafe global::FPParamOptions *__ConvertToUnmanaged(Autodesk.Max.IFPParamOptions managed_) { if (managed_ == null) return null; return ((IUnmanagedContainerFPParamOptions)managed_.Implementation).unmanagedFPParamOptions(); }
        public virtual unsafe global::FPParamOptions* unmanagedFPParamOptions() { return @unmanaged(); }
        public virtual unsafe IntPtr NativePointer { get { return (IntPtr)@unmanaged(); } }
        public virtual object Implementation {
            get {
                return this;
            }
        }
        public override unsafe int GetHashCode() { return ((IntPtr)@unmanaged()).GetHashCode(); }
        /// <summary>
        /// Compares native addresses, reading the other side through its Implementation. Null is
        /// never equal.
        /// </summary>
        public virtual bool Equals(Autodesk.Max.IFPParamOptions other) { if (other==null) return false; return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer; }
        /// <summary>
        /// An object that is not an IFPParamOptions turns into null through as, and so compares
        /// unequal.
        /// </summary>
        public override bool Equals(object obj) { return obj != null? Equals(obj as Autodesk.Max.IFPParamOptions): false; }
        public virtual unsafe uint CbStruct {
            get {
                // Reads the first four native bytes as a signed Int32 and casts to uint, so a
                // stored -1 reads back as 4294967295. The setter writes the reverse cast.
                return (System.UInt32)(*(System.Int32 *)@unmanaged());
            }
            set {
                *(System.Int32 *)@unmanaged() = (System.Int32)value;
            }
        }
        ~FPParamOptions() { Dispose(false); }
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] System.Boolean disposing) { ReleaseUnmanaged(); }
        public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
    }
}
