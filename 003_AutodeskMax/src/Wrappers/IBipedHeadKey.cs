/*
 * Extends the IBipedKey wrapper for native IBipedHeadKey objects and supplies the matching interop
 * marshaler. The base class holds the pointer, and this class reinterprets it as IBipedHeadKey*.
 * When the wrapper owns the pointer, disposal hands it once to Module1.biuj and then clears
 * ownership. Wrappers produced by the marshaler are non-owning, so disposing them never calls
 * Module1.biuj.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class IBipedHeadKey : IBipedKey, IUnmanagedContainerIBipedHeadKey, IIBipedHeadKey
    {
        // Methods
        private unsafe void ReleaseUnmanaged()
        {
            // Both conditions must hold, so non-owning wrappers and null pointers are skipped.
            // Clearing owning_ afterwards makes any repeated call do nothing further.
            if (this.owning_ && this.@unmanaged() != null)
            {
                global::Module1.biuj(this.@unmanaged());
                this.owning_ = false;
            }
        }

        private void Destroy()
        {
            this.ReleaseUnmanaged();
        }

        public virtual unsafe global::IBipedHeadKey* @unmanaged()
        {
            // Casts the base class pointer, so the base must have been constructed with an
            // IBipedHeadKey address.
            return (global::IBipedHeadKey*) base.@unmanaged();
        }

        public static unsafe global::IBipedHeadKey* __ConvertToUnmanaged(IIBipedHeadKey managed)
        {
            return ((managed == null) ? null : ((IUnmanagedContainerIBipedHeadKey) managed.Implementation).unmanagedIBipedHeadKey());
        }

        public virtual unsafe global::IBipedHeadKey* unmanagedIBipedHeadKey()
        {
            return this.@unmanaged();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // In both branches ReleaseUnmanaged runs first and the base Dispose runs in a finally
            // block, so the base still disposes if the release throws. The return inside try does
            // not skip that finally.
            if (disposing)
            {
                try
                {
                    this.ReleaseUnmanaged();
                    return;
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            try
            {
                this.ReleaseUnmanaged();
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }

    public class CustomMarshalerIBipedHeadKey : ICustomMarshaler
    {
        // Methods
        static CustomMarshalerIBipedHeadKey()
        {
        }

        public CustomMarshalerIBipedHeadKey()
        {
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIBipedHeadKey();
            }
            return instance;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return ((managed == null) ? IntPtr.Zero : ((IntPtr) IBipedHeadKey.__ConvertToUnmanaged((IIBipedHeadKey)managed)));
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Each call creates a fresh non-owning wrapper.
            return ((unmanaged == IntPtr.Zero) ? null : ((object) new IBipedHeadKey((global::IBipedHeadKey*) unmanaged.ToPointer(), false)));
        }

        // Fields
        private static CustomMarshalerIBipedHeadKey instance = null;
    }
}
