/*
 * Resolves a managed IGenCylinder to a native GenCylinder pointer, choosing between Module1.bbma
 * and the Implementation's accessor by the object's runtime type.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Wrappers
{
    public partial class GenCylinder : Autodesk.Max.Wrappers.SimpleObject2, IUnmanagedContainerGenCylinder, Autodesk.Max.IGenCylinder
    {
        new public static unsafe global::GenCylinder* __ConvertToUnmanaged(Autodesk.Max.IGenCylinder managed)
        {
            if (managed == null)
            {
                return (global::GenCylinder*) IntPtr.Zero;
            }
            void* __result0;
            // An object whose type is exactly Implemented fails IsSubclassOf and falls through to
            // the Implementation branch.
            if (managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)))
            {
                __result0 = global::Module1.bbma((Autodesk.Max.Plugins.Implemented) managed);
            }
            else
            {
                __result0 = ((IUnmanagedContainerGenCylinder) managed.Implementation).unmanagedGenCylinder();
            }
            return (global::GenCylinder*) __result0;
        }

        /// <summary>
        /// Declared new and virtual; forwards to the inherited unmanaged().
        /// </summary>
        new public unsafe virtual global::GenCylinder* unmanagedGenCylinder()
        {
            return unmanaged();
        }
    }
}
