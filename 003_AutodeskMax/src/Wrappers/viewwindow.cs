namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    
    /// <summary>
    /// Managed container class for ViewWindow wrapper
    /// </summary>
    public unsafe partial class ViewWindow : InterfaceServer, IUnmanagedContainerViewWindow, IViewWindow
    {
        #region Constructor/Destructor Methods
        /// <summary>
        /// Constructor that accepts an unmanaged pointer and an owning flag
        /// </summary>
        /// <param name="unmanaged">The pointer to the unmanaged object</param>
        /// <param name="owning">The flag indicating whether the managed object owns the
        /// unmanaged object</param>
        public ViewWindow(
            global::ViewWindow* unmanaged,
            bool owning) : base(
            (global::InterfaceServer*)unmanaged,
            owning) { }
        /// <summary>
        /// Constructor that accepts an unmanaged pointer and an unmanaged reentrant
        /// pointer
        /// </summary>
        /// <param name="unmanaged">The pointer to the unmanaged object</param>
        /// <param name="reentrant">The pointer to the unmanaged reenterant object</param>
        public ViewWindow(
            global::ViewWindow* unmanaged,
            IReentryViewWindow* reentrant) : base(
            (global::InterfaceServer*)unmanaged,
            (IReentryInterfaceServer*)reentrant) { }
        #endregion
        
        #region Public Methods
        /// <summary>
        /// Returns a pointer to the unmanaged object
        /// </summary>
        /// <returns>A pointer to the unmanaged object</returns>
        public virtual new global::ViewWindow* unmanaged() {
            // The cast keeps the address, so the InterfaceServer pointer given at construction
            // must be the ViewWindow address.
            return (global::ViewWindow*)(base.unmanaged());
        }
        /// <summary>
        /// Returns a pointer to the reentrant object
        /// </summary>
        /// <returns>The pointer to the reentrant object</returns>
        public virtual new IReentryViewWindow* reentrant() {
            // The stored base reentrant pointer is returned as IReentryViewWindow with no
            // adjustment.
            return (IReentryViewWindow*)(base.reentrant());
        }
        /// <summary>
        /// Converts the managed object to its unmanaged equivalent
        /// </summary>
        /// <param name="managed">The managed object to convert</param>
        /// <returns>The resultant unmanaged object</returns>
        public static global::ViewWindow* __ConvertToUnmanaged(IViewWindow managed) {
            // A null managed reference gives a null native pointer.
            if ((managed == null)) {
                return null;
            }
            void* temp = null;
            // IsSubclassOf is strict, so only derived types, not Implemented itself, take this
            // path.
            if (managed.GetType().IsSubclassOf(typeof(global::Autodesk.Max.Plugins.Implemented))) {
                temp = ((global::Module1.bbma(((global::Autodesk.Max.Plugins.Implemented)(managed)))));
            } else {
                // Otherwise the object must be IImplementable with an
                // IUnmanagedContainerViewWindow Implementation; a mismatch throws
                // InvalidCastException.
                temp = ((((IUnmanagedContainerViewWindow)(((managed)).Implementation)).unmanagedViewWindow()));
            }
            return ((global::ViewWindow*)(temp));
        }
        /// <summary>
        /// Returns a pointer to the unmanaged object
        /// </summary>
        /// <returns>A pointer to the unmanaged object</returns>
        public virtual global::ViewWindow* unmanagedViewWindow() {
            // This calls the virtual unmanaged(), so derived overrides apply.
            return this.unmanaged();
        }
        #endregion
    }
}
