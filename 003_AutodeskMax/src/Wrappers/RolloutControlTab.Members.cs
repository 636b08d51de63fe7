/*
 * Forwards array-style operations on a native rollout-control tab to NativeMethods one-to-one,
 * passing this.unmanaged() first each time. These operations are init, count control, insert,
 * append, delete, resize, shrink and sort. No managed state is kept, so the count and storage live
 * only on the native side, and each call sees what the previous one left.
 */
namespace Autodesk.Max.Wrappers
{
partial class RolloutControlTab
{
  public virtual unsafe void Init()
  {
    NativeMethods.RolloutControlTab_Init(this.unmanaged());
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.RolloutControlTab_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.RolloutControlTab_SetCount(this.unmanaged(), n, resize);
  }
  /// <summary>
  /// Elements for Insert and Append arrive as a raw IntPtr el with a count num. No marshaling or
  /// copying happens here, so el must point at num valid elements.
  /// </summary>
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.RolloutControlTab_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.RolloutControlTab_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.RolloutControlTab_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.RolloutControlTab_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.RolloutControlTab_Shrink(this.unmanaged());
  }
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.RolloutControlTab_Sort(this.unmanaged(), cmp);
  }
}
}
