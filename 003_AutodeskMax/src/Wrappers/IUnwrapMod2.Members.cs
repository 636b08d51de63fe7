/*
 * Exposes the unwrap modifier's function set to managed code as thin forwarding members. Each
 * method and property getter takes the native pointer from this.unmanaged() and hands it, with its
 * arguments, to the NativeMethods entry of matching name. The members keep no managed copy of any
 * value, so every read goes to the native side again. Managed arguments become native pointers
 * through their wrappers' __ConvertToUnmanaged helpers, and native pointer results are wrapped in
 * new Point3 or BitArray objects. Settings appear as a get-only property next to a separate FnSet
 * method, and several operations come in parameterised, NoParams and Dialog forms.
 */
namespace Autodesk.Max.Wrappers
{
partial class IUnwrapMod2
{
  /// <summary>
  /// sel is turned into a native pointer by BitArray.__ConvertToUnmanaged and sent with update. No
  /// null check happens here, so a null sel reaches the converter unchanged.
  /// </summary>
  public virtual unsafe void FnSelectPolygonsUpdate(global::Autodesk.Max.IBitArray sel, bool update)
  {
    NativeMethods.IUnwrapMod2_FnSelectPolygonsUpdate(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel), update);
  }
  /// <summary>
  /// Normal is converted with Point3.__ConvertToUnmanaged. angleThreshold and update are forwarded
  /// as given, and managed code places no range on the angle.
  /// </summary>
  public virtual unsafe void FnSelectFacesByNormal(global::Autodesk.Max.IPoint3 Normal, float angleThreshold, bool update)
  {
    NativeMethods.IUnwrapMod2_FnSelectFacesByNormal(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(Normal), angleThreshold, update);
  }
  /// <summary>
  /// All four arguments are value types and go to native code unchanged. seedIndex is not
  /// bounds-checked here, so any int, including a negative one, is passed on.
  /// </summary>
  public virtual unsafe void FnSelectClusterByNormal(float angleThreshold, int seedIndex, bool relative, bool update)
  {
    NativeMethods.IUnwrapMod2_FnSelectClusterByNormal(this.unmanaged(), angleThreshold, seedIndex, relative, update);
  }
  /// <summary>
  /// This is the parameterised flatten call. normaList goes through hq.__ConvertToUnmanaged, while
  /// the angle, spacing, layoutType and the three flags are forwarded as given.
  /// FnFlattenMapNoParams and FnFlattenMapDialog reach separate native entries that receive only
  /// the pointer.
  /// </summary>
  public virtual unsafe void FnFlattenMap(float angleThreshold, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> normaList, float spacing, bool normalize, int layoutType, bool rotateClusters, bool alignWidth)
  {
    NativeMethods.IUnwrapMod2_FnFlattenMap(this.unmanaged(), angleThreshold, global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(normaList), spacing, normalize, layoutType, rotateClusters, alignWidth);
  }
  /// <summary>
  /// The argument shape matches FnFlattenMap without angleThreshold. layoutType is a plain int, and
  /// no enum or check limits its range in this wrapper.
  /// </summary>
  public virtual unsafe void FnNormalMap(global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> normaList, float spacing, bool normalize, int layoutType, bool rotateClusters, bool alignWidth)
  {
    NativeMethods.IUnwrapMod2_FnNormalMap(this.unmanaged(), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(normaList), spacing, normalize, layoutType, rotateClusters, alignWidth);
  }
  /// <summary>
  /// Only the native pointer is sent, so the spacing or layout that applies is decided on the
  /// native side and not by this wrapper.
  /// </summary>
  public virtual unsafe void FnNormalMapNoParams()
  {
    NativeMethods.IUnwrapMod2_FnNormalMapNoParams(this.unmanaged());
  }
  /// <summary>
  /// This reaches its own native entry, distinct from FnNormalMap and FnNormalMapNoParams, and
  /// returns nothing to the caller.
  /// </summary>
  public virtual unsafe void FnNormalMapDialog()
  {
    NativeMethods.IUnwrapMod2_FnNormalMapDialog(this.unmanaged());
  }
  /// <summary>
  /// unfoldMethod is an int passed through untouched. No enum or check restricts it here, and
  /// normalize is forwarded alongside it.
  /// </summary>
  public virtual unsafe void FnUnfoldSelectedPolygons(int unfoldMethod, bool normalize)
  {
    NativeMethods.IUnwrapMod2_FnUnfoldSelectedPolygons(this.unmanaged(), unfoldMethod, normalize);
  }
  /// <summary>
  /// The dialog and no-argument unfold forms send only the pointer, so they carry none of
  /// FnUnfoldSelectedPolygons' arguments.
  /// </summary>
  public virtual unsafe void FnUnfoldSelectedPolygonsDialog()
  {
    NativeMethods.IUnwrapMod2_FnUnfoldSelectedPolygonsDialog(this.unmanaged());
  }
  public virtual unsafe void FnUnfoldSelectedPolygonsNoParams()
  {
    NativeMethods.IUnwrapMod2_FnUnfoldSelectedPolygonsNoParams(this.unmanaged());
  }
  /// <summary>
  /// Each call wraps the returned native pointer in a new Point3, with false as the second
  /// constructor argument, which is the position IUnwrapMod2's own constructor names owning. Two
  /// calls with the same index therefore yield distinct wrapper objects, so compare their values
  /// and not their references. index is not checked before the call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 FnGetNormal(int index)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IUnwrapMod2_FnGetNormal(this.unmanaged(), index), false);
  }
  /// <summary>
  /// Only the pointer is passed, so no face index is supplied from managed code.
  /// </summary>
  public virtual unsafe void FnSetSeedFace()
  {
    NativeMethods.IUnwrapMod2_FnSetSeedFace(this.unmanaged());
  }
  public virtual unsafe void FnShowVertexConnectionList()
  {
    NativeMethods.IUnwrapMod2_FnShowVertexConnectionList(this.unmanaged());
  }
  /// <summary>
  /// FnCopy, FnPaste and FnPasteInstance each call their own native entry. This wrapper holds no
  /// copied data itself, so whatever is copied stays on the native side between these calls.
  /// </summary>
  public virtual unsafe void FnCopy()
  {
    NativeMethods.IUnwrapMod2_FnCopy(this.unmanaged());
  }
  /// <summary>
  /// rotate is the only argument and is forwarded as given. FnPasteInstance has no such flag.
  /// </summary>
  public virtual unsafe void FnPaste(bool rotate)
  {
    NativeMethods.IUnwrapMod2_FnPaste(this.unmanaged(), rotate);
  }
  public virtual unsafe void FnPasteInstance()
  {
    NativeMethods.IUnwrapMod2_FnPasteInstance(this.unmanaged());
  }
  /// <summary>
  /// level is forwarded as a raw int. None of these members reads it back.
  /// </summary>
  public virtual unsafe void FnSetDebugLevel(int level)
  {
    NativeMethods.IUnwrapMod2_FnSetDebugLevel(this.unmanaged(), level);
  }
  /// <summary>
  /// bAlign and fBias go straight through, and fBias is not clamped in managed code.
  /// </summary>
  public virtual unsafe void FnStitchVerts(bool bAlign, float fBias)
  {
    NativeMethods.IUnwrapMod2_FnStitchVerts(this.unmanaged(), bAlign, fBias);
  }
  /// <summary>
  /// The no-argument and dialog stitch forms send only the pointer. They do not receive the bAlign
  /// and fBias values of FnStitchVerts.
  /// </summary>
  public virtual unsafe void FnStitchVertsNoParams()
  {
    NativeMethods.IUnwrapMod2_FnStitchVertsNoParams(this.unmanaged());
  }
  public virtual unsafe void FnStitchVertsDialog()
  {
    NativeMethods.IUnwrapMod2_FnStitchVertsDialog(this.unmanaged());
  }
  public virtual unsafe void FnSelectElement()
  {
    NativeMethods.IUnwrapMod2_FnSelectElement(this.unmanaged());
  }
  public virtual unsafe void FnFlattenMapDialog()
  {
    NativeMethods.IUnwrapMod2_FnFlattenMapDialog(this.unmanaged());
  }
  public virtual unsafe void FnFlattenMapNoParams()
  {
    NativeMethods.IUnwrapMod2_FnFlattenMapNoParams(this.unmanaged());
  }
  /// <summary>
  /// This get-only property is changed through FnSetTile. Every read calls native code again, so a
  /// value written by another path shows up on the next read.
  /// </summary>
  public virtual unsafe bool FnGetTile
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetTile(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetTile(bool tile)
  {
    NativeMethods.IUnwrapMod2_FnSetTile(this.unmanaged(), tile);
  }
  /// <summary>
  /// Returns the native int unchanged, and no managed bounds apply to it.
  /// </summary>
  public virtual unsafe int FnGetTileLimit
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetTileLimit(this.unmanaged());
    }
  }
  /// <summary>
  /// lmit is forwarded as given, and zero or negative values are not rejected here.
  /// </summary>
  public virtual unsafe void FnSetTileLimit(int lmit)
  {
    NativeMethods.IUnwrapMod2_FnSetTileLimit(this.unmanaged(), lmit);
  }
  /// <summary>
  /// Returns the native float as is. The matching setter below forwards contrast without clamping
  /// it.
  /// </summary>
  public virtual unsafe float FnGetTileContrast
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetTileContrast(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetTileContrast(float contrast)
  {
    NativeMethods.IUnwrapMod2_FnSetTileContrast(this.unmanaged(), contrast);
  }
  public virtual unsafe bool FnGetShowMap
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetShowMap(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetShowMap(bool smap)
  {
    NativeMethods.IUnwrapMod2_FnSetShowMap(this.unmanaged(), smap);
  }
  /// <summary>
  /// The soft-selection limit is an on/off flag here. Its range is the separate int property below,
  /// and the two are read and written through different native entries.
  /// </summary>
  public virtual unsafe bool FnGetLimitSoftSel
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetLimitSoftSel(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetLimitSoftSel(bool limit)
  {
    NativeMethods.IUnwrapMod2_FnSetLimitSoftSel(this.unmanaged(), limit);
  }
  public virtual unsafe int FnGetLimitSoftSelRange
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetLimitSoftSelRange(this.unmanaged());
    }
  }
  /// <summary>
  /// range is forwarded unchanged, including zero or negative values.
  /// </summary>
  public virtual unsafe void FnSetLimitSoftSelRange(int range)
  {
    NativeMethods.IUnwrapMod2_FnSetLimitSoftSelRange(this.unmanaged(), range);
  }
  /// <summary>
  /// index goes straight to native code. This wrapper neither checks it against a vertex count nor
  /// catches a failure.
  /// </summary>
  public virtual unsafe float FnGetVertexWeight(int index)
  {
    return NativeMethods.IUnwrapMod2_FnGetVertexWeight(this.unmanaged(), index);
  }
  /// <summary>
  /// index and weight are both forwarded without checks, and weight is not clamped to any range
  /// here.
  /// </summary>
  public virtual unsafe void FnSetVertexWeight(int index, float weight)
  {
    NativeMethods.IUnwrapMod2_FnSetVertexWeight(this.unmanaged(), index, weight);
  }
  /// <summary>
  /// This reads a per-index flag through its own native entry. FnModifyWeight below writes the same
  /// kind of per-index flag, and both pass index unchecked.
  /// </summary>
  public virtual unsafe bool FnIsWeightModified(int index)
  {
    return NativeMethods.IUnwrapMod2_FnIsWeightModified(this.unmanaged(), index);
  }
  public virtual unsafe void FnModifyWeight(int index, bool modified)
  {
    NativeMethods.IUnwrapMod2_FnModifyWeight(this.unmanaged(), index, modified);
  }
  public virtual unsafe bool FnGetGeomElemMode
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetGeomElemMode(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetGeomElemMode(bool elem)
  {
    NativeMethods.IUnwrapMod2_FnSetGeomElemMode(this.unmanaged(), elem);
  }
  public virtual unsafe bool FnGetGeomPlanarMode
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetGeomPlanarMode(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetGeomPlanarMode(bool planar)
  {
    NativeMethods.IUnwrapMod2_FnSetGeomPlanarMode(this.unmanaged(), planar);
  }
  /// <summary>
  /// The threshold is a float read through its own native entry, separate from the
  /// FnGetGeomPlanarMode flag. Setting one does not touch the other in this wrapper.
  /// </summary>
  public virtual unsafe float FnGetGeomPlanarModeThreshold
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetGeomPlanarModeThreshold(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetGeomPlanarModeThreshold(float threshold)
  {
    NativeMethods.IUnwrapMod2_FnSetGeomPlanarModeThreshold(this.unmanaged(), threshold);
  }
  /// <summary>
  /// removeUIScaling is forwarded, and the scaling is applied or removed natively. The X, Y, W and
  /// H getters share this shape and return the native int as given.
  /// </summary>
  public virtual unsafe int FnGetWindowX(bool removeUIScaling)
  {
    return NativeMethods.IUnwrapMod2_FnGetWindowX(this.unmanaged(), removeUIScaling);
  }
  public virtual unsafe int FnGetWindowY(bool removeUIScaling)
  {
    return NativeMethods.IUnwrapMod2_FnGetWindowY(this.unmanaged(), removeUIScaling);
  }
  public virtual unsafe int FnGetWindowW(bool removeUIScaling)
  {
    return NativeMethods.IUnwrapMod2_FnGetWindowW(this.unmanaged(), removeUIScaling);
  }
  public virtual unsafe int FnGetWindowH(bool removeUIScaling)
  {
    return NativeMethods.IUnwrapMod2_FnGetWindowH(this.unmanaged(), removeUIScaling);
  }
  public virtual unsafe bool FnGetBackFaceCull
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetBackFaceCull(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetBackFaceCull(bool backFaceCull)
  {
    NativeMethods.IUnwrapMod2_FnSetBackFaceCull(this.unmanaged(), backFaceCull);
  }
  /// <summary>
  /// Each read is a fresh native call, like the other get-only flags, and FnSetOldSelMethod writes
  /// through a different entry.
  /// </summary>
  public virtual unsafe bool FnGetOldSelMethod
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetOldSelMethod(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetOldSelMethod(bool oldSelMethod)
  {
    NativeMethods.IUnwrapMod2_FnSetOldSelMethod(this.unmanaged(), oldSelMethod);
  }
  /// <summary>
  /// Only matID is forwarded. FnSelectByMatID takes the same argument but calls a different native
  /// entry.
  /// </summary>
  public virtual unsafe void FnSetSelectionMatID(int matID)
  {
    NativeMethods.IUnwrapMod2_FnSetSelectionMatID(this.unmanaged(), matID);
  }
  public virtual unsafe void FnSelectByMatID(int matID)
  {
    NativeMethods.IUnwrapMod2_FnSelectByMatID(this.unmanaged(), matID);
  }
  /// <summary>
  /// sg is a raw int forwarded as is, and no managed check limits which values are allowed.
  /// </summary>
  public virtual unsafe void FnSelectBySG(int sg)
  {
    NativeMethods.IUnwrapMod2_FnSelectBySG(this.unmanaged(), sg);
  }
  public virtual unsafe bool FnGetTVElementMode
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetTVElementMode(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetTVElementMode(bool mode)
  {
    NativeMethods.IUnwrapMod2_FnSetTVElementMode(this.unmanaged(), mode);
  }
  /// <summary>
  /// The expand and contract calls take no arguments. Each call makes one native call and returns
  /// nothing.
  /// </summary>
  public virtual unsafe void FnGeomExpandFaceSel()
  {
    NativeMethods.IUnwrapMod2_FnGeomExpandFaceSel(this.unmanaged());
  }
  public virtual unsafe void FnGeomContractFaceSel()
  {
    NativeMethods.IUnwrapMod2_FnGeomContractFaceSel(this.unmanaged());
  }
  public virtual unsafe bool FnGetAlwaysEdit
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetAlwaysEdit(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetAlwaysEdit(bool always)
  {
    NativeMethods.IUnwrapMod2_FnSetAlwaysEdit(this.unmanaged(), always);
  }
  public virtual unsafe bool FnGetShowConnection
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetShowConnection(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetShowConnection(bool show)
  {
    NativeMethods.IUnwrapMod2_FnSetShowConnection(this.unmanaged(), show);
  }
  public virtual unsafe bool FnGetFilteredSelected
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetFilteredSelected(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetFilteredSelected(bool filter)
  {
    NativeMethods.IUnwrapMod2_FnSetFilteredSelected(this.unmanaged(), filter);
  }
  public virtual unsafe bool FnGetPixelCornerSnap
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetPixelCornerSnap(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetPixelCornerSnap(bool snap)
  {
    NativeMethods.IUnwrapMod2_FnSetPixelCornerSnap(this.unmanaged(), snap);
  }
  public virtual unsafe bool FnGetLock
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetLock(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetLock(bool snap)
  {
    NativeMethods.IUnwrapMod2_FnSetLock(this.unmanaged(), snap);
  }
  /// <summary>
  /// This is the only pack form here that returns a value. The float from the native call is passed
  /// back unchanged. method is an int with no managed check, and FnPackNoParams and FnPackDialog
  /// return nothing.
  /// </summary>
  public virtual unsafe float FnPack(int method, float spacing, bool normalize, bool rotate, bool fillHoles)
  {
    return NativeMethods.IUnwrapMod2_FnPack(this.unmanaged(), method, spacing, normalize, rotate, fillHoles);
  }
  public virtual unsafe void FnPackNoParams()
  {
    NativeMethods.IUnwrapMod2_FnPackNoParams(this.unmanaged());
  }
  public virtual unsafe void FnPackDialog()
  {
    NativeMethods.IUnwrapMod2_FnPackDialog(this.unmanaged());
  }
  /// <summary>
  /// The sub-mode is a plain int read straight from native code, and its setter forwards mode with
  /// no range check.
  /// </summary>
  public virtual unsafe int FnGetTVSubMode
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetTVSubMode(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetTVSubMode(int mode)
  {
    NativeMethods.IUnwrapMod2_FnSetTVSubMode(this.unmanaged(), mode);
  }
  /// <summary>
  /// Each read wraps the native result in a new BitArray with false as the second constructor
  /// argument. Two reads therefore give two distinct objects, so keep the returned one if identity
  /// matters.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray FnGetSelectedFaces
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.IUnwrapMod2_get_FnGetSelectedFaces(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// sel is converted with BitArray.__ConvertToUnmanaged. Unlike FnSelectPolygonsUpdate, no update
  /// flag is sent.
  /// </summary>
  public virtual unsafe void FnSelectFaces(global::Autodesk.Max.IBitArray sel)
  {
    NativeMethods.IUnwrapMod2_FnSelectFaces(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel));
  }
  /// <summary>
  /// index is passed unchecked, and the bool comes straight from native code.
  /// </summary>
  public virtual unsafe bool FnIsFaceSelected(int index)
  {
    return NativeMethods.IUnwrapMod2_FnIsFaceSelected(this.unmanaged(), index);
  }
  /// <summary>
  /// The fill mode is an int with no enum or bounds applied on the managed side.
  /// </summary>
  public virtual unsafe int FnGetFillMode
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetFillMode(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetFillMode(int mode)
  {
    NativeMethods.IUnwrapMod2_FnSetFillMode(this.unmanaged(), mode);
  }
  /// <summary>
  /// offset is converted with Point3.__ConvertToUnmanaged and sent as is. The move works on
  /// whatever the native side holds as the current selection.
  /// </summary>
  public virtual unsafe void FnMoveSelected(global::Autodesk.Max.IPoint3 offset)
  {
    NativeMethods.IUnwrapMod2_FnMoveSelected(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(offset));
  }
  /// <summary>
  /// This overload and the next both call IUnwrapMod2_FnRotateSelected. This one passes no axis
  /// from managed code, and the next adds a converted Point3 axis.
  /// </summary>
  public virtual unsafe void FnRotateSelected(float angle)
  {
    NativeMethods.IUnwrapMod2_FnRotateSelected(this.unmanaged(), angle);
  }
  public virtual unsafe void FnRotateSelected(float angle, global::Autodesk.Max.IPoint3 axis)
  {
    NativeMethods.IUnwrapMod2_FnRotateSelected(this.unmanaged(), angle, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(axis));
  }
  /// <summary>
  /// dir is a plain int forwarded unchanged. The overload below adds an axis converted with
  /// Point3.__ConvertToUnmanaged to the same native name.
  /// </summary>
  public virtual unsafe void FnScaleSelected(float scale, int dir)
  {
    NativeMethods.IUnwrapMod2_FnScaleSelected(this.unmanaged(), scale, dir);
  }
  public virtual unsafe void FnScaleSelected(float scale, int dir, global::Autodesk.Max.IPoint3 axis)
  {
    NativeMethods.IUnwrapMod2_FnScaleSelected(this.unmanaged(), scale, dir, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(axis));
  }
  /// <summary>
  /// As with FnGetSelectedFaces, each read builds a new BitArray around the native result.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray FnGetSelectedEdges
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.IUnwrapMod2_get_FnGetSelectedEdges(this.unmanaged()), false);
    }
  }
  public virtual unsafe void FnSelectEdges(global::Autodesk.Max.IBitArray sel)
  {
    NativeMethods.IUnwrapMod2_FnSelectEdges(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel));
  }
  /// <summary>
  /// index reaches native code without a bounds check.
  /// </summary>
  public virtual unsafe bool FnIsEdgeSelected(int index)
  {
    return NativeMethods.IUnwrapMod2_FnIsEdgeSelected(this.unmanaged(), index);
  }
  public virtual unsafe bool FnGetDisplayOpenEdges
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetDisplayOpenEdges(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetDisplayOpenEdges(bool openEdgeDisplay)
  {
    NativeMethods.IUnwrapMod2_FnSetDisplayOpenEdges(this.unmanaged(), openEdgeDisplay);
  }
  /// <summary>
  /// Colours are returned as new Point3 wrappers built fresh on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 FnGetOpenEdgeColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IUnwrapMod2_get_FnGetOpenEdgeColor(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// color is converted with Point3.__ConvertToUnmanaged. No component range is enforced here.
  /// </summary>
  public virtual unsafe void FnSetOpenEdgeColor(global::Autodesk.Max.IPoint3 color)
  {
    NativeMethods.IUnwrapMod2_FnSetOpenEdgeColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(color));
  }
  public virtual unsafe bool FnGetUVEdgeMode
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetUVEdgeMode(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetUVEdgeMode(bool uvmode)
  {
    NativeMethods.IUnwrapMod2_FnSetUVEdgeMode(this.unmanaged(), uvmode);
  }
  public virtual unsafe bool FnGetOpenEdgeMode
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetOpenEdgeMode(this.unmanaged());
    }
  }
  /// <summary>
  /// The argument named uvmode is forwarded to the open-edge native setter, not to FnSetUVEdgeMode.
  /// </summary>
  public virtual unsafe void FnSetOpenEdgeMode(bool uvmode)
  {
    NativeMethods.IUnwrapMod2_FnSetOpenEdgeMode(this.unmanaged(), uvmode);
  }
  public virtual unsafe void FnUVEdgeSelect()
  {
    NativeMethods.IUnwrapMod2_FnUVEdgeSelect(this.unmanaged());
  }
  public virtual unsafe void FnOpenEdgeSelect()
  {
    NativeMethods.IUnwrapMod2_FnOpenEdgeSelect(this.unmanaged());
  }
  /// <summary>
  /// The vertex-to-edge, vertex-to-face and edge-to-face conversions take bPartialSelect and
  /// forward it as is. FnEdgeToVertSelect, FnFaceToVertSelect and FnFaceToEdgeSelect take no flag.
  /// </summary>
  public virtual unsafe void FnVertToEdgeSelect(bool bPartialSelect)
  {
    NativeMethods.IUnwrapMod2_FnVertToEdgeSelect(this.unmanaged(), bPartialSelect);
  }
  public virtual unsafe void FnVertToFaceSelect(bool bPartialSelect)
  {
    NativeMethods.IUnwrapMod2_FnVertToFaceSelect(this.unmanaged(), bPartialSelect);
  }
  public virtual unsafe void FnEdgeToVertSelect()
  {
    NativeMethods.IUnwrapMod2_FnEdgeToVertSelect(this.unmanaged());
  }
  public virtual unsafe void FnEdgeToFaceSelect(bool bPartialSelect)
  {
    NativeMethods.IUnwrapMod2_FnEdgeToFaceSelect(this.unmanaged(), bPartialSelect);
  }
  public virtual unsafe void FnFaceToVertSelect()
  {
    NativeMethods.IUnwrapMod2_FnFaceToVertSelect(this.unmanaged());
  }
  public virtual unsafe void FnFaceToEdgeSelect()
  {
    NativeMethods.IUnwrapMod2_FnFaceToEdgeSelect(this.unmanaged());
  }
  public virtual unsafe bool FnGetDisplayHiddenEdges
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetDisplayHiddenEdges(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetDisplayHiddenEdges(bool hiddenEdgeDisplay)
  {
    NativeMethods.IUnwrapMod2_FnSetDisplayHiddenEdges(this.unmanaged(), hiddenEdgeDisplay);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 FnGetHandleColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IUnwrapMod2_get_FnGetHandleColor(this.unmanaged()), false);
    }
  }
  public virtual unsafe void FnSetHandleColor(global::Autodesk.Max.IPoint3 color)
  {
    NativeMethods.IUnwrapMod2_FnSetHandleColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(color));
  }
  /// <summary>
  /// Each read is a fresh native call. The freeform colour is read and written through its own pair
  /// of members below.
  /// </summary>
  public virtual unsafe bool FnGetFreeFormMode
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetFreeFormMode(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetFreeFormMode(bool freeFormMode)
  {
    NativeMethods.IUnwrapMod2_FnSetFreeFormMode(this.unmanaged(), freeFormMode);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 FnGetFreeFormColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IUnwrapMod2_get_FnGetFreeFormColor(this.unmanaged()), false);
    }
  }
  public virtual unsafe void FnSetFreeFormColor(global::Autodesk.Max.IPoint3 color)
  {
    NativeMethods.IUnwrapMod2_FnSetFreeFormColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(color));
  }
  /// <summary>
  /// scaleX and scaleY are forwarded separately, along with axis converted with
  /// Point3.__ConvertToUnmanaged. No managed check rejects zero or negative factors.
  /// </summary>
  public virtual unsafe void FnScaleSelectedXY(float scaleX, float scaleY, global::Autodesk.Max.IPoint3 axis)
  {
    NativeMethods.IUnwrapMod2_FnScaleSelectedXY(this.unmanaged(), scaleX, scaleY, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(axis));
  }
  /// <summary>
  /// pos is an int forwarded without a range check.
  /// </summary>
  public virtual unsafe void FnSnapPivot(int pos)
  {
    NativeMethods.IUnwrapMod2_FnSnapPivot(this.unmanaged(), pos);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 FnGetPivotOffset
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IUnwrapMod2_get_FnGetPivotOffset(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The parameter is named color, but it is converted and sent to the pivot-offset native setter.
  /// </summary>
  public virtual unsafe void FnSetPivotOffset(global::Autodesk.Max.IPoint3 color)
  {
    NativeMethods.IUnwrapMod2_FnSetPivotOffset(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(color));
  }
  /// <summary>
  /// This is a read-only property with no FnSet counterpart among these members. A new Point3 is
  /// built on each read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 FnGetSelCenter
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IUnwrapMod2_get_FnGetSelCenter(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// indexList goes through hf.__ConvertToUnmanaged and positionList through
  /// hq.__ConvertToUnmanaged. The two lists are converted independently, and no managed code checks
  /// that their counts match.
  /// </summary>
  public virtual unsafe void FnSketch(global::Autodesk.Max.ITab<int> indexList, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> positionList)
  {
    NativeMethods.IUnwrapMod2_FnSketch(this.unmanaged(), global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(indexList), global::Autodesk.Max.Wrappers.hq.__ConvertToUnmanaged(positionList));
  }
  public virtual unsafe void FnSketchNoParams()
  {
    NativeMethods.IUnwrapMod2_FnSketchNoParams(this.unmanaged());
  }
  public virtual unsafe void FnSketchDialog()
  {
    NativeMethods.IUnwrapMod2_FnSketchDialog(this.unmanaged());
  }
  /// <summary>
  /// The reverse, no-argument and dialog sketch forms pass only the pointer.
  /// </summary>
  public virtual unsafe void FnSketchReverse()
  {
    NativeMethods.IUnwrapMod2_FnSketchReverse(this.unmanaged());
  }
  /// <summary>
  /// The getter takes removeUIScaling and the setter below takes applyUIScaling. Each flag is
  /// forwarded unchanged and decides the scaling natively.
  /// </summary>
  public virtual unsafe int FnGetHitSize(bool removeUIScaling)
  {
    return NativeMethods.IUnwrapMod2_FnGetHitSize(this.unmanaged(), removeUIScaling);
  }
  public virtual unsafe void FnSetHitSize(int size, bool applyUIScaling)
  {
    NativeMethods.IUnwrapMod2_FnSetHitSize(this.unmanaged(), size, applyUIScaling);
  }
  public virtual unsafe bool FnGetResetPivotOnSel
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetResetPivotOnSel(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetResetPivotOnSel(bool reset)
  {
    NativeMethods.IUnwrapMod2_FnSetResetPivotOnSel(this.unmanaged(), reset);
  }
  public virtual unsafe bool FnGetPolyMode
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetPolyMode(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetPolyMode(bool pmode)
  {
    NativeMethods.IUnwrapMod2_FnSetPolyMode(this.unmanaged(), pmode);
  }
  public virtual unsafe void FnPolySelect()
  {
    NativeMethods.IUnwrapMod2_FnPolySelect(this.unmanaged());
  }
  public virtual unsafe bool FnGetAllowSelectionInsideGizmo
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetAllowSelectionInsideGizmo(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetAllowSelectionInsideGizmo(bool select)
  {
    NativeMethods.IUnwrapMod2_FnSetAllowSelectionInsideGizmo(this.unmanaged(), select);
  }
  /// <summary>
  /// FnSetAsDefaults and FnLoadDefaults take no arguments. Whatever values they store or restore
  /// are handled entirely on the native side.
  /// </summary>
  public virtual unsafe void FnSetAsDefaults()
  {
    NativeMethods.IUnwrapMod2_FnSetAsDefaults(this.unmanaged());
  }
  public virtual unsafe void FnLoadDefaults()
  {
    NativeMethods.IUnwrapMod2_FnLoadDefaults(this.unmanaged());
  }
  /// <summary>
  /// color is converted with Point3.__ConvertToUnmanaged. The getter below wraps its result in a
  /// new Point3 on each read.
  /// </summary>
  public virtual unsafe void FnSetSharedColor(global::Autodesk.Max.IPoint3 color)
  {
    NativeMethods.IUnwrapMod2_FnSetSharedColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(color));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 FnGetSharedColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IUnwrapMod2_get_FnGetSharedColor(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool FnGetShowShared
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetShowShared(this.unmanaged());
    }
  }
  /// <summary>
  /// The argument named select is forwarded to the show-shared native setter.
  /// </summary>
  public virtual unsafe void FnSetShowShared(bool select)
  {
    NativeMethods.IUnwrapMod2_FnSetShowShared(this.unmanaged(), select);
  }
  public virtual unsafe bool FnGetSyncSelectionMode
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetSyncSelectionMode(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetSyncSelectionMode(bool sync)
  {
    NativeMethods.IUnwrapMod2_FnSetSyncSelectionMode(this.unmanaged(), sync);
  }
  /// <summary>
  /// FnSyncTVSelection and FnSyncGeomSelection each make a single native call and return nothing.
  /// They are independent of the sync flag set by FnSetSyncSelectionMode in this wrapper.
  /// </summary>
  public virtual unsafe void FnSyncTVSelection()
  {
    NativeMethods.IUnwrapMod2_FnSyncTVSelection(this.unmanaged());
  }
  public virtual unsafe void FnSyncGeomSelection()
  {
    NativeMethods.IUnwrapMod2_FnSyncGeomSelection(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 FnGetBackgroundColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IUnwrapMod2_get_FnGetBackgroundColor(this.unmanaged()), false);
    }
  }
  public virtual unsafe void FnSetBackgroundColor(global::Autodesk.Max.IPoint3 color)
  {
    NativeMethods.IUnwrapMod2_FnSetBackgroundColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(color));
  }
  /// <summary>
  /// Only the pointer is sent, and nothing is returned.
  /// </summary>
  public virtual unsafe void FnUpdateMenuBar()
  {
    NativeMethods.IUnwrapMod2_FnUpdateMenuBar(this.unmanaged());
  }
  public virtual unsafe bool FnGetBrightCenterTile
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetBrightCenterTile(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetBrightCenterTile(bool bright)
  {
    NativeMethods.IUnwrapMod2_FnSetBrightCenterTile(this.unmanaged(), bright);
  }
  public virtual unsafe bool FnGetBlendToBack
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetBlendToBack(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetBlendToBack(bool blend)
  {
    NativeMethods.IUnwrapMod2_FnSetBlendToBack(this.unmanaged(), blend);
  }
  public virtual unsafe bool FnGetPaintMode
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetPaintMode(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetPaintMode(bool paint)
  {
    NativeMethods.IUnwrapMod2_FnSetPaintMode(this.unmanaged(), paint);
  }
  /// <summary>
  /// The paint size follows the same scaling-flag shape as the hit size. removeUIScaling is sent on
  /// read and applyUIScaling on write.
  /// </summary>
  public virtual unsafe int FnGetPaintSize(bool removeUIScaling)
  {
    return NativeMethods.IUnwrapMod2_FnGetPaintSize(this.unmanaged(), removeUIScaling);
  }
  public virtual unsafe void FnSetPaintSize(int size, bool applyUIScaling)
  {
    NativeMethods.IUnwrapMod2_FnSetPaintSize(this.unmanaged(), size, applyUIScaling);
  }
  /// <summary>
  /// FnIncPaintSize and FnDecPaintSize take no step amount, so the size change is made natively.
  /// </summary>
  public virtual unsafe void FnIncPaintSize()
  {
    NativeMethods.IUnwrapMod2_FnIncPaintSize(this.unmanaged());
  }
  public virtual unsafe void FnDecPaintSize()
  {
    NativeMethods.IUnwrapMod2_FnDecPaintSize(this.unmanaged());
  }
  /// <summary>
  /// The tick size uses the same getter and setter scaling-flag pair as the hit and paint sizes,
  /// each forwarded unchanged.
  /// </summary>
  public virtual unsafe int FnGetTickSize(bool removeUIScaling)
  {
    return NativeMethods.IUnwrapMod2_FnGetTickSize(this.unmanaged(), removeUIScaling);
  }
  public virtual unsafe void FnSetTickSize(int size, bool applyUIScaling)
  {
    NativeMethods.IUnwrapMod2_FnSetTickSize(this.unmanaged(), size, applyUIScaling);
  }
  /// <summary>
  /// Returns the native float, and FnSetGridSize forwards size with no managed check against zero
  /// or negative values.
  /// </summary>
  public virtual unsafe float FnGetGridSize
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetGridSize(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetGridSize(float size)
  {
    NativeMethods.IUnwrapMod2_FnSetGridSize(this.unmanaged(), size);
  }
  public virtual unsafe bool FnGetSnapToggle
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetSnapToggle(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetSnapToggle(bool snap)
  {
    NativeMethods.IUnwrapMod2_FnSetSnapToggle(this.unmanaged(), snap);
  }
  public virtual unsafe bool FnGetGridVisible
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetGridVisible(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetGridVisible(bool visible)
  {
    NativeMethods.IUnwrapMod2_FnSetGridVisible(this.unmanaged(), visible);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 FnGetGridColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IUnwrapMod2_get_FnGetGridColor(this.unmanaged()), false);
    }
  }
  public virtual unsafe void FnSetGridColor(global::Autodesk.Max.IPoint3 color)
  {
    NativeMethods.IUnwrapMod2_FnSetGridColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(color));
  }
  /// <summary>
  /// The setter's argument is named size but is forwarded as the snap strength, unclamped.
  /// </summary>
  public virtual unsafe float FnGetSnapStrength
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetSnapStrength(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetSnapStrength(float size)
  {
    NativeMethods.IUnwrapMod2_FnSetSnapStrength(this.unmanaged(), size);
  }
  public virtual unsafe bool FnGetAutoMap
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetAutoMap(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetAutoMap(bool autoMap)
  {
    NativeMethods.IUnwrapMod2_FnSetAutoMap(this.unmanaged(), autoMap);
  }
  /// <summary>
  /// These stored flatten settings are separate from the arguments of FnFlattenMap, and nothing in
  /// this wrapper copies one into the other.
  /// </summary>
  public virtual unsafe float FnGetFlattenAngle
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetFlattenAngle(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetFlattenAngle(float angle)
  {
    NativeMethods.IUnwrapMod2_FnSetFlattenAngle(this.unmanaged(), angle);
  }
  public virtual unsafe float FnGetFlattenSpacing
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetFlattenSpacing(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetFlattenSpacing(float spacing)
  {
    NativeMethods.IUnwrapMod2_FnSetFlattenSpacing(this.unmanaged(), spacing);
  }
  public virtual unsafe bool FnGetFlattenNormalize
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetFlattenNormalize(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetFlattenNormalize(bool normalize)
  {
    NativeMethods.IUnwrapMod2_FnSetFlattenNormalize(this.unmanaged(), normalize);
  }
  public virtual unsafe bool FnGetFlattenRotate
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetFlattenRotate(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetFlattenRotate(bool rotate)
  {
    NativeMethods.IUnwrapMod2_FnSetFlattenRotate(this.unmanaged(), rotate);
  }
  public virtual unsafe bool FnGetFlattenFillHoles
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetFlattenFillHoles(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetFlattenFillHoles(bool fillHoles)
  {
    NativeMethods.IUnwrapMod2_FnSetFlattenFillHoles(this.unmanaged(), fillHoles);
  }
  /// <summary>
  /// Each read is a fresh native call, and the value is written only through
  /// FnSetPreventFlattening.
  /// </summary>
  public virtual unsafe bool FnGetPreventFlattening
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetPreventFlattening(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetPreventFlattening(bool preventFlattening)
  {
    NativeMethods.IUnwrapMod2_FnSetPreventFlattening(this.unmanaged(), preventFlattening);
  }
  public virtual unsafe bool FnGetEnableSoftSelection
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetEnableSoftSelection(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetEnableSoftSelection(bool enable)
  {
    NativeMethods.IUnwrapMod2_FnSetEnableSoftSelection(this.unmanaged(), enable);
  }
  /// <summary>
  /// Like the other flags, this is read on every access and written through a separate setter.
  /// </summary>
  public virtual unsafe bool FnGetApplyToWholeObject
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetApplyToWholeObject(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetApplyToWholeObject(bool wholeObject)
  {
    NativeMethods.IUnwrapMod2_FnSetApplyToWholeObject(this.unmanaged(), wholeObject);
  }
  /// <summary>
  /// t is an int forwarded first, then index, the converted pos, and the hold and update flags.
  /// None of them is checked here.
  /// </summary>
  public virtual unsafe void FnSetVertexPosition2(int t, int index, global::Autodesk.Max.IPoint3 pos, bool hold, bool update)
  {
    NativeMethods.IUnwrapMod2_FnSetVertexPosition2(this.unmanaged(), t, index, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pos), hold, update);
  }
  /// <summary>
  /// iteration and str go through unchanged. Zero or negative iteration counts are not rejected in
  /// managed code.
  /// </summary>
  public virtual unsafe void FnRelax(int iteration, float str, bool lockEdges, bool matchArea)
  {
    NativeMethods.IUnwrapMod2_FnRelax(this.unmanaged(), iteration, str, lockEdges, matchArea);
  }
  /// <summary>
  /// iteration and str are forwarded as given, with the same lack of managed checks as FnRelax.
  /// </summary>
  public virtual unsafe void FnFit(int iteration, float str)
  {
    NativeMethods.IUnwrapMod2_FnFit(this.unmanaged(), iteration, str);
  }
  /// <summary>
  /// The checker tiling is a float read fresh on every access. FnSetCheckerTiling forwards tiling
  /// without clamping.
  /// </summary>
  public virtual unsafe float FnGetCheckerTiling
  {
    get
    {
      return NativeMethods.IUnwrapMod2_get_FnGetCheckerTiling(this.unmanaged());
    }
  }
  public virtual unsafe void FnSetCheckerTiling(float tiling)
  {
    NativeMethods.IUnwrapMod2_FnSetCheckerTiling(this.unmanaged(), tiling);
  }
}
}
