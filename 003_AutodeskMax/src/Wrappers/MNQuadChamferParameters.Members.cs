/*
 * Gives read-only access to a native quad-chamfer parameter set. Each getter passes this wrapper's
 * native pointer to its own NativeMethods accessor and returns the value unchanged. No setters
 * appear, so these values cannot be changed through this wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class MNQuadChamferParameters
{
  public virtual unsafe float Amount
  {
    get
    {
      return NativeMethods.MNQuadChamferParameters_get_Amount(this.unmanaged());
    }
  }
  public virtual unsafe float MinVarAmount
  {
    get
    {
      return NativeMethods.MNQuadChamferParameters_get_MinVarAmount(this.unmanaged());
    }
  }
  public virtual unsafe float MaxVarAmount
  {
    get
    {
      return NativeMethods.MNQuadChamferParameters_get_MaxVarAmount(this.unmanaged());
    }
  }
  /// <summary>
  /// Segments is an integer count, unlike the float amounts around it.
  /// </summary>
  public virtual unsafe int Segments
  {
    get
    {
      return NativeMethods.MNQuadChamferParameters_get_Segments(this.unmanaged());
    }
  }
  public virtual unsafe float Tension
  {
    get
    {
      return NativeMethods.MNQuadChamferParameters_get_Tension(this.unmanaged());
    }
  }
  public virtual unsafe float Depth
  {
    get
    {
      return NativeMethods.MNQuadChamferParameters_get_Depth(this.unmanaged());
    }
  }
  public virtual unsafe float InsetAmount
  {
    get
    {
      return NativeMethods.MNQuadChamferParameters_get_InsetAmount(this.unmanaged());
    }
  }
  public virtual unsafe int InsetSegments
  {
    get
    {
      return NativeMethods.MNQuadChamferParameters_get_InsetSegments(this.unmanaged());
    }
  }
  public virtual unsafe float InsetOffset
  {
    get
    {
      return NativeMethods.MNQuadChamferParameters_get_InsetOffset(this.unmanaged());
    }
  }
  public virtual unsafe float MiterEndBias
  {
    get
    {
      return NativeMethods.MNQuadChamferParameters_get_MiterEndBias(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the native option bits as a raw uint. The managed side does not decode them.
  /// </summary>
  public virtual unsafe uint OptionFlags
  {
    get
    {
      return NativeMethods.MNQuadChamferParameters_get_OptionFlags(this.unmanaged());
    }
  }
  /// <summary>
  /// The native side returns the result type already typed as the MN_QCHAM_TYPE enum.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MN_QCHAM_TYPE ResultType
  {
    get
    {
      return NativeMethods.MNQuadChamferParameters_get_ResultType(this.unmanaged());
    }
  }
  /// <summary>
  /// Flag is read through a separate native accessor from OptionFlags. The two values are not
  /// derived from each other here.
  /// </summary>
  public virtual unsafe uint Flag
  {
    get
    {
      return NativeMethods.MNQuadChamferParameters_get_Flag(this.unmanaged());
    }
  }
}
}
