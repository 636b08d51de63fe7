/*
 * Holds a raw native MXSEditor_Interface pointer plus an owning flag, and gives the wrapper
 * identity by address. GetHashCode and both Equals overloads use the pointer, so separately
 * created wrappers for one native object behave as equal keys. Disposal, whether explicit or from
 * the finalizer, runs through ReleaseNative, which calls bngz.
 */
namespace Autodesk.Max.Wrappers
{
    public partial class MXSEditor_Interface : global::Autodesk.Max.IImplementable, IUnmanagedContainerMXSEditor_Interface, global::Autodesk.Max.IMXSEditor_Interface
    {
        private unsafe global::MXSEditor_Interface* unmanaged_;
        
        /// <summary>
        /// Protected so that derived wrappers such as MXSEditor_Interface2 share the flag set by
        /// this constructor.
        /// </summary>
        protected bool owning_;
        
        /// <summary>
        /// The pointer is stored without a null check; a null pointer gives a wrapper whose
        /// NativePointer is zero.
        /// </summary>
        public unsafe MXSEditor_Interface(global::MXSEditor_Interface* @unmanaged, bool owning)
        {
            unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        
        private void ReleaseNative()
        {
            this.bngz();
        }
        
        public unsafe virtual global::MXSEditor_Interface* @unmanaged()
        {
            return this.unmanaged_;
        }
        
        public unsafe static global::MXSEditor_Interface* __ConvertToUnmanaged(global::Autodesk.Max.IMXSEditor_Interface @managed)
        {
            if (@managed is null)
            {
                return null;
            }
            return ((IUnmanagedContainerMXSEditor_Interface)(@managed.Implementation)).unmanagedMXSEditor_Interface();
        }
        
        public unsafe virtual global::MXSEditor_Interface* unmanagedMXSEditor_Interface()
        {
            return this.@unmanaged();
        }
        
        public unsafe virtual nint NativePointer
        {
            get
            {
                return (global::System.IntPtr)(this.@unmanaged());
            }
        }
        
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }
        
        /// <summary>
        /// The hash comes from the address, consistent with Equals: equal pointers give equal
        /// hashes.
        /// </summary>
        public unsafe override int GetHashCode()
        {
            nint @ref = (global::System.IntPtr)(this.@unmanaged());
            return @ref.GetHashCode();
        }
        
        /// <summary>
        /// Compares the native addresses, so wrappers created separately for one native object
        /// compare equal.
        /// </summary>
        public virtual bool Equals(global::Autodesk.Max.IMXSEditor_Interface other)
        {
            if (other is null)
            {
                return false;
            }
            // If other's Implementation is not an INativeObject, the null-conditional yields null
            // and the lifted comparison returns false, even when this wrapper's pointer is zero.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        
        /// <summary>
        /// Objects that do not implement IMXSEditor_Interface become null through the as cast and
        /// therefore compare unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is not null)
            {
                return this.Equals(obj as global::Autodesk.Max.IMXSEditor_Interface);
            }
            return false;
        }
        
        ~MXSEditor_Interface()
        {
            Dispose(false);
        }
        
        /// <summary>
        /// Both branches call ReleaseNative, so the finalizer and an explicit Dispose release in
        /// the same way.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.ReleaseNative();
            }
            else
            {
                this.ReleaseNative();
            }
        }
        
        /// <summary>
        /// SuppressFinalize after the explicit release keeps the finalizer from calling
        /// ReleaseNative a second time.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
