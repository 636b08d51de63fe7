namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    
    /// <summary>
    /// Managed container class for IKSolver wrapper
    /// </summary>
    public unsafe partial class IKSolver : BaseInterfaceServer, IUnmanagedContainerIKSolver, IIKSolver
    {
        #region Constructor/Destructor Methods
        /// <summary>
        /// Constructor that accepts an unmanaged pointer and an owning flag
        /// </summary>
        /// <param name="unmanaged">The pointer to the unmanaged object</param>
        /// <param name="owning">The flag indicating whether the managed object owns the
        /// unmanaged object</param>
        public IKSolver(
            global::IKSolver* unmanaged,
            bool owning) : base(
            (global::BaseInterfaceServer*)unmanaged,
            owning) { }
        #endregion
        
        #region Public Methods
        /// <summary>
        /// Returns a pointer to the unmanaged object
        /// </summary>
        /// <returns>A pointer to the unmanaged object</returns>
        public virtual new global::IKSolver* unmanaged() {
            // The cast keeps the address, so the BaseInterfaceServer pointer given at construction
            // must point at the IKSolver object.
            return (global::IKSolver*)(base.unmanaged());
        }
        /// <summary>
        /// Returns a pointer to the reentrant object
        /// </summary>
        /// <returns>The pointer to the reentrant object</returns>
        public virtual new IReentryIKSolver* reentrant() {
            // This wrapper has no reentrant constructor, so this returns whatever reentrant
            // pointer the base holds, typed as IReentryIKSolver.
            return (IReentryIKSolver*)(base.reentrant());
        }
        /// <summary>
        /// Converts the managed object to its unmanaged equivalent
        /// </summary>
        /// <param name="managed">The managed object to convert</param>
        /// <returns>The resultant unmanaged object</returns>
        public static global::IKSolver* __ConvertToUnmanaged(IIKSolver managed) {
            // A null managed reference maps to a null native pointer.
            if ((managed == null)) {
                return null;
            }
            void* temp = null;
            // IsSubclassOf excludes Implemented itself, so only derived types use this lookup.
            if (managed.GetType().IsSubclassOf(typeof(global::Autodesk.Max.Plugins.Implemented))) {
                temp = ((global::Module1.bbma(((global::Autodesk.Max.Plugins.Implemented)(managed)))));
            } else {
                // Any other object must be IImplementable whose Implementation is an
                // IUnmanagedContainerIKSolver, or InvalidCastException is thrown.
                temp = ((((IUnmanagedContainerIKSolver)(((managed)).Implementation)).unmanagedIKSolver()));
            }
            return ((global::IKSolver*)(temp));
        }
        /// <summary>
        /// Returns a pointer to the unmanaged object
        /// </summary>
        /// <returns>A pointer to the unmanaged object</returns>
        public virtual global::IKSolver* unmanagedIKSolver() {
            // This calls the virtual unmanaged(), so overrides in subclasses apply.
            return this.unmanaged();
        }
        #endregion
    }
}
