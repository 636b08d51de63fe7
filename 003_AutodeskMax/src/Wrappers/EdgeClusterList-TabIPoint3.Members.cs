/*
 * Adds a native-backed Count to EdgeClusterList and the table operations for TabIPoint3. These are
 * init, clear, count setting, insert, append, delete, resize, shrink and sort, each a direct call
 * on the wrapper's native pointer. No bounds or argument checks are done in managed code.
 */
namespace Autodesk.Max.Wrappers
{
partial class EdgeClusterList
{
  public virtual unsafe uint Count
  {
    get
    {
      return NativeMethods.EdgeClusterList_get_Count(this.unmanaged());
    }
    // Writes the count straight into the native object; nothing here allocates or frees elements
    // to match it.
    set
    {
      NativeMethods.EdgeClusterList_set_Count(this.unmanaged(), value);
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class TabIPoint3
{
  public virtual unsafe void Init()
  {
    NativeMethods.TabIPoint3_Init(this.unmanaged());
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.TabIPoint3_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.TabIPoint3_SetCount(this.unmanaged(), n, resize);
  }
  /// <summary>
  /// el is a raw IntPtr to the elements being inserted, so it must address native memory holding
  /// num items. The returned int comes straight from native code.
  /// </summary>
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.TabIPoint3_Insert(this.unmanaged(), at, num, el);
  }
  /// <summary>
  /// allocExtra is forwarded with el and num unchanged. The returned int is the native result.
  /// </summary>
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.TabIPoint3_Append(this.unmanaged(), num, el, allocExtra);
  }
  /// <summary>
  /// start and num are not checked against the current count before the native delete.
  /// </summary>
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.TabIPoint3_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.TabIPoint3_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.TabIPoint3_Shrink(this.unmanaged());
  }
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    // The comparison delegate is handed to native code, which calls it during the sort.
    NativeMethods.TabIPoint3_Sort(this.unmanaged(), cmp);
  }
}
}
