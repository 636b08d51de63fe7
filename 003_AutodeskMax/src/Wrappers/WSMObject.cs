/*
 * Turns a managed IWSMObject into a native WSMObject pointer. __ConvertToUnmanaged asks Module1
 * for Implemented subclasses. Otherwise it calls the Implementation's unmanagedWSMObject, which
 * casts the wrapper's @unmanaged pointer.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max;
using System;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max.Plugins;
namespace Autodesk.Max.Wrappers
{
    public unsafe partial class WSMObject : Autodesk.Max.Wrappers.Object, IUnmanagedContainerWSMObject, IWSMObject
    {
        // Converting from managed to unmanaged and back
        public static new unsafe global::WSMObject* __ConvertToUnmanaged(IWSMObject managed)
        {
            if (managed == null)
                return null;

            void *ptr;
            // seeya!!! on the managedSide this is a derived class instance
            if (managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)))
            {
                // IsSubclassOf excludes Implemented itself, so only derived types arrive here.
                ptr = Module1.GetNativePointer((Autodesk.Max.Plugins.Implemented)managed);
            }
            else
            {
                // Implementation must implement IUnmanagedContainerWSMObject, or
                // InvalidCastException is thrown.
                ptr = ((IUnmanagedContainerWSMObject)managed.Implementation).unmanagedWSMObject();
            }
            return (global::WSMObject*)ptr;
        }

        public virtual unsafe global::WSMObject* unmanagedWSMObject()
        {
            return (global::WSMObject*)this.@unmanaged();
        }

    }

}
