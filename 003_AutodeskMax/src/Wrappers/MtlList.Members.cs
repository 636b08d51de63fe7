/*
 * Forwards list operations on a material list to native MtlList functions through the pointer from
 * unmanaged(). Nothing is cached on the managed side, so Count and the element reads always query
 * the native list. The element indexer is implemented only explicitly for ITab of IMtl.
 */
namespace Autodesk.Max.Wrappers
{
partial class MtlList
{
  /// <summary>
  /// name is passed by reference, so the native lookup can write back into the caller's string.
  /// </summary>
  public virtual unsafe int FindMtlByName(ref string name)
  {
    return NativeMethods.MtlList_FindMtlByName(this.unmanaged(), ref name);
  }
  public virtual unsafe void RemoveEntry(int n)
  {
    NativeMethods.MtlList_RemoveEntry(this.unmanaged(), n);
  }
  public virtual unsafe void Empty()
  {
    NativeMethods.MtlList_Empty(this.unmanaged());
  }
  public virtual unsafe void Init()
  {
    NativeMethods.MtlList_Init(this.unmanaged());
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.MtlList_get_Count(this.unmanaged());
    }
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.MtlList_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.MtlList_SetCount(this.unmanaged(), n, resize);
  }
  /// <summary>
  /// Returns the raw native address for index i; this layer does not check the index.
  /// </summary>
  public virtual unsafe global::System.IntPtr Addr(int i)
  {
    return NativeMethods.MtlList_Addr(this.unmanaged(), i);
  }
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.MtlList_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.MtlList_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.MtlList_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.MtlList_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.MtlList_Shrink(this.unmanaged());
  }
  /// <summary>
  /// The comparison delegate is passed to the native sort unchanged.
  /// </summary>
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.MtlList_Sort(this.unmanaged(), cmp);
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IMtl> Assign(global::Autodesk.Max.ITab<global::Autodesk.Max.IMtl> tb)
  {
    return NativeMethods.MtlList_Assign(this.unmanaged(), tb);
  }
  /// <summary>
  /// Explicit interface indexer, so it is reachable only through an ITab of IMtl reference, not
  /// through an MtlList-typed variable.
  /// </summary>
  unsafe global::Autodesk.Max.IMtl global::Autodesk.Max.ITab<global::Autodesk.Max.IMtl>.this[int i]
  {
    get
    {
      return NativeMethods.MtlList_get_Item(this.unmanaged(), i);
    }
  }
  public virtual unsafe global::System.IntPtr Begin
  {
    get
    {
      return NativeMethods.MtlList_get_Begin(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr End
  {
    get
    {
      return NativeMethods.MtlList_get_End(this.unmanaged());
    }
  }
}
}
