/*
 * Wraps a native IParticleChannelNewR pointer and supplies the custom marshaler that carries this
 * wrapper across interop calls. unmanaged() reinterprets the base class's pointer as this type.
 * __ConvertToUnmanaged obtains the pointer from any managed IIParticleChannelNewR through its
 * Implementation. The marshaler maps null to a zero pointer and back and wraps each other pointer
 * in a new IParticleChannelNewR. GetInstance creates one shared marshaler lazily and returns it
 * thereafter.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class IParticleChannelNewR : FPMixinInterface, IUnmanagedContainerIParticleChannelNewR, Autodesk.Max.IIParticleChannelNewR
    {
        public virtual unsafe global::IParticleChannelNewR* unmanaged()
        {
            return (global::IParticleChannelNewR*) base.unmanaged();
        }

        public static unsafe global::IParticleChannelNewR* __ConvertToUnmanaged(Autodesk.Max.IIParticleChannelNewR managed)
        {
            if (managed == null)
                return null;
            // Throws InvalidCastException when Implementation is not an
            // IUnmanagedContainerIParticleChannelNewR.
            return ((IUnmanagedContainerIParticleChannelNewR) managed.Implementation).unmanagedIParticleChannelNewR();
        }

        public virtual unsafe global::IParticleChannelNewR* unmanagedIParticleChannelNewR()
        {
            return this.unmanaged();
        }
    }

    public class CustomMarshalerIParticleChannelNewR : ICustomMarshaler
    {
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
                return IntPtr.Zero;
            return (IntPtr) IParticleChannelNewR.__ConvertToUnmanaged((IIParticleChannelNewR) managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
                return null;
            // A new wrapper is made on every call; no cache maps pointers to existing wrappers.
            return new IParticleChannelNewR((global::IParticleChannelNewR*) unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        /// <summary>
        /// Empty since MarshalManagedToNative allocates nothing and only returns an existing
        /// pointer.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }

        static CustomMarshalerIParticleChannelNewR()
        {
            CustomMarshalerIParticleChannelNewR.instance = null;
        }

        public CustomMarshalerIParticleChannelNewR()
        {
        }

        public static ICustomMarshaler GetInstance(string cookie)
        {
            // The cookie is unused; later calls get the same cached marshaler.
            if (CustomMarshalerIParticleChannelNewR.instance != null)
                return CustomMarshalerIParticleChannelNewR.instance;
            CustomMarshalerIParticleChannelNewR.instance = new CustomMarshalerIParticleChannelNewR();
            return CustomMarshalerIParticleChannelNewR.instance;
        }

        private static CustomMarshalerIParticleChannelNewR instance;
    }
}
