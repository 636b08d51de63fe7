/*
 * Wraps a native IPFActionListMaterialHolder pointer and supplies its custom marshaler.
 * unmanaged() recasts the pointer kept by the FPMixinInterface base, and __ConvertToUnmanaged gets
 * it through the object's Implementation. The marshaler calls that converter for managed-to-native
 * conversion and builds a new wrapper for native-to-managed, with null and a zero pointer standing
 * for each other.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;

    public partial class IPFActionListMaterialHolder : FPMixinInterface, IUnmanagedContainerIPFActionListMaterialHolder, global::Autodesk.Max.IIPFActionListMaterialHolder
    {
        public virtual unsafe new global::IPFActionListMaterialHolder* unmanaged()
        {
            return (global::IPFActionListMaterialHolder*)base.unmanaged();
        }

        public static unsafe global::IPFActionListMaterialHolder* __ConvertToUnmanaged(Autodesk.Max.IIPFActionListMaterialHolder managed)
        {
            if (managed == null)
            {
                return (global::IPFActionListMaterialHolder*)null;
            }

            // The cast requires Implementation to implement
            // IUnmanagedContainerIPFActionListMaterialHolder; any other type throws
            // InvalidCastException.
            var container = (IUnmanagedContainerIPFActionListMaterialHolder)managed.Implementation;
            return container.unmanagedIPFActionListMaterialHolder();
        }

        public virtual unsafe global::IPFActionListMaterialHolder* unmanagedIPFActionListMaterialHolder()
        {
            return unmanaged();
        }
    }

    public class CustomMarshalerIPFActionListMaterialHolder : ICustomMarshaler
    {
        private static CustomMarshalerIPFActionListMaterialHolder instance;

        /// <summary>
        /// The first call creates the shared instance and later calls return it; the cookie is
        /// ignored.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIPFActionListMaterialHolder();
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
                return (IntPtr)Autodesk.Max.Wrappers.IPFActionListMaterialHolder.__ConvertToUnmanaged((Autodesk.Max.IIPFActionListMaterialHolder)managed);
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
                // A new wrapper is made for every inbound pointer, built with false as its second
                // constructor argument.
                return new Autodesk.Max.Wrappers.IPFActionListMaterialHolder((global::IPFActionListMaterialHolder*)unmanaged.ToPointer(), false);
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
        /// Left empty because neither direction allocates native memory that would need releasing.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
