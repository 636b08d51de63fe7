/*
 * Passes the new name straight to the native sub-object type.
 */
namespace Autodesk.Max.Wrappers
{
partial class GenSubObjType
{
  public virtual unsafe void SetName(string nm)
  {
    NativeMethods.GenSubObjType_SetName(this.unmanaged(), nm);
  }
}
}
