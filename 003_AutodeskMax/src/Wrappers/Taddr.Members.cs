/*
 * Forwards each Taddr table operation to NativeMethods with this wrapper's native pointer and
 * returns native results unchanged. It has the same set of methods as Tab_ILoadSaveRetargetData_
 * and keeps no managed bookkeeping.
 */
namespace Autodesk.Max.Wrappers
{
partial class Taddr
{
  public virtual unsafe void Init()
  {
    NativeMethods.Taddr_Init(this.unmanaged());
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.Taddr_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.Taddr_SetCount(this.unmanaged(), n, resize);
  }
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.Taddr_Insert(this.unmanaged(), at, num, el);
  }
  /// <summary>
  /// allocExtra and the raw el pointer pass straight through; no argument here is validated before
  /// the native call.
  /// </summary>
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.Taddr_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.Taddr_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.Taddr_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.Taddr_Shrink(this.unmanaged());
  }
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.Taddr_Sort(this.unmanaged(), cmp);
  }
}
}
