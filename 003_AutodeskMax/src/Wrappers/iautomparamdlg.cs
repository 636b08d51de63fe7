namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    
    /// <summary>
    /// Managed container class for IAutoMParamDlg wrapper
    /// </summary>
    public unsafe partial class IAutoMParamDlg : ParamDlg, IUnmanagedContainerIAutoMParamDlg, IIAutoMParamDlg
    {
        #region Public Methods
        /// <summary>
        /// Returns a pointer to the unmanaged object
        /// </summary>
        /// <returns>A pointer to the unmanaged object</returns>
        public virtual new global::IAutoMParamDlg* unmanaged() {
            // The ParamDlg pointer held by the base is reinterpreted at the same address, so it
            // must point at an IAutoMParamDlg.
            return (global::IAutoMParamDlg*)(base.unmanaged());
        }
        /// <summary>
        /// Returns a pointer to the reentrant object
        /// </summary>
        /// <returns>The pointer to the reentrant object</returns>
        public virtual new IReentryIAutoMParamDlg* reentrant() {
            // This returns the base reentrant pointer as IReentryIAutoMParamDlg with no check.
            return (IReentryIAutoMParamDlg*)(base.reentrant());
        }
        /// <summary>
        /// Converts the managed object to its unmanaged equivalent
        /// </summary>
        /// <param name="managed">The managed object to convert</param>
        /// <returns>The resultant unmanaged object</returns>
        public static global::IAutoMParamDlg* __ConvertToUnmanaged(IIAutoMParamDlg managed) {
            // A null managed reference gives a null native pointer.
            if ((managed == null)) {
                return null;
            }
            void* temp = null;
            // Only strict subclasses of Implemented match here.
            if (managed.GetType().IsSubclassOf(typeof(global::Autodesk.Max.Plugins.Implemented))) {
                temp = ((global::Module1.bbma(((global::Autodesk.Max.Plugins.Implemented)(managed)))));
            } else {
                // Other objects must be IImplementable with an IUnmanagedContainerIAutoMParamDlg
                // Implementation, or a cast throws InvalidCastException.
                temp = ((((IUnmanagedContainerIAutoMParamDlg)(((managed)).Implementation)).unmanagedIAutoMParamDlg()));
            }
            return ((global::IAutoMParamDlg*)(temp));
        }
        /// <summary>
        /// Returns a pointer to the unmanaged object
        /// </summary>
        /// <returns>A pointer to the unmanaged object</returns>
        public virtual global::IAutoMParamDlg* unmanagedIAutoMParamDlg() {
            return this.unmanaged();
        }
        #endregion
    }
}
