/*
 * Holds a raw native IRefObject pointer and bases the wrapper's identity on it: NativePointer,
 * GetHashCode and both Equals overloads work on that pointer, so two wrappers around one native
 * object compare equal and hash alike. __ConvertToUnmanaged goes back from any IIRefObject to the
 * pointer through its Implementation.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    using Autodesk.Max;
    public partial class IRefObject : IImplementable, IUnmanagedContainerIRefObject, IIRefObject
    {
        private unsafe global::MaxSDK.Graphics.IRefObject* unmanaged_;
        /// <summary>
        /// Set once by the constructor; protected so derived wrappers can consult it.
        /// </summary>
        protected bool owning_;
        public unsafe IRefObject(global::MaxSDK.Graphics.IRefObject* unmanaged, bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        public unsafe virtual global::MaxSDK.Graphics.IRefObject* unmanaged()
        {
            return unmanaged_;
        }

        public static unsafe global::MaxSDK.Graphics.IRefObject* __ConvertToUnmanaged(IIRefObject managed)
        {
            if (managed == null)
                return null;
            return ((IUnmanagedContainerIRefObject)managed.Implementation).unmanagedIRefObject();
        }

        public unsafe virtual global::MaxSDK.Graphics.IRefObject* unmanagedIRefObject()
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
            // Hashing the pointer keeps GetHashCode consistent with Equals, which also compares
            // pointers.
            return native.GetHashCode();
        }
        public unsafe virtual bool Equals(IIRefObject other)
        {
            if (other == null)
                return false;
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        public override bool Equals(object obj)
        {
            // A non-IIRefObject makes the as cast yield null, which the typed overload turns into
            // false.
            return obj != null && Equals(obj as IIRefObject);
        }
        protected virtual void Dispose(bool disposing)
        {
        }
        /// <summary>
        /// Runs the virtual Dispose(true) hook, then stops finalization for this object.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
