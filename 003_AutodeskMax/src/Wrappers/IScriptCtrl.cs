/*
 * Returns the native script controller pointer for a managed wrapper by casting the pointer held
 * by the FPMixinInterface base.
 */
using Autodesk.Max;
using Autodesk.Max.MAXPlus;
using Autodesk.Max.MAXScript;
using Autodesk.Max.Plugins;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
    public partial class IScriptCtrl : FPMixinInterface, IUnmanagedContainerIScriptCtrl, Autodesk.Max.IIScriptCtrl
    {
        public unsafe virtual new global::IScriptCtrl* unmanaged()
        {
            return (global::IScriptCtrl*)base.unmanaged();
        }

        public static unsafe global::IScriptCtrl* __ConvertToUnmanaged(Autodesk.Max.IIScriptCtrl managed)
        {
            if (managed == null)
                return null;
            // The cast goes through Implementation, so an implementation without
            // IUnmanagedContainerIScriptCtrl throws InvalidCastException.
            return ((IUnmanagedContainerIScriptCtrl)((managed)).Implementation).unmanagedIScriptCtrl();
        }

        public unsafe virtual global::IScriptCtrl* unmanagedIScriptCtrl()
        {
            return unmanaged();
        }
    }
}
