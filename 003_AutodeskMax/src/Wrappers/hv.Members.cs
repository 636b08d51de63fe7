/*
 * Forwards count, edit, sort and iterator members to NativeMethods with the wrapped pointer, one
 * call per member. No state is kept in managed code.
 */
namespace Autodesk.Max.Wrappers
{
partial class hv
{
  public virtual unsafe void Init()
  {
    NativeMethods.hv_Init(this.unmanaged());
  }
  /// <summary>
  /// Read afresh from native code on each access, so it reflects edits made by any path.
  /// </summary>
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.hv_get_Count(this.unmanaged());
    }
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.hv_ZeroCount(this.unmanaged());
  }
  /// <summary>
  /// n and the resize flag go through as given, with no checks on this side.
  /// </summary>
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.hv_SetCount(this.unmanaged(), n, resize);
  }
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.hv_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.hv_Append(this.unmanaged(), num, el, allocExtra);
  }
  /// <summary>
  /// Start and count pass through unchecked; the int result is native code's own.
  /// </summary>
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.hv_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.hv_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.hv_Shrink(this.unmanaged());
  }
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.hv_Sort(this.unmanaged(), cmp);
  }
  /// <summary>
  /// Begin and End are raw IntPtr values; no bounds or lifetime tracking happens here.
  /// </summary>
  public virtual unsafe global::System.IntPtr Begin
  {
    get
    {
      return NativeMethods.hv_get_Begin(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr End
  {
    get
    {
      return NativeMethods.hv_get_End(this.unmanaged());
    }
  }
}
}
