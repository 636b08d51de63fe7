/*
 * Forwards a native AnimEnum's scope, depth and per-animatable callback to NativeMethods, passing
 * this wrapper's unmanaged pointer first every time. Scope, Depth and TVBits are read from native
 * state on each access rather than cached.
 */
namespace Autodesk.Max.Wrappers
{
partial class AnimEnum
{
  public virtual unsafe int Scope
  {
    get
    {
      return NativeMethods.AnimEnum_get_Scope(this.unmanaged());
    }
    set
    {
      NativeMethods.AnimEnum_set_Scope(this.unmanaged(), value);
    }
  }
  public virtual unsafe void IncDepth()
  {
    NativeMethods.AnimEnum_IncDepth(this.unmanaged());
  }
  public virtual unsafe void DecDepth()
  {
    NativeMethods.AnimEnum_DecDepth(this.unmanaged());
  }
  public virtual unsafe int Depth
  {
    get
    {
      return NativeMethods.AnimEnum_get_Depth(this.unmanaged());
    }
  }
  public virtual unsafe uint TVBits
  {
    get
    {
      return NativeMethods.AnimEnum_get_TVBits(this.unmanaged());
    }
  }
  /// <summary>
  /// Both animatables go through Animatable.__ConvertToUnmanaged; subNum and the int result pass
  /// through unchanged.
  /// </summary>
  public virtual unsafe int Proc(global::Autodesk.Max.IAnimatable anim, global::Autodesk.Max.IAnimatable client, int subNum)
  {
    return NativeMethods.AnimEnum_Proc(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(client), subNum);
  }
}
}
