namespace Autodesk.Max.Wrappers
{
    
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using Autodesk.Max;
    
    
    /// <summary>
    /// Hold state information about an operation and its associated plugins.
    /// </summary>
    public partial class ActionContext : Autodesk.Max.IActionContext, IUnmanagedContainerActionContext, Autodesk.Max.IImplementable
    {
        
        /// <summary>
        /// Native object this wrapper points at. It is set only in the constructor, so the hash
        /// code and equality of a wrapper stay stable for its whole lifetime.
        /// </summary>
        private unsafe global::ActionContext* unmanaged_;
        
        /// <summary>
        /// Flags whether the underlying unmanaged object is owned by this .NET instance, and thus responsible for its deleting
        /// </summary>
        protected bool owning_;
        
        /// <summary>
        /// Create a ActionContext wrapper for an existing unmanaged object
        /// </summary>
        /// <param name="unmanaged">the unmanaged object</param>
        /// <param name="owning">whether the unmanaged object is owned by this .NET object</param>
        public unsafe ActionContext(global::ActionContext* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            // The pointer is stored as given, null included. Members that dereference it, such as
            // ContextId, need a non-null pointer.
            this.unmanaged_ = @unmanaged;
            // With owning false, Dispose leaves the native object alive and the caller stays
            // responsible for it.
            this.owning_ = owning;
        }
        
        private void __InternalDispose()
        {
            this.__InternalDelete();
        }
        
        ~ActionContext()
        {
            __InternalDispose();
        }
        
        /// <summary>
        /// Get the underlying unmanaged object wrapped by this .NET object
        /// </summary>
        /// <returns>unmanaged object</returns>
        public virtual unsafe global::ActionContext* unmanaged()
        {
            return this.unmanaged_;
        }
        
        /// <summary>
        /// Wrapper to convert managed objects to unmanged object helper
        /// </summary>
        /// <param name="managed">The .NET object</param>
        /// <returns>unmanaged object</returns>
        public static unsafe global::ActionContext* __ConvertToUnmanaged(Autodesk.Max.IActionContext managed)
        {
            if ((managed == null))
            {
                return ((global::ActionContext*)(0));
            }
            // A non-null argument must expose an IUnmanagedContainerActionContext through
            // Implementation, or the cast throws InvalidCastException.
            return ((IUnmanagedContainerActionContext)(((managed)).Implementation)).unmanagedActionContext();
        }
        
        /// <summary>
        /// Return the underlying unmanaged object wrapped by this .NET object
        /// </summary>
        /// <remarks>Implemented as part of the IUnmanagedContainerActionContext interface</remarks>
        /// <returns>unmanaged object</returns>
        public virtual unsafe global::ActionContext* unmanagedActionContext()
        {
            return this.@unmanaged();
        }
        
        /// <summary>
        /// Returns the native unmanaged this pointer as an as an IntPtr
        /// </summary>
        /// <remarks>Implemented as part of the IUnmanagedContainerActionContext interface</remarks>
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
            // The hash comes only from the native address, so two wrappers made for the same
            // pointer hash alike.
            IntPtr native = ((System.IntPtr)(this.@unmanaged()));
            return native.GetHashCode();
        }
        
        /// <summary>
        /// Check if another object equals this object
        /// </summary>
        /// <param name="other">the other object</param>
        /// <returns>true or false</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IActionContext other)
        {
            if ((other == null))
            {
                return false;
            }
            // Equality compares the native addresses, not object identity, so separate wrappers
            // around one pointer compare equal.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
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
                return this.Equals((obj as Autodesk.Max.IActionContext));
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Get the action context ID.
        /// </summary>
        /// <returns>The action context ID.</returns>
        public virtual unsafe uint ContextId
        {
            get
            {
                // Reads the first 32-bit field of the native object and reinterprets it as
                // unsigned; a stored -1 comes back as 4294967295.
                return ((uint)(*((int*)(this.@unmanaged()))));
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
            // The disposing flag is ignored, so explicit disposal and finalization take the same
            // path.
            this.__InternalDelete();
        }
        
        /// <summary>
        /// Dispose the .NET object, deleting its owned children or freeing the unmanaged memory if owning
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            // After explicit disposal there is nothing left for a finalizer to release.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    ///  Provides the marshaling information about the ActionContext class.
    ///  In instances where the managed and unmanaged versions of a class 
    ///   are structurally different, create a custom marshaler by implementing
    ///   the ICustomMarshaler interface
    /// </summary>
    public class CustomMarshalerActionContext : System.Runtime.InteropServices.ICustomMarshaler
    {
        /// <summary>
        ///  Unmanaged objects are wrapped in a managed object.
        /// </summary>
        /// <param name="managed">The managed object to be wrapped.</param>
        /// <returns>The Unmanaged CustomMarshaler object.
        ///  This object is an unmanaged object that contains a managed object.</returns>
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            else
            {
                // Returns the existing native pointer and allocates nothing, which is why both
                // clean-up methods are empty.
                return ((System.IntPtr)(ActionContext.__ConvertToUnmanaged(((Autodesk.Max.IActionContext)(@managed)))));
            }
        }
        
        /// <summary>
        ///  Returns the C# wrapper object from the wrapped object.
        /// </summary>
        /// <param name="unmanaged">The system pointer referance to an unmanged object.</param>
        /// <returns>The c# wrapper object.
        ///  This object is an a managed object that wraps two unmanaged objects.
        ///  One is the unmanaged object and the second is the wrapper object.</returns>
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            else
            {
                // Every call builds a new non-owning wrapper, so native-to-managed marshaling
                // never frees the native object.
                return new ActionContext(((global::ActionContext*)(@unmanaged.ToPointer())), false);
            }
        }
        
        /// <summary>
        ///  Get the size of the unmanaged data.
        /// </summary>
        /// <returns>The size of the new ActionContext object.</returns>
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        /// <summary>
        /// Cleanup any allocated Managed Data.
        /// </summary>
        /// <param name="managedObj">The object being cleaned up.</param>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        /// <summary>
        /// Cleanup any allocated Unmanaged Data.
        /// </summary>
        /// <param name="UmanagedObj">The object being cleaned up.</param>
        public virtual void CleanUpNativeData(System.IntPtr UmanagedObj)
        {
        }


        /// <summary>
        /// Gets an instance of CustomMarshalerActionContext
        /// </summary>
        /// <param name="cookie">The name of the customer marshaler function call.</param>
        /// <returns>An instance of this object.</returns>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            // One instance, created on first use, is shared by all marshaling sites, and the
            // cookie is ignored. Two threads racing here may each create one, which does no harm
            // because the class holds no state.
            if ((CustomMarshalerActionContext.instance == null))
            {
                instance = new CustomMarshalerActionContext();
            }

            return instance;
        }
        
        private static CustomMarshalerActionContext instance;
    }
}
