/*
 * Wraps a native IParticleChannelPoint3W pointer and provides the custom marshaler that converts
 * this wrapper to and from the raw pointer in interop calls. unmanaged() casts the base class's
 * pointer to the point-writing type. __ConvertToUnmanaged fetches the pointer from a managed
 * IIParticleChannelPoint3W through its Implementation, giving null for null. The marshaler turns
 * null into a zero pointer and back and builds a new wrapper for every other pointer. GetInstance
 * makes one marshaler on first use and then reuses it.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class IParticleChannelPoint3W : FPMixinInterface, IUnmanagedContainerIParticleChannelPoint3W, Autodesk.Max.IIParticleChannelPoint3W
    {
        public virtual unsafe global::IParticleChannelPoint3W* unmanaged()
        {
            return (global::IParticleChannelPoint3W*) base.unmanaged();
        }

        public static unsafe global::IParticleChannelPoint3W* __ConvertToUnmanaged(Autodesk.Max.IIParticleChannelPoint3W managed)
        {
            if (managed == null)
                return null;
            // Throws InvalidCastException when Implementation is not an
            // IUnmanagedContainerIParticleChannelPoint3W.
            return ((IUnmanagedContainerIParticleChannelPoint3W) managed.Implementation).unmanagedIParticleChannelPoint3W();
        }

        public virtual unsafe global::IParticleChannelPoint3W* unmanagedIParticleChannelPoint3W()
        {
            return this.unmanaged();
        }
    }

    public class CustomMarshalerIParticleChannelPoint3W : ICustomMarshaler
    {
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
                return IntPtr.Zero;
            return (IntPtr) IParticleChannelPoint3W.__ConvertToUnmanaged((IIParticleChannelPoint3W) managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
                return null;
            // A distinct wrapper per call, so identity checks between separate results fail.
            return new IParticleChannelPoint3W((global::IParticleChannelPoint3W*) unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        /// <summary>
        /// No cleanup is needed, because MarshalManagedToNative allocates no native memory.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }

        static CustomMarshalerIParticleChannelPoint3W()
        {
            CustomMarshalerIParticleChannelPoint3W.instance = null;
        }

        public CustomMarshalerIParticleChannelPoint3W()
        {
        }

        public static ICustomMarshaler GetInstance(string cookie)
        {
            // The cookie is not used; the cached marshaler is returned once it exists.
            if (CustomMarshalerIParticleChannelPoint3W.instance != null)
                return CustomMarshalerIParticleChannelPoint3W.instance;
            CustomMarshalerIParticleChannelPoint3W.instance = new CustomMarshalerIParticleChannelPoint3W();
            return CustomMarshalerIParticleChannelPoint3W.instance;
        }

        private static CustomMarshalerIParticleChannelPoint3W instance;
    }
}
