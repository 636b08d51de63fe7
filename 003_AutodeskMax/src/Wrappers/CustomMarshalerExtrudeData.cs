/*
 * Converts IExtrudeData wrappers to native ExtrudeData pointers and back for interop calls. One
 * shared instance is returned by GetInstance, and null and IntPtr.Zero map to each other in both
 * directions.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;
using Autodesk.Max.MaxSDK.Wrappers;

namespace Autodesk.Max.Wrappers
{
    public unsafe class CustomMarshalerExtrudeData : ICustomMarshaler
    {
        /// <summary>
        /// The cookie is ignored. The instance is built once, on the first call.
        /// </summary>
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
                instance = new CustomMarshalerExtrudeData();

            return instance;
        }

        public virtual IntPtr MarshalManagedToNative(object managed)
        {
            // The value must implement IExtrudeData or the cast throws InvalidCastException. Its
            // pointer comes from ExtrudeData.__ConvertToUnmanaged.
            if(managed == null) 
                return IntPtr.Zero;
            else 
                return new IntPtr(ExtrudeData.__ConvertToUnmanaged((IExtrudeData)managed));
        }

        /// <summary>
        /// Each incoming pointer gets its own new wrapper, created with owning false.
        /// </summary>
        public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if(unmanaged == IntPtr.Zero) 
                return null;
            else 
                return new ExtrudeData((global::ExtrudeData*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// These cleanup hooks are empty.
        /// </summary>
        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }

        private static CustomMarshalerExtrudeData instance;
    } // CustomMarshalerExtrudeData

} // namespace Autodesk.Max.Wrappers
