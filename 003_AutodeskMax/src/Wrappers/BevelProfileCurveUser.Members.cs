/*
 * Forwards calls on a native bevel profile curve user through NativeMethods, passing
 * this.unmanaged() each time. Window handles come back as raw IntPtr values. The editor
 * information, in contrast, is wrapped in a new object built with owning false on every read.
 */
namespace Autodesk.Max.Wrappers
{
partial class BevelProfileCurveUser
{
  public virtual unsafe void ChangedBevelProfile()
  {
    NativeMethods.BevelProfileCurveUser_ChangedBevelProfile(this.unmanaged());
  }
  public virtual unsafe void InhibitMesh(bool sw)
  {
    NativeMethods.BevelProfileCurveUser_InhibitMesh(this.unmanaged(), sw);
  }
  public virtual unsafe void RedrawBevelProfile()
  {
    NativeMethods.BevelProfileCurveUser_RedrawBevelProfile(this.unmanaged());
  }
  /// <summary>
  /// Neither accessor keeps a managed copy of the flag.
  /// </summary>
  public virtual unsafe bool AutoBevelUpdate
  {
    get
    {
      return NativeMethods.BevelProfileCurveUser_get_AutoBevelUpdate(this.unmanaged());
    }
    set
    {
      // The setter writes straight to native, and the getter asks native again on each read.
      NativeMethods.BevelProfileCurveUser_set_AutoBevelUpdate(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr BevelProfileEditorHWND
  {
    get
    {
      return NativeMethods.BevelProfileCurveUser_get_BevelProfileEditorHWND(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBevelProfileCurveInterface BevelProfileCurveInterface
  {
    get
    {
      // The value is returned as NativeMethods gives it; unlike the editor information below, no
      // wrapper is built here.
      return NativeMethods.BevelProfileCurveUser_get_BevelProfileCurveInterface(this.unmanaged());
    }
    set
    {
      // Assigning a wrapper passes only its native pointer to native.
      NativeMethods.BevelProfileCurveUser_set_BevelProfileCurveInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.BevelProfileCurveInterface.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void BevelPresetSelectionChanged()
  {
    NativeMethods.BevelProfileCurveUser_BevelPresetSelectionChanged(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBevelProfileEditorInformation BevelProfileEditorInformation
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BevelProfileEditorInformation(NativeMethods.BevelProfileCurveUser_get_BevelProfileEditorInformation(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::System.IntPtr BevelProfileEditorOwningWindow
  {
    get
    {
      return NativeMethods.BevelProfileCurveUser_get_BevelProfileEditorOwningWindow(this.unmanaged());
    }
  }
}
}
