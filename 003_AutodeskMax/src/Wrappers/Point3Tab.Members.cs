/*
 * Thin forwarding layer for a native table of points. Each method passes this wrapper's native
 * pointer and its arguments straight to the matching NativeMethods call and returns the native
 * result unchanged, with no checks on the managed side.
 */
namespace Autodesk.Max.Wrappers
{
partial class Point3Tab
{
  public virtual unsafe void Init()
  {
    NativeMethods.Point3Tab_Init(this.unmanaged());
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.Point3Tab_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.Point3Tab_SetCount(this.unmanaged(), n, resize);
  }
  /// <summary>
  /// el is a raw IntPtr passed through unchanged, as in Append below; no managed conversion or copy
  /// happens here.
  /// </summary>
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.Point3Tab_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.Point3Tab_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.Point3Tab_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.Point3Tab_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.Point3Tab_Shrink(this.unmanaged());
  }
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.Point3Tab_Sort(this.unmanaged(), cmp);
  }
}
}
