/*
 * Forwards each table operation of the IntPtrTab wrapper to a NativeMethods call on unmanaged().
 * Positions, counts and IntPtr elements are passed unchanged, and native int results are returned
 * as they come. No bounds or counts are checked here, so every limit on at, start, num and n is
 * set by the native table.
 */
namespace Autodesk.Max.Wrappers
{
partial class IntPtrTab
{
  public virtual unsafe void Init()
  {
    NativeMethods.IntPtrTab_Init(this.unmanaged());
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.IntPtrTab_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.IntPtrTab_SetCount(this.unmanaged(), n, resize);
  }
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.IntPtrTab_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.IntPtrTab_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.IntPtrTab_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.IntPtrTab_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.IntPtrTab_Shrink(this.unmanaged());
  }
  /// <summary>
  /// The comparer goes to native code as a Delegate21, and the resulting order depends only on that
  /// delegate.
  /// </summary>
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.IntPtrTab_Sort(this.unmanaged(), cmp);
  }
}
}
