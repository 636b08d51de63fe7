/*
 * Drives a native table of motion trackers. Every method forwards to a NativeMethods call on
 * this.unmanaged(), so changes to count, capacity and ordering happen in native memory.
 */
namespace Autodesk.Max.Wrappers
{
partial class MotionTrackerTab
{
  public virtual unsafe void Init()
  {
    NativeMethods.MotionTrackerTab_Init(this.unmanaged());
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.MotionTrackerTab_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.MotionTrackerTab_SetCount(this.unmanaged(), n, resize);
  }
  /// <summary>
  /// Elements are handed over as a raw IntPtr, with num giving how many there are, and the int
  /// result comes straight from native code.
  /// </summary>
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.MotionTrackerTab_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.MotionTrackerTab_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.MotionTrackerTab_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.MotionTrackerTab_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.MotionTrackerTab_Shrink(this.unmanaged());
  }
  /// <summary>
  /// cmp is passed to native code as the comparison used to order the entries.
  /// </summary>
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.MotionTrackerTab_Sort(this.unmanaged(), cmp);
  }
}
}
