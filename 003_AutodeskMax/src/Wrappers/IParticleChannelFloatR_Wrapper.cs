/*
 * Lets IIParticleChannelFloatR values cross between managed code and native IParticleChannelFloatR
 * pointers. The wrapper class recovers its typed pointer from the one FPMixinInterface stores. The
 * custom marshaler converts outgoing objects through __ConvertToUnmanaged and wraps incoming
 * pointers in a new IParticleChannelFloatR, with null and a zero pointer standing for each other
 * both ways.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using Autodesk.Max.Wrappers;
    using System;
    using System.Runtime.InteropServices;

    public partial class IParticleChannelFloatR : FPMixinInterface, IUnmanagedContainerIParticleChannelFloatR, IIParticleChannelFloatR
    {
        /// <summary>
        /// Reinterprets the base class's native pointer as IParticleChannelFloatR, with no
        /// conversion call.
        /// </summary>
        public virtual unsafe global::IParticleChannelFloatR* unmanaged()
        {
            return
                ((global::IParticleChannelFloatR*) base.unmanaged());
        }

        /// <summary>
        /// Null gives a null pointer. Any other argument must have an Implementation that
        /// implements IUnmanagedContainerIParticleChannelFloatR, otherwise the cast throws
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::IParticleChannelFloatR* __ConvertToUnmanaged(Autodesk.Max.IIParticleChannelFloatR managed)
        {
            if (managed == null)
            {
                return (global::IParticleChannelFloatR*) 0;
            }
            return
                (((IUnmanagedContainerIParticleChannelFloatR) managed.Implementation).unmanagedIParticleChannelFloatR());
        }

        /// <summary>
        /// Uses the virtual unmanaged(), so an override there also changes what
        /// __ConvertToUnmanaged produces.
        /// </summary>
        public virtual unsafe global::IParticleChannelFloatR* unmanagedIParticleChannelFloatR()
        {
            return
                this.unmanaged();
        }
    }

    public class CustomMarshalerIParticleChannelFloatR : ICustomMarshaler
    {
        private static CustomMarshalerIParticleChannelFloatR instance;

        /// <summary>
        /// The cookie plays no part. The instance is created on first request and then reused for
        /// every request.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIParticleChannelFloatR();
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
                // A non-null value of another type fails this cast with InvalidCastException
                // before any pointer is read.
                result = (IntPtr) (void*) IParticleChannelFloatR.__ConvertToUnmanaged((Autodesk.Max.IIParticleChannelFloatR) managed);
            }
            return result;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            IParticleChannelFloatR result;
            if (unmanaged == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each incoming non-zero pointer gets its own newly built wrapper, so reference
                // equality is not preserved across calls.
                result = new IParticleChannelFloatR((global::IParticleChannelFloatR*) unmanaged.ToPointer(), false);
            }
            return result;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// Both cleanup hooks are empty, so ownership of the native object never passes to this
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
