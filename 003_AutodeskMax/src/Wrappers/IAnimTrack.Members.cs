/*
 * Exposes the native IAnimTrack's node, sub-animation list, path name and leaf controller to
 * managed code. Each member passes this.unmanaged() to one NativeMethods call and returns its
 * result, so nothing is cached on the managed side.
 */
namespace Autodesk.Max.Wrappers
{
partial class IAnimTrack
{
  public virtual unsafe global::Autodesk.Max.IINode Node
  {
    get
    {
      return NativeMethods.IAnimTrack_get_Node(this.unmanaged());
    }
  }
  public virtual unsafe int SubAnimCount
  {
    get
    {
      return NativeMethods.IAnimTrack_get_SubAnimCount(this.unmanaged());
    }
  }
  /// <summary>
  /// Pairs with SubAnimCount: index goes to native code with no managed range check, so callers
  /// keep it within the count themselves.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAnimatable GetSubAnim(int index)
  {
    return NativeMethods.IAnimTrack_GetSubAnim(this.unmanaged(), index);
  }
  public virtual unsafe int GetSubAnimIndex(int index)
  {
    return NativeMethods.IAnimTrack_GetSubAnimIndex(this.unmanaged(), index);
  }
  public virtual unsafe string PathName
  {
    get
    {
      return NativeMethods.IAnimTrack_get_PathName(this.unmanaged());
    }
  }
  public virtual unsafe void Set(string pathname)
  {
    NativeMethods.IAnimTrack_Set(this.unmanaged(), pathname);
  }
  /// <summary>
  /// Each read builds a new Control wrapper with owning false, so two reads give two distinct
  /// managed objects over the same native controller.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl LeafController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.IAnimTrack_get_LeafController(this.unmanaged()), false);
    }
  }
}
}
