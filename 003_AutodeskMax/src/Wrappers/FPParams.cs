namespace Autodesk.Max.Wrappers
{
    
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using Autodesk.Max;
    
    
    /// <summary>
    /// Implements the IFPParams interface.  This class is used for loading up a list of FPValue chunks to be
    /// passed in as parameters in FPStaticInterface::Invoke and FPInterface::Invoke.
    /// </summary>
    public class FPParams : Autodesk.Max.IFPParams, IUnmanagedContainerFPParams, Autodesk.Max.IImplementable
    {
        
        /// <summary>
        /// Native parameter list. When owning_ is true, this wrapper frees it on disposal.
        /// </summary>
        private unsafe global::FPParams* unmanaged_;
        
        /// <summary>
        /// Flags whether the underlying unmanaged object is owned by this .NET instance, and thus responsible for its deleting
        /// </summary>
        protected bool owning_;
        
        private unsafe void __InternalDelete()
        {
            // Runs only for an owning wrapper with a non-null pointer, so disposing a borrowed
            // wrapper leaves the native list intact.
            if ((this.owning_ && (this.@unmanaged() != null)))
            {
                global::FPParams* _local = this.@unmanaged();
                if ((_local != null))
                {
                    // The native destructor must run before the memory is freed; reversing the two
                    // calls would run it on freed memory.
                    global::Module1.FPParamsDestructor(_local);
                    global::Module1.DeleteObject(((_local)));
                }
                // Clearing ownership turns a second Dispose, or a later finalizer, into a no-op
                // instead of a double free.
                this.owning_ = false;
            }
        }
        
        /// <summary>
        /// Create a FPParams wrapper for an existing unmanaged object
        /// </summary>
        /// <param name="unmanaged">the unmanaged object</param>
        /// <param name="owning">whether the unmanaged object is owned by this .NET object</param>
        public unsafe FPParams(global::FPParams* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            // Null is stored as given. Every member except the hash and equality members passes it
            // on to native code.
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        
        private void __InternalDispose()
        {
            this.__InternalDelete();
        }
        
        ~FPParams()
        {
            __InternalDispose();
        }
        
        /// <summary>
        /// Get the underlying unmanaged object wrapped by this .NET object
        /// </summary>
        /// <returns>unmanaged object</returns>
        public virtual unsafe global::FPParams* unmanaged()
        {
            return this.unmanaged_;
        }
        
        /// <summary>
        /// Wrapper to convert managed objects to unmanged object helper
        /// </summary>
        /// <param name="managed">The .NET object</param>
        /// <returns>unmanaged object</returns>
        public static unsafe global::FPParams* __ConvertToUnmanaged(Autodesk.Max.IFPParams managed)
        {
            if ((managed == null))
            {
                return ((global::FPParams*)(0));
            }
            return ((IUnmanagedContainerFPParams)(((managed)).Implementation)).unmanagedFPParams();
        }
        
        /// <summary>
        /// Return the underlying unmanaged object wrapped by this .NET object
        /// </summary>
        /// <remarks>Implemented as part of the IUnmanagedContainerFPParams interface</remarks>
        /// <returns>unmanaged object</returns>
        public virtual unsafe global::FPParams* unmanagedFPParams()
        {
            return this.@unmanaged();
        }
        
        /// <summary>
        /// Returns the native unmanaged this pointer as an as an IntPtr
        /// </summary>
        /// <remarks>Implemented as part of the IUnmanagedContainerFPParams interface</remarks>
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
        public virtual bool Equals(Autodesk.Max.IFPParams other)
        {
            if ((other == null))
            {
                return false;
            }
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
                return this.Equals((obj as Autodesk.Max.IFPParams));
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Access to the list of parameters.
        /// </summary>
        /// <return>A array of FPValue pointers.</return>
        public virtual unsafe Autodesk.Max.MaxSDK.IArray<Autodesk.Max.IFPValue> Params
        {
            get
            {
                // Reinterprets the FPParams address as the parameter array, so the array must sit
                // at the start of the native object. The array wrapper does not own the array, so
                // it must not be used after this FPParams is disposed.
                return new Autodesk.Max.MaxSDK.Wrappers.FPValuePtrArray(((global::MaxSDK.FPValuePtrArray*)(this.@unmanaged())), false);
            }
        }
        
        /// <summary>
        /// This function allows loading up the FPParams with the specified list of FPValue* values.
        /// </summary>
        /// <param name="count">The number of FPValue parameters.</param>
        /// <param name="param1">Parameters to store in a list.</param>
        public virtual unsafe void Load(int count, params object[] param1)
        {
            // The caller must keep count consistent with param1, because neither is checked before
            // both go to native code.
            global::Module1.FPParamsLoad(this.@unmanaged(), count, param1);
        }
        
        /// <summary>
        /// Returns the number of params in the list.
        /// </summary>
        /// <returns>Number of Parameters in the list.</returns>
        public virtual unsafe int NumParams
        {
            get
            {
                return global::Module1.FPParamsGetNumParams(this.@unmanaged());
            }
        }
        
        /// <summary>
        /// Returns the FPValue for the n-th entry of the argment list.
        /// </summary>
        /// <param name="param0">Index of the param to access.</param>
        /// <returns>FPValue* at position param0 in the arguments.</returns>
        public virtual unsafe Autodesk.Max.IFPValue GetFPValue(int param0)
        {
            // A null native result becomes null. Otherwise the returned wrapper is non-owning, and
            // the value is never freed through it.
            global::FPValue* result_ = global::Module1.FPParamsGetFPValue(this.@unmanaged(), param0);
            FPValue __result__;
            if ((result_ != null))
            {
                __result__ = new FPValue(result_, false);
            }
            else
            {
                __result__ = null;
            }
            return __result__;
        }
        
        /// <summary>
        /// Internal protected Dispose method to allow inheritance
        /// </summary>
        /// <remarks>Internal for .NET infrastructure</remarks>
        /// <param name="disposing">flags whether this was called from the finalizer</param>
        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // disposing is ignored, so explicit disposal and the finalizer both go through
            // __InternalDelete.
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
