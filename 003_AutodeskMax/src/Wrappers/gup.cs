namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    
    /// <summary>
    /// Managed container class for GUP wrapper
    /// </summary>
    public unsafe partial class GUP : InterfaceServer, IUnmanagedContainerGUP, IGUP
    {
        #region Constructor/Destructor Methods
        /// <summary>
        /// Constructor that accepts an unmanaged pointer and an owning flag
        /// </summary>
        /// <param name="unmanaged">The pointer to the unmanaged object</param>
        /// <param name="owning">The flag indicating whether the managed object owns the
        /// unmanaged object</param>
        public GUP(
            global::GUP* unmanaged,
            bool owning) : base(
            (global::InterfaceServer*)unmanaged,
            owning) { }
        /// <summary>
        /// Constructor that accepts an unmanaged pointer and an unmanaged reentrant
        /// pointer
        /// </summary>
        /// <param name="unmanaged">The pointer to the unmanaged object</param>
        /// <param name="reentrant">The pointer to the unmanaged reenterant object</param>
        public GUP(
            global::GUP* unmanaged,
            IReentryGUP* reentrant) : base(
            (global::InterfaceServer*)unmanaged,
            (IReentryInterfaceServer*)reentrant) { }
        #endregion
        
        #region Public Methods
        /// <summary>
        /// Returns a pointer to the unmanaged object
        /// </summary>
        /// <returns>A pointer to the unmanaged object</returns>
        public virtual new global::GUP* unmanaged() {
            // The pointer cast keeps the address, so the InterfaceServer pointer passed in at
            // construction must point at the GUP object itself.
            return (global::GUP*)(base.unmanaged());
        }
        /// <summary>
        /// Returns a pointer to the reentrant object
        /// </summary>
        /// <returns>The pointer to the reentrant object</returns>
        public virtual new IReentryGUP* reentrant() {
            // The stored base reentrant pointer is returned as IReentryGUP with no conversion.
            return (IReentryGUP*)(base.reentrant());
        }
        /// <summary>
        /// Converts the managed object to its unmanaged equivalent
        /// </summary>
        /// <param name="managed">The managed object to convert</param>
        /// <returns>The resultant unmanaged object</returns>
        public static global::GUP* __ConvertToUnmanaged(IGUP managed) {
            // A null managed reference gives a null native pointer.
            if ((managed == null)) {
                return null;
            }
            void* temp = null;
            // IsSubclassOf is strict, so only types derived from Implemented, not Implemented
            // itself, use this lookup.
            if (managed.GetType().IsSubclassOf(typeof(global::Autodesk.Max.Plugins.Implemented))) {
                temp = ((global::Module1.bbma(((global::Autodesk.Max.Plugins.Implemented)(managed)))));
            } else {
                // Otherwise the object must be IImplementable whose Implementation is an
                // IUnmanagedContainerGUP, or a cast throws InvalidCastException.
                temp = ((((IUnmanagedContainerGUP)(((managed)).Implementation)).unmanagedGUP()));
            }
            return ((global::GUP*)(temp));
        }
        /// <summary>
        /// Returns a pointer to the unmanaged object
        /// </summary>
        /// <returns>A pointer to the unmanaged object</returns>
        public virtual global::GUP* unmanagedGUP() {
            // This delegates to the virtual unmanaged(), so derived overrides apply here too.
            return this.unmanaged();
        }
        #endregion
    }
}
