/*
 * Exposes the fields of a native LagModData through properties that each call one NativeMethods
 * getter or setter on this.unmanaged(), holding no managed copy. Tab-typed properties pass their
 * values straight through in both directions, except PointCache's setter, which converts through
 * hq.__ConvertToUnmanaged. SelfNode returns the native result directly but converts its setter
 * value through INode.__ConvertToUnmanaged. InverseTM and HitPoint wrap each read in a new
 * non-owning Matrix3 or Point3.
 */
namespace Autodesk.Max.Wrappers
{
partial class LagModData
{
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IEdgeBondage> EdgeSprings
  {
    get
    {
      // The ITab comes back exactly as NativeMethods returns it. No wrapper is built here, unlike
      // InverseTM or HitPoint.
      return NativeMethods.LagModData_get_EdgeSprings(this.unmanaged());
    }
    set
    {
      // The ITab value goes to the native setter as is, with no __ConvertToUnmanaged step.
      NativeMethods.LagModData_set_EdgeSprings(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Id
  {
    get
    {
      return NativeMethods.LagModData_get_Id(this.unmanaged());
    }
    set
    {
      NativeMethods.LagModData_set_Id(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode SelfNode
  {
    get
    {
      return NativeMethods.LagModData_get_SelfNode(this.unmanaged());
    }
    set
    {
      // INode.__ConvertToUnmanaged turns the managed node into a native pointer before the native
      // setter sees it, while the getter skips any such step.
      NativeMethods.LagModData_set_SelfNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ISpringClass> SpringList
  {
    get
    {
      return NativeMethods.LagModData_get_SpringList(this.unmanaged());
    }
    set
    {
      NativeMethods.LagModData_set_SpringList(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ICacheClass> WholeFrameCache
  {
    get
    {
      return NativeMethods.LagModData_get_WholeFrameCache(this.unmanaged());
    }
    set
    {
      NativeMethods.LagModData_set_WholeFrameCache(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Esel, Wsel and Psel share one shape: byte tabs read and written straight through NativeMethods
  /// with no conversion.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<byte> Esel
  {
    get
    {
      return NativeMethods.LagModData_get_Esel(this.unmanaged());
    }
    set
    {
      NativeMethods.LagModData_set_Esel(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<byte> Wsel
  {
    get
    {
      return NativeMethods.LagModData_get_Wsel(this.unmanaged());
    }
    set
    {
      NativeMethods.LagModData_set_Wsel(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<byte> Psel
  {
    get
    {
      return NativeMethods.LagModData_get_Psel(this.unmanaged());
    }
    set
    {
      NativeMethods.LagModData_set_Psel(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 InverseTM
  {
    get
    {
      // Each read allocates a new Matrix3 wrapper with false as its owning flag, so two reads
      // yield two distinct wrapper objects.
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.LagModData_get_InverseTM(this.unmanaged()), false);
    }
    set
    {
      // The setter hands the native call the pointer from Matrix3.__ConvertToUnmanaged rather than
      // the managed object.
      NativeMethods.LagModData_set_InverseTM(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool IsMesh
  {
    get
    {
      return NativeMethods.LagModData_get_IsMesh(this.unmanaged());
    }
    set
    {
      NativeMethods.LagModData_set_IsMesh(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool IsPatch
  {
    get
    {
      return NativeMethods.LagModData_get_IsPatch(this.unmanaged());
    }
    set
    {
      NativeMethods.LagModData_set_IsPatch(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AddSprings
  {
    get
    {
      return NativeMethods.LagModData_get_AddSprings(this.unmanaged());
    }
    set
    {
      NativeMethods.LagModData_set_AddSprings(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RemoveSprings
  {
    get
    {
      return NativeMethods.LagModData_get_RemoveSprings(this.unmanaged());
    }
    set
    {
      NativeMethods.LagModData_set_RemoveSprings(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ComputeEdges
  {
    get
    {
      return NativeMethods.LagModData_get_ComputeEdges(this.unmanaged());
    }
    set
    {
      NativeMethods.LagModData_set_ComputeEdges(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool IgnoreInteriorHandles
  {
    get
    {
      return NativeMethods.LagModData_get_IgnoreInteriorHandles(this.unmanaged());
    }
    set
    {
      NativeMethods.LagModData_set_IgnoreInteriorHandles(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool SimpleSoft
  {
    get
    {
      return NativeMethods.LagModData_get_SimpleSoft(this.unmanaged());
    }
    set
    {
      NativeMethods.LagModData_set_SimpleSoft(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 HitPoint
  {
    get
    {
      // Like InverseTM, each read builds a fresh Point3 wrapper with owning set to false.
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.LagModData_get_HitPoint(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.LagModData_set_HitPoint(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool IsHit
  {
    get
    {
      return NativeMethods.LagModData_get_IsHit(this.unmanaged());
    }
    set
    {
      NativeMethods.LagModData_set_IsHit(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// LastFrame is a plain int passed both ways with no range check in the wrapper.
  /// </summary>
  public virtual unsafe int LastFrame
  {
    get
    {
      return NativeMethods.LagModData_get_LastFrame(this.unmanaged());
    }
    set
    {
      NativeMethods.LagModData_set_LastFrame(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool NukeRenderCache
  {
    get
    {
      return NativeMethods.LagModData_get_NukeRenderCache(this.unmanaged());
    }
    set
    {
      NativeMethods.LagModData_set_NukeRenderCache(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> PointCache
  {
    get
    {
      // The getter returns the native result directly, with no wrapping.
      return NativeMethods.LagModData_get_PointCache(this.unmanaged());
    }
    set
    {
      // Unlike the other tab setters, this one converts value through hq.__ConvertToUnmanaged
      // before the native call.
      NativeMethods.LagModData_set_PointCache(this.unmanaged(), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(value));
    }
  }
}
}
