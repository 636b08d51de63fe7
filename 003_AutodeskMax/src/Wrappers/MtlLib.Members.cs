/*
 * Forwards material-library and list operations to native MtlLib functions, each using the pointer
 * from unmanaged(). Material arguments are converted to native pointers first, and results return
 * as the native side gives them. No managed state is kept, so the list contents live only in the
 * native object between calls. The list members match those of MtlList, reached here through the
 * MtlLib pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class MtlLib
{
  /// <summary>
  /// Reinterprets the same address as an MtlList pointer; a C# pointer cast does not shift the
  /// address, so the layouts must line up for this view to be used.
  /// </summary>
  public virtual unsafe global::MtlList* unmanagedMtlList()
  {
    return (global::MtlList*)(this.unmanaged());
  }
  public virtual unsafe void Remove(global::Autodesk.Max.IMtl m)
  {
    NativeMethods.MtlLib_Remove(this.unmanaged(), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(m));
  }
  public virtual unsafe void Add(global::Autodesk.Max.IMtl m)
  {
    NativeMethods.MtlLib_Add(this.unmanaged(), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// checkUnique goes to the native call unchanged; the returned int is whatever the native side
  /// reports.
  /// </summary>
  public virtual unsafe int AddMtl(global::Autodesk.Max.IMtl m, bool checkUnique)
  {
    return NativeMethods.MtlLib_AddMtl(this.unmanaged(), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(m), checkUnique);
  }
  public virtual unsafe int FindMtl(global::Autodesk.Max.IMtl m)
  {
    return NativeMethods.MtlLib_FindMtl(this.unmanaged(), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// name is passed by reference, so the native side can write a string back into the caller's
  /// variable.
  /// </summary>
  public virtual unsafe int FindMtlByName(ref string name)
  {
    return NativeMethods.MtlLib_FindMtlByName(this.unmanaged(), ref name);
  }
  public virtual unsafe void RemoveEntry(int n)
  {
    NativeMethods.MtlLib_RemoveEntry(this.unmanaged(), n);
  }
  public virtual unsafe void Empty()
  {
    NativeMethods.MtlLib_Empty(this.unmanaged());
  }
  public virtual unsafe void Init()
  {
    NativeMethods.MtlLib_Init(this.unmanaged());
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.MtlLib_get_Count(this.unmanaged());
    }
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.MtlLib_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.MtlLib_SetCount(this.unmanaged(), n, resize);
  }
  /// <summary>
  /// Returns the raw native address for index i as an IntPtr; no bounds check happens on the
  /// managed side.
  /// </summary>
  public virtual unsafe global::System.IntPtr Addr(int i)
  {
    return NativeMethods.MtlLib_Addr(this.unmanaged(), i);
  }
  /// <summary>
  /// at, num and el go to the native call exactly as given, with no checks in this layer.
  /// </summary>
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.MtlLib_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.MtlLib_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.MtlLib_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.MtlLib_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.MtlLib_Shrink(this.unmanaged());
  }
  /// <summary>
  /// The comparison delegate is passed straight to the native sort.
  /// </summary>
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.MtlLib_Sort(this.unmanaged(), cmp);
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IMtl> Assign(global::Autodesk.Max.ITab<global::Autodesk.Max.IMtl> tb)
  {
    return NativeMethods.MtlLib_Assign(this.unmanaged(), tb);
  }
  /// <summary>
  /// Read-only indexer with no setter, so elements change only through the list methods above.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtl this[int i]
  {
    get
    {
      return NativeMethods.MtlLib_get_Item(this.unmanaged(), i);
    }
  }
  /// <summary>
  /// Begin and End expose raw native addresses, not managed iterators.
  /// </summary>
  public virtual unsafe global::System.IntPtr Begin
  {
    get
    {
      return NativeMethods.MtlLib_get_Begin(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr End
  {
    get
    {
      return NativeMethods.MtlLib_get_End(this.unmanaged());
    }
  }
}
}
