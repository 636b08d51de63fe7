/*
 * Adds IActiveShadeFragmentManager2 pointer access on top of the IActiveShadeFragmentManager
 * wrapper it derives from. @unmanaged takes the pointer returned by the base and reinterprets it
 * as the derived native type. __ConvertToUnmanaged and unmanagedIActiveShadeFragmentManager2 let
 * marshalers recover that pointer from any IIActiveShadeFragmentManager2.
 */
namespace Autodesk.Max.MaxSDK.Wrappers {
    using Autodesk.Max;
    
    
    public partial class IActiveShadeFragmentManager2 : Autodesk.Max.MaxSDK.Wrappers.IActiveShadeFragmentManager, IUnmanagedContainerIActiveShadeFragmentManager2, IIActiveShadeFragmentManager2 {
        
        public virtual unsafe global::MaxSDK.IActiveShadeFragmentManager2* @unmanaged() {
            return ((global::MaxSDK.IActiveShadeFragmentManager2*)(base.@unmanaged()));
        }
        
        public static unsafe global::MaxSDK.IActiveShadeFragmentManager2* __ConvertToUnmanaged(IIActiveShadeFragmentManager2 managed) {
            if ((managed == null)) {
                return ((global::MaxSDK.IActiveShadeFragmentManager2*)(null));
            }
            // The cast throws InvalidCastException if Implementation is not such a container.
            return ((IUnmanagedContainerIActiveShadeFragmentManager2)(((managed)).Implementation)).unmanagedIActiveShadeFragmentManager2();
        }
        
        public virtual unsafe global::MaxSDK.IActiveShadeFragmentManager2* unmanagedIActiveShadeFragmentManager2() {
            return this.@unmanaged();
        }
    }
}
