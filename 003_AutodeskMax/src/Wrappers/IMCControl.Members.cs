/*
 * Forwards live, record and device-binding queries on a native IMCControl to NativeMethods.
 * Nothing is cached, so each property read is a native call.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMCControl
{
  public virtual unsafe bool IsLiveOn
  {
    get
    {
      return NativeMethods.IMCControl_get_IsLiveOn(this.unmanaged());
    }
  }
  public virtual unsafe bool IsRecordOn
  {
    get
    {
      return NativeMethods.IMCControl_get_IsRecordOn(this.unmanaged());
    }
  }
  public virtual unsafe int NumDeviceBindings
  {
    get
    {
      return NativeMethods.IMCControl_get_NumDeviceBindings(this.unmanaged());
    }
  }
  /// <summary>
  /// No bounds check on i against NumDeviceBindings is made here. The binding is returned in a new
  /// MCDeviceBinding built with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMCDeviceBinding GetDeviceBinding(int i)
  {
    return new global::Autodesk.Max.Wrappers.MCDeviceBinding(NativeMethods.IMCControl_GetDeviceBinding(this.unmanaged(), i), false);
  }
  public virtual unsafe void SetDeviceBinding(int i, global::Autodesk.Max.IMCDeviceBinding b)
  {
    NativeMethods.IMCControl_SetDeviceBinding(this.unmanaged(), i, global::Autodesk.Max.Wrappers.MCDeviceBinding.__ConvertToUnmanaged(b));
  }
  /// <summary>
  /// val is a raw pointer that the native call uses together with method; the wrapper does not
  /// inspect it.
  /// </summary>
  public virtual unsafe void GetValueLive(int t, global::System.IntPtr val, global::Autodesk.Max.GetSetMethod method)
  {
    NativeMethods.IMCControl_GetValueLive(this.unmanaged(), t, val, method);
  }
}
}
