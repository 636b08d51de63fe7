/*
 * Forwards key-setting calls to a native ISetKey object; times pass as ints, and SetCurrentValue
 * hands its raw IntPtr over unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class ISetKey
{
  public virtual unsafe void SetKeyWithoutBuffer(int t)
  {
    NativeMethods.ISetKey_SetKeyWithoutBuffer(this.unmanaged(), t);
  }
  /// <summary>
  /// SetKeyFlags has only a getter and is read from native on each access.
  /// </summary>
  public virtual unsafe int SetKeyFlags
  {
    get
    {
      return NativeMethods.ISetKey_get_SetKeyFlags(this.unmanaged());
    }
  }
  public virtual unsafe void ResetKeyTimes(int src, int dst)
  {
    NativeMethods.ISetKey_ResetKeyTimes(this.unmanaged(), src, dst);
  }
  public virtual unsafe void SetCurrentValue(global::System.IntPtr v)
  {
    NativeMethods.ISetKey_SetCurrentValue(this.unmanaged(), v);
  }
}
}
