using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// Class CustomMarshalerGradTex.
    /// </summary>
    public class CustomMarshalerGradTex : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerGradTex   instance;

        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string arg)
        {
            // arg is ignored. One shared instance is created lazily and reused.
            if( null == instance )
            {
                instance = new CustomMarshalerGradTex();
            }

            return instance;
        }

        /// <summary>
        /// Converts the managed data to unmanaged data.
        /// </summary>
        /// <param name="managed">The managed object to convert.</param>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // Null becomes IntPtr.Zero. Otherwise the GradTex wrapper's own pointer is passed as
            // is, with nothing allocated to clean up.
            return managed == null? IntPtr.Zero : new System.IntPtr((Autodesk.Max.Wrappers.GradTex.__ConvertToUnmanaged((Autodesk.Max.IGradTex)managed)));
        }


        /// <summary>
        /// Converts the unmanaged data to managed data.
        /// </summary>
        /// <param name="unmanaged">The unmanaged object to convert.</param>
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
             // Zero gives null. Otherwise a new wrapper is constructed with owning false.
             return unmanaged == System.IntPtr.Zero? null: new Autodesk.Max.Wrappers.GradTex((global::GradTex*) unmanaged.ToPointer(), false);
        }


        /// <summary>
        /// The size in bytes of the native data.
        /// </summary>
        /// <returns>The native data size.</returns>
        public virtual System.Int32 GetNativeDataSize()
        {
         // Always 8 bytes.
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
