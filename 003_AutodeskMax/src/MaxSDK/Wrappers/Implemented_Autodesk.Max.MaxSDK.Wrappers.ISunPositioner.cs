/*
 * Maps a managed sun-positioner interface to a native ISunPositioner pointer: a null input gives a
 * null pointer, Implemented subclasses go through Module1.bbma, and every other object hands over
 * its Implementation's pointer.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.MaxSDK.Wrappers
{
    public partial class ISunPositioner : Autodesk.Max.Wrappers.LightObject, IUnmanagedContainerISunPositioner, IISunPositioner
    {
        public static unsafe global::MaxSDK.ISunPositioner* __ConvertToUnmanaged(IISunPositioner managed)
        {
            if (managed == null)
            {
                return (global::MaxSDK.ISunPositioner*) IntPtr.Zero;
            }
            void* __result0;
            if (managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)))
            {
                __result0 = global::Module1.bbma((Autodesk.Max.Plugins.Implemented) managed);
            }
            else
            {
                // Relies on Implementation implementing IUnmanagedContainerISunPositioner;
                // otherwise the cast throws InvalidCastException.
                __result0 = ((IUnmanagedContainerISunPositioner) managed.Implementation).unmanagedISunPositioner();
            }
            return (global::MaxSDK.ISunPositioner*) __result0;
        }

        /// <summary>
        /// Subclasses may override this; by default it returns what the inherited unmanaged()
        /// gives.
        /// </summary>
        new public unsafe virtual global::MaxSDK.ISunPositioner* unmanagedISunPositioner()
        {
            return unmanaged();
        }
    }
}
