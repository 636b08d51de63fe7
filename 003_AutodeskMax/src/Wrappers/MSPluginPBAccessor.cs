/*
 * Wraps a native MSPluginPBAccessor as a managed PBAccessor subclass and marshals it across
 * interop calls. The PBAccessor base stores the native pointer as a PBAccessor*, and @unmanaged
 * casts it back to MSPluginPBAccessor* on each read, so both views refer to the same address. The
 * marshaler goes managed-to-native through __ConvertToUnmanaged and native-to-managed through the
 * constructor, passing null as IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class MSPluginPBAccessor : PBAccessor, IMSPluginPBAccessor, IUnmanagedContainerMSPluginPBAccessor
    {
        public virtual unsafe global::MSPluginPBAccessor* unmanagedMSPluginPBAccessor()
        {
            return @unmanaged();
        }

        public unsafe static global::MSPluginPBAccessor* __ConvertToUnmanaged(IMSPluginPBAccessor managed)
        {
            // Null gives a null pointer; otherwise managed.Implementation must implement
            // IUnmanagedContainerMSPluginPBAccessor or the cast throws.
            return managed == null ? null : ((IUnmanagedContainerMSPluginPBAccessor)managed.Implementation).unmanagedMSPluginPBAccessor();
        }

        /// <summary>
        /// Reinterprets the base's PBAccessor* as the derived type, which matches the pointer the
        /// constructor passed up.
        /// </summary>
        public new virtual unsafe global::MSPluginPBAccessor* @unmanaged()
        {
            return (global::MSPluginPBAccessor*)base.@unmanaged();
        }

        /// <summary>
        /// owning is forwarded unchanged to PBAccessor; the marshaler below always passes false.
        /// </summary>
        public unsafe MSPluginPBAccessor(global::MSPluginPBAccessor* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
            : base((global::PBAccessor*)@unmanaged, owning)
        {

        }
    }

    public class CustomMarshalerMSPluginPBAccessor : ICustomMarshaler
    {
        static ICustomMarshaler instance = null;

        public static ICustomMarshaler GetInstance(string firstparam)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerMSPluginPBAccessor();
            }

            return instance;
        }

        public unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero : (IntPtr)MSPluginPBAccessor.__ConvertToUnmanaged((IMSPluginPBAccessor)managed);
        }

        public unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // A zero pointer gives null; any other pointer gets a new non-owning wrapper on each
            // call.
            return unmanaged == IntPtr.Zero ? null : new MSPluginPBAccessor((global::MSPluginPBAccessor*)unmanaged.ToPointer(), false);
        }

        public int GetNativeDataSize()
        {
            return 8;
        }

        public void CleanUpManagedData(object ManagedObj)  // Nothing needs cleaning here, data copies automatically
        {
        }

        public void CleanUpNativeData(IntPtr pNativeData)  // Since the C++ should clean this after finishing with it, this should not be called
        {
        }
    }
}
