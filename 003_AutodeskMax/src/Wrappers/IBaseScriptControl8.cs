/*
 * Resolves a managed IIBaseScriptControl8 to its native IBaseScriptControl8 pointer, so native
 * calls can accept either a managed plugin object or an existing wrapper.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Plugins;
namespace Autodesk.Max.Wrappers
{
    public partial class IBaseScriptControl8: IBaseScriptControl, IUnmanagedContainerIBaseScriptControl8, Autodesk.Max.IIBaseScriptControl8
    {
        public static unsafe global::IBaseScriptControl8 * __ConvertToUnmanaged(Autodesk.Max.IIBaseScriptControl8 @managed) {
            if (@managed == null)
                return null;
            // Types derived from Implemented are turned into a pointer by Module1.bbma and then
            // cast. Otherwise Implementation must implement the container interface, whose
            // accessor returns the inherited @unmanaged() pointer.
            return (((@managed)).GetType().IsSubclassOf(typeof(global::Autodesk.Max.Plugins.Implemented)))
            ? ((global::IBaseScriptControl8 *)(Module1.bbma((global::Autodesk.Max.Plugins.Implemented)(@managed))))
            : ((((global::Autodesk.Max.Wrappers.IUnmanagedContainerIBaseScriptControl8)(@managed.Implementation)).unmanagedIBaseScriptControl8()));
        }
        
        public virtual unsafe global::IBaseScriptControl8 * unmanagedIBaseScriptControl8() {
            return this.@unmanaged();
        }
        
    }
}
