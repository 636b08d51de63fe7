/*
 * Converts between managed INURBSObject references and native NURBSObject pointers for interop
 * calls that use this marshaler. The runtime gets the shared instance from GetInstance and then
 * calls the two marshal methods. Null and a zero pointer map to each other in both directions.
 */
using System;
using System.Diagnostics.Contracts;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerNURBSObject : ICustomMarshaler
    {
        static CustomMarshalerNURBSObject instance;
        /// <summary>
        /// The cookie is ignored, and the first instance created is reused for every later call.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerNURBSObject();
            }
            return instance;
        }
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            if ((managed == null))
            {
                return IntPtr.Zero;
            }
            // Casting an argument that is not an INURBSObject throws InvalidCastException.
            return ((IntPtr)(NURBSObject.__ConvertToUnmanaged(((Autodesk.Max.INURBSObject)(managed)))));
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if ((unmanaged == IntPtr.Zero))
            {
                return null;
            }
            // The wrapper is built with false as its owning flag.
            return new NURBSObject(((global::NURBSObject*)(unmanaged.ToPointer())), false);
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        /// <summary>
        /// Both cleanup methods are empty, so nothing is released in either direction.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }
    }
}
