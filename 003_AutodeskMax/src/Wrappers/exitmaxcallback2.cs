namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    
    /// <summary>
    /// Managed container class for ExitMAXCallback2 wrapper
    /// </summary>
    public unsafe partial class ExitMAXCallback2 : ExitMAXCallback, IUnmanagedContainerExitMAXCallback2, IExitMAXCallback2
    {
        #region Constructor/Destructor Methods
        /// <summary>
        /// Constructor that accepts an unmanaged pointer and an owning flag
        /// </summary>
        /// <param name="unmanaged">The pointer to the unmanaged object</param>
        /// <param name="owning">The flag indicating whether the managed object owns the
        /// unmanaged object</param>
        public ExitMAXCallback2(
            global::ExitMAXCallback2* unmanaged,
            bool owning) : base(
            (global::ExitMAXCallback*)unmanaged,
            owning) { }
        /// <summary>
        /// Constructor that accepts an unmanaged pointer and an unmanaged reentrant
        /// pointer
        /// </summary>
        /// <param name="unmanaged">The pointer to the unmanaged object</param>
        /// <param name="reentrant">The pointer to the unmanaged reenterant object</param>
        public ExitMAXCallback2(
            global::ExitMAXCallback2* unmanaged,
            IReentryExitMAXCallback2* reentrant) : base(
            (global::ExitMAXCallback*)unmanaged,
            (IReentryExitMAXCallback*)reentrant) { }
        #endregion
        
        #region Public Methods
        /// <summary>
        /// Returns a pointer to the unmanaged object
        /// </summary>
        /// <returns>A pointer to the unmanaged object</returns>
        public virtual new global::ExitMAXCallback2* unmanaged() {
            // The cast does not adjust the address; the ExitMAXCallback pointer stored by the base
            // class must be usable as an ExitMAXCallback2 pointer at the same location.
            return (global::ExitMAXCallback2*)(base.unmanaged());
        }
        /// <summary>
        /// Returns a pointer to the reentrant object
        /// </summary>
        /// <returns>The pointer to the reentrant object</returns>
        public virtual new IReentryExitMAXCallback2* reentrant() {
            // This reinterprets the base reentrant pointer as IReentryExitMAXCallback2; it is
            // meaningful only when the reentrant constructor was used.
            return (IReentryExitMAXCallback2*)(base.reentrant());
        }
        /// <summary>
        /// Converts the managed object to its unmanaged equivalent
        /// </summary>
        /// <param name="managed">The managed object to convert</param>
        /// <returns>The resultant unmanaged object</returns>
        public static global::ExitMAXCallback2* __ConvertToUnmanaged(IExitMAXCallback2 managed) {
            // A null managed reference gives a null native pointer.
            if ((managed == null)) {
                return null;
            }
            void* temp = null;
            // Only strict subclasses of Implemented take this path, because IsSubclassOf returns
            // false for the Implemented type itself.
            if (managed.GetType().IsSubclassOf(typeof(global::Autodesk.Max.Plugins.Implemented))) {
                temp = ((global::Module1.bbma(((global::Autodesk.Max.Plugins.Implemented)(managed)))));
            } else {
                // Other objects must be IImplementable with an Implementation of type
                // IUnmanagedContainerExitMAXCallback2; a mismatch throws InvalidCastException.
                temp = ((((IUnmanagedContainerExitMAXCallback2)(((managed)).Implementation)).unmanagedExitMAXCallback2()));
            }
            return ((global::ExitMAXCallback2*)(temp));
        }
        /// <summary>
        /// Returns a pointer to the unmanaged object
        /// </summary>
        /// <returns>A pointer to the unmanaged object</returns>
        public virtual global::ExitMAXCallback2* unmanagedExitMAXCallback2() {
            // This calls the virtual unmanaged(), so subclasses that override it also change what
            // this returns.
            return this.unmanaged();
        }
        #endregion
    }
}
