/*
 * Wraps a native IPFActionExt pointer and moves such objects across interop calls. unmanaged()
 * recasts the pointer held by the FPMixinInterface base to the specific native type.
 * __ConvertToUnmanaged reaches that pointer through the object's Implementation, and the custom
 * marshaler below uses it for outbound calls while wrapping raw pointers on the way in. Disposal
 * releases the native state before handing control to the base class.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class IPFActionExt : FPMixinInterface, IUnmanagedContainerIPFActionExt, global::Autodesk.Max.IIPFActionExt
    {
        private void Destroy()
        {
            ReleaseNative();
        }

        public virtual unsafe new global::IPFActionExt* unmanaged()
        {
            return (global::IPFActionExt*)base.unmanaged();
        }

        public static unsafe global::IPFActionExt* __ConvertToUnmanaged(Autodesk.Max.IIPFActionExt managed)
        {
            if (managed == null)
            {
                return (global::IPFActionExt*)null;
            }

            // Implementation must implement IUnmanagedContainerIPFActionExt, or this cast throws
            // InvalidCastException.
            var container = (IUnmanagedContainerIPFActionExt)managed.Implementation;
            return container.unmanagedIPFActionExt();
        }

        public virtual unsafe global::IPFActionExt* unmanagedIPFActionExt()
        {
            return unmanaged();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches do the same work; in either one the finally block makes base.Dispose
            // run even if ReleaseNative throws.
            if (disposing)
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }
    }

    public class CustomMarshalerIPFActionExt : ICustomMarshaler
    {
        private static CustomMarshalerIPFActionExt instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            // Created lazily on the first request; the cookie plays no part, so every use shares
            // this one instance.
            if (instance == null)
            {
                instance = new CustomMarshalerIPFActionExt();
            }

            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
            {
                return IntPtr.Zero;
            }
            else
            {
                return (IntPtr)Autodesk.Max.Wrappers.IPFActionExt.__ConvertToUnmanaged((Autodesk.Max.IIPFActionExt)managed);
            }
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return new Autodesk.Max.Wrappers.IPFActionExt((global::IPFActionExt*)unmanaged.ToPointer(), false);
            }
        }

        public virtual int GetNativeDataSize()
        {
            // Reports a fixed 8 bytes whatever object is being marshalled.
            return 8;
        }

        /// <summary>
        /// Nothing is freed in either hook because the outbound conversion only returns the pointer
        /// the wrapper already holds and allocates nothing native.
        /// </summary>
        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
