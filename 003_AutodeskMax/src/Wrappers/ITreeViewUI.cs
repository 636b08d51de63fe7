/*
 * Exposes the native ITreeViewUI pointer held by the FPMixinInterface base in typed form, and
 * turns IITreeViewUI wrappers back into that pointer for marshaling.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class ITreeViewUI : FPMixinInterface, IUnmanagedContainerITreeViewUI, IITreeViewUI
    {
        public virtual unsafe global::ITreeViewUI* @unmanaged()
        {
            return (global::ITreeViewUI*) base.@unmanaged();
        }

        public static unsafe global::ITreeViewUI* __ConvertToUnmanaged(IITreeViewUI managed)
        {
            // Null yields a null pointer; otherwise the container interface on
            // managed.Implementation supplies the pointer.
            if (managed == null)
            {
                return (global::ITreeViewUI*) 0L;
            }
            return ((IUnmanagedContainerITreeViewUI) managed.Implementation).unmanagedITreeViewUI();
        }

        public virtual unsafe global::ITreeViewUI* unmanagedITreeViewUI()
        {
            return this.@unmanaged();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool FpDeleteToolbar(IFPValue val)
        {
            // Every call throws ApplicationException, so nothing reaches native code.
            throw new ApplicationException("Private abstract function, cannot call");
        }
    }
}
