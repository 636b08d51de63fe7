/*
 * Exposes the corners and emptiness of a native FBox2 to managed code through NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
partial class FBox2
{
  /// <summary>
  /// Explicit interface property: the getter returns the class's own Pmin, while the setter writes
  /// through FBox2_set_Pmin.
  /// </summary>
  unsafe global::Autodesk.Max.IPoint2 global::Autodesk.Max.IFBox2.Pmin
  {
    get
    {
      return this.Pmin;
    }
    set
    {
      NativeMethods.FBox2_set_Pmin(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 Pmax
  {
    get
    {
      // A fresh Point2 wrapper with owning false on every read.
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.FBox2_get_Pmax(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FBox2_set_Pmax(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool IsEmpty
  {
    get
    {
      return NativeMethods.FBox2_get_IsEmpty(this.unmanaged());
    }
  }
  public virtual unsafe void SetEmpty()
  {
    NativeMethods.FBox2_SetEmpty(this.unmanaged());
  }
  /// <summary>
  /// Returns a new non-owning FBox2 around the pointer FBox2_Assign gives back, not this instance
  /// itself.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IFBox2 Assign(global::Autodesk.Max.IFBox2 r)
  {
    return new global::Autodesk.Max.Wrappers.FBox2(NativeMethods.FBox2_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.FBox2.__ConvertToUnmanaged(r)), false);
  }
}
}
