/*
 * Narrows the FPInterfaceDesc wrapper to the ExposureMaterialControlDesc native type and adds its
 * own teardown step. The base class holds the pointer. This type only casts it, exposes it through
 * __ConvertToUnmanaged, and runs bltd before handing disposal to the base.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

using Autodesk.Max;
using Autodesk.Max.MaxSDK.Wrappers;

namespace Autodesk.Max.Wrappers
{
    public unsafe partial class ExposureMaterialControlDesc: FPInterfaceDesc, IUnmanagedContainerExposureMaterialControlDesc, Autodesk.Max.IExposureMaterialControlDesc
    {
        #region " public functions "

        /// <summary>
        /// The cast does no checking, so the base pointer is assumed to address an
        /// ExposureMaterialControlDesc.
        /// </summary>
        new public virtual global::ExposureMaterialControlDesc* @unmanaged()
        {
            return (global::ExposureMaterialControlDesc*) base.@unmanaged();
        }

        public static new global::ExposureMaterialControlDesc* __ConvertToUnmanaged(Autodesk.Max.IExposureMaterialControlDesc managed)
        {
            if (managed == null) return null;
            // Null returns null. An Implementation that is not an
            // IUnmanagedContainerExposureMaterialControlDesc throws InvalidCastException.
            return ((IUnmanagedContainerExposureMaterialControlDesc)managed.Implementation).unmanagedExposureMaterialControlDesc();
        }

        new public virtual global::ExposureMaterialControlDesc* unmanagedExposureMaterialControlDesc()
        {
            return @unmanaged();
        }

        #endregion // public functions

        /// <summary>
        /// In both branches bltd runs first, and the finally makes the base Dispose run with the
        /// same flag even if bltd throws. Removing the finally would skip the base cleanup on an
        /// exception.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    bltd();
                }
                finally
                {
                    { base.Dispose(true); }
                }

            }
            else
            {
                try
                {
                    bltd();
                }
                finally
                {
                    { base.Dispose(false); }
                }
            }
        }

    } // class ExposureMaterialControlDesc

} // namespace Autodesk.Max.Wrappers
