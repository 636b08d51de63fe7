/*
 * Exposes the fields and operations of a native PatchObject to managed code, with each member
 * handing this.unmanaged() to a matching NativeMethods call. Managed interface arguments are
 * turned into native pointers with each wrapper type's __ConvertToUnmanaged before the call.
 * Pointer results such as intervals, points, colors, bit arrays and selection-set lists come back
 * inside new wrappers built with owning set to false, so disposing those results never frees
 * memory held by the native object. No member caches a value, so getters call the native side on
 * every read, and no member checks whether this wrapper was already disposed.
 */
namespace Autodesk.Max.Wrappers
{
partial class PatchObject
{
  /// <summary>
  /// A plain integer field: the getter and setter pass the value through with no range check on the
  /// managed side, so any limits are left to the native code.
  /// </summary>
  public virtual unsafe int LoadRefVersion
  {
    get
    {
      return NativeMethods.PatchObject_get_LoadRefVersion(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchObject_set_LoadRefVersion(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read allocates a fresh non-owning Interval over the pointer NativeMethods returns, so two
  /// reads give two distinct wrapper objects. The setter unwraps value first, and a null value
  /// becomes a null pointer handed to the native setter.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval GeomValid
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.PatchObject_get_GeomValid(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PatchObject_set_GeomValid(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// TopoValid, TexmapValid and SelectValid follow the same read-wrap and write-unwrap pattern as
  /// GeomValid, each bound to its own native field.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval TopoValid
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.PatchObject_get_TopoValid(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PatchObject_set_TopoValid(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterval TexmapValid
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.PatchObject_get_TexmapValid(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PatchObject_set_TexmapValid(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterval SelectValid
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.PatchObject_get_SelectValid(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PatchObject_set_SelectValid(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// A raw 32-bit mask, passed through unchanged in both directions; the managed side neither
  /// validates nor splits its bits.
  /// </summary>
  public virtual unsafe uint ValidBits
  {
    get
    {
      return NativeMethods.PatchObject_get_ValidBits(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchObject_set_ValidBits(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Unlike GeomValid, the getter returns the NativeMethods result as it is, with no wrapper built
  /// here. The setter still unwraps its argument through PatchMesh.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPatchMesh Patch
  {
    get
    {
      return NativeMethods.PatchObject_get_Patch(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchObject_set_Patch(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int PatchSelSubType
  {
    get
    {
      return NativeMethods.PatchObject_get_PatchSelSubType(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchObject_set_PatchSelSubType(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMasterPointControl MasterCont
  {
    get
    {
      return NativeMethods.PatchObject_get_MasterCont(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchObject_set_MasterCont(this.unmanaged(), global::Autodesk.Max.Wrappers.MasterPointControl.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The ITab is forwarded without conversion in both directions, unlike the single-object
  /// properties that go through __ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IControl> VertCont
  {
    get
    {
      return NativeMethods.PatchObject_get_VertCont(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchObject_set_VertCont(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IControl> VecCont
  {
    get
    {
      return NativeMethods.PatchObject_get_VecCont(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchObject_set_VecCont(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Same shape as Patch: the getter hands back the native result directly, and the setter unwraps
  /// a PatchMesh, with null mapping to a null pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPatchMesh RememberedPatch
  {
    get
    {
      return NativeMethods.PatchObject_get_RememberedPatch(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchObject_set_RememberedPatch(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// RememberedIndex and RememberedData are plain integers forwarded as they are; this wrapper
  /// keeps no link between them and RememberedPatch.
  /// </summary>
  public virtual unsafe int RememberedIndex
  {
    get
    {
      return NativeMethods.PatchObject_get_RememberedIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchObject_set_RememberedIndex(this.unmanaged(), value);
    }
  }
  public virtual unsafe int RememberedData
  {
    get
    {
      return NativeMethods.PatchObject_get_RememberedData(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchObject_set_RememberedData(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// This and the boolean properties that follow are simple native field accessors. Setting one
  /// only writes the field and runs no further managed logic.
  /// </summary>
  public virtual unsafe bool DoingHandles
  {
    get
    {
      return NativeMethods.PatchObject_get_DoingHandles(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchObject_set_DoingHandles(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowMesh
  {
    get
    {
      return NativeMethods.PatchObject_get_ShowMesh(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchObject_set_ShowMesh(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Propagate
  {
    get
    {
      return NativeMethods.PatchObject_get_Propagate(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchObject_set_Propagate(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool InExtrude
  {
    get
    {
      return NativeMethods.PatchObject_get_InExtrude(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchObject_set_InExtrude(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool InBevel
  {
    get
    {
      return NativeMethods.PatchObject_get_InBevel(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchObject_set_InBevel(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool InPatchCreate
  {
    get
    {
      return NativeMethods.PatchObject_get_InPatchCreate(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchObject_set_InPatchCreate(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Another raw uint passed through unchanged; the wrapper attaches no meaning to its bits.
  /// </summary>
  public virtual unsafe uint EpFlags
  {
    get
    {
      return NativeMethods.PatchObject_get_EpFlags(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchObject_set_EpFlags(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool CopyTanLength
  {
    get
    {
      return NativeMethods.PatchObject_get_CopyTanLength(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchObject_set_CopyTanLength(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool TangentCopied
  {
    get
    {
      return NativeMethods.PatchObject_get_TangentCopied(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchObject_set_TangentCopied(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read builds a new non-owning Point3 around the returned pointer. Writes unwrap the given
  /// point, so a null value is sent as a null pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 CopiedTangent
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.PatchObject_get_CopiedTangent(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PatchObject_set_CopiedTangent(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// HselSet, VselSet, EselSet and PselSet each wrap the returned list in a new non-owning
  /// GenericNamedSelSetList on read and unwrap the argument on write.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IGenericNamedSelSetList HselSet
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GenericNamedSelSetList(NativeMethods.PatchObject_get_HselSet(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PatchObject_set_HselSet(this.unmanaged(), global::Autodesk.Max.Wrappers.GenericNamedSelSetList.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IGenericNamedSelSetList VselSet
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GenericNamedSelSetList(NativeMethods.PatchObject_get_VselSet(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PatchObject_set_VselSet(this.unmanaged(), global::Autodesk.Max.Wrappers.GenericNamedSelSetList.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IGenericNamedSelSetList EselSet
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GenericNamedSelSetList(NativeMethods.PatchObject_get_EselSet(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PatchObject_set_EselSet(this.unmanaged(), global::Autodesk.Max.Wrappers.GenericNamedSelSetList.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IGenericNamedSelSetList PselSet
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GenericNamedSelSetList(NativeMethods.PatchObject_get_PselSet(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PatchObject_set_PselSet(this.unmanaged(), global::Autodesk.Max.Wrappers.GenericNamedSelSetList.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Noderef and Mtlref are passed straight to and from NativeMethods, with no wrapping or
  /// unwrapping in this class.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISingleRefMakerPatchNode Noderef
  {
    get
    {
      return NativeMethods.PatchObject_get_Noderef(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchObject_set_Noderef(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ISingleRefMakerPatchMtl Mtlref
  {
    get
    {
      return NativeMethods.PatchObject_get_Mtlref(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchObject_set_Mtlref(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// SetFlag, ClearFlag and GetFlag forward the uint mask unchanged. The managed side does not
  /// split or check the mask, so a mask with several bits set reaches the native call as one value.
  /// </summary>
  public virtual unsafe void SetFlag(uint fl, bool val)
  {
    NativeMethods.PatchObject_SetFlag(this.unmanaged(), fl, val);
  }
  public virtual unsafe void ClearFlag(uint fl)
  {
    NativeMethods.PatchObject_ClearFlag(this.unmanaged(), fl);
  }
  public virtual unsafe bool GetFlag(uint fl)
  {
    return NativeMethods.PatchObject_GetFlag(this.unmanaged(), fl);
  }
  /// <summary>
  /// The time t goes through unchanged, and the resulting interval comes back in a non-owning
  /// wrapper, so disposing the result leaves native memory alone.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval ConvertValidity(int t)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.PatchObject_ConvertValidity(this.unmanaged(), t), false);
  }
  /// <summary>
  /// SetVertAnim and SetVecAnim forward the time and point index unchanged and unwrap pt. The index
  /// is not bounds-checked here.
  /// </summary>
  public virtual unsafe void SetVertAnim(int t, int point, global::Autodesk.Max.IPoint3 pt)
  {
    NativeMethods.PatchObject_SetVertAnim(this.unmanaged(), t, point, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt));
  }
  public virtual unsafe void SetVecAnim(int t, int point, global::Autodesk.Max.IPoint3 pt)
  {
    NativeMethods.PatchObject_SetVecAnim(this.unmanaged(), t, point, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt));
  }
  public virtual unsafe void UpdatePatchMesh(int t)
  {
    NativeMethods.PatchObject_UpdatePatchMesh(this.unmanaged(), t);
  }
  /// <summary>
  /// Explicit interface implementations: Relax and the members after it down to RelaxSaddle can be
  /// reached only through an IPatchObject reference, and their getters read the native value
  /// directly.
  /// </summary>
  unsafe bool global::Autodesk.Max.IPatchObject.Relax
  {
    get
    {
      return NativeMethods.PatchObject_get_Relax(this.unmanaged());
    }
    set
    {
      this.Relax = value;
    }
  }
  unsafe bool global::Autodesk.Max.IPatchObject.RelaxViewports
  {
    get
    {
      return NativeMethods.PatchObject_get_RelaxViewports(this.unmanaged());
    }
    set
    {
      this.RelaxViewports = value;
    }
  }
  unsafe float global::Autodesk.Max.IPatchObject.RelaxValue
  {
    get
    {
      return NativeMethods.PatchObject_get_RelaxValue(this.unmanaged());
    }
    set
    {
      this.RelaxValue = value;
    }
  }
  unsafe int global::Autodesk.Max.IPatchObject.RelaxIter
  {
    get
    {
      return NativeMethods.PatchObject_get_RelaxIter(this.unmanaged());
    }
    set
    {
      this.RelaxIter = value;
    }
  }
  unsafe bool global::Autodesk.Max.IPatchObject.RelaxBoundary
  {
    get
    {
      return NativeMethods.PatchObject_get_RelaxBoundary(this.unmanaged());
    }
    set
    {
      this.RelaxBoundary = value;
    }
  }
  unsafe bool global::Autodesk.Max.IPatchObject.RelaxSaddle
  {
    get
    {
      return NativeMethods.PatchObject_get_RelaxSaddle(this.unmanaged());
    }
    set
    {
      this.RelaxSaddle = value;
    }
  }
  /// <summary>
  /// ViewTess, ProdTess and DispTess each wrap the returned object in a new non-owning TessApprox
  /// on read and unwrap the argument on write.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITessApprox ViewTess
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.TessApprox(NativeMethods.PatchObject_get_ViewTess(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PatchObject_set_ViewTess(this.unmanaged(), global::Autodesk.Max.Wrappers.TessApprox.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITessApprox ProdTess
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.TessApprox(NativeMethods.PatchObject_get_ProdTess(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PatchObject_set_ProdTess(this.unmanaged(), global::Autodesk.Max.Wrappers.TessApprox.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITessApprox DispTess
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.TessApprox(NativeMethods.PatchObject_get_DispTess(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PatchObject_set_DispTess(this.unmanaged(), global::Autodesk.Max.Wrappers.TessApprox.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The window handle is passed as a raw IntPtr, and the point is unwrapped from its IIPoint2
  /// wrapper; the integer result comes back unchanged. RememberVertThere follows the same pattern.
  /// </summary>
  public virtual unsafe int RememberPatchThere(global::System.IntPtr hWnd, global::Autodesk.Max.IIPoint2 m)
  {
    return NativeMethods.PatchObject_RememberPatchThere(this.unmanaged(), hWnd, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(m));
  }
  public virtual unsafe int RememberVertThere(global::System.IntPtr hWnd, global::Autodesk.Max.IIPoint2 m)
  {
    return NativeMethods.PatchObject_RememberVertThere(this.unmanaged(), hWnd, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// name is passed by reference, so after the call it holds whatever string the native side left
  /// in it; the bool result is returned as it is.
  /// </summary>
  public virtual unsafe bool GetUniqueSetName(ref string name)
  {
    return NativeMethods.PatchObject_GetUniqueSetName(this.unmanaged(), ref name);
  }
  /// <summary>
  /// node and attPatch are unwrapped to native pointers, and canUndo is passed by reference so the
  /// native call can update the caller's variable.
  /// </summary>
  public virtual unsafe void DoAttach(global::Autodesk.Max.IINode node, global::Autodesk.Max.IPatchMesh attPatch, ref bool canUndo)
  {
    NativeMethods.PatchObject_DoAttach(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(attPatch), ref canUndo);
  }
  /// <summary>
  /// Returns the native bit mask and writes a second mask into invalid through the reference.
  /// </summary>
  public virtual unsafe uint GetSelSmoothBits(ref uint invalid)
  {
    return NativeMethods.PatchObject_GetSelSmoothBits(this.unmanaged(), ref invalid);
  }
  /// <summary>
  /// pt is unwrapped, and the native call reports back to the caller through newIndex.
  /// </summary>
  public virtual unsafe void CreateVertex(global::Autodesk.Max.IPoint3 pt, ref int newIndex)
  {
    NativeMethods.PatchObject_CreateVertex(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt), ref newIndex);
  }
  /// <summary>
  /// mp and differs go through unchanged, and the returned color pointer is wrapped in a non-owning
  /// Color. GetPatchColor below follows the same pattern.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor GetVertColor(int mp, bool differs)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.PatchObject_GetVertColor(this.unmanaged(), mp, differs), false);
  }
  /// <summary>
  /// clr is unwrapped from its Point3 wrapper. deltaR, deltaG, deltaB, the add and sub flags and mp
  /// are forwarded as plain values.
  /// </summary>
  public virtual unsafe void SelectVertByColor(global::Autodesk.Max.IPoint3 clr, int deltaR, int deltaG, int deltaB, bool add, bool sub, int mp)
  {
    NativeMethods.PatchObject_SelectVertByColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(clr), deltaR, deltaG, deltaB, add, sub, mp);
  }
  public virtual unsafe global::Autodesk.Max.IColor GetPatchColor(int mp, bool differs)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.PatchObject_GetPatchColor(this.unmanaged(), mp, differs), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 VertexNormal(int vIndex)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.PatchObject_VertexNormal(this.unmanaged(), vIndex), false);
  }
  /// <summary>
  /// The enum value is passed straight through; neither StartCommandMode nor ButtonOp checks which
  /// enum members are valid.
  /// </summary>
  public virtual unsafe void StartCommandMode(global::Autodesk.Max.patchCommandMode mode)
  {
    NativeMethods.PatchObject_StartCommandMode(this.unmanaged(), mode);
  }
  public virtual unsafe void ButtonOp(global::Autodesk.Max.patchButtonOp opcode)
  {
    NativeMethods.PatchObject_ButtonOp(this.unmanaged(), opcode);
  }
  /// <summary>
  /// GetUIParam and SetUIParam come in int and float overloads, and C# picks one by the argument's
  /// type. Passing an int variable by ref picks this overload and a float variable picks the one
  /// below; a literal such as 2.5f sent to SetUIParam binds to the float version.
  /// </summary>
  public virtual unsafe void GetUIParam(global::Autodesk.Max.patchUIParam uiCode, ref int ret)
  {
    NativeMethods.PatchObject_GetUIParam(this.unmanaged(), uiCode, ref ret);
  }
  public virtual unsafe void SetUIParam(global::Autodesk.Max.patchUIParam uiCode, int val)
  {
    NativeMethods.PatchObject_SetUIParam(this.unmanaged(), uiCode, val);
  }
  public virtual unsafe void GetUIParam(global::Autodesk.Max.patchUIParam uiCode, ref float ret)
  {
    NativeMethods.PatchObject_GetUIParam(this.unmanaged(), uiCode, ref ret);
  }
  public virtual unsafe void SetUIParam(global::Autodesk.Max.patchUIParam uiCode, float val)
  {
    NativeMethods.PatchObject_SetUIParam(this.unmanaged(), uiCode, val);
  }
  /// <summary>
  /// The selection level is read and written as a raw uint, with no range check here.
  /// </summary>
  public virtual unsafe uint SelLevel
  {
    get
    {
      return NativeMethods.PatchObject_get_SelLevel(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchObject_set_SelLevel(this.unmanaged(), value);
    }
  }
  public virtual unsafe void LocalDataChanged()
  {
    NativeMethods.PatchObject_LocalDataChanged(this.unmanaged());
  }
  /// <summary>
  /// VecSel, VertSel, EdgeSel and PatchSel have no setters. Each read wraps the native bit array in
  /// a new non-owning BitArray, and changing a selection goes through the matching Set method
  /// below.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray VecSel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.PatchObject_get_VecSel(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray VertSel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.PatchObject_get_VertSel(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray EdgeSel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.PatchObject_get_EdgeSel(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray PatchSel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.PatchObject_get_PatchSel(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// set and imod are unwrapped, so a null imod reaches the native call as a null pointer; t is
  /// forwarded unchanged. The other three Set methods below follow this pattern.
  /// </summary>
  public virtual unsafe void SetVecSel(global::Autodesk.Max.IBitArray set, global::Autodesk.Max.IIPatchSelect imod, int t)
  {
    NativeMethods.PatchObject_SetVecSel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(set), global::Autodesk.Max.Wrappers.IPatchSelect.__ConvertToUnmanaged(imod), t);
  }
  public virtual unsafe void SetVertSel(global::Autodesk.Max.IBitArray set, global::Autodesk.Max.IIPatchSelect imod, int t)
  {
    NativeMethods.PatchObject_SetVertSel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(set), global::Autodesk.Max.Wrappers.IPatchSelect.__ConvertToUnmanaged(imod), t);
  }
  public virtual unsafe void SetEdgeSel(global::Autodesk.Max.IBitArray set, global::Autodesk.Max.IIPatchSelect imod, int t)
  {
    NativeMethods.PatchObject_SetEdgeSel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(set), global::Autodesk.Max.Wrappers.IPatchSelect.__ConvertToUnmanaged(imod), t);
  }
  public virtual unsafe void SetPatchSel(global::Autodesk.Max.IBitArray set, global::Autodesk.Max.IIPatchSelect imod, int t)
  {
    NativeMethods.PatchObject_SetPatchSel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(set), global::Autodesk.Max.Wrappers.IPatchSelect.__ConvertToUnmanaged(imod), t);
  }
  /// <summary>
  /// Read-only like the selection bit arrays: each of the four named selection lists is wrapped in
  /// a new non-owning GenericNamedSelSetList on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IGenericNamedSelSetList NamedVecSelList
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GenericNamedSelSetList(NativeMethods.PatchObject_get_NamedVecSelList(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IGenericNamedSelSetList NamedVertSelList
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GenericNamedSelSetList(NativeMethods.PatchObject_get_NamedVertSelList(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IGenericNamedSelSetList NamedEdgeSelList
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GenericNamedSelSetList(NativeMethods.PatchObject_get_NamedEdgeSelList(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IGenericNamedSelSetList NamedPatchSelList
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GenericNamedSelSetList(NativeMethods.PatchObject_get_NamedPatchSelList(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// mc is unwrapped, and the native 16-bit result is returned as it is. The material ID methods
  /// below take the same ModContext argument.
  /// </summary>
  public virtual unsafe ushort GetNextAvailMtlID(global::Autodesk.Max.IModContext mc)
  {
    return NativeMethods.PatchObject_GetNextAvailMtlID(this.unmanaged(), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  public virtual unsafe bool HasFaceSelection(global::Autodesk.Max.IModContext mc)
  {
    return NativeMethods.PatchObject_HasFaceSelection(this.unmanaged(), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  /// <summary>
  /// id and bResetUnsel are forwarded unchanged alongside the unwrapped mc.
  /// </summary>
  public virtual unsafe void SetSelFaceMtlID(global::Autodesk.Max.IModContext mc, ushort id, bool bResetUnsel)
  {
    NativeMethods.PatchObject_SetSelFaceMtlID(this.unmanaged(), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc), id, bResetUnsel);
  }
  public virtual unsafe int GetSelFaceUniqueMtlID(global::Autodesk.Max.IModContext mc)
  {
    return NativeMethods.PatchObject_GetSelFaceUniqueMtlID(this.unmanaged(), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  public virtual unsafe int GetSelFaceAnyMtlID(global::Autodesk.Max.IModContext mc)
  {
    return NativeMethods.PatchObject_GetSelFaceAnyMtlID(this.unmanaged(), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  public virtual unsafe int GetMaxMtlID(global::Autodesk.Max.IModContext mc)
  {
    return NativeMethods.PatchObject_GetMaxMtlID(this.unmanaged(), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  /// <summary>
  /// AttachMat and CondenseMat are plain field accessors with no conversion.
  /// </summary>
  public virtual unsafe int AttachMat
  {
    get
    {
      return NativeMethods.PatchObject_get_AttachMat(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchObject_set_AttachMat(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool CondenseMat
  {
    get
    {
      return NativeMethods.PatchObject_get_CondenseMat(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchObject_set_CondenseMat(this.unmanaged(), value);
    }
  }
}
}
