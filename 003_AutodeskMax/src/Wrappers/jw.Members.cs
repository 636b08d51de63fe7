/*
 * Adds to jw nine members. Each passes the pointer from unmanaged() and its arguments straight to
 * the matching jw_ function in NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
partial class jw
{
  public virtual unsafe void Init()
  {
    NativeMethods.jw_Init(this.unmanaged());
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.jw_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.jw_SetCount(this.unmanaged(), n, resize);
  }
  /// <summary>
  /// No range checks on at or num happen here, so the native function alone decides what is valid.
  /// The int result is returned unchanged, as in Append, Delete and Resize.
  /// </summary>
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.jw_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.jw_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.jw_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.jw_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.jw_Shrink(this.unmanaged());
  }
  /// <summary>
  /// cmp is handed to NativeMethods as the delegate object itself; jw keeps no reference to it.
  /// </summary>
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.jw_Sort(this.unmanaged(), cmp);
  }
}
}
