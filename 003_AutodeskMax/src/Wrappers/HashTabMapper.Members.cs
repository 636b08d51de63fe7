/*
 * Passes key and val to the native mapper unchanged, with no conversion or null check.
 */
namespace Autodesk.Max.Wrappers
{
partial class HashTabMapper
{
  public virtual unsafe void Map(global::System.IntPtr key, global::System.IntPtr val)
  {
    NativeMethods.HashTabMapper_Map(this.unmanaged(), key, val);
  }
}
}
