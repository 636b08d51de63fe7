/*
 * Exposes a native list of named selection sets, each one a BitArray paired with a uint id and a
 * name. Single-set reads come back as BitArray wrappers with owning false. Appends and inserts
 * first convert the incoming IBitArray to its native pointer. Lookup, removal and renaming pass
 * names by ref, so the native call may replace the caller's string variable.
 */
namespace Autodesk.Max.Wrappers
{
partial class GenericNamedSelSetList
{
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IBitArray> Sets
  {
    get
    {
      return NativeMethods.GenericNamedSelSetList_get_Sets(this.unmanaged());
    }
    set
    {
      NativeMethods.GenericNamedSelSetList_set_Sets(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<uint> Ids
  {
    get
    {
      return NativeMethods.GenericNamedSelSetList_get_Ids(this.unmanaged());
    }
    set
    {
      // Ids is converted through pk before it reaches native code, while the Sets setter passes
      // its value as given.
      NativeMethods.GenericNamedSelSetList_set_Ids(this.unmanaged(), global::Autodesk.Max.Wrappers.pk.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// name is passed by ref, so the caller's variable may hold a different string after the call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray GetSet(ref string name)
  {
    return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.GenericNamedSelSetList_GetSet(this.unmanaged(), ref name), false);
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.GenericNamedSelSetList_get_Count(this.unmanaged());
    }
  }
  public virtual unsafe void AppendSet(global::Autodesk.Max.IBitArray nset, uint id, string name)
  {
    NativeMethods.GenericNamedSelSetList_AppendSet(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(nset), id, name);
  }
  /// <summary>
  /// Places the set at pos and returns nothing; the overload without pos returns the native call's
  /// int result instead.
  /// </summary>
  public virtual unsafe void InsertSet(int pos, global::Autodesk.Max.IBitArray nset, uint id, string name)
  {
    NativeMethods.GenericNamedSelSetList_InsertSet(this.unmanaged(), pos, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(nset), id, name);
  }
  public virtual unsafe int InsertSet(global::Autodesk.Max.IBitArray nset, uint id, string name)
  {
    return NativeMethods.GenericNamedSelSetList_InsertSet(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(nset), id, name);
  }
  public virtual unsafe bool RemoveSet(ref string name)
  {
    return NativeMethods.GenericNamedSelSetList_RemoveSet(this.unmanaged(), ref name);
  }
  /// <summary>
  /// Both names are passed by ref and may be replaced by the native call; the bool comes straight
  /// from native.
  /// </summary>
  public virtual unsafe bool RenameSet(ref string oldName, ref string newName)
  {
    return NativeMethods.GenericNamedSelSetList_RenameSet(this.unmanaged(), ref oldName, ref newName);
  }
  /// <summary>
  /// i is passed to native as given, and the result is wrapped with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray this[int i]
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.GenericNamedSelSetList_get_Item(this.unmanaged(), i), false);
    }
  }
}
}
