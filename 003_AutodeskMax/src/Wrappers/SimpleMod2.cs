/*
 * Resolves the native SimpleMod2 pointer behind a managed ISimpleMod2. Implemented subclasses get
 * it through Module1. Other objects get it through their Implementation's unmanagedSimpleMod2,
 * which casts @unmanaged() to SimpleMod2*.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max.Plugins;
namespace Autodesk.Max.Wrappers
{
    public unsafe partial class SimpleMod2 : Autodesk.Max.Wrappers.SimpleModBase, IUnmanagedContainerSimpleMod2, ISimpleMod2
    {
        // Converting from managed to unmanaged and back
        public static new unsafe global::SimpleMod2* __ConvertToUnmanaged(ISimpleMod2 managed)
        {
            // A null managed object maps to a null native pointer.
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
                ptr = ((IUnmanagedContainerSimpleMod2)managed.Implementation).unmanagedSimpleMod2();
            }
            // No type check is made; ptr is reinterpreted as SimpleMod2*.
            return (global::SimpleMod2*)ptr;
        }

        public new virtual unsafe global::SimpleMod2* unmanagedSimpleMod2()
        {
            return (global::SimpleMod2*)this.@unmanaged();
        }

    }

}
