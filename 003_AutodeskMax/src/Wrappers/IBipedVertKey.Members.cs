/*
 * Exposes three floats of a native vertical key, Z, DynBlend and BallTens. Each get and set is its
 * own NativeMethods call, with no managed copy kept. Values pass through unchecked, so any range
 * they must lie in is not enforced by this wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBipedVertKey
{
  public virtual unsafe float Z
  {
    get
    {
      return NativeMethods.IBipedVertKey_get_Z(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipedVertKey_set_Z(this.unmanaged(), value);
    }
  }
  public virtual unsafe float DynBlend
  {
    get
    {
      return NativeMethods.IBipedVertKey_get_DynBlend(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipedVertKey_set_DynBlend(this.unmanaged(), value);
    }
  }
  public virtual unsafe float BallTens
  {
    get
    {
      return NativeMethods.IBipedVertKey_get_BallTens(this.unmanaged());
    }
    set
    {
      NativeMethods.IBipedVertKey_set_BallTens(this.unmanaged(), value);
    }
  }
}
}
