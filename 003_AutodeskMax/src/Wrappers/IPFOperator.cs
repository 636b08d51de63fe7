/*
 * Wraps a native IPFOperator pointer and supplies the marshaler that carries IIPFOperator objects
 * across interop calls. unmanaged() recasts the base class pointer, and __ConvertToUnmanaged
 * reaches it through the object's Implementation. The marshaler relies on that converter for
 * outbound arguments and builds a new wrapper for each inbound pointer.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;

    public partial class IPFOperator : FPMixinInterface, IUnmanagedContainerIPFOperator, global::Autodesk.Max.IIPFOperator
    {
        public virtual unsafe new global::IPFOperator* unmanaged()
        {
            return (global::IPFOperator*)base.unmanaged();
        }

        public static unsafe global::IPFOperator* __ConvertToUnmanaged(Autodesk.Max.IIPFOperator managed)
        {
            if (managed == null)
            {
                return (global::IPFOperator*)null;
            }

            // The cast needs Implementation to implement IUnmanagedContainerIPFOperator; any other
            // type throws InvalidCastException.
            var container = (IUnmanagedContainerIPFOperator)managed.Implementation;
            return container.unmanagedIPFOperator();
        }

        public virtual unsafe global::IPFOperator* unmanagedIPFOperator()
        {
            return unmanaged();
        }
    }

    public class CustomMarshalerIPFOperator : ICustomMarshaler
    {
        private static CustomMarshalerIPFOperator instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                // Lazily created once and then reused; the cookie argument is ignored.
                instance = new CustomMarshalerIPFOperator();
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
                return (IntPtr)Autodesk.Max.Wrappers.IPFOperator.__ConvertToUnmanaged((Autodesk.Max.IIPFOperator)managed);
            }
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // A zero pointer returns null rather than a wrapper.
            if (unmanaged == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return new Autodesk.Max.Wrappers.IPFOperator((global::IPFOperator*)unmanaged.ToPointer(), false);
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
        /// Empty because conversion hands out the wrapper's existing pointer and allocates no
        /// native memory.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
