/*
 * Adds to na nine members. Each passes the pointer from unmanaged() and its arguments straight to
 * the matching na_ function in NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
partial class na
{
  public virtual unsafe void Init()
  {
    NativeMethods.na_Init(this.unmanaged());
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.na_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.na_SetCount(this.unmanaged(), n, resize);
  }
  /// <summary>
  /// No range checks on at or num happen here, so the native function alone decides what is valid.
  /// The int result is returned unchanged, as in Append, Delete and Resize.
  /// </summary>
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.na_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.na_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.na_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.na_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.na_Shrink(this.unmanaged());
  }
  /// <summary>
  /// cmp is handed to NativeMethods as the delegate object itself; na keeps no reference to it.
  /// </summary>
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.na_Sort(this.unmanaged(), cmp);
  }
}
}
