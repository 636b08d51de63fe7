/*
 * Moves IIParticleChannelExt2 values across the interop boundary. The partial wrapper class
 * exposes its native IParticleChannelExt2 pointer by recasting the base FPMixinInterface pointer.
 * The custom marshaler uses __ConvertToUnmanaged for outgoing values and wraps incoming pointers
 * in a newly built IParticleChannelExt2, with null and a zero pointer mapped to each other both
 * ways.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using Autodesk.Max.Wrappers;
    using System;
    using System.Runtime.InteropServices;

    public partial class IParticleChannelExt2 : FPMixinInterface, IUnmanagedContainerIParticleChannelExt2, IIParticleChannelExt2
    {
        /// <summary>
        /// Casts the base class's stored pointer to the IParticleChannelExt2 view of the same
        /// native object.
        /// </summary>
        public virtual unsafe global::IParticleChannelExt2* unmanaged()
        {
            return
                ((global::IParticleChannelExt2*) base.unmanaged());
        }

        /// <summary>
        /// For a non-null argument, managed.Implementation must implement
        /// IUnmanagedContainerIParticleChannelExt2, otherwise the cast throws InvalidCastException.
        /// A null argument yields a null pointer.
        /// </summary>
        public static unsafe global::IParticleChannelExt2* __ConvertToUnmanaged(Autodesk.Max.IIParticleChannelExt2 managed)
        {
            if (managed == null)
            {
                return (global::IParticleChannelExt2*) 0;
            }
            return
                (((IUnmanagedContainerIParticleChannelExt2) managed.Implementation).unmanagedIParticleChannelExt2());
        }

        /// <summary>
        /// Calls through the virtual unmanaged(), so subclasses that override it change this result
        /// too.
        /// </summary>
        public virtual unsafe global::IParticleChannelExt2* unmanagedIParticleChannelExt2()
        {
            return
                this.unmanaged();
        }
    }

    public class CustomMarshalerIParticleChannelExt2 : ICustomMarshaler
    {
        private static CustomMarshalerIParticleChannelExt2 instance;

        /// <summary>
        /// The cookie is not used. The first call creates the instance, and all later calls share
        /// it.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIParticleChannelExt2();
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
                // The argument is cast to IIParticleChannelExt2 first, so an object of another
                // type throws InvalidCastException here.
                result = (IntPtr) (void*) IParticleChannelExt2.__ConvertToUnmanaged((Autodesk.Max.IIParticleChannelExt2) managed);
            }
            return result;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            IParticleChannelExt2 result;
            if (unmanaged == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper object is created per call, even for a pointer that was seen
                // before.
                result = new IParticleChannelExt2((global::IParticleChannelExt2*) unmanaged.ToPointer(), false);
            }
            return result;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// Both cleanup methods are empty, so nothing is released on either side after a call.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(nint nativeData)
        {
        }
    }
}
