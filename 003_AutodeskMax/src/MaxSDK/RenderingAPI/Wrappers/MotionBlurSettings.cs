namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
    /// <summary>
    /// Managed view of native motion-blur settings that frees the native object on Dispose when
    /// owning.
    /// </summary>
    public partial class MotionBlurSettings:Autodesk.Max.IImplementable, Autodesk.Max.MaxSDK.IUnmanagedContainerMotionBlurSettings, Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings
    {
        ///<summary>
        ///Internal use only - pointer to the underlying unmanaged class    
        ///</summary>
        unsafe private global::MaxSDK.RenderingAPI.MotionBlurSettings* unmanaged_;
        
        ///<summary>
        ///Internal use only - flag reflecting whether this managed container object owns the unmanaged instance   
        ///</summary>
        protected bool owning_;       

        ///<summary>
        /// Constructor called from both managed and unmanaged contexts, needs to work
        ///with both memory managed by Max, and managed by whatever is calling this.
        ///</summary>

        unsafe public MotionBlurSettings(global::MaxSDK.RenderingAPI.MotionBlurSettings* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ =  unmanaged ;
            this.owning_ = owning;

        }

        private unsafe void ReleaseUnmanaged()
        {
          // Checking and clearing owning_ makes repeated Dispose calls release the native object
          // at most once.
          if (owning_)
          {
            if (unmanaged() != null)
            {if (owning_) { global::Module1.delete(this.unmanaged(), 8); owning_ = false; }             }
          }

        }

        ///<summary>
        /// Gets the pointer to the unmanaged memory associated with this class.
        ///</summary>
        unsafe public virtual global::MaxSDK.RenderingAPI.MotionBlurSettings* unmanaged()
        {
            return unmanaged_;
        }

        ///<summary>
        ///Given a managed object, returns its unmanaged coutnerpart, performing casting as needed
        ///</summary>
        unsafe public static global::MaxSDK.RenderingAPI.MotionBlurSettings* __ConvertToUnmanaged(Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings managed)
        {
            if (managed == null)
                return null;
            // Throws an invalid cast unless Implementation exposes the motion-blur settings
            // container.
            return ((Autodesk.Max.MaxSDK.IUnmanagedContainerMotionBlurSettings)managed.Implementation).unmanagedMotionBlurSettings();
        }

        /// <exclude/>
        unsafe public virtual global::MaxSDK.RenderingAPI.MotionBlurSettings* unmanagedMotionBlurSettings()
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

            // Uses the native address, so wrappers sharing one native object hash alike.
            return ptr.GetHashCode();
        }

        ///<summary>
        /// Overloaded to match values, not just the references; useful in dictionaries.
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings other)
        {
            if (other == null) return false;
            // Equal means same native object, not equal settings.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }

        ///<summary>
        /// Overloaded to match values, not just the references; useful in dictionaries.
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Equals(object obj)
        {

            if (obj != null)
                return Equals(obj as Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings);
            return false;
        }
        
        public virtual unsafe int ShutterDuration
        {
            get { 
                // Reads a 32-bit integer at offset 0 of the native object; a null pointer makes
                // this an access violation.
                return *(System.Int32*)this.unmanaged();
            }
            set {
                *(System.Int32*)this.unmanaged() = value;
            }
        }
        public virtual unsafe bool IsMotionBlurEnabled
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get {
                // Reads the same 32-bit field as ShutterDuration, so blur counts as enabled
                // exactly when that value is non-zero.
                return (*(System.Int32*)this.unmanaged() == 0)? false : true;
            }
        }
        ~MotionBlurSettings()
        {
            Dispose(false);
        }
        ///<summary>
        ///Frees up unmanaged resources, if owned by the managed instance.
        ///</summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Releases only if owning; a wrapper that is never disposed keeps its owned native
            // block alive.
            ReleaseUnmanaged();
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
