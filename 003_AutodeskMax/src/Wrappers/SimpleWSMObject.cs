/*
 * Turns a managed ISimpleWSMObject into a native SimpleWSMObject pointer. Subclasses of
 * Plugins.Implemented are looked up through Module1. Other wrappers go through their
 * Implementation's unmanagedSimpleWSMObject, which casts the wrapper's @unmanaged pointer.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max.Plugins;
namespace Autodesk.Max.Wrappers
{
    public unsafe partial class SimpleWSMObject : Autodesk.Max.Wrappers.WSMObject, IUnmanagedContainerSimpleWSMObject, ISimpleWSMObject
    {
        // Converting from managed to unmanaged and back
        public static new unsafe global::SimpleWSMObject* __ConvertToUnmanaged(ISimpleWSMObject managed)
        {
            if (managed == null)
                return null;

            void *ptr;
            // seeya!!! on the managedSide this is a derived class instance
            if (managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)))
            {
                // IsSubclassOf is false for Implemented itself, so only derived types use Module1.
                ptr = Module1.GetNativePointer((Autodesk.Max.Plugins.Implemented)managed);
            }
            else
            {
                ptr = ((IUnmanagedContainerSimpleWSMObject)managed.Implementation).unmanagedSimpleWSMObject();
            }
            return (global::SimpleWSMObject*)ptr;
        }

        public new virtual unsafe global::SimpleWSMObject* unmanagedSimpleWSMObject()
        {
            // Virtual; the base version only reinterprets @unmanaged().
            return (global::SimpleWSMObject*)this.@unmanaged();
        }

    }

}
