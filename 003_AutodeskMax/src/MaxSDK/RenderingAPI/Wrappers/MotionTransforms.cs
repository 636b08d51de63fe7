namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
    /// <summary>
    /// Managed view of native motion transforms; unlike the container wrappers it frees the native
    /// object on Dispose when owning.
    /// </summary>
    public partial class MotionTransforms:Autodesk.Max.IImplementable, Autodesk.Max.MaxSDK.IUnmanagedContainerMotionTransforms, Autodesk.Max.MaxSDK.RenderingAPI.IMotionTransforms
    {
        ///<summary>
        ///Internal use only - pointer to the underlying unmanaged class    
        ///</summary>
        unsafe private global::MaxSDK.RenderingAPI.MotionTransforms* unmanaged_;
        
        ///<summary>
        ///Internal use only - flag reflecting whether this managed container object owns the unmanaged instance   
        ///</summary>
        protected bool owning_;       

        ///<summary>
        /// Constructor called from both managed and unmanaged contexts, needs to work
        ///with both memory managed by Max, and managed by whatever is calling this.
        ///</summary>

        unsafe public MotionTransforms(global::MaxSDK.RenderingAPI.MotionTransforms* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ =  unmanaged ;
            this.owning_ = owning;

        }

        private unsafe void ReleaseUnmanaged()
        {
          // The flag is checked here and again below, and cleared after the delete, so a second
          // Dispose cannot free the same block twice.
          if (owning_)
          {
            if (unmanaged() != null)
            {if (owning_) { global::Module1.delete(this.unmanaged(), 112); owning_ = false; }             }
          }

        }

        ///<summary>
        /// Gets the pointer to the unmanaged memory associated with this class.
        ///</summary>
        unsafe public virtual global::MaxSDK.RenderingAPI.MotionTransforms* unmanaged()
        {
            return unmanaged_;
        }

        ///<summary>
        ///Given a managed object, returns its unmanaged coutnerpart, performing casting as needed
        ///</summary>
        unsafe public static global::MaxSDK.RenderingAPI.MotionTransforms* __ConvertToUnmanaged(Autodesk.Max.MaxSDK.RenderingAPI.IMotionTransforms managed)
        {
            if (managed == null)
                return null;
            // Resolves through Implementation, so any IImplementable exposing this container
            // converts; other objects throw an invalid cast.
            return ((Autodesk.Max.MaxSDK.IUnmanagedContainerMotionTransforms)managed.Implementation).unmanagedMotionTransforms();
        }

        /// <exclude/>
        unsafe public virtual global::MaxSDK.RenderingAPI.MotionTransforms* unmanagedMotionTransforms()
        {
            return unmanaged();
        }
        ///<summary>
        /// Returns a pointer to the underlying unmanaged instance respresented by this instance.
        ///</summary>
        public virtual unsafe System.IntPtr NativePointer
		{
			get
			{
				return (System.IntPtr) unmanaged();
			}
		}
        
        ///<summary>
        /// IImplementable
        ///</summary>
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        ///<summary>
        /// Overridden so that hashes work on values, not on references; useful in dictionaries.
        ///</summary>
        public override unsafe int GetHashCode()
        {
            System.IntPtr ptr = (System.IntPtr)this.unmanaged();

            // Hashing the native address makes separate wrappers of one native object equal as
            // dictionary keys.
            return ptr.GetHashCode();
        }

        ///<summary>
        /// Overloaded to match values, not just the references; useful in dictionaries.
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.MaxSDK.RenderingAPI.IMotionTransforms other)
        {
            if (other == null) return false;
            // Equality means same native address, not equal matrix contents; use OperatorEquals to
            // compare values natively.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }

        ///<summary>
        /// Overloaded to match values, not just the references; useful in dictionaries.
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Equals(object obj)
        {

            if (obj != null)
                return Equals(obj as Autodesk.Max.MaxSDK.RenderingAPI.IMotionTransforms);
            return false;
        }
        public virtual unsafe Autodesk.Max.IMatrix3 ShutterOpen
        {
            get {
                // Reinterprets the start of the native object as a matrix without copying; the
                // result is non-owning and only valid while this object lives.
                return new global::Autodesk.Max.Wrappers.Matrix3((global::Matrix3*)this.unmanaged(), false);
            }
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool OperatorEquals(Autodesk.Max.MaxSDK.RenderingAPI.IMotionTransforms other)
        {
            // Compares by native value; passing null hands a null pointer to native code.
            return global::Module1.alzk(this.unmanaged(), __ConvertToUnmanaged(other));
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool OperatorNotEquals(Autodesk.Max.MaxSDK.RenderingAPI.IMotionTransforms other)
        {
            // Converted up front so the native comparison sees the same pointer as OperatorEquals,
            // with the result negated.
            global::MaxSDK.RenderingAPI.MotionTransforms* otherNative = __ConvertToUnmanaged(other);
            return !global::Module1.alzk(this.unmanaged(), otherNative);
        }
        ~MotionTransforms()
        {
            Dispose(false);
        }
        ///<summary>
        ///Frees up unmanaged resources, if owned by the managed instance.
        ///</summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Frees native memory only if this wrapper owns it. The finalizer calls this with
            // false, so an owning wrapper that is never disposed is still freed.
            ReleaseUnmanaged();
        }

        public void Dispose()
        {
            Dispose(true);
            // Finalization is suppressed once the release has run.
            System.GC.SuppressFinalize(this);
        }
    }
}
