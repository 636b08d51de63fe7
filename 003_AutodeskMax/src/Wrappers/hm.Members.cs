/*
 * Forwards the table-editing members to NativeMethods with the wrapped pointer, one entry point
 * per member, and keeps no managed state. The counts and raw element addresses given to Insert,
 * Append and Delete pass straight through, and their int results come back from native code
 * unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class hm
{
  public virtual unsafe void Init()
  {
    NativeMethods.hm_Init(this.unmanaged());
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.hm_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.hm_SetCount(this.unmanaged(), n, resize);
  }
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.hm_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.hm_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.hm_Delete(this.unmanaged(), start, num);
  }
  /// <summary>
  /// The return value is whatever native code reports; nothing here interprets it.
  /// </summary>
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.hm_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.hm_Shrink(this.unmanaged());
  }
  /// <summary>
  /// The comparer delegate goes to native code as given; no managed sorting happens.
  /// </summary>
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.hm_Sort(this.unmanaged(), cmp);
  }
}
}
