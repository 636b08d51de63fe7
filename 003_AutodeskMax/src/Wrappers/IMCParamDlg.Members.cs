/*
 * Exposes two native values, Binding and IRoll, as properties. Each get wraps the returned pointer
 * in a new wrapper built with owning false, and each set converts the managed value to its native
 * pointer before the call.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMCParamDlg
{
  public virtual unsafe global::Autodesk.Max.IMCDeviceBinding Binding
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MCDeviceBinding(NativeMethods.IMCParamDlg_get_Binding(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IMCParamDlg_set_Binding(this.unmanaged(), global::Autodesk.Max.Wrappers.MCDeviceBinding.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IIRollupWindow IRoll
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IRollupWindow(NativeMethods.IMCParamDlg_get_IRoll(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IMCParamDlg_set_IRoll(this.unmanaged(), global::Autodesk.Max.Wrappers.IRollupWindow.__ConvertToUnmanaged(value));
    }
  }
}
}
