/*
 * Extends the `INodeTab` wrapper for a native `INodeTabAutoDispose` pointer and adds its custom
 * marshaler. `DefaultMember("Item")` marks `Item` as the type's default member, which lets some
 * languages index it directly. Disposal and finalization go through the inherited
 * `DestroyUnmanaged`, and then base disposal always follows. The marshaler turns managed objects
 * into their pointer and wraps native pointers without taking ownership.
 */
using System;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    [DefaultMember("Item")]
    public partial class INodeTabAutoDispose : INodeTab, IUnmanagedContainerINodeTabAutoDispose, Autodesk.Max.IINodeTabAutoDispose
    {
        /// <summary>
        /// Finalization cleanup delegates to the inherited `DestroyUnmanaged`.
        /// </summary>
        private void FinalizeUnmanaged()
        {
            DestroyUnmanaged();
        }

        /// <summary>
        /// Hides the base accessor and returns the same address typed as `INodeTabAutoDispose*`.
        /// </summary>
        public unsafe new virtual global::INodeTabAutoDispose* @unmanaged()
        {
            return (global::INodeTabAutoDispose*) base.@unmanaged();
        }

        /// <summary>
        /// Null returns null; otherwise `Implementation` must implement
        /// `IUnmanagedContainerINodeTabAutoDispose`, or the cast throws.
        /// </summary>
        public static unsafe global::INodeTabAutoDispose* __ConvertToUnmanaged(Autodesk.Max.IINodeTabAutoDispose @managed)
        {
            if (@managed == null)
            {
                return null;
            }
            return ((IUnmanagedContainerINodeTabAutoDispose) @managed.Implementation).unmanagedINodeTabAutoDispose();
        }

        public unsafe virtual global::INodeTabAutoDispose* unmanagedINodeTabAutoDispose()
        {
            return @unmanaged();
        }

        /// <summary>
        /// On .NET Framework this attribute allows this method's exception handlers to see
        /// corrupted-state exceptions coming from native code.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The two branches differ only in the flag they pass on; `finally` makes base disposal
            // run even if destruction throws.
            if (disposing) {
                try {
                    DestroyUnmanaged();
                } finally {
                    base.Dispose(true);
                }
            } else {
                try {
                    DestroyUnmanaged();
                } finally {
                    base.Dispose(false);
                }
            }
        }
    }

    public class CustomMarshalerINodeTabAutoDispose : ICustomMarshaler
    {
        private static CustomMarshalerINodeTabAutoDispose instance;

        /// <summary>
        /// Lazy singleton; the `cookie` argument has no effect.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null) {
                instance = new CustomMarshalerINodeTabAutoDispose();
            }
            return instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object @managed)
        {
            IntPtr result;
            if (@managed == null) {
                result = IntPtr.Zero;
            } else {
                // Throws a cast exception for objects that are not `IINodeTabAutoDispose`.
                result = (IntPtr) INodeTabAutoDispose.__ConvertToUnmanaged((Autodesk.Max.IINodeTabAutoDispose) @managed);
            }
            GC.KeepAlive(this);
            return result;
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            INodeTabAutoDispose result;
            if (@unmanaged == IntPtr.Zero) {
                result = null;
            } else {
                // Passing `owning` false keeps wrapper disposal from destroying a table that
                // native code still holds.
                result = new INodeTabAutoDispose((global::INodeTabAutoDispose*) @unmanaged.ToPointer(), false);
            }
            GC.KeepAlive(this);
            return result;
        }

        public virtual Int32 GetNativeDataSize()
        {
            // One native pointer, 8 bytes on 64-bit.
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObject)
        {
        }

        /// <summary>
        /// No cleanup is needed, because no native memory is allocated during marshaling.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }
    }
}
