/*
 * Lets IIParticleChannelIntR values cross between managed code and native IParticleChannelIntR
 * pointers. The wrapper class derives its typed pointer from the one FPMixinInterface stores. The
 * custom marshaler sends values out through __ConvertToUnmanaged and wraps incoming pointers in a
 * newly built IParticleChannelIntR, with null and a zero pointer standing for each other both
 * ways.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using Autodesk.Max.Wrappers;
    using System;
    using System.Runtime.InteropServices;

    public partial class IParticleChannelIntR : FPMixinInterface, IUnmanagedContainerIParticleChannelIntR, IIParticleChannelIntR
    {
        /// <summary>
        /// Returns the pointer held by the base class, recast to IParticleChannelIntR.
        /// </summary>
        public virtual unsafe global::IParticleChannelIntR* unmanaged()
        {
            return
                ((global::IParticleChannelIntR*) base.unmanaged());
        }

        /// <summary>
        /// A null argument yields a null pointer. Otherwise managed.Implementation must implement
        /// IUnmanagedContainerIParticleChannelIntR, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::IParticleChannelIntR* __ConvertToUnmanaged(Autodesk.Max.IIParticleChannelIntR managed)
        {
            if (managed == null)
            {
                return (global::IParticleChannelIntR*) 0;
            }
            return
                (((IUnmanagedContainerIParticleChannelIntR) managed.Implementation).unmanagedIParticleChannelIntR());
        }

        /// <summary>
        /// Delegates to the virtual unmanaged(), so overriding that method also changes what is
        /// marshaled out.
        /// </summary>
        public virtual unsafe global::IParticleChannelIntR* unmanagedIParticleChannelIntR()
        {
            return
                this.unmanaged();
        }
    }

    public class CustomMarshalerIParticleChannelIntR : ICustomMarshaler
    {
        private static CustomMarshalerIParticleChannelIntR instance;

        /// <summary>
        /// The cookie is ignored. The first call creates the single instance, and later calls
        /// return that same object.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIParticleChannelIntR();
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
                // A non-null argument of another type throws InvalidCastException at this cast,
                // before any pointer is taken.
                result = (IntPtr) (void*) IParticleChannelIntR.__ConvertToUnmanaged((Autodesk.Max.IIParticleChannelIntR) managed);
            }
            return result;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            IParticleChannelIntR result;
            if (unmanaged == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each call builds its own wrapper, so the same native pointer never comes back as
                // the same managed object.
                result = new IParticleChannelIntR((global::IParticleChannelIntR*) unmanaged.ToPointer(), false);
            }
            return result;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// The empty cleanup hooks mean this marshaler never releases the native object or the
        /// managed wrapper.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(nint nativeData)
        {
        }
    }
}
