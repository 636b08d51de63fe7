/*
 * Converts IIParticleChannelINodeHandleW objects to native IParticleChannelINodeHandleW pointers
 * and back across interop calls. The wrapper class gets its typed pointer by recasting the one
 * held by FPMixinInterface. The marshaler sends values out through __ConvertToUnmanaged and wraps
 * incoming pointers in newly built IParticleChannelINodeHandleW objects, with null and a zero
 * pointer mapped to each other both ways.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using Autodesk.Max.Wrappers;
    using System;
    using System.Runtime.InteropServices;

    public partial class IParticleChannelINodeHandleW : FPMixinInterface, IUnmanagedContainerIParticleChannelINodeHandleW, IIParticleChannelINodeHandleW
    {
        /// <summary>
        /// Reinterprets the pointer stored by the base class as IParticleChannelINodeHandleW,
        /// without any conversion function.
        /// </summary>
        public virtual unsafe global::IParticleChannelINodeHandleW* unmanaged()
        {
            return
                ((global::IParticleChannelINodeHandleW*) base.unmanaged());
        }

        /// <summary>
        /// Null becomes a null pointer. For any other argument, managed.Implementation must
        /// implement IUnmanagedContainerIParticleChannelINodeHandleW, otherwise the cast throws
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::IParticleChannelINodeHandleW* __ConvertToUnmanaged(Autodesk.Max.IIParticleChannelINodeHandleW managed)
        {
            if (managed == null)
            {
                return (global::IParticleChannelINodeHandleW*) 0;
            }
            return
                (((IUnmanagedContainerIParticleChannelINodeHandleW) managed.Implementation).unmanagedIParticleChannelINodeHandleW());
        }

        /// <summary>
        /// Forwards to the virtual unmanaged(), so an override of that method decides what this
        /// conversion hands to native code.
        /// </summary>
        public virtual unsafe global::IParticleChannelINodeHandleW* unmanagedIParticleChannelINodeHandleW()
        {
            return
                this.unmanaged();
        }
    }

    public class CustomMarshalerIParticleChannelINodeHandleW : ICustomMarshaler
    {
        private static CustomMarshalerIParticleChannelINodeHandleW instance;

        /// <summary>
        /// The cookie plays no part. The first call creates the shared instance, and all later
        /// calls return it.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIParticleChannelINodeHandleW();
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
                // An object that does not implement IIParticleChannelINodeHandleW fails this cast
                // with InvalidCastException.
                result = (IntPtr) (void*) IParticleChannelINodeHandleW.__ConvertToUnmanaged((Autodesk.Max.IIParticleChannelINodeHandleW) managed);
            }
            return result;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            IParticleChannelINodeHandleW result;
            if (unmanaged == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on each call, so managed reference equality is not
                // preserved for repeated pointers.
                result = new IParticleChannelINodeHandleW((global::IParticleChannelINodeHandleW*) unmanaged.ToPointer(), false);
            }
            return result;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// The cleanup hooks are empty, so neither the native object nor the managed wrapper is
        /// released by this marshaler.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(nint nativeData)
        {
        }
    }
}
