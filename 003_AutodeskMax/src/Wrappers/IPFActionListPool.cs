/*
 * Wraps a native IPFActionListPool pointer and provides the marshaler that converts
 * IIPFActionListPool objects for interop calls. The typed pointer comes from recasting the base
 * class pointer. The static converter finds it through the object's Implementation, and the
 * marshaler uses that converter outbound and constructs a fresh wrapper inbound.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;

    public partial class IPFActionListPool : FPMixinInterface, IUnmanagedContainerIPFActionListPool, global::Autodesk.Max.IIPFActionListPool
    {
        public virtual unsafe new global::IPFActionListPool* unmanaged()
        {
            return (global::IPFActionListPool*)base.unmanaged();
        }

        public static unsafe global::IPFActionListPool* __ConvertToUnmanaged(Autodesk.Max.IIPFActionListPool managed)
        {
            if (managed == null)
            {
                return (global::IPFActionListPool*)null;
            }

            // Implementation must implement IUnmanagedContainerIPFActionListPool; otherwise the
            // cast throws.
            var container = (IUnmanagedContainerIPFActionListPool)managed.Implementation;
            return container.unmanagedIPFActionListPool();
        }

        public virtual unsafe global::IPFActionListPool* unmanagedIPFActionListPool()
        {
            return unmanaged();
        }
    }

    public class CustomMarshalerIPFActionListPool : ICustomMarshaler
    {
        private static CustomMarshalerIPFActionListPool instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                // One instance is created on first request and shared afterwards, whatever the
                // cookie.
                instance = new CustomMarshalerIPFActionListPool();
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
                return (IntPtr)Autodesk.Max.Wrappers.IPFActionListPool.__ConvertToUnmanaged((Autodesk.Max.IIPFActionListPool)managed);
            }
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Zero maps to null, so callers never receive a wrapper around a null pointer.
            if (unmanaged == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return new Autodesk.Max.Wrappers.IPFActionListPool((global::IPFActionListPool*)unmanaged.ToPointer(), false);
            }
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        /// <summary>
        /// Nothing to release: the native pointer handed out is the wrapper's own.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
