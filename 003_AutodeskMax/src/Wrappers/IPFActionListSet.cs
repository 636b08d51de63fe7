/*
 * Wraps a native IPFActionListSet pointer and supplies the custom marshaler for IIPFActionListSet.
 * unmanaged() recasts the base pointer to this native type, and __ConvertToUnmanaged reaches it
 * through the object's Implementation. Outbound, the marshaler calls that converter; inbound, it
 * wraps the raw pointer in a new object, with null and zero mapped to each other.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;

    public partial class IPFActionListSet : FPMixinInterface, IUnmanagedContainerIPFActionListSet, global::Autodesk.Max.IIPFActionListSet
    {
        public virtual unsafe new global::IPFActionListSet* unmanaged()
        {
            return (global::IPFActionListSet*)base.unmanaged();
        }

        public static unsafe global::IPFActionListSet* __ConvertToUnmanaged(Autodesk.Max.IIPFActionListSet managed)
        {
            if (managed == null)
            {
                return (global::IPFActionListSet*)null;
            }

            // The cast fails with InvalidCastException if Implementation does not implement
            // IUnmanagedContainerIPFActionListSet.
            var container = (IUnmanagedContainerIPFActionListSet)managed.Implementation;
            return container.unmanagedIPFActionListSet();
        }

        public virtual unsafe global::IPFActionListSet* unmanagedIPFActionListSet()
        {
            return unmanaged();
        }
    }

    public class CustomMarshalerIPFActionListSet : ICustomMarshaler
    {
        private static CustomMarshalerIPFActionListSet instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            // The cookie is not consulted; one instance is built lazily and reused.
            if (instance == null)
            {
                instance = new CustomMarshalerIPFActionListSet();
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
                return (IntPtr)Autodesk.Max.Wrappers.IPFActionListSet.__ConvertToUnmanaged((Autodesk.Max.IIPFActionListSet)managed);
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
                // Every inbound call constructs a separate wrapper, passing false as the second
                // argument.
                return new Autodesk.Max.Wrappers.IPFActionListSet((global::IPFActionListSet*)unmanaged.ToPointer(), false);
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
        /// Empty because the outbound pointer is borrowed, not newly allocated.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
