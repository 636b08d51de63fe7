/*
 * Wraps a native IParticleChannelMapW pointer so managed code can set per-particle map values and
 * copy them between particles. The file also supplies the custom marshaler that converts between
 * this wrapper and the raw pointer. Each method fetches the typed pointer through unmanaged() and
 * turns its managed arguments into native pointers or indices. It then forwards them to a Module1
 * entry point and returns that call's result, marshaled as a one-byte boolean. The marshaler maps
 * null to a zero pointer and back, and GetInstance lazily creates one shared marshaler.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class IParticleChannelMapW : FPMixinInterface, IUnmanagedContainerIParticleChannelMapW, Autodesk.Max.IIParticleChannelMapW
    {
        /// <summary>
        /// Reinterprets the pointer returned by the base class as the map-writing interface type;
        /// the cast does not check what the native object really is.
        /// </summary>
        public virtual unsafe global::IParticleChannelMapW* unmanaged()
        {
            return (global::IParticleChannelMapW*) base.unmanaged();
        }

        /// <summary>
        /// Reads the pointer through Implementation rather than from the argument itself, so any
        /// IIParticleChannelMapW works if its Implementation is a container of this pointer type;
        /// any other Implementation makes the cast throw InvalidCastException.
        /// </summary>
        public static unsafe global::IParticleChannelMapW* __ConvertToUnmanaged(Autodesk.Max.IIParticleChannelMapW managed)
        {
            if (managed == null)
                return null;
            return ((IUnmanagedContainerIParticleChannelMapW) managed.Implementation).unmanagedIParticleChannelMapW();
        }

        public virtual unsafe global::IParticleChannelMapW* unmanagedIParticleChannelMapW()
        {
            return this.unmanaged();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool SetMap(Autodesk.Max.IPoint3 value)
        {
            return global::Module1.ajhz(unmanaged(), Point3.__ConvertToUnmanaged(value));
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool SetMap(Autodesk.Max.ITab<int> particleIndices, Autodesk.Max.IPoint3 value)
        {
            // The index table is unwrapped by casting its Implementation to hf, so a table backed
            // by any other type throws InvalidCastException before the native call is made.
            return global::Module1.ajhz(unmanaged(), ((hf) particleIndices.Implementation).unmanaged(), Point3.__ConvertToUnmanaged(value));
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool CopyMap(int fromParticle)
        {
            return global::Module1.ajia(unmanaged(), fromParticle);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool CopyMap(int fromParticle, Autodesk.Max.ITab<int> toParticles)
        {
            // As in SetMap, the target table needs an hf Implementation or the cast throws; the
            // source index is passed through unchanged.
            return global::Module1.ajia(unmanaged(), fromParticle, ((hf) toParticles.Implementation).unmanaged());
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool CopyMap(int fromParticle, int toParticle)
        {
            return global::Module1.ajia(unmanaged(), fromParticle, toParticle);
        }
    }

    public class CustomMarshalerIParticleChannelMapW : ICustomMarshaler
    {
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
                return IntPtr.Zero;
            return (IntPtr) IParticleChannelMapW.__ConvertToUnmanaged((IIParticleChannelMapW) managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
                return null;
            // A new wrapper is built on every call, so two calls with the same pointer give two
            // distinct managed objects.
            return new IParticleChannelMapW((global::IParticleChannelMapW*) unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }

        static CustomMarshalerIParticleChannelMapW()
        {
            CustomMarshalerIParticleChannelMapW.instance = null;
        }

        public CustomMarshalerIParticleChannelMapW()
        {
        }

        public static ICustomMarshaler GetInstance(string cookie)
        {
            // The cookie is ignored; after the first call this returns the cached marshaler.
            if (CustomMarshalerIParticleChannelMapW.instance != null)
                return CustomMarshalerIParticleChannelMapW.instance;
            CustomMarshalerIParticleChannelMapW.instance = new CustomMarshalerIParticleChannelMapW();
            return CustomMarshalerIParticleChannelMapW.instance;
        }

        private static CustomMarshalerIParticleChannelMapW instance;
    }
}
