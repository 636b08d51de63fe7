/*
 * Exposes native container operations as thin forwards: each member passes the wrapped pointer to
 * its NativeMethods function and returns whatever that function returns. Elements cross the
 * boundary only as raw addresses, through the IntPtr parameters and the Begin and End properties.
 */
namespace Autodesk.Max.Wrappers
{
partial class bbu
{
  public virtual unsafe void Init()
  {
    NativeMethods.bbu_Init(this.unmanaged());
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.bbu_get_Count(this.unmanaged());
    }
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.bbu_ZeroCount(this.unmanaged());
  }
  /// <summary>
  /// n goes to native code unchecked; a negative or oversized value is not caught here.
  /// </summary>
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.bbu_SetCount(this.unmanaged(), n, resize);
  }
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.bbu_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.bbu_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.bbu_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.bbu_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.bbu_Shrink(this.unmanaged());
  }
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.bbu_Sort(this.unmanaged(), cmp);
  }
  /// <summary>
  /// Begin and End are raw addresses; the managed side does no pointer arithmetic or bounds check
  /// on them.
  /// </summary>
  public virtual unsafe global::System.IntPtr Begin
  {
    get
    {
      return NativeMethods.bbu_get_Begin(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr End
  {
    get
    {
      return NativeMethods.bbu_get_End(this.unmanaged());
    }
  }
}
}
