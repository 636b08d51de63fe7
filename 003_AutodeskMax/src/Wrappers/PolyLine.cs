/*
 * Gives managed code a native polyline behind a raw pointer. Its open and closed state, point
 * editing, geometry queries, Render, Select, Snap, Save and Load all forward to NativeMethods
 * calls that take that pointer first. Wrapped arguments become native pointers through each type's
 * __ConvertToUnmanaged helper. Object results come back as fresh wrappers built with owning false,
 * so only a PolyLine created with owning true ever deletes its polyline. The cache members and
 * Flags are exposed directly, so writes reach native state with no managed bookkeeping.
 */
namespace Autodesk.Max.Wrappers
{
public class PolyLine : global::Autodesk.Max.IImplementable, IUnmanagedContainerPolyLine, global::Autodesk.Max.IPolyLine
{
  /// <summary>
  /// Native address behind every call. It is not validated, so a null value still gives a wrapper
  /// whose NativePointer is IntPtr.Zero.
  /// </summary>
  unsafe private global::PolyLine *unmanaged_;
  /// <summary>
  /// Set only when this wrapper must delete unmanaged_. It is cleared after the delete so that
  /// later releases do nothing.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes when the wrapper is owning and the pointer is non-null, then drops ownership. A second
  /// Dispose call, or a wrapper built with false, deletes nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// Takes the pointer as given. owning decides whether the release path will delete it.
  /// </summary>
  unsafe public PolyLine(global::PolyLine *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::PolyLine *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to a null pointer. Otherwise the argument's Implementation must implement
  /// IUnmanagedContainerPolyLine, or the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::PolyLine *__ConvertToUnmanaged(global::Autodesk.Max.IPolyLine managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPolyLine)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPolyLine();
  }
  unsafe public virtual global::PolyLine *unmanagedPolyLine()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Address-based hash, consistent with Equals. For example, new PolyLine(p, false) and new
  /// PolyLine(p, true) hash alike and compare equal, yet only the second deletes p.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Looks only at addresses, whatever the wrapper type. An obj whose Implementation is not an
  /// INativeObject gives a null IntPtr?, and the comparison returns false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe void Close()
  {
    NativeMethods.PolyLine_Close(this.unmanaged());
  }
  public virtual unsafe bool IsClosed
  {
    get
    {
      return NativeMethods.PolyLine_get_IsClosed(this.unmanaged());
    }
  }
  public virtual unsafe void Open()
  {
    NativeMethods.PolyLine_Open(this.unmanaged());
  }
  public virtual unsafe bool IsOpen
  {
    get
    {
      return NativeMethods.PolyLine_get_IsOpen(this.unmanaged());
    }
  }
  public virtual unsafe void SetNoSelfInt()
  {
    NativeMethods.PolyLine_SetNoSelfInt(this.unmanaged());
  }
  public virtual unsafe bool IsNoSelfInt
  {
    get
    {
      return NativeMethods.PolyLine_get_IsNoSelfInt(this.unmanaged());
    }
  }
  public virtual unsafe bool SurroundsPoint(global::Autodesk.Max.IPoint2 point)
  {
    return NativeMethods.PolyLine_SurroundsPoint(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(point));
  }
  public virtual unsafe float CurveLength
  {
    get
    {
      return NativeMethods.PolyLine_get_CurveLength(this.unmanaged());
    }
  }
  public virtual unsafe bool IsClockWise
  {
    get
    {
      return NativeMethods.PolyLine_get_IsClockWise(this.unmanaged());
    }
  }
  /// <summary>
  /// findAll is passed unchanged. cb is converted through IntersectionCallback3D's helper before
  /// the call, and the native bool is returned as is.
  /// </summary>
  public virtual unsafe bool SelfIntersects(bool findAll, global::Autodesk.Max.IIntersectionCallback3D cb)
  {
    return NativeMethods.PolyLine_SelfIntersects(this.unmanaged(), findAll, global::Autodesk.Max.Wrappers.IntersectionCallback3D.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe int Verts
  {
    get
    {
      return NativeMethods.PolyLine_get_Verts(this.unmanaged());
    }
  }
  public virtual unsafe int Segments
  {
    get
    {
      return NativeMethods.PolyLine_get_Segments(this.unmanaged());
    }
  }
  public virtual unsafe void BuildBoundingBox()
  {
    NativeMethods.PolyLine_BuildBoundingBox(this.unmanaged());
  }
  public virtual unsafe void InvalidateGeomCache()
  {
    NativeMethods.PolyLine_InvalidateGeomCache(this.unmanaged());
  }
  /// <summary>
  /// tm is converted to a native matrix pointer. The result is wrapped in a new Box3 built with
  /// owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox3 GetBoundingBox(global::Autodesk.Max.IMatrix3 tm)
  {
    return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.PolyLine_GetBoundingBox(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm)), false);
  }
  /// <summary>
  /// The two Render overloads differ only in their argument lists. This one passes the rectangle rp
  /// by value, together with compFlags and numMat unchanged.
  /// </summary>
  public virtual unsafe void Render(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IMaterial ma, global::System.Drawing.Rectangle rp, int compFlags, int numMat)
  {
    NativeMethods.PolyLine_Render(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(ma), rp, compFlags, numMat);
  }
  /// <summary>
  /// segsel goes through BitArray's helper. colorSegs, numMat and useStartSegments pass straight
  /// through.
  /// </summary>
  public virtual unsafe void Render(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IMaterial ma, int numMat, bool colorSegs, global::Autodesk.Max.IBitArray segsel, bool useStartSegments)
  {
    NativeMethods.PolyLine_Render(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(ma), numMat, colorSegs, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(segsel), useStartSegments);
  }
  public virtual unsafe bool Select(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IMaterial ma, global::Autodesk.Max.IHitRegion hr, int abortOnHit)
  {
    return NativeMethods.PolyLine_Select(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(ma), global::Autodesk.Max.Wrappers.HitRegion.__ConvertToUnmanaged(hr), abortOnHit);
  }
  /// <summary>
  /// p is converted by Wrappers.IPoint2.__ConvertToUnmanaged, and vflags reaches native code
  /// unchanged.
  /// </summary>
  public virtual unsafe void Snap(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.ISnapInfo snap, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IMatrix3 tm, uint vflags)
  {
    NativeMethods.PolyLine_Snap(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.SnapInfo.__ConvertToUnmanaged(snap), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm), vflags);
  }
  public virtual unsafe void Transform(global::Autodesk.Max.IMatrix3 tm)
  {
    NativeMethods.PolyLine_Transform(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  public virtual unsafe int Cap3DS(global::Autodesk.Max.ICapVert capverts, global::Autodesk.Max.IMeshCapInfo capInfo, uint options)
  {
    return NativeMethods.PolyLine_Cap3DS(this.unmanaged(), global::Autodesk.Max.Wrappers.CapVert.__ConvertToUnmanaged(capverts), global::Autodesk.Max.Wrappers.MeshCapInfo.__ConvertToUnmanaged(capInfo), options);
  }
  /// <summary>
  /// This and the next three point queries wrap the native result in a new Point3 built with owning
  /// false. segment, t, u and ptype are not range-checked here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 InterpPiece3D(int segment, float t)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.PolyLine_InterpPiece3D(this.unmanaged(), segment, t), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 InterpCurve3D(float u, int ptype)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.PolyLine_InterpCurve3D(this.unmanaged(), u, ptype), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 TangentPiece3D(int segment, float t)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.PolyLine_TangentPiece3D(this.unmanaged(), segment, t), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 TangentCurve3D(float u, int ptype)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.PolyLine_TangentCurve3D(this.unmanaged(), u, ptype), false);
  }
  /// <summary>
  /// The setter forwards the count alone. SetNumPts below also takes keep and returns a bool.
  /// </summary>
  public virtual unsafe int NumPts
  {
    get
    {
      return NativeMethods.PolyLine_get_NumPts(this.unmanaged());
    }
    set
    {
      NativeMethods.PolyLine_set_NumPts(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Returns whatever list NativeMethods produces. This class adds no copy or wrapping of its own.
  /// </summary>
  public virtual unsafe global::System.Collections.Generic.IList<global::Autodesk.Max.IPolyPt> Pts
  {
    get
    {
      return NativeMethods.PolyLine_get_Pts(this.unmanaged());
    }
  }
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.PolyLine_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.PolyLine_set_Flags(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read builds a new Box3 wrapper with owning false. The setter converts value through
  /// Box3's helper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox3 BdgBox
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.PolyLine_get_BdgBox(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PolyLine_set_BdgBox(this.unmanaged(), global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float CachedLength
  {
    get
    {
      return NativeMethods.PolyLine_get_CachedLength(this.unmanaged());
    }
    set
    {
      NativeMethods.PolyLine_set_CachedLength(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Lengths and Percents travel as raw IntPtr addresses. This class neither reads nor frees the
  /// memory behind them.
  /// </summary>
  public virtual unsafe global::System.IntPtr Lengths
  {
    get
    {
      return NativeMethods.PolyLine_get_Lengths(this.unmanaged());
    }
    set
    {
      NativeMethods.PolyLine_set_Lengths(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr Percents
  {
    get
    {
      return NativeMethods.PolyLine_get_Percents(this.unmanaged());
    }
    set
    {
      NativeMethods.PolyLine_set_Percents(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Written straight into native state. Nothing on the managed side ties this flag to
  /// CachedLength, Lengths or Percents.
  /// </summary>
  public virtual unsafe bool CacheValid
  {
    get
    {
      return NativeMethods.PolyLine_get_CacheValid(this.unmanaged());
    }
    set
    {
      NativeMethods.PolyLine_set_CacheValid(this.unmanaged(), value);
    }
  }
  public virtual unsafe void Init()
  {
    NativeMethods.PolyLine_Init(this.unmanaged());
  }
  public virtual unsafe bool SetNumPts(int count, bool keep)
  {
    return NativeMethods.PolyLine_SetNumPts(this.unmanaged(), count, keep);
  }
  /// <summary>
  /// p goes through PolyPt's helper before the call. Insert passes where unchecked, and Delete does
  /// the same.
  /// </summary>
  public virtual unsafe void Append(global::Autodesk.Max.IPolyPt p)
  {
    NativeMethods.PolyLine_Append(this.unmanaged(), global::Autodesk.Max.Wrappers.PolyPt.__ConvertToUnmanaged(p));
  }
  public virtual unsafe void Insert(int where, global::Autodesk.Max.IPolyPt p)
  {
    NativeMethods.PolyLine_Insert(this.unmanaged(), where, global::Autodesk.Max.Wrappers.PolyPt.__ConvertToUnmanaged(p));
  }
  public virtual unsafe void Delete(int where)
  {
    NativeMethods.PolyLine_Delete(this.unmanaged(), where);
  }
  public virtual unsafe void Reverse(bool keepZero)
  {
    NativeMethods.PolyLine_Reverse(this.unmanaged(), keepZero);
  }
  /// <summary>
  /// Both Assign overloads call NativeMethods.PolyLine_Assign with the converted argument and wrap
  /// the returned pointer in a new non-owning PolyLine. In this overload, a null from is sent as a
  /// null pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPolyLine Assign(global::Autodesk.Max.IPolyLine from)
  {
    return new global::Autodesk.Max.Wrappers.PolyLine(NativeMethods.PolyLine_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.PolyLine.__ConvertToUnmanaged(from)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPolyLine Assign(global::Autodesk.Max.ISpline3D from)
  {
    return new global::Autodesk.Max.Wrappers.PolyLine(NativeMethods.PolyLine_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.Spline3D.__ConvertToUnmanaged(from)), false);
  }
  /// <summary>
  /// index reaches native code unchecked. Each read wraps the result in a new PolyPt built with
  /// owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPolyPt this[int index]
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PolyPt(NativeMethods.PolyLine_get_Item(this.unmanaged(), index), false);
    }
  }
  public virtual unsafe void Dump(string title)
  {
    NativeMethods.PolyLine_Dump(this.unmanaged(), title);
  }
  /// <summary>
  /// source becomes a native pointer through PolyLine.__ConvertToUnmanaged, so null is sent as a
  /// null pointer. where and splicePoint are passed unchecked.
  /// </summary>
  public virtual unsafe void SpliceLine(int where, global::Autodesk.Max.IPolyLine source, int splicePoint)
  {
    NativeMethods.PolyLine_SpliceLine(this.unmanaged(), where, global::Autodesk.Max.Wrappers.PolyLine.__ConvertToUnmanaged(source), splicePoint);
  }
  /// <summary>
  /// p1 and p2 go through Point2's helper and cb through IntersectionCallback3D's helper.
  /// HitsPolyLine below converts line the same way as other PolyLine arguments.
  /// </summary>
  public virtual unsafe bool HitsSegment(global::Autodesk.Max.IPoint2 p1, global::Autodesk.Max.IPoint2 p2, bool findAll, global::Autodesk.Max.IIntersectionCallback3D cb)
  {
    return NativeMethods.PolyLine_HitsSegment(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(p1), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(p2), findAll, global::Autodesk.Max.Wrappers.IntersectionCallback3D.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe bool HitsPolyLine(global::Autodesk.Max.IPolyLine line, bool findAll, global::Autodesk.Max.IIntersectionCallback3D cb)
  {
    return NativeMethods.PolyLine_HitsPolyLine(this.unmanaged(), global::Autodesk.Max.Wrappers.PolyLine.__ConvertToUnmanaged(line), findAll, global::Autodesk.Max.Wrappers.IntersectionCallback3D.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe ushort GetMatID(int segment)
  {
    return NativeMethods.PolyLine_GetMatID(this.unmanaged(), segment);
  }
  /// <summary>
  /// map is handed over as the managed ITab&lt;int&gt; object itself, with no __ConvertToUnmanaged
  /// step.
  /// </summary>
  public virtual unsafe void GetSmoothingMap(global::Autodesk.Max.ITab<int> map)
  {
    NativeMethods.PolyLine_GetSmoothingMap(this.unmanaged(), map);
  }
  /// <summary>
  /// Save and Load convert their argument through the ISave and ILoad wrappers' helpers and return
  /// the native IOResult unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.PolyLine_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.PolyLine_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  /// <summary>
  /// line is converted like any PolyLine argument, so null reaches native code as a null pointer.
  /// </summary>
  public virtual unsafe void Swap(global::Autodesk.Max.IPolyLine line)
  {
    NativeMethods.PolyLine_Swap(this.unmanaged(), global::Autodesk.Max.Wrappers.PolyLine.__ConvertToUnmanaged(line));
  }
  /// <summary>
  /// Runs only if Dispose was never called, and releases through the same path.
  /// </summary>
  ~PolyLine()
  {
    Dispose(false);
  }
  /// <summary>
  /// The finalizer (false) and Dispose (true) take the same release path.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Finalization is suppressed after releasing, so the finalizer cannot run the release again.
    System.GC.SuppressFinalize(this);
  }
}
}
