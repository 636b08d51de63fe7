namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
    /// <summary>
    /// Managed view of a native frame-buffer processor; it holds but never frees the native
    /// pointer.
    /// </summary>
    public partial class IFrameBufferProcessor:Autodesk.Max.IImplementable, Autodesk.Max.MaxSDK.IUnmanagedContainerIFrameBufferProcessor, Autodesk.Max.MaxSDK.RenderingAPI.IIFrameBufferProcessor
    {
        ///<summary>
        ///Internal use only - pointer to the underlying unmanaged class    
        ///</summary>
        unsafe private global::MaxSDK.RenderingAPI.IFrameBufferProcessor* unmanaged_;
        
        ///<summary>
        ///Internal use only - flag reflecting whether this managed container object owns the unmanaged instance   
        ///</summary>
        protected bool owning_;       

        ///<summary>
        /// Constructor called from both managed and unmanaged contexts, needs to work
        ///with both memory managed by Max, and managed by whatever is calling this.
        ///</summary>

        unsafe public IFrameBufferProcessor(global::MaxSDK.RenderingAPI.IFrameBufferProcessor* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            // The pointer is stored as given; null gives a wrapper with a zero native pointer.
            this.unmanaged_ =  unmanaged ;
            // The owning flag is recorded but has no effect, since Dispose is empty.
            this.owning_ = owning;

        }

        ///<summary>
        /// Gets the pointer to the unmanaged memory associated with this class.
        ///</summary>
        unsafe public virtual global::MaxSDK.RenderingAPI.IFrameBufferProcessor* unmanaged()
        {
            return unmanaged_;
        }

        ///<summary>
        ///Given a managed object, returns its unmanaged coutnerpart, performing casting as needed
        ///</summary>
        unsafe public static global::MaxSDK.RenderingAPI.IFrameBufferProcessor* __ConvertToUnmanaged(Autodesk.Max.MaxSDK.RenderingAPI.IIFrameBufferProcessor managed)
        {
            if (managed == null)
                return null;
            // Goes through Implementation, so wrappers that forward to another wrapper still yield
            // that wrapper's native pointer; other objects throw an invalid cast.
            return ((Autodesk.Max.MaxSDK.IUnmanagedContainerIFrameBufferProcessor)managed.Implementation).unmanagedIFrameBufferProcessor();
        }

        /// <exclude/>
        unsafe public virtual global::MaxSDK.RenderingAPI.IFrameBufferProcessor* unmanagedIFrameBufferProcessor()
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

            // Hash from the native address supports dictionary lookup by native identity.
            return ptr.GetHashCode();
        }

        ///<summary>
        /// Overloaded to match values, not just the references; useful in dictionaries.
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.MaxSDK.RenderingAPI.IIFrameBufferProcessor other)
        {
            if (other == null) return false;
            // Equality compares native addresses.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }

        ///<summary>
        /// Overloaded to match values, not just the references; useful in dictionaries.
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Equals(object obj)
        {

            if (obj != null)
                return Equals(obj as Autodesk.Max.MaxSDK.RenderingAPI.IIFrameBufferProcessor);
            return false;
        }
        #region IDisposable

        /// <summary>
        /// Nothing is released, so processors created here stay under native ownership.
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

    ///<summary>
    ///Custom Marshaler that converts between IIFrameBufferProcessor and its unmanaged counterpart
    ///</summary>
    public class CustomMarshalerIFrameBufferProcessor: System.Runtime.InteropServices.ICustomMarshaler 
    {
        /// <summary>
        /// The lazy singleton is not locked, so a race makes an extra stateless instance at most.
        /// </summary>
        static CustomMarshalerIFrameBufferProcessor instance = null;

        ///<exclude/>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerIFrameBufferProcessor();
            return instance;
        }

        /// <exclude/>
        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
                return System.IntPtr.Zero;
            // Throws an invalid cast unless Implementation exposes the processor container.
            return (System.IntPtr) IFrameBufferProcessor.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.RenderingAPI.IIFrameBufferProcessor)managed);
        }

        /// <exclude/>
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            if (unmanaged == System.IntPtr.Zero)
                return null;
            // Always non-owning; the native side keeps the processor's lifetime.
            return new  IFrameBufferProcessor((global::MaxSDK.RenderingAPI.IFrameBufferProcessor*) unmanaged.ToPointer(), false);
        }

        /// <exclude/>
        public virtual int GetNativeDataSize()
        {
            // The size of a 64-bit pointer, since only the address crosses.
            return 8;
        }

        /// <exclude/>
        public virtual void CleanUpManagedData(object managedObj)
        {}

        /// <exclude/>
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {}
    }
}
