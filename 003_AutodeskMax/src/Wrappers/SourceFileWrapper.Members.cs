/*
 * Maps the fields of a native SourceFileWrapper onto managed properties. Each accessor goes
 * straight to a NativeMethods getter or setter on the pointer from unmanaged(), so nothing is
 * cached and every read shows the current native value. IValue setters turn the managed value into
 * a native pointer with Value.__ConvertToUnmanaged. The package accessor builds a new wrapper on
 * every read. The three Vf methods convert an argument list, pass its count through, and return
 * the native result as it comes.
 */
namespace Autodesk.Max.Wrappers
{
partial class SourceFileWrapper
{
  /// <summary>
  /// The getter returns the IValue that NativeMethods produces. The setter must first convert the
  /// managed value to a native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue FileName
  {
    get
    {
      return NativeMethods.SourceFileWrapper_get_FileName(this.unmanaged());
    }
    set
    {
      NativeMethods.SourceFileWrapper_set_FileName(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Code
  {
    get
    {
      return NativeMethods.SourceFileWrapper_get_Code(this.unmanaged());
    }
    set
    {
      NativeMethods.SourceFileWrapper_set_Code(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Every get creates a new MSZipPackage around the returned pointer with ownership false. Two
  /// reads therefore give two distinct managed objects, and neither one is marked as owning the
  /// package.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMSZipPackage Package
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MSZipPackage(NativeMethods.SourceFileWrapper_get_Package(this.unmanaged()), false);
    }
    set
    {
      // Unlike the getter, the setter only converts the given package through
      // MSZipPackage.__ConvertToUnmanaged. It creates no wrapper.
      NativeMethods.SourceFileWrapper_set_Package(this.unmanaged(), global::Autodesk.Max.Wrappers.MSZipPackage.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Pos and Line are unsigned, so negative values cannot be expressed. Values are written to the
  /// native object immediately, with no range check here.
  /// </summary>
  public virtual unsafe uint Pos
  {
    get
    {
      return NativeMethods.SourceFileWrapper_get_Pos(this.unmanaged());
    }
    set
    {
      NativeMethods.SourceFileWrapper_set_Pos(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Line
  {
    get
    {
      return NativeMethods.SourceFileWrapper_get_Line(this.unmanaged());
    }
    set
    {
      NativeMethods.SourceFileWrapper_set_Line(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Flags_ is a raw uint that is passed through unchanged in both directions. No bit meanings are
  /// applied on this side.
  /// </summary>
  public virtual unsafe uint Flags_
  {
    get
    {
      return NativeMethods.SourceFileWrapper_get_Flags_(this.unmanaged());
    }
    set
    {
      NativeMethods.SourceFileWrapper_set_Flags_(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// count is passed alongside the converted arg_list exactly as given. Nothing here checks that it
  /// matches the length of the list.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.SourceFileWrapper_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.SourceFileWrapper_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.SourceFileWrapper_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
}
}
