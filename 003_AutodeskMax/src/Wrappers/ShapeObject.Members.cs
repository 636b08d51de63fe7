/*
 * Forwards ShapeObject members to native code, each passing this.unmanaged() with converted
 * arguments to a matching NativeMethods entry. Wrapper arguments become pointers through the
 * relevant __ConvertToUnmanaged, so null becomes a null pointer. Point3, Interval, Box3,
 * ParamDimension and ShapeHierarchy results come back in new wrappers built with owning false, so
 * disposing them frees nothing natively. Other results are returned exactly as the native call
 * gives them. Getters that take t and an IInterval pass the interval by pointer, and the Set
 * methods take the same t and forward the new value.
 */
namespace Autodesk.Max.Wrappers
{
partial class ShapeObject
{
  public virtual unsafe void CopyBaseData(global::Autodesk.Max.IShapeObject from)
  {
    // from is converted through ShapeObject.__ConvertToUnmanaged, and a null from is passed to
    // native code as a null pointer.
    NativeMethods.ShapeObject_CopyBaseData(this.unmanaged(), global::Autodesk.Max.Wrappers.ShapeObject.__ConvertToUnmanaged(from));
  }
  public virtual unsafe float GetThickness(int t, global::Autodesk.Max.IInterval ivalid)
  {
    // ivalid is passed by pointer, not by value, and a null ivalid becomes a null pointer.
    return NativeMethods.ShapeObject_GetThickness(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid));
  }
  public virtual unsafe int GetSides(int t, global::Autodesk.Max.IInterval ivalid)
  {
    return NativeMethods.ShapeObject_GetSides(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid));
  }
  public virtual unsafe float GetAngle(int t, global::Autodesk.Max.IInterval ivalid)
  {
    return NativeMethods.ShapeObject_GetAngle(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid));
  }
  public virtual unsafe float ViewportThickness
  {
    get
    {
      // The viewport properties read and write native state directly with no managed caching, so
      // each get reflects the current native value.
      return NativeMethods.ShapeObject_get_ViewportThickness(this.unmanaged());
    }
    set
    {
      NativeMethods.ShapeObject_set_ViewportThickness(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ViewportSides
  {
    get
    {
      return NativeMethods.ShapeObject_get_ViewportSides(this.unmanaged());
    }
    set
    {
      NativeMethods.ShapeObject_set_ViewportSides(this.unmanaged(), value);
    }
  }
  public virtual unsafe float ViewportAngle
  {
    get
    {
      return NativeMethods.ShapeObject_get_ViewportAngle(this.unmanaged());
    }
    set
    {
      NativeMethods.ShapeObject_set_ViewportAngle(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Renderable
  {
    get
    {
      // These boolean flags pass straight through to their own native getters and setters.
      return NativeMethods.ShapeObject_get_Renderable(this.unmanaged());
    }
    set
    {
      NativeMethods.ShapeObject_set_Renderable(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool GenUVs
  {
    get
    {
      return NativeMethods.ShapeObject_get_GenUVs(this.unmanaged());
    }
    set
    {
      NativeMethods.ShapeObject_set_GenUVs(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DispRenderMesh
  {
    get
    {
      return NativeMethods.ShapeObject_get_DispRenderMesh(this.unmanaged());
    }
    set
    {
      NativeMethods.ShapeObject_set_DispRenderMesh(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseViewport
  {
    get
    {
      return NativeMethods.ShapeObject_get_UseViewport(this.unmanaged());
    }
    set
    {
      NativeMethods.ShapeObject_set_UseViewport(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ViewportOrRenderer
  {
    get
    {
      return NativeMethods.ShapeObject_get_ViewportOrRenderer(this.unmanaged());
    }
    set
    {
      NativeMethods.ShapeObject_set_ViewportOrRenderer(this.unmanaged(), value);
    }
  }
  public virtual unsafe void SetThickness(int t, float thick)
  {
    // thick is forwarded unchanged, with no range check in managed code.
    NativeMethods.ShapeObject_SetThickness(this.unmanaged(), t, thick);
  }
  public virtual unsafe void SetSides(int t, int s)
  {
    NativeMethods.ShapeObject_SetSides(this.unmanaged(), t, s);
  }
  public virtual unsafe void SetAngle(int t, float a)
  {
    NativeMethods.ShapeObject_SetAngle(this.unmanaged(), t, a);
  }
  public virtual unsafe void GetRenderMeshInfo(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IView view, ref int nverts, ref int nfaces)
  {
    // nverts and nfaces are passed by ref, so any values the native call writes land in the
    // caller's variables. inode and view convert to pointers, with null giving null.
    NativeMethods.ShapeObject_GetRenderMeshInfo(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.View.__ConvertToUnmanaged(view), ref nverts, ref nfaces);
  }
  public virtual unsafe void GenerateMesh(int t, int option, global::Autodesk.Max.IMesh mesh)
  {
    // The caller supplies mesh, and only its native pointer reaches the native call. Nothing is
    // returned.
    NativeMethods.ShapeObject_GenerateMesh(this.unmanaged(), t, option, global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh));
  }
  public virtual unsafe int NumberOfVertices(int t, int curve)
  {
    // curve is forwarded unchanged, with no bounds check in managed code.
    return NativeMethods.ShapeObject_NumberOfVertices(this.unmanaged(), t, curve);
  }
  public virtual unsafe int NumberOfCurves(int t)
  {
    return NativeMethods.ShapeObject_NumberOfCurves(this.unmanaged(), t);
  }
  public virtual unsafe bool CurveClosed(int t, int curve)
  {
    return NativeMethods.ShapeObject_CurveClosed(this.unmanaged(), t, curve);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 InterpCurve3D(int t, int curve, float param, int ptype)
  {
    // Each call allocates a new non-owning Point3 wrapper over the native result. param and ptype
    // are passed unchanged.
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ShapeObject_InterpCurve3D(this.unmanaged(), t, curve, param, ptype), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 TangentCurve3D(int t, int curve, float param, int ptype)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ShapeObject_TangentCurve3D(this.unmanaged(), t, curve, param, ptype), false);
  }
  public virtual unsafe float LengthOfCurve(int t, int curve)
  {
    return NativeMethods.ShapeObject_LengthOfCurve(this.unmanaged(), t, curve);
  }
  public virtual unsafe int NumberOfPieces(int t, int curve)
  {
    return NativeMethods.ShapeObject_NumberOfPieces(this.unmanaged(), t, curve);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 InterpPiece3D(int t, int curve, int piece, float param, int ptype)
  {
    // The piece variants add piece between curve and param, in that order, and likewise return a
    // new non-owning Point3.
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ShapeObject_InterpPiece3D(this.unmanaged(), t, curve, piece, param, ptype), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 TangentPiece3D(int t, int curve, int piece, float param, int ptype)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ShapeObject_TangentPiece3D(this.unmanaged(), t, curve, piece, param, ptype), false);
  }
  public virtual unsafe ushort GetMatID(int t, int curve, int piece)
  {
    // Returns the native ushort as is.
    return NativeMethods.ShapeObject_GetMatID(this.unmanaged(), t, curve, piece);
  }
  public virtual unsafe bool CanMakeBezier
  {
    get
    {
      return NativeMethods.ShapeObject_get_CanMakeBezier(this.unmanaged());
    }
  }
  public virtual unsafe void MakeBezier(int t, global::Autodesk.Max.IBezierShape shape)
  {
    // shape is converted to its pointer and handed to native code. Nothing is returned, and the
    // caller keeps the wrapper it passed in.
    NativeMethods.ShapeObject_MakeBezier(this.unmanaged(), t, global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(shape));
  }
  public virtual unsafe global::Autodesk.Max.IShapeHierarchy OrganizeCurves(int t, global::Autodesk.Max.IShapeHierarchy hier)
  {
    // hier is passed as a pointer, and the native result is wrapped in a new non-owning
    // ShapeHierarchy. That wrapper is a different object from hier even when the pointers match.
    return new global::Autodesk.Max.Wrappers.ShapeHierarchy(NativeMethods.ShapeObject_OrganizeCurves(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ShapeHierarchy.__ConvertToUnmanaged(hier)), false);
  }
  public virtual unsafe void MakePolyShape(int t, global::Autodesk.Max.IPolyShape shape, int steps, bool optimize)
  {
    // steps and optimize are forwarded unchanged.
    NativeMethods.ShapeObject_MakePolyShape(this.unmanaged(), t, global::Autodesk.Max.Wrappers.PolyShape.__ConvertToUnmanaged(shape), steps, optimize);
  }
  public virtual unsafe int MakeCap(int t, global::Autodesk.Max.IMeshCapInfo capInfo, int capType)
  {
    // The two MakeCap overloads are chosen at compile time by the type of capInfo, and only the
    // mesh version takes capType.
    return NativeMethods.ShapeObject_MakeCap(this.unmanaged(), t, global::Autodesk.Max.Wrappers.MeshCapInfo.__ConvertToUnmanaged(capInfo), capType);
  }
  public virtual unsafe int MakeCap(int t, global::Autodesk.Max.IPatchCapInfo capInfo)
  {
    return NativeMethods.ShapeObject_MakeCap(this.unmanaged(), t, global::Autodesk.Max.Wrappers.PatchCapInfo.__ConvertToUnmanaged(capInfo));
  }
  public virtual unsafe bool AttachShape(int t, global::Autodesk.Max.IINode thisNode, global::Autodesk.Max.IINode attachNode, bool weldEnds, float weldThreshold)
  {
    // Both nodes convert through INode.__ConvertToUnmanaged. weldEnds and weldThreshold pass
    // unchanged, and the native bool is returned.
    return NativeMethods.ShapeObject_AttachShape(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(thisNode), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(attachNode), weldEnds, weldThreshold);
  }
  public virtual unsafe global::Autodesk.Max.IParamDimension GetParameterDim(int pbIndex)
  {
    // pbIndex is forwarded unchanged, and the ParamDimension result is wrapped as non-owning.
    return new global::Autodesk.Max.Wrappers.ParamDimension(NativeMethods.ShapeObject_GetParameterDim(this.unmanaged(), pbIndex), false);
  }
  public virtual unsafe string GetParameterName(int pbIndex)
  {
    return NativeMethods.ShapeObject_GetParameterName(this.unmanaged(), pbIndex);
  }
  public virtual unsafe global::Autodesk.Max.IInterval GetShapeObjValidity(int t)
  {
    // Builds a new non-owning Interval wrapper around the native result on each call.
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.ShapeObject_GetShapeObjValidity(this.unmanaged(), t), false);
  }
  public virtual unsafe global::Autodesk.Max.IBox3 GetBoundingBox(int t, global::Autodesk.Max.IMatrix3 tm)
  {
    // tm converts to a pointer, with null giving null, and the Box3 result is wrapped as
    // non-owning.
    return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.ShapeObject_GetBoundingBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm)), false);
  }
  public virtual unsafe void InvalidateGeomCache()
  {
    // Passes only this object's pointer to native code.
    NativeMethods.ShapeObject_InvalidateGeomCache(this.unmanaged());
  }
  public virtual unsafe bool UsePhysicalScaleUVs
  {
    get
    {
      return NativeMethods.ShapeObject_get_UsePhysicalScaleUVs(this.unmanaged());
    }
    set
    {
      NativeMethods.ShapeObject_set_UsePhysicalScaleUVs(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool TwistCorrect
  {
    get
    {
      // Each flag getter and setter goes straight to its own native entry point.
      return NativeMethods.ShapeObject_get_TwistCorrect(this.unmanaged());
    }
    set
    {
      NativeMethods.ShapeObject_set_TwistCorrect(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Cap
  {
    get
    {
      return NativeMethods.ShapeObject_get_Cap(this.unmanaged());
    }
    set
    {
      NativeMethods.ShapeObject_set_Cap(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool QuadCap
  {
    get
    {
      return NativeMethods.ShapeObject_get_QuadCap(this.unmanaged());
    }
    set
    {
      NativeMethods.ShapeObject_set_QuadCap(this.unmanaged(), value);
    }
  }
  public virtual unsafe int GetCapSegments(int t, global::Autodesk.Max.IInterval ivalid)
  {
    // Follows the same ivalid convention as GetThickness: the interval is passed by pointer, and
    // null becomes a null pointer.
    return NativeMethods.ShapeObject_GetCapSegments(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid));
  }
  public virtual unsafe void SetCapSegments(int t, int count)
  {
    // count is forwarded unchanged.
    NativeMethods.ShapeObject_SetCapSegments(this.unmanaged(), t, count);
  }
  public virtual unsafe float GetSphereCap(int t, global::Autodesk.Max.IInterval ivalid)
  {
    return NativeMethods.ShapeObject_GetSphereCap(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid));
  }
  public virtual unsafe void SetSphereCap(int t, float value)
  {
    // value is forwarded unchanged to the native setter.
    NativeMethods.ShapeObject_SetSphereCap(this.unmanaged(), t, value);
  }
}
}
