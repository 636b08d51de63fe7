/*
 * Wraps a native TriObject: the static converter resolves a managed ITriObject to a native
 * pointer, the accessor forwards to unmanaged(), and Dispose calls ReleaseResources before handing
 * off to the base class on both the disposing and finalizing paths.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Wrappers
{
    public partial class TriObject : Autodesk.Max.Wrappers.GeomObject, IUnmanagedContainerTriObject, Autodesk.Max.ITriObject
    {
        /// <summary>
        /// Called from both Dispose branches; its only work is blnd().
        /// </summary>
        private void ReleaseResources()
        {
            blnd();
        }

        new public static unsafe global::TriObject* __ConvertToUnmanaged(Autodesk.Max.ITriObject managed)
        {
            if (managed == null)
            {
                return (global::TriObject*) IntPtr.Zero;
            }
            void* __result0;
            if (managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)))
            {
                __result0 = global::Module1.bbma((Autodesk.Max.Plugins.Implemented) managed);
            }
            else
            {
                __result0 = ((IUnmanagedContainerTriObject) managed.Implementation).unmanagedTriObject();
            }
            return (global::TriObject*) __result0;
        }

        new public unsafe virtual global::TriObject* unmanagedTriObject()
        {
            return unmanaged();
        }

        /// <summary>
        /// The attribute opts this method into seeing corrupted-state exceptions raised from native
        /// code, and the bool parameter is marshalled as a one-byte value.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    ReleaseResources();
                }
                finally
                {
                    // The finally makes sure base.Dispose runs even if ReleaseResources throws;
                    // that exception still propagates afterwards.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    ReleaseResources();
                }
                finally
                {
                    // Finalizer path: the same order is kept, but false is passed so the base
                    // class sees the non-disposing call.
                    base.Dispose(false);
                }
            }
        }
    }
}
