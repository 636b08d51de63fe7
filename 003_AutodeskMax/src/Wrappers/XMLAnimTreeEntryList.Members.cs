/*
 * Forwards every list operation to a native function, passing the wrapped pointer first. No state
 * is held here, so each call reads or changes the native list directly. Raw element addresses
 * travel as IntPtr, while the indexer wraps each entry in a new managed object.
 */
namespace Autodesk.Max.Wrappers
{
partial class XMLAnimTreeEntryList
{
  /// <summary>
  /// name is passed by ref, so the native call may write a different string back into the caller's
  /// variable.
  /// </summary>
  public virtual unsafe int Find(ref string name, int unique)
  {
    return NativeMethods.XMLAnimTreeEntryList_Find(this.unmanaged(), ref name, unique);
  }
  public virtual unsafe void Init()
  {
    NativeMethods.XMLAnimTreeEntryList_Init(this.unmanaged());
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.XMLAnimTreeEntryList_get_Count(this.unmanaged());
    }
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.XMLAnimTreeEntryList_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.XMLAnimTreeEntryList_SetCount(this.unmanaged(), n, resize);
  }
  /// <summary>
  /// Returns the raw address of element i without building a wrapper, so the caller has to read it
  /// as unmanaged memory.
  /// </summary>
  public virtual unsafe global::System.IntPtr Addr(int i)
  {
    return NativeMethods.XMLAnimTreeEntryList_Addr(this.unmanaged(), i);
  }
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.XMLAnimTreeEntryList_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.XMLAnimTreeEntryList_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.XMLAnimTreeEntryList_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.XMLAnimTreeEntryList_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.XMLAnimTreeEntryList_Shrink(this.unmanaged());
  }
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.XMLAnimTreeEntryList_Sort(this.unmanaged(), cmp);
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IXMLAnimTreeEntry> Assign(global::Autodesk.Max.ITab<global::Autodesk.Max.IXMLAnimTreeEntry> tb)
  {
    return NativeMethods.XMLAnimTreeEntryList_Assign(this.unmanaged(), tb);
  }
  public virtual unsafe global::Autodesk.Max.IXMLAnimTreeEntry this[int i]
  {
    get
    {
      // Each read builds a new wrapper with false as the owning flag, so two reads of one index
      // yield distinct managed objects.
      return new global::Autodesk.Max.Wrappers.XMLAnimTreeEntry(NativeMethods.XMLAnimTreeEntryList_get_Item(this.unmanaged(), i), false);
    }
  }
  public virtual unsafe global::System.IntPtr Begin
  {
    get
    {
      return NativeMethods.XMLAnimTreeEntryList_get_Begin(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr End
  {
    get
    {
      return NativeMethods.XMLAnimTreeEntryList_get_End(this.unmanaged());
    }
  }
}
}
