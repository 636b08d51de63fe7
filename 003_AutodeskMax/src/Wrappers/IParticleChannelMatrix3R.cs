/*
 * Wraps a native IParticleChannelMatrix3R pointer and supplies the custom marshaler that converts
 * between that wrapper and the raw pointer in interop calls. The wrapper only exposes its typed
 * pointer: unmanaged() recasts the base class's pointer, and __ConvertToUnmanaged reaches the
 * pointer through a managed object's Implementation. The marshaler maps null to a zero pointer and
 * back and wraps each incoming non-null pointer in a new object. GetInstance hands out one lazily
 * created shared instance.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class IParticleChannelMatrix3R : FPMixinInterface, IUnmanagedContainerIParticleChannelMatrix3R, Autodesk.Max.IIParticleChannelMatrix3R
    {
        public virtual unsafe global::IParticleChannelMatrix3R* unmanaged()
        {
            return (global::IParticleChannelMatrix3R*) base.unmanaged();
        }

        public static unsafe global::IParticleChannelMatrix3R* __ConvertToUnmanaged(Autodesk.Max.IIParticleChannelMatrix3R managed)
        {
            if (managed == null)
                return null;
            // The Implementation object must implement
            // IUnmanagedContainerIParticleChannelMatrix3R, or InvalidCastException is thrown.
            return ((IUnmanagedContainerIParticleChannelMatrix3R) managed.Implementation).unmanagedIParticleChannelMatrix3R();
        }

        public virtual unsafe global::IParticleChannelMatrix3R* unmanagedIParticleChannelMatrix3R()
        {
            return this.unmanaged();
        }
    }

    public class CustomMarshalerIParticleChannelMatrix3R : ICustomMarshaler
    {
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
                return IntPtr.Zero;
            return (IntPtr) IParticleChannelMatrix3R.__ConvertToUnmanaged((IIParticleChannelMatrix3R) managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
                return null;
            return new IParticleChannelMatrix3R((global::IParticleChannelMatrix3R*) unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            // Reports a fixed size to the interop layer, independent of the object being
            // marshaled.
            return 8;
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        /// <summary>
        /// Left empty because MarshalManagedToNative allocates nothing; it only returns a pointer
        /// that already exists.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }

        static CustomMarshalerIParticleChannelMatrix3R()
        {
            CustomMarshalerIParticleChannelMatrix3R.instance = null;
        }

        public CustomMarshalerIParticleChannelMatrix3R()
        {
        }

        public static ICustomMarshaler GetInstance(string cookie)
        {
            // The cookie argument plays no part; once created, the cached instance is returned.
            if (CustomMarshalerIParticleChannelMatrix3R.instance != null)
                return CustomMarshalerIParticleChannelMatrix3R.instance;
            CustomMarshalerIParticleChannelMatrix3R.instance = new CustomMarshalerIParticleChannelMatrix3R();
            return CustomMarshalerIParticleChannelMatrix3R.instance;
        }

        private static CustomMarshalerIParticleChannelMatrix3R instance;
    }
}
