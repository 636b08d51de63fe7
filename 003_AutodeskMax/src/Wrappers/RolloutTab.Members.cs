/*
 * This is the same forwarding layer as the rollout-control tab, for a native tab of rollouts. Each
 * method passes this.unmanaged() and its arguments unchanged to the matching NativeMethods entry,
 * returns the int result where there is one, and keeps no managed state.
 */
namespace Autodesk.Max.Wrappers
{
partial class RolloutTab
{
  public virtual unsafe void Init()
  {
    NativeMethods.RolloutTab_Init(this.unmanaged());
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.RolloutTab_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.RolloutTab_SetCount(this.unmanaged(), n, resize);
  }
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.RolloutTab_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.RolloutTab_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.RolloutTab_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.RolloutTab_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.RolloutTab_Shrink(this.unmanaged());
  }
  /// <summary>
  /// cmp is a Delegate21 marshaled for the native call. The wrapper stores no reference to it once
  /// Sort returns.
  /// </summary>
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.RolloutTab_Sort(this.unmanaged(), cmp);
  }
}
}
