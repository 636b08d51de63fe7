/*
 * IsSceneActive and SetSceneActive are separate native calls, and the wrapper stores no copy of
 * the flag.
 */
namespace Autodesk.Max.Wrappers
{
partial class IGlobalDXDisplayManager2
{
  public virtual unsafe bool IsSceneActive
  {
    get
    {
      return NativeMethods.IGlobalDXDisplayManager2_get_IsSceneActive(this.unmanaged());
    }
  }
  public virtual unsafe void SetSceneActive(bool set)
  {
    NativeMethods.IGlobalDXDisplayManager2_SetSceneActive(this.unmanaged(), set);
  }
}
}
