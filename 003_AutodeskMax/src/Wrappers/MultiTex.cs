/*
 * Resolves the native MultiTex pointer behind a managed IMultiTex. Implemented subclasses are
 * looked up through Module1. Other objects delegate to unmanagedMultiTex on their Implementation,
 * which casts the untyped @unmanaged pointer.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max.Plugins;
namespace Autodesk.Max.Wrappers
{
    public unsafe partial class MultiTex : Autodesk.Max.Wrappers.Texmap, IUnmanagedContainerMultiTex, IMultiTex
    {
        // Converting from managed to unmanaged and back
        public static new unsafe global::MultiTex* __ConvertToUnmanaged(IMultiTex managed)
        {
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
                // Implementation must implement IUnmanagedContainerMultiTex, otherwise
                // InvalidCastException is thrown.
                ptr = ((IUnmanagedContainerMultiTex)managed.Implementation).unmanagedMultiTex();
            }
            return (global::MultiTex*)ptr;
        }

        public new virtual unsafe global::MultiTex* unmanagedMultiTex()
        {
            return (global::MultiTex*)this.@unmanaged();
        }

    }

}
