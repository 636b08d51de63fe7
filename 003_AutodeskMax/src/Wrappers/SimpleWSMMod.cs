/*
 * Resolves the native SimpleWSMMod pointer behind a managed ISimpleWSMMod. The runtime type picks
 * Module1 for Implemented subclasses, and the Implementation's unmanagedSimpleWSMMod for other
 * objects.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max.Plugins;
namespace Autodesk.Max.Wrappers
{
    public unsafe partial class SimpleWSMMod : Autodesk.Max.Wrappers.Modifier, IUnmanagedContainerSimpleWSMMod, ISimpleWSMMod
    {
        // Converting from managed to unmanaged and back
        public static new unsafe global::SimpleWSMMod* __ConvertToUnmanaged(ISimpleWSMMod managed)
        {
            // A null interface yields a null native pointer.
            if (managed == null)
                return null;

            void *ptr;
            // seeya!!! on the managedSide this is a derived class instance
            if (managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)))
            {
                ptr = Module1.GetNativePointer((Autodesk.Max.Plugins.Implemented)managed);
            }
            else
            {
                // A null Implementation throws NullReferenceException here, and one missing the
                // container interface throws InvalidCastException.
                ptr = ((IUnmanagedContainerSimpleWSMMod)managed.Implementation).unmanagedSimpleWSMMod();
            }
            return (global::SimpleWSMMod*)ptr;
        }

        public new virtual unsafe global::SimpleWSMMod* unmanagedSimpleWSMMod()
        {
            return (global::SimpleWSMMod*)this.@unmanaged();
        }

    }

}
