/*
 * Adds the EPoly13 view on top of the EPoly wrapper. It reuses the pointer EPoly holds, casts it
 * to the EPoly13 native type, and lets __ConvertToUnmanaged turn any IEPoly13 back into that
 * pointer. The two grip members throw on every use.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;
using Autodesk.Max.MaxSDK.Wrappers;

namespace Autodesk.Max.Wrappers
{
    public unsafe partial class EPoly13 : EPoly, IUnmanagedContainerEPoly13, Autodesk.Max.IEPoly13
    {
        #region " public functions "

        /// <summary>
        /// No pointer of its own is stored. The base pointer is cast, so it has to address an
        /// EPoly13.
        /// </summary>
        new public virtual global::EPoly13* @unmanaged()
        {
            return (global::EPoly13*) base.@unmanaged();
        }

        /// <summary>
        /// Null returns null. Otherwise the Implementation must be an IUnmanagedContainerEPoly13,
        /// or the cast throws InvalidCastException.
        /// </summary>
        public static new global::EPoly13* __ConvertToUnmanaged(Autodesk.Max.IEPoly13 managed)
        {
            if (managed == null) return null;

            return ((IUnmanagedContainerEPoly13)managed.Implementation).unmanagedEPoly13();
        }

        new public virtual global::EPoly13* unmanagedEPoly13()
        {
            return @unmanaged();
        }

        /// <summary>
        /// Both grip members throw ApplicationException whenever they are called.
        /// </summary>
        public virtual void SetManipulateGrip() { throw new System.ApplicationException("Private abstract function, cannot call");  }
        public virtual bool ManipulateGrip { [return:MarshalAs(UnmanagedType.U1)] get { throw new System.ApplicationException("Private abstract function, cannot call");} }

        #endregion // public functions

    } // class EPoly13

} // namespace Autodesk.Max.Wrappers
