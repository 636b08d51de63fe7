/*
 * Wraps a native `IMNFaceExtrude` pointer as a `BaseInterface` subclass and pairs it with a custom
 * marshaler. The wrapper keeps the pointer in its base class and exposes it typed, both directly
 * and through the container interface used by `__ConvertToUnmanaged`. The marshaler reduces
 * managed objects to that pointer. In the other direction it wraps native pointers without taking
 * ownership, and null maps to zero.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class IMNFaceExtrude : BaseInterface, IUnmanagedContainerIMNFaceExtrude, Autodesk.Max.IIMNFaceExtrude
    {
        /// <summary>
        /// The base class stores the pointer, cast to `BaseInterface*`, and the ownership flag.
        /// </summary>
        public unsafe IMNFaceExtrude(global::IMNFaceExtrude* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::BaseInterface*) @unmanaged, owning)
        {
        }

        /// <summary>
        /// Returns the same address as the base accessor, typed as `IMNFaceExtrude*`.
        /// </summary>
        public unsafe new virtual global::IMNFaceExtrude* @unmanaged()
        {
            return (global::IMNFaceExtrude*) base.@unmanaged();
        }

        /// <summary>
        /// A null argument returns null; an `Implementation` that is not an
        /// `IUnmanagedContainerIMNFaceExtrude` makes the cast throw.
        /// </summary>
        public static unsafe global::IMNFaceExtrude* __ConvertToUnmanaged(Autodesk.Max.IIMNFaceExtrude @managed)
        {
            if (@managed == null)
            {
                return null;
            }
            return ((IUnmanagedContainerIMNFaceExtrude) @managed.Implementation).unmanagedIMNFaceExtrude();
        }

        public unsafe virtual global::IMNFaceExtrude* unmanagedIMNFaceExtrude()
        {
            return @unmanaged();
        }
    }

    /// <summary>
    /// A separate marshaler exists for each wrapped type, because `ICustomMarshaler` works per
    /// type.
    /// </summary>
    public class CustomMarshalerIMNFaceExtrude : ICustomMarshaler
    {
        private static CustomMarshalerIMNFaceExtrude instance;

        /// <summary>
        /// Returns one lazily created instance whatever `cookie` is passed.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null) {
                instance = new CustomMarshalerIMNFaceExtrude();
            }
            return instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object @managed)
        {
            IntPtr result;
            if (@managed == null) {
                result = IntPtr.Zero;
            } else {
                // A null object is mapped to `IntPtr.Zero` before this conversion runs.
                result = (IntPtr) IMNFaceExtrude.__ConvertToUnmanaged((Autodesk.Max.IIMNFaceExtrude) @managed);
            }
            GC.KeepAlive(this);
            return result;
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            IMNFaceExtrude result;
            if (@unmanaged == IntPtr.Zero) {
                result = null;
            } else {
                // Non-owning, so disposing the new wrapper leaves the native object alive.
                result = new IMNFaceExtrude((global::IMNFaceExtrude*) @unmanaged.ToPointer(), false);
            }
            GC.KeepAlive(this);
            return result;
        }

        public virtual Int32 GetNativeDataSize()
        {
            // One 8-byte pointer in a 64-bit process.
            return 8;
        }

        /// <summary>
        /// Both cleanup hooks are empty because marshaling only copies pointers.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObject)
        {
        }

        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }
    }
}
