/*
 * Converts a managed IDynamModObject to a native DynamModObject pointer and exposes the instance's
 * own pointer through a virtual accessor that subclasses may override.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Wrappers
{
    public partial class DynamModObject : Autodesk.Max.Wrappers.SimpleWSMObject2, IUnmanagedContainerDynamModObject, Autodesk.Max.IDynamModObject
    {
        new public static unsafe global::DynamModObject* __ConvertToUnmanaged(Autodesk.Max.IDynamModObject managed)
        {
            // Null maps to a null pointer rather than an exception.
            if (managed == null)
            {
                return (global::DynamModObject*) IntPtr.Zero;
            }
            void* __result0;
            // The runtime type is tested, not the declared interface, so any class derived from
            // Implemented is routed to Module1.bbma instead of reading Implementation.
            if (managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)))
            {
                __result0 = global::Module1.bbma((Autodesk.Max.Plugins.Implemented) managed);
            }
            else
            {
                __result0 = ((IUnmanagedContainerDynamModObject) managed.Implementation).unmanagedDynamModObject();
            }
            return (global::DynamModObject*) __result0;
        }

        new public unsafe virtual global::DynamModObject* unmanagedDynamModObject()
        {
            return unmanaged();
        }
    }
}
