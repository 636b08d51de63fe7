namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    
    /// <summary>
    /// Managed container class for ClassDesc2 wrapper
    /// </summary>
    public unsafe partial class ClassDesc2 : ClassDesc, IUnmanagedContainerClassDesc2, IClassDesc2
    {
        #region Constructor/Destructor Methods
        /// <summary>
        /// Constructor that accepts an unmanaged pointer and an owning flag
        /// </summary>
        /// <param name="unmanaged">The pointer to the unmanaged object</param>
        /// <param name="owning">The flag indicating whether the managed object owns the
        /// unmanaged object</param>
        public ClassDesc2(
            global::ClassDesc2* unmanaged,
            bool owning) : base(
            (global::ClassDesc*)unmanaged,
            owning) { }
        /// <summary>
        /// Constructor that accepts an unmanaged pointer and an unmanaged reentrant
        /// pointer
        /// </summary>
        /// <param name="unmanaged">The pointer to the unmanaged object</param>
        /// <param name="reentrant">The pointer to the unmanaged reenterant object</param>
        public ClassDesc2(
            global::ClassDesc2* unmanaged,
            IReentryClassDesc2* reentrant) : base(
            (global::ClassDesc*)unmanaged,
            (IReentryClassDesc*)reentrant) { }
        #endregion
        
        #region Public Methods
        /// <summary>
        /// Returns a pointer to the unmanaged object
        /// </summary>
        /// <returns>A pointer to the unmanaged object</returns>
        public virtual new global::ClassDesc2* unmanaged() {
            // C# pointer casts never adjust the address, so this relies on the pointer stored
            // through the base constructor being usable as a ClassDesc2 pointer at the same
            // address.
            return (global::ClassDesc2*)(base.unmanaged());
        }
        /// <summary>
        /// Returns a pointer to the reentrant object
        /// </summary>
        /// <returns>The pointer to the reentrant object</returns>
        public virtual new IReentryClassDesc2* reentrant() {
            // The reentrant pointer was stored as an IReentryClassDesc, so this cast gives back
            // that same address typed as IReentryClassDesc2.
            return (IReentryClassDesc2*)(base.reentrant());
        }
        /// <summary>
        /// Converts the managed object to its unmanaged equivalent
        /// </summary>
        /// <param name="managed">The managed object to convert</param>
        /// <returns>The resultant unmanaged object</returns>
        public static global::ClassDesc2* __ConvertToUnmanaged(IClassDesc2 managed) {
            // A null managed reference maps to a null native pointer, so callers can pass optional
            // arguments straight through.
            if ((managed == null)) {
                return null;
            }
            void* temp = null;
            // IsSubclassOf is strict: an object whose type is exactly Implemented does not match
            // and falls to the else branch.
            if (managed.GetType().IsSubclassOf(typeof(global::Autodesk.Max.Plugins.Implemented))) {
                temp = ((global::Module1.bbma(((global::Autodesk.Max.Plugins.Implemented)(managed)))));
            } else {
                // Anything not derived from Implemented must implement IImplementable, and its
                // Implementation must be an IUnmanagedContainerClassDesc2, or the casts throw
                // InvalidCastException.
                temp = ((((IUnmanagedContainerClassDesc2)(((managed)).Implementation)).unmanagedClassDesc2()));
            }
            return ((global::ClassDesc2*)(temp));
        }
        /// <summary>
        /// Returns a pointer to the unmanaged object
        /// </summary>
        /// <returns>A pointer to the unmanaged object</returns>
        public virtual global::ClassDesc2* unmanagedClassDesc2() {
            // This calls the virtual unmanaged(), so a subclass that overrides it changes the
            // pointer returned here too.
            return this.unmanaged();
        }
        #endregion
    }
}
