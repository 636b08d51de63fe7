/*
 * Translates IIParticleChannelIDW objects to native IParticleChannelIDW pointers and back for
 * interop calls. The wrapper class derives its typed pointer from the one FPMixinInterface holds.
 * The custom marshaler converts outgoing values through __ConvertToUnmanaged and wraps each
 * incoming pointer in a fresh IParticleChannelIDW, with null and a zero pointer treated as
 * equivalent both ways.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using Autodesk.Max.Wrappers;
    using System;
    using System.Runtime.InteropServices;

    public partial class IParticleChannelIDW : FPMixinInterface, IUnmanagedContainerIParticleChannelIDW, IIParticleChannelIDW
    {
        /// <summary>
        /// Views the base class's native pointer as IParticleChannelIDW, without any conversion
        /// call.
        /// </summary>
        public virtual unsafe global::IParticleChannelIDW* unmanaged()
        {
            return
                ((global::IParticleChannelIDW*) base.unmanaged());
        }

        /// <summary>
        /// A null argument yields a null pointer. Otherwise managed.Implementation must implement
        /// IUnmanagedContainerIParticleChannelIDW, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::IParticleChannelIDW* __ConvertToUnmanaged(Autodesk.Max.IIParticleChannelIDW managed)
        {
            if (managed == null)
            {
                return (global::IParticleChannelIDW*) 0;
            }
            return
                (((IUnmanagedContainerIParticleChannelIDW) managed.Implementation).unmanagedIParticleChannelIDW());
        }

        /// <summary>
        /// Goes through the virtual unmanaged(), so an override of that method also changes the
        /// pointer handed to native code.
        /// </summary>
        public virtual unsafe global::IParticleChannelIDW* unmanagedIParticleChannelIDW()
        {
            return
                this.unmanaged();
        }
    }

    public class CustomMarshalerIParticleChannelIDW : ICustomMarshaler
    {
        private static CustomMarshalerIParticleChannelIDW instance;

        /// <summary>
        /// The cookie is ignored. The first request creates the instance, and every later request
        /// returns it.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIParticleChannelIDW();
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
                // Passing a non-null object that is not an IIParticleChannelIDW throws
                // InvalidCastException here.
                result = (IntPtr) (void*) IParticleChannelIDW.__ConvertToUnmanaged((Autodesk.Max.IIParticleChannelIDW) managed);
            }
            return result;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            IParticleChannelIDW result;
            if (unmanaged == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each call creates a distinct wrapper, even for a native pointer that was wrapped
                // before.
                result = new IParticleChannelIDW((global::IParticleChannelIDW*) unmanaged.ToPointer(), false);
            }
            return result;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// Neither cleanup hook does anything, so ownership of the native object stays outside this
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
