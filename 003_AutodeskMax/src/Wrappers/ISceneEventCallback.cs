namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    
    /// <summary>
    /// Managed container class for ISceneEventCallback wrapper
    /// </summary>
    public unsafe partial class ISceneEventCallback : BaseInterface, IUnmanagedContainerISceneEventCallback, IISceneEventCallback
    {
        #region Public Methods
        /// <summary>
        /// Returns a pointer to the unmanaged object
        /// </summary>
        /// <returns>A pointer to the unmanaged object</returns>
        public virtual new global::ISceneEventCallback* unmanaged() {
            // The BaseInterface pointer held by the base is reinterpreted at the same address as
            // an ISceneEventCallback pointer.
            return (global::ISceneEventCallback*)(base.unmanaged());
        }
        /// <summary>
        /// Returns a pointer to the reentrant object
        /// </summary>
        /// <returns>The pointer to the reentrant object</returns>
        public virtual new IReentryISceneEventCallback* reentrant() {
            // This returns the base reentrant pointer typed as IReentryISceneEventCallback, with
            // no check.
            return (IReentryISceneEventCallback*)(base.reentrant());
        }
        /// <summary>
        /// Converts the managed object to its unmanaged equivalent
        /// </summary>
        /// <param name="managed">The managed object to convert</param>
        /// <returns>The resultant unmanaged object</returns>
        public static global::ISceneEventCallback* __ConvertToUnmanaged(IISceneEventCallback managed) {
            // A null managed reference gives a null native pointer.
            if ((managed == null)) {
                return null;
            }
            void* temp = null;
            // Only strict subclasses of Implemented take this path.
            if (managed.GetType().IsSubclassOf(typeof(global::Autodesk.Max.Plugins.Implemented))) {
                temp = ((global::Module1.bbma(((global::Autodesk.Max.Plugins.Implemented)(managed)))));
            } else {
                // Other objects must be IImplementable with an
                // IUnmanagedContainerISceneEventCallback Implementation; a mismatch throws
                // InvalidCastException.
                temp = ((((IUnmanagedContainerISceneEventCallback)(((managed)).Implementation)).unmanagedISceneEventCallback()));
            }
            return ((global::ISceneEventCallback*)(temp));
        }
        /// <summary>
        /// Returns a pointer to the unmanaged object
        /// </summary>
        /// <returns>A pointer to the unmanaged object</returns>
        public virtual global::ISceneEventCallback* unmanagedISceneEventCallback() {
            return this.unmanaged();
        }
        #endregion
        
        #region Protected Methods
        /// <summary>
        /// Releases the unmanaged callback, then disposes the base object
        /// </summary>
        /// <param name="disposing">True when called from Dispose, false when called
        /// from the finalizer</param>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing) {
            // The callback is released first, while the base object is still alive; the finally
            // makes sure base disposal runs even if that release throws. The attribute lets
            // corrupted-state exceptions reach this handler, so the finally still runs for them.
            try {
                this.blmh();
            } finally {
                base.Dispose(disposing);
            }
        }
        #endregion
    }
}
