namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    
    /// <summary>
    /// Managed container class for DisplayFilterCallback wrapper
    /// </summary>
    public unsafe partial class DisplayFilterCallback : InterfaceServer, IUnmanagedContainerDisplayFilterCallback, IDisplayFilterCallback
    {
        #region Constructor/Destructor Methods
        /// <summary>
        /// Constructor that accepts an unmanaged pointer and an owning flag
        /// </summary>
        /// <param name="unmanaged">The pointer to the unmanaged object</param>
        /// <param name="owning">The flag indicating whether the managed object owns the
        /// unmanaged object</param>
        public DisplayFilterCallback(
            global::DisplayFilterCallback* unmanaged,
            bool owning) : base(
            (global::InterfaceServer*)unmanaged,
            owning) { }
        /// <summary>
        /// Constructor that accepts an unmanaged pointer and an unmanaged reentrant
        /// pointer
        /// </summary>
        /// <param name="unmanaged">The pointer to the unmanaged object</param>
        /// <param name="reentrant">The pointer to the unmanaged reenterant object</param>
        public DisplayFilterCallback(
            global::DisplayFilterCallback* unmanaged,
            IReentryDisplayFilterCallback* reentrant) : base(
            (global::InterfaceServer*)unmanaged,
            (IReentryInterfaceServer*)reentrant) { }
        #endregion
        
        #region Public Methods
        /// <summary>
        /// Returns a pointer to the unmanaged object
        /// </summary>
        /// <returns>A pointer to the unmanaged object</returns>
        public virtual new global::DisplayFilterCallback* unmanaged() {
            // The cast keeps the address unchanged, so the InterfaceServer pointer given to the
            // base constructor must already point at the DisplayFilterCallback object.
            return (global::DisplayFilterCallback*)(base.unmanaged());
        }
        /// <summary>
        /// Returns a pointer to the reentrant object
        /// </summary>
        /// <returns>The pointer to the reentrant object</returns>
        public virtual new IReentryDisplayFilterCallback* reentrant() {
            // This returns the reentrant pointer stored by the base class, typed as
            // IReentryDisplayFilterCallback; it is only meaningful if the second constructor
            // supplied one.
            return (IReentryDisplayFilterCallback*)(base.reentrant());
        }
        /// <summary>
        /// Converts the managed object to its unmanaged equivalent
        /// </summary>
        /// <param name="managed">The managed object to convert</param>
        /// <returns>The resultant unmanaged object</returns>
        public static global::DisplayFilterCallback* __ConvertToUnmanaged(IDisplayFilterCallback managed) {
            // A null managed reference maps to a null native pointer rather than throwing.
            if ((managed == null)) {
                return null;
            }
            void* temp = null;
            // IsSubclassOf does not match the Implemented type itself, only types derived from it;
            // those go through the module-level lookup.
            if (managed.GetType().IsSubclassOf(typeof(global::Autodesk.Max.Plugins.Implemented))) {
                temp = ((global::Module1.bbma(((global::Autodesk.Max.Plugins.Implemented)(managed)))));
            } else {
                // The object must be IImplementable and its Implementation an
                // IUnmanagedContainerDisplayFilterCallback; otherwise the casts throw
                // InvalidCastException instead of returning null.
                temp = ((((IUnmanagedContainerDisplayFilterCallback)(((managed)).Implementation)).unmanagedDisplayFilterCallback()));
            }
            return ((global::DisplayFilterCallback*)(temp));
        }
        /// <summary>
        /// Returns a pointer to the unmanaged object
        /// </summary>
        /// <returns>A pointer to the unmanaged object</returns>
        public virtual global::DisplayFilterCallback* unmanagedDisplayFilterCallback() {
            // This goes through the virtual unmanaged(), so overrides in derived wrappers are
            // honoured.
            return this.unmanaged();
        }
        #endregion
    }
}
