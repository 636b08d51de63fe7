/*
 * Wraps a native MXS_Editor_Interface pointer whose first field is an Editor_Interface pointer,
 * exposed as EditorInterfaceInstance. Identity follows the native address, and the owning flag
 * decides whether disposal frees the native object. ReleaseNative runs only for an owning wrapper
 * with a non-null pointer, and then clears owning_ so that later calls do nothing.
 */
namespace Autodesk.Max.Wrappers
{
    public partial class MXS_Editor_Interface : global::Autodesk.Max.IImplementable, IUnmanagedContainerMXS_Editor_Interface, global::Autodesk.Max.IMXS_Editor_Interface
    {
        private unsafe global::MXS_Editor_Interface* unmanaged_;
        
        protected bool owning_;
        
        /// <summary>
        /// Calls Module1.agyo on the pointer, then Module1.delete with 16UL, before giving up
        /// ownership. For example, two Dispose calls free the object only once, because owning_ is
        /// false after the first.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.owning_ && this.@unmanaged() != null)
            {
                global::MXS_Editor_Interface* @ref = this.@unmanaged();
                if (@ref != null)
                {
                    global::Module1.agyo(@ref);
                    global::Module1.delete(@ref, 16UL);
                }
                // unmanaged_ is left set, so NativePointer, hashing and equality still see the old
                // address after release.
                this.owning_ = false;
            }
        }
        
        public unsafe MXS_Editor_Interface(global::MXS_Editor_Interface* @unmanaged, bool owning)
        {
            unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        
        public unsafe virtual global::MXS_Editor_Interface* @unmanaged()
        {
            return this.unmanaged_;
        }
        
        public unsafe static global::MXS_Editor_Interface* __ConvertToUnmanaged(global::Autodesk.Max.IMXS_Editor_Interface @managed)
        {
            if (@managed is null)
            {
                return null;
            }
            // Reaches Implementation through IImplementable; the result must implement
            // IUnmanagedContainerMXS_Editor_Interface or the cast throws.
            return ((IUnmanagedContainerMXS_Editor_Interface)(((global::Autodesk.Max.IImplementable)@managed).Implementation)).unmanagedMXS_Editor_Interface();
        }
        
        public unsafe virtual global::MXS_Editor_Interface* unmanagedMXS_Editor_Interface()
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
        
        public unsafe override int GetHashCode()
        {
            nint @ref = (global::System.IntPtr)(this.@unmanaged());
            return @ref.GetHashCode();
        }
        
        /// <summary>
        /// Equal native addresses count as the same editor interface.
        /// </summary>
        public virtual bool Equals(global::Autodesk.Max.IMXS_Editor_Interface other)
        {
            if (other is null)
            {
                return false;
            }
            // If other's Implementation is null or is not an INativeObject, the right side is null
            // and the result is false.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        
        public override bool Equals(object obj)
        {
            if (obj is not null)
            {
                return this.Equals(obj as global::Autodesk.Max.IMXS_Editor_Interface);
            }
            return false;
        }
        
        /// <summary>
        /// Reads the first pointer-sized field of the native object by treating its address as
        /// Editor_Interface**. The result is wrapped without ownership, and null gives null.
        /// </summary>
        public virtual unsafe global::Autodesk.Max.IEditor_Interface EditorInterfaceInstance
        {
            get
            {
                Editor_Interface __ret = default(Editor_Interface);
                global::Editor_Interface* __result0 = *(global::Editor_Interface**)this.@unmanaged();
                if (__result0 != null)
                {
                    __ret = new global::Autodesk.Max.Wrappers.Editor_Interface(__result0, false);
                }
                else
                {
                    __ret = null;
                }
                return __ret;
            }
            // Writes the converted pointer, or null, straight into that same field. The previous
            // pointer there is overwritten without being released, and the wrapper passed in is
            // not changed.
            set
            {
                global::Editor_Interface* __arg0 = default(global::Editor_Interface*);
                if (value is not null)
                {
                    __arg0 = global::Autodesk.Max.Wrappers.Editor_Interface.__ConvertToUnmanaged(value);
                }
                else
                {
                    __arg0 = null;
                }
                *(global::Editor_Interface**)this.@unmanaged() = __arg0;
            }
        }
        
        ~MXS_Editor_Interface()
        {
            Dispose(false);
        }
        
        /// <summary>
        /// Both branches call ReleaseNative, which frees only when this wrapper owns the native
        /// object.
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
        /// SuppressFinalize follows the release so the finalizer does not run it again.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
