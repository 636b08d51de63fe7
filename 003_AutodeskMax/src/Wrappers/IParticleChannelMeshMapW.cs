/*
 * Wraps a native IParticleChannelMeshMapW pointer and defines the custom marshaler that converts
 * this wrapper to and from the raw pointer for interop. unmanaged() casts the base class's pointer
 * to the mesh-map-writing type. __ConvertToUnmanaged fetches that pointer from any
 * IIParticleChannelMeshMapW through its Implementation. The marshaler maps null to a zero pointer
 * and back and creates a new wrapper for every other incoming pointer. GetInstance keeps and
 * reuses one marshaler after creating it on first use.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class IParticleChannelMeshMapW : FPMixinInterface, IUnmanagedContainerIParticleChannelMeshMapW, Autodesk.Max.IIParticleChannelMeshMapW
    {
        public virtual unsafe global::IParticleChannelMeshMapW* unmanaged()
        {
            return (global::IParticleChannelMeshMapW*) base.unmanaged();
        }

        public static unsafe global::IParticleChannelMeshMapW* __ConvertToUnmanaged(Autodesk.Max.IIParticleChannelMeshMapW managed)
        {
            if (managed == null)
                return null;
            // An Implementation that is not an IUnmanagedContainerIParticleChannelMeshMapW makes
            // this cast throw InvalidCastException.
            return ((IUnmanagedContainerIParticleChannelMeshMapW) managed.Implementation).unmanagedIParticleChannelMeshMapW();
        }

        public virtual unsafe global::IParticleChannelMeshMapW* unmanagedIParticleChannelMeshMapW()
        {
            return this.unmanaged();
        }
    }

    public class CustomMarshalerIParticleChannelMeshMapW : ICustomMarshaler
    {
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
                return IntPtr.Zero;
            return (IntPtr) IParticleChannelMeshMapW.__ConvertToUnmanaged((IIParticleChannelMeshMapW) managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
                return null;
            // Builds a new wrapper per call rather than looking up an existing one for the same
            // pointer.
            return new IParticleChannelMeshMapW((global::IParticleChannelMeshMapW*) unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        /// <summary>
        /// Nothing to free, because MarshalManagedToNative only returns an existing pointer.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }

        static CustomMarshalerIParticleChannelMeshMapW()
        {
            CustomMarshalerIParticleChannelMeshMapW.instance = null;
        }

        public CustomMarshalerIParticleChannelMeshMapW()
        {
        }

        public static ICustomMarshaler GetInstance(string cookie)
        {
            // The cookie has no effect on which instance is returned.
            if (CustomMarshalerIParticleChannelMeshMapW.instance != null)
                return CustomMarshalerIParticleChannelMeshMapW.instance;
            CustomMarshalerIParticleChannelMeshMapW.instance = new CustomMarshalerIParticleChannelMeshMapW();
            return CustomMarshalerIParticleChannelMeshMapW.instance;
        }

        private static CustomMarshalerIParticleChannelMeshMapW instance;
    }
}
