/*
 * Exposes the tab's resizing, insertion, deletion and sorting calls as thin forwards. Each one
 * passes the wrapped pointer to its NativeMethods counterpart and returns the native result
 * unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class XMLAnimTreeEntryTab
{
  public virtual unsafe void Init()
  {
    NativeMethods.XMLAnimTreeEntryTab_Init(this.unmanaged());
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.XMLAnimTreeEntryTab_ZeroCount(this.unmanaged());
  }
  /// <summary>
  /// n and resize go to native code as given; the managed side neither checks n nor tracks the
  /// count.
  /// </summary>
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.XMLAnimTreeEntryTab_SetCount(this.unmanaged(), n, resize);
  }
  /// <summary>
  /// No bounds check runs here: at, num and the raw address el go straight to native code.
  /// </summary>
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.XMLAnimTreeEntryTab_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.XMLAnimTreeEntryTab_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.XMLAnimTreeEntryTab_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.XMLAnimTreeEntryTab_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.XMLAnimTreeEntryTab_Shrink(this.unmanaged());
  }
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.XMLAnimTreeEntryTab_Sort(this.unmanaged(), cmp);
  }
}
}
