using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AssemblyLoader;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// Datastructure for wrapped NodeDisplayCallbackEx* as NodeDisplayCallbackEx
    /// </summary>
    public unsafe class CustomMarshalerNodeDisplayCallbackEx : ICustomMarshaler
    {
        /// <summary>
        /// Shared across all cookies. Unlocked lazy creation may build a second instance in a race,
        /// which does no harm because the marshaler is stateless.
        /// </summary>
        static ICustomMarshaler instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerNodeDisplayCallbackEx();
            return instance;
        }

        /// <summary>
        /// Converts a managed collection as unmanaged data.
        /// </summary>
        /// <param name="managed">The managed collection object to convert.</param>
        /// <returns>An IntPtr pointing to the converted unmanaged data.</returns>
        public virtual IntPtr MarshalManagedToNative(object managed)
        {
            // Null stays IntPtr.Zero. Any other object must implement INodeDisplayCallbackEx, and
            // its current native pointer is passed without copying.
            if (managed == null)
                return IntPtr.Zero;
            return (IntPtr)NodeDisplayCallbackEx.__ConvertToUnmanaged((INodeDisplayCallbackEx)managed);
        }

        /// <summary>
        /// Converts unmanaged data to a managed collection.
        /// </summary>
        /// <param name="unmanaged">An IntPtr that points to unmanaged data to be wrapped.</param>
        /// <returns>An object representing a collection that wraps the unmanaged data.</returns>
        public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // A zero pointer gives null. Any other pointer gets a new wrapper per call, so two
            // calls with the same pointer return different wrapper objects.
            if (unmanaged == IntPtr.Zero)
                return null;
            // The false flag keeps this wrapper from owning the native callback.
            return new Autodesk.Max.Wrappers.NodeDisplayCallbackEx((global::NodeDisplayCallbackEx*)unmanaged.ToPointer(), false);
        }

        /// <summary>
        /// Gets the size of the native data to be marshaled.
        /// </summary>
        /// <returns>The size, in bytes, of the native data.</returns>
        public virtual int GetNativeDataSize()
        {
            // The native data is a single pointer, so the size is 4 bytes in a 32-bit process and
            // 8 in a 64-bit one.
            return IntPtr.Size;
        }

        /// <summary>
        /// Both cleanups stay empty because no marshaling step allocates memory.
        /// </summary>
        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
