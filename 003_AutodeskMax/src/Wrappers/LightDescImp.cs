/*
 * Extends the LightDesc wrapper for the native LightDescImp type, reusing the base pointer under
 * the narrower type. The static converter resolves a managed interface to that pointer through its
 * Implementation. Dispose runs cleanup before handing the remaining disposal to the base class.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;

#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
    public partial class LightDescImp : LightDesc, IUnmanagedContainerLightDescImp, ILightDescImp
    {
        #region Convert and Conversion Operators
        public virtual unsafe global::LightDescImp* @unmanaged()
        {
            // Reinterprets the base class's pointer as LightDescImp with no runtime check of the
            // actual native type.
            return (global::LightDescImp*)base.@unmanaged();
        }

        public static unsafe global::LightDescImp* __ConvertToUnmanaged(ILightDescImp m)
        {
            if (m == null) return null;
            // Implementation must implement IUnmanagedContainerLightDescImp, or the cast throws; a
            // null argument returns a null pointer.
            return ((IUnmanagedContainerLightDescImp)m.Implementation).unmanagedLightDescImp();
        }

        public virtual unsafe global::LightDescImp* unmanagedLightDescImp()
        {
            return @unmanaged();
        }
        #endregion

        #region Actions
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // In both branches the finally block makes base.Dispose run with the same flag even
            // when cleanup throws; the branches differ only in that flag.
            if (disposing)
            {
                try
                {
                   cleanup();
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
                   cleanup();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
