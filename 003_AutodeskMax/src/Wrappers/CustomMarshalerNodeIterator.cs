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
    /// Datastructure for wrapped NodeIterator* as NodeIterator
    /// </summary>
    public unsafe class CustomMarshalerNodeIterator : ICustomMarshaler
    {
        /// <summary>
        /// A single instance is returned whatever the cookie. A race on first use can create two,
        /// which is harmless since the instance has no state.
        /// </summary>
        static ICustomMarshaler instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerNodeIterator();
            return instance;
        }

        /// <summary>
        /// Converts a managed collection as unmanaged data.
        /// </summary>
        /// <param name="managed">The managed collection object to convert.</param>
        /// <returns>An IntPtr pointing to the converted unmanaged data.</returns>
        public virtual IntPtr MarshalManagedToNative(object managed)
        {
            // No copy is made; the wrapper's own native pointer crosses the boundary. A
            // non-INodeIterator argument throws InvalidCastException.
            if (managed == null)
                return IntPtr.Zero;
            return (IntPtr)NodeIterator.__ConvertToUnmanaged((INodeIterator)managed);
        }

        /// <summary>
        /// Converts unmanaged data to a managed collection.
        /// </summary>
        /// <param name="unmanaged">An IntPtr that points to unmanaged data to be wrapped.</param>
        /// <returns>An object representing a collection that wraps the unmanaged data.</returns>
        public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // IntPtr.Zero maps to null. A non-zero pointer gets a new wrapper each time, passed
            // false as the owning flag.
            if (unmanaged == IntPtr.Zero)
                return null;
            return new Autodesk.Max.Wrappers.NodeIterator((global::NodeIterator*)unmanaged.ToPointer(), false);
        }

        /// <summary>
        /// Gets the size of the native data to be marshaled.
        /// </summary>
        /// <returns>The size, in bytes, of the native data.</returns>
        public virtual int GetNativeDataSize()
        {
            // Pointer-sized native data: 4 bytes in 32-bit, 8 in 64-bit.
            return IntPtr.Size;
        }

        /// <summary>
        /// Cleanup is a no-op because marshaling allocates nothing.
        /// </summary>
        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
