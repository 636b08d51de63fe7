/*
 * Wraps one native map face with its degree Deg, a raw pointer Tv and SetSize. Tv is an IntPtr
 * passed to and from native code unchanged, so the managed side never checks how many entries lie
 * behind it, and SetSize forwards d as given.
 */
namespace Autodesk.Max.Wrappers
{
partial class MNMapFace
{
  public virtual unsafe int Deg
  {
    get
    {
      return NativeMethods.MNMapFace_get_Deg(this.unmanaged());
    }
    set
    {
      NativeMethods.MNMapFace_set_Deg(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr Tv
  {
    get
    {
      return NativeMethods.MNMapFace_get_Tv(this.unmanaged());
    }
    set
    {
      NativeMethods.MNMapFace_set_Tv(this.unmanaged(), value);
    }
  }
  public virtual unsafe void SetSize(int d)
  {
    NativeMethods.MNMapFace_SetSize(this.unmanaged(), d);
  }
}
}
