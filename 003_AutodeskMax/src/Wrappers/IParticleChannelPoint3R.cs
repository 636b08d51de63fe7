/*
 * Wraps a native IParticleChannelPoint3R pointer, forwards a bounding-box query to native code,
 * and supplies the custom marshaler for this wrapper. unmanaged() recasts the base class's
 * pointer, and __ConvertToUnmanaged reaches the pointer through a managed object's Implementation.
 * GetBoundingBox passes its own pointer and the native pointers of two Point3 objects to a Module1
 * entry point. The marshaler maps null to a zero pointer and back and wraps other pointers in new
 * objects, and GetInstance reuses one lazily created marshaler.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class IParticleChannelPoint3R : FPMixinInterface, IUnmanagedContainerIParticleChannelPoint3R, Autodesk.Max.IIParticleChannelPoint3R
    {
        public virtual unsafe global::IParticleChannelPoint3R* unmanaged()
        {
            return (global::IParticleChannelPoint3R*) base.unmanaged();
        }

        public static unsafe global::IParticleChannelPoint3R* __ConvertToUnmanaged(Autodesk.Max.IIParticleChannelPoint3R managed)
        {
            if (managed == null)
                return null;
            // The cast throws InvalidCastException if Implementation is not an
            // IUnmanagedContainerIParticleChannelPoint3R.
            return ((IUnmanagedContainerIParticleChannelPoint3R) managed.Implementation).unmanagedIParticleChannelPoint3R();
        }

        public virtual unsafe global::IParticleChannelPoint3R* unmanagedIParticleChannelPoint3R()
        {
            return this.unmanaged();
        }

        public virtual unsafe void GetBoundingBox(Autodesk.Max.IPoint3 corner1, Autodesk.Max.IPoint3 corner2)
        {
            // The method is void, so any result can reach the caller only through the two Point3
            // objects whose native pointers are passed.
            global::Module1.bidl(unmanaged(), Point3.__ConvertToUnmanaged(corner1), Point3.__ConvertToUnmanaged(corner2));
        }
    }

    public class CustomMarshalerIParticleChannelPoint3R : ICustomMarshaler
    {
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
                return IntPtr.Zero;
            return (IntPtr) IParticleChannelPoint3R.__ConvertToUnmanaged((IIParticleChannelPoint3R) managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
                return null;
            // A new wrapper is created on each call, even for a pointer already wrapped.
            return new IParticleChannelPoint3R((global::IParticleChannelPoint3R*) unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        /// <summary>
        /// Empty because the managed-to-native step allocates nothing and only passes on an
        /// existing pointer.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }

        static CustomMarshalerIParticleChannelPoint3R()
        {
            CustomMarshalerIParticleChannelPoint3R.instance = null;
        }

        public CustomMarshalerIParticleChannelPoint3R()
        {
        }

        public static ICustomMarshaler GetInstance(string cookie)
        {
            // The cookie is ignored; a created instance is returned unchanged.
            if (CustomMarshalerIParticleChannelPoint3R.instance != null)
                return CustomMarshalerIParticleChannelPoint3R.instance;
            CustomMarshalerIParticleChannelPoint3R.instance = new CustomMarshalerIParticleChannelPoint3R();
            return CustomMarshalerIParticleChannelPoint3R.instance;
        }

        private static CustomMarshalerIParticleChannelPoint3R instance;
    }
}
