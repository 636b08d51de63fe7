/*
 * Forwards utility requests to the native bevel profile utility object. Handles and user wrappers
 * are turned into raw pointers on the way in. Editor information comes back in a new wrapper
 * constructed with owning false.
 */
namespace Autodesk.Max.Wrappers
{
partial class BevelProfileUtilityInterface
{
  public virtual unsafe void LoadBevelProfilePresetList(global::System.IntPtr control, bool includeCustom)
  {
    NativeMethods.BevelProfileUtilityInterface_LoadBevelProfilePresetList(this.unmanaged(), control, includeCustom);
  }
  public virtual unsafe global::Autodesk.Max.IBevelProfileEditorInformation GetBevelProfileEditorInformation(global::Autodesk.Max.IBevelProfileCurveUser user)
  {
    return new global::Autodesk.Max.Wrappers.BevelProfileEditorInformation(NativeMethods.BevelProfileUtilityInterface_GetBevelProfileEditorInformation(this.unmanaged(), global::Autodesk.Max.Wrappers.BevelProfileCurveUser.__ConvertToUnmanaged(user)), false);
  }
  public virtual unsafe void DeleteMe()
  {
    NativeMethods.BevelProfileUtilityInterface_DeleteMe(this.unmanaged());
  }
}
}
