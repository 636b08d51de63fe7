/*
 * Forwards table operations on a native Tab_ILoadSaveRetargetData_ to NativeMethods, passing this
 * wrapper's native pointer first and returning native results unchanged; nothing is checked or
 * cached on the managed side.
 */
namespace Autodesk.Max.Wrappers
{
partial class Tab_ILoadSaveRetargetData_
{
  public virtual unsafe void Init()
  {
    NativeMethods.Tab_ILoadSaveRetargetData__Init(this.unmanaged());
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.Tab_ILoadSaveRetargetData__ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.Tab_ILoadSaveRetargetData__SetCount(this.unmanaged(), n, resize);
  }
  /// <summary>
  /// el is handed over as a raw IntPtr with no length or null check here, so nothing in this method
  /// ties its size to num.
  /// </summary>
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.Tab_ILoadSaveRetargetData__Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.Tab_ILoadSaveRetargetData__Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.Tab_ILoadSaveRetargetData__Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.Tab_ILoadSaveRetargetData__Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.Tab_ILoadSaveRetargetData__Shrink(this.unmanaged());
  }
  /// <summary>
  /// cmp is marshalled to native code for this call; the wrapper keeps no reference to it
  /// afterwards.
  /// </summary>
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.Tab_ILoadSaveRetargetData__Sort(this.unmanaged(), cmp);
  }
}
}
