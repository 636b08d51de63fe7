/*
 * Marshals IIParticleChannelINodeHandleR values to native IParticleChannelINodeHandleR pointers
 * and back. The wrapper class recovers its typed pointer from the one stored by FPMixinInterface.
 * The custom marshaler calls __ConvertToUnmanaged for outgoing values and builds a new
 * IParticleChannelINodeHandleR for each incoming non-zero pointer. Null and a zero pointer map to
 * each other in both directions.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using Autodesk.Max.Wrappers;
    using System;
    using System.Runtime.InteropServices;

    public partial class IParticleChannelINodeHandleR : FPMixinInterface, IUnmanagedContainerIParticleChannelINodeHandleR, IIParticleChannelINodeHandleR
    {
        /// <summary>
        /// Returns the pointer held by the FPMixinInterface base, reinterpreted as
        /// IParticleChannelINodeHandleR with no conversion call.
        /// </summary>
        public virtual unsafe global::IParticleChannelINodeHandleR* unmanaged()
        {
            return
                ((global::IParticleChannelINodeHandleR*) base.unmanaged());
        }

        /// <summary>
        /// A null argument gives a null pointer. Otherwise the native pointer is fetched through
        /// managed.Implementation, which must implement
        /// IUnmanagedContainerIParticleChannelINodeHandleR, or the cast throws
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::IParticleChannelINodeHandleR* __ConvertToUnmanaged(Autodesk.Max.IIParticleChannelINodeHandleR managed)
        {
            if (managed == null)
            {
                return (global::IParticleChannelINodeHandleR*) 0;
            }
            return
                (((IUnmanagedContainerIParticleChannelINodeHandleR) managed.Implementation).unmanagedIParticleChannelINodeHandleR());
        }

        /// <summary>
        /// Delegates to the virtual unmanaged(), so a subclass overriding that method also changes
        /// what __ConvertToUnmanaged returns.
        /// </summary>
        public virtual unsafe global::IParticleChannelINodeHandleR* unmanagedIParticleChannelINodeHandleR()
        {
            return
                this.unmanaged();
        }
    }

    public class CustomMarshalerIParticleChannelINodeHandleR : ICustomMarshaler
    {
        private static CustomMarshalerIParticleChannelINodeHandleR instance;

        /// <summary>
        /// The cookie is ignored. A single instance is created on first use and returned on every
        /// later call.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIParticleChannelINodeHandleR();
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
                // A non-null argument must implement IIParticleChannelINodeHandleR, otherwise this
                // cast throws InvalidCastException before any conversion.
                result = (IntPtr) (void*) IParticleChannelINodeHandleR.__ConvertToUnmanaged((Autodesk.Max.IIParticleChannelINodeHandleR) managed);
            }
            return result;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            IParticleChannelINodeHandleR result;
            if (unmanaged == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each call allocates a fresh wrapper, so reading the same native pointer twice
                // yields two distinct managed objects.
                result = new IParticleChannelINodeHandleR((global::IParticleChannelINodeHandleR*) unmanaged.ToPointer(), false);
            }
            return result;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// Both cleanup hooks are empty, so this marshaler never frees the native object or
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
