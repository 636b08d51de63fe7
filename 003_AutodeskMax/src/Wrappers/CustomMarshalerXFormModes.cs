/*
 * Marshals IXFormModes to and from native pointers for interop signatures that name this class as
 * their custom marshaler. A null managed value becomes IntPtr.Zero, and IntPtr.Zero becomes null.
 * Any other pointer is wrapped in a new XFormModes with owning false, so dropping that wrapper
 * frees nothing.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerXFormModes : ICustomMarshaler
    {
        private static CustomMarshalerXFormModes instance;

        public unsafe virtual IntPtr MarshalManagedToNative(object managed)
        {
            // Throws InvalidCastException when the marshaler is handed an object that does not
            // implement IXFormModes.
            IXFormModes input = (IXFormModes)managed;
            return (input == null) ? IntPtr.Zero : ((IntPtr)XFormModes.__ConvertToUnmanaged(input));
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return (unmanaged == IntPtr.Zero) ? null : new XFormModes((global::XFormModes*)(void*)unmanaged, false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerXFormModes();
            }
            return instance;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
