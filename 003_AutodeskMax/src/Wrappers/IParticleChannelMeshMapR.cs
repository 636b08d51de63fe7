/*
 * Wraps a native IParticleChannelMeshMapR pointer and supplies the custom marshaler that moves
 * that wrapper across interop calls. The wrapper offers only pointer access: unmanaged() recasts
 * the base class's pointer, and __ConvertToUnmanaged extracts the pointer from a managed object
 * through its Implementation. The marshaler turns null into a zero pointer and back, and wraps
 * each other pointer in a new IParticleChannelMeshMapR. A single marshaler object is created
 * lazily by GetInstance and then reused.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class IParticleChannelMeshMapR : FPMixinInterface, IUnmanagedContainerIParticleChannelMeshMapR, Autodesk.Max.IIParticleChannelMeshMapR
    {
        public virtual unsafe global::IParticleChannelMeshMapR* unmanaged()
        {
            return (global::IParticleChannelMeshMapR*) base.unmanaged();
        }

        public static unsafe global::IParticleChannelMeshMapR* __ConvertToUnmanaged(Autodesk.Max.IIParticleChannelMeshMapR managed)
        {
            if (managed == null)
                return null;
            // If Implementation does not implement IUnmanagedContainerIParticleChannelMeshMapR,
            // the cast throws InvalidCastException.
            return ((IUnmanagedContainerIParticleChannelMeshMapR) managed.Implementation).unmanagedIParticleChannelMeshMapR();
        }

        public virtual unsafe global::IParticleChannelMeshMapR* unmanagedIParticleChannelMeshMapR()
        {
            return this.unmanaged();
        }
    }

    public class CustomMarshalerIParticleChannelMeshMapR : ICustomMarshaler
    {
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
                return IntPtr.Zero;
            return (IntPtr) IParticleChannelMeshMapR.__ConvertToUnmanaged((IIParticleChannelMeshMapR) managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
                return null;
            return new IParticleChannelMeshMapR((global::IParticleChannelMeshMapR*) unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            // A constant size, returned whatever object is being marshaled.
            return 8;
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        /// <summary>
        /// Empty because nothing is allocated on the native side by this marshaler; the pointer it
        /// hands out already existed.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }

        static CustomMarshalerIParticleChannelMeshMapR()
        {
            CustomMarshalerIParticleChannelMeshMapR.instance = null;
        }

        public CustomMarshalerIParticleChannelMeshMapR()
        {
        }

        public static ICustomMarshaler GetInstance(string cookie)
        {
            // The cookie is ignored; a non-null cached instance is returned as is.
            if (CustomMarshalerIParticleChannelMeshMapR.instance != null)
                return CustomMarshalerIParticleChannelMeshMapR.instance;
            CustomMarshalerIParticleChannelMeshMapR.instance = new CustomMarshalerIParticleChannelMeshMapR();
            return CustomMarshalerIParticleChannelMeshMapR.instance;
        }

        private static CustomMarshalerIParticleChannelMeshMapR instance;
    }
}
