namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    
    /// <summary>
    /// Managed container class for SelectFilterCallback wrapper
    /// </summary>
    public unsafe partial class SelectFilterCallback : InterfaceServer, IUnmanagedContainerSelectFilterCallback, ISelectFilterCallback
    {
        #region Constructor/Destructor Methods
        /// <summary>
        /// Constructor that accepts an unmanaged pointer and an owning flag
        /// </summary>
        /// <param name="unmanaged">The pointer to the unmanaged object</param>
        /// <param name="owning">The flag indicating whether the managed object owns the
        /// unmanaged object</param>
        public SelectFilterCallback(
            global::SelectFilterCallback* unmanaged,
            bool owning) : base(
            (global::InterfaceServer*)unmanaged,
            owning) { }
        /// <summary>
        /// Constructor that accepts an unmanaged pointer and an unmanaged reentrant
        /// pointer
        /// </summary>
        /// <param name="unmanaged">The pointer to the unmanaged object</param>
        /// <param name="reentrant">The pointer to the unmanaged reenterant object</param>
        public SelectFilterCallback(
            global::SelectFilterCallback* unmanaged,
            IReentrySelectFilterCallback* reentrant) : base(
            (global::InterfaceServer*)unmanaged,
            (IReentryInterfaceServer*)reentrant) { }
        #endregion
        
        #region Public Methods
        /// <summary>
        /// Returns a pointer to the unmanaged object
        /// </summary>
        /// <returns>A pointer to the unmanaged object</returns>
        public virtual new global::SelectFilterCallback* unmanaged() {
            // The pointer cast keeps the same address, so the InterfaceServer pointer passed at
            // construction must point at the SelectFilterCallback object.
            return (global::SelectFilterCallback*)(base.unmanaged());
        }
        /// <summary>
        /// Returns a pointer to the reentrant object
        /// </summary>
        /// <returns>The pointer to the reentrant object</returns>
        public virtual new IReentrySelectFilterCallback* reentrant() {
            // The base reentrant pointer is returned typed as IReentrySelectFilterCallback; it is
            // only meaningful if the reentrant constructor supplied one.
            return (IReentrySelectFilterCallback*)(base.reentrant());
        }
        /// <summary>
        /// Converts the managed object to its unmanaged equivalent
        /// </summary>
        /// <param name="managed">The managed object to convert</param>
        /// <returns>The resultant unmanaged object</returns>
        public static global::SelectFilterCallback* __ConvertToUnmanaged(ISelectFilterCallback managed) {
            // A null managed reference gives a null native pointer instead of an exception.
            if ((managed == null)) {
                return null;
            }
            void* temp = null;
            // IsSubclassOf does not match Implemented itself, so only derived types use this
            // lookup.
            if (managed.GetType().IsSubclassOf(typeof(global::Autodesk.Max.Plugins.Implemented))) {
                temp = ((global::Module1.bbma(((global::Autodesk.Max.Plugins.Implemented)(managed)))));
            } else {
                // Any other object must be IImplementable with an Implementation of type
                // IUnmanagedContainerSelectFilterCallback, or the casts throw
                // InvalidCastException.
                temp = ((((IUnmanagedContainerSelectFilterCallback)(((managed)).Implementation)).unmanagedSelectFilterCallback()));
            }
            return ((global::SelectFilterCallback*)(temp));
        }
        /// <summary>
        /// Returns a pointer to the unmanaged object
        /// </summary>
        /// <returns>A pointer to the unmanaged object</returns>
        public virtual global::SelectFilterCallback* unmanagedSelectFilterCallback() {
            // This calls the virtual unmanaged(), so an override in a derived wrapper also changes
            // this result.
            return this.unmanaged();
        }
        #endregion
    }
}
