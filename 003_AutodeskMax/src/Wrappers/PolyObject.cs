/*
 * Converts a managed IPolyObject to its native PolyObject pointer and releases the native side
 * when the wrapper is disposed. __ConvertToUnmanaged takes the pointer from Module1 for
 * Implemented subclasses, and otherwise from the Implementation's unmanagedPolyObject. The Dispose
 * override calls ReleaseUnmanaged before the base Dispose.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max.Plugins;
namespace Autodesk.Max.Wrappers
{
    public unsafe partial class PolyObject : Autodesk.Max.Wrappers.GeomObject, IUnmanagedContainerPolyObject, IPolyObject
    {
   

        // Converting from managed to unmanaged and back
        public static new unsafe global::PolyObject* __ConvertToUnmanaged(IPolyObject managed)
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
                ptr = ((IUnmanagedContainerPolyObject)managed.Implementation).unmanagedPolyObject();
            }
            return (global::PolyObject*)ptr;
        }

        public new virtual unsafe global::PolyObject* unmanagedPolyObject()
        {
            return (global::PolyObject*)this.@unmanaged();
        }

        /// <summary>
        /// Private helper that forwards to ReleaseUnmanaged; no caller in this class uses it.
        /// </summary>
        void DestroyUnmanaged()
        {
            ReleaseUnmanaged();
        }

        /// <summary>
        /// Both branches do the same work and differ only in the flag passed to base.Dispose. So
        /// ReleaseUnmanaged runs whether or not disposing is true.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The try/finally makes base.Dispose run even when ReleaseUnmanaged throws; the
                // exception still propagates afterwards.
                try
                {
                    ReleaseUnmanaged();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    ReleaseUnmanaged();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

    }

}
