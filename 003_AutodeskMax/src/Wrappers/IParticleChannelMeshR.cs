/*
 * Wraps a native IParticleChannelMeshR pointer, forwards a bounding-box query to native code, and
 * supplies the custom marshaler for this wrapper. unmanaged() recasts the base class's pointer,
 * and __ConvertToUnmanaged gets the pointer from a managed object's Implementation.
 * GetMaxBoundingBox passes the native pointers of two Point3 objects along with its own pointer.
 * The marshaler maps null to a zero pointer and back and wraps other pointers in new objects, and
 * GetInstance reuses one lazily created marshaler.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class IParticleChannelMeshR : FPMixinInterface, IUnmanagedContainerIParticleChannelMeshR, Autodesk.Max.IIParticleChannelMeshR
    {
        public virtual unsafe global::IParticleChannelMeshR* unmanaged()
        {
            return (global::IParticleChannelMeshR*) base.unmanaged();
        }

        public static unsafe global::IParticleChannelMeshR* __ConvertToUnmanaged(Autodesk.Max.IIParticleChannelMeshR managed)
        {
            if (managed == null)
                return null;
            // Throws InvalidCastException if Implementation is not an
            // IUnmanagedContainerIParticleChannelMeshR.
            return ((IUnmanagedContainerIParticleChannelMeshR) managed.Implementation).unmanagedIParticleChannelMeshR();
        }

        public virtual unsafe global::IParticleChannelMeshR* unmanagedIParticleChannelMeshR()
        {
            return this.unmanaged();
        }

        public virtual unsafe void GetMaxBoundingBox(Autodesk.Max.IPoint3 corner1, Autodesk.Max.IPoint3 corner2)
        {
            // The method returns nothing, so any result can reach the caller only through the two
            // Point3 objects whose native pointers are passed, not through a new object.
            global::Module1.bidm(unmanaged(), Point3.__ConvertToUnmanaged(corner1), Point3.__ConvertToUnmanaged(corner2));
        }
    }

    public class CustomMarshalerIParticleChannelMeshR : ICustomMarshaler
    {
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
                return IntPtr.Zero;
            return (IntPtr) IParticleChannelMeshR.__ConvertToUnmanaged((IIParticleChannelMeshR) managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
                return null;
            // Each call makes a distinct wrapper, even for a pointer seen before.
            return new IParticleChannelMeshR((global::IParticleChannelMeshR*) unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        /// <summary>
        /// Empty because the managed-to-native step hands over an existing pointer without
        /// allocating.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }

        static CustomMarshalerIParticleChannelMeshR()
        {
            CustomMarshalerIParticleChannelMeshR.instance = null;
        }

        public CustomMarshalerIParticleChannelMeshR()
        {
        }

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (CustomMarshalerIParticleChannelMeshR.instance != null)
                return CustomMarshalerIParticleChannelMeshR.instance;
            CustomMarshalerIParticleChannelMeshR.instance = new CustomMarshalerIParticleChannelMeshR();
            return CustomMarshalerIParticleChannelMeshR.instance;
        }

        private static CustomMarshalerIParticleChannelMeshR instance;
    }
}
