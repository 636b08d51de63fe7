namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
    ///<exclude/>
    public partial class IRenderSession:Autodesk.Max.IImplementable, Autodesk.Max.MaxSDK.IUnmanagedContainerIRenderSession, Autodesk.Max.MaxSDK.RenderingAPI.IIRenderSession
    {
        ///<summary>
        ///Internal use only - pointer to the underlying unmanaged class    
        ///</summary>
        unsafe private global::MaxSDK.RenderingAPI.IRenderSession* unmanaged_;
        
        ///<summary>
        ///Internal use only - flag reflecting whether this managed container object owns the unmanaged instance   
        ///</summary>
        protected bool owning_;       

        ///<summary>
        /// Constructor called from both managed and unmanaged contexts, needs to work
        ///with both memory managed by Max, and managed by whatever is calling this.
        ///</summary>

        unsafe public IRenderSession(global::MaxSDK.RenderingAPI.IRenderSession* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            // The pointer is kept as given; null yields a wrapper with a zero native pointer.
            this.unmanaged_ =  unmanaged ;
            // The owning flag decides whether ReleaseUnmanaged frees the native session.
            this.owning_ = owning;

        }

        ///<summary>
        /// Gets the pointer to the unmanaged memory associated with this class.
        ///</summary>
        unsafe public virtual global::MaxSDK.RenderingAPI.IRenderSession* unmanaged()
        {
            return unmanaged_;
        }

        ///<summary>
        ///Given a managed object, returns its unmanaged coutnerpart, performing casting as needed
        ///</summary>
        unsafe public static global::MaxSDK.RenderingAPI.IRenderSession* __ConvertToUnmanaged(Autodesk.Max.MaxSDK.RenderingAPI.IIRenderSession managed)
        {
            if (managed == null)
                return null;
            // Throws an invalid cast unless Implementation exposes the render-session container.
            return ((Autodesk.Max.MaxSDK.IUnmanagedContainerIRenderSession)managed.Implementation).unmanagedIRenderSession();
        }

        /// <exclude/>
        unsafe public virtual global::MaxSDK.RenderingAPI.IRenderSession* unmanagedIRenderSession()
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

            // Hashing the native address lets separate wrappers of one session act as the same
            // key.
            return ptr.GetHashCode();
        }

        ///<summary>
        /// Overloaded to match values, not just the references; useful in dictionaries.
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.MaxSDK.RenderingAPI.IIRenderSession other)
        {
            if (other == null) return false;
            // Identity is compared by native address.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }

        ///<summary>
        /// Overloaded to match values, not just the references; useful in dictionaries.
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Equals(object obj)
        {

            if (obj != null)
                return Equals(obj as Autodesk.Max.MaxSDK.RenderingAPI.IIRenderSession);
            return false;
        }
        ~IRenderSession()
        {
            Dispose(false);
        }
        ///<summary>
        ///Frees up unmanaged resources, if owned by the managed instance.
        ///</summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // The session is released through ReleaseUnmanaged, declared elsewhere in this partial
            // class.
            ReleaseUnmanaged();
        }

        public void Dispose()
        {
            Dispose(true);
            // Finalization is skipped once disposal has run.
            System.GC.SuppressFinalize(this);
        }
    }
}
