/*
 * Carries IIParticleChannelIDR values across the interop boundary as native IParticleChannelIDR
 * pointers. The wrapper class exposes its typed pointer by recasting the one FPMixinInterface
 * stores. The marshaler uses __ConvertToUnmanaged for outgoing values and wraps incoming pointers
 * in new IParticleChannelIDR objects, with null and a zero pointer mapped to each other both ways.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using Autodesk.Max.Wrappers;
    using System;
    using System.Runtime.InteropServices;

    public partial class IParticleChannelIDR : FPMixinInterface, IUnmanagedContainerIParticleChannelIDR, IIParticleChannelIDR
    {
        /// <summary>
        /// Recasts the pointer kept by the base class to the IParticleChannelIDR type.
        /// </summary>
        public virtual unsafe global::IParticleChannelIDR* unmanaged()
        {
            return
                ((global::IParticleChannelIDR*) base.unmanaged());
        }

        /// <summary>
        /// Null maps to a null pointer. For other arguments, managed.Implementation must implement
        /// IUnmanagedContainerIParticleChannelIDR, otherwise the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::IParticleChannelIDR* __ConvertToUnmanaged(Autodesk.Max.IIParticleChannelIDR managed)
        {
            if (managed == null)
            {
                return (global::IParticleChannelIDR*) 0;
            }
            return
                (((IUnmanagedContainerIParticleChannelIDR) managed.Implementation).unmanagedIParticleChannelIDR());
        }

        /// <summary>
        /// Defers to the virtual unmanaged(), so overriding that method also redirects this
        /// conversion.
        /// </summary>
        public virtual unsafe global::IParticleChannelIDR* unmanagedIParticleChannelIDR()
        {
            return
                this.unmanaged();
        }
    }

    public class CustomMarshalerIParticleChannelIDR : ICustomMarshaler
    {
        private static CustomMarshalerIParticleChannelIDR instance;

        /// <summary>
        /// The cookie is unused. A single instance is created on the first call and shared
        /// afterwards.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIParticleChannelIDR();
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
                // The cast fails with InvalidCastException if a non-null argument does not
                // implement IIParticleChannelIDR.
                result = (IntPtr) (void*) IParticleChannelIDR.__ConvertToUnmanaged((Autodesk.Max.IIParticleChannelIDR) managed);
            }
            return result;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            IParticleChannelIDR result;
            if (unmanaged == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is made on every call, so managed identity does not follow the
                // native pointer.
                result = new IParticleChannelIDR((global::IParticleChannelIDR*) unmanaged.ToPointer(), false);
            }
            return result;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// Both cleanup methods are empty, so this marshaler never releases the native object.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(nint nativeData)
        {
        }
    }
}
