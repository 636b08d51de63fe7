/*
 * Exposes a native bounding-box value to managed code by forwarding each member to a NativeMethods
 * entry point, using the pointer from unmanaged(). Box-valued results come back as fresh Box3
 * wrappers built with owning set to false. The argument-list methods convert a managed IValue to
 * its native pointer and pass it along with the count.
 */
namespace Autodesk.Max.Wrappers
{
partial class Box3Value
{
  public virtual unsafe global::Autodesk.Max.IBox3 B
  {
    get
    {
      // Each read builds a new wrapper around the native box, so two reads are never the same
      // reference. Owning false leaves the native box with its owner.
      return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.Box3Value_get_B(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Box3Value_set_B(this.unmanaged(), global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// arg_list and count pass through unchanged, and the IValue result is returned exactly as the
  /// native call yields it, with no further wrapping.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.Box3Value_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.Box3Value_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.Box3Value_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IBox3 ToBox3()
  {
    return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.Box3Value_ToBox3(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IValue MakeCube(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.Box3Value_MakeCube(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue EnlargeBy(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.Box3Value_EnlargeBy(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue ExpandToInclude(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.Box3Value_ExpandToInclude(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
}
}
