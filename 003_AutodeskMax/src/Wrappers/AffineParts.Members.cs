/*
 * Exposes the fields of a native affine-parts structure as managed properties, each accessor
 * forwarding to a matching NativeMethods getter or setter on the pointer from unmanaged(). Point3
 * and Quat getters hand back new wrappers, and setters pass the native pointer of the wrapper they
 * are given.
 */
namespace Autodesk.Max.Wrappers
{
partial class AffineParts
{
  /// <summary>
  /// Implemented explicitly, so T is reachable only through an IAffineParts reference, unlike the
  /// public Q, U, K and F.
  /// </summary>
  unsafe global::Autodesk.Max.IPoint3 global::Autodesk.Max.IAffineParts.T
  {
    get
    {
      // Each read builds a new wrapper with the flag false, so two reads give distinct managed
      // objects over whatever pointer the native getter returns.
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.AffineParts_get_T(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.AffineParts_set_T(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IQuat Q
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.AffineParts_get_Q(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.AffineParts_set_Q(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IQuat U
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.AffineParts_get_U(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.AffineParts_set_U(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 K
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.AffineParts_get_K(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.AffineParts_set_K(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float F
  {
    get
    {
      return NativeMethods.AffineParts_get_F(this.unmanaged());
    }
    set
    {
      NativeMethods.AffineParts_set_F(this.unmanaged(), value);
    }
  }
}
}
