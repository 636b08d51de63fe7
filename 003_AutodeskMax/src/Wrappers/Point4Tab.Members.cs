/*
 * Forwards each member to its NativeMethods counterpart, passing this object's native pointer
 * first. Counts, positions and sizes are not checked on the managed side, and int results are
 * returned unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class Point4Tab
{
  public virtual unsafe void Init()
  {
    NativeMethods.Point4Tab_Init(this.unmanaged());
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.Point4Tab_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.Point4Tab_SetCount(this.unmanaged(), n, resize);
  }
  /// <summary>
  /// el is a raw address of element data that is neither read nor copied here, so its memory must
  /// stay valid for the duration of the native call. Append handles el the same way.
  /// </summary>
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.Point4Tab_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.Point4Tab_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.Point4Tab_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.Point4Tab_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.Point4Tab_Shrink(this.unmanaged());
  }
  /// <summary>
  /// cmp is passed straight to native code without being wrapped or stored here.
  /// </summary>
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.Point4Tab_Sort(this.unmanaged(), cmp);
  }
}
}
