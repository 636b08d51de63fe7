/*
 * Forwards each container operation to its NativeMethods function with the wrapped pointer. The
 * managed side keeps no count or buffer, so Count and the Begin and End addresses report native
 * state at the time of each call.
 */
namespace Autodesk.Max.Wrappers
{
partial class he
{
  public virtual unsafe void Init()
  {
    NativeMethods.he_Init(this.unmanaged());
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.he_get_Count(this.unmanaged());
    }
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.he_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.he_SetCount(this.unmanaged(), n, resize);
  }
  /// <summary>
  /// No bounds check on at or num happens here; el is a raw address handed to native code.
  /// </summary>
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.he_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.he_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.he_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.he_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.he_Shrink(this.unmanaged());
  }
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.he_Sort(this.unmanaged(), cmp);
  }
  /// <summary>
  /// Begin and End are raw addresses; reading elements through them needs unsafe code and a valid
  /// range.
  /// </summary>
  public virtual unsafe global::System.IntPtr Begin
  {
    get
    {
      return NativeMethods.he_get_Begin(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr End
  {
    get
    {
      return NativeMethods.he_get_End(this.unmanaged());
    }
  }
}
}
