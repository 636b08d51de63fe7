/*
 * Marshals DelayedOp wrappers across interop calls. Outgoing objects are reduced to their native
 * pointer by DelayedOp.__ConvertToUnmanaged, and incoming pointers become a new DelayedOp built
 * with false as its second argument. One lazily created instance serves every call.
 */
using System;
using Autodesk.Max.MaxSDK;

#pragma warning disable 1591
#pragma warning disable 109
namespace Autodesk.Max.DelayedMatrix3.Wrappers
{
    public class CustomMarshalerDelayedOp : System.Runtime.InteropServices.ICustomMarshaler
    {
        static CustomMarshalerDelayedOp instance;

        /// <summary>
        /// The first call creates the instance and later calls reuse it; the cookie plays no part.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(String cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerDelayedOp();
            return instance;
        }

        // Converts the managed data to native data.
        public virtual unsafe System.IntPtr MarshalManagedToNative(System.Object managed)
        {
            IntPtr result = IntPtr.Zero;
            if (managed != null)
                result = (IntPtr) Autodesk.Max.DelayedMatrix3.Wrappers.DelayedOp.__ConvertToUnmanaged((Autodesk.Max.DelayedMatrix3.IDelayedOp)managed);
            return result;
        }

        // Converts the native data to managed data.
        public virtual unsafe System.Object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            Autodesk.Max.DelayedMatrix3.Wrappers.DelayedOp result = null;
            if (unmanaged != IntPtr.Zero)
                result = new Autodesk.Max.DelayedMatrix3.Wrappers.DelayedOp((global::DelayedMatrix3.DelayedOp*)unmanaged.ToPointer(), false);
            return result;
        }

        public virtual System.Int32 GetNativeDataSize()
        {
            // Always 8 bytes.
            return 8;
        }

        /// <summary>
        /// Nothing is cleaned up on either side.
        /// </summary>
        public virtual void CleanUpManagedData(System.Object managedObj)
        {
        }

        public virtual void CleanUpNativeData(System.IntPtr nativeData)
        {
        }
    }
} // namespace Autodesk.Max.DelayedMatrix3.Wrappers
