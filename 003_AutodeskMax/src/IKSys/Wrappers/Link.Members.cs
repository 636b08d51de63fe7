/*
 * Exposes a Link's DofValue, InitValue, Limits, limit flags, NullLink state and matrices by
 * calling native accessors on the wrapped pointer at each access. The Point2 limits and both
 * matrices come back in new wrappers. Limits is written by converting the managed point back to
 * its native pointer.
 */
namespace Autodesk.Max.IKSys.Wrappers
{
partial class Link
{
  public virtual unsafe float DofValue
  {
    get
    {
      return NativeMethods.Link_get_DofValue(this.unmanaged());
    }
    set
    {
      NativeMethods.Link_set_DofValue(this.unmanaged(), value);
    }
  }
  public virtual unsafe float InitValue
  {
    get
    {
      return NativeMethods.Link_get_InitValue(this.unmanaged());
    }
    set
    {
      NativeMethods.Link_set_InitValue(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both bounds travel together in one Point2, while LLimited and ULimited are separate flags that
  /// are read and written on their own. This wrapper does not tie the bounds and flags together.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint2 Limits
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.Link_get_Limits(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Link_set_Limits(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Read-only here, because the property has no setter.
  /// </summary>
  public virtual unsafe bool NullLink
  {
    get
    {
      return NativeMethods.Link_get_NullLink(this.unmanaged());
    }
  }
  public virtual unsafe bool LLimited
  {
    get
    {
      return NativeMethods.Link_get_LLimited(this.unmanaged());
    }
    set
    {
      NativeMethods.Link_set_LLimited(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ULimited
  {
    get
    {
      return NativeMethods.Link_get_ULimited(this.unmanaged());
    }
    set
    {
      NativeMethods.Link_set_ULimited(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 DofMatrix
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.Link_get_DofMatrix(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// include_dof is passed unchanged, and the result is a new Matrix3 wrapper separate from the one
  /// DofMatrix returns.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 LinkMatrix(bool include_dof)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.Link_LinkMatrix(this.unmanaged(), include_dof), false);
  }
}
}
