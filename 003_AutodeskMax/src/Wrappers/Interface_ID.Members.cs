/*
 * Forwards Interface_ID operations to native code, converting each IInterface_ID argument to its
 * native pointer first. The comparisons return native bool results. Assign returns a new
 * non-owning wrapper around the pointer that native code hands back.
 */
namespace Autodesk.Max.Wrappers
{
partial class Interface_ID
{
  /// <summary>
  /// PartB is read and written directly in native memory, with no managed copy kept.
  /// </summary>
  public virtual unsafe uint PartB
  {
    get
    {
      return NativeMethods.Interface_ID_get_PartB(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_ID_set_PartB(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.IInterface_ID iid)
  {
    return NativeMethods.Interface_ID_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(iid));
  }
  public virtual unsafe bool OperatorNotEquals(global::Autodesk.Max.IInterface_ID iid)
  {
    return NativeMethods.Interface_ID_OperatorNotEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(iid));
  }
  public virtual unsafe global::Autodesk.Max.IInterface_ID Assign(global::Autodesk.Max.IInterface_ID iid)
  {
    // The returned wrapper is created with owning set to false, so it does not take ownership of
    // the native result.
    return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.Interface_ID_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(iid)), false);
  }
  public virtual unsafe bool LessThan(global::Autodesk.Max.IInterface_ID rhs)
  {
    // Ordering comes entirely from the native LessThan; the wrapper only converts rhs to its
    // native pointer.
    return NativeMethods.Interface_ID_LessThan(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(rhs));
  }
}
}
