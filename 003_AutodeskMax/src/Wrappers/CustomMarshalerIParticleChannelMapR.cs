/*
 * Converts between managed IIParticleChannelMapR objects and native IParticleChannelMapR pointers
 * in interop calls that name this marshaler. A null object becomes a zero pointer, and a zero
 * pointer becomes null. A non-null object yields the pointer its wrapper exposes, and a non-null
 * pointer is wrapped in a new IParticleChannelMapR. GetInstance creates one marshaler on first use
 * and returns that cached object on later calls.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public class CustomMarshalerIParticleChannelMapR : ICustomMarshaler
    {
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
                return IntPtr.Zero;
            // Throws InvalidCastException if the object is not an IIParticleChannelMapR.
            return (IntPtr) IParticleChannelMapR.__ConvertToUnmanaged((IIParticleChannelMapR) managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
                return null;
            return new IParticleChannelMapR((global::IParticleChannelMapR*) unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// Nothing needs releasing here, because this marshaler allocates no memory and only passes
        /// on an existing pointer.
        /// </summary>
        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }

        static CustomMarshalerIParticleChannelMapR()
        {
            CustomMarshalerIParticleChannelMapR.instance = null;
        }

        public CustomMarshalerIParticleChannelMapR()
        {
        }

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (CustomMarshalerIParticleChannelMapR.instance != null)
                return CustomMarshalerIParticleChannelMapR.instance;
            CustomMarshalerIParticleChannelMapR.instance = new CustomMarshalerIParticleChannelMapR();
            return CustomMarshalerIParticleChannelMapR.instance;
        }

        private static CustomMarshalerIParticleChannelMapR instance;
    }
}
