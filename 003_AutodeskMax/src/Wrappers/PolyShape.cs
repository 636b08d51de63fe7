/*
 * Gives managed code access to a native polyline shape. This covers its selections, cached caps
 * and hierarchy, bounding box, drawing, hit testing, snapping, capping, save and load, channel
 * copying and line list editing. Each instance holds one native pointer and an ownership flag
 * chosen by its creator, and every member forwards to a NativeMethods entry with that pointer
 * first. Wrapper arguments become native pointers through their __ConvertToUnmanaged. Results are
 * wrapped with owning false, so only an instance created as owner ever deletes native memory,
 * once, on Dispose or finalization.
 */
namespace Autodesk.Max.Wrappers
{
public class PolyShape : global::Autodesk.Max.IImplementable, IUnmanagedContainerPolyShape, global::Autodesk.Max.IPolyShape
{
  /// <summary>
  /// Address of the native shape. It is set only in the constructor, so hashing and equality based
  /// on it never change during the wrapper's life.
  /// </summary>
  unsafe private global::PolyShape *unmanaged_;
  /// <summary>
  /// Protected so subclasses can see whether the native shape is owned. SendToPoolOrRunDestructor
  /// clears it after deleting.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes only when the shape is owned and non-null, then clears owning_. Dispose followed by
  /// the finalizer, or two Dispose calls, therefore delete at most once.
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
  /// No copy is made: the wrapper aliases the given pointer. Pass owning true only when nothing
  /// else will delete that pointer.
  /// </summary>
  unsafe public PolyShape(global::PolyShape *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::PolyShape *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Used by every member that takes an IPolyShape. Null becomes a null pointer. Any other object
  /// must be a wrapper whose Implementation implements IUnmanagedContainerPolyShape, otherwise the
  /// cast throws.
  /// </summary>
  unsafe public static global::PolyShape *__ConvertToUnmanaged(global::Autodesk.Max.IPolyShape managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPolyShape)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPolyShape();
  }
  /// <summary>
  /// This is the virtual hook the converter calls, and it returns unmanaged(). An override of
  /// unmanaged() therefore also changes what is passed to native code.
  /// </summary>
  unsafe public virtual global::PolyShape *unmanagedPolyShape()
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
  /// Matches Equals by hashing the address. Wrappers on the same native shape get the same hash, so
  /// any of them can find that shape's entry in a dictionary.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Compares native identity: true only when the other wrapper's Implementation is an
  /// INativeObject with the same NativePointer. A wrapper whose native object was deleted still
  /// compares by its old address.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// Each read makes a new non-owning ShapeVSel around the returned pointer. The setter hands the
  /// converted pointer of value to native code, or null when value is null. SegSel and PolySel
  /// below follow the same pattern.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IShapeVSel VertSel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ShapeVSel(NativeMethods.PolyShape_get_VertSel(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PolyShape_set_VertSel(this.unmanaged(), global::Autodesk.Max.Wrappers.ShapeVSel.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IShapeSSel SegSel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ShapeSSel(NativeMethods.PolyShape_get_SegSel(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PolyShape_set_SegSel(this.unmanaged(), global::Autodesk.Max.Wrappers.ShapeSSel.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IShapePSel PolySel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ShapePSel(NativeMethods.PolyShape_get_PolySel(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PolyShape_set_PolySel(this.unmanaged(), global::Autodesk.Max.Wrappers.ShapePSel.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Each cap and its CacheValid flag are reached through separate native accessors. Nothing in
  /// this wrapper ties a write to one with a write to the other.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMeshCapInfo MorphCap
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MeshCapInfo(NativeMethods.PolyShape_get_MorphCap(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PolyShape_set_MorphCap(this.unmanaged(), global::Autodesk.Max.Wrappers.MeshCapInfo.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool MorphCapCacheValid
  {
    get
    {
      return NativeMethods.PolyShape_get_MorphCapCacheValid(this.unmanaged());
    }
    set
    {
      NativeMethods.PolyShape_set_MorphCapCacheValid(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMeshCapInfo GridCap
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MeshCapInfo(NativeMethods.PolyShape_get_GridCap(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PolyShape_set_GridCap(this.unmanaged(), global::Autodesk.Max.Wrappers.MeshCapInfo.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool GridCapCacheValid
  {
    get
    {
      return NativeMethods.PolyShape_get_GridCapCacheValid(this.unmanaged());
    }
    set
    {
      NativeMethods.PolyShape_set_GridCapCacheValid(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPatchCapInfo PatchCap
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PatchCapInfo(NativeMethods.PolyShape_get_PatchCap(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PolyShape_set_PatchCap(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchCapInfo.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool PatchCapCacheValid
  {
    get
    {
      return NativeMethods.PolyShape_get_PatchCapCacheValid(this.unmanaged());
    }
    set
    {
      NativeMethods.PolyShape_set_PatchCapCacheValid(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The cached hierarchy and HierCacheValid are split the same way, and UpdateCachedHierarchy
  /// further down is a separate native call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IShapeHierarchy CachedHier
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ShapeHierarchy(NativeMethods.PolyShape_get_CachedHier(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PolyShape_set_CachedHier(this.unmanaged(), global::Autodesk.Max.Wrappers.ShapeHierarchy.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool HierCacheValid
  {
    get
    {
      return NativeMethods.PolyShape_get_HierCacheValid(this.unmanaged());
    }
    set
    {
      NativeMethods.PolyShape_set_HierCacheValid(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// BuildBoundingBox and the two Invalidate calls return nothing. Any effect is visible only
  /// through later reads such as BdgBox or the CacheValid flags.
  /// </summary>
  public virtual unsafe void BuildBoundingBox()
  {
    NativeMethods.PolyShape_BuildBoundingBox(this.unmanaged());
  }
  public virtual unsafe void InvalidateGeomCache(bool unused)
  {
    NativeMethods.PolyShape_InvalidateGeomCache(this.unmanaged(), unused);
  }
  public virtual unsafe void InvalidateCapCache()
  {
    NativeMethods.PolyShape_InvalidateCapCache(this.unmanaged());
  }
  /// <summary>
  /// Returns a new non-owning Box3. A null tm is sent as a null pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox3 GetBoundingBox(global::Autodesk.Max.IMatrix3 tm)
  {
    return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.PolyShape_GetBoundingBox(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm)), false);
  }
  /// <summary>
  /// Returns nothing: box and tm are passed by their native pointers, so any result lands in those
  /// caller objects. The time t and useSel go through unchanged.
  /// </summary>
  public virtual unsafe void GetDeformBBox(int t, global::Autodesk.Max.IBox3 box, global::Autodesk.Max.IMatrix3 tm, bool useSel)
  {
    NativeMethods.PolyShape_GetDeformBBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm), useSel);
  }
  /// <summary>
  /// The Rectangle goes to NativeMethods as a managed struct with no conversion. The window and
  /// material, by contrast, go by pointer.
  /// </summary>
  public virtual unsafe void Render(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IMaterial ma, global::System.Drawing.Rectangle rp, int compFlags, int numMat)
  {
    NativeMethods.PolyShape_Render(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(ma), rp, compFlags, numMat);
  }
  /// <summary>
  /// The native bool result is returned directly, and abortOnHit is an int passed through
  /// unchanged.
  /// </summary>
  public virtual unsafe bool Select(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IMaterial ma, global::Autodesk.Max.IHitRegion hr, int abortOnHit)
  {
    return NativeMethods.PolyShape_Select(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(ma), global::Autodesk.Max.Wrappers.HitRegion.__ConvertToUnmanaged(hr), abortOnHit);
  }
  public virtual unsafe void Snap(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.ISnapInfo snap, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IMatrix3 tm)
  {
    NativeMethods.PolyShape_Snap(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.SnapInfo.__ConvertToUnmanaged(snap), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  /// <summary>
  /// Same as the four-argument Snap plus a vflags word. C# picks this overload only when a fifth
  /// argument is given.
  /// </summary>
  public virtual unsafe void Snap(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.ISnapInfo snap, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IMatrix3 tm, uint vflags)
  {
    NativeMethods.PolyShape_Snap(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.SnapInfo.__ConvertToUnmanaged(snap), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm), vflags);
  }
  public virtual unsafe void Transform(global::Autodesk.Max.IMatrix3 tm)
  {
    NativeMethods.PolyShape_Transform(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  /// <summary>
  /// The two MakeCap overloads share one native name, and the compiler chooses between them by the
  /// cap info type. A mesh cap needs capType while a patch cap does not. The int result is returned
  /// unchanged.
  /// </summary>
  public virtual unsafe int MakeCap(int t, global::Autodesk.Max.IMeshCapInfo capInfo, int capType)
  {
    return NativeMethods.PolyShape_MakeCap(this.unmanaged(), t, global::Autodesk.Max.Wrappers.MeshCapInfo.__ConvertToUnmanaged(capInfo), capType);
  }
  public virtual unsafe int MakeCap(int t, global::Autodesk.Max.IPatchCapInfo capInfo)
  {
    return NativeMethods.PolyShape_MakeCap(this.unmanaged(), t, global::Autodesk.Max.Wrappers.PatchCapInfo.__ConvertToUnmanaged(capInfo));
  }
  public virtual unsafe int Make3DSCap(global::Autodesk.Max.IMeshCapInfo capInfo, uint options)
  {
    return NativeMethods.PolyShape_Make3DSCap(this.unmanaged(), global::Autodesk.Max.Wrappers.MeshCapInfo.__ConvertToUnmanaged(capInfo), options);
  }
  public virtual unsafe int MakeGridCap(global::Autodesk.Max.IMeshCapInfo capInfo)
  {
    return NativeMethods.PolyShape_MakeGridCap(this.unmanaged(), global::Autodesk.Max.Wrappers.MeshCapInfo.__ConvertToUnmanaged(capInfo));
  }
  /// <summary>
  /// The title string is passed to NativeMethods as it is; any marshalling happens there.
  /// </summary>
  public virtual unsafe void Dump(string title)
  {
    NativeMethods.PolyShape_Dump(this.unmanaged(), title);
  }
  /// <summary>
  /// Save and Load convert the ISave or ILoad wrapper to its pointer and return the native IOResult
  /// directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.PolyShape_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.PolyShape_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  public virtual unsafe void UpdateCachedHierarchy()
  {
    NativeMethods.PolyShape_UpdateCachedHierarchy(this.unmanaged());
  }
  /// <summary>
  /// The returned hierarchy is wrapped non-owning, so disposing it does not free the native result.
  /// A null hier is passed as a null pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IShapeHierarchy OrganizeCurves(int t, global::Autodesk.Max.IShapeHierarchy hier)
  {
    return new global::Autodesk.Max.Wrappers.ShapeHierarchy(NativeMethods.PolyShape_OrganizeCurves(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ShapeHierarchy.__ConvertToUnmanaged(hier)), false);
  }
  public virtual unsafe void UpdateSels()
  {
    NativeMethods.PolyShape_UpdateSels(this.unmanaged());
  }
  /// <summary>
  /// The managed side does not range-check poly. The returned BitArray is a non-owning wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray VertexTempSel(int poly)
  {
    return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.PolyShape_VertexTempSel(this.unmanaged(), poly), false);
  }
  /// <summary>
  /// ShallowCopy and DeepCopy send the source shape's pointer and a channels value. This shape is
  /// the target and is passed first.
  /// </summary>
  public virtual unsafe void ShallowCopy(global::Autodesk.Max.IPolyShape ashape, uint channels)
  {
    NativeMethods.PolyShape_ShallowCopy(this.unmanaged(), global::Autodesk.Max.Wrappers.PolyShape.__ConvertToUnmanaged(ashape), channels);
  }
  public virtual unsafe void DeepCopy(global::Autodesk.Max.IPolyShape ashape, uint channels)
  {
    NativeMethods.PolyShape_DeepCopy(this.unmanaged(), global::Autodesk.Max.Wrappers.PolyShape.__ConvertToUnmanaged(ashape), channels);
  }
  public virtual unsafe void NewAndCopyChannels(uint channels)
  {
    NativeMethods.PolyShape_NewAndCopyChannels(this.unmanaged(), channels);
  }
  /// <summary>
  /// channels and zeroOthers are forwarded untouched.
  /// </summary>
  public virtual unsafe void FreeChannels(uint channels, int zeroOthers)
  {
    NativeMethods.PolyShape_FreeChannels(this.unmanaged(), channels, zeroOthers);
  }
  /// <summary>
  /// NumLines can be set here directly or through SetNumLines. SetNumLines also takes keep and
  /// returns a bool from native code.
  /// </summary>
  public virtual unsafe int NumLines
  {
    get
    {
      return NativeMethods.PolyShape_get_NumLines(this.unmanaged());
    }
    set
    {
      NativeMethods.PolyShape_set_NumLines(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Returns the list NativeMethods builds. This wrapper adds no caching, so each read asks native
  /// code again.
  /// </summary>
  public virtual unsafe global::System.Collections.Generic.IList<global::Autodesk.Max.IPolyLine> Lines
  {
    get
    {
      return NativeMethods.PolyShape_get_Lines(this.unmanaged());
    }
  }
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.PolyShape_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.PolyShape_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBox3 BdgBox
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.PolyShape_get_BdgBox(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PolyShape_set_BdgBox(this.unmanaged(), global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe uint SelLevel
  {
    get
    {
      return NativeMethods.PolyShape_get_SelLevel(this.unmanaged());
    }
    set
    {
      NativeMethods.PolyShape_set_SelLevel(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint DispFlags
  {
    get
    {
      return NativeMethods.PolyShape_get_DispFlags(this.unmanaged());
    }
    set
    {
      NativeMethods.PolyShape_set_DispFlags(this.unmanaged(), value);
    }
  }
  public virtual unsafe void Init()
  {
    NativeMethods.PolyShape_Init(this.unmanaged());
  }
  public virtual unsafe void NewShape()
  {
    NativeMethods.PolyShape_NewShape(this.unmanaged());
  }
  /// <summary>
  /// Returns the native bool as it is; count is not validated here.
  /// </summary>
  public virtual unsafe bool SetNumLines(int count, bool keep)
  {
    return NativeMethods.PolyShape_SetNumLines(this.unmanaged(), count, keep);
  }
  /// <summary>
  /// Although this is a property, each read calls the native getter and wraps the result
  /// non-owning.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPolyLine NewLine
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PolyLine(NativeMethods.PolyShape_get_NewLine(this.unmanaged()), false);
    }
  }
  public virtual unsafe void Append(global::Autodesk.Max.IPolyLine l)
  {
    NativeMethods.PolyShape_Append(this.unmanaged(), global::Autodesk.Max.Wrappers.PolyLine.__ConvertToUnmanaged(l));
  }
  /// <summary>
  /// Insert and Delete take a position, where, that managed code passes on without bounds checking.
  /// </summary>
  public virtual unsafe void Insert(int where, global::Autodesk.Max.IPolyLine l)
  {
    NativeMethods.PolyShape_Insert(this.unmanaged(), where, global::Autodesk.Max.Wrappers.PolyLine.__ConvertToUnmanaged(l));
  }
  public virtual unsafe void Delete(int where)
  {
    NativeMethods.PolyShape_Delete(this.unmanaged(), where);
  }
  /// <summary>
  /// Both Assign overloads return a new non-owning PolyShape around the pointer native code
  /// returns, not this wrapper itself. It equals this wrapper only if that pointer matches this
  /// one's address.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPolyShape Assign(global::Autodesk.Max.IPolyShape from)
  {
    return new global::Autodesk.Max.Wrappers.PolyShape(NativeMethods.PolyShape_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.PolyShape.__ConvertToUnmanaged(from)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPolyShape Assign(global::Autodesk.Max.IBezierShape from)
  {
    return new global::Autodesk.Max.Wrappers.PolyShape(NativeMethods.PolyShape_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(from)), false);
  }
  /// <summary>
  /// The overload is picked by argument type: an int is passed as an index, while an IBitArray is
  /// sent as its pointer. keepZero goes through unchanged.
  /// </summary>
  public virtual unsafe void Reverse(int poly, bool keepZero)
  {
    NativeMethods.PolyShape_Reverse(this.unmanaged(), poly, keepZero);
  }
  public virtual unsafe void Reverse(global::Autodesk.Max.IBitArray reverse, bool keepZero)
  {
    NativeMethods.PolyShape_Reverse(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(reverse), keepZero);
  }
  public virtual unsafe ushort GetMatID(int poly, int piece)
  {
    return NativeMethods.PolyShape_GetMatID(this.unmanaged(), poly, piece);
  }
  /// <summary>
  /// The raw indices pointer and count n are passed straight on. The caller must supply memory
  /// holding n entries that stays valid for the whole call.
  /// </summary>
  public virtual unsafe bool Delete(global::System.IntPtr indices, uint n)
  {
    return NativeMethods.PolyShape_Delete(this.unmanaged(), indices, n);
  }
  /// <summary>
  /// pLines is converted to a single native pointer and sent with n and useSwap. Nothing in managed
  /// code checks n against it.
  /// </summary>
  public virtual unsafe void Append(global::Autodesk.Max.IPolyLine pLines, uint n, bool useSwap)
  {
    NativeMethods.PolyShape_Append(this.unmanaged(), global::Autodesk.Max.Wrappers.PolyLine.__ConvertToUnmanaged(pLines), n, useSwap);
  }
  /// <summary>
  /// Runs only when Dispose() was skipped, and releases an owned shape through the same guarded
  /// path.
  /// </summary>
  ~PolyShape()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Releases now and suppresses the finalizer, so the guarded delete is not tried again later.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
