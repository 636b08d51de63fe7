/*
 * Passes each container operation, with the wrapped pointer, to its NativeMethods counterpart; no
 * count, cache or validation lives on the managed side.
 */
namespace Autodesk.Max.Wrappers
{
partial class bby
{
  public virtual unsafe void Init()
  {
    NativeMethods.bby_Init(this.unmanaged());
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.bby_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.bby_SetCount(this.unmanaged(), n, resize);
  }
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.bby_Insert(this.unmanaged(), at, num, el);
  }
  /// <summary>
  /// allocExtra goes to native code together with num and el, unchanged.
  /// </summary>
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.bby_Append(this.unmanaged(), num, el, allocExtra);
  }
  /// <summary>
  /// start and num are not checked here.
  /// </summary>
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.bby_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.bby_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.bby_Shrink(this.unmanaged());
  }
  /// <summary>
  /// cmp goes to native code unchanged; a null delegate is not rejected here.
  /// </summary>
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.bby_Sort(this.unmanaged(), cmp);
  }
}
}
