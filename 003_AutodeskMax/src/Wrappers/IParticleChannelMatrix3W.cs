/*
 * Wraps a native IParticleChannelMatrix3W pointer and provides the custom marshaler used to pass
 * that wrapper to native code and back. unmanaged() casts the pointer from the base class to this
 * interface type. __ConvertToUnmanaged gets the pointer from any managed IIParticleChannelMatrix3W
 * by way of its Implementation. For the marshaler, null and a zero pointer map to each other, and
 * other pointers become fresh wrappers. One marshaler is created on first request and reused.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class IParticleChannelMatrix3W : FPMixinInterface, IUnmanagedContainerIParticleChannelMatrix3W, Autodesk.Max.IIParticleChannelMatrix3W
    {
        public virtual unsafe global::IParticleChannelMatrix3W* unmanaged()
        {
            return (global::IParticleChannelMatrix3W*) base.unmanaged();
        }

        public static unsafe global::IParticleChannelMatrix3W* __ConvertToUnmanaged(Autodesk.Max.IIParticleChannelMatrix3W managed)
        {
            if (managed == null)
                return null;
            // Throws InvalidCastException when Implementation is not an
            // IUnmanagedContainerIParticleChannelMatrix3W.
            return ((IUnmanagedContainerIParticleChannelMatrix3W) managed.Implementation).unmanagedIParticleChannelMatrix3W();
        }

        public virtual unsafe global::IParticleChannelMatrix3W* unmanagedIParticleChannelMatrix3W()
        {
            return this.unmanaged();
        }
    }

    public class CustomMarshalerIParticleChannelMatrix3W : ICustomMarshaler
    {
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
                return IntPtr.Zero;
            return (IntPtr) IParticleChannelMatrix3W.__ConvertToUnmanaged((IIParticleChannelMatrix3W) managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
                return null;
            // Each non-zero pointer gets its own new wrapper, so identity comparisons between
            // results from separate calls fail.
            return new IParticleChannelMatrix3W((global::IParticleChannelMatrix3W*) unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        /// <summary>
        /// No cleanup is needed since the managed-to-native step allocates no native memory.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }

        static CustomMarshalerIParticleChannelMatrix3W()
        {
            CustomMarshalerIParticleChannelMatrix3W.instance = null;
        }

        public CustomMarshalerIParticleChannelMatrix3W()
        {
        }

        public static ICustomMarshaler GetInstance(string cookie)
        {
            // The cookie is not consulted; the first call creates the marshaler and later calls
            // reuse it.
            if (CustomMarshalerIParticleChannelMatrix3W.instance != null)
                return CustomMarshalerIParticleChannelMatrix3W.instance;
            CustomMarshalerIParticleChannelMatrix3W.instance = new CustomMarshalerIParticleChannelMatrix3W();
            return CustomMarshalerIParticleChannelMatrix3W.instance;
        }

        private static CustomMarshalerIParticleChannelMatrix3W instance;
    }
}
