/*
 * Converts IParticleChannelBoolR values between managed wrappers and raw native pointers when they
 * cross an interop call. A null reference and a zero pointer map to each other in both directions.
 * Other values go out through IParticleChannelBoolR.__ConvertToUnmanaged and come back as a newly
 * built IParticleChannelBoolR wrapper.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;

    public class CustomMarshalerIParticleChannelBoolR : ICustomMarshaler
    {
        private static CustomMarshalerIParticleChannelBoolR instance;

        /// <summary>
        /// The cookie argument is ignored. The first call creates the one shared instance, and
        /// every later call returns that same instance.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIParticleChannelBoolR();
            }
            return instance;
        }

        public virtual unsafe nint MarshalManagedToNative(object managed)
        {
            nint result;
            if (managed == null)
            {
                result = IntPtr.Zero;
            }
            else
            {
                // A non-null argument must implement Autodesk.Max.IIParticleChannelBoolR,
                // otherwise this cast throws InvalidCastException.
                result = (IntPtr) (void*) IParticleChannelBoolR.__ConvertToUnmanaged((Autodesk.Max.IIParticleChannelBoolR) managed);
            }
            return result;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            IParticleChannelBoolR result;
            if (unmanaged == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on each call, so reading the same native pointer twice
                // gives two distinct managed objects.
                result = new IParticleChannelBoolR((global::IParticleChannelBoolR*) unmanaged.ToPointer(), false);
            }
            return result;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// Both cleanup hooks are empty, so this marshaler never frees the native object and never
        /// disposes the wrapper.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(nint nativeData)
        {
        }
    }
}
