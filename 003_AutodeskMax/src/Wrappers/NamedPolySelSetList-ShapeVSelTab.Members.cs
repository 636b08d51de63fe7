/*
 * Wraps three named selection-set lists and three selection tables for shapes, each forwarding
 * calls with its own native pointer. The poly, segment and vertex lists share one pattern: a Names
 * table of raw pointers, a Count, and append, delete, find and rename by name. The three tables
 * share the same dynamic-array operations of count, insert, append, delete, resize, shrink and
 * sort. The classes differ only in the native function and set type used, so a change to one
 * usually needs the same change in the other two.
 */
namespace Autodesk.Max.Wrappers
{
partial class NamedPolySelSetList
{
  /// <summary>
  /// The getter returns the native table as an ITab of raw pointers; the setter turns the supplied
  /// ITab back into a native pointer through TabIntPtr.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::System.IntPtr> Names
  {
    get
    {
      return NativeMethods.NamedPolySelSetList_get_Names(this.unmanaged());
    }
    set
    {
      NativeMethods.NamedPolySelSetList_set_Names(this.unmanaged(), global::Autodesk.Max.Wrappers.TabIntPtr.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Count
  {
    get
    {
      // Count is read from native code on each access, so it follows changes made through
      // AppendSet and DeleteSet.
      return NativeMethods.NamedPolySelSetList_get_Count(this.unmanaged());
    }
  }
  public virtual unsafe void AppendSet(global::Autodesk.Max.IShapePSel nset, ref string name)
  {
    // The set is passed as its native pointer; name is by ref so native code can write a value
    // back into it.
    NativeMethods.NamedPolySelSetList_AppendSet(this.unmanaged(), global::Autodesk.Max.Wrappers.ShapePSel.__ConvertToUnmanaged(nset), ref name);
  }
  public virtual unsafe bool DeleteSet(ref string name)
  {
    // The bool result comes straight from the native delete.
    return NativeMethods.NamedPolySelSetList_DeleteSet(this.unmanaged(), ref name);
  }
  public virtual unsafe int FindSet(ref string name)
  {
    // Returns the native int result for the name; names are passed by ref here as well.
    return NativeMethods.NamedPolySelSetList_FindSet(this.unmanaged(), ref name);
  }
  public virtual unsafe bool RenameSet(ref string oldName, ref string newName)
  {
    // Both names travel by ref, and the native bool result is returned unchanged.
    return NativeMethods.NamedPolySelSetList_RenameSet(this.unmanaged(), ref oldName, ref newName);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class NamedSegSelSetList
{
  /// <summary>
  /// Same as the poly list's Names, but for segment selection sets.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::System.IntPtr> Names
  {
    get
    {
      return NativeMethods.NamedSegSelSetList_get_Names(this.unmanaged());
    }
    set
    {
      NativeMethods.NamedSegSelSetList_set_Names(this.unmanaged(), global::Autodesk.Max.Wrappers.TabIntPtr.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.NamedSegSelSetList_get_Count(this.unmanaged());
    }
  }
  /// <summary>
  /// Takes a segment selection and converts it with ShapeSSel before the native append.
  /// </summary>
  public virtual unsafe void AppendSet(global::Autodesk.Max.IShapeSSel nset, ref string name)
  {
    NativeMethods.NamedSegSelSetList_AppendSet(this.unmanaged(), global::Autodesk.Max.Wrappers.ShapeSSel.__ConvertToUnmanaged(nset), ref name);
  }
  public virtual unsafe bool DeleteSet(ref string name)
  {
    return NativeMethods.NamedSegSelSetList_DeleteSet(this.unmanaged(), ref name);
  }
  public virtual unsafe int FindSet(ref string name)
  {
    return NativeMethods.NamedSegSelSetList_FindSet(this.unmanaged(), ref name);
  }
  public virtual unsafe bool RenameSet(ref string oldName, ref string newName)
  {
    return NativeMethods.NamedSegSelSetList_RenameSet(this.unmanaged(), ref oldName, ref newName);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class NamedVertSelSetList
{
  /// <summary>
  /// Same as the other two lists' Names, for vertex selection sets.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::System.IntPtr> Names
  {
    get
    {
      return NativeMethods.NamedVertSelSetList_get_Names(this.unmanaged());
    }
    set
    {
      NativeMethods.NamedVertSelSetList_set_Names(this.unmanaged(), global::Autodesk.Max.Wrappers.TabIntPtr.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.NamedVertSelSetList_get_Count(this.unmanaged());
    }
  }
  /// <summary>
  /// Takes a vertex selection and converts it with ShapeVSel before the native append.
  /// </summary>
  public virtual unsafe void AppendSet(global::Autodesk.Max.IShapeVSel nset, ref string name)
  {
    NativeMethods.NamedVertSelSetList_AppendSet(this.unmanaged(), global::Autodesk.Max.Wrappers.ShapeVSel.__ConvertToUnmanaged(nset), ref name);
  }
  public virtual unsafe bool DeleteSet(ref string name)
  {
    return NativeMethods.NamedVertSelSetList_DeleteSet(this.unmanaged(), ref name);
  }
  public virtual unsafe int FindSet(ref string name)
  {
    return NativeMethods.NamedVertSelSetList_FindSet(this.unmanaged(), ref name);
  }
  public virtual unsafe bool RenameSet(ref string oldName, ref string newName)
  {
    return NativeMethods.NamedVertSelSetList_RenameSet(this.unmanaged(), ref oldName, ref newName);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class ShapePSelTab
{
  /// <summary>
  /// Init, ZeroCount and Shrink take no arguments and only hand the table pointer to native code.
  /// </summary>
  public virtual unsafe void Init()
  {
    NativeMethods.ShapePSelTab_Init(this.unmanaged());
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.ShapePSelTab_ZeroCount(this.unmanaged());
  }
  /// <summary>
  /// The resize flag is passed through unchanged with the new count n.
  /// </summary>
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.ShapePSelTab_SetCount(this.unmanaged(), n, resize);
  }
  /// <summary>
  /// el is a raw pointer to the num elements to insert at position at; the native int result is
  /// returned as is.
  /// </summary>
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.ShapePSelTab_Insert(this.unmanaged(), at, num, el);
  }
  /// <summary>
  /// allocExtra goes to the native append together with the element pointer and count.
  /// </summary>
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.ShapePSelTab_Append(this.unmanaged(), num, el, allocExtra);
  }
  /// <summary>
  /// Deletes num entries from start and returns the native result.
  /// </summary>
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.ShapePSelTab_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.ShapePSelTab_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.ShapePSelTab_Shrink(this.unmanaged());
  }
  /// <summary>
  /// The comparison delegate is handed to native code, which calls it while sorting.
  /// </summary>
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.ShapePSelTab_Sort(this.unmanaged(), cmp);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class ShapeSSelTab
{
  /// <summary>
  /// The segment table mirrors the poly table's operations one for one.
  /// </summary>
  public virtual unsafe void Init()
  {
    NativeMethods.ShapeSSelTab_Init(this.unmanaged());
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.ShapeSSelTab_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.ShapeSSelTab_SetCount(this.unmanaged(), n, resize);
  }
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.ShapeSSelTab_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.ShapeSSelTab_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.ShapeSSelTab_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.ShapeSSelTab_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.ShapeSSelTab_Shrink(this.unmanaged());
  }
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.ShapeSSelTab_Sort(this.unmanaged(), cmp);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class ShapeVSelTab
{
  /// <summary>
  /// The vertex table mirrors the poly and segment tables one for one.
  /// </summary>
  public virtual unsafe void Init()
  {
    NativeMethods.ShapeVSelTab_Init(this.unmanaged());
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.ShapeVSelTab_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.ShapeVSelTab_SetCount(this.unmanaged(), n, resize);
  }
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.ShapeVSelTab_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.ShapeVSelTab_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.ShapeVSelTab_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.ShapeVSelTab_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.ShapeVSelTab_Shrink(this.unmanaged());
  }
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.ShapeVSelTab_Sort(this.unmanaged(), cmp);
  }
}
}
