/*
 * Turns a managed physical-camera interface into a native IPhysicalCamera pointer, either through
 * Module1.bbma for subclasses of Implemented or through the wrapped object's own container
 * accessor.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.MaxSDK.Wrappers
{
    public partial class IPhysicalCamera : Autodesk.Max.Wrappers.GenCamera, IUnmanagedContainerIPhysicalCamera, IIPhysicalCamera
    {
        new public static unsafe global::MaxSDK.IPhysicalCamera* __ConvertToUnmanaged(IIPhysicalCamera managed)
        {
            if (managed == null)
            {
                return (global::MaxSDK.IPhysicalCamera*) IntPtr.Zero;
            }
            void* __result0;
            // IsSubclassOf is false for Implemented itself, so only types derived from it take
            // this branch.
            if (managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)))
            {
                __result0 = global::Module1.bbma((Autodesk.Max.Plugins.Implemented) managed);
            }
            else
            {
                __result0 = ((IUnmanagedContainerIPhysicalCamera) managed.Implementation).unmanagedIPhysicalCamera();
            }
            return (global::MaxSDK.IPhysicalCamera*) __result0;
        }

        /// <summary>
        /// Declared new and virtual; returns the pointer given by the inherited unmanaged().
        /// </summary>
        new public unsafe virtual global::MaxSDK.IPhysicalCamera* unmanagedIPhysicalCamera()
        {
            return unmanaged();
        }
    }
}
