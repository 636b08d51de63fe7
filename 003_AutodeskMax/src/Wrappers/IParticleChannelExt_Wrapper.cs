/*
 * Converts IIParticleChannelExt objects to native IParticleChannelExt pointers and back for
 * interop calls. The wrapper class gets its typed pointer by recasting the pointer held by
 * FPMixinInterface. The marshaler sends values out through __ConvertToUnmanaged and wraps incoming
 * pointers in a fresh IParticleChannelExt, mapping null to a zero pointer in both directions.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using Autodesk.Max.Wrappers;
    using System;
    using System.Runtime.InteropServices;

    public partial class IParticleChannelExt : FPMixinInterface, IUnmanagedContainerIParticleChannelExt, IIParticleChannelExt
    {
        /// <summary>
        /// Returns the pointer held by the base class, reinterpreted as IParticleChannelExt.
        /// </summary>
        public virtual unsafe global::IParticleChannelExt* unmanaged()
        {
            return
                ((global::IParticleChannelExt*) base.unmanaged());
        }

        /// <summary>
        /// A null argument gives a null pointer. Otherwise managed.Implementation must implement
        /// IUnmanagedContainerIParticleChannelExt, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::IParticleChannelExt* __ConvertToUnmanaged(Autodesk.Max.IIParticleChannelExt managed)
        {
            if (managed == null)
            {
                return (global::IParticleChannelExt*) 0;
            }
            return
                (((IUnmanagedContainerIParticleChannelExt) managed.Implementation).unmanagedIParticleChannelExt());
        }

        /// <summary>
        /// Forwards to the virtual unmanaged(), so an override of that method decides what gets
        /// marshaled.
        /// </summary>
        public virtual unsafe global::IParticleChannelExt* unmanagedIParticleChannelExt()
        {
            return
                this.unmanaged();
        }
    }

    public class CustomMarshalerIParticleChannelExt : ICustomMarshaler
    {
        private static CustomMarshalerIParticleChannelExt instance;

        /// <summary>
        /// The cookie is ignored. One instance is created on the first call and returned from then
        /// on.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIParticleChannelExt();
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
                // A non-null object that is not an IIParticleChannelExt throws
                // InvalidCastException at this cast.
                result = (IntPtr) (void*) IParticleChannelExt.__ConvertToUnmanaged((Autodesk.Max.IIParticleChannelExt) managed);
            }
            return result;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            IParticleChannelExt result;
            if (unmanaged == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Every call builds a separate wrapper, so two reads of one pointer give two
                // different managed objects.
                result = new IParticleChannelExt((global::IParticleChannelExt*) unmanaged.ToPointer(), false);
            }
            return result;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// The empty cleanup hooks mean the marshaler frees neither the native object nor the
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
