/*
 * Converts IWSMObject values to and from raw native pointers for interop calls that use this class
 * as a custom marshaler. Null and IntPtr.Zero map onto each other. Every other native pointer gets
 * a fresh WSMObject wrapper created with owning false, so that wrapper never frees the native
 * object.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerWSMObject : ICustomMarshaler
    {
        private static CustomMarshalerWSMObject instance;

        public unsafe virtual IntPtr MarshalManagedToNative(object managed)
        {
            IWSMObject input = (IWSMObject)managed;
            return (input == null) ? IntPtr.Zero : ((IntPtr)WSMObject.__ConvertToUnmanaged(input));
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return (unmanaged == IntPtr.Zero) ? null : new WSMObject((global::WSMObject*)(void*)unmanaged, false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// The cookie is ignored, and every call after the first returns the one instance cached in
        /// the static field.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerWSMObject();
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
