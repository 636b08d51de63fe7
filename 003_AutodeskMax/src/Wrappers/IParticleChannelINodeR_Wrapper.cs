/*
 * Moves IIParticleChannelINodeR values across the interop boundary as native
 * IParticleChannelINodeR pointers. The wrapper class exposes its typed pointer by recasting the
 * pointer FPMixinInterface keeps. The custom marshaler converts outgoing values through
 * __ConvertToUnmanaged and wraps incoming pointers in a fresh IParticleChannelINodeR, with null
 * and a zero pointer mapped to each other in both directions.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using Autodesk.Max.Wrappers;
    using System;
    using System.Runtime.InteropServices;

    public partial class IParticleChannelINodeR : FPMixinInterface, IUnmanagedContainerIParticleChannelINodeR, IIParticleChannelINodeR
    {
        /// <summary>
        /// Returns the base class's stored pointer, viewed as IParticleChannelINodeR.
        /// </summary>
        public virtual unsafe global::IParticleChannelINodeR* unmanaged()
        {
            return
                ((global::IParticleChannelINodeR*) base.unmanaged());
        }

        /// <summary>
        /// A null argument returns a null pointer. Otherwise managed.Implementation must implement
        /// IUnmanagedContainerIParticleChannelINodeR, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::IParticleChannelINodeR* __ConvertToUnmanaged(Autodesk.Max.IIParticleChannelINodeR managed)
        {
            if (managed == null)
            {
                return (global::IParticleChannelINodeR*) 0;
            }
            return
                (((IUnmanagedContainerIParticleChannelINodeR) managed.Implementation).unmanagedIParticleChannelINodeR());
        }

        /// <summary>
        /// Calls the virtual unmanaged(), so subclasses overriding it also change what gets
        /// marshaled.
        /// </summary>
        public virtual unsafe global::IParticleChannelINodeR* unmanagedIParticleChannelINodeR()
        {
            return
                this.unmanaged();
        }
    }

    public class CustomMarshalerIParticleChannelINodeR : ICustomMarshaler
    {
        private static CustomMarshalerIParticleChannelINodeR instance;

        /// <summary>
        /// The cookie is ignored. The instance is created lazily on the first call and reused by
        /// every later call.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIParticleChannelINodeR();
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
                // A non-null value that is not an IIParticleChannelINodeR throws
                // InvalidCastException at this cast.
                result = (IntPtr) (void*) IParticleChannelINodeR.__ConvertToUnmanaged((Autodesk.Max.IIParticleChannelINodeR) managed);
            }
            return result;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            IParticleChannelINodeR result;
            if (unmanaged == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Every call constructs a separate wrapper, so the same native pointer does not
                // map back to one managed object.
                result = new IParticleChannelINodeR((global::IParticleChannelINodeR*) unmanaged.ToPointer(), false);
            }
            return result;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// Both cleanup methods are empty, so ownership of the native object never moves to this
        /// marshaler.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(nint nativeData)
        {
        }
    }
}
