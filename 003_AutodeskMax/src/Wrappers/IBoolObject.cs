/*
 * Maps a managed IIBoolObject onto the native IBoolObject pointer. Implemented subclasses take the
 * Module1.bbma route, and any other object uses the wrapper's stored pointer.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Plugins;
namespace Autodesk.Max.Wrappers
{
    public partial class IBoolObject: GeomObject, IUnmanagedContainerIBoolObject, Autodesk.Max.IIBoolObject
    {
        public static unsafe global::IBoolObject * __ConvertToUnmanaged(Autodesk.Max.IIBoolObject @managed) {
            if (@managed == null)
                return null;
            return (((@managed)).GetType().IsSubclassOf(typeof(global::Autodesk.Max.Plugins.Implemented)))
            ? ((global::IBoolObject *)(Module1.bbma((global::Autodesk.Max.Plugins.Implemented)(@managed))))
            : ((((global::Autodesk.Max.Wrappers.IUnmanagedContainerIBoolObject)(@managed.Implementation)).unmanagedIBoolObject()));
        }
        
        public virtual unsafe global::IBoolObject * unmanagedIBoolObject() {
            return this.@unmanaged();
        }
        
    }
}
