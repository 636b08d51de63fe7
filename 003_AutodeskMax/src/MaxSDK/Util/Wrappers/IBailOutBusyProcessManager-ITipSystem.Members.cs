/*
 * Wraps three native interfaces: a busy-process bail-out manager with embed, end and status
 * queries, a dialog-showing flag with a separate show setting, and a tip display call. Every
 * member is a single native call on the wrapped pointer, so the status properties cache nothing
 * and reflect native state at the moment they are read.
 */
namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
partial class IBailOutBusyProcessManager
{
  /// <summary>
  /// EmbedBailOut and BailOutEnd take no arguments and return nothing, so they report no outcome to
  /// the caller.
  /// </summary>
  public virtual unsafe void EmbedBailOut()
  {
    NativeMethods.IBailOutBusyProcessManager_EmbedBailOut(this.unmanaged());
  }
  public virtual unsafe void BailOutEnd()
  {
    NativeMethods.IBailOutBusyProcessManager_BailOutEnd(this.unmanaged());
  }
  public virtual unsafe bool ShouldBail
  {
    get
    {
      return NativeMethods.IBailOutBusyProcessManager_get_ShouldBail(this.unmanaged());
    }
  }
  public virtual unsafe bool IsBailOut
  {
    get
    {
      return NativeMethods.IBailOutBusyProcessManager_get_IsBailOut(this.unmanaged());
    }
  }
  public virtual unsafe bool IsBailOutEmbeded
  {
    get
    {
      return NativeMethods.IBailOutBusyProcessManager_get_IsBailOutEmbeded(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
partial class IDlgShowingStatusForPolyObj
{
  /// <summary>
  /// This getter reads the flag that SetDlgShowingForPolyObj changes, through separate native
  /// calls.
  /// </summary>
  public virtual unsafe bool IsDlgShowingForPolyObj
  {
    get
    {
      return NativeMethods.IDlgShowingStatusForPolyObj_get_IsDlgShowingForPolyObj(this.unmanaged());
    }
  }
  public virtual unsafe void SetDlgShowingForPolyObj(bool bShowing)
  {
    NativeMethods.IDlgShowingStatusForPolyObj_SetDlgShowingForPolyObj(this.unmanaged(), bShowing);
  }
  /// <summary>
  /// A read-write setting kept apart from the showing flag above, with its own native getter and
  /// setter.
  /// </summary>
  public virtual unsafe bool DlgShowSettingForPolyObj
  {
    get
    {
      return NativeMethods.IDlgShowingStatusForPolyObj_get_DlgShowSettingForPolyObj(this.unmanaged());
    }
    set
    {
      NativeMethods.IDlgShowingStatusForPolyObj_set_DlgShowSettingForPolyObj(this.unmanaged(), value);
    }
  }
}
}
namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
partial class ITipSystem
{
  /// <summary>
  /// xRAtio and yRatio are floats, hParent is a raw window handle passed as IntPtr, and the bool
  /// result is native.
  /// </summary>
  public virtual unsafe bool ShowTip(uint elapsedTime, string tipContent, float xRAtio, float yRatio, global::System.IntPtr hParent)
  {
    return NativeMethods.ITipSystem_ShowTip(this.unmanaged(), elapsedTime, tipContent, xRAtio, yRatio, hParent);
  }
}
}
