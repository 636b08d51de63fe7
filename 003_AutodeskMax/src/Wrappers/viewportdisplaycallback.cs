namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    
    /// <summary>
    /// Managed container class for ViewportDisplayCallback wrapper
    /// </summary>
    public unsafe partial class ViewportDisplayCallback : InterfaceServer, IUnmanagedContainerViewportDisplayCallback, IViewportDisplayCallback
    {
        #region Constructor/Destructor Methods
        /// <summary>
        /// Constructor that accepts an unmanaged pointer and an owning flag
        /// </summary>
        /// <param name="unmanaged">The pointer to the unmanaged object</param>
        /// <param name="owning">The flag indicating whether the managed object owns the
        /// unmanaged object</param>
        public ViewportDisplayCallback(
            global::ViewportDisplayCallback* unmanaged,
            bool owning) : base(
            (global::InterfaceServer*)unmanaged,
            owning) { }
        /// <summary>
        /// Constructor that accepts an unmanaged pointer and an unmanaged reentrant
        /// pointer
        /// </summary>
        /// <param name="unmanaged">The pointer to the unmanaged object</param>
        /// <param name="reentrant">The pointer to the unmanaged reenterant object</param>
        public ViewportDisplayCallback(
            global::ViewportDisplayCallback* unmanaged,
            IReentryViewportDisplayCallback* reentrant) : base(
            (global::InterfaceServer*)unmanaged,
            (IReentryInterfaceServer*)reentrant) { }
        #endregion
        
        #region Public Methods
        /// <summary>
        /// Returns a pointer to the unmanaged object
        /// </summary>
        /// <returns>A pointer to the unmanaged object</returns>
        public virtual new global::ViewportDisplayCallback* unmanaged() {
            // C# pointer casts do not adjust the address, so the stored InterfaceServer pointer
            // must already point at the ViewportDisplayCallback object.
            return (global::ViewportDisplayCallback*)(base.unmanaged());
        }
        /// <summary>
        /// Returns a pointer to the reentrant object
        /// </summary>
        /// <returns>The pointer to the reentrant object</returns>
        public virtual new IReentryViewportDisplayCallback* reentrant() {
            // This reinterprets the base reentrant pointer as IReentryViewportDisplayCallback; it
            // is meaningful only when the reentrant constructor supplied it.
            return (IReentryViewportDisplayCallback*)(base.reentrant());
        }
        /// <summary>
        /// Converts the managed object to its unmanaged equivalent
        /// </summary>
        /// <param name="managed">The managed object to convert</param>
        /// <returns>The resultant unmanaged object</returns>
        public static global::ViewportDisplayCallback* __ConvertToUnmanaged(IViewportDisplayCallback managed) {
            // A null managed reference maps to a null native pointer.
            if ((managed == null)) {
                return null;
            }
            void* temp = null;
            // Only types strictly derived from Implemented match, since IsSubclassOf is false for
            // the type itself.
            if (managed.GetType().IsSubclassOf(typeof(global::Autodesk.Max.Plugins.Implemented))) {
                temp = ((global::Module1.bbma(((global::Autodesk.Max.Plugins.Implemented)(managed)))));
            } else {
                // Other objects must be IImplementable, and their Implementation an
                // IUnmanagedContainerViewportDisplayCallback; otherwise InvalidCastException is
                // thrown.
                temp = ((((IUnmanagedContainerViewportDisplayCallback)(((managed)).Implementation)).unmanagedViewportDisplayCallback()));
            }
            return ((global::ViewportDisplayCallback*)(temp));
        }
        /// <summary>
        /// Returns a pointer to the unmanaged object
        /// </summary>
        /// <returns>A pointer to the unmanaged object</returns>
        public virtual global::ViewportDisplayCallback* unmanagedViewportDisplayCallback() {
            // This calls the virtual unmanaged(), so subclasses that override it are honoured.
            return this.unmanaged();
        }
        #endregion
    }
}
