/*
 * Maps a managed ISimpleObject2 onto a native SimpleObject2 pointer; GenBoxObject and GenCylinder
 * derive from this class and use the same conversion scheme.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Wrappers
{
    public partial class SimpleObject2 : Autodesk.Max.Wrappers.SimpleObjectBase, IUnmanagedContainerSimpleObject2, Autodesk.Max.ISimpleObject2
    {
        new public static unsafe global::SimpleObject2* __ConvertToUnmanaged(Autodesk.Max.ISimpleObject2 managed)
        {
            if (managed == null)
            {
                return (global::SimpleObject2*) IntPtr.Zero;
            }
            void* __result0;
            // The check uses the runtime type, so an object derived from Implemented is handed to
            // Module1.bbma even when it arrives through this interface.
            if (managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)))
            {
                __result0 = global::Module1.bbma((Autodesk.Max.Plugins.Implemented) managed);
            }
            else
            {
                __result0 = ((IUnmanagedContainerSimpleObject2) managed.Implementation).unmanagedSimpleObject2();
            }
            return (global::SimpleObject2*) __result0;
        }

        /// <summary>
        /// Returns the pointer given by the inherited unmanaged().
        /// </summary>
        public unsafe virtual global::SimpleObject2* unmanagedSimpleObject2()
        {
            return unmanaged();
        }
    }
}
