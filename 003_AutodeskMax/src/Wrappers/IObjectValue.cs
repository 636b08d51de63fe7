/*
 * Wraps a native IObjectValue pointer in a managed Value subclass and marshals it both ways for
 * interop. Managed objects are reduced to their native pointer through their Implementation
 * container, while non-zero native pointers become new wrappers.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class IObjectValue : Value, IUnmanagedContainerIObjectValue, Autodesk.Max.IIObjectValue
    {

        /// <summary>
        /// The pointer goes to the Value base as a Value pointer, and owning is marshaled as a
        /// one-byte boolean.
        /// </summary>
        public unsafe IObjectValue(global::IObjectValue* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::Value*) unmanaged, owning)
        {

        }

        /// <summary>
        /// Casts the pointer kept by the base back to the IObjectValue type.
        /// </summary>
        public virtual new unsafe global::IObjectValue* unmanaged()
        {
            return ((global::IObjectValue*)(base.unmanaged()));
        }

        public static unsafe global::IObjectValue* __ConvertToUnmanaged(Autodesk.Max.IIObjectValue managed)
        {
            return managed == null ? null : ((IUnmanagedContainerIObjectValue)managed.Implementation).unmanagedIObjectValue();
        }

        public virtual unsafe global::IObjectValue* unmanagedIObjectValue()
        {
            return unmanaged();
        }

    }

    public class CustomMarshalerIObjectValue : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerIObjectValue instance;
        /// <summary>
        /// Lazily creates one shared instance; the cookie is ignored.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
                instance = new CustomMarshalerIObjectValue();
            return instance;
        }


        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero : (IntPtr)(void*) IObjectValue.__ConvertToUnmanaged((Autodesk.Max.IIObjectValue) managed);
        }


        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Wrappers made here pass false for owning.
            return unmanaged == IntPtr.Zero ? null : new IObjectValue((global::IObjectValue*) unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            // Assumes 8-byte pointers, as in a 64-bit process.
            return 8 /* sizeof (void   *) */;
        }

        public virtual void CleanUpManagedData(object managedData)
        {
        }

        public virtual void CleanUpNativeData(System.IntPtr unmanagedData)
        {
        }

    }
}
