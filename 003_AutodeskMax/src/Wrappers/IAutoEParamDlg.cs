/*
 * Gets this wrapper's native IAutoEParamDlg pointer by casting the base SFXParamDlg pointer. It
 * also converts any IIAutoEParamDlg to that pointer through its Implementation, and a null wrapper
 * gives a null pointer.
 */
using Autodesk.Max.MaxSDK.UserInterface;
using Autodesk.Max.Plugins;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Wrappers {
  public unsafe partial class IAutoEParamDlg : SFXParamDlg, IUnmanagedContainerIAutoEParamDlg, Autodesk.Max.IIAutoEParamDlg {

    public virtual unsafe global::IAutoEParamDlg* unmanaged() { return (global::IAutoEParamDlg*)base.unmanaged(); }

    public static unsafe global::IAutoEParamDlg* __ConvertToUnmanaged(Autodesk.Max.IIAutoEParamDlg managed) {
      if (managed == null)
        return default(global::IAutoEParamDlg*);
      return ((IUnmanagedContainerIAutoEParamDlg)managed.Implementation).unmanagedIAutoEParamDlg();
    }
    public virtual unsafe global::IAutoEParamDlg* unmanagedIAutoEParamDlg() { return this.unmanaged(); } 
  }
}
