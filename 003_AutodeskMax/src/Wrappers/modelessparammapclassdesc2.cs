namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    
    /// <summary>
    /// Managed container class for ModelessParamMapClassDesc2 wrapper
    /// </summary>
    public unsafe partial class ModelessParamMapClassDesc2 : ClassDesc2, IUnmanagedContainerModelessParamMapClassDesc2, IModelessParamMapClassDesc2
    {
        #region Public Methods
        /// <summary>
        /// Returns a pointer to the unmanaged object
        /// </summary>
        /// <returns>A pointer to the unmanaged object</returns>
        public virtual new global::ModelessParamMapClassDesc2* unmanaged() {
            // The ClassDesc2 pointer is reinterpreted at the same address, so it must point at a
            // ModelessParamMapClassDesc2.
            return (global::ModelessParamMapClassDesc2*)(base.unmanaged());
        }
        /// <summary>
        /// Returns a pointer to the reentrant object
        /// </summary>
        /// <returns>The pointer to the reentrant object</returns>
        public virtual new IReentryModelessParamMapClassDesc2* reentrant() {
            // This returns the base reentrant pointer as IReentryModelessParamMapClassDesc2 with
            // no check.
            return (IReentryModelessParamMapClassDesc2*)(base.reentrant());
        }
        /// <summary>
        /// Converts the managed object to its unmanaged equivalent
        /// </summary>
        /// <param name="managed">The managed object to convert</param>
        /// <returns>The resultant unmanaged object</returns>
        public static global::ModelessParamMapClassDesc2* __ConvertToUnmanaged(IModelessParamMapClassDesc2 managed) {
            // A null managed reference gives a null native pointer.
            if ((managed == null)) {
                return null;
            }
            void* temp = null;
            // IsSubclassOf is strict, so only types derived from Implemented match.
            if (managed.GetType().IsSubclassOf(typeof(global::Autodesk.Max.Plugins.Implemented))) {
                temp = ((global::Module1.bbma(((global::Autodesk.Max.Plugins.Implemented)(managed)))));
            } else {
                // Other objects must be IImplementable with an
                // IUnmanagedContainerModelessParamMapClassDesc2 Implementation, or
                // InvalidCastException is thrown.
                temp = ((((IUnmanagedContainerModelessParamMapClassDesc2)(((managed)).Implementation)).unmanagedModelessParamMapClassDesc2()));
            }
            return ((global::ModelessParamMapClassDesc2*)(temp));
        }
        /// <summary>
        /// Returns a pointer to the unmanaged object
        /// </summary>
        /// <returns>A pointer to the unmanaged object</returns>
        public virtual global::ModelessParamMapClassDesc2* unmanagedModelessParamMapClassDesc2() {
            return this.unmanaged();
        }
        #endregion
    }
}
