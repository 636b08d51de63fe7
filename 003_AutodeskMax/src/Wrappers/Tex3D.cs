/*
 * Maps a managed ITex3D to the native Tex3D pointer. Module1 serves Plugins.Implemented
 * subclasses, and the Implementation's unmanagedTex3D serves other wrappers by casting
 * @unmanaged().
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max.Plugins;
namespace Autodesk.Max.Wrappers
{
    public unsafe partial class Tex3D : Autodesk.Max.Wrappers.Texmap, IUnmanagedContainerTex3D, ITex3D
    {
        // Converting from managed to unmanaged and back
        public static new unsafe global::Tex3D* __ConvertToUnmanaged(ITex3D managed)
        {
            // Null in gives null out.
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
                ptr = ((IUnmanagedContainerTex3D)managed.Implementation).unmanagedTex3D();
            }
            // No type check; the pointer is only reinterpreted as Tex3D*.
            return (global::Tex3D*)ptr;
        }

        public new virtual unsafe global::Tex3D* unmanagedTex3D()
        {
            return (global::Tex3D*)this.@unmanaged();
        }

    }

}
