/*
 * Forwards count, insert, append, delete, resize, shrink and sort calls on a native unsigned-int
 * table to NativeMethods and returns their int results unchanged. Elements go in and come out as
 * raw IntPtr addresses. Begin and End are fetched from native code on every access rather than
 * cached.
 */
namespace Autodesk.Max.Wrappers
{
partial class UIntTab
{
  public virtual unsafe void Init()
  {
    NativeMethods.UIntTab_Init(this.unmanaged());
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.UIntTab_get_Count(this.unmanaged());
    }
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.UIntTab_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.UIntTab_SetCount(this.unmanaged(), n, resize);
  }
  /// <summary>
  /// el is a raw address; at, num and the return value pass through unchecked.
  /// </summary>
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.UIntTab_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.UIntTab_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.UIntTab_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.UIntTab_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.UIntTab_Shrink(this.unmanaged());
  }
  /// <summary>
  /// cmp is handed to the native sort as a delegate, not wrapped.
  /// </summary>
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.UIntTab_Sort(this.unmanaged(), cmp);
  }
  public virtual unsafe global::System.IntPtr Begin
  {
    get
    {
      return NativeMethods.UIntTab_get_Begin(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr End
  {
    get
    {
      return NativeMethods.UIntTab_get_End(this.unmanaged());
    }
  }
}
}
