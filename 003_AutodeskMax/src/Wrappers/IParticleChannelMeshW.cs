/*
 * Wraps a native IParticleChannelMeshW pointer and provides the custom marshaler that converts
 * between this wrapper and the raw pointer in interop calls. unmanaged() casts the base class's
 * pointer to this type. __ConvertToUnmanaged reads the pointer from a managed
 * IIParticleChannelMeshW through its Implementation, returning null for null. The marshaler turns
 * null into a zero pointer and back and wraps other pointers in new objects. One marshaler is
 * created on first request and reused after that.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class IParticleChannelMeshW : FPMixinInterface, IUnmanagedContainerIParticleChannelMeshW, Autodesk.Max.IIParticleChannelMeshW
    {
        public virtual unsafe global::IParticleChannelMeshW* unmanaged()
        {
            return (global::IParticleChannelMeshW*) base.unmanaged();
        }

        public static unsafe global::IParticleChannelMeshW* __ConvertToUnmanaged(Autodesk.Max.IIParticleChannelMeshW managed)
        {
            if (managed == null)
                return null;
            // The cast throws InvalidCastException if Implementation is not an
            // IUnmanagedContainerIParticleChannelMeshW.
            return ((IUnmanagedContainerIParticleChannelMeshW) managed.Implementation).unmanagedIParticleChannelMeshW();
        }

        public virtual unsafe global::IParticleChannelMeshW* unmanagedIParticleChannelMeshW()
        {
            return this.unmanaged();
        }
    }

    public class CustomMarshalerIParticleChannelMeshW : ICustomMarshaler
    {
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
                return IntPtr.Zero;
            return (IntPtr) IParticleChannelMeshW.__ConvertToUnmanaged((IIParticleChannelMeshW) managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
                return null;
            // A fresh wrapper per call, so results from separate calls are different objects.
            return new IParticleChannelMeshW((global::IParticleChannelMeshW*) unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        /// <summary>
        /// No native memory is allocated by this marshaler, so there is nothing to release.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }

        static CustomMarshalerIParticleChannelMeshW()
        {
            CustomMarshalerIParticleChannelMeshW.instance = null;
        }

        public CustomMarshalerIParticleChannelMeshW()
        {
        }

        public static ICustomMarshaler GetInstance(string cookie)
        {
            // Ignores the cookie and returns the cached marshaler once one exists.
            if (CustomMarshalerIParticleChannelMeshW.instance != null)
                return CustomMarshalerIParticleChannelMeshW.instance;
            CustomMarshalerIParticleChannelMeshW.instance = new CustomMarshalerIParticleChannelMeshW();
            return CustomMarshalerIParticleChannelMeshW.instance;
        }

        private static CustomMarshalerIParticleChannelMeshW instance;
    }
}
