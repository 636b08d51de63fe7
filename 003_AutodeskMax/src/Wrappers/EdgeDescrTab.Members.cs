/*
 * Exposes the native table operations of EdgeDescrTab: init, clear, set count, insert, append,
 * delete, resize, shrink and sort. Each method forwards its arguments unchanged to NativeMethods
 * on the wrapper's pointer and returns the native result. Any checking of indices and counts
 * happens only on the native side.
 */
namespace Autodesk.Max.Wrappers
{
partial class EdgeDescrTab
{
  public virtual unsafe void Init()
  {
    NativeMethods.EdgeDescrTab_Init(this.unmanaged());
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.EdgeDescrTab_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.EdgeDescrTab_SetCount(this.unmanaged(), n, resize);
  }
  /// <summary>
  /// el is a raw pointer with no marshalling; it must address native memory holding num elements
  /// for the call.
  /// </summary>
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.EdgeDescrTab_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.EdgeDescrTab_Append(this.unmanaged(), num, el, allocExtra);
  }
  /// <summary>
  /// The range given by start and num is not validated in managed code.
  /// </summary>
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.EdgeDescrTab_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.EdgeDescrTab_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.EdgeDescrTab_Shrink(this.unmanaged());
  }
  /// <summary>
  /// cmp is passed to native code as a callback that the native sort calls to order elements.
  /// </summary>
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.EdgeDescrTab_Sort(this.unmanaged(), cmp);
  }
}
}
