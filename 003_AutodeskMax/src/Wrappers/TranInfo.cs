/*
 * Wraps a native TranInfo pointer as a managed ITranInfo, exposing its first integer field and two
 * native operations. The wrapper records whether it owns the pointer. Only an owning wrapper
 * releases the native object, and only once, through ReleaseNative, whether that comes from
 * Dispose or from the finalizer. Equality and hashing compare native addresses, not contents.
 * Static __ConvertToUnmanaged recovers the pointer from any ITranInfo whose Implementation is an
 * IUnmanagedContainerTranInfo; Assign, OperatorEquals and the marshaler use it to pass arguments.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;


namespace Autodesk.Max.Wrappers
{
    public partial class TranInfo : Autodesk.Max.IImplementable, IUnmanagedContainerTranInfo, Autodesk.Max.ITranInfo
    {
        private unsafe global::TranInfo* unmanaged_;
        /// <summary>
        /// True only while this wrapper must release the native object; it is cleared after
        /// release, so a second Dispose or a later finalizer does nothing.
        /// </summary>
        protected bool owning_;

        private unsafe void ReleaseNative()
        {
            if (owning_ && unmanaged() != null)
            {
                global::Module1.biuj(this.unmanaged());
                owning_ = false;
            }
        }

        public unsafe TranInfo(global::TranInfo* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }

        private void FinalizeNative()
        {
            ReleaseNative();
        }

        public virtual unsafe global::TranInfo* unmanaged() { return this.unmanaged_; }

        public static unsafe global::TranInfo* __ConvertToUnmanaged(Autodesk.Max.ITranInfo managed)
        {
            return managed == null ? null : ((IUnmanagedContainerTranInfo)managed.Implementation).unmanagedTranInfo();
        }

        public virtual unsafe global::TranInfo* unmanagedTranInfo()
        {
            return this.unmanaged();
        }

        public virtual unsafe IntPtr NativePointer { get { return (IntPtr)this.unmanaged(); } }

        public virtual object Implementation { get { return this; } }

        public override unsafe int GetHashCode()
        {
            return ((IntPtr)this.unmanaged()).GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.ITranInfo other)
        {
            // If other's Implementation is not an INativeObject, the ?. yields null and the
            // comparison is false.
            return other == null ? false : ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            return obj is Autodesk.Max.ITranInfo ? this.Equals(obj as Autodesk.Max.ITranInfo) : false;
        }

        /// <summary>
        /// Reads and writes the int at offset zero of the native object; SourceStart below uses the
        /// same storage.
        /// </summary>
        public virtual unsafe int Start1 { get { return (*(((int*)this.unmanaged())+0)); } set { *(((int*)this.unmanaged())+0) = value; } }

        public virtual unsafe Autodesk.Max.ITranInfo Assign(Autodesk.Max.ITranInfo TI)
        {
            // The returned wrapper does not own the pointer that Module1.bjtb gives back, so
            // disposing it frees nothing.
            return new Autodesk.Max.Wrappers.TranInfo(global::Module1.bjtb(this.unmanaged(), TranInfo.__ConvertToUnmanaged(TI)), false);
        }

        public virtual unsafe int OperatorEquals(Autodesk.Max.ITranInfo TI)
        {
            return global::Module1.bdji(this.unmanaged(), TranInfo.__ConvertToUnmanaged(TI));
        }

        public virtual unsafe int SourceStart { get { return (*(((int*)this.unmanaged())+0)); } set { *(((int*)this.unmanaged())+0) = value; } }

        ~TranInfo()
        {
            Dispose(false);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] System.Boolean disposing)
        {
            if (disposing)
            {
                this.ReleaseNative();
            }
            else
            {
                this.FinalizeNative();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
