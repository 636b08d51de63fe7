/*
 * Adds IXRefAtmospheric pointer access to the Atmospheric wrapper: the static converter and
 * unmanagedIXRefAtmospheric both end in this.unmanaged().
 */
using System;

namespace Autodesk.Max.Wrappers
{
    public partial class IXRefAtmospheric : Atmospheric, IUnmanagedContainerIXRefAtmospheric, IUnmanagedContainerFPMixinInterface, IUnmanagedContainerFPInterface, IUnmanagedContainerBaseInterface, Autodesk.Max.IIXRefAtmospheric
    {
        public static unsafe global::IXRefAtmospheric* __ConvertToUnmanaged(Autodesk.Max.IIXRefAtmospheric managed)
        {
            // Null gives a null pointer; a non-null argument must have an
            // IUnmanagedContainerIXRefAtmospheric implementation or the cast throws.
            return managed == null ? null : ((IUnmanagedContainerIXRefAtmospheric)managed.Implementation).unmanagedIXRefAtmospheric();
        }

        public virtual unsafe global::IXRefAtmospheric* unmanagedIXRefAtmospheric()
        {
            return this.unmanaged();
        }

        public virtual int _DispatchFn(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams p)
        {
            // Every call throws ApplicationException, whatever its arguments.
            throw new System.ApplicationException("Private abstract function, cannot call");
        }
    }
}
