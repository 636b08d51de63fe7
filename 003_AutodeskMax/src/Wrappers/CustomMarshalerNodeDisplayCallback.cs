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
    /// Datastructure for wrapped NodeDisplayCallback* as NodeDisplayCallback
    /// </summary>
    public unsafe class CustomMarshalerNodeDisplayCallback : ICustomMarshaler
    {
        /// <summary>
        /// A single shared marshaler. The unlocked lazy creation can build a duplicate under a
        /// race, but the type holds no state.
        /// </summary>
        static ICustomMarshaler instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            // The cookie argument is ignored, so every marshaling site gets the same instance.
            if (instance == null)
                instance = new CustomMarshalerNodeDisplayCallback();
            return instance;
        }

        /// <summary>
        /// Converts a managed collection as unmanaged data.
        /// </summary>
        /// <param name="managed">The managed collection object to convert.</param>
        /// <returns>An IntPtr pointing to the converted unmanaged data.</returns>
        public virtual IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
                return IntPtr.Zero;
            // Returns the pointer the wrapper already holds, with no copy. Objects that are not
            // INodeDisplayCallback throw InvalidCastException.
            return (IntPtr)NodeDisplayCallback.__ConvertToUnmanaged((INodeDisplayCallback)managed);
        }

        /// <summary>
        /// Converts unmanaged data to a managed collection.
        /// </summary>
        /// <param name="unmanaged">An IntPtr that points to unmanaged data to be wrapped.</param>
        /// <returns>An object representing a collection that wraps the unmanaged data.</returns>
        public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
                return null;
            // A zero pointer becomes null. Otherwise a new wrapper is built every time with false
            // passed as the owning flag.
            return new Autodesk.Max.Wrappers.NodeDisplayCallback((global::NodeDisplayCallback*)unmanaged.ToPointer(), false);
        }

        /// <summary>
        /// Gets the size of the native data to be marshaled.
        /// </summary>
        /// <returns>The size, in bytes, of the native data.</returns>
        public virtual int GetNativeDataSize()
        {
            // Only a pointer crosses the boundary, so the size is IntPtr.Size (4 or 8 bytes).
            return IntPtr.Size;
        }

        /// <summary>
        /// Nothing to release on either side, since marshaling allocates no memory.
        /// </summary>
        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
