/*
 * Links the managed IIParticleChannelBoolW interface to its native IParticleChannelBoolW pointer.
 * The wrapper class gets that pointer by recasting the one FPMixinInterface holds. The custom
 * marshaler sends it out through __ConvertToUnmanaged and wraps incoming pointers in a new
 * IParticleChannelBoolW, with null and a zero pointer mapped to each other in both directions.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using Autodesk.Max.Wrappers;
    using System;
    using System.Runtime.InteropServices;

    public partial class IParticleChannelBoolW : FPMixinInterface, IUnmanagedContainerIParticleChannelBoolW, IIParticleChannelBoolW
    {
        /// <summary>
        /// Reinterprets the pointer stored by the FPMixinInterface base as this narrower native
        /// type, without calling any conversion function.
        /// </summary>
        public virtual unsafe global::IParticleChannelBoolW* unmanaged()
        {
            return
                ((global::IParticleChannelBoolW*) base.unmanaged());
        }

        /// <summary>
        /// Returns a null pointer for a null argument. Otherwise it reaches the pointer through
        /// managed.Implementation, which must implement IUnmanagedContainerIParticleChannelBoolW or
        /// the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::IParticleChannelBoolW* __ConvertToUnmanaged(Autodesk.Max.IIParticleChannelBoolW managed)
        {
            if (managed == null)
            {
                return (global::IParticleChannelBoolW*) 0;
            }
            return
                (((IUnmanagedContainerIParticleChannelBoolW) managed.Implementation).unmanagedIParticleChannelBoolW());
        }

        /// <summary>
        /// Delegates to the virtual unmanaged(), so an override of that method also changes what
        /// __ConvertToUnmanaged returns.
        /// </summary>
        public virtual unsafe global::IParticleChannelBoolW* unmanagedIParticleChannelBoolW()
        {
            return
                this.unmanaged();
        }
    }

    public class CustomMarshalerIParticleChannelBoolW : ICustomMarshaler
    {
        private static CustomMarshalerIParticleChannelBoolW instance;

        /// <summary>
        /// Ignores the cookie and reuses one lazily created instance on every request.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIParticleChannelBoolW();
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
                // A non-null argument must implement IIParticleChannelBoolW, otherwise the cast
                // throws before any conversion happens.
                result = (IntPtr) (void*) IParticleChannelBoolW.__ConvertToUnmanaged((Autodesk.Max.IIParticleChannelBoolW) managed);
            }
            return result;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            IParticleChannelBoolW result;
            if (unmanaged == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each call allocates a fresh wrapper, so managed reference equality is not kept
                // across calls that pass the same pointer.
                result = new IParticleChannelBoolW((global::IParticleChannelBoolW*) unmanaged.ToPointer(), false);
            }
            return result;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// Neither cleanup hook does anything, so this marshaler never takes ownership of the
        /// native object.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(nint nativeData)
        {
        }
    }
}
