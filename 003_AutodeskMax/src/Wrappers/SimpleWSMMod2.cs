/*
 * Gives the native SimpleWSMMod2 pointer for a managed ISimpleWSMMod2, so it can be passed where
 * the native type is expected.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Plugins;
namespace Autodesk.Max.Wrappers
{
    public partial class SimpleWSMMod2: SimpleWSMMod, IUnmanagedContainerSimpleWSMMod2, Autodesk.Max.ISimpleWSMMod2
    {
        public static unsafe global::SimpleWSMMod2 * __ConvertToUnmanaged(Autodesk.Max.ISimpleWSMMod2 @managed) {
            if (@managed == null)
                return null;
            return (((@managed)).GetType().IsSubclassOf(typeof(global::Autodesk.Max.Plugins.Implemented)))
            ? ((global::SimpleWSMMod2 *)(Module1.bbma((global::Autodesk.Max.Plugins.Implemented)(@managed))))
            : ((((global::Autodesk.Max.Wrappers.IUnmanagedContainerSimpleWSMMod2)(@managed.Implementation)).unmanagedSimpleWSMMod2()));
        }
        
        public virtual unsafe global::SimpleWSMMod2 * unmanagedSimpleWSMMod2() {
            return this.@unmanaged();
        }
        
    }
}
