/*
 * Mirrors the native Object interface member by member: each property or method makes a single
 * NativeMethods call on this.unmanaged() and returns its result. Nothing is cached in the wrapper,
 * so every answer is fetched fresh. Results come back in three forms: plain values passed through,
 * interfaces such as IObject or IINode returned directly by the native call, and types like
 * Point3, Interval, Class_ID, ObjectState, BitArray and XTCObject wrapped in new objects built
 * with owning false. Wrapper-interface arguments go through the matching __ConvertToUnmanaged
 * before the call. ref parameters let native results land in the caller's variables.
 */
namespace Autodesk.Max.Wrappers
{
partial class Object
{
  public virtual unsafe bool IsRenderable
  {
    get
    {
      return NativeMethods.Object_get_IsRenderable(this.unmanaged());
    }
  }
  public virtual unsafe string InitNodeName
  {
    get
    {
      // The native call hands back a managed string directly; no conversion or null check happens
      // here.
      return NativeMethods.Object_get_InitNodeName(this.unmanaged());
    }
  }
  public virtual unsafe bool UsesWireColor
  {
    get
    {
      return NativeMethods.Object_get_UsesWireColor(this.unmanaged());
    }
  }
  public virtual unsafe bool DoOwnSelectHilite
  {
    get
    {
      return NativeMethods.Object_get_DoOwnSelectHilite(this.unmanaged());
    }
  }
  public virtual unsafe bool IntersectRay(int t, global::Autodesk.Max.IRay r, ref float at, global::Autodesk.Max.IPoint3 norm)
  {
    // at is a ref float, so whatever the native call stores in it is visible to the caller; norm
    // is passed as a converted pointer rather than by ref, and the bool result is returned
    // unchanged.
    return NativeMethods.Object_IntersectRay(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Ray.__ConvertToUnmanaged(r), ref at, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm));
  }
  public virtual unsafe bool NormalAlignVector(int t, global::Autodesk.Max.IPoint3 pt, global::Autodesk.Max.IPoint3 norm)
  {
    return NativeMethods.Object_NormalAlignVector(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm));
  }
  public virtual unsafe void LockObject()
  {
    // LockObject and UnlockObject are separate native calls and the wrapper counts nothing between
    // them; IsObjectLocked asks the native side for the current state, so balancing the calls is
    // up to the caller.
    NativeMethods.Object_LockObject(this.unmanaged());
  }
  public virtual unsafe void UnlockObject()
  {
    NativeMethods.Object_UnlockObject(this.unmanaged());
  }
  public virtual unsafe bool IsObjectLocked
  {
    get
    {
      return NativeMethods.Object_get_IsObjectLocked(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IObjectState Eval(int t)
  {
    // Each call builds a new ObjectState wrapper over the native result with owning false; nothing
    // is cached, so two calls for the same t yield two managed objects.
    return new global::Autodesk.Max.Wrappers.ObjectState(NativeMethods.Object_Eval(this.unmanaged(), t), false);
  }
  public virtual unsafe void LockChannels(uint channels)
  {
    // channels is passed as a raw uint; LockChannels, UnlockChannels and the ChannelLocks setter
    // all act on native state, which the getter and GetChannelLocks read back.
    NativeMethods.Object_LockChannels(this.unmanaged(), channels);
  }
  public virtual unsafe void UnlockChannels(uint channels)
  {
    NativeMethods.Object_UnlockChannels(this.unmanaged(), channels);
  }
  public virtual unsafe uint ChannelLocks
  {
    get
    {
      return NativeMethods.Object_get_ChannelLocks(this.unmanaged());
    }
    set
    {
      NativeMethods.Object_set_ChannelLocks(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint GetChannelLocks(uint m)
  {
    // This is a separate native entry from the ChannelLocks getter and takes m as its argument;
    // the wrapper does not combine m with anything itself.
    return NativeMethods.Object_GetChannelLocks(this.unmanaged(), m);
  }
  public virtual unsafe bool CanCacheObject
  {
    get
    {
      return NativeMethods.Object_get_CanCacheObject(this.unmanaged());
    }
  }
  public virtual unsafe void WSStateInvalidate()
  {
    NativeMethods.Object_WSStateInvalidate(this.unmanaged());
  }
  public virtual unsafe bool IsWorldSpaceObject
  {
    get
    {
      return NativeMethods.Object_get_IsWorldSpaceObject(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode WorldSpaceObjectNode
  {
    get
    {
      return NativeMethods.Object_get_WorldSpaceObjectNode(this.unmanaged());
    }
  }
  public virtual unsafe bool IsParticleSystem
  {
    get
    {
      return NativeMethods.Object_get_IsParticleSystem(this.unmanaged());
    }
  }
  public virtual unsafe void CopyChannelLocks(global::Autodesk.Max.IObject obj, uint needChannels)
  {
    // obj is converted through Object.__ConvertToUnmanaged before the call; needChannels passes
    // unchanged.
    NativeMethods.Object_CopyChannelLocks(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj), needChannels);
  }
  public virtual unsafe void TopologyChanged()
  {
    NativeMethods.Object_TopologyChanged(this.unmanaged());
  }
  public virtual unsafe bool IsDeformable
  {
    get
    {
      return NativeMethods.Object_get_IsDeformable(this.unmanaged());
    }
  }
  public virtual unsafe int NumPoints
  {
    get
    {
      // This is the count that GetPoint, SetPoint, IsPointSelected, PointSelection, GetWeight and
      // SetWeight index into; none of them compare i with it here, so i reaches the native call as
      // given.
      return NativeMethods.Object_get_NumPoints(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetPoint(int i)
  {
    // Returns a fresh Point3 wrapper with owning false for index i; SetPoint is the write path,
    // and PointsWereChanged is a separate call that SetPoint does not make.
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Object_GetPoint(this.unmanaged(), i), false);
  }
  public virtual unsafe void SetPoint(int i, global::Autodesk.Max.IPoint3 p)
  {
    NativeMethods.Object_SetPoint(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
  }
  public virtual unsafe bool IsPointSelected(int i)
  {
    return NativeMethods.Object_IsPointSelected(this.unmanaged(), i);
  }
  public virtual unsafe float PointSelection(int i)
  {
    return NativeMethods.Object_PointSelection(this.unmanaged(), i);
  }
  public virtual unsafe bool Weights
  {
    get
    {
      // This is a bool flag, separate from the per-point double values that GetWeight and
      // SetWeight carry.
      return NativeMethods.Object_get_Weights(this.unmanaged());
    }
  }
  public virtual unsafe double GetWeight(int i)
  {
    return NativeMethods.Object_GetWeight(this.unmanaged(), i);
  }
  public virtual unsafe void SetWeight(int i, double w)
  {
    NativeMethods.Object_SetWeight(this.unmanaged(), i, w);
  }
  public virtual unsafe bool PolygonCount(int t, ref int numFaces, ref int numVerts)
  {
    // numFaces and numVerts are ref ints the native call can fill; the bool result is returned
    // separately.
    return NativeMethods.Object_PolygonCount(this.unmanaged(), t, ref numFaces, ref numVerts);
  }
  public virtual unsafe void PointsWereChanged()
  {
    NativeMethods.Object_PointsWereChanged(this.unmanaged());
  }
  public virtual unsafe void Deform(global::Autodesk.Max.IDeformer defProc, int useSel)
  {
    // defProc is converted to its native pointer and useSel passes as an int, unlike
    // GetDeformBBox, whose useSel is a bool.
    NativeMethods.Object_Deform(this.unmanaged(), global::Autodesk.Max.Wrappers.Deformer.__ConvertToUnmanaged(defProc), useSel);
  }
  public virtual unsafe void GetDeformBBox(int t, global::Autodesk.Max.IBox3 box, global::Autodesk.Max.IMatrix3 tm, bool useSel)
  {
    NativeMethods.Object_GetDeformBBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm), useSel);
  }
  public virtual unsafe bool IsMappable
  {
    get
    {
      return NativeMethods.Object_get_IsMappable(this.unmanaged());
    }
  }
  public virtual unsafe int NumMapChannels
  {
    get
    {
      return NativeMethods.Object_get_NumMapChannels(this.unmanaged());
    }
  }
  public virtual unsafe int NumMapsUsed
  {
    get
    {
      return NativeMethods.Object_get_NumMapsUsed(this.unmanaged());
    }
  }
  public virtual unsafe void ApplyUVWMap(int type, float utile, float vtile, float wtile, int uflip, int vflip, int wflip, int cap, global::Autodesk.Max.IMatrix3 tm, int channel)
  {
    // Every argument passes straight through except tm, which is converted; the three flips and
    // cap are passed as ints, not bools.
    NativeMethods.Object_ApplyUVWMap(this.unmanaged(), type, utile, vtile, wtile, uflip, vflip, wflip, cap, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm), channel);
  }
  public virtual unsafe int CanConvertToType(global::Autodesk.Max.IClass_ID obtype)
  {
    // Returns the native int as is, while ConvertToType returns an IObject straight from the
    // native call; both convert obtype through Class_ID.__ConvertToUnmanaged.
    return NativeMethods.Object_CanConvertToType(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(obtype));
  }
  public virtual unsafe global::Autodesk.Max.IObject ConvertToType(int t, global::Autodesk.Max.IClass_ID obtype)
  {
    return NativeMethods.Object_ConvertToType(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(obtype));
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID PreferredCollapseType
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.Object_get_PreferredCollapseType(this.unmanaged()), false);
    }
  }
  public virtual unsafe void GetCollapseTypes(global::Autodesk.Max.ITab<global::Autodesk.Max.IClass_ID> clist, global::Autodesk.Max.ITab<global::System.IntPtr> nlist)
  {
    // clist is handed to the native call as the managed ITab itself, while nlist goes through
    // TabIntPtr.__ConvertToUnmanaged, so the two lists reach native code in different forms.
    NativeMethods.Object_GetCollapseTypes(this.unmanaged(), clist, global::Autodesk.Max.Wrappers.TabIntPtr.__ConvertToUnmanaged(nlist));
  }
  public virtual unsafe global::Autodesk.Max.IObject CollapseObject
  {
    get
    {
      return NativeMethods.Object_get_CollapseObject(this.unmanaged());
    }
  }
  public virtual unsafe uint SubselState
  {
    get
    {
      // The state is read through this property and written only through SetSubSelState; there is
      // no property setter.
      return NativeMethods.Object_get_SubselState(this.unmanaged());
    }
  }
  public virtual unsafe void SetSubSelState(uint s)
  {
    NativeMethods.Object_SetSubSelState(this.unmanaged(), s);
  }
  public virtual unsafe void ReadyChannelsForMod(uint channels)
  {
    // Channel calls come in two forms: a uint channels value for ReadyChannelsForMod,
    // InvalidateChannels, FreeChannels, NewAndCopyChannels and the copy calls, and a single int
    // nchan for ChannelValidity, SetChannelValidity, UpdateValidity and IsBaseClassOwnedChannel.
    NativeMethods.Object_ReadyChannelsForMod(this.unmanaged(), channels);
  }
  public virtual unsafe global::Autodesk.Max.IInterval ChannelValidity(int t, int nchan)
  {
    // A new Interval wrapper with owning false is built around each native result.
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.Object_ChannelValidity(this.unmanaged(), t, nchan), false);
  }
  public virtual unsafe void SetChannelValidity(int nchan, global::Autodesk.Max.IInterval v)
  {
    NativeMethods.Object_SetChannelValidity(this.unmanaged(), nchan, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(v));
  }
  public virtual unsafe void InvalidateChannels(uint channels)
  {
    NativeMethods.Object_InvalidateChannels(this.unmanaged(), channels);
  }
  public virtual unsafe global::Autodesk.Max.IInterval ObjectValidity(int t)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.Object_ObjectValidity(this.unmanaged(), t), false);
  }
  public virtual unsafe global::Autodesk.Max.IObject MakeShallowCopy(uint channels)
  {
    // Returns the IObject from the native call directly; ShallowCopy instead passes the converted
    // fromOb alongside this object's pointer and returns nothing.
    return NativeMethods.Object_MakeShallowCopy(this.unmanaged(), channels);
  }
  public virtual unsafe void ShallowCopy(global::Autodesk.Max.IObject fromOb, uint channels)
  {
    NativeMethods.Object_ShallowCopy(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(fromOb), channels);
  }
  public virtual unsafe void FreeChannels(uint channels)
  {
    NativeMethods.Object_FreeChannels(this.unmanaged(), channels);
  }
  public virtual unsafe void NewAndCopyChannels(uint channels)
  {
    NativeMethods.Object_NewAndCopyChannels(this.unmanaged(), channels);
  }
  public virtual unsafe void MaybeEnlargeViewportRect(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IBox2 rect)
  {
    NativeMethods.Object_MaybeEnlargeViewportRect(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rect));
  }
  public virtual unsafe bool IsBaseClassOwnedChannel(int nchan)
  {
    return NativeMethods.Object_IsBaseClassOwnedChannel(this.unmanaged(), nchan);
  }
  public virtual unsafe void UpdateValidity(int nchan, global::Autodesk.Max.IInterval v)
  {
    NativeMethods.Object_UpdateValidity(this.unmanaged(), nchan, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(v));
  }
  public virtual unsafe global::Autodesk.Max.IInterval NoEvalInterval
  {
    get
    {
      // The getter builds a new Interval wrapper on each read; the setter hands the converted
      // value to the native setter.
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.Object_get_NoEvalInterval(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Object_set_NoEvalInterval(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void ReduceCaches(int t)
  {
    NativeMethods.Object_ReduceCaches(this.unmanaged(), t);
  }
  public virtual unsafe bool IsConstObject
  {
    get
    {
      return NativeMethods.Object_get_IsConstObject(this.unmanaged());
    }
  }
  public virtual unsafe int NumPipeBranches(bool selected)
  {
    // selected is forwarded to each of NumPipeBranches, GetPipeBranch and GetBranchINode; the
    // wrapper does not check i against the count.
    return NativeMethods.Object_NumPipeBranches(this.unmanaged(), selected);
  }
  public virtual unsafe global::Autodesk.Max.IObject GetPipeBranch(int i, bool selected)
  {
    return NativeMethods.Object_GetPipeBranch(this.unmanaged(), i, selected);
  }
  public virtual unsafe global::Autodesk.Max.IINode GetBranchINode(int t, global::Autodesk.Max.IINode node, int i, bool selected)
  {
    return NativeMethods.Object_GetBranchINode(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), i, selected);
  }
  public virtual unsafe int NumberOfContainedShapes
  {
    get
    {
      // The index for GetContainedShape and GetContainedShapeMatrix is forwarded without being
      // compared with this count; GetContainedShapeMatrix returns nothing and passes mat as a
      // converted pointer.
      return NativeMethods.Object_get_NumberOfContainedShapes(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IShapeObject GetContainedShape(int t, int index)
  {
    return NativeMethods.Object_GetContainedShape(this.unmanaged(), t, index);
  }
  public virtual unsafe void GetContainedShapeMatrix(int t, int index, global::Autodesk.Max.IMatrix3 mat)
  {
    NativeMethods.Object_GetContainedShapeMatrix(this.unmanaged(), t, index, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat));
  }
  public virtual unsafe global::Autodesk.Max.IBitArray ContainedShapeSelectionArray
  {
    get
    {
      // A new BitArray wrapper with owning false is built on every read.
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.Object_get_ContainedShapeSelectionArray(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool IsShapeObject
  {
    get
    {
      return NativeMethods.Object_get_IsShapeObject(this.unmanaged());
    }
  }
  public virtual unsafe bool CheckObjectIntegrity
  {
    get
    {
      return NativeMethods.Object_get_CheckObjectIntegrity(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IObject FindBaseObject()
  {
    return NativeMethods.Object_FindBaseObject(this.unmanaged());
  }
  public virtual unsafe bool IsParamSurface
  {
    get
    {
      return NativeMethods.Object_get_IsParamSurface(this.unmanaged());
    }
  }
  public virtual unsafe int NumSurfaces(int t)
  {
    return NativeMethods.Object_NumSurfaces(this.unmanaged(), t);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetSurfacePoint(int t, float u, float v, global::Autodesk.Max.IInterval iv)
  {
    // Two overloads: this one omits surface. Both call a native entry of the same name, and C#
    // overload resolution picks the native variant by argument list.
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Object_GetSurfacePoint(this.unmanaged(), t, u, v, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetSurfacePoint(int t, int surface, float u, float v, global::Autodesk.Max.IInterval iv)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Object_GetSurfacePoint(this.unmanaged(), t, surface, u, v, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv)), false);
  }
  public virtual unsafe void SurfaceClosed(int t, int surface, ref int uClosed, ref int vClosed)
  {
    // uClosed and vClosed are ref ints for the native call to fill; the method itself returns
    // nothing.
    NativeMethods.Object_SurfaceClosed(this.unmanaged(), t, surface, ref uClosed, ref vClosed);
  }
  public virtual unsafe bool GetExtendedProperties(int t, ref string prop1Label, ref string prop1Data, ref string prop2Label, ref string prop2Data)
  {
    // All four strings are ref, so any value the native call assigns replaces the caller's string;
    // the bool result is returned separately.
    return NativeMethods.Object_GetExtendedProperties(this.unmanaged(), t, ref prop1Label, ref prop1Data, ref prop2Label, ref prop2Data);
  }
  public virtual unsafe void AddXTCObject(global::Autodesk.Max.IXTCObject pObj, int priority, int branchID)
  {
    // XTC entries are addressed by index in every accessor below. AddXTCObject passes a converted
    // pointer, while GetXTCObject builds a new XTCObject wrapper with owning false, so the object
    // added and the one read back are different managed instances.
    NativeMethods.Object_AddXTCObject(this.unmanaged(), global::Autodesk.Max.Wrappers.XTCObject.__ConvertToUnmanaged(pObj), priority, branchID);
  }
  public virtual unsafe int NumXTCObjects
  {
    get
    {
      return NativeMethods.Object_get_NumXTCObjects(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IXTCObject GetXTCObject(int index)
  {
    return new global::Autodesk.Max.Wrappers.XTCObject(NativeMethods.Object_GetXTCObject(this.unmanaged(), index), false);
  }
  public virtual unsafe void RemoveXTCObject(int index)
  {
    NativeMethods.Object_RemoveXTCObject(this.unmanaged(), index);
  }
  public virtual unsafe void SetXTCObjectPriority(int index, int priority)
  {
    NativeMethods.Object_SetXTCObjectPriority(this.unmanaged(), index, priority);
  }
  public virtual unsafe int GetXTCObjectPriority(int index)
  {
    return NativeMethods.Object_GetXTCObjectPriority(this.unmanaged(), index);
  }
  public virtual unsafe void SetXTCObjectBranchID(int index, int branchID)
  {
    NativeMethods.Object_SetXTCObjectBranchID(this.unmanaged(), index, branchID);
  }
  public virtual unsafe int GetXTCObjectBranchID(int index)
  {
    return NativeMethods.Object_GetXTCObjectBranchID(this.unmanaged(), index);
  }
  public virtual unsafe void MergeAdditionalChannels(global::Autodesk.Max.IObject from, int branchID)
  {
    // from is converted before the call; branchID passes as given.
    NativeMethods.Object_MergeAdditionalChannels(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(from), branchID);
  }
  public virtual unsafe void BranchDeleted(int branchID, bool reorderChannels)
  {
    NativeMethods.Object_BranchDeleted(this.unmanaged(), branchID, reorderChannels);
  }
  public virtual unsafe void CopyAdditionalChannels(global::Autodesk.Max.IObject from, bool deleteOld, bool bShallowCopy)
  {
    // deleteOld and bShallowCopy are forwarded as bools; the wrapper itself neither deletes nor
    // copies anything.
    NativeMethods.Object_CopyAdditionalChannels(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(from), deleteOld, bShallowCopy);
  }
  public virtual unsafe void DeleteAllAdditionalChannels()
  {
    NativeMethods.Object_DeleteAllAdditionalChannels(this.unmanaged());
  }
  public virtual unsafe bool UseSelectionBrackets
  {
    get
    {
      return NativeMethods.Object_get_UseSelectionBrackets(this.unmanaged());
    }
  }
  public virtual unsafe bool IsManipulator
  {
    get
    {
      return NativeMethods.Object_get_IsManipulator(this.unmanaged());
    }
  }
  public virtual unsafe void ReduceDisplayCaches()
  {
    NativeMethods.Object_ReduceDisplayCaches(this.unmanaged());
  }
  public virtual unsafe bool NeedGWCacheRebuilt(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IMaterial ma, int numMat)
  {
    // gw and ma are converted and numMat passes as given; BuildGWCache takes the same three
    // arguments plus threaded.
    return NativeMethods.Object_NeedGWCacheRebuilt(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(ma), numMat);
  }
  public virtual unsafe void BuildGWCache(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IMaterial ma, int numMat, bool threaded)
  {
    NativeMethods.Object_BuildGWCache(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(ma), numMat, threaded);
  }
  public virtual unsafe void StartStackEval()
  {
    // StartStackEval and EndStackEval are independent native calls; nothing here pairs them or
    // tracks whether one is open.
    NativeMethods.Object_StartStackEval(this.unmanaged());
  }
  public virtual unsafe void EndStackEval()
  {
    NativeMethods.Object_EndStackEval(this.unmanaged());
  }
}
}
