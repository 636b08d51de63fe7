namespace Autodesk.Max.Wrappers
{
    
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using Autodesk.Max;
    
    
    /// <summary>
    /// Provide licensing for ActiveX modules.
    /// </summary>
    public class ActiveXLicensor : Autodesk.Max.IActiveXLicensor, IUnmanagedContainerActiveXLicensor, Autodesk.Max.IImplementable
    {
        
        /// <summary>
        /// Native licensor this wrapper points at. When owning_ is true, this wrapper destroys and
        /// frees it on disposal.
        /// </summary>
        private unsafe global::ActiveXLicensor* unmanaged_;
        
        /// <summary>
        /// Flags whether the underlying unmanaged object is owned by this .NET instance, and thus responsible for its deleting
        /// </summary>
        protected bool owning_;
        
        private unsafe void __InternalDelete()
        {
            // Runs only for an owning wrapper with a non-null pointer, so disposing a borrowed
            // wrapper leaves the native licensor alive.
            if ((this.owning_ && (this.@unmanaged() != null)))
            {
                global::ActiveXLicensor* _local = this.@unmanaged();
                if ((_local != null))
                {
                    // The destructor must run while the memory is still valid, so it has to come
                    // before the delete.
                    global::Module1.ActiveXLicensorDestructor(_local);
                    // With a sized delete the byte count must equal the allocation size of the
                    // native licensor, so it must follow any change to that layout.
                    global::Module1.delete(((_local)), ((4)));
                }
                // Clearing ownership makes repeated Dispose calls, or a later finalizer, do
                // nothing instead of freeing twice.
                this.owning_ = false;
            }
        }
        
        /// <summary>
        /// Create a ActiveXLicensor wrapper for an existing unmanaged object
        /// </summary>
        /// <param name="unmanaged">the unmanaged object</param>
        /// <param name="owning">whether the unmanaged object is owned by this .NET object</param>
        public unsafe ActiveXLicensor(global::ActiveXLicensor* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            // The pointer is stored as given, null included; NativePointer and the hash then
            // report zero.
            this.unmanaged_ = @unmanaged;
            // With owning false, the caller keeps responsibility for the native licensor after
            // Dispose.
            this.owning_ = owning;
        }
        
        private void __InternalDispose()
        {
            this.__InternalDelete();
        }
        
        ~ActiveXLicensor()
        {
            __InternalDispose();
        }
        
        /// <summary>
        /// Get the underlying unmanaged object wrapped by this .NET object
        /// </summary>
        /// <returns>unmanaged object</returns>
        public virtual unsafe global::ActiveXLicensor* unmanaged()
        {
            return this.unmanaged_;
        }
        
        /// <summary>
        /// Wrapper to convert managed objects to unmanged object helper
        /// </summary>
        /// <param name="managed">The .NET object</param>
        /// <returns>unmanaged object</returns>
        public static unsafe global::ActiveXLicensor* __ConvertToUnmanaged(Autodesk.Max.IActiveXLicensor managed)
        {
            if ((managed == null))
            {
                return ((global::ActiveXLicensor*)(0));
            }
            // Null maps to a null native pointer. Any other argument must expose an
            // IUnmanagedContainerActiveXLicensor through Implementation, or the cast throws.
            return ((IUnmanagedContainerActiveXLicensor)(((managed)).Implementation)).unmanagedActiveXLicensor();
        }
        
        /// <summary>
        /// Return the underlying unmanaged object wrapped by this .NET object
        /// </summary>
        /// <remarks>Implemented as part of the IUnmanagedContainerActiveXLicensor interface</remarks>
        /// <returns>unmanaged object</returns>
        public virtual unsafe global::ActiveXLicensor* unmanagedActiveXLicensor()
        {
            return this.@unmanaged();
        }
        
        /// <summary>
        /// Returns the native unmanaged this pointer as an as an IntPtr
        /// </summary>
        /// <remarks>Implemented as part of the IUnmanagedContainerActiveXLicensor interface</remarks>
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
            // The hash comes only from the native address, so wrappers made separately for one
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
        public virtual bool Equals(Autodesk.Max.IActiveXLicensor other)
        {
            if ((other == null))
            {
                return false;
            }
            // Equality compares the native addresses rather than object identity.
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
                return this.Equals((obj as Autodesk.Max.IActiveXLicensor));
            }
            else
            {
                return false;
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
            // disposing is ignored, so explicit disposal and finalization both go through
            // __InternalDelete.
            this.__InternalDelete();
        }
        
        /// <summary>
        /// Dispose the .NET object, deleting its owned children or freeing the unmanaged memory if owning
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            // Once disposed explicitly, the object needs no finalizer pass.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    ///  Provides the marshaling information about the ActiveXLicensor class.
    ///  In instances where the managed and unmanaged versions of a class 
    ///   are structurally different, create a custom marshaler by implementing
    ///   the ICustomMarshaler interface
    /// </summary>
    /// <remarks>
    /// Provide licensing for ActiveX modules.
    /// </remarks>
    public class CustomMarshalerActiveXLicensor : System.Runtime.InteropServices.ICustomMarshaler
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
                // Returns the existing native pointer and allocates nothing, so both clean-up
                // methods have nothing to release.
                return ((System.IntPtr)(ActiveXLicensor.__ConvertToUnmanaged(((Autodesk.Max.IActiveXLicensor)(@managed)))));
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
                // Each call makes a new non-owning wrapper, so marshaling back to managed code
                // never frees the native licensor.
                return new ActiveXLicensor(((global::ActiveXLicensor*)(@unmanaged.ToPointer())), false);
            }
        }
        
        /// <summary>
        ///  Get the size of the unmanaged data.
        /// </summary>
        /// <returns>The size of the new ActiveXLicensor object.</returns>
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
        /// Gets an instance of CustomMarshalerActiveXLicensor
        /// </summary>
        /// <param name="cookie">The name of the customer marshaler function call.</param>
        /// <returns>An instance of this object.</returns>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            // One instance, created on first use, serves every marshaling site, and the cookie is
            // ignored. The class holds no state, so an extra instance from a thread race behaves
            // the same.
            if ((CustomMarshalerActiveXLicensor.instance == null))
            {
                instance = new CustomMarshalerActiveXLicensor();
            }

            return instance;
        }
        
        private static CustomMarshalerActiveXLicensor instance;
    }
}
