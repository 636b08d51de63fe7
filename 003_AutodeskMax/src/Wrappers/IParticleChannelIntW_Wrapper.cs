/*
 * Converts IIParticleChannelIntW objects to native IParticleChannelIntW pointers and back for
 * interop. The wrapper class gets its typed pointer by recasting the one held by FPMixinInterface.
 * The marshaler converts outgoing values through __ConvertToUnmanaged and wraps each incoming
 * non-zero pointer in a new IParticleChannelIntW, while null and a zero pointer map to each other
 * in both directions.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using Autodesk.Max.Wrappers;
    using System;
    using System.Runtime.InteropServices;

    public partial class IParticleChannelIntW : FPMixinInterface, IUnmanagedContainerIParticleChannelIntW, IIParticleChannelIntW
    {
        /// <summary>
        /// Views the base class's stored pointer as IParticleChannelIntW, without any conversion
        /// function.
        /// </summary>
        public virtual unsafe global::IParticleChannelIntW* unmanaged()
        {
            return
                ((global::IParticleChannelIntW*) base.unmanaged());
        }

        /// <summary>
        /// Null becomes a null pointer. Any other argument must have an Implementation that
        /// implements IUnmanagedContainerIParticleChannelIntW, or the cast throws
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::IParticleChannelIntW* __ConvertToUnmanaged(Autodesk.Max.IIParticleChannelIntW managed)
        {
            if (managed == null)
            {
                return (global::IParticleChannelIntW*) 0;
            }
            return
                (((IUnmanagedContainerIParticleChannelIntW) managed.Implementation).unmanagedIParticleChannelIntW());
        }

        /// <summary>
        /// Calls through the virtual unmanaged(), so an override of that method also changes this
        /// result.
        /// </summary>
        public virtual unsafe global::IParticleChannelIntW* unmanagedIParticleChannelIntW()
        {
            return
                this.unmanaged();
        }
    }

    public class CustomMarshalerIParticleChannelIntW : ICustomMarshaler
    {
        private static CustomMarshalerIParticleChannelIntW instance;

        /// <summary>
        /// The cookie is not used. The instance is created on first request and then shared by
        /// every request.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIParticleChannelIntW();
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
                // An object that is not an IIParticleChannelIntW fails this cast with
                // InvalidCastException.
                result = (IntPtr) (void*) IParticleChannelIntW.__ConvertToUnmanaged((Autodesk.Max.IIParticleChannelIntW) managed);
            }
            return result;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            IParticleChannelIntW result;
            if (unmanaged == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A distinct wrapper is created on every call, so managed identity does not track
                // the native pointer.
                result = new IParticleChannelIntW((global::IParticleChannelIntW*) unmanaged.ToPointer(), false);
            }
            return result;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// Both cleanup hooks are empty, so ownership of the native object stays outside this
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
