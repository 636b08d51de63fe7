/*
 * Forwards tree enumeration and the FlagFG calls to a native IScene object, converting the
 * callback and object arguments to native pointers first.
 */
namespace Autodesk.Max.Wrappers
{
partial class IScene
{
  /// <summary>
  /// proc is converted by ITreeEnumProc.__ConvertToUnmanaged; both bool flags and the int result
  /// pass through unchanged.
  /// </summary>
  public virtual unsafe int EnumTree(global::Autodesk.Max.IITreeEnumProc proc, bool bIncludeXRef, bool bIgnoreRoot)
  {
    return NativeMethods.IScene_EnumTree(this.unmanaged(), global::Autodesk.Max.Wrappers.ITreeEnumProc.__ConvertToUnmanaged(proc), bIncludeXRef, bIgnoreRoot);
  }
  public virtual unsafe void FlagFGSelected(int t)
  {
    NativeMethods.IScene_FlagFGSelected(this.unmanaged(), t);
  }
  public virtual unsafe void FlagFGAnimated(int t)
  {
    NativeMethods.IScene_FlagFGAnimated(this.unmanaged(), t);
  }
  public virtual unsafe void FlagFGDependent(int t, global::Autodesk.Max.IBaseObject obj)
  {
    NativeMethods.IScene_FlagFGDependent(this.unmanaged(), t, global::Autodesk.Max.Wrappers.BaseObject.__ConvertToUnmanaged(obj));
  }
}
}
