/*
 * Produces the native GenBoxObject pointer for a managed IGenBoxObject: null stays null,
 * Implemented subclasses are handed to Module1.bbma, and other objects supply the pointer through
 * their Implementation's unmanagedGenBoxObject.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Wrappers
{
    public partial class GenBoxObject : Autodesk.Max.Wrappers.SimpleObject2, IUnmanagedContainerGenBoxObject, Autodesk.Max.IGenBoxObject
    {
        new public static unsafe global::GenBoxObject* __ConvertToUnmanaged(Autodesk.Max.IGenBoxObject managed)
        {
            if (managed == null)
            {
                return (global::GenBoxObject*) IntPtr.Zero;
            }
            void* __result0;
            if (managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)))
            {
                __result0 = global::Module1.bbma((Autodesk.Max.Plugins.Implemented) managed);
            }
            else
            {
                // Implementation is cast to the container interface before it is asked for its
                // pointer; the cast throws InvalidCastException if Implementation does not
                // implement that interface.
                __result0 = ((IUnmanagedContainerGenBoxObject) managed.Implementation).unmanagedGenBoxObject();
            }
            return (global::GenBoxObject*) __result0;
        }

        new public unsafe virtual global::GenBoxObject* unmanagedGenBoxObject()
        {
            return unmanaged();
        }
    }
}
