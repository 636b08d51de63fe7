/*
 * Forwards the operations of a native integer list: initialising, counting, resizing, inserting,
 * appending, deleting, sorting, assigning and indexed reads. Element data crosses the boundary as
 * IntPtr, and this wrapper does no bounds or count checks of its own.
 */
namespace Autodesk.Max.Wrappers
{
partial class NumList
{
  public virtual unsafe void Init()
  {
    NativeMethods.NumList_Init(this.unmanaged());
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.NumList_get_Count(this.unmanaged());
    }
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.NumList_ZeroCount(this.unmanaged());
  }
  /// <summary>
  /// n and resize are passed unchanged, so any range rules are enforced on the native side.
  /// </summary>
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.NumList_SetCount(this.unmanaged(), n, resize);
  }
  /// <summary>
  /// Returns a raw address into native storage.
  /// </summary>
  public virtual unsafe global::System.IntPtr Addr(int i)
  {
    return NativeMethods.NumList_Addr(this.unmanaged(), i);
  }
  /// <summary>
  /// el points to num elements to copy in at index at. The returned int comes from native code
  /// unchanged.
  /// </summary>
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.NumList_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.NumList_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.NumList_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.NumList_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.NumList_Shrink(this.unmanaged());
  }
  /// <summary>
  /// The delegate is passed to native code as the comparer. It has to stay reachable for as long as
  /// the sort is running.
  /// </summary>
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.NumList_Sort(this.unmanaged(), cmp);
  }
  /// <summary>
  /// The source table is converted through hf.__ConvertToUnmanaged. The native call's result is
  /// returned directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<int> Assign(global::Autodesk.Max.ITab<int> tb)
  {
    return NativeMethods.NumList_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(tb));
  }
  /// <summary>
  /// An explicit interface indexer, reachable only through an ITab&lt;int&gt; reference. It has a
  /// getter and no setter.
  /// </summary>
  unsafe int global::Autodesk.Max.ITab<int>.this[int i]
  {
    get
    {
      return NativeMethods.NumList_get_Item(this.unmanaged(), i);
    }
  }
  /// <summary>
  /// Begin and End are raw native addresses, returned with no wrapper.
  /// </summary>
  public virtual unsafe global::System.IntPtr Begin
  {
    get
    {
      return NativeMethods.NumList_get_Begin(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr End
  {
    get
    {
      return NativeMethods.NumList_get_End(this.unmanaged());
    }
  }
}
}
