namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    
    /// <summary>
    /// Managed container class for NodeDisplayCallback wrapper
    /// </summary>
    public unsafe partial class NodeDisplayCallback : InterfaceServer, IUnmanagedContainerNodeDisplayCallback, INodeDisplayCallback
    {
        #region Constructor/Destructor Methods
        /// <summary>
        /// Constructor that accepts an unmanaged pointer and an owning flag
        /// </summary>
        /// <param name="unmanaged">The pointer to the unmanaged object</param>
        /// <param name="owning">The flag indicating whether the managed object owns the
        /// unmanaged object</param>
        public NodeDisplayCallback(
            global::NodeDisplayCallback* unmanaged,
            bool owning) : base(
            (global::InterfaceServer*)unmanaged,
            owning) { }
        /// <summary>
        /// Constructor that accepts an unmanaged pointer and an unmanaged reentrant
        /// pointer
        /// </summary>
        /// <param name="unmanaged">The pointer to the unmanaged object</param>
        /// <param name="reentrant">The pointer to the unmanaged reenterant object</param>
        public NodeDisplayCallback(
            global::NodeDisplayCallback* unmanaged,
            IReentryNodeDisplayCallback* reentrant) : base(
            (global::InterfaceServer*)unmanaged,
            (IReentryInterfaceServer*)reentrant) { }
        #endregion
        
        #region Public Methods
        /// <summary>
        /// Returns a pointer to the unmanaged object
        /// </summary>
        /// <returns>A pointer to the unmanaged object</returns>
        public virtual new global::NodeDisplayCallback* unmanaged() {
            // The cast does not move the address; the InterfaceServer pointer given at
            // construction must already be the NodeDisplayCallback address.
            return (global::NodeDisplayCallback*)(base.unmanaged());
        }
        /// <summary>
        /// Returns a pointer to the reentrant object
        /// </summary>
        /// <returns>The pointer to the reentrant object</returns>
        public virtual new IReentryNodeDisplayCallback* reentrant() {
            // This returns the base reentrant pointer typed as IReentryNodeDisplayCallback; it is
            // meaningful only if the reentrant constructor supplied one.
            return (IReentryNodeDisplayCallback*)(base.reentrant());
        }
        /// <summary>
        /// Converts the managed object to its unmanaged equivalent
        /// </summary>
        /// <param name="managed">The managed object to convert</param>
        /// <returns>The resultant unmanaged object</returns>
        public static global::NodeDisplayCallback* __ConvertToUnmanaged(INodeDisplayCallback managed) {
            // A null managed reference maps to a null native pointer so optional callbacks can
            // pass through.
            if ((managed == null)) {
                return null;
            }
            void* temp = null;
            // Only types strictly derived from Implemented match, because IsSubclassOf excludes
            // the type itself.
            if (managed.GetType().IsSubclassOf(typeof(global::Autodesk.Max.Plugins.Implemented))) {
                temp = ((global::Module1.bbma(((global::Autodesk.Max.Plugins.Implemented)(managed)))));
            } else {
                // Any other object must be IImplementable and its Implementation an
                // IUnmanagedContainerNodeDisplayCallback; otherwise InvalidCastException is
                // thrown.
                temp = ((((IUnmanagedContainerNodeDisplayCallback)(((managed)).Implementation)).unmanagedNodeDisplayCallback()));
            }
            return ((global::NodeDisplayCallback*)(temp));
        }
        /// <summary>
        /// Returns a pointer to the unmanaged object
        /// </summary>
        /// <returns>A pointer to the unmanaged object</returns>
        public virtual global::NodeDisplayCallback* unmanagedNodeDisplayCallback() {
            // This calls the virtual unmanaged(), so a subclass override also determines this
            // result.
            return this.unmanaged();
        }
        #endregion
    }
}
