/*
 * Wraps a native IBipFootStep pointer in a managed object and pairs it with a marshaler that moves
 * such objects across interop calls. The constructor stores the pointer and an owning flag, and
 * NativePointer and unmanagedIBipFootStep both return that stored address. Equality and hashing
 * are based on the address. The disposal methods do no native work, and the marshaler always
 * builds wrappers with owning set to false.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class IBipFootStep : IImplementable, IUnmanagedContainerIBipFootStep, IIBipFootStep
    {
        // Fields
        unsafe private global::IBipFootStep* unmanaged_;
        protected bool owning_;

        // Methods
        unsafe public IBipFootStep(global::IBipFootStep* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }

        private void Destroy()
        {
        }

        unsafe public virtual global::IBipFootStep* @unmanaged()
        {
            return this.unmanaged_;
        }

        /// <summary>
        /// Reads the pointer through Implementation rather than from the argument itself. Any
        /// IIBipFootStep whose Implementation is an IUnmanagedContainerIBipFootStep yields its
        /// pointer. A null argument gives a null pointer, and an Implementation of another type
        /// throws InvalidCastException.
        /// </summary>
        unsafe public static global::IBipFootStep* __ConvertToUnmanaged(IIBipFootStep managed)
        {
            return ((managed == null) ? null : ((IUnmanagedContainerIBipFootStep) managed.Implementation).unmanagedIBipFootStep());
        }

        unsafe public virtual global::IBipFootStep* unmanagedIBipFootStep()
        {
            return this.@unmanaged();
        }

        unsafe public virtual IntPtr NativePointer
        {
            get
            {
                return (IntPtr) this.@unmanaged();
            }
        }

        public virtual object Implementation
        {
            get
            {
                object obj = this;
                return obj;
            }
        }

        /// <summary>
        /// Hashes the native address so that objects equal under Equals also hash alike.
        /// </summary>
        unsafe public override int GetHashCode()
        {
            IntPtr ptr = (IntPtr) this.@unmanaged();
            return ptr.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IIBipFootStep other)
        {
            // Two wrappers are equal when they hold the same native address, whatever their owning
            // flags. For example, two wrappers built by MarshalNativeToManaged from one pointer
            // compare equal. If other's Implementation is not an INativeObject, the
            // null-conditional yields null and the result is false.
            return ((other != null) ? ((((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer) ? true : false) : false);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            return ((obj != null) ? this.Equals(obj as IIBipFootStep) : false);
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    public class CustomMarshalerIBipFootStep : ICustomMarshaler
    {
        // Fields
        private static CustomMarshalerIBipFootStep instance = null;

        // Methods
        static CustomMarshalerIBipFootStep()
        {
        }

        public CustomMarshalerIBipFootStep()
        {
        }

        unsafe public virtual void CleanUpManagedData(object managedObj)
        {
        }

        unsafe public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIBipFootStep();
            }
            return instance;
        }

        unsafe public virtual int GetNativeDataSize()
        {
            return 8;
        }

        unsafe public virtual IntPtr MarshalManagedToNative(object managed)
        {
            return ((managed == null) ? IntPtr.Zero : ((IntPtr) IBipFootStep.__ConvertToUnmanaged((IIBipFootStep)managed)));
        }

        unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Each call makes a fresh non-owning wrapper, so two results for one pointer are
            // different objects, but Equals still reports them equal.
            return ((unmanaged == IntPtr.Zero) ? null : ((object) new IBipFootStep((global::IBipFootStep*) unmanaged.ToPointer(), false)));
        }
    }
}
