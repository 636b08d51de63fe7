/*
 * Wraps a native IParticleChannelNewW pointer and defines the custom marshaler that converts this
 * wrapper to and from the raw pointer. unmanaged() recasts the base class's pointer to the writing
 * interface type. __ConvertToUnmanaged extracts the pointer from a managed IIParticleChannelNewW
 * through its Implementation. The marshaler maps null to a zero pointer and back and wraps other
 * pointers in newly created objects. GetInstance builds one marshaler on first use and reuses it.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class IParticleChannelNewW : FPMixinInterface, IUnmanagedContainerIParticleChannelNewW, Autodesk.Max.IIParticleChannelNewW
    {
        public virtual unsafe global::IParticleChannelNewW* unmanaged()
        {
            return (global::IParticleChannelNewW*) base.unmanaged();
        }

        public static unsafe global::IParticleChannelNewW* __ConvertToUnmanaged(Autodesk.Max.IIParticleChannelNewW managed)
        {
            if (managed == null)
                return null;
            // An Implementation that is not an IUnmanagedContainerIParticleChannelNewW causes
            // InvalidCastException here.
            return ((IUnmanagedContainerIParticleChannelNewW) managed.Implementation).unmanagedIParticleChannelNewW();
        }

        public virtual unsafe global::IParticleChannelNewW* unmanagedIParticleChannelNewW()
        {
            return this.unmanaged();
        }
    }

    public class CustomMarshalerIParticleChannelNewW : ICustomMarshaler
    {
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
                return IntPtr.Zero;
            return (IntPtr) IParticleChannelNewW.__ConvertToUnmanaged((IIParticleChannelNewW) managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
                return null;
            // Each incoming pointer is wrapped anew, so repeated calls give distinct managed
            // objects.
            return new IParticleChannelNewW((global::IParticleChannelNewW*) unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        /// <summary>
        /// Nothing to release: the pointer given to native code was not allocated by this
        /// marshaler.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }

        static CustomMarshalerIParticleChannelNewW()
        {
            CustomMarshalerIParticleChannelNewW.instance = null;
        }

        public CustomMarshalerIParticleChannelNewW()
        {
        }

        public static ICustomMarshaler GetInstance(string cookie)
        {
            // The cookie does not affect the result; the cached instance is reused.
            if (CustomMarshalerIParticleChannelNewW.instance != null)
                return CustomMarshalerIParticleChannelNewW.instance;
            CustomMarshalerIParticleChannelNewW.instance = new CustomMarshalerIParticleChannelNewW();
            return CustomMarshalerIParticleChannelNewW.instance;
        }

        private static CustomMarshalerIParticleChannelNewW instance;
    }
}
