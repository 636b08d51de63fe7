namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
    /// <summary>
    /// Managed view of a native camera container; it stores the pointer and never frees it, since
    /// its Dispose does nothing.
    /// </summary>
    public partial class ICameraContainer:Autodesk.Max.IImplementable, Autodesk.Max.MaxSDK.IUnmanagedContainerICameraContainer, Autodesk.Max.MaxSDK.RenderingAPI.IICameraContainer
    {
        ///<summary>
        ///Internal use only - pointer to the underlying unmanaged class    
        ///</summary>
        unsafe private global::MaxSDK.RenderingAPI.ICameraContainer* unmanaged_;
        
        ///<summary>
        ///Internal use only - flag reflecting whether this managed container object owns the unmanaged instance   
        ///</summary>
        protected bool owning_;       

        ///<summary>
        /// Constructor called from both managed and unmanaged contexts, needs to work
        ///with both memory managed by Max, and managed by whatever is calling this.
        ///</summary>

        unsafe public ICameraContainer(global::MaxSDK.RenderingAPI.ICameraContainer* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            // The pointer is kept as given, so a null pointer yields a wrapper whose NativePointer
            // is zero and whose hash is that of zero.
            this.unmanaged_ =  unmanaged ;
            // The owning flag is recorded but no code in this class acts on it.
            this.owning_ = owning;

        }

        ///<summary>
        /// Gets the pointer to the unmanaged memory associated with this class.
        ///</summary>
        unsafe public virtual global::MaxSDK.RenderingAPI.ICameraContainer* unmanaged()
        {
            return unmanaged_;
        }

        ///<summary>
        ///Given a managed object, returns its unmanaged coutnerpart, performing casting as needed
        ///</summary>
        unsafe public static global::MaxSDK.RenderingAPI.ICameraContainer* __ConvertToUnmanaged(Autodesk.Max.MaxSDK.RenderingAPI.IICameraContainer managed)
        {
            if (managed == null)
                return null;
            // Goes through Implementation rather than casting the argument, so any IImplementable
            // whose Implementation is a container for this type can be converted; anything else
            // throws an invalid cast.
            return ((Autodesk.Max.MaxSDK.IUnmanagedContainerICameraContainer)managed.Implementation).unmanagedICameraContainer();
        }

        /// <exclude/>
        unsafe public virtual global::MaxSDK.RenderingAPI.ICameraContainer* unmanagedICameraContainer()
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

            // The hash comes from the native address, so two wrappers around the same native
            // object hash alike.
            return ptr.GetHashCode();
        }

        ///<summary>
        /// Overloaded to match values, not just the references; useful in dictionaries.
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.MaxSDK.RenderingAPI.IICameraContainer other)
        {
            if (other == null) return false;
            // Equality compares native addresses, so wrappers built separately around one native
            // object count as equal.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }

        ///<summary>
        /// Overloaded to match values, not just the references; useful in dictionaries.
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Equals(object obj)
        {

            if (obj != null)
                return Equals(obj as Autodesk.Max.MaxSDK.RenderingAPI.IICameraContainer);
            return false;
        }
        #region IDisposable

        /// <summary>
        /// Nothing is released here, so the owning flag has no effect for this type.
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
    ///Custom Marshaler that converts between ICameraContainer and its unmanaged counterpart
    ///</summary>
    public class CustomMarshalerICameraContainer: System.Runtime.InteropServices.ICustomMarshaler 
    {
        /// <summary>
        /// The lazy singleton is not locked, so concurrent first calls may each create an instance;
        /// that is harmless because the marshaler keeps no state.
        /// </summary>
        static CustomMarshalerICameraContainer instance = null;

        ///<exclude/>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerICameraContainer();
            return instance;
        }

        /// <exclude/>
        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
                return System.IntPtr.Zero;
            // A managed object whose Implementation is not a container for this type throws an
            // invalid cast here.
            return (System.IntPtr) ICameraContainer.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.RenderingAPI.IICameraContainer)managed);
        }

        /// <exclude/>
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            if (unmanaged == System.IntPtr.Zero)
                return null;
            // Native-to-managed wrappers are always non-owning, so the native side keeps
            // responsibility for freeing the object.
            return new  ICameraContainer((global::MaxSDK.RenderingAPI.ICameraContainer*) unmanaged.ToPointer(), false);
        }

        /// <exclude/>
        public virtual int GetNativeDataSize()
        {
            // Reports the size of a 64-bit pointer, which assumes a 64-bit process.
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
