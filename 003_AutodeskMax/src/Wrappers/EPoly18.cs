/*
 * Extends the EPoly13 wrapper one level further: it casts the inherited native pointer to EPoly18
 * and resolves any IEPoly18 back to that pointer through its Implementation.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Wrappers;

namespace Autodesk.Max.Wrappers
{
    public unsafe partial class EPoly18 : EPoly13, IUnmanagedContainerEPoly18, Autodesk.Max.IEPoly18
    {
        #region " public functions "

        new public virtual global::EPoly18* @unmanaged()
        {
            return (global::EPoly18*) base.@unmanaged();
        }

        /// <summary>
        /// Returns null for null. An Implementation that is not an IUnmanagedContainerEPoly18
        /// throws InvalidCastException.
        /// </summary>
        public static new global::EPoly18* __ConvertToUnmanaged(Autodesk.Max.IEPoly18 managed)
        {
            if (managed == null) return null;

            return ((IUnmanagedContainerEPoly18)managed.Implementation).unmanagedEPoly18();
        }

        new public virtual global::EPoly18* unmanagedEPoly18()
        {
            return @unmanaged();
        }

        #endregion // public functions

    } // class EPoly18

} // namespace Autodesk.Max.Wrappers
