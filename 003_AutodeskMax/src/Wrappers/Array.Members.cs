/*
 * Exposes the native Array's Size, DataSize and Data as read-write properties. It also offers
 * three Vf calls that take an argument list and a count. Every member passes the pointer from
 * unmanaged() straight to NativeMethods and does no managed-side checking.
 */
namespace Autodesk.Max.Wrappers
{
partial class Array
{
  /// <summary>
  /// Reinterprets the same native address as a Collection*, with no conversion call, so both views
  /// refer to one object.
  /// </summary>
  public virtual unsafe global::Collection* unmanagedCollection()
  {
    return (global::Collection*)(this.unmanaged());
  }
  public virtual unsafe int Size
  {
    get
    {
      return NativeMethods.Array_get_Size(this.unmanaged());
    }
    set
    {
      // The new size goes to native code as given. Managed code does not check it against DataSize
      // or reject negative values.
      NativeMethods.Array_set_Size(this.unmanaged(), value);
    }
  }
  public virtual unsafe int DataSize
  {
    get
    {
      return NativeMethods.Array_get_DataSize(this.unmanaged());
    }
    set
    {
      NativeMethods.Array_set_DataSize(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Data
  {
    get
    {
      return NativeMethods.Array_get_Data(this.unmanaged());
    }
    set
    {
      NativeMethods.Array_set_Data(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    // arg_list is reduced to a single native Value pointer and count is passed unchanged; the
    // result is the IValue the native call returns.
    return NativeMethods.Array_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.Array_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.Array_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
}
}
