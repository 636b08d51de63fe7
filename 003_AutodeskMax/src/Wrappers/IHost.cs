/*
 * Wraps a native IHost pointer and an owning flag, with identity defined by the pointer:
 * NativePointer and GetHashCode use it, and Equals matches another IIHost only if its
 * Implementation yields the same pointer.
 */
namespace Autodesk.Max.Wrappers
{
    public partial class IHost : IImplementable, IUnmanagedContainerIHost, Autodesk.Max.IIHost
    {
        private unsafe global::IHost* unmanaged_;
        /// <summary>
        /// Set only by the constructor and open to derived wrappers.
        /// </summary>
        protected bool owning_;
        public unsafe IHost(global::IHost* unmanaged, bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        public unsafe virtual global::IHost* unmanaged()
        {
            return unmanaged_;
        }

        public static unsafe global::IHost* __ConvertToUnmanaged(Autodesk.Max.IIHost managed)
        {
            if (managed == null)
                return null;
            // A null argument returns null; an Implementation without IUnmanagedContainerIHost
            // throws InvalidCastException.
            return ((IUnmanagedContainerIHost)managed.Implementation).unmanagedIHost();
        }

        public unsafe virtual global::IHost* unmanagedIHost()
        {
            return unmanaged();
        }

        public unsafe virtual System.IntPtr NativePointer
        {
            get
            {
                return (System.IntPtr)unmanaged();
            }
        }
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }
        public unsafe override int GetHashCode()
        {
            var native = (System.IntPtr)unmanaged();
            // The hash follows the pointer so it agrees with Equals.
            return native.GetHashCode();
        }
        public unsafe virtual bool Equals(Autodesk.Max.IIHost other)
        {
            if (other == null)
                return false;
            // Compares the native pointer of this wrapper with that of the other's Implementation.
            var container = other.Implementation as IUnmanagedContainerIHost;
            // The as cast keeps a foreign Implementation from throwing; such an object just
            // compares unequal.
            return container != null && container.unmanagedIHost() == unmanaged();
        }
        public override bool Equals(object obj)
        {
            // Objects that are not IIHost fail the as cast and return false.
            return obj != null && Equals(obj as Autodesk.Max.IIHost);
        }
        protected virtual void Dispose(bool disposing)
        {
        }
        public void Dispose()
        {
            // Calls the empty virtual hook, then suppresses finalization.
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
