/*
 * Gives managed code access to a native Bezier shape: its splines, selections, soft-selection
 * settings and geometric queries. Every member calls one NativeMethods function on
 * this.unmanaged(), so no managed state is kept. Native results that are objects come back in
 * fresh wrappers built with owning false, a new one on each call. Raw buffers come back as IntPtr,
 * and the bind list comes back with no wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class BezierShape
{
  public virtual unsafe global::Autodesk.Max.IPoint3 GetVert(int poly, int i)
  {
    // Indexes by poly and vertex. The overload further down takes a single index and calls the
    // same-named native function.
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.BezierShape_GetVert(this.unmanaged(), poly, i), false);
  }
  public virtual unsafe void Render(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IMaterial ma, global::System.Drawing.Rectangle rp, int compFlags, int numMat)
  {
    // rp is a value-type Rectangle, so a copy is passed; the graphics window and material go in as
    // native pointers.
    NativeMethods.BezierShape_Render(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(ma), rp, compFlags, numMat);
  }
  public virtual unsafe global::Autodesk.Max.IBox3 GetBoundingBox(global::Autodesk.Max.IMatrix3 tm)
  {
    // The matrix travels as a native pointer, and the resulting box is wrapped with owning false.
    return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.BezierShape_GetBoundingBox(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm)), false);
  }
  public virtual unsafe global::Autodesk.Max.IBitArray VertexTempSel(int poly, int level)
  {
    // Each call yields a new BitArray wrapper constructed with owning false.
    return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.BezierShape_VertexTempSel(this.unmanaged(), poly, level), false);
  }
  public virtual unsafe global::Autodesk.Max.IBitArray VertexTempSelAll(int poly, bool includeVecs, int level, bool forceSel)
  {
    return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.BezierShape_VertexTempSelAll(this.unmanaged(), poly, includeVecs, level, forceSel), false);
  }
  public virtual unsafe int SplineCount
  {
    get
    {
      return NativeMethods.BezierShape_get_SplineCount(this.unmanaged());
    }
  }
  public virtual unsafe void GetPolyAndKnot(int index, ref int polyOut, ref int knotOut)
  {
    // polyOut and knotOut are ref, not out. Their values on entry also reach native, and any
    // values native writes land in the caller's variables.
    NativeMethods.BezierShape_GetPolyAndKnot(this.unmanaged(), index, ref polyOut, ref knotOut);
  }
  public virtual unsafe global::Autodesk.Max.IArray<global::Autodesk.Max.IbindShape> BindList
  {
    get
    {
      // The native array comes back as the interface type, without a wrapper being constructed
      // here.
      return NativeMethods.BezierShape_get_BindList(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IPatchCapInfo PatchCap
  {
    get
    {
      // A new PatchCapInfo wrapper is made on each read; the setter passes only the assigned
      // wrapper's native pointer.
      return new global::Autodesk.Max.Wrappers.PatchCapInfo(NativeMethods.BezierShape_get_PatchCap(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.BezierShape_set_PatchCap(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchCapInfo.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool PatchCapCacheValid
  {
    get
    {
      return NativeMethods.BezierShape_get_PatchCapCacheValid(this.unmanaged());
    }
    set
    {
      // Writes the native flag directly; nothing here rebuilds or clears the patch cap when the
      // flag changes.
      NativeMethods.BezierShape_set_PatchCapCacheValid(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ISpline3D Splines
  {
    get
    {
      // Splines yields a new Spline3D wrapper on each read. SplineCount above and SplineCount_
      // below are read through separate native functions.
      return new global::Autodesk.Max.Wrappers.Spline3D(NativeMethods.BezierShape_get_Splines(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.BezierShape_set_Splines(this.unmanaged(), global::Autodesk.Max.Wrappers.Spline3D.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int SplineCount_
  {
    get
    {
      return NativeMethods.BezierShape_get_SplineCount_(this.unmanaged());
    }
    set
    {
      // This is the only writable spline count. Setting it is a plain native field write, and no
      // spline data is changed here.
      NativeMethods.BezierShape_set_SplineCount_(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Steps
  {
    get
    {
      return NativeMethods.BezierShape_get_Steps(this.unmanaged());
    }
    set
    {
      NativeMethods.BezierShape_set_Steps(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Optimize
  {
    get
    {
      return NativeMethods.BezierShape_get_Optimize(this.unmanaged());
    }
    set
    {
      NativeMethods.BezierShape_set_Optimize(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IShapeVSel VertSel
  {
    get
    {
      // The three selection properties follow one pattern: a new non-owning wrapper on each read,
      // and a native pointer handed over on each write.
      return new global::Autodesk.Max.Wrappers.ShapeVSel(NativeMethods.BezierShape_get_VertSel(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.BezierShape_set_VertSel(this.unmanaged(), global::Autodesk.Max.Wrappers.ShapeVSel.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IShapeSSel SegSel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ShapeSSel(NativeMethods.BezierShape_get_SegSel(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.BezierShape_set_SegSel(this.unmanaged(), global::Autodesk.Max.Wrappers.ShapeSSel.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IShapePSel PolySel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ShapePSel(NativeMethods.BezierShape_get_PolySel(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.BezierShape_set_PolySel(this.unmanaged(), global::Autodesk.Max.Wrappers.ShapePSel.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int BezVecPoly
  {
    get
    {
      return NativeMethods.BezierShape_get_BezVecPoly(this.unmanaged());
    }
    set
    {
      // BezVecPoly and BezVecVert are independent int fields; setting one leaves the other
      // untouched in this code.
      NativeMethods.BezierShape_set_BezVecPoly(this.unmanaged(), value);
    }
  }
  public virtual unsafe int BezVecVert
  {
    get
    {
      return NativeMethods.BezierShape_get_BezVecVert(this.unmanaged());
    }
    set
    {
      NativeMethods.BezierShape_set_BezVecVert(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint SelLevel
  {
    get
    {
      return NativeMethods.BezierShape_get_SelLevel(this.unmanaged());
    }
    set
    {
      // SelLevel and DispFlags are unsigned and are passed through with no range or flag
      // validation.
      NativeMethods.BezierShape_set_SelLevel(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint DispFlags
  {
    get
    {
      return NativeMethods.BezierShape_get_DispFlags(this.unmanaged());
    }
    set
    {
      NativeMethods.BezierShape_set_DispFlags(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr MpVertexWeights
  {
    get
    {
      // A raw pointer with no length attached. NumVertexWeights is a separate field, and setting
      // either one does not update the other here.
      return NativeMethods.BezierShape_get_MpVertexWeights(this.unmanaged());
    }
    set
    {
      NativeMethods.BezierShape_set_MpVertexWeights(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NumVertexWeights
  {
    get
    {
      return NativeMethods.BezierShape_get_NumVertexWeights(this.unmanaged());
    }
    set
    {
      NativeMethods.BezierShape_set_NumVertexWeights(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr MpVertexEdgeDists
  {
    get
    {
      return NativeMethods.BezierShape_get_MpVertexEdgeDists(this.unmanaged());
    }
    set
    {
      // Like the weights buffer, the distance buffers are raw pointers whose memory this wrapper
      // neither allocates nor frees.
      NativeMethods.BezierShape_set_MpVertexEdgeDists(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr MpVertexDists
  {
    get
    {
      return NativeMethods.BezierShape_get_MpVertexDists(this.unmanaged());
    }
    set
    {
      NativeMethods.BezierShape_set_MpVertexDists(this.unmanaged(), value);
    }
  }
  public virtual unsafe float MFalloff
  {
    get
    {
      // The soft-selection floats are passed to and from native with no clamping.
      return NativeMethods.BezierShape_get_MFalloff(this.unmanaged());
    }
    set
    {
      NativeMethods.BezierShape_set_MFalloff(this.unmanaged(), value);
    }
  }
  public virtual unsafe float MPinch
  {
    get
    {
      return NativeMethods.BezierShape_get_MPinch(this.unmanaged());
    }
    set
    {
      NativeMethods.BezierShape_set_MPinch(this.unmanaged(), value);
    }
  }
  public virtual unsafe float MBubble
  {
    get
    {
      return NativeMethods.BezierShape_get_MBubble(this.unmanaged());
    }
    set
    {
      NativeMethods.BezierShape_set_MBubble(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MEdgeDist
  {
    get
    {
      return NativeMethods.BezierShape_get_MEdgeDist(this.unmanaged());
    }
    set
    {
      // These int settings are passed through unchanged, and nothing here restricts them to 0 or
      // 1.
      NativeMethods.BezierShape_set_MEdgeDist(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MUseEdgeDist
  {
    get
    {
      return NativeMethods.BezierShape_get_MUseEdgeDist(this.unmanaged());
    }
    set
    {
      NativeMethods.BezierShape_set_MUseEdgeDist(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MAffectBackface
  {
    get
    {
      return NativeMethods.BezierShape_get_MAffectBackface(this.unmanaged());
    }
    set
    {
      NativeMethods.BezierShape_set_MAffectBackface(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MUseSoftSelections
  {
    get
    {
      return NativeMethods.BezierShape_get_MUseSoftSelections(this.unmanaged());
    }
    set
    {
      NativeMethods.BezierShape_set_MUseSoftSelections(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray VertexFlagSel(int poly, uint flag)
  {
    // flag is passed as given, and the resulting selection comes back in a new non-owning
    // BitArray.
    return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.BezierShape_VertexFlagSel(this.unmanaged(), poly, flag), false);
  }
  public virtual unsafe void GetPolyAndVert(int index, ref int polyOut, ref int vertOut)
  {
    // Uses the same ref pattern as GetPolyAndKnot: callers supply initialised variables that
    // native may overwrite.
    NativeMethods.BezierShape_GetPolyAndVert(this.unmanaged(), index, ref polyOut, ref vertOut);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetVert(int index)
  {
    // The single-index overload reaches the same-named native function as the poly-and-vertex
    // version.
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.BezierShape_GetVert(this.unmanaged(), index), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 InterpCurve3D(int poly, float param, int ptype)
  {
    // param and ptype go straight to native, and each call returns a new non-owning Point3.
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.BezierShape_InterpCurve3D(this.unmanaged(), poly, param, ptype), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 TangentCurve3D(int poly, float param, int ptype)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.BezierShape_TangentCurve3D(this.unmanaged(), poly, param, ptype), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 InterpPiece3D(int poly, int piece, float param, int ptype)
  {
    // The Piece variants add a piece index within the poly; like the Curve variants, they check no
    // index here.
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.BezierShape_InterpPiece3D(this.unmanaged(), poly, piece, param, ptype), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 TangentPiece3D(int poly, int piece, float param, int ptype)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.BezierShape_TangentPiece3D(this.unmanaged(), poly, piece, param, ptype), false);
  }
}
}
