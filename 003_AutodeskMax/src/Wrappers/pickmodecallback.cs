namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    
    /// <summary>
    /// Managed container class for PickModeCallback wrapper
    /// </summary>
    public unsafe partial class PickModeCallback : InterfaceServer, IUnmanagedContainerPickModeCallback, IPickModeCallback
    {
        #region Constructor/Destructor Methods
        /// <summary>
        /// Constructor that accepts an unmanaged pointer and an owning flag
        /// </summary>
        /// <param name="unmanaged">The pointer to the unmanaged object</param>
        /// <param name="owning">The flag indicating whether the managed object owns the
        /// unmanaged object</param>
        public PickModeCallback(
            global::PickModeCallback* unmanaged,
            bool owning) : base(
            (global::InterfaceServer*)unmanaged,
            owning) { }
        /// <summary>
        /// Constructor that accepts an unmanaged pointer and an unmanaged reentrant
        /// pointer
        /// </summary>
        /// <param name="unmanaged">The pointer to the unmanaged object</param>
        /// <param name="reentrant">The pointer to the unmanaged reenterant object</param>
        public PickModeCallback(
            global::PickModeCallback* unmanaged,
            IReentryPickModeCallback* reentrant) : base(
            (global::InterfaceServer*)unmanaged,
            (IReentryInterfaceServer*)reentrant) { }
        #endregion
        
        #region Public Methods
        /// <summary>
        /// Returns a pointer to the unmanaged object
        /// </summary>
        /// <returns>A pointer to the unmanaged object</returns>
        public virtual new global::PickModeCallback* unmanaged() {
            // The pointer cast leaves the address unchanged, so the stored InterfaceServer pointer
            // must point at the PickModeCallback object.
            return (global::PickModeCallback*)(base.unmanaged());
        }
        /// <summary>
        /// Returns a pointer to the reentrant object
        /// </summary>
        /// <returns>The pointer to the reentrant object</returns>
        public virtual new IReentryPickModeCallback* reentrant() {
            // The base reentrant pointer is returned typed as IReentryPickModeCallback, with no
            // adjustment or check.
            return (IReentryPickModeCallback*)(base.reentrant());
        }
        /// <summary>
        /// Converts the managed object to its unmanaged equivalent
        /// </summary>
        /// <param name="managed">The managed object to convert</param>
        /// <returns>The resultant unmanaged object</returns>
        public static global::PickModeCallback* __ConvertToUnmanaged(IPickModeCallback managed) {
            // A null managed reference gives a null native pointer.
            if ((managed == null)) {
                return null;
            }
            void* temp = null;
            // IsSubclassOf is strict: the Implemented type itself does not match; only derived
            // types take this path.
            if (managed.GetType().IsSubclassOf(typeof(global::Autodesk.Max.Plugins.Implemented))) {
                temp = ((global::Module1.bbma(((global::Autodesk.Max.Plugins.Implemented)(managed)))));
            } else {
                // Other objects need IImplementable with an IUnmanagedContainerPickModeCallback
                // Implementation, or a cast throws InvalidCastException.
                temp = ((((IUnmanagedContainerPickModeCallback)(((managed)).Implementation)).unmanagedPickModeCallback()));
            }
            return ((global::PickModeCallback*)(temp));
        }
        /// <summary>
        /// Returns a pointer to the unmanaged object
        /// </summary>
        /// <returns>A pointer to the unmanaged object</returns>
        public virtual global::PickModeCallback* unmanagedPickModeCallback() {
            // This calls the virtual unmanaged(), so derived overrides are respected.
            return this.unmanaged();
        }
        #endregion
    }
}
