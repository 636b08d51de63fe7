/*
 * Maps IIParticleChannelFloatW objects to native IParticleChannelFloatW pointers and back for
 * interop. The wrapper class recasts the pointer held by FPMixinInterface to get its typed view.
 * The marshaler sends values out through __ConvertToUnmanaged and creates a new
 * IParticleChannelFloatW for each incoming pointer, while null and a zero pointer map to each
 * other in both directions.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using Autodesk.Max.Wrappers;
    using System;
    using System.Runtime.InteropServices;

    public partial class IParticleChannelFloatW : FPMixinInterface, IUnmanagedContainerIParticleChannelFloatW, IIParticleChannelFloatW
    {
        /// <summary>
        /// Returns the base class's stored pointer viewed as IParticleChannelFloatW.
        /// </summary>
        public virtual unsafe global::IParticleChannelFloatW* unmanaged()
        {
            return
                ((global::IParticleChannelFloatW*) base.unmanaged());
        }

        /// <summary>
        /// A null argument becomes a null pointer. Otherwise managed.Implementation must implement
        /// IUnmanagedContainerIParticleChannelFloatW, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::IParticleChannelFloatW* __ConvertToUnmanaged(Autodesk.Max.IIParticleChannelFloatW managed)
        {
            if (managed == null)
            {
                return (global::IParticleChannelFloatW*) 0;
            }
            return
                (((IUnmanagedContainerIParticleChannelFloatW) managed.Implementation).unmanagedIParticleChannelFloatW());
        }

        /// <summary>
        /// Calls the virtual unmanaged(), so a subclass override of that method also changes what
        /// is marshaled.
        /// </summary>
        public virtual unsafe global::IParticleChannelFloatW* unmanagedIParticleChannelFloatW()
        {
            return
                this.unmanaged();
        }
    }

    public class CustomMarshalerIParticleChannelFloatW : ICustomMarshaler
    {
        private static CustomMarshalerIParticleChannelFloatW instance;

        /// <summary>
        /// The cookie is ignored. The first call creates the shared instance, and later calls
        /// return it unchanged.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIParticleChannelFloatW();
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
                // An object that is not an IIParticleChannelFloatW throws InvalidCastException at
                // this cast.
                result = (IntPtr) (void*) IParticleChannelFloatW.__ConvertToUnmanaged((Autodesk.Max.IIParticleChannelFloatW) managed);
            }
            return result;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            IParticleChannelFloatW result;
            if (unmanaged == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A separate wrapper is built on every call, so the same pointer never comes back
                // as the same managed object.
                result = new IParticleChannelFloatW((global::IParticleChannelFloatW*) unmanaged.ToPointer(), false);
            }
            return result;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// The cleanup hooks are empty, so neither the native object nor the wrapper is released
        /// here.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(nint nativeData)
        {
        }
    }
}
