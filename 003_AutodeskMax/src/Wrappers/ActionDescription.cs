namespace Autodesk.Max.Wrappers
{
    
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using Autodesk.Max;
    
    
    /// <summary>
    /// Interface to a structure that is used by ActionTable on startup.
    /// </summary>
    public partial class ActionDescription : Autodesk.Max.IActionDescription, IUnmanagedContainerActionDescription, Autodesk.Max.IImplementable
    {
        
        /// <summary>
        /// Native structure this wrapper points at. When owning_ is true, this wrapper frees it on
        /// disposal.
        /// </summary>
        private unsafe global::ActionDescription* unmanaged_;
        
        /// <summary>
        /// Flags whether the underlying unmanaged object is owned by this .NET instance, and thus responsible for its deleting
        /// </summary>
        protected bool owning_;
        
        private unsafe void __InternalDelete()
        {
            // Only an owning wrapper with a non-null pointer frees the structure. No destructor is
            // called first, only the sized delete.
            if ((this.owning_ && (this.@unmanaged() != null)))
            {
                // With a sized delete the byte count must equal the size the structure was
                // allocated with, so it has to follow any change to that layout.
                global::Module1.delete(((this.@unmanaged())), ((16)));
                // Clearing ownership makes a second Dispose a no-op instead of a double free.
                this.owning_ = false;
            }
        }
        
        /// <summary>
        /// Create a ActionDescription wrapper for an existing unmanaged object
        /// </summary>
        /// <param name="unmanaged">the unmanaged object</param>
        /// <param name="owning">whether the unmanaged object is owned by this .NET object</param>
        public unsafe ActionDescription(global::ActionDescription* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            // The pointer is stored as given. MCmdID dereferences it, so that property needs a
            // non-null pointer.
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        
        private void __InternalDispose()
        {
            this.__InternalDelete();
        }
        
        ~ActionDescription()
        {
            __InternalDispose();
        }
        
        /// <summary>
        /// Get the underlying unmanaged object wrapped by this .NET object
        /// </summary>
        /// <returns>unmanaged object</returns>
        public virtual unsafe global::ActionDescription* unmanaged()
        {
            return this.unmanaged_;
        }
        
        /// <summary>
        /// Wrapper to convert managed objects to unmanged object helper
        /// </summary>
        /// <param name="managed">The .NET object</param>
        /// <returns>unmanaged object</returns>
        public static unsafe global::ActionDescription* __ConvertToUnmanaged(Autodesk.Max.IActionDescription managed)
        {
            if ((managed == null))
            {
                return ((global::ActionDescription*)(0));
            }
            return ((IUnmanagedContainerActionDescription)(((Autodesk.Max.IImplementable)(managed)).Implementation)).unmanagedActionDescription();
        }
        
        /// <summary>
        /// Return the underlying unmanaged object wrapped by this .NET object
        /// </summary>
        /// <remarks>Implemented as part of the IUnmanagedContainerActionDescription interface</remarks>
        /// <returns>unmanaged object</returns>
        public virtual unsafe global::ActionDescription* unmanagedActionDescription()
        {
            return this.@unmanaged();
        }
        
        /// <summary>
        /// Returns the native unmanaged this pointer as an as an IntPtr
        /// </summary>
        /// <remarks>Implemented as part of the IUnmanagedContainerActionDescription interface</remarks>
        /// <returns>the native pointer</returns>
        public virtual unsafe System.IntPtr NativePointer
        {
            get
            {
                return ((System.IntPtr)(this.@unmanaged()));
            }
        }
        
        /// <summary>
        /// Returns the underlying implementation of the interface, or the object's this pointer if no further extension
        /// </summary>
        /// <returns>the underlying object</returns>
        public virtual System.Object Implementation
        {
            get
            {
                return this;
            }
        }
        
        /// <summary>
        /// Return the unmanged object's pointer as a hash code for .NET
        /// </summary>
        /// <returns>hash code</returns>
        public override unsafe int GetHashCode()
        {
            IntPtr native = ((System.IntPtr)(this.@unmanaged()));
            return native.GetHashCode();
        }
        
        /// <summary>
        /// Check if another object equals this object
        /// </summary>
        /// <param name="other">the other object</param>
        /// <returns>true or false</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IActionDescription other)
        {
            if ((other == null))
            {
                return false;
            }
            // Equality compares the native addresses, so two wrappers over one structure compare
            // equal.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((Autodesk.Max.IImplementable)(other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
        
        /// <summary>
        /// Check if another object equals this object
        /// </summary>
        /// <param name="obj">the other object</param>
        /// <returns>true or false</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if ((obj != null))
            {
                return this.Equals((obj as Autodesk.Max.IActionDescription));
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// The command ID of the action.
        /// </summary>
        public virtual unsafe int MCmdID
        {
            get
            {
                // The command ID is the first 32-bit field of the native structure. Reads and
                // writes go straight to native memory, so the wrapper must not be used after that
                // memory is freed.
                return *((int*)(this.@unmanaged()));
            }
            set
            {
                *((int*)(this.@unmanaged())) = value;
            }
        }
        
        /// <summary>
        /// Internal protected Dispose method to allow inheritance
        /// </summary>
        /// <remarks>Internal for .NET infrastructure</remarks>
        /// <param name="disposing">flags whether this was called from the finalizer</param>
        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // disposing is ignored, so explicit disposal and finalization free the structure the
            // same way.
            this.__InternalDelete();
        }
        
        /// <summary>
        /// Dispose the .NET object, deleting its owned children or freeing the unmanaged memory if owning
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
