/*
 * Turns a managed IGradTex into the native GradTex pointer. Types derived from Implemented go
 * through Module1.bbma, while wrappers hand back their stored pointer.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Plugins;
namespace Autodesk.Max.Wrappers
{
    public partial class GradTex: MultiTex, IUnmanagedContainerGradTex, Autodesk.Max.IGradTex
    {
        public static unsafe global::GradTex * __ConvertToUnmanaged(Autodesk.Max.IGradTex @managed) {
            if (@managed == null)
                return null;
            // IsSubclassOf excludes Implemented itself. A null argument yields a null pointer, and
            // an Implementation that lacks the container interface makes the cast throw.
            return (((@managed)).GetType().IsSubclassOf(typeof(global::Autodesk.Max.Plugins.Implemented)))
            ? ((global::GradTex *)(Module1.bbma((global::Autodesk.Max.Plugins.Implemented)(@managed))))
            : ((((global::Autodesk.Max.Wrappers.IUnmanagedContainerGradTex)(@managed.Implementation)).unmanagedGradTex()));
        }
        
        public virtual unsafe global::GradTex * unmanagedGradTex() {
            return this.@unmanaged();
        }
        
    }
}
