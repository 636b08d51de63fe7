/*
 * Marshals CreatedChannelLinker wrappers across interop calls. Outgoing objects are reduced to
 * their native pointer by CreatedChannelLinker.__ConvertToUnmanaged. Incoming non-zero pointers
 * are wrapped in a new CreatedChannelLinker with false as its second argument.
 */
using System;

#pragma warning disable 1591
namespace Autodesk.Max.PF.Wrappers
{
    public class CustomMarshalerCreatedChannelLinker : System.Runtime.InteropServices.ICustomMarshaler
    {
        static CustomMarshalerCreatedChannelLinker instance;

        /// <summary>
        /// The first call creates the instance and later calls reuse it; the cookie is unused.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(String cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerCreatedChannelLinker();
            return instance;
        }

        // Converts the managed data to native data.
        public virtual unsafe System.IntPtr MarshalManagedToNative(System.Object managed)
        {
            IntPtr result = IntPtr.Zero;
            if (managed != null)
                result = (IntPtr) Autodesk.Max.PF.Wrappers.CreatedChannelLinker.__ConvertToUnmanaged((Autodesk.Max.PF.ICreatedChannelLinker)managed);
            return result;
        }

        // Converts the native data to managed data.
        public virtual unsafe System.Object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            Autodesk.Max.PF.Wrappers.CreatedChannelLinker result = null;
            if (unmanaged != IntPtr.Zero)
                result = new Autodesk.Max.PF.Wrappers.CreatedChannelLinker((global::PF.CreatedChannelLinker*)unmanaged.ToPointer(), false);
            return result;
        }

        public virtual System.Int32 GetNativeDataSize()
        {
            // A fixed 8 bytes.
            return 8;
        }

        /// <summary>
        /// Both cleanup hooks are empty, so nothing is released here.
        /// </summary>
        public virtual void CleanUpManagedData(System.Object managedObj)
        {
        }

        public virtual void CleanUpNativeData(System.IntPtr nativeData)
        {
        }
    }
} // namespace Autodesk.Max.PF.Wrappers
