/*
 * Converts managed IILinkCtrl objects to native ILinkCtrl pointers through their Implementation.
 * It also exposes a dispatch method that cannot be invoked from managed code.
 */
namespace Autodesk.Max.Wrappers {
  using System;
  using System.Runtime.InteropServices.ComTypes;

  public partial class ILinkCtrl : Control, IUnmanagedContainerILinkCtrl, IUnmanagedContainerFPMixinInterface, IUnmanagedContainerFPInterface, IUnmanagedContainerBaseInterface, Autodesk.Max.IILinkCtrl {

    public static unsafe global::ILinkCtrl* __ConvertToUnmanaged(Autodesk.Max.IILinkCtrl managed) {
      if (managed == null) {
        return null;
      }
      return ((IUnmanagedContainerILinkCtrl) managed.Implementation).unmanagedILinkCtrl();
    }
    public virtual unsafe global::ILinkCtrl* unmanagedILinkCtrl() {
      return @unmanaged();
    }
    /// <summary>
    /// Every call throws ApplicationException, whatever the function id or arguments.
    /// </summary>
    public virtual System.Int32 _DispatchFn(System.Int16 fid, System.Int32 t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams p) {
      throw new System.ApplicationException("Private abstract function, cannot call");
    }
  }

}
