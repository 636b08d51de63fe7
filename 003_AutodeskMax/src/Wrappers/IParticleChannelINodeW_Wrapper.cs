/*
 * Maps IIParticleChannelINodeW objects to native IParticleChannelINodeW pointers and back for
 * interop calls. The wrapper class recasts the pointer held by FPMixinInterface to get its typed
 * view. The marshaler sends outgoing values through __ConvertToUnmanaged and builds a new
 * IParticleChannelINodeW for each incoming non-zero pointer, with null and a zero pointer
 * equivalent in both directions.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using Autodesk.Max.Wrappers;
    using System;
    using System.Runtime.InteropServices;

    public partial class IParticleChannelINodeW : FPMixinInterface, IUnmanagedContainerIParticleChannelINodeW, IIParticleChannelINodeW
    {
        /// <summary>
        /// Reinterprets the base class's native pointer as IParticleChannelINodeW, with no
        /// conversion call.
        /// </summary>
        public virtual unsafe global::IParticleChannelINodeW* unmanaged()
        {
            return
                ((global::IParticleChannelINodeW*) base.unmanaged());
        }

        /// <summary>
        /// Null maps to a null pointer. For other arguments, managed.Implementation must implement
        /// IUnmanagedContainerIParticleChannelINodeW, otherwise the cast throws
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::IParticleChannelINodeW* __ConvertToUnmanaged(Autodesk.Max.IIParticleChannelINodeW managed)
        {
            if (managed == null)
            {
                return (global::IParticleChannelINodeW*) 0;
            }
            return
                (((IUnmanagedContainerIParticleChannelINodeW) managed.Implementation).unmanagedIParticleChannelINodeW());
        }

        /// <summary>
        /// Goes through the virtual unmanaged(), so an override there also redirects
        /// __ConvertToUnmanaged.
        /// </summary>
        public virtual unsafe global::IParticleChannelINodeW* unmanagedIParticleChannelINodeW()
        {
            return
                this.unmanaged();
        }
    }

    public class CustomMarshalerIParticleChannelINodeW : ICustomMarshaler
    {
        private static CustomMarshalerIParticleChannelINodeW instance;

        /// <summary>
        /// The cookie is unused. One instance is created on the first request and shared by all
        /// later requests.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIParticleChannelINodeW();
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
                // Passing a non-null object that does not implement IIParticleChannelINodeW throws
                // InvalidCastException here.
                result = (IntPtr) (void*) IParticleChannelINodeW.__ConvertToUnmanaged((Autodesk.Max.IIParticleChannelINodeW) managed);
            }
            return result;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            IParticleChannelINodeW result;
            if (unmanaged == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A fresh wrapper is allocated on each call, so two reads of one pointer give two
                // distinct managed objects.
                result = new IParticleChannelINodeW((global::IParticleChannelINodeW*) unmanaged.ToPointer(), false);
            }
            return result;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// Neither cleanup hook does anything, so this marshaler frees neither the native object
        /// nor the wrapper.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(nint nativeData)
        {
        }
    }
}
