namespace Autodesk.Max.MaxSDK.RenderingAPI.IFrameBufferProcessor.Wrappers
{
    /// <summary>
    /// Managed view of a native frame-buffer reader that never frees it, since its Dispose is
    /// empty.
    /// </summary>
    public partial class IFrameBufferReader:Autodesk.Max.IImplementable, Autodesk.Max.MaxSDK.IUnmanagedContainerIFrameBufferReader, Autodesk.Max.MaxSDK.RenderingAPI.IFrameBufferProcessor.IIFrameBufferReader
    {
        ///<summary>
        ///Internal use only - pointer to the underlying unmanaged class    
        ///</summary>
        unsafe private global::MaxSDK.RenderingAPI.IFrameBufferProcessor.IFrameBufferReader* unmanaged_;
        
        ///<summary>
        ///Internal use only - flag reflecting whether this managed container object owns the unmanaged instance   
        ///</summary>
        protected bool owning_;       

        ///<summary>
        /// Constructor called from both managed and unmanaged contexts, needs to work
        ///with both memory managed by Max, and managed by whatever is calling this.
        ///</summary>

        unsafe public IFrameBufferReader(global::MaxSDK.RenderingAPI.IFrameBufferProcessor.IFrameBufferReader* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            // A null pointer is accepted and then reports a zero native pointer.
            this.unmanaged_ =  unmanaged ;
            // The owning flag is stored but no code in this class uses it.
            this.owning_ = owning;

        }

        ///<summary>
        /// Gets the pointer to the unmanaged memory associated with this class.
        ///</summary>
        unsafe public virtual global::MaxSDK.RenderingAPI.IFrameBufferProcessor.IFrameBufferReader* unmanaged()
        {
            return unmanaged_;
        }

        ///<summary>
        ///Given a managed object, returns its unmanaged coutnerpart, performing casting as needed
        ///</summary>
        unsafe public static global::MaxSDK.RenderingAPI.IFrameBufferProcessor.IFrameBufferReader* __ConvertToUnmanaged(Autodesk.Max.MaxSDK.RenderingAPI.IFrameBufferProcessor.IIFrameBufferReader managed)
        {
            if (managed == null)
                return null;
            // Throws an invalid cast unless Implementation exposes the reader container.
            return ((Autodesk.Max.MaxSDK.IUnmanagedContainerIFrameBufferReader)managed.Implementation).unmanagedIFrameBufferReader();
        }

        /// <exclude/>
        unsafe public virtual global::MaxSDK.RenderingAPI.IFrameBufferProcessor.IFrameBufferReader* unmanagedIFrameBufferReader()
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

            // The hash is the native address, so wrappers of one reader compare equal.
            return ptr.GetHashCode();
        }

        ///<summary>
        /// Overloaded to match values, not just the references; useful in dictionaries.
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.MaxSDK.RenderingAPI.IFrameBufferProcessor.IIFrameBufferReader other)
        {
            if (other == null) return false;
            // Identity is decided by native address.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }

        ///<summary>
        /// Overloaded to match values, not just the references; useful in dictionaries.
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Equals(object obj)
        {

            if (obj != null)
                return Equals(obj as Autodesk.Max.MaxSDK.RenderingAPI.IFrameBufferProcessor.IIFrameBufferReader);
            return false;
        }
        #region IDisposable

        /// <summary>
        /// Releases nothing, whatever the owning flag says.
        /// </summary>
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        #endregion
    }
}
