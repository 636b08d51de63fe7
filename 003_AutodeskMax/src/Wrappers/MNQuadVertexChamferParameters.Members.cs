/*
 * Gives read-only access to a native vertex-chamfer parameter set. Each getter forwards this
 * wrapper's native pointer to one NativeMethods accessor and returns the result unchanged. None of
 * the values can be set through this wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class MNQuadVertexChamferParameters
{
  /// <summary>
  /// Raw option bits with no managed decoding, next to a result type that comes back already typed
  /// as an enum.
  /// </summary>
  public virtual unsafe uint OptionFlags
  {
    get
    {
      return NativeMethods.MNQuadVertexChamferParameters_get_OptionFlags(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MN_QCHAM_TYPE ResultType
  {
    get
    {
      return NativeMethods.MNQuadVertexChamferParameters_get_ResultType(this.unmanaged());
    }
  }
  public virtual unsafe int Segments
  {
    get
    {
      return NativeMethods.MNQuadVertexChamferParameters_get_Segments(this.unmanaged());
    }
  }
  public virtual unsafe float Amount
  {
    get
    {
      return NativeMethods.MNQuadVertexChamferParameters_get_Amount(this.unmanaged());
    }
  }
  public virtual unsafe float Depth
  {
    get
    {
      return NativeMethods.MNQuadVertexChamferParameters_get_Depth(this.unmanaged());
    }
  }
  /// <summary>
  /// AbsWeightScale and AngleFactor are plain floats. Any meaning or range for them is decided on
  /// the native side.
  /// </summary>
  public virtual unsafe float AbsWeightScale
  {
    get
    {
      return NativeMethods.MNQuadVertexChamferParameters_get_AbsWeightScale(this.unmanaged());
    }
  }
  public virtual unsafe float AngleFactor
  {
    get
    {
      return NativeMethods.MNQuadVertexChamferParameters_get_AngleFactor(this.unmanaged());
    }
  }
}
}
