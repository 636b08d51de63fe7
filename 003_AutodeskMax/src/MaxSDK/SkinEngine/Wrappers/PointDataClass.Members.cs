/*
 * Gets and sets per-point skinning data on a native point data object: the initial position, plus
 * stride arrays of bone indices and weights, sub-curve and sub-segment indices, sub-segment
 * distances, tangents and points. The initial position is wrapped as a new non-owning Point3 on
 * read and converted to its native pointer on write. The stride arrays are passed to and from the
 * native calls as they are.
 */
namespace Autodesk.Max.MaxSDK.SkinEngine.Wrappers
{
partial class PointDataClass
{
  /// <summary>
  /// Each read builds a new wrapper, and assigning the property passes the given point through the
  /// Point3 conversion.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 MInitialPos
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.PointDataClass_get_MInitialPos(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PointDataClass_set_MInitialPos(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Set by its own native call, separate from MBoneWeights, so writing one array leaves the other
  /// as it was.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<int> MBoneIndices
  {
    get
    {
      return NativeMethods.PointDataClass_get_MBoneIndices(this.unmanaged());
    }
    set
    {
      NativeMethods.PointDataClass_set_MBoneIndices(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<float> MBoneWeights
  {
    get
    {
      return NativeMethods.PointDataClass_get_MBoneWeights(this.unmanaged());
    }
    set
    {
      NativeMethods.PointDataClass_set_MBoneWeights(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<int> MSubCurveIndices
  {
    get
    {
      return NativeMethods.PointDataClass_get_MSubCurveIndices(this.unmanaged());
    }
    set
    {
      NativeMethods.PointDataClass_set_MSubCurveIndices(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Set separately from MSubSegDistance and MSubCurveIndices, so each of these arrays has to be
  /// written through its own property.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<int> MSubSegIndices
  {
    get
    {
      return NativeMethods.PointDataClass_get_MSubSegIndices(this.unmanaged());
    }
    set
    {
      NativeMethods.PointDataClass_set_MSubSegIndices(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<float> MSubSegDistance
  {
    get
    {
      return NativeMethods.PointDataClass_get_MSubSegDistance(this.unmanaged());
    }
    set
    {
      NativeMethods.PointDataClass_set_MSubSegDistance(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<global::Autodesk.Max.IPoint3> MTangents
  {
    get
    {
      return NativeMethods.PointDataClass_get_MTangents(this.unmanaged());
    }
    set
    {
      NativeMethods.PointDataClass_set_MTangents(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<global::Autodesk.Max.IPoint3> MOPoints
  {
    get
    {
      return NativeMethods.PointDataClass_get_MOPoints(this.unmanaged());
    }
    set
    {
      NativeMethods.PointDataClass_set_MOPoints(this.unmanaged(), value);
    }
  }
}
}
