/*
 * Maps a managed IStdFog to its native StdFog pointer. Module1 provides it for Plugins.Implemented
 * subclasses. Otherwise the Implementation's unmanagedStdFog casts the @unmanaged pointer.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max.Plugins;
namespace Autodesk.Max.Wrappers
{
    public unsafe partial class StdFog : Atmospheric, IUnmanagedContainerStdFog, IStdFog
    {
        // Converting from managed to unmanaged and back
        public static unsafe global::StdFog* __ConvertToUnmanaged(IStdFog managed)
        {
            // Returns null for a null argument.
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
                ptr = ((IUnmanagedContainerStdFog)managed.Implementation).unmanagedStdFog();
            }
            // ptr is reinterpreted as StdFog* with no check on the native type.
            return (global::StdFog*)ptr;
        }

        public virtual unsafe global::StdFog* unmanagedStdFog()
        {
            return (global::StdFog*)this.@unmanaged();
        }

    }

}
