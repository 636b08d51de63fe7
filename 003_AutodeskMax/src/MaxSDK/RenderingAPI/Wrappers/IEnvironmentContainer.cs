/*
 * Converts a managed IIEnvironmentContainer into the native
 * MaxSDK.RenderingAPI.IEnvironmentContainer pointer it stands for, so the object can be passed
 * into native code. __ConvertToUnmanaged checks the object's runtime type. A subclass of
 * Plugins.Implemented gets its pointer from Module1. Any other wrapper is reached through its
 * Implementation object, whose unmanagedIEnvironmentContainer casts the wrapper's untyped
 * @unmanaged pointer.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max.Plugins;
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
    public unsafe partial class IEnvironmentContainer : Autodesk.Max.Wrappers.Texmap, IUnmanagedContainerIEnvironmentContainer, IIEnvironmentContainer
    {
        // Converting from managed to unmanaged and back
        public static new unsafe global::MaxSDK.RenderingAPI.IEnvironmentContainer* __ConvertToUnmanaged(IIEnvironmentContainer managed)
        {
            // A null interface gives a null native pointer, so optional arguments can be passed
            // straight through.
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
                // Implementation must implement IUnmanagedContainerIEnvironmentContainer, or this
                // cast throws InvalidCastException.
                ptr = ((IUnmanagedContainerIEnvironmentContainer)managed.Implementation).unmanagedIEnvironmentContainer();
            }
            return (global::MaxSDK.RenderingAPI.IEnvironmentContainer*)ptr;
        }

        public new virtual unsafe global::MaxSDK.RenderingAPI.IEnvironmentContainer* unmanagedIEnvironmentContainer()
        {
            return (global::MaxSDK.RenderingAPI.IEnvironmentContainer*)this.@unmanaged();
        }

    }

}
