/*
 * Exposes a native scene node to managed code through thin forwarding members. Each member hands
 * the pointer from unmanaged() to a NativeMethods function named after it, with get_ or set_ for
 * property accessors, and returns that function's result either unchanged or wrapped. Managed
 * wrapper arguments become native pointers through the matching class's static
 * __ConvertToUnmanaged, and several results are placed in a freshly constructed wrapper with false
 * as the second argument. These members read no managed fields beyond unmanaged(), so every read
 * and write here is a native call and no call order is enforced on the managed side.
 */
namespace Autodesk.Max.Wrappers
{
partial class INode
{
  /// <summary>
  /// A C# pointer cast adjusts no address, so this returns the same address that unmanaged() holds,
  /// only typed as a Noncopyable pointer.
  /// </summary>
  public virtual unsafe global::MaxSDK.Util.Noncopyable* unmanagedNoncopyable()
  {
    return (global::MaxSDK.Util.Noncopyable*)(this.unmanaged());
  }
  /// <summary>
  /// Getter and setter reach separate native functions and nothing is cached in the wrapper. A read
  /// right after a write therefore returns whatever the native node actually stored, not simply the
  /// value assigned.
  /// </summary>
  public virtual unsafe bool SecondaryVisibility
  {
    get
    {
      return NativeMethods.INode_get_SecondaryVisibility(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_SecondaryVisibility(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The caustics and global-illumination flags below follow the same get_/set_ pairing. No managed
  /// code couples generating with receiving, so setting one leaves the other untouched on this
  /// side.
  /// </summary>
  public virtual unsafe bool GenerateCaustics
  {
    get
    {
      return NativeMethods.INode_get_GenerateCaustics(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_GenerateCaustics(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RcvCaustics
  {
    get
    {
      return NativeMethods.INode_get_RcvCaustics(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_RcvCaustics(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool GenerateGlobalIllum
  {
    get
    {
      return NativeMethods.INode_get_GenerateGlobalIllum(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_GenerateGlobalIllum(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RcvGlobalIllum
  {
    get
    {
      return NativeMethods.INode_get_RcvGlobalIllum(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_RcvGlobalIllum(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Like the other bool flags, this is read and written straight through. The wrapper adds no
  /// validation and raises no change events.
  /// </summary>
  public virtual unsafe bool RenderOccluded
  {
    get
    {
      return NativeMethods.INode_get_RenderOccluded(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_RenderOccluded(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// CVertMode and ShadeCVerts are separate native flags; enabling one does not set the other in
  /// managed code.
  /// </summary>
  public virtual unsafe bool CVertMode
  {
    get
    {
      return NativeMethods.INode_get_CVertMode(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_CVertMode(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShadeCVerts
  {
    get
    {
      return NativeMethods.INode_get_ShadeCVerts(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_ShadeCVerts(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// An int forwarded without range checks. What each value selects is decided by the native node,
  /// not here.
  /// </summary>
  public virtual unsafe int VertexColorType
  {
    get
    {
      return NativeMethods.INode_get_VertexColorType(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_VertexColorType(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The map channel number is passed through unclamped, so an out-of-range channel reaches the
  /// native side unchanged.
  /// </summary>
  public virtual unsafe int VertexColorMapChannel
  {
    get
    {
      return NativeMethods.INode_get_VertexColorMapChannel(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_VertexColorMapChannel(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The source node becomes a native pointer through INode.__ConvertToUnmanaged, the same
  /// converter AttachChild and SetXRefParent use for their node arguments. The copying itself
  /// happens entirely in native code.
  /// </summary>
  public virtual unsafe void CopyProperties(global::Autodesk.Max.IINode from)
  {
    NativeMethods.INode_CopyProperties(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(from));
  }
  /// <summary>
  /// This state is written through a method taking bool, while the TargetNodePair property below is
  /// read-only and returns int, so there is no property setter for it.
  /// </summary>
  public virtual unsafe void SetTargetNodePair(bool onOff)
  {
    NativeMethods.INode_SetTargetNodePair(this.unmanaged(), onOff);
  }
  public virtual unsafe int TargetNodePair
  {
    get
    {
      return NativeMethods.INode_get_TargetNodePair(this.unmanaged());
    }
  }
  /// <summary>
  /// A plain get_/set_ pair. Any consistency with Target or TargetNodePair is left to the native
  /// node.
  /// </summary>
  public virtual unsafe bool IsTarget
  {
    get
    {
      return NativeMethods.INode_get_IsTarget(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_IsTarget(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Target and LookatNode return the IINode produced by NativeMethods as is, without the
  /// new-wrapper step that TMController and GetParentTM use.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode Target
  {
    get
    {
      return NativeMethods.INode_get_Target(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode LookatNode
  {
    get
    {
      return NativeMethods.INode_get_LookatNode(this.unmanaged());
    }
  }
  /// <summary>
  /// Each call wraps the native matrix in a new Matrix3 with false, so two calls for the same time
  /// give two distinct managed objects. Compare contents, not references.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 GetParentTM(int t)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.INode_GetParentTM(this.unmanaged(), t), false);
  }
  /// <summary>
  /// The caller supplies m, which is converted to its native pointer for the native side to work
  /// with. The managed reference itself is not replaced, and the bool result is the native call's
  /// own.
  /// </summary>
  public virtual unsafe bool GetTargetTM(int t, global::Autodesk.Max.IMatrix3 m)
  {
    return NativeMethods.INode_GetTargetTM(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// The getter returns NativeMethods' IObject directly, while the setter converts through
  /// Object.__ConvertToUnmanaged. ObjOrWSMRef below is a different native getter and has no setter.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObject ObjectRef
  {
    get
    {
      return NativeMethods.INode_get_ObjectRef(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_ObjectRef(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IObject ObjOrWSMRef
  {
    get
    {
      return NativeMethods.INode_get_ObjOrWSMRef(this.unmanaged());
    }
  }
  /// <summary>
  /// Read-only as a property, and each read constructs a new Control wrapper. Replacing the
  /// controller goes through SetTMController, which returns the native bool.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl TMController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.INode_get_TMController(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool SetTMController(global::Autodesk.Max.IControl m3cont)
  {
    return NativeMethods.INode_SetTMController(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(m3cont));
  }
  /// <summary>
  /// Unlike TMController, this has a property setter, which converts the value through
  /// Control.__ConvertToUnmanaged. The getter also builds a new Control on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl VisController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.INode_get_VisController(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.INode_set_VisController(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Both overloads call functions named INode_GetVisibility. This one passes the time and the
  /// converted interval; the next adds a view, converted with View.__ConvertToUnmanaged, before the
  /// interval.
  /// </summary>
  public virtual unsafe float GetVisibility(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.INode_GetVisibility(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe float GetVisibility(int t, global::Autodesk.Max.IView view, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.INode_GetVisibility(this.unmanaged(), t, global::Autodesk.Max.Wrappers.View.__ConvertToUnmanaged(view), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  /// <summary>
  /// Takes a float visibility for a time and returns nothing; the value is not clamped here.
  /// </summary>
  public virtual unsafe void SetVisibility(int t, float vis)
  {
    NativeMethods.INode_SetVisibility(this.unmanaged(), t, vis);
  }
  /// <summary>
  /// A separate native function from GetVisibility, with the same time-and-interval argument shape.
  /// </summary>
  public virtual unsafe float GetLocalVisibility(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.INode_GetLocalVisibility(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  /// <summary>
  /// A plain bool pair. Whether the visibility readers above honour it is decided in native code.
  /// </summary>
  public virtual unsafe bool InheritVisibility
  {
    get
    {
      return NativeMethods.INode_get_InheritVisibility(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_InheritVisibility(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Mtl returns the native layer's IMtl directly, and its setter converts through
  /// Mtl.__ConvertToUnmanaged. Mtls below, despite the close name, returns an IMaterial in a new
  /// Material wrapper on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtl Mtl
  {
    get
    {
      return NativeMethods.INode_get_Mtl(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_Mtl(this.unmanaged(), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMaterial Mtls
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Material(NativeMethods.INode_get_Mtls(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The count comes from its own native getter; nothing here ties it to Mtls or Mtl.
  /// </summary>
  public virtual unsafe int NumMtls
  {
    get
    {
      return NativeMethods.INode_get_NumMtls(this.unmanaged());
    }
  }
  /// <summary>
  /// The three object-offset properties share one shape. The getter wraps the native value in a new
  /// Point3, Quat or ScaleValue with false, and the setter converts the supplied wrapper with its
  /// class's __ConvertToUnmanaged. Because each read builds a fresh object, keep one reference
  /// rather than reading repeatedly in a loop.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 ObjOffsetPos
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.INode_get_ObjOffsetPos(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.INode_set_ObjOffsetPos(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IQuat ObjOffsetRot
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.INode_get_ObjOffsetRot(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.INode_set_ObjOffsetRot(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IScaleValue ObjOffsetScale
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ScaleValue(NativeMethods.INode_get_ObjOffsetScale(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.INode_set_ObjOffsetScale(this.unmanaged(), global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// CenterPivot, AlignPivot and WorldAlignPivot take a time and a moveObject flag and return void,
  /// so the caller gets no success indication. AlignToParent, AlignToWorld and ResetPivot below
  /// take only the time.
  /// </summary>
  public virtual unsafe void CenterPivot(int t, bool moveObject)
  {
    NativeMethods.INode_CenterPivot(this.unmanaged(), t, moveObject);
  }
  public virtual unsafe void AlignPivot(int t, bool moveObject)
  {
    NativeMethods.INode_AlignPivot(this.unmanaged(), t, moveObject);
  }
  public virtual unsafe void WorldAlignPivot(int t, bool moveObject)
  {
    NativeMethods.INode_WorldAlignPivot(this.unmanaged(), t, moveObject);
  }
  public virtual unsafe void AlignToParent(int t)
  {
    NativeMethods.INode_AlignToParent(this.unmanaged(), t);
  }
  public virtual unsafe void AlignToWorld(int t)
  {
    NativeMethods.INode_AlignToWorld(this.unmanaged(), t);
  }
  /// <summary>
  /// scaleOnly is forwarded as given. MayResetTransform further down is a separate native query
  /// that this method does not consult first.
  /// </summary>
  public virtual unsafe void ResetTransform(int t, bool scaleOnly)
  {
    NativeMethods.INode_ResetTransform(this.unmanaged(), t, scaleOnly);
  }
  public virtual unsafe void ResetPivot(int t)
  {
    NativeMethods.INode_ResetPivot(this.unmanaged(), t);
  }
  /// <summary>
  /// notify is forwarded unchanged; the wrapper sends no notification of its own.
  /// </summary>
  public virtual unsafe void FlagForeground(int t, bool notify)
  {
    NativeMethods.INode_FlagForeground(this.unmanaged(), t, notify);
  }
  /// <summary>
  /// A read-only native query; this class offers no setter for it.
  /// </summary>
  public virtual unsafe bool IsActiveGrid
  {
    get
    {
      return NativeMethods.INode_get_IsActiveGrid(this.unmanaged());
    }
  }
  /// <summary>
  /// An IntPtr-sized value read and written verbatim. The wrapper neither dereferences it nor
  /// attaches meaning to it.
  /// </summary>
  public virtual unsafe global::System.IntPtr NodeLong
  {
    get
    {
      return NativeMethods.INode_get_NodeLong(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_NodeLong(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The getter wraps the native pointer in a new RenderData object on each read. The setter
  /// converts the supplied wrapper with RenderData.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRenderData RenderData
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.RenderData(NativeMethods.INode_get_RenderData(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.INode_set_RenderData(this.unmanaged(), global::Autodesk.Max.Wrappers.RenderData.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// buf is passed by ref, so after the call the caller's variable holds whatever string the native
  /// side assigned. SetUserPropBuffer takes its string by value and returns nothing.
  /// </summary>
  public virtual unsafe void GetUserPropBuffer(ref string buf)
  {
    NativeMethods.INode_GetUserPropBuffer(this.unmanaged(), ref buf);
  }
  public virtual unsafe void SetUserPropBuffer(string buf)
  {
    NativeMethods.INode_SetUserPropBuffer(this.unmanaged(), buf);
  }
  /// <summary>
  /// The typed lookups share one pattern: the key goes in by value, the result comes back through
  /// the ref argument, and the bool is the native outcome. Because ref also sends the initial
  /// value, the caller's variable keeps it whenever the native side does not write.
  /// </summary>
  public virtual unsafe bool GetUserPropString(string key, ref string string_)
  {
    return NativeMethods.INode_GetUserPropString(this.unmanaged(), key, ref string_);
  }
  public virtual unsafe bool GetUserPropInt(string key, ref int val)
  {
    return NativeMethods.INode_GetUserPropInt(this.unmanaged(), key, ref val);
  }
  public virtual unsafe bool GetUserPropFloat(string key, ref float val)
  {
    return NativeMethods.INode_GetUserPropFloat(this.unmanaged(), key, ref val);
  }
  /// <summary>
  /// Reads into a ref int, although SetUserPropBool writes a bool, so a round trip crosses from
  /// bool to int in caller code.
  /// </summary>
  public virtual unsafe bool GetUserPropBool(string key, ref int b)
  {
    return NativeMethods.INode_GetUserPropBool(this.unmanaged(), key, ref b);
  }
  /// <summary>
  /// The typed setters return void and report nothing about whether the key existed before.
  /// UserPropExists is the separate query for that.
  /// </summary>
  public virtual unsafe void SetUserPropString(string key, string string_)
  {
    NativeMethods.INode_SetUserPropString(this.unmanaged(), key, string_);
  }
  public virtual unsafe void SetUserPropInt(string key, int val)
  {
    NativeMethods.INode_SetUserPropInt(this.unmanaged(), key, val);
  }
  public virtual unsafe void SetUserPropFloat(string key, float val)
  {
    NativeMethods.INode_SetUserPropFloat(this.unmanaged(), key, val);
  }
  public virtual unsafe void SetUserPropBool(string key, bool b)
  {
    NativeMethods.INode_SetUserPropBool(this.unmanaged(), key, b);
  }
  public virtual unsafe bool UserPropExists(string key)
  {
    return NativeMethods.INode_UserPropExists(this.unmanaged(), key);
  }
  /// <summary>
  /// A uint forwarded in both directions without checks.
  /// </summary>
  public virtual unsafe uint GBufID
  {
    get
    {
      return NativeMethods.INode_get_GBufID(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_GBufID(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Typed as ushort, which is narrower than GBufID. An int variable needs an explicit cast before
  /// assignment, and values above 65535 cannot be expressed.
  /// </summary>
  public virtual unsafe ushort RenderID
  {
    get
    {
      return NativeMethods.INode_get_RenderID(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_RenderID(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The four group queries and the four SetGroup methods below are independent native calls.
  /// Setting one flag does not update the others on the managed side.
  /// </summary>
  public virtual unsafe bool IsGroupMember
  {
    get
    {
      return NativeMethods.INode_get_IsGroupMember(this.unmanaged());
    }
  }
  public virtual unsafe bool IsGroupHead
  {
    get
    {
      return NativeMethods.INode_get_IsGroupHead(this.unmanaged());
    }
  }
  public virtual unsafe bool IsOpenGroupMember
  {
    get
    {
      return NativeMethods.INode_get_IsOpenGroupMember(this.unmanaged());
    }
  }
  public virtual unsafe bool IsOpenGroupHead
  {
    get
    {
      return NativeMethods.INode_get_IsOpenGroupHead(this.unmanaged());
    }
  }
  /// <summary>
  /// Each setter forwards its bool and returns void. No managed check keeps the member and head
  /// states consistent with each other.
  /// </summary>
  public virtual unsafe void SetGroupMember(bool b)
  {
    NativeMethods.INode_SetGroupMember(this.unmanaged(), b);
  }
  public virtual unsafe void SetGroupHead(bool b)
  {
    NativeMethods.INode_SetGroupHead(this.unmanaged(), b);
  }
  public virtual unsafe void SetGroupMemberOpen(bool b)
  {
    NativeMethods.INode_SetGroupMemberOpen(this.unmanaged(), b);
  }
  public virtual unsafe void SetGroupHeadOpen(bool b)
  {
    NativeMethods.INode_SetGroupHeadOpen(this.unmanaged(), b);
  }
  /// <summary>
  /// PosTaskWeight and RotTaskWeight are float pairs forwarded as is, with no range limits applied
  /// here.
  /// </summary>
  public virtual unsafe float PosTaskWeight
  {
    get
    {
      return NativeMethods.INode_get_PosTaskWeight(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_PosTaskWeight(this.unmanaged(), value);
    }
  }
  public virtual unsafe float RotTaskWeight
  {
    get
    {
      return NativeMethods.INode_get_RotTaskWeight(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_RotTaskWeight(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// which and axis are ints passed unchecked. TaskAxisStateBits below reads a uint from a separate
  /// native getter and has no setter.
  /// </summary>
  public virtual unsafe bool GetTaskAxisState(int which, int axis)
  {
    return NativeMethods.INode_GetTaskAxisState(this.unmanaged(), which, axis);
  }
  public virtual unsafe void SetTaskAxisState(int which, int axis, bool onOff)
  {
    NativeMethods.INode_SetTaskAxisState(this.unmanaged(), which, axis, onOff);
  }
  public virtual unsafe uint TaskAxisStateBits
  {
    get
    {
      return NativeMethods.INode_get_TaskAxisStateBits(this.unmanaged());
    }
  }
  /// <summary>
  /// A void call with no result. WSMDerivedObject below does not call it, so reading that property
  /// never triggers this method.
  /// </summary>
  public virtual unsafe void CreateWSMDerivedObject()
  {
    NativeMethods.INode_CreateWSMDerivedObject(this.unmanaged());
  }
  /// <summary>
  /// Each read wraps the native pointer in a new IDerivedObject wrapper with false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIDerivedObject WSMDerivedObject
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IDerivedObject(NativeMethods.INode_get_WSMDerivedObject(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// XRef files are addressed by int index, and none of these members compare i with XRefFileCount,
  /// so indices reach native code unchecked. The file comes back as the native layer's IAssetUser
  /// directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetXRefFile(int i)
  {
    return NativeMethods.INode_GetXRefFile(this.unmanaged(), i);
  }
  /// <summary>
  /// The asset user is converted through the AssetManagement wrappers'
  /// AssetUser.__ConvertToUnmanaged, and reload is passed through as given.
  /// </summary>
  public virtual unsafe void SetXRefFile(int i, global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser file, bool reload)
  {
    NativeMethods.INode_SetXRefFile(this.unmanaged(), i, global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(file), reload);
  }
  public virtual unsafe int XRefFileCount
  {
    get
    {
      return NativeMethods.INode_get_XRefFileCount(this.unmanaged());
    }
  }
  /// <summary>
  /// Uses the same conversion as SetXRefFile. The two flags are forwarded in order, and the bool
  /// result is the native call's.
  /// </summary>
  public virtual unsafe bool AddNewXRefFile(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser file, bool loadNow, bool hideInManagerUI)
  {
    return NativeMethods.INode_AddNewXRefFile(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(file), loadNow, hideInManagerUI);
  }
  /// <summary>
  /// DeleteXRefFile, BindXRefFile and ReloadXRef each return the native bool for one index.
  /// DeleteAllXRefs takes no index and returns nothing.
  /// </summary>
  public virtual unsafe bool DeleteXRefFile(int i)
  {
    return NativeMethods.INode_DeleteXRefFile(this.unmanaged(), i);
  }
  public virtual unsafe bool BindXRefFile(int i)
  {
    return NativeMethods.INode_BindXRefFile(this.unmanaged(), i);
  }
  public virtual unsafe void DeleteAllXRefs()
  {
    NativeMethods.INode_DeleteAllXRefs(this.unmanaged());
  }
  public virtual unsafe bool ReloadXRef(int i)
  {
    return NativeMethods.INode_ReloadXRef(this.unmanaged(), i);
  }
  /// <summary>
  /// FlagXrefChanged and UpdateChangedXRefs are separate native calls; the wrapper records no
  /// pending state between them.
  /// </summary>
  public virtual unsafe void FlagXrefChanged(int i)
  {
    NativeMethods.INode_FlagXrefChanged(this.unmanaged(), i);
  }
  public virtual unsafe bool UpdateChangedXRefs(bool redraw)
  {
    return NativeMethods.INode_UpdateChangedXRefs(this.unmanaged(), redraw);
  }
  /// <summary>
  /// GetXRefTree and GetXRefParent return the native layer's IINode directly for index i.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetXRefTree(int i)
  {
    return NativeMethods.INode_GetXRefTree(this.unmanaged(), i);
  }
  public virtual unsafe global::Autodesk.Max.IINode GetXRefParent(int i)
  {
    return NativeMethods.INode_GetXRefParent(this.unmanaged(), i);
  }
  /// <summary>
  /// par goes through INode.__ConvertToUnmanaged, and autoOffset is forwarded unchanged.
  /// </summary>
  public virtual unsafe void SetXRefParent(int i, global::Autodesk.Max.IINode par, bool autoOffset)
  {
    NativeMethods.INode_SetXRefParent(this.unmanaged(), i, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(par), autoOffset);
  }
  /// <summary>
  /// The IntPtr tab is converted through TabIntPtr.__ConvertToUnmanaged. By contrast, the ITab
  /// arguments of SelectKeys and HitTestTrack go to NativeMethods as they are.
  /// </summary>
  public virtual unsafe bool FindUnresolvedXRefs(global::Autodesk.Max.ITab<global::System.IntPtr> fnames)
  {
    return NativeMethods.INode_FindUnresolvedXRefs(this.unmanaged(), global::Autodesk.Max.Wrappers.TabIntPtr.__ConvertToUnmanaged(fnames));
  }
  public virtual unsafe void AttemptToResolveUnresolvedXRefs()
  {
    NativeMethods.INode_AttemptToResolveUnresolvedXRefs(this.unmanaged());
  }
  /// <summary>
  /// Flags are a uint per index. SetXRefFlags passes the mask and onOff through, leaving the bit
  /// meanings to native code.
  /// </summary>
  public virtual unsafe uint GetXRefFlags(int i)
  {
    return NativeMethods.INode_GetXRefFlags(this.unmanaged(), i);
  }
  public virtual unsafe void SetXRefFlags(int i, uint flag, bool onOff)
  {
    NativeMethods.INode_SetXRefFlags(this.unmanaged(), i, flag, onOff);
  }
  /// <summary>
  /// A read-only native query.
  /// </summary>
  public virtual unsafe bool IsSceneXRefNode
  {
    get
    {
      return NativeMethods.INode_get_IsSceneXRefNode(this.unmanaged());
    }
  }
  /// <summary>
  /// Here the flag comes before the time, the reverse of most time-taking methods in this class.
  /// BoneNodeOnOff reads without a time, and GetBoneNodeOnOffT reads with one.
  /// </summary>
  public virtual unsafe void SetBoneNodeOnOff(bool onOff, int t)
  {
    NativeMethods.INode_SetBoneNodeOnOff(this.unmanaged(), onOff, t);
  }
  public virtual unsafe bool BoneNodeOnOff
  {
    get
    {
      return NativeMethods.INode_get_BoneNodeOnOff(this.unmanaged());
    }
  }
  public virtual unsafe bool GetBoneNodeOnOffT(int t)
  {
    return NativeMethods.INode_GetBoneNodeOnOffT(this.unmanaged(), t);
  }
  /// <summary>
  /// BoneAutoAlign, BoneFreezeLen and BoneAxisFlip are plain bool pairs. BoneScaleType and BoneAxis
  /// between them are ints forwarded without range checks.
  /// </summary>
  public virtual unsafe bool BoneAutoAlign
  {
    get
    {
      return NativeMethods.INode_get_BoneAutoAlign(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_BoneAutoAlign(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool BoneFreezeLen
  {
    get
    {
      return NativeMethods.INode_get_BoneFreezeLen(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_BoneFreezeLen(this.unmanaged(), value);
    }
  }
  public virtual unsafe int BoneScaleType
  {
    get
    {
      return NativeMethods.INode_get_BoneScaleType(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_BoneScaleType(this.unmanaged(), value);
    }
  }
  public virtual unsafe int BoneAxis
  {
    get
    {
      return NativeMethods.INode_get_BoneAxis(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_BoneAxis(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool BoneAxisFlip
  {
    get
    {
      return NativeMethods.INode_get_BoneAxisFlip(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_BoneAxisFlip(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both bone methods take only a time and return void.
  /// </summary>
  public virtual unsafe void RealignBoneToChild(int t)
  {
    NativeMethods.INode_RealignBoneToChild(this.unmanaged(), t);
  }
  public virtual unsafe void ResetBoneStretch(int t)
  {
    NativeMethods.INode_ResetBoneStretch(this.unmanaged(), t);
  }
  /// <summary>
  /// Same shape as GetNodeTM: a new Matrix3 around the native result, with the converted interval
  /// passed alongside.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 GetStretchTM(int t, global::Autodesk.Max.IInterval valid)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.INode_GetStretchTM(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid)), false);
  }
  public virtual unsafe bool WasLoadedByLastMerge
  {
    get
    {
      return NativeMethods.INode_get_WasLoadedByLastMerge(this.unmanaged());
    }
  }
  /// <summary>
  /// oldRect is forwarded unchanged; the wrapper performs no redraw itself.
  /// </summary>
  public virtual unsafe void InvalidateRect(int t, bool oldRect)
  {
    NativeMethods.INode_InvalidateRect(this.unmanaged(), t, oldRect);
  }
  /// <summary>
  /// dolayer is forwarded unchanged. IsObjectHidden below is a separate read-only query, and the
  /// freeze pair that follows has the same shape.
  /// </summary>
  public virtual unsafe void UnhideObjectAndLayer(bool dolayer)
  {
    NativeMethods.INode_UnhideObjectAndLayer(this.unmanaged(), dolayer);
  }
  public virtual unsafe bool IsObjectHidden
  {
    get
    {
      return NativeMethods.INode_get_IsObjectHidden(this.unmanaged());
    }
  }
  public virtual unsafe void UnfreezeObjectAndLayer(bool dolayer)
  {
    NativeMethods.INode_UnfreezeObjectAndLayer(this.unmanaged(), dolayer);
  }
  public virtual unsafe bool IsObjectFrozen
  {
    get
    {
      return NativeMethods.INode_get_IsObjectFrozen(this.unmanaged());
    }
  }
  /// <summary>
  /// A read-only int from its own native getter. It is distinct from the bool XRayMtl property
  /// further down, which has a setter and calls other functions.
  /// </summary>
  public virtual unsafe int ObjectXRayMtl
  {
    get
    {
      return NativeMethods.INode_get_ObjectXRayMtl(this.unmanaged());
    }
  }
  public virtual unsafe bool IgnoreExtents
  {
    get
    {
      return NativeMethods.INode_get_IgnoreExtents(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_IgnoreExtents(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MayResetTransform
  {
    get
    {
      return NativeMethods.INode_get_MayResetTransform(this.unmanaged());
    }
  }
  /// <summary>
  /// Only forwards the native call. This member does not release the managed object or alter the
  /// pointer it holds.
  /// </summary>
  public virtual unsafe void DisposeTemporary()
  {
    NativeMethods.INode_DisposeTemporary(this.unmanaged());
  }
  /// <summary>
  /// Returns the native layer's IINode directly; no new wrapper is built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode ActualINode
  {
    get
    {
      return NativeMethods.INode_get_ActualINode(this.unmanaged());
    }
  }
  /// <summary>
  /// A read-write name through get_Name and set_Name. NodeName further down is a separate read-only
  /// native getter, and ClassName and ClassName_ are two more distinct string getters.
  /// </summary>
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.INode_get_Name(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_Name(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both flags are forwarded in order, and the string comes straight from the native call.
  /// </summary>
  public virtual unsafe string BuildHierarchyName(bool doQuoted, bool isRootIncluded)
  {
    return NativeMethods.INode_BuildHierarchyName(this.unmanaged(), doQuoted, isRootIncluded);
  }
  /// <summary>
  /// A read-only uint handle from the native node; there is no setter.
  /// </summary>
  public virtual unsafe uint Handle
  {
    get
    {
      return NativeMethods.INode_get_Handle(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns a new Matrix3 around the native result, with valid converted and passed along.
  /// GetObjectTM, GetObjTMBeforeWSM and GetObjTMAfterWSM below have the same shape but call their
  /// own native functions.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 GetNodeTM(int t, global::Autodesk.Max.IInterval valid)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.INode_GetNodeTM(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid)), false);
  }
  /// <summary>
  /// tm is converted with Matrix3.__ConvertToUnmanaged and sent with time t; the call returns
  /// nothing.
  /// </summary>
  public virtual unsafe void SetNodeTM(int t, global::Autodesk.Max.IMatrix3 tm)
  {
    NativeMethods.INode_SetNodeTM(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 GetObjectTM(int time, global::Autodesk.Max.IInterval valid)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.INode_GetObjectTM(this.unmanaged(), time, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid)), false);
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 GetObjTMBeforeWSM(int time, global::Autodesk.Max.IInterval valid)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.INode_GetObjTMBeforeWSM(this.unmanaged(), time, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid)), false);
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 GetObjTMAfterWSM(int time, global::Autodesk.Max.IInterval valid)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.INode_GetObjTMAfterWSM(this.unmanaged(), time, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid)), false);
  }
  /// <summary>
  /// type and axis are unchecked ints, and the same pair addresses the lock in SetTransformLock.
  /// </summary>
  public virtual unsafe bool GetTransformLock(int type, int axis)
  {
    return NativeMethods.INode_GetTransformLock(this.unmanaged(), type, axis);
  }
  public virtual unsafe void SetTransformLock(int type, int axis, bool onOff)
  {
    NativeMethods.INode_SetTransformLock(this.unmanaged(), type, axis, onOff);
  }
  /// <summary>
  /// Arguments reach native code in declared order: time, axis matrix, value, then localOrigin,
  /// affectKids, pivMode and ignoreLocks. pivMode is an int that is not checked here.
  /// </summary>
  public virtual unsafe void Move(int t, global::Autodesk.Max.IMatrix3 tmAxis, global::Autodesk.Max.IPoint3 val, bool localOrigin, bool affectKids, int pivMode, bool ignoreLocks)
  {
    NativeMethods.INode_Move(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(val), localOrigin, affectKids, pivMode, ignoreLocks);
  }
  /// <summary>
  /// The two Rotate overloads differ only in the rotation type, AngAxis or Quat, each converted
  /// with its own __ConvertToUnmanaged. C# picks the overload by the static type of val.
  /// </summary>
  public virtual unsafe void Rotate(int t, global::Autodesk.Max.IMatrix3 tmAxis, global::Autodesk.Max.IAngAxis val, bool localOrigin, bool affectKids, int pivMode, bool ignoreLocks)
  {
    NativeMethods.INode_Rotate(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), global::Autodesk.Max.Wrappers.AngAxis.__ConvertToUnmanaged(val), localOrigin, affectKids, pivMode, ignoreLocks);
  }
  public virtual unsafe void Rotate(int t, global::Autodesk.Max.IMatrix3 tmAxis, global::Autodesk.Max.IQuat val, bool localOrigin, bool affectKids, int pivMode, bool ignoreLocks)
  {
    NativeMethods.INode_Rotate(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(val), localOrigin, affectKids, pivMode, ignoreLocks);
  }
  /// <summary>
  /// Same argument order as Move, with the scale given as a Point3.
  /// </summary>
  public virtual unsafe void Scale(int t, global::Autodesk.Max.IMatrix3 tmAxis, global::Autodesk.Max.IPoint3 val, bool localOrigin, bool affectKids, int pivMode, bool ignoreLocks)
  {
    NativeMethods.INode_Scale(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(val), localOrigin, affectKids, pivMode, ignoreLocks);
  }
  /// <summary>
  /// InvalidateTreeTM, InvalidateTM and InvalidateWS are parameterless void calls to separate
  /// native functions. Nothing in these members caches matrices on the managed side.
  /// </summary>
  public virtual unsafe void InvalidateTreeTM()
  {
    NativeMethods.INode_InvalidateTreeTM(this.unmanaged());
  }
  public virtual unsafe void InvalidateTM()
  {
    NativeMethods.INode_InvalidateTM(this.unmanaged());
  }
  public virtual unsafe void InvalidateWS()
  {
    NativeMethods.INode_InvalidateWS(this.unmanaged());
  }
  /// <summary>
  /// Each call wraps the native result in a new ObjectState with false; evalHidden is forwarded
  /// unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObjectState EvalWorldState(int time, bool evalHidden)
  {
    return new global::Autodesk.Max.Wrappers.ObjectState(NativeMethods.INode_EvalWorldState(this.unmanaged(), time, evalHidden), false);
  }
  /// <summary>
  /// Returned as the native layer's IINode, without wrapping here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode ParentNode
  {
    get
    {
      return NativeMethods.INode_get_ParentNode(this.unmanaged());
    }
  }
  /// <summary>
  /// Called on the node that receives the child, with keepTM forwarded. Detach below acts on this
  /// node itself, takes a time and has no node argument.
  /// </summary>
  public virtual unsafe void AttachChild(global::Autodesk.Max.IINode node, bool keepTM)
  {
    NativeMethods.INode_AttachChild(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), keepTM);
  }
  public virtual unsafe void Detach(int t, bool keepTM)
  {
    NativeMethods.INode_Detach(this.unmanaged(), t, keepTM);
  }
  /// <summary>
  /// Pairs with GetChildNode for index-based walks. NumChildren and ChildAnim at the end of the
  /// class call different native functions.
  /// </summary>
  public virtual unsafe int NumberOfChildren
  {
    get
    {
      return NativeMethods.INode_get_NumberOfChildren(this.unmanaged());
    }
  }
  /// <summary>
  /// i is not checked against NumberOfChildren before the native call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetChildNode(int i)
  {
    return NativeMethods.INode_GetChildNode(this.unmanaged(), i);
  }
  public virtual unsafe bool IsRootNode
  {
    get
    {
      return NativeMethods.INode_get_IsRootNode(this.unmanaged());
    }
  }
  /// <summary>
  /// keepChildPosition is forwarded unchanged, and the call does not dispose or alter the managed
  /// wrapper.
  /// </summary>
  public virtual unsafe void Delete(int t, bool keepChildPosition)
  {
    NativeMethods.INode_Delete(this.unmanaged(), t, keepChildPosition);
  }
  /// <summary>
  /// Hide writes one bool. IsHidden takes NodeHideFlags plus forRenderer, while IsNodeHidden takes
  /// only forRenderer, and each calls its own native function.
  /// </summary>
  public virtual unsafe void Hide(bool onOff)
  {
    NativeMethods.INode_Hide(this.unmanaged(), onOff);
  }
  public virtual unsafe bool IsHidden(global::Autodesk.Max.NodeHideFlags hflags, bool forRenderer)
  {
    return NativeMethods.INode_IsHidden(this.unmanaged(), hflags, forRenderer);
  }
  public virtual unsafe bool IsNodeHidden(bool forRenderer)
  {
    return NativeMethods.INode_IsNodeHidden(this.unmanaged(), forRenderer);
  }
  /// <summary>
  /// IsFrozen and ShowFrozenWithMtl are independent bool pairs.
  /// </summary>
  public virtual unsafe bool IsFrozen
  {
    get
    {
      return NativeMethods.INode_get_IsFrozen(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_IsFrozen(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShowFrozenWithMtl
  {
    get
    {
      return NativeMethods.INode_get_ShowFrozenWithMtl(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_ShowFrozenWithMtl(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The bool XRayMtl pair, which has no managed link to the int ObjectXRayMtl above.
  /// </summary>
  public virtual unsafe bool XRayMtl
  {
    get
    {
      return NativeMethods.INode_get_XRayMtl(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_XRayMtl(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// BoxMode, AllEdges, VertTicks, BackCull and TrajectoryON are bool pairs with no coupling on the
  /// managed side.
  /// </summary>
  public virtual unsafe bool BoxMode
  {
    get
    {
      return NativeMethods.INode_get_BoxMode(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_BoxMode(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AllEdges
  {
    get
    {
      return NativeMethods.INode_get_AllEdges(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_AllEdges(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool VertTicks
  {
    get
    {
      return NativeMethods.INode_get_VertTicks(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_VertTicks(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool BackCull
  {
    get
    {
      return NativeMethods.INode_get_BackCull(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_BackCull(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool TrajectoryON
  {
    get
    {
      return NativeMethods.INode_get_TrajectoryON(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_TrajectoryON(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// ShowBone takes an int, while BoneAsLine takes a bool. IsBoneShowing and IsBoneOnly below are
  /// read-only queries.
  /// </summary>
  public virtual unsafe void ShowBone(int boneVis)
  {
    NativeMethods.INode_ShowBone(this.unmanaged(), boneVis);
  }
  public virtual unsafe void BoneAsLine(bool onOff)
  {
    NativeMethods.INode_BoneAsLine(this.unmanaged(), onOff);
  }
  public virtual unsafe bool IsBoneShowing
  {
    get
    {
      return NativeMethods.INode_get_IsBoneShowing(this.unmanaged());
    }
  }
  public virtual unsafe bool IsBoneOnly
  {
    get
    {
      return NativeMethods.INode_get_IsBoneOnly(this.unmanaged());
    }
  }
  /// <summary>
  /// The colour crosses as System.Drawing.Color in both directions; this wrapper does no conversion
  /// of its own.
  /// </summary>
  public virtual unsafe global::System.Drawing.Color WireColor
  {
    get
    {
      return NativeMethods.INode_get_WireColor(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_WireColor(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Selected and Dependent are read-only, and this class offers no setter for either.
  /// </summary>
  public virtual unsafe bool Selected
  {
    get
    {
      return NativeMethods.INode_get_Selected(this.unmanaged());
    }
  }
  public virtual unsafe bool Dependent
  {
    get
    {
      return NativeMethods.INode_get_Dependent(this.unmanaged());
    }
  }
  /// <summary>
  /// Casting and receiving shadows are separate bool pairs.
  /// </summary>
  public virtual unsafe bool CastShadows
  {
    get
    {
      return NativeMethods.INode_get_CastShadows(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_CastShadows(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RcvShadows
  {
    get
    {
      return NativeMethods.INode_get_RcvShadows(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_RcvShadows(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// An int forwarded without range checks. GetMotBlurOnOff below is a time-based bool from another
  /// native function.
  /// </summary>
  public virtual unsafe int MotBlur
  {
    get
    {
      return NativeMethods.INode_get_MotBlur(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_MotBlur(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The multiplier is read or written per time as a float. Its controller is read through a new
  /// Control wrapper or replaced through Control.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe float GetImageBlurMultiplier(int t)
  {
    return NativeMethods.INode_GetImageBlurMultiplier(this.unmanaged(), t);
  }
  public virtual unsafe void SetImageBlurMultiplier(int t, float m)
  {
    NativeMethods.INode_SetImageBlurMultiplier(this.unmanaged(), t, m);
  }
  public virtual unsafe global::Autodesk.Max.IControl ImageBlurMultController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.INode_get_ImageBlurMultController(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.INode_set_ImageBlurMultController(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Same shape as the multiplier above: a per-time bool get and set, and a controller property
  /// with a new wrapper on each read.
  /// </summary>
  public virtual unsafe bool GetMotBlurOnOff(int t)
  {
    return NativeMethods.INode_GetMotBlurOnOff(this.unmanaged(), t);
  }
  public virtual unsafe void SetMotBlurOnOff(int t, bool m)
  {
    NativeMethods.INode_SetMotBlurOnOff(this.unmanaged(), t, m);
  }
  public virtual unsafe global::Autodesk.Max.IControl MotBlurOnOffController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.INode_get_MotBlurOnOffController(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.INode_set_MotBlurOnOffController(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Renderable, ApplyAtmospherics and PrimaryVisibility are bool pairs. SecondaryVisibility near
  /// the top is the matching, independent flag.
  /// </summary>
  public virtual unsafe bool Renderable
  {
    get
    {
      return NativeMethods.INode_get_Renderable(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_Renderable(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ApplyAtmospherics
  {
    get
    {
      return NativeMethods.INode_get_ApplyAtmospherics(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_ApplyAtmospherics(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool PrimaryVisibility
  {
    get
    {
      return NativeMethods.INode_get_PrimaryVisibility(this.unmanaged());
    }
    set
    {
      NativeMethods.INode_set_PrimaryVisibility(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both return the native RefResult unchanged; the managed object is left as it is.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult AutoDelete()
  {
    return NativeMethods.INode_AutoDelete(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult MaybeAutoDelete()
  {
    return NativeMethods.INode_MaybeAutoDelete(this.unmanaged());
  }
  /// <summary>
  /// refInterval and hmaker are converted with the Interval and ReferenceMaker __ConvertToUnmanaged
  /// converters before the call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult TestForLoop(global::Autodesk.Max.IInterval refInterval, global::Autodesk.Max.IReferenceMaker hmaker)
  {
    return NativeMethods.INode_TestForLoop(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(refInterval), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(hmaker));
  }
  /// <summary>
  /// Dependents and RealDependents are read-only getters that call distinct native functions.
  /// </summary>
  public virtual unsafe bool Dependents
  {
    get
    {
      return NativeMethods.INode_get_Dependents(this.unmanaged());
    }
  }
  public virtual unsafe bool RealDependents
  {
    get
    {
      return NativeMethods.INode_get_RealDependents(this.unmanaged());
    }
  }
  /// <summary>
  /// EndDependencyTest is exposed as a property getter, so merely reading it, including from a
  /// debugger watch, makes the native call. The wrapper does not check that BeginDependencyTest ran
  /// first.
  /// </summary>
  public virtual unsafe void BeginDependencyTest()
  {
    NativeMethods.INode_BeginDependencyTest(this.unmanaged());
  }
  public virtual unsafe bool EndDependencyTest
  {
    get
    {
      return NativeMethods.INode_get_EndDependencyTest(this.unmanaged());
    }
  }
  /// <summary>
  /// RefAdded and RefAddedUndoRedo convert rm through ReferenceMaker.__ConvertToUnmanaged. The
  /// RefDeleted pair below takes no argument.
  /// </summary>
  public virtual unsafe void RefAdded(global::Autodesk.Max.IReferenceMaker rm)
  {
    NativeMethods.INode_RefAdded(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(rm));
  }
  public virtual unsafe void RefAddedUndoRedo(global::Autodesk.Max.IReferenceMaker rm)
  {
    NativeMethods.INode_RefAddedUndoRedo(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(rm));
  }
  public virtual unsafe void RefDeleted()
  {
    NativeMethods.INode_RefDeleted(this.unmanaged());
  }
  public virtual unsafe void RefDeletedUndoRedo()
  {
    NativeMethods.INode_RefDeletedUndoRedo(this.unmanaged());
  }
  /// <summary>
  /// oldTarget is converted with ReferenceTarget.__ConvertToUnmanaged and delOld is forwarded; the
  /// RefResult comes back unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult TransferReferences(global::Autodesk.Max.IReferenceTarget oldTarget, bool delOld)
  {
    return NativeMethods.INode_TransferReferences(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(oldTarget), delOld);
  }
  /// <summary>
  /// Returns the native layer's IReferenceTarget directly, without a new wrapper, and remap is
  /// converted through RemapDir.__ConvertToUnmanaged. BaseClone below takes explicit from and to
  /// targets plus the same remap.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget Clone(global::Autodesk.Max.IRemapDir remap)
  {
    return NativeMethods.INode_Clone(this.unmanaged(), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap));
  }
  public virtual unsafe void BaseClone(global::Autodesk.Max.IReferenceTarget from, global::Autodesk.Max.IReferenceTarget to, global::Autodesk.Max.IRemapDir remap)
  {
    NativeMethods.INode_BaseClone(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(from), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(to), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap));
  }
  /// <summary>
  /// which is a UIntPtr passed through raw, so its width follows the process pointer size.
  /// </summary>
  public virtual unsafe void FlagDependents(int t, global::System.UIntPtr which)
  {
    NativeMethods.INode_FlagDependents(this.unmanaged(), t, which);
  }
  public virtual unsafe void NotifyForeground(int t)
  {
    NativeMethods.INode_NotifyForeground(this.unmanaged(), t);
  }
  /// <summary>
  /// message is a plain int here, whereas NotifyDependents and NotifyRefChanged take a RefMessage.
  /// </summary>
  public virtual unsafe void NotifyTarget(int message, global::Autodesk.Max.IReferenceMaker hMaker)
  {
    NativeMethods.INode_NotifyTarget(this.unmanaged(), message, global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(hMaker));
  }
  /// <summary>
  /// Only forwards; this member does not alter the managed object or its pointer.
  /// </summary>
  public virtual unsafe void DeleteMe()
  {
    NativeMethods.INode_DeleteMe(this.unmanaged());
  }
  /// <summary>
  /// which is an unchecked reference index; newtarg is converted and delOld is forwarded.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult ReplaceReference(int which, global::Autodesk.Max.IReferenceTarget newtarg, bool delOld)
  {
    return NativeMethods.INode_ReplaceReference(this.unmanaged(), which, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(newtarg), delOld);
  }
  /// <summary>
  /// DeleteAllRefsFromMe, DeleteAllRefsToMe and DeleteAllRefs are parameterless calls to three
  /// different native functions, each returning its own RefResult.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefsFromMe()
  {
    return NativeMethods.INode_DeleteAllRefsFromMe(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefsToMe()
  {
    return NativeMethods.INode_DeleteAllRefsToMe(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefs()
  {
    return NativeMethods.INode_DeleteAllRefs(this.unmanaged());
  }
  /// <summary>
  /// Reference slots are addressed by int, and none of these members check i against NumRefs.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult DeleteReference(int i)
  {
    return NativeMethods.INode_DeleteReference(this.unmanaged(), i);
  }
  public virtual unsafe bool CanTransferReference(int i)
  {
    return NativeMethods.INode_CanTransferReference(this.unmanaged(), i);
  }
  public virtual unsafe int NumRefs
  {
    get
    {
      return NativeMethods.INode_get_NumRefs(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the native layer's IReferenceTarget directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget GetReference(int i)
  {
    return NativeMethods.INode_GetReference(this.unmanaged(), i);
  }
  /// <summary>
  /// Each read builds a new ReferenceSaveManager wrapper. SpecifySaveReferences below converts the
  /// same type back to a native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceSaveManager ReferenceSaveManager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ReferenceSaveManager(NativeMethods.INode_get_ReferenceSaveManager(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Save and Load convert their ISave and ILoad arguments and return the native IOResult
  /// unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.INode_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.INode_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  /// <summary>
  /// The int result comes straight from the native call; no remapping happens in managed code.
  /// </summary>
  public virtual unsafe int RemapRefOnLoad(int iref)
  {
    return NativeMethods.INode_RemapRefOnLoad(this.unmanaged(), iref);
  }
  /// <summary>
  /// The scale factor is forwarded as a float without checks.
  /// </summary>
  public virtual unsafe void RescaleWorldUnits(float f)
  {
    NativeMethods.INode_RescaleWorldUnits(this.unmanaged(), f);
  }
  /// <summary>
  /// All seven arguments go in order. changeInt and hTarg are converted, while partID, message,
  /// sclass, propagate and the option enum pass unchanged. NotifyRefChanged below takes partID by
  /// ref, so its native call can change the caller's variable.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult NotifyDependents(global::Autodesk.Max.IInterval changeInt, global::System.UIntPtr partID, global::Autodesk.Max.RefMessage message, global::Autodesk.Max.SClass_ID sclass, bool propagate, global::Autodesk.Max.IReferenceTarget hTarg, global::Autodesk.Max.NotifyDependentsOption notifyDependentsOption)
  {
    return NativeMethods.INode_NotifyDependents(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(changeInt), partID, message, sclass, propagate, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarg), notifyDependentsOption);
  }
  /// <summary>
  /// sep is converted with SaveEnumProc.__ConvertToUnmanaged, and isNodeCall is forwarded.
  /// </summary>
  public virtual unsafe void SaveEnum(global::Autodesk.Max.ISaveEnumProc sep, bool isNodeCall)
  {
    NativeMethods.INode_SaveEnum(this.unmanaged(), global::Autodesk.Max.Wrappers.SaveEnumProc.__ConvertToUnmanaged(sep), isNodeCall);
  }
  public virtual unsafe bool SpecifySaveReferences(global::Autodesk.Max.IReferenceSaveManager referenceSaveManager)
  {
    return NativeMethods.INode_SpecifySaveReferences(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceSaveManager.__ConvertToUnmanaged(referenceSaveManager));
  }
  /// <summary>
  /// DoEnumDependents and DoEnumDependentsImpl convert the same callback type but call different
  /// native functions, and both return the native int.
  /// </summary>
  public virtual unsafe int DoEnumDependents(global::Autodesk.Max.IDependentEnumProc dep)
  {
    return NativeMethods.INode_DoEnumDependents(this.unmanaged(), global::Autodesk.Max.Wrappers.DependentEnumProc.__ConvertToUnmanaged(dep));
  }
  public virtual unsafe int DoEnumDependentsImpl(global::Autodesk.Max.IDependentEnumProc dep)
  {
    return NativeMethods.INode_DoEnumDependentsImpl(this.unmanaged(), global::Autodesk.Max.Wrappers.DependentEnumProc.__ConvertToUnmanaged(dep));
  }
  /// <summary>
  /// The four bool options are forwarded in declared order after the converted callback.
  /// </summary>
  public virtual unsafe bool EnumRefHierarchy(global::Autodesk.Max.IRefEnumProc proc, bool includeCustAttribs, bool includeIndirectRefs, bool includeNonPersistentRefs, bool preventDuplicatesViaFlag)
  {
    return NativeMethods.INode_EnumRefHierarchy(this.unmanaged(), global::Autodesk.Max.Wrappers.RefEnumProc.__ConvertToUnmanaged(proc), includeCustAttribs, includeIndirectRefs, includeNonPersistentRefs, preventDuplicatesViaFlag);
  }
  /// <summary>
  /// Returns the native int for the converted target; the wrapper adds no not-found handling of its
  /// own.
  /// </summary>
  public virtual unsafe int FindRef(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.INode_FindRef(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  public virtual unsafe bool IsRefTarget
  {
    get
    {
      return NativeMethods.INode_get_IsRefTarget(this.unmanaged());
    }
  }
  /// <summary>
  /// IsRealDependency and ShouldPersistWeakRef each convert rtarg with
  /// ReferenceTarget.__ConvertToUnmanaged and return the native bool.
  /// </summary>
  public virtual unsafe bool IsRealDependency(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.INode_IsRealDependency(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  public virtual unsafe bool ShouldPersistWeakRef(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.INode_ShouldPersistWeakRef(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  /// <summary>
  /// partID is a ref UIntPtr, so the caller's value is sent in, and afterwards the variable holds
  /// whatever the native call left in it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult NotifyRefChanged(global::Autodesk.Max.IInterval changeInt, global::Autodesk.Max.IReferenceTarget hTarget, ref global::System.UIntPtr partID, global::Autodesk.Max.RefMessage message, bool propagate)
  {
    return NativeMethods.INode_NotifyRefChanged(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(changeInt), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarget), ref partID, message, propagate);
  }
  public virtual unsafe string NodeName
  {
    get
    {
      return NativeMethods.INode_get_NodeName(this.unmanaged());
    }
  }
  public virtual unsafe void EditTrack()
  {
    NativeMethods.INode_EditTrack(this.unmanaged());
  }
  /// <summary>
  /// The set-key buffer members come in whole and per-sub-animation forms. The SubAnim variants add
  /// subNum; commit takes a time and revert does not.
  /// </summary>
  public virtual unsafe bool SubAnimSetKeyBufferPresent(int subNum)
  {
    return NativeMethods.INode_SubAnimSetKeyBufferPresent(this.unmanaged(), subNum);
  }
  public virtual unsafe bool SetKeyBufferPresent
  {
    get
    {
      return NativeMethods.INode_get_SetKeyBufferPresent(this.unmanaged());
    }
  }
  public virtual unsafe void SubAnimCommitSetKeyBuffer(int t, int subNum)
  {
    NativeMethods.INode_SubAnimCommitSetKeyBuffer(this.unmanaged(), t, subNum);
  }
  public virtual unsafe void CommitSetKeyBuffer(int t)
  {
    NativeMethods.INode_CommitSetKeyBuffer(this.unmanaged(), t);
  }
  public virtual unsafe void SubAnimRevertSetKeyBuffer(int subNum)
  {
    NativeMethods.INode_SubAnimRevertSetKeyBuffer(this.unmanaged(), subNum);
  }
  public virtual unsafe void RevertSetKeyBuffer()
  {
    NativeMethods.INode_RevertSetKeyBuffer(this.unmanaged());
  }
  /// <summary>
  /// The window-procedure-style arguments pass raw as IntPtr, uint and UIntPtr, and the IntPtr
  /// result is returned unchanged.
  /// </summary>
  public virtual unsafe global::System.IntPtr TrackViewWinProc(global::System.IntPtr hwnd, uint message, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    return NativeMethods.INode_TrackViewWinProc(this.unmanaged(), hwnd, message, wParam, lParam);
  }
  /// <summary>
  /// A separate native getter from ClassName below; the trailing underscore is part of the member
  /// name.
  /// </summary>
  public virtual unsafe string ClassName_
  {
    get
    {
      return NativeMethods.INode_get_ClassName_(this.unmanaged());
    }
  }
  public virtual unsafe bool IsRefMaker
  {
    get
    {
      return NativeMethods.INode_get_IsRefMaker(this.unmanaged());
    }
  }
  public virtual unsafe bool IsParamBlockDesc2Used(global::Autodesk.Max.IParamBlockDesc2 desc)
  {
    return NativeMethods.INode_IsParamBlockDesc2Used(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(desc));
  }
  /// <summary>
  /// The flag goes in by value and objectSpecifiedName by ref, so afterwards the caller's string
  /// holds what the native side assigned.
  /// </summary>
  public virtual unsafe bool GetMacroRecorderName(bool used_as_rhs_value, ref string objectSpecifiedName)
  {
    return NativeMethods.INode_GetMacroRecorderName(this.unmanaged(), used_as_rhs_value, ref objectSpecifiedName);
  }
  public virtual unsafe string ClassName
  {
    get
    {
      return NativeMethods.INode_get_ClassName(this.unmanaged());
    }
  }
  /// <summary>
  /// SuperClassID returns the native enum value, while ClassID wraps its result in a new Class_ID
  /// on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.SClass_ID SuperClassID
  {
    get
    {
      return NativeMethods.INode_get_SuperClassID(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.INode_get_ClassID(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// SetAFlag, ClearAFlag and TestAFlag and their Ex variants all take an AnimatableFlags mask.
  /// Each calls its own native function, so the Ex and non-Ex forms are not aliases here.
  /// </summary>
  public virtual unsafe void SetAFlag(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.INode_SetAFlag(this.unmanaged(), mask);
  }
  public virtual unsafe void ClearAFlag(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.INode_ClearAFlag(this.unmanaged(), mask);
  }
  public virtual unsafe bool TestAFlag(global::Autodesk.Max.AnimatableFlags mask)
  {
    return NativeMethods.INode_TestAFlag(this.unmanaged(), mask);
  }
  public virtual unsafe void SetAFlagEx(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.INode_SetAFlagEx(this.unmanaged(), mask);
  }
  public virtual unsafe void ClearAFlagEx(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.INode_ClearAFlagEx(this.unmanaged(), mask);
  }
  public virtual unsafe bool TestAFlagEx(global::Autodesk.Max.AnimatableFlags mask)
  {
    return NativeMethods.INode_TestAFlagEx(this.unmanaged(), mask);
  }
  /// <summary>
  /// TestFlagBit, SetFlagBit and ClearFlagBit address a single bit by an int index that is not
  /// checked here.
  /// </summary>
  public virtual unsafe bool TestFlagBit(int index)
  {
    return NativeMethods.INode_TestFlagBit(this.unmanaged(), index);
  }
  public virtual unsafe void SetFlagBit(int index, bool newValue)
  {
    NativeMethods.INode_SetFlagBit(this.unmanaged(), index, newValue);
  }
  public virtual unsafe void ClearFlagBit(int index)
  {
    NativeMethods.INode_ClearFlagBit(this.unmanaged(), index);
  }
  /// <summary>
  /// BeginEditParams and EndEditParams convert ip and the neighbouring animatable with the
  /// IObjParam and Animatable __ConvertToUnmanaged converters; flags passes as a uint.
  /// </summary>
  public virtual unsafe void BeginEditParams(global::Autodesk.Max.IIObjParam ip, uint flags, global::Autodesk.Max.IAnimatable prev)
  {
    NativeMethods.INode_BeginEditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), flags, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(prev));
  }
  public virtual unsafe void EndEditParams(global::Autodesk.Max.IIObjParam ip, uint flags, global::Autodesk.Max.IAnimatable next)
  {
    NativeMethods.INode_EndEditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), flags, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(next));
  }
  /// <summary>
  /// Returns object, so callers cast the result. ReleaseInterface below takes a raw uint id and an
  /// IntPtr instead of an InterfaceID.
  /// </summary>
  public virtual unsafe object GetInterface(global::Autodesk.Max.InterfaceID id)
  {
    return NativeMethods.INode_GetInterface(this.unmanaged(), id);
  }
  public virtual unsafe void ReleaseInterface(uint id, global::System.IntPtr i)
  {
    NativeMethods.INode_ReleaseInterface(this.unmanaged(), id, i);
  }
  /// <summary>
  /// SetProperty and GetProperty move raw IntPtr data keyed by a uint id; the wrapper does not
  /// interpret the data pointed to.
  /// </summary>
  public virtual unsafe int SetProperty(uint id, global::System.IntPtr data)
  {
    return NativeMethods.INode_SetProperty(this.unmanaged(), id, data);
  }
  public virtual unsafe global::System.IntPtr GetProperty(uint id)
  {
    return NativeMethods.INode_GetProperty(this.unmanaged(), id);
  }
  /// <summary>
  /// AppendProperty converts prop with AnimProperty.__ConvertToUnmanaged, while FindProperty wraps
  /// the native result in a new AnimProperty on each call.
  /// </summary>
  public virtual unsafe void AppendProperty(global::Autodesk.Max.IAnimProperty prop)
  {
    NativeMethods.INode_AppendProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.AnimProperty.__ConvertToUnmanaged(prop));
  }
  public virtual unsafe global::Autodesk.Max.IAnimProperty FindProperty(uint id)
  {
    return new global::Autodesk.Max.Wrappers.AnimProperty(NativeMethods.INode_FindProperty(this.unmanaged(), id), false);
  }
  /// <summary>
  /// A chunk is identified by the triple of class ID, super class ID and sbid. data is handed to
  /// NativeMethods as the managed byte array.
  /// </summary>
  public virtual unsafe void AddAppDataChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid, byte[] data)
  {
    NativeMethods.INode_AddAppDataChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid, data);
  }
  /// <summary>
  /// Each call wraps the native result in a new AppDataChunk with false, so repeated lookups give
  /// distinct managed objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAppDataChunk GetAppDataChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid)
  {
    return new global::Autodesk.Max.Wrappers.AppDataChunk(NativeMethods.INode_GetAppDataChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid), false);
  }
  /// <summary>
  /// Uses the same identifying triple as AddAppDataChunk and returns the native bool.
  /// </summary>
  public virtual unsafe bool RemoveAppDataChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid)
  {
    return NativeMethods.INode_RemoveAppDataChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid);
  }
  public virtual unsafe void ClearAllAppData()
  {
    NativeMethods.INode_ClearAllAppData(this.unmanaged());
  }
  /// <summary>
  /// NumSubs pairs with SubAnim and SubAnimName for index-based walks; no index is checked here.
  /// </summary>
  public virtual unsafe int NumSubs
  {
    get
    {
      return NativeMethods.INode_get_NumSubs(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IAnimatable SubAnim(int i)
  {
    return NativeMethods.INode_SubAnim(this.unmanaged(), i);
  }
  public virtual unsafe string SubAnimName(int i)
  {
    return NativeMethods.INode_SubAnimName(this.unmanaged(), i);
  }
  /// <summary>
  /// CanDeleteSubAnim and DeleteSubAnim are separate calls, and DeleteSubAnim does not consult the
  /// other first.
  /// </summary>
  public virtual unsafe bool CanDeleteSubAnim(int i)
  {
    return NativeMethods.INode_CanDeleteSubAnim(this.unmanaged(), i);
  }
  public virtual unsafe void DeleteSubAnim(int i)
  {
    NativeMethods.INode_DeleteSubAnim(this.unmanaged(), i);
  }
  /// <summary>
  /// The colour comes back as a raw uint, not as a System.Drawing.Color the way WireColor does.
  /// </summary>
  public virtual unsafe uint GetSubAnimCurveColor(int subNum)
  {
    return NativeMethods.INode_GetSubAnimCurveColor(this.unmanaged(), subNum);
  }
  /// <summary>
  /// The int result is the native mapping, returned unchanged.
  /// </summary>
  public virtual unsafe int SubNumToRefNum(int subNum)
  {
    return NativeMethods.INode_SubNumToRefNum(this.unmanaged(), subNum);
  }
  public virtual unsafe bool CanCopyAnim
  {
    get
    {
      return NativeMethods.INode_get_CanCopyAnim(this.unmanaged());
    }
  }
  /// <summary>
  /// type is an unchecked int, and the int result is returned unchanged.
  /// </summary>
  public virtual unsafe int HasSubElements(int type)
  {
    return NativeMethods.INode_HasSubElements(this.unmanaged(), type);
  }
  /// <summary>
  /// min and max go in by ref, so their initial values are sent and the caller's variables then
  /// hold whatever the native side assigns. GetFCurveExtents near the end does the same without
  /// subNum.
  /// </summary>
  public virtual unsafe bool GetSubFCurveExtents(int subNum, global::Autodesk.Max.IParamDimensionBase dim, ref float min, ref float max, global::Autodesk.Max.DisplayCurveFlags flags)
  {
    return NativeMethods.INode_GetSubFCurveExtents(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), ref min, ref max, flags);
  }
  /// <summary>
  /// Each call wraps the result in a new ParamDimension with false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IParamDimension GetParamDimension(int i)
  {
    return new global::Autodesk.Max.Wrappers.ParamDimension(NativeMethods.INode_GetParamDimension(this.unmanaged(), i), false);
  }
  public virtual unsafe bool SelectSubAnim(int subNum)
  {
    return NativeMethods.INode_SelectSubAnim(this.unmanaged(), subNum);
  }
  /// <summary>
  /// BypassTreeView, BypassTrackBar, BypassPropertyLevel and InvisibleProperty are read-only bool
  /// getters.
  /// </summary>
  public virtual unsafe bool BypassTreeView
  {
    get
    {
      return NativeMethods.INode_get_BypassTreeView(this.unmanaged());
    }
  }
  public virtual unsafe bool BypassTrackBar
  {
    get
    {
      return NativeMethods.INode_get_BypassTrackBar(this.unmanaged());
    }
  }
  public virtual unsafe bool BypassPropertyLevel
  {
    get
    {
      return NativeMethods.INode_get_BypassPropertyLevel(this.unmanaged());
    }
  }
  public virtual unsafe bool InvisibleProperty
  {
    get
    {
      return NativeMethods.INode_get_InvisibleProperty(this.unmanaged());
    }
  }
  /// <summary>
  /// NumKeys, GetKeyTime and GetKeyIndex work together: key times are read by index, and a time is
  /// mapped back to an index. Indices are not checked against NumKeys.
  /// </summary>
  public virtual unsafe int NumKeys
  {
    get
    {
      return NativeMethods.INode_get_NumKeys(this.unmanaged());
    }
  }
  public virtual unsafe int GetKeyTime(int index)
  {
    return NativeMethods.INode_GetKeyTime(this.unmanaged(), index);
  }
  public virtual unsafe int GetKeyIndex(int t)
  {
    return NativeMethods.INode_GetKeyIndex(this.unmanaged(), t);
  }
  /// <summary>
  /// nt is ref, so the next key time lands in the caller's variable; the bool is the native result.
  /// </summary>
  public virtual unsafe bool GetNextKeyTime(int t, uint flags, ref int nt)
  {
    return NativeMethods.INode_GetNextKeyTime(this.unmanaged(), t, flags, ref nt);
  }
  /// <summary>
  /// src and dst are times, and flags is a uint mask, all forwarded unchanged.
  /// </summary>
  public virtual unsafe void CopyKeysFromTime(int src, int dst, uint flags)
  {
    NativeMethods.INode_CopyKeysFromTime(this.unmanaged(), src, dst, flags);
  }
  /// <summary>
  /// DeleteKeyAtTime and IsKeyAtTime address a key by time, while DeleteKeyByIndex and
  /// SelectKeyByIndex further down use an index.
  /// </summary>
  public virtual unsafe void DeleteKeyAtTime(int t)
  {
    NativeMethods.INode_DeleteKeyAtTime(this.unmanaged(), t);
  }
  public virtual unsafe bool IsKeyAtTime(int t, uint flags)
  {
    return NativeMethods.INode_IsKeyAtTime(this.unmanaged(), t, flags);
  }
  /// <summary>
  /// range is converted through Interval.__ConvertToUnmanaged, and the int result is returned
  /// unchanged.
  /// </summary>
  public virtual unsafe int GetKeyTimes(global::Autodesk.Max.ITab<int> times, global::Autodesk.Max.IInterval range, uint flags)
  {
    return NativeMethods.INode_GetKeyTimes(this.unmanaged(), global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(times), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), flags);
  }
  /// <summary>
  /// sel and range are converted through the BitArray and Interval __ConvertToUnmanaged converters
  /// before the call.
  /// </summary>
  public virtual unsafe int GetKeySelState(global::Autodesk.Max.IBitArray sel, global::Autodesk.Max.IInterval range, uint flags)
  {
    return NativeMethods.INode_GetKeySelState(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), flags);
  }
  /// <summary>
  /// OpenTreeEntry, CloseTreeEntry and IsTreeEntryOpen share the type and tv arguments, with tv as
  /// a uint.
  /// </summary>
  public virtual unsafe void OpenTreeEntry(int type, uint tv)
  {
    NativeMethods.INode_OpenTreeEntry(this.unmanaged(), type, tv);
  }
  public virtual unsafe void CloseTreeEntry(int type, uint tv)
  {
    NativeMethods.INode_CloseTreeEntry(this.unmanaged(), type, tv);
  }
  public virtual unsafe bool IsTreeEntryOpen(int type, uint tv)
  {
    return NativeMethods.INode_IsTreeEntryOpen(this.unmanaged(), type, tv);
  }
  /// <summary>
  /// GetSelInTrackView and SetSelInTrackView are a per-view selection pair keyed by the same uint
  /// tv.
  /// </summary>
  public virtual unsafe bool GetSelInTrackView(uint tv)
  {
    return NativeMethods.INode_GetSelInTrackView(this.unmanaged(), tv);
  }
  public virtual unsafe void SetSelInTrackView(uint tv, bool sel)
  {
    NativeMethods.INode_SetSelInTrackView(this.unmanaged(), tv, sel);
  }
  /// <summary>
  /// which and inOut are forwarded unchanged, and which is not range-checked.
  /// </summary>
  public virtual unsafe bool InTrackViewSelSet(int which)
  {
    return NativeMethods.INode_InTrackViewSelSet(this.unmanaged(), which);
  }
  public virtual unsafe void SetTrackViewSelSet(int which, bool inOut)
  {
    NativeMethods.INode_SetTrackViewSelSet(this.unmanaged(), which, inOut);
  }
  /// <summary>
  /// control is converted with Animatable.__ConvertToUnmanaged. CanAssignController is a separate
  /// query that this method does not call first.
  /// </summary>
  public virtual unsafe bool AssignController(global::Autodesk.Max.IAnimatable control, int subAnim)
  {
    return NativeMethods.INode_AssignController(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(control), subAnim);
  }
  public virtual unsafe bool CanAssignController(int subAnim)
  {
    return NativeMethods.INode_CanAssignController(this.unmanaged(), subAnim);
  }
  public virtual unsafe bool CanMakeUnique
  {
    get
    {
      return NativeMethods.INode_get_CanMakeUnique(this.unmanaged());
    }
  }
  /// <summary>
  /// animEnum and client are converted and subNum is forwarded; the int result comes straight back.
  /// </summary>
  public virtual unsafe int EnumAnimTree(global::Autodesk.Max.IAnimEnum animEnum, global::Autodesk.Max.IAnimatable client, int subNum)
  {
    return NativeMethods.INode_EnumAnimTree(this.unmanaged(), global::Autodesk.Max.Wrappers.AnimEnum.__ConvertToUnmanaged(animEnum), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(client), subNum);
  }
  public virtual unsafe void EnumAuxFiles(global::Autodesk.Max.IAssetEnumCallback assetEnum, uint flags)
  {
    NativeMethods.INode_EnumAuxFiles(this.unmanaged(), global::Autodesk.Max.Wrappers.AssetEnumCallback.__ConvertToUnmanaged(assetEnum), flags);
  }
  /// <summary>
  /// RenderBegin and RenderEnd are separate calls returning native ints. The wrapper does not track
  /// whether a begin is outstanding.
  /// </summary>
  public virtual unsafe int RenderBegin(int t, uint flags)
  {
    return NativeMethods.INode_RenderBegin(this.unmanaged(), t, flags);
  }
  public virtual unsafe int RenderEnd(int t)
  {
    return NativeMethods.INode_RenderEnd(this.unmanaged(), t);
  }
  /// <summary>
  /// Each call wraps the native interval in a new Interval with false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval GetTimeRange(uint flags)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.INode_GetTimeRange(this.unmanaged(), flags), false);
  }
  /// <summary>
  /// EditTimeRange, DeleteTime, ReverseTime and ScaleTime each convert their interval argument with
  /// Interval.__ConvertToUnmanaged; ScaleTime adds a float factor.
  /// </summary>
  public virtual unsafe void EditTimeRange(global::Autodesk.Max.IInterval range, uint flags)
  {
    NativeMethods.INode_EditTimeRange(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), flags);
  }
  public virtual unsafe void DeleteTime(global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.INode_DeleteTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe void ReverseTime(global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.INode_ReverseTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe void ScaleTime(global::Autodesk.Max.IInterval iv, float s)
  {
    NativeMethods.INode_ScaleTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), s);
  }
  /// <summary>
  /// Both ints are forwarded without checks.
  /// </summary>
  public virtual unsafe void InsertTime(int ins, int amount)
  {
    NativeMethods.INode_InsertTime(this.unmanaged(), ins, amount);
  }
  /// <summary>
  /// Read-only. None of the time operations above consult it in managed code.
  /// </summary>
  public virtual unsafe bool SupportTimeOperations
  {
    get
    {
      return NativeMethods.INode_get_SupportTimeOperations(this.unmanaged());
    }
  }
  /// <summary>
  /// map is converted through TimeMap.__ConvertToUnmanaged, and flags is forwarded.
  /// </summary>
  public virtual unsafe void MapKeys(global::Autodesk.Max.ITimeMap map, uint flags)
  {
    NativeMethods.INode_MapKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.TimeMap.__ConvertToUnmanaged(map), flags);
  }
  public virtual unsafe void DeleteKeys(uint flags)
  {
    NativeMethods.INode_DeleteKeys(this.unmanaged(), flags);
  }
  public virtual unsafe void DeleteKeyByIndex(int index)
  {
    NativeMethods.INode_DeleteKeyByIndex(this.unmanaged(), index);
  }
  /// <summary>
  /// SelectKeys and SelectSubKeys hand the ITab of hit records to NativeMethods without a
  /// conversion call.
  /// </summary>
  public virtual unsafe void SelectKeys(global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> sel, uint flags)
  {
    NativeMethods.INode_SelectKeys(this.unmanaged(), sel, flags);
  }
  public virtual unsafe void SelectSubKeys(int subNum, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> sel, uint flags)
  {
    NativeMethods.INode_SelectSubKeys(this.unmanaged(), subNum, sel, flags);
  }
  public virtual unsafe void SelectSubCurve(int subNum, bool sel)
  {
    NativeMethods.INode_SelectSubCurve(this.unmanaged(), subNum, sel);
  }
  /// <summary>
  /// SelectKeyByIndex and IsKeySelected take an unchecked int key index.
  /// </summary>
  public virtual unsafe void SelectKeyByIndex(int i, bool sel)
  {
    NativeMethods.INode_SelectKeyByIndex(this.unmanaged(), i, sel);
  }
  public virtual unsafe bool IsKeySelected(int i)
  {
    return NativeMethods.INode_IsKeySelected(this.unmanaged(), i);
  }
  /// <summary>
  /// FlagKey converts hit with TrackHitRecord.__ConvertToUnmanaged. FlagKeyIndex below reads an int
  /// from a separate native getter.
  /// </summary>
  public virtual unsafe void FlagKey(global::Autodesk.Max.ITrackHitRecord hit)
  {
    NativeMethods.INode_FlagKey(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackHitRecord.__ConvertToUnmanaged(hit));
  }
  public virtual unsafe int FlagKeyIndex
  {
    get
    {
      return NativeMethods.INode_get_FlagKeyIndex(this.unmanaged());
    }
  }
  public virtual unsafe int NumSelKeys
  {
    get
    {
      return NativeMethods.INode_get_NumSelKeys(this.unmanaged());
    }
  }
  /// <summary>
  /// offset is forwarded unchanged, and nothing is returned.
  /// </summary>
  public virtual unsafe void CloneSelectedKeys(bool offset)
  {
    NativeMethods.INode_CloneSelectedKeys(this.unmanaged(), offset);
  }
  public virtual unsafe void AddNewKey(int t, uint flags)
  {
    NativeMethods.INode_AddNewKey(this.unmanaged(), t, flags);
  }
  /// <summary>
  /// MoveKeys and ScaleKeyValues convert dim with ParamDimensionBase.__ConvertToUnmanaged and pass
  /// their floats and flags unchanged.
  /// </summary>
  public virtual unsafe void MoveKeys(global::Autodesk.Max.IParamDimensionBase dim, float delta, uint flags)
  {
    NativeMethods.INode_MoveKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), delta, flags);
  }
  public virtual unsafe void ScaleKeyValues(global::Autodesk.Max.IParamDimensionBase dim, float origin, float scale, uint flags)
  {
    NativeMethods.INode_ScaleKeyValues(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), origin, scale, flags);
  }
  /// <summary>
  /// SelectCurve writes one bool. IsCurveSelected and IsSubCurveSelected read back through separate
  /// native getters.
  /// </summary>
  public virtual unsafe void SelectCurve(bool sel)
  {
    NativeMethods.INode_SelectCurve(this.unmanaged(), sel);
  }
  public virtual unsafe bool IsCurveSelected
  {
    get
    {
      return NativeMethods.INode_get_IsCurveSelected(this.unmanaged());
    }
  }
  public virtual unsafe bool IsSubCurveSelected(int subNum)
  {
    return NativeMethods.INode_IsSubCurveSelected(this.unmanaged(), subNum);
  }
  /// <summary>
  /// t and val are both ref, so the caller's variables receive the native values; the int result is
  /// returned unchanged.
  /// </summary>
  public virtual unsafe int GetSelKeyCoords(ref int t, ref float val, uint flags)
  {
    return NativeMethods.INode_GetSelKeyCoords(this.unmanaged(), ref t, ref val, flags);
  }
  public virtual unsafe void SetSelKeyCoords(int t, float val, uint flags)
  {
    NativeMethods.INode_SetSelKeyCoords(this.unmanaged(), t, val, flags);
  }
  /// <summary>
  /// dim is converted with ParamDimension.__ConvertToUnmanaged, unlike the ParamDimensionBase used
  /// elsewhere. Both expression strings pass by value.
  /// </summary>
  public virtual unsafe int SetSelKeyCoordsExpr(global::Autodesk.Max.IParamDimension dim, string timeExpr, string valExpr, uint flags)
  {
    return NativeMethods.INode_SetSelKeyCoordsExpr(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimension.__ConvertToUnmanaged(dim), timeExpr, valExpr, flags);
  }
  /// <summary>
  /// The two AdjustTangents overloads share the native name. This one takes graph-space arguments
  /// with a Box2 converted through Box2.__ConvertToUnmanaged; the next takes an angle and a length.
  /// </summary>
  public virtual unsafe void AdjustTangents(global::Autodesk.Max.ITrackHitRecord hit, global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, int dx, int dy, uint flags)
  {
    NativeMethods.INode_AdjustTangents(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackHitRecord.__ConvertToUnmanaged(hit), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, dx, dy, flags);
  }
  public virtual unsafe void AdjustTangents(global::Autodesk.Max.ITrackHitRecord hit, global::Autodesk.Max.IParamDimensionBase dim, float angle, float length, uint flags)
  {
    NativeMethods.INode_AdjustTangents(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackHitRecord.__ConvertToUnmanaged(hit), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), angle, length, flags);
  }
  public virtual unsafe bool IsAnimated
  {
    get
    {
      return NativeMethods.INode_get_IsAnimated(this.unmanaged());
    }
  }
  /// <summary>
  /// CanCopyTrack and CanPasteTrack are queries only; CopyTrack and PasteTrack do not call them
  /// first.
  /// </summary>
  public virtual unsafe bool CanCopyTrack(global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.INode_CanCopyTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe bool CanPasteTrack(global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.INode_CanPasteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// Each call wraps the native clip object in a new TrackClipObject with false. PasteTrack
  /// converts one back with TrackClipObject.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITrackClipObject CopyTrack(global::Autodesk.Max.IInterval iv, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.TrackClipObject(NativeMethods.INode_CopyTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags), false);
  }
  public virtual unsafe void PasteTrack(global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.INode_PasteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// The sub-track forms mirror the four track members above, with a leading subNum.
  /// </summary>
  public virtual unsafe bool CanCopySubTrack(int subNum, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.INode_CanCopySubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe bool CanPasteSubTrack(int subNum, global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.INode_CanPasteSubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe global::Autodesk.Max.ITrackClipObject CopySubTrack(int subNum, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.TrackClipObject(NativeMethods.INode_CopySubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags), false);
  }
  public virtual unsafe void PasteSubTrack(int subNum, global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.INode_PasteSubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// lineHeight is forwarded, and the int result is returned unchanged.
  /// </summary>
  public virtual unsafe int GetTrackVSpace(int lineHeight)
  {
    return NativeMethods.INode_GetTrackVSpace(this.unmanaged(), lineHeight);
  }
  /// <summary>
  /// hits is passed to NativeMethods as the caller's ITab without a conversion call, while both
  /// rectangles go through Box2.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe int HitTestTrack(global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> hits, global::Autodesk.Max.IBox2 rcHit, global::Autodesk.Max.IBox2 rcTrack, float zoom, int scroll, uint flags)
  {
    return NativeMethods.INode_HitTestTrack(this.unmanaged(), hits, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcHit), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcTrack), zoom, scroll, flags);
  }
  /// <summary>
  /// hdc is a raw IntPtr passed through; the wrapper neither checks nor releases it.
  /// </summary>
  public virtual unsafe int PaintTrack(global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcTrack, global::Autodesk.Max.IBox2 rcPaint, float zoom, int scroll, uint flags)
  {
    return NativeMethods.INode_PaintTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcTrack), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), zoom, scroll, flags);
  }
  public virtual unsafe int PaintSubTrack(int subNum, global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcTrack, global::Autodesk.Max.IBox2 rcPaint, float zoom, int scroll, uint flags)
  {
    return NativeMethods.INode_PaintSubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcTrack), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), zoom, scroll, flags);
  }
  /// <summary>
  /// PaintFCurves, HitTestFCurves and their Sub forms carry zoom and scroll values in the order
  /// tzoom, tscroll, vzoom, vscroll, all forwarded unchanged.
  /// </summary>
  public virtual unsafe int PaintFCurves(global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcGraph, global::Autodesk.Max.IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.INode_PaintFCurves(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), tzoom, tscroll, vzoom, vscroll, flags);
  }
  public virtual unsafe int HitTestFCurves(global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> hits, global::Autodesk.Max.IBox2 rcHit, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.INode_HitTestFCurves(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hits, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcHit), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, flags);
  }
  public virtual unsafe int PaintSubFCurves(int subNum, global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcGraph, global::Autodesk.Max.IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.INode_PaintSubFCurves(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), tzoom, tscroll, vzoom, vscroll, flags);
  }
  public virtual unsafe int HitTestSubFCurves(int subNum, global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> hits, global::Autodesk.Max.IBox2 rcHit, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.INode_HitTestSubFCurves(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hits, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcHit), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, flags);
  }
  /// <summary>
  /// pname and hParent are passed raw, ip is converted with IObjParam.__ConvertToUnmanaged, and
  /// flags is an EditTrackFlags value.
  /// </summary>
  public virtual unsafe void EditTrackParams(int t, global::Autodesk.Max.IParamDimensionBase dim, string pname, global::System.IntPtr hParent, global::Autodesk.Max.IIObjParam ip, global::Autodesk.Max.EditTrackFlags flags)
  {
    NativeMethods.INode_EditTrackParams(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), pname, hParent, global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), flags);
  }
  /// <summary>
  /// Returns the native TrackParamsFlags value unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.TrackParamsFlags TrackParamsType
  {
    get
    {
      return NativeMethods.INode_get_TrackParamsType(this.unmanaged());
    }
  }
  public virtual unsafe bool GetFCurveExtents(global::Autodesk.Max.IParamDimensionBase dim, ref float min, ref float max, global::Autodesk.Max.DisplayCurveFlags flags)
  {
    return NativeMethods.INode_GetFCurveExtents(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), ref min, ref max, flags);
  }
  /// <summary>
  /// AddNoteTrack and DeleteNoteTrack convert note with NoteTrack.__ConvertToUnmanaged, and delNote
  /// is forwarded as given.
  /// </summary>
  public virtual unsafe void AddNoteTrack(global::Autodesk.Max.INoteTrack note)
  {
    NativeMethods.INode_AddNoteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.NoteTrack.__ConvertToUnmanaged(note));
  }
  public virtual unsafe void DeleteNoteTrack(global::Autodesk.Max.INoteTrack note, bool delNote)
  {
    NativeMethods.INode_DeleteNoteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.NoteTrack.__ConvertToUnmanaged(note), delNote);
  }
  /// <summary>
  /// NoteTracks is a bool getter. NumNoteTracks gives the int count that pairs with GetNoteTrack's
  /// unchecked index.
  /// </summary>
  public virtual unsafe bool NoteTracks
  {
    get
    {
      return NativeMethods.INode_get_NoteTracks(this.unmanaged());
    }
  }
  public virtual unsafe int NumNoteTracks
  {
    get
    {
      return NativeMethods.INode_get_NumNoteTracks(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the native layer's INoteTrack directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.INoteTrack GetNoteTrack(int i)
  {
    return NativeMethods.INode_GetNoteTrack(this.unmanaged(), i);
  }
  public virtual unsafe void FreeAllBitmaps()
  {
    NativeMethods.INode_FreeAllBitmaps(this.unmanaged());
  }
  /// <summary>
  /// nodes is converted with INodeTab.__ConvertToUnmanaged, and Context is an enum passed
  /// unchanged.
  /// </summary>
  public virtual unsafe void GetSystemNodes(global::Autodesk.Max.IINodeTab nodes, global::Autodesk.Max.SysNodeContext Context)
  {
    NativeMethods.INode_GetSystemNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), Context);
  }
  /// <summary>
  /// classID is converted with Class_ID.__ConvertToUnmanaged, and the bool is returned unchanged.
  /// </summary>
  public virtual unsafe bool IsSubClassOf(global::Autodesk.Max.IClass_ID classID)
  {
    return NativeMethods.INode_IsSubClassOf(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(classID));
  }
  /// <summary>
  /// MouseCycleCompleted and MouseCycleStarted are separate void calls, each taking a time.
  /// </summary>
  public virtual unsafe void MouseCycleCompleted(int t)
  {
    NativeMethods.INode_MouseCycleCompleted(this.unmanaged(), t);
  }
  public virtual unsafe void MouseCycleStarted(int t)
  {
    NativeMethods.INode_MouseCycleStarted(this.unmanaged(), t);
  }
  /// <summary>
  /// NumParamBlocks pairs with GetParamBlock's unchecked index. GetParamBlockByID takes a short ID
  /// instead.
  /// </summary>
  public virtual unsafe int NumParamBlocks
  {
    get
    {
      return NativeMethods.INode_get_NumParamBlocks(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetParamBlock(int i)
  {
    return NativeMethods.INode_GetParamBlock(this.unmanaged(), i);
  }
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetParamBlockByID(short id)
  {
    return NativeMethods.INode_GetParamBlockByID(this.unmanaged(), id);
  }
  /// <summary>
  /// SvSaveData and SvLoadData convert their ISave and ILoad arguments; id is a ushort.
  /// </summary>
  public virtual unsafe bool SvSaveData(global::Autodesk.Max.IISave isave, ushort id)
  {
    return NativeMethods.INode_SvSaveData(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave), id);
  }
  public virtual unsafe bool SvLoadData(global::Autodesk.Max.IILoad iLoad)
  {
    return NativeMethods.INode_SvLoadData(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iLoad));
  }
  /// <summary>
  /// SvGetRefIndex and SvDeleteRefIndex are property getters, so reading them makes native calls.
  /// SvSetRefIndex is a method taking a uint.
  /// </summary>
  public virtual unsafe uint SvGetRefIndex
  {
    get
    {
      return NativeMethods.INode_get_SvGetRefIndex(this.unmanaged());
    }
  }
  public virtual unsafe void SvSetRefIndex(uint i)
  {
    NativeMethods.INode_SvSetRefIndex(this.unmanaged(), i);
  }
  public virtual unsafe bool SvDeleteRefIndex
  {
    get
    {
      return NativeMethods.INode_get_SvDeleteRefIndex(this.unmanaged());
    }
  }
  /// <summary>
  /// SvTraverseAnimGraph and SvStdTraverseAnimGraph take identical arguments but call different
  /// native functions, each wrapping its result in a new SvGraphNodeReference.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISvGraphNodeReference SvTraverseAnimGraph(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IAnimatable owner, int id, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.SvGraphNodeReference(NativeMethods.INode_SvTraverseAnimGraph(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(owner), id, flags), false);
  }
  public virtual unsafe global::Autodesk.Max.ISvGraphNodeReference SvStdTraverseAnimGraph(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IAnimatable owner, int id, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.SvGraphNodeReference(NativeMethods.INode_SvStdTraverseAnimGraph(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(owner), id, flags), false);
  }
  /// <summary>
  /// The Sv members below convert gom with IGraphObjectManager.__ConvertToUnmanaged and each graph
  /// node with IGraphNode.__ConvertToUnmanaged before the call.
  /// </summary>
  public virtual unsafe bool SvCanInitiateLink(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.INode_SvCanInitiateLink(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvCanConcludeLink(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, global::Autodesk.Max.IIGraphNode gNodeChild)
  {
    return NativeMethods.INode_SvCanConcludeLink(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeChild));
  }
  /// <summary>
  /// isBeingEdited is forwarded unchanged. SvCanSetName and SvSetName are separate calls, and
  /// SvSetName does not consult the other first.
  /// </summary>
  public virtual unsafe string SvGetName(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, bool isBeingEdited)
  {
    return NativeMethods.INode_SvGetName(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), isBeingEdited);
  }
  public virtual unsafe bool SvCanSetName(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.INode_SvCanSetName(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvSetName(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, string name)
  {
    return NativeMethods.INode_SvSetName(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), name);
  }
  /// <summary>
  /// SvCanRemoveThis and SvRemoveThis are independent calls; the wrapper makes no check between
  /// them.
  /// </summary>
  public virtual unsafe bool SvCanRemoveThis(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.INode_SvCanRemoveThis(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvRemoveThis(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.INode_SvRemoveThis(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvIsSelected(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.INode_SvIsSelected(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvIsHighlighted(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.INode_SvIsHighlighted(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// SvHighlightColor and SvGetSwatchColor return a System.Drawing.Color, as WireColor does.
  /// </summary>
  public virtual unsafe global::System.Drawing.Color SvHighlightColor(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.INode_SvHighlightColor(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe global::System.Drawing.Color SvGetSwatchColor(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.INode_SvGetSwatchColor(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvIsInactive(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.INode_SvIsInactive(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// gNodeThis and gNodeChild are converted separately and passed in that order.
  /// </summary>
  public virtual unsafe bool SvLinkChild(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeThis, global::Autodesk.Max.IIGraphNode gNodeChild)
  {
    return NativeMethods.INode_SvLinkChild(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeThis), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeChild));
  }
  public virtual unsafe bool SvHandleDoubleClick(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.INode_SvHandleDoubleClick(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// Each call wraps the native result in a new MultiSelectCallback with false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMultiSelectCallback SvGetMultiSelectCallback(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return new global::Autodesk.Max.Wrappers.MultiSelectCallback(NativeMethods.INode_SvGetMultiSelectCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode)), false);
  }
  public virtual unsafe bool SvCanSelect(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.INode_SvCanSelect(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvEditProperties(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.INode_SvEditProperties(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe string SvGetTip(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.INode_SvGetTip(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// SvGetRefTip adds the maker node as a third converted argument.
  /// </summary>
  public virtual unsafe string SvGetRefTip(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.INode_SvGetRefTip(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvCanDetach(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.INode_SvCanDetach(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvDetach(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.INode_SvDetach(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// The Rel members take the target node, an int id and the maker node, in that order.
  /// </summary>
  public virtual unsafe string SvGetRelTip(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.INode_SvGetRelTip(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvCanDetachRel(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.INode_SvCanDetachRel(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvDetachRel(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.INode_SvDetachRel(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvHandleRelDoubleClick(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.INode_SvHandleRelDoubleClick(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  /// <summary>
  /// Each read wraps the native container in a new ICustAttribContainer with false.
  /// AllocCustAttribContainer and DeleteCustAttribContainer below are separate void calls.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IICustAttribContainer CustAttribContainer
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ICustAttribContainer(NativeMethods.INode_get_CustAttribContainer(this.unmanaged()), false);
    }
  }
  public virtual unsafe void AllocCustAttribContainer()
  {
    NativeMethods.INode_AllocCustAttribContainer(this.unmanaged());
  }
  public virtual unsafe void DeleteCustAttribContainer()
  {
    NativeMethods.INode_DeleteCustAttribContainer(this.unmanaged());
  }
  /// <summary>
  /// A parameterless void call; these members hold no managed cache of their own.
  /// </summary>
  public virtual unsafe void FreeCaches()
  {
    NativeMethods.INode_FreeCaches(this.unmanaged());
  }
  /// <summary>
  /// A separate native count from NumberOfChildren, paired here with ChildAnim's unchecked index.
  /// </summary>
  public virtual unsafe int NumChildren
  {
    get
    {
      return NativeMethods.INode_get_NumChildren(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the native layer's IAnimatable directly, without a new wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAnimatable ChildAnim(int i)
  {
    return NativeMethods.INode_ChildAnim(this.unmanaged(), i);
  }
}
}
