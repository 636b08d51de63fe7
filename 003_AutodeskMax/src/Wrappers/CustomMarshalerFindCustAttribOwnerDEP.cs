/*
 * Marshals IFindCustAttribOwnerDEP values as raw native pointers and back, using one shared
 * marshaler instance. The managed-to-native side reads the pointer stored in the wrapper through
 * its static __ConvertToUnmanaged. The native-to-managed side wraps the address without taking
 * ownership. A null object and IntPtr.Zero stand for each other.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    using Autodesk.Max;
    using Autodesk.Max.Wrappers;

    public class CustomMarshalerFindCustAttribOwnerDEP : ICustomMarshaler
    {
        private static CustomMarshalerFindCustAttribOwnerDEP instance;

        /// <summary>
        /// The cookie is not used, so all requests get the instance made on the first call.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerFindCustAttribOwnerDEP();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            nint pointer;
            if (managed == null)
            {
                pointer = IntPtr.Zero;
            }
            else
            {
                // The cast throws InvalidCastException if the object is not an
                // IFindCustAttribOwnerDEP.
                pointer = (IntPtr) global::Autodesk.Max.Wrappers.FindCustAttribOwnerDEP.__ConvertToUnmanaged((IFindCustAttribOwnerDEP) managed);
            }
            return pointer;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            Autodesk.Max.Wrappers.FindCustAttribOwnerDEP wrapper;
            if (unmanaged == IntPtr.Zero)
            {
                wrapper = null;
            }
            else
            {
                // The false owning flag is passed on to the DependentEnumProc base together with
                // the pointer.
                wrapper = new global::Autodesk.Max.Wrappers.FindCustAttribOwnerDEP((global::FindCustAttribOwnerDEP *) unmanaged.ToPointer(), false);
            }
            return wrapper;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }
    }
}
