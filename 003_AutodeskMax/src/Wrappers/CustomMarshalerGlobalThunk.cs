using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// Class CustomMarshalerGlobalThunk.
    /// </summary>
    public class CustomMarshalerGlobalThunk : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerGlobalThunk   instance;

        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string arg)
        {
            // arg is ignored. A single instance is created on first use and then reused.
            if( null == instance )
            {
                instance = new CustomMarshalerGlobalThunk();
            }

            return instance;
        }

        /// <summary>
        /// Converts the managed data to unmanaged data.
        /// </summary>
        /// <param name="managed">The managed object to convert.</param>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // Null becomes IntPtr.Zero. Otherwise GlobalThunk's existing native pointer is passed
            // without copying, so CleanUpNativeData has nothing to free.
            return managed == null? IntPtr.Zero : new System.IntPtr((Autodesk.Max.Wrappers.GlobalThunk.__ConvertToUnmanaged((Autodesk.Max.IGlobalThunk)managed)));
        }


        /// <summary>
        /// Converts the unmanaged data to managed data.
        /// </summary>
        /// <param name="unmanaged">The unmanaged object to convert.</param>
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
             // Zero gives null. Any other pointer gets a new wrapper constructed with owning
             // false.
             return unmanaged == System.IntPtr.Zero? null: new Autodesk.Max.Wrappers.GlobalThunk((global::GlobalThunk*) unmanaged.ToPointer(), false);
        }


        /// <summary>
        /// The size in bytes of the native data.
        /// </summary>
        /// <returns>The native data size.</returns>
        public virtual System.Int32 GetNativeDataSize()
        {
         // Fixed at 8 bytes.
         return 8;
        }


        /// <summary>
        /// Perform any additional cleanup on the unmanaged data.
        /// </summary>
        /// <param name="managedObj">The managed object to cleanup.</param>
        public virtual void CleanUpManagedData(System.Object managedObj)
        {
        }


        /// <summary>
        /// Perform any additional cleanup on the unmanaged data.
        /// </summary>
        /// <param name="pNative">A pointer to unmanaged data to cleanup.</param>
        public virtual void CleanUpNativeData(IntPtr pNative)
        {
        }
    }
}
