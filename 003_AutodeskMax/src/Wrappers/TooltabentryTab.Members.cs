/*
 * Forwards list operations on a native table: counting, inserting, appending, deleting, resizing,
 * shrinking and sorting. Elements travel as raw IntPtr values, and every int result comes back
 * unchanged from native code.
 */
namespace Autodesk.Max.Wrappers
{
partial class TooltabentryTab
{
  public virtual unsafe void Init()
  {
    NativeMethods.TooltabentryTab_Init(this.unmanaged());
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.TooltabentryTab_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.TooltabentryTab_SetCount(this.unmanaged(), n, resize);
  }
  /// <summary>
  /// No bounds or count checks are made here; at, num and el go to native code as given.
  /// </summary>
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.TooltabentryTab_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.TooltabentryTab_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.TooltabentryTab_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.TooltabentryTab_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.TooltabentryTab_Shrink(this.unmanaged());
  }
  /// <summary>
  /// The Delegate21 comparer is passed straight to native code for the sort.
  /// </summary>
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.TooltabentryTab_Sort(this.unmanaged(), cmp);
  }
}
}
