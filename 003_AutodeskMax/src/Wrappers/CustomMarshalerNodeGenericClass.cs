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
    /// Datastructure for wrapped NodeGenericClass* as NodeGenericClass
    /// </summary>
    public unsafe class CustomMarshalerNodeGenericClass : ICustomMarshaler
    {
        /// <summary>
        /// One marshaler for all callers. The lazy initialisation is unlocked, but a duplicate
        /// instance would be harmless because nothing is stored in it.
        /// </summary>
        static ICustomMarshaler instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerNodeGenericClass();
            return instance;
        }

        /// <summary>
        /// Converts a managed collection as unmanaged data.
        /// </summary>
        /// <param name="managed">The managed collection object to convert.</param>
        /// <returns>An IntPtr pointing to the converted unmanaged data.</returns>
        public virtual IntPtr MarshalManagedToNative(object managed)
        {
            // A null argument returns IntPtr.Zero. Otherwise the argument must be an
            // INodeGenericClass, and its existing native pointer is returned unchanged.
            if (managed == null)
                return IntPtr.Zero;
            return (IntPtr)NodeGenericClass.__ConvertToUnmanaged((INodeGenericClass)managed);
        }

        /// <summary>
        /// Converts unmanaged data to a managed collection.
        /// </summary>
        /// <param name="unmanaged">An IntPtr that points to unmanaged data to be wrapped.</param>
        /// <returns>An object representing a collection that wraps the unmanaged data.</returns>
        public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Zero becomes null. Other pointers are wrapped afresh on each call with the
            // non-owning false flag.
            if (unmanaged == IntPtr.Zero)
                return null;
            return new Autodesk.Max.Wrappers.NodeGenericClass((global::NodeGenericClass*)unmanaged.ToPointer(), false);
        }

        /// <summary>
        /// Gets the size of the native data to be marshaled.
        /// </summary>
        /// <returns>The size, in bytes, of the native data.</returns>
        public virtual int GetNativeDataSize()
        {
            // Only a pointer is marshaled, so the size equals IntPtr.Size.
            return IntPtr.Size;
        }

        /// <summary>
        /// Nothing is copied in either direction, so there is nothing to free.
        /// </summary>
        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
