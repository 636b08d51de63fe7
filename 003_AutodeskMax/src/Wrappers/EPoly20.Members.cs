/*
 * Adds an edge chamfer type and a quad-intersection switch; each is read through a getter property
 * and written through a separate method, not a setter.
 */
namespace Autodesk.Max.Wrappers
{
partial class EPoly20
{
  public virtual unsafe int EpFnGetEdgeChamferType
  {
    get
    {
      return NativeMethods.EPoly20_get_EpFnGetEdgeChamferType(this.unmanaged());
    }
  }
  /// <summary>
  /// chamferType is a plain int with no range check here.
  /// </summary>
  public virtual unsafe void EpFnSetEdgeChamferType(int chamferType)
  {
    NativeMethods.EPoly20_EpFnSetEdgeChamferType(this.unmanaged(), chamferType);
  }
  public virtual unsafe bool EpFnGetEdgeChamferQuadIntersections
  {
    get
    {
      return NativeMethods.EPoly20_get_EpFnGetEdgeChamferQuadIntersections(this.unmanaged());
    }
  }
  /// <summary>
  /// The bool is forwarded as is, and reading it back calls native again.
  /// </summary>
  public virtual unsafe void EpFnSetEdgeChamferQuadIntersections(bool quadIntersections)
  {
    NativeMethods.EPoly20_EpFnSetEdgeChamferQuadIntersections(this.unmanaged(), quadIntersections);
  }
}
}
