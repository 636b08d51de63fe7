/*
 * Converts a managed IIXRefMaterial18 into a native IXRefMaterial18 pointer. The object's runtime
 * type decides the source. Subclasses of Plugins.Implemented get their pointer from Module1. Any
 * other object goes through its Implementation's unmanagedIXRefMaterial18, which casts the
 * @unmanaged pointer.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max.Plugins;
namespace Autodesk.Max.Wrappers
{
    public unsafe partial class IXRefMaterial18 : Autodesk.Max.Wrappers.IXRefMaterial, IUnmanagedContainerIXRefMaterial18, IIXRefMaterial18
    {
        // Converting from managed to unmanaged and back
        public static new unsafe global::IXRefMaterial18* __ConvertToUnmanaged(IIXRefMaterial18 managed)
        {
            // Null in gives null out, with no lookup.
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
                ptr = ((IUnmanagedContainerIXRefMaterial18)managed.Implementation).unmanagedIXRefMaterial18();
            }
            // The cast to the native type does no type check; ptr is only reinterpreted.
            return (global::IXRefMaterial18*)ptr;
        }

        public new virtual unsafe global::IXRefMaterial18* unmanagedIXRefMaterial18()
        {
            return (global::IXRefMaterial18*)this.@unmanaged();
        }

    }

}
