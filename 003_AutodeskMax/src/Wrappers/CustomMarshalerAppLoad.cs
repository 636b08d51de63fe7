using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// Custom Marshaler for AppLoad
    /// </summary>
    public class CustomMarshalerAppLoad : ICustomMarshaler
    {
        /// <summary>
        /// Shared by every marshaling site that names this type; the marshaler keeps no per-call
        /// state, so one instance serves all.
        /// </summary>
        static CustomMarshalerAppLoad instance;

        /// <summary>
        /// Gets the instance.
        /// </summary>
        /// <param name="cookie">The cookie.</param>
        /// <returns></returns>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            // The cookie is ignored and the check is not locked, so two threads may each create an
            // instance; harmless because instances are stateless.
            if (instance == null)
                instance = new CustomMarshalerAppLoad();
            return instance;
        }

        /// <summary>
        /// Returns the size of the unmanaged data.
        /// </summary>
        public unsafe virtual int GetNativeDataSize()
        {
            // Fixed at the size of a 64-bit pointer.
            return 8;
        }

        /// <summary>
        /// Converts a managed object to an unmanaged data structure.
        /// </summary>
        public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
                return System.IntPtr.Zero;
            return (System.IntPtr)AppLoad.__ConvertToUnmanaged((IAppLoad)managed);
        }

        /// <summary>
        /// Converts an unmanaged data structure to a managed object.
        /// </summary>
        public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            // A null native pointer becomes a null reference rather than an empty wrapper.
            if (unmanaged == System.IntPtr.Zero)
                return null;
            // The false flag marks that the wrapper should not take ownership of the native
            // object.
            return new AppLoad((global::AppLoad*)unmanaged.ToPointer(), false);
        }

        /// <summary>
        /// Performs necessary cleanup of the managed data when it is no
        /// longer needed.
        /// </summary>
        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        /// <summary>
        /// Performs necessary cleanup of the unmanaged data when it is no
        /// longer needed.
        /// </summary>
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }
}
