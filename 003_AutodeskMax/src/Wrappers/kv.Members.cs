/*
 * Adds to kv nine members. Each passes the pointer from unmanaged() and its arguments straight to
 * the matching kv_ function in NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
partial class kv
{
  public virtual unsafe void Init()
  {
    NativeMethods.kv_Init(this.unmanaged());
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.kv_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.kv_SetCount(this.unmanaged(), n, resize);
  }
  /// <summary>
  /// No range checks on at or num happen here, so the native function alone decides what is valid.
  /// The int result is returned unchanged, as in Append, Delete and Resize.
  /// </summary>
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.kv_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.kv_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.kv_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.kv_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.kv_Shrink(this.unmanaged());
  }
  /// <summary>
  /// cmp is handed to NativeMethods as the delegate object itself; kv keeps no reference to it.
  /// </summary>
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.kv_Sort(this.unmanaged(), cmp);
  }
}
}
