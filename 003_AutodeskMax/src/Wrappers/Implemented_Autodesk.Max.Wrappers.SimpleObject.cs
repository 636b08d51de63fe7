/*
 * Converts a managed ISimpleObject to a native SimpleObject pointer, sending Implemented
 * subclasses through Module1.bbma and other objects through their Implementation's
 * unmanagedSimpleObject.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Wrappers
{
    public partial class SimpleObject : Autodesk.Max.Wrappers.SimpleObjectBase, IUnmanagedContainerSimpleObject, Autodesk.Max.ISimpleObject
    {
        new public static unsafe global::SimpleObject* __ConvertToUnmanaged(Autodesk.Max.ISimpleObject managed)
        {
            // A null input returns a null pointer.
            if (managed == null)
            {
                return (global::SimpleObject*) IntPtr.Zero;
            }
            void* __result0;
            if (managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)))
            {
                __result0 = global::Module1.bbma((Autodesk.Max.Plugins.Implemented) managed);
            }
            else
            {
                __result0 = ((IUnmanagedContainerSimpleObject) managed.Implementation).unmanagedSimpleObject();
            }
            return (global::SimpleObject*) __result0;
        }

        /// <summary>
        /// Declared virtual without new; by default it yields the inherited unmanaged() pointer,
        /// and derived wrappers can replace that by overriding it.
        /// </summary>
        public unsafe virtual global::SimpleObject* unmanagedSimpleObject()
        {
            return unmanaged();
        }
    }
}
