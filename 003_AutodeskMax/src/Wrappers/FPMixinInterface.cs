/*
 * Narrows the FPInterface wrapper to native FPMixinInterface objects. unmanaged() and reentrant()
 * cast the base results, and __ConvertToUnmanaged turns an IFPMixinInterface into its native
 * pointer by the shared null, Implemented-subclass and container rule.
 */
namespace Autodesk.Max.Wrappers {
    #nullable enable
    using Autodesk.Max.Plugins;
    /*===========================================================================*\
     |    The native C++ class
    \*===========================================================================*/
    
    public unsafe partial class FPMixinInterface : FPInterface, IUnmanagedContainerFPMixinInterface, Autodesk.Max.IFPMixinInterface
    {
        /// <summary>
        /// Declared new, so code holding the object as FPInterface still calls the base version and
        /// gets an FPInterface pointer; both give the same address.
        /// </summary>
        public new virtual global::FPMixinInterface* unmanaged()
        {
            return ((global::FPMixinInterface*)(base.unmanaged()));
        }

        /// <summary>
        /// Also hides the base method, so the reentry type a caller gets depends on the static type
        /// it holds.
        /// </summary>
        public new virtual Autodesk.Max.Wrappers.IReentryFPMixinInterface* reentrant()
        {
            return ((Autodesk.Max.Wrappers.IReentryFPMixinInterface*)(base.reentrant()));
        }


        public static new global::FPMixinInterface* __ConvertToUnmanaged(Autodesk.Max.IFPMixinInterface managed)
        {
            if (managed == null)
            {
                return null;
            }
            else
            {
                void* Result;
                if (managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)))
                {
                    Result = ((Module1.__ConvertToUnmanagedRawImplemented(((Autodesk.Max.Plugins.Implemented)(managed)))));
                }
                else
                {
                    Result = ((((IUnmanagedContainerFPMixinInterface)(((managed)).Implementation)).unmanagedFPMixinInterface()));
                }
                return ((global::FPMixinInterface*)(Result));
            }
        }

        /// <summary>
        /// Satisfies IUnmanagedContainerFPMixinInterface, the interface the converter casts
        /// Implementation to.
        /// </summary>
        public virtual global::FPMixinInterface* unmanagedFPMixinInterface()
        {
            return unmanaged();
        }


    }
}
