/*
 * Marshals IExpInterface wrappers to native ExpInterface pointers and back. One shared instance
 * serves every call, and null and IntPtr.Zero correspond in both directions.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;
using Autodesk.Max.MaxSDK.Wrappers;

namespace Autodesk.Max.Wrappers
{
    public unsafe class CustomMarshalerExpInterface : ICustomMarshaler
    {
        /// <summary>
        /// The cookie is ignored, and the first call creates the instance.
        /// </summary>
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
                instance = new CustomMarshalerExpInterface();

            return instance;
        }

        /// <summary>
        /// A non-null object that is not an IExpInterface throws InvalidCastException at the cast.
        /// </summary>
        public virtual IntPtr MarshalManagedToNative(object managed)
        {
            if(managed == null) 
                return IntPtr.Zero;
            else 
                return new IntPtr(ExpInterface.__ConvertToUnmanaged((IExpInterface)managed));
        }

        /// <summary>
        /// The wrapper is created with owning false. Its ReleaseUnmanaged therefore skips the
        /// native release, and neither Dispose nor the finalizer of this wrapper frees the object.
        /// </summary>
        public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if(unmanaged == IntPtr.Zero) 
                return null;
            else 
                return new ExpInterface((global::ExpInterface*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// Empty, so nothing is freed here.
        /// </summary>
        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }

        private static CustomMarshalerExpInterface instance;
    } // CustomMarshalerExpInterface

} // namespace Autodesk.Max.Wrappers
