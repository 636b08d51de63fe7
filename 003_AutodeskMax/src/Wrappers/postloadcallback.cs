namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    
    /// <summary>
    /// Managed container class for PostLoadCallback wrapper
    /// </summary>
    public unsafe partial class PostLoadCallback : InterfaceServer, IUnmanagedContainerPostLoadCallback, IPostLoadCallback
    {
        #region Constructor/Destructor Methods
        /// <summary>
        /// Constructor that accepts an unmanaged pointer and an owning flag
        /// </summary>
        /// <param name="unmanaged">The pointer to the unmanaged object</param>
        /// <param name="owning">The flag indicating whether the managed object owns the
        /// unmanaged object</param>
        public PostLoadCallback(
            global::PostLoadCallback* unmanaged,
            bool owning) : base(
            (global::InterfaceServer*)unmanaged,
            owning) { }
        /// <summary>
        /// Constructor that accepts an unmanaged pointer and an unmanaged reentrant
        /// pointer
        /// </summary>
        /// <param name="unmanaged">The pointer to the unmanaged object</param>
        /// <param name="reentrant">The pointer to the unmanaged reenterant object</param>
        public PostLoadCallback(
            global::PostLoadCallback* unmanaged,
            IReentryPostLoadCallback* reentrant) : base(
            (global::InterfaceServer*)unmanaged,
            (IReentryInterfaceServer*)reentrant) { }
        #endregion
        
        #region Public Methods
        /// <summary>
        /// Returns a pointer to the unmanaged object
        /// </summary>
        /// <returns>A pointer to the unmanaged object</returns>
        public virtual new global::PostLoadCallback* unmanaged() {
            // The cast does not adjust the address; the InterfaceServer pointer given to the base
            // must be the PostLoadCallback address.
            return (global::PostLoadCallback*)(base.unmanaged());
        }
        /// <summary>
        /// Returns a pointer to the reentrant object
        /// </summary>
        /// <returns>The pointer to the reentrant object</returns>
        public virtual new IReentryPostLoadCallback* reentrant() {
            // This returns the stored base reentrant pointer as IReentryPostLoadCallback,
            // meaningful only if the reentrant constructor was used.
            return (IReentryPostLoadCallback*)(base.reentrant());
        }
        /// <summary>
        /// Converts the managed object to its unmanaged equivalent
        /// </summary>
        /// <param name="managed">The managed object to convert</param>
        /// <returns>The resultant unmanaged object</returns>
        public static global::PostLoadCallback* __ConvertToUnmanaged(IPostLoadCallback managed) {
            // A null managed reference maps to a null native pointer.
            if ((managed == null)) {
                return null;
            }
            void* temp = null;
            // Only strict subclasses of Implemented match here; an object whose type is exactly
            // Implemented falls to the else branch.
            if (managed.GetType().IsSubclassOf(typeof(global::Autodesk.Max.Plugins.Implemented))) {
                temp = ((global::Module1.bbma(((global::Autodesk.Max.Plugins.Implemented)(managed)))));
            } else {
                // Otherwise the object must be IImplementable and its Implementation an
                // IUnmanagedContainerPostLoadCallback; a mismatch throws InvalidCastException.
                temp = ((((IUnmanagedContainerPostLoadCallback)(((managed)).Implementation)).unmanagedPostLoadCallback()));
            }
            return ((global::PostLoadCallback*)(temp));
        }
        /// <summary>
        /// Returns a pointer to the unmanaged object
        /// </summary>
        /// <returns>A pointer to the unmanaged object</returns>
        public virtual global::PostLoadCallback* unmanagedPostLoadCallback() {
            // This routes through the virtual unmanaged(), so subclass overrides change this value
            // too.
            return this.unmanaged();
        }
        #endregion
    }
}
