/*
 * Exposes a native pair's two values and their two names as IValue properties, plus class-query
 * methods, all forwarded to NativeMethods. Getters return the native result as is, and setters
 * convert the IValue to its native pointer through Value.__ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class DataPair
{
  public virtual unsafe global::Autodesk.Max.IValue V1
  {
    get
    {
      return NativeMethods.DataPair_get_V1(this.unmanaged());
    }
    set
    {
      NativeMethods.DataPair_set_V1(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue V2
  {
    get
    {
      return NativeMethods.DataPair_get_V2(this.unmanaged());
    }
    set
    {
      NativeMethods.DataPair_set_V2(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// V1Name and V2Name use the same IValue type as V1 and V2 and are read and written the same way.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue V1Name
  {
    get
    {
      return NativeMethods.DataPair_get_V1Name(this.unmanaged());
    }
    set
    {
      NativeMethods.DataPair_set_V1Name(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue V2Name
  {
    get
    {
      return NativeMethods.DataPair_get_V2Name(this.unmanaged());
    }
    set
    {
      NativeMethods.DataPair_set_V2Name(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// arg_list is converted as one IValue, and count is passed beside it unchanged; nothing here
  /// checks count against arg_list.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.DataPair_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.DataPair_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.DataPair_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
}
}
