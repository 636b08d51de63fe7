/*
 * Exposes read access to native working-model information: the render instance, face and material
 * numbers, original normal, point and view directions, back-face flag, barycentric coordinates,
 * and bump or tangent basis vectors. unmanaged() casts the BaseInterface base pointer back to this
 * type, and every member calls one NativeMethods entry with that pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class IProjection_WorkingModelInfo : global::Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerIProjection_WorkingModelInfo, global::Autodesk.Max.IIProjection_WorkingModelInfo
{
  unsafe public IProjection_WorkingModelInfo(global::IProjection_WorkingModelInfo *unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IProjection_WorkingModelInfo *unmanaged()
  {
    return (global::IProjection_WorkingModelInfo*)base.unmanaged();
  }
  /// <summary>
  /// Factory that simply calls the constructor with the same pointer and owning flag.
  /// </summary>
  unsafe public static IProjection_WorkingModelInfo __Create(global::IProjection_WorkingModelInfo *unmanaged, bool owning)
  {
    return new IProjection_WorkingModelInfo(unmanaged, owning);
  }
  /// <summary>
  /// Null maps to null; any other value is cast through IImplementable.Implementation to the
  /// container interface, so an object not implementing that interface throws InvalidCastException.
  /// </summary>
  unsafe public static global::IProjection_WorkingModelInfo *__ConvertToUnmanaged(global::Autodesk.Max.IIProjection_WorkingModelInfo managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIProjection_WorkingModelInfo)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIProjection_WorkingModelInfo();
  }
  unsafe public virtual global::IProjection_WorkingModelInfo *unmanagedIProjection_WorkingModelInfo()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IRenderInstance RenderInstance
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.RenderInstance(NativeMethods.IProjection_WorkingModelInfo_get_RenderInstance(this.unmanaged()), false);
    }
  }
  public virtual unsafe int FaceNumber
  {
    get
    {
      return NativeMethods.IProjection_WorkingModelInfo_get_FaceNumber(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read of this getter, and of the other Point3 getters, builds a new Point3 wrapper with
  /// owning set to false around the returned pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 OrigNormal
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IProjection_WorkingModelInfo_get_OrigNormal(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// This overload hands a caller-supplied Point3 to native code by pointer; the next overload
  /// takes three floats by ref instead, so native code writes into the caller's variables.
  /// </summary>
  public virtual unsafe void GetBarycentricCoords(global::Autodesk.Max.IPoint3 bary)
  {
    NativeMethods.IProjection_WorkingModelInfo_GetBarycentricCoords(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(bary));
  }
  public virtual unsafe void GetBarycentricCoords(ref float b0, ref float b1, ref float b2)
  {
    NativeMethods.IProjection_WorkingModelInfo_GetBarycentricCoords(this.unmanaged(), ref b0, ref b1, ref b2);
  }
  public virtual unsafe bool BackFace
  {
    get
    {
      return NativeMethods.IProjection_WorkingModelInfo_get_BackFace(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Point
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IProjection_WorkingModelInfo_get_Point(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 ViewDir
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IProjection_WorkingModelInfo_get_ViewDir(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 OriginalViewDir
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IProjection_WorkingModelInfo_get_OriginalViewDir(this.unmanaged()), false);
    }
  }
  public virtual unsafe int MaterialNumber
  {
    get
    {
      return NativeMethods.IProjection_WorkingModelInfo_get_MaterialNumber(this.unmanaged());
    }
  }
  /// <summary>
  /// dP is passed as the managed array itself, along with axis and channel, and nothing is
  /// returned, so any results can reach the caller only through dP's elements.
  /// </summary>
  public virtual unsafe void BumpBasisVectors(global::Autodesk.Max.IPoint3[] dP, int axis, int channel)
  {
    NativeMethods.IProjection_WorkingModelInfo_BumpBasisVectors(this.unmanaged(), dP, axis, channel);
  }
  /// <summary>
  /// Same pattern as BumpBasisVectors, but with only a map channel.
  /// </summary>
  public virtual unsafe void TangentBasisVectors(global::Autodesk.Max.IPoint3[] dP, int mapChannel)
  {
    NativeMethods.IProjection_WorkingModelInfo_TangentBasisVectors(this.unmanaged(), dP, mapChannel);
  }
}
}
