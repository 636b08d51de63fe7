/*
 * Wraps a native Modifier pointer so managed code can reach its full native surface: each member
 * forwards to a NativeMethods entry of matching name, passing this.unmanaged() first. Interface
 * arguments are turned into native pointers by each wrapper type's __ConvertToUnmanaged. Many
 * object results come back wrapped in a new non-owning wrapper, while others are returned exactly
 * as NativeMethods produces them. The wrapper keeps only the pointer and an ownership flag; it
 * caches nothing and checks no index, count or call order, so those rules rest with the native
 * side. Disposal deletes the native object only when the wrapper was created as owner.
 */
namespace Autodesk.Max.Wrappers
{
/// <summary>
/// Implements IImplementable so that an IModifier reference can be resolved back to this object,
/// and through IUnmanagedContainerModifier to its native pointer.
/// </summary>
public class Modifier : global::Autodesk.Max.IImplementable, IUnmanagedContainerModifier, global::Autodesk.Max.IModifier
{
  /// <summary>
  /// Set only by the public constructor; the protected constructor leaves it null.
  /// </summary>
  unsafe private global::Modifier *unmanaged_;
  /// <summary>
  /// True when this wrapper must delete the native modifier; it is cleared after the delete, so
  /// later Dispose or finalizer calls skip it.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Acts only when owning_ is true and the pointer is non-null. For example, an owning wrapper
  /// deletes on its first call, and the second call sees owning_ false and does nothing. This
  /// method reads the field directly, not through unmanaged().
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
  /// Stores both values unchanged. With owning true, Dispose or the finalizer deletes the native
  /// modifier; every wrapper created inside this class passes false instead.
  /// </summary>
  unsafe public Modifier(global::Modifier *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  /// <summary>
  /// Virtual, so a subclass can supply another pointer. The forwarding members, NativePointer,
  /// GetHashCode and __ConvertToUnmanaged all read the pointer through this method.
  /// </summary>
  unsafe public virtual global::Modifier *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Leaves the pointer null and ownership false, so disposal deletes nothing, and forwarding calls
  /// pass a null pointer unless a subclass overrides unmanaged().
  /// </summary>
  protected Modifier()
  {
  }
  /// <summary>
  /// Null gives null. Otherwise the object is cast to IImplementable, and its Implementation to
  /// IUnmanagedContainerModifier, whose unmanagedModifier() supplies the pointer. An object failing
  /// either cast throws InvalidCastException. For a plain Modifier, Implementation is the object
  /// itself, so the result equals its unmanaged().
  /// </summary>
  unsafe public static global::Modifier *__ConvertToUnmanaged(global::Autodesk.Max.IModifier managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerModifier)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedModifier();
  }
  /// <summary>
  /// Defers to unmanaged(), so overriding either method changes the pointer other wrappers pass to
  /// native code for this modifier.
  /// </summary>
  unsafe public virtual global::Modifier *unmanagedModifier()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// The address as IntPtr. It is IntPtr.Zero for an object built by the protected constructor,
  /// unless unmanaged() is overridden.
  /// </summary>
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  /// <summary>
  /// Returning this is what lets __ConvertToUnmanaged and the Equals overloads get from an
  /// interface reference to this wrapper's native pointer.
  /// </summary>
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Hashes the native address, consistent with the Equals overloads, so wrappers around one native
  /// modifier share a hash code.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Equal when native addresses match, whatever the ownership flags; an owning and a non-owning
  /// wrapper of one pointer compare equal. Non-IImplementable objects, or ones whose Implementation
  /// is not an INativeObject, give false, because the null IntPtr? from the ?. operator never
  /// equals a real address.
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
  /// Both accessors go to native code on every use. Nothing is cached, so a read after a write
  /// shows whatever the native getter returns.
  /// </summary>
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.Modifier_get_Name(this.unmanaged());
    }
    set
    {
      NativeMethods.Modifier_set_Name(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A state-changing pair with no return value. The wrapper records nothing, so repeated calls are
  /// simply forwarded again.
  /// </summary>
  public virtual unsafe void DisableModApps()
  {
    NativeMethods.Modifier_DisableModApps(this.unmanaged());
  }
  public virtual unsafe void EnableModApps()
  {
    NativeMethods.Modifier_EnableModApps(this.unmanaged());
  }
  /// <summary>
  /// Neither call reports success; read IsEnabled afterwards to see the native state, since no copy
  /// is kept here.
  /// </summary>
  public virtual unsafe void DisableMod()
  {
    NativeMethods.Modifier_DisableMod(this.unmanaged());
  }
  public virtual unsafe void EnableMod()
  {
    NativeMethods.Modifier_EnableMod(this.unmanaged());
  }
  /// <summary>
  /// Each read is a fresh native query, so it reflects calls made through any wrapper of the same
  /// native modifier.
  /// </summary>
  public virtual unsafe bool IsEnabled
  {
    get
    {
      return NativeMethods.Modifier_get_IsEnabled(this.unmanaged());
    }
  }
  /// <summary>
  /// Same pattern as DisableMod and EnableMod, with IsEnabledInViews as the read-back getter.
  /// </summary>
  public virtual unsafe void DisableModInViews()
  {
    NativeMethods.Modifier_DisableModInViews(this.unmanaged());
  }
  public virtual unsafe void EnableModInViews()
  {
    NativeMethods.Modifier_EnableModInViews(this.unmanaged());
  }
  public virtual unsafe bool IsEnabledInViews
  {
    get
    {
      return NativeMethods.Modifier_get_IsEnabledInViews(this.unmanaged());
    }
  }
  /// <summary>
  /// A third pair of this shape, read back through IsEnabledInRender.
  /// </summary>
  public virtual unsafe void DisableModInRender()
  {
    NativeMethods.Modifier_DisableModInRender(this.unmanaged());
  }
  public virtual unsafe void EnableModInRender()
  {
    NativeMethods.Modifier_EnableModInRender(this.unmanaged());
  }
  public virtual unsafe bool IsEnabledInRender
  {
    get
    {
      return NativeMethods.Modifier_get_IsEnabledInRender(this.unmanaged());
    }
  }
  /// <summary>
  /// Wraps the native result for time t in a new non-owning Interval, so the returned reference is
  /// never null, whatever pointer it holds.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval LocalValidity(int t)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.Modifier_LocalValidity(this.unmanaged(), t), false);
  }
  /// <summary>
  /// Returned as the raw native bit mask; no decoding or combining happens in this wrapper.
  /// </summary>
  public virtual unsafe uint ChannelsUsed
  {
    get
    {
      return NativeMethods.Modifier_get_ChannelsUsed(this.unmanaged());
    }
  }
  public virtual unsafe uint ChannelsChanged
  {
    get
    {
      return NativeMethods.Modifier_get_ChannelsChanged(this.unmanaged());
    }
  }
  public virtual unsafe bool ChangesSelType
  {
    get
    {
      return NativeMethods.Modifier_get_ChangesSelType(this.unmanaged());
    }
  }
  /// <summary>
  /// TotalChannelsUsed and TotalChannelsChanged are separate native queries, not computed here from
  /// ChannelsUsed or ChannelsChanged.
  /// </summary>
  public virtual unsafe uint TotalChannelsUsed
  {
    get
    {
      return NativeMethods.Modifier_get_TotalChannelsUsed(this.unmanaged());
    }
  }
  public virtual unsafe uint TotalChannelsChanged
  {
    get
    {
      return NativeMethods.Modifier_get_TotalChannelsChanged(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read builds a distinct Class_ID wrapper, so two reads are never the same reference;
  /// compare their contents or native pointers instead.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClass_ID InputType
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.Modifier_get_InputType(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// changeInt and mc are converted to native pointers, while partID and message pass through
  /// unchanged.
  /// </summary>
  public virtual unsafe void NotifyInputChanged(global::Autodesk.Max.IInterval changeInt, global::System.UIntPtr partID, global::Autodesk.Max.RefMessage message, global::Autodesk.Max.IModContext mc)
  {
    NativeMethods.Modifier_NotifyInputChanged(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(changeInt), partID, message, global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  /// <summary>
  /// Each of mc, os and node goes through its own converter before the single native call. Nothing
  /// is returned, so results appear only in the native objects it was handed.
  /// </summary>
  public virtual unsafe void ModifyObject(int t, global::Autodesk.Max.IModContext mc, global::Autodesk.Max.IObjectState os, global::Autodesk.Max.IINode node)
  {
    NativeMethods.Modifier_ModifyObject(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc), global::Autodesk.Max.Wrappers.ObjectState.__ConvertToUnmanaged(os), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// The ModContext is converted first; a null mc becomes a null native pointer only if
  /// ModContext's converter treats null that way.
  /// </summary>
  public virtual unsafe bool DependOnTopology(global::Autodesk.Max.IModContext mc)
  {
    return NativeMethods.Modifier_DependOnTopology(this.unmanaged(), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  /// <summary>
  /// The IOResult from native code is returned without interpretation, and no exception is raised
  /// on a failing result, so callers must check it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult SaveLocalData(global::Autodesk.Max.IISave isave, global::Autodesk.Max.ILocalModData ld)
  {
    return NativeMethods.Modifier_SaveLocalData(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave), global::Autodesk.Max.Wrappers.LocalModData.__ConvertToUnmanaged(ld));
  }
  /// <summary>
  /// Mirrors SaveLocalData with an ILoad source; pld is converted to a native pointer before the
  /// call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult LoadLocalData(global::Autodesk.Max.IILoad iload, global::Autodesk.Max.ILocalModData pld)
  {
    return NativeMethods.Modifier_LoadLocalData(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload), global::Autodesk.Max.Wrappers.LocalModData.__ConvertToUnmanaged(pld));
  }
  /// <summary>
  /// proc is passed as its native pointer. Which contexts are visited, and in what order, is
  /// decided by the native enumerator.
  /// </summary>
  public virtual unsafe void EnumModContexts(global::Autodesk.Max.IModContextEnumProc proc)
  {
    NativeMethods.Modifier_EnumModContexts(this.unmanaged(), global::Autodesk.Max.Wrappers.ModContextEnumProc.__ConvertToUnmanaged(proc));
  }
  /// <summary>
  /// derObj and modIndex are ref parameters that the native call may overwrite. C# requires them to
  /// be initialised before the call, and both should be read afterwards.
  /// </summary>
  public virtual unsafe void GetIDerivedObject(global::Autodesk.Max.IModContext mc, ref global::Autodesk.Max.IIDerivedObject derObj, ref int modIndex)
  {
    NativeMethods.Modifier_GetIDerivedObject(this.unmanaged(), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc), ref derObj, ref modIndex);
  }
  /// <summary>
  /// fromObj and toObj go through the same Object converter and reach native code in that order, so
  /// swapping them reverses the copy direction.
  /// </summary>
  public virtual unsafe void CopyAdditionalChannels(global::Autodesk.Max.IObject fromObj, global::Autodesk.Max.IObject toObj)
  {
    NativeMethods.Modifier_CopyAdditionalChannels(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(fromObj), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(toObj));
  }
  /// <summary>
  /// The node comes straight from NativeMethods, not wrapped here, and the ref index carries a
  /// second result back to the caller.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetNodeFromModData(global::Autodesk.Max.ILocalModData data, ref int index)
  {
    return NativeMethods.Modifier_GetNodeFromModData(this.unmanaged(), global::Autodesk.Max.Wrappers.LocalModData.__ConvertToUnmanaged(data), ref index);
  }
  /// <summary>
  /// Same shape as GetNodeFromModData, keyed by a ModContext instead of local data.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetNodeFromModContext(global::Autodesk.Max.IModContext mc, ref int index)
  {
    return NativeMethods.Modifier_GetNodeFromModContext(this.unmanaged(), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc), ref index);
  }
  /// <summary>
  /// This seven-argument overload has no ModContext. The eight-argument HitTest further down adds
  /// mc and uses a different native signature of the same name.
  /// </summary>
  public virtual unsafe int HitTest(int t, global::Autodesk.Max.IINode inode, int type, int crossing, int flags, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IViewExp vpt)
  {
    return NativeMethods.Modifier_HitTest(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), type, crossing, flags, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  /// <summary>
  /// flags is an int forwarded without validation; its bit meanings are defined natively.
  /// </summary>
  public virtual unsafe void SetExtendedDisplay(int flags)
  {
    NativeMethods.Modifier_SetExtendedDisplay(this.unmanaged(), flags);
  }
  /// <summary>
  /// The overload without a ModContext. Display further down takes mc as a fifth argument.
  /// </summary>
  public virtual unsafe int Display(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vpt, int flags)
  {
    return NativeMethods.Modifier_Display(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), flags);
  }
  public virtual unsafe void Snap(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.ISnapInfo snap, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IViewExp vpt)
  {
    NativeMethods.Modifier_Snap(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.SnapInfo.__ConvertToUnmanaged(snap), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  /// <summary>
  /// Returns a new non-owning Box3 around the native result. vp, inode and the time t are forwarded
  /// after conversion.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox3 GetWorldBoundBox(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vp)
  {
    return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.Modifier_GetWorldBoundBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vp)), false);
  }
  /// <summary>
  /// Same construction as GetWorldBoundBox; only the native entry point differs.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox3 GetLocalBoundBox(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vp)
  {
    return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.Modifier_GetLocalBoundBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vp)), false);
  }
  /// <summary>
  /// Each read allocates a new non-owning CreateMouseCallBack wrapper, even if the native side
  /// returns the same pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICreateMouseCallBack CreateMouseCallBack
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.CreateMouseCallBack(NativeMethods.Modifier_get_CreateMouseCallBack(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// A plain string from native code, distinct from Name, NodeName and both class-name getters.
  /// </summary>
  public virtual unsafe string ObjectName
  {
    get
    {
      return NativeMethods.Modifier_get_ObjectName(this.unmanaged());
    }
  }
  /// <summary>
  /// modName goes in by ref and may come back replaced, alongside the bool result.
  /// </summary>
  public virtual unsafe bool OKToChangeTopology(ref string modName)
  {
    return NativeMethods.Modifier_OKToChangeTopology(this.unmanaged(), ref modName);
  }
  public virtual unsafe bool ChangeTopology
  {
    get
    {
      return NativeMethods.Modifier_get_ChangeTopology(this.unmanaged());
    }
  }
  /// <summary>
  /// The interval is converted to a native pointer; nothing is returned to confirm the
  /// notification.
  /// </summary>
  public virtual unsafe void ForceNotify(global::Autodesk.Max.IInterval i)
  {
    NativeMethods.Modifier_ForceNotify(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(i));
  }
  /// <summary>
  /// Wrapped in a non-owning IParamArray on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamArray ParamBlock
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IParamArray(NativeMethods.Modifier_get_ParamBlock(this.unmanaged()), false);
    }
  }
  public virtual unsafe int GetParamBlockIndex(int id)
  {
    return NativeMethods.Modifier_GetParamBlockIndex(this.unmanaged(), id);
  }
  /// <summary>
  /// Move, Rotate and Scale share one shape: time, two matrices, a value and a localOrigin flag.
  /// Rotate alone takes a quaternion, converted by Quat's converter.
  /// </summary>
  public virtual unsafe void Move(int t, global::Autodesk.Max.IMatrix3 partm, global::Autodesk.Max.IMatrix3 tmAxis, global::Autodesk.Max.IPoint3 val, bool localOrigin)
  {
    NativeMethods.Modifier_Move(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(val), localOrigin);
  }
  public virtual unsafe void Rotate(int t, global::Autodesk.Max.IMatrix3 partm, global::Autodesk.Max.IMatrix3 tmAxis, global::Autodesk.Max.IQuat val, bool localOrigin)
  {
    NativeMethods.Modifier_Rotate(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(val), localOrigin);
  }
  public virtual unsafe void Scale(int t, global::Autodesk.Max.IMatrix3 partm, global::Autodesk.Max.IMatrix3 tmAxis, global::Autodesk.Max.IPoint3 val, bool localOrigin)
  {
    NativeMethods.Modifier_Scale(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(val), localOrigin);
  }
  /// <summary>
  /// TransformStart, the two holding calls, TransformFinish and TransformCancel are plain
  /// time-stamped forwards. The wrapper enforces no order among them, so any sequence the native
  /// side expects must be kept by callers.
  /// </summary>
  public virtual unsafe void TransformStart(int t)
  {
    NativeMethods.Modifier_TransformStart(this.unmanaged(), t);
  }
  public virtual unsafe void TransformHoldingStart(int t)
  {
    NativeMethods.Modifier_TransformHoldingStart(this.unmanaged(), t);
  }
  public virtual unsafe void TransformHoldingFinish(int t)
  {
    NativeMethods.Modifier_TransformHoldingFinish(this.unmanaged(), t);
  }
  public virtual unsafe void TransformFinish(int t)
  {
    NativeMethods.Modifier_TransformFinish(this.unmanaged(), t);
  }
  public virtual unsafe void TransformCancel(int t)
  {
    NativeMethods.Modifier_TransformCancel(this.unmanaged(), t);
  }
  /// <summary>
  /// The ModContext overload of HitTest; mc is converted like every other object argument.
  /// </summary>
  public virtual unsafe int HitTest(int t, global::Autodesk.Max.IINode inode, int type, int crossing, int flags, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IModContext mc)
  {
    return NativeMethods.Modifier_HitTest(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), type, crossing, flags, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  /// <summary>
  /// Five-argument Display with mc; otherwise identical in conversion to the four-argument form.
  /// </summary>
  public virtual unsafe int Display(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vpt, int flags, global::Autodesk.Max.IModContext mc)
  {
    return NativeMethods.Modifier_Display(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), flags, global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  /// <summary>
  /// Adds mc to the world bounding-box query and wraps the result in a new non-owning Box3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox3 GetWorldBoundBox(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IModContext mc)
  {
    return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.Modifier_GetWorldBoundBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc)), false);
  }
  /// <summary>
  /// CloneSelSubComponents and AcceptCloneSelSubComponents are separate time-stamped calls with no
  /// return; any pairing between them is a native rule.
  /// </summary>
  public virtual unsafe void CloneSelSubComponents(int t)
  {
    NativeMethods.Modifier_CloneSelSubComponents(this.unmanaged(), t);
  }
  public virtual unsafe void AcceptCloneSelSubComponents(int t)
  {
    NativeMethods.Modifier_AcceptCloneSelSubComponents(this.unmanaged(), t);
  }
  /// <summary>
  /// hitRec is converted to a native pointer, and the three bools are passed in their declared
  /// order.
  /// </summary>
  public virtual unsafe void SelectSubComponent(global::Autodesk.Max.IHitRecord hitRec, bool selected, bool all, bool invert)
  {
    NativeMethods.Modifier_SelectSubComponent(this.unmanaged(), global::Autodesk.Max.Wrappers.HitRecord.__ConvertToUnmanaged(hitRec), selected, all, invert);
  }
  /// <summary>
  /// ClearSelection, SelectAll and InvertSelection each take only a selection level int, forwarded
  /// without range checks.
  /// </summary>
  public virtual unsafe void ClearSelection(int selLevel)
  {
    NativeMethods.Modifier_ClearSelection(this.unmanaged(), selLevel);
  }
  public virtual unsafe void SelectAll(int selLevel)
  {
    NativeMethods.Modifier_SelectAll(this.unmanaged(), selLevel);
  }
  public virtual unsafe void InvertSelection(int selLevel)
  {
    NativeMethods.Modifier_InvertSelection(this.unmanaged(), selLevel);
  }
  /// <summary>
  /// Returns the native int for the converted hit record as is.
  /// </summary>
  public virtual unsafe int SubObjectIndex(global::Autodesk.Max.IHitRecord hitRec)
  {
    return NativeMethods.Modifier_SubObjectIndex(this.unmanaged(), global::Autodesk.Max.Wrappers.HitRecord.__ConvertToUnmanaged(hitRec));
  }
  /// <summary>
  /// level is forwarded unchecked next to the converted XFormModes pointer.
  /// </summary>
  public virtual unsafe void ActivateSubobjSel(int level, global::Autodesk.Max.IXFormModes modes)
  {
    NativeMethods.Modifier_ActivateSubobjSel(this.unmanaged(), level, global::Autodesk.Max.Wrappers.XFormModes.__ConvertToUnmanaged(modes));
  }
  /// <summary>
  /// A fresh native query each time; nothing here gates the named-set members on it.
  /// </summary>
  public virtual unsafe bool SupportsNamedSubSels
  {
    get
    {
      return NativeMethods.Modifier_get_SupportsNamedSubSels(this.unmanaged());
    }
  }
  /// <summary>
  /// ActivateSubSelSet, NewSetFromCurSel and RemoveSubSelSet each take setName by ref, so the
  /// caller's string may be replaced by the native call.
  /// </summary>
  public virtual unsafe void ActivateSubSelSet(ref string setName)
  {
    NativeMethods.Modifier_ActivateSubSelSet(this.unmanaged(), ref setName);
  }
  public virtual unsafe void NewSetFromCurSel(ref string setName)
  {
    NativeMethods.Modifier_NewSetFromCurSel(this.unmanaged(), ref setName);
  }
  public virtual unsafe void RemoveSubSelSet(ref string setName)
  {
    NativeMethods.Modifier_RemoveSubSelSet(this.unmanaged(), ref setName);
  }
  /// <summary>
  /// Forwards with no arguments beyond the pointer and returns nothing.
  /// </summary>
  public virtual unsafe void SetupNamedSelDropDown()
  {
    NativeMethods.Modifier_SetupNamedSelDropDown(this.unmanaged());
  }
  /// <summary>
  /// The native count of named sets. The index-based members below do no range checks against it.
  /// </summary>
  public virtual unsafe int NumNamedSelSets
  {
    get
    {
      return NativeMethods.Modifier_get_NumNamedSelSets(this.unmanaged());
    }
  }
  /// <summary>
  /// i is not range-checked here; NumNamedSelSets gives the count the native side reports.
  /// </summary>
  public virtual unsafe string GetNamedSelSetName(int i)
  {
    return NativeMethods.Modifier_GetNamedSelSetName(this.unmanaged(), i);
  }
  /// <summary>
  /// newName is by ref, so the string the native side keeps may differ from what the caller ends up
  /// holding.
  /// </summary>
  public virtual unsafe void SetNamedSelSetName(int i, ref string newName)
  {
    NativeMethods.Modifier_SetNamedSelSetName(this.unmanaged(), i, ref newName);
  }
  /// <summary>
  /// sets is the managed ITab&lt;int&gt; passed without conversion; op is an int whose values are
  /// defined natively.
  /// </summary>
  public virtual unsafe void NewSetByOperator(ref string newName, global::Autodesk.Max.ITab<int> sets, int op)
  {
    NativeMethods.Modifier_NewSetByOperator(this.unmanaged(), ref newName, sets, op);
  }
  /// <summary>
  /// The callback is converted to a native pointer, so results reach the caller through that
  /// callback rather than a return value.
  /// </summary>
  public virtual unsafe void GetSubObjectCenters(global::Autodesk.Max.ISubObjAxisCallback cb, int t, global::Autodesk.Max.IINode node, global::Autodesk.Max.IModContext mc)
  {
    NativeMethods.Modifier_GetSubObjectCenters(this.unmanaged(), global::Autodesk.Max.Wrappers.SubObjAxisCallback.__ConvertToUnmanaged(cb), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  /// <summary>
  /// Same argument handling as GetSubObjectCenters; only the native entry point differs.
  /// </summary>
  public virtual unsafe void GetSubObjectTMs(global::Autodesk.Max.ISubObjAxisCallback cb, int t, global::Autodesk.Max.IINode node, global::Autodesk.Max.IModContext mc)
  {
    NativeMethods.Modifier_GetSubObjectTMs(this.unmanaged(), global::Autodesk.Max.Wrappers.SubObjAxisCallback.__ConvertToUnmanaged(cb), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  /// <summary>
  /// The collapse notifications convert node, derObj and, for the post call, obj; index passes
  /// unchanged.
  /// </summary>
  public virtual unsafe void NotifyPreCollapse(global::Autodesk.Max.IINode node, global::Autodesk.Max.IIDerivedObject derObj, int index)
  {
    NativeMethods.Modifier_NotifyPreCollapse(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.IDerivedObject.__ConvertToUnmanaged(derObj), index);
  }
  public virtual unsafe void NotifyPostCollapse(global::Autodesk.Max.IINode node, global::Autodesk.Max.IObject obj, global::Autodesk.Max.IIDerivedObject derObj, int index)
  {
    NativeMethods.Modifier_NotifyPostCollapse(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj), global::Autodesk.Max.Wrappers.IDerivedObject.__ConvertToUnmanaged(derObj), index);
  }
  /// <summary>
  /// Pairs with GetSubObjType, whose index is not checked here.
  /// </summary>
  public virtual unsafe int NumSubObjTypes
  {
    get
    {
      return NativeMethods.Modifier_get_NumSubObjTypes(this.unmanaged());
    }
  }
  /// <summary>
  /// Builds a new non-owning ISubObjType wrapper for each call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IISubObjType GetSubObjType(int i)
  {
    return new global::Autodesk.Max.Wrappers.ISubObjType(NativeMethods.Modifier_GetSubObjType(this.unmanaged(), i), false);
  }
  public virtual unsafe int SubObjectLevel
  {
    get
    {
      return NativeMethods.Modifier_get_SubObjectLevel(this.unmanaged());
    }
  }
  /// <summary>
  /// The parameterless Uvw getter and HasUVW(mapChannel) are separate native queries.
  /// </summary>
  public virtual unsafe bool Uvw
  {
    get
    {
      return NativeMethods.Modifier_get_Uvw(this.unmanaged());
    }
  }
  public virtual unsafe bool HasUVW(int mapChannel)
  {
    return NativeMethods.Modifier_HasUVW(this.unmanaged(), mapChannel);
  }
  /// <summary>
  /// SetGenUVW has two overloads: one with a map channel and one without, each bound to its own
  /// native signature.
  /// </summary>
  public virtual unsafe void SetGenUVW(bool sw)
  {
    NativeMethods.Modifier_SetGenUVW(this.unmanaged(), sw);
  }
  public virtual unsafe void SetGenUVW(int mapChannel, bool sw)
  {
    NativeMethods.Modifier_SetGenUVW(this.unmanaged(), mapChannel, sw);
  }
  /// <summary>
  /// A single bool forwarded as is.
  /// </summary>
  public virtual unsafe void ShowEndResultChanged(bool showEndResult)
  {
    NativeMethods.Modifier_ShowEndResultChanged(this.unmanaged(), showEndResult);
  }
  /// <summary>
  /// Returned as a raw native bit mask with no decoding here.
  /// </summary>
  public virtual unsafe uint ObjectDisplayRequirement
  {
    get
    {
      return NativeMethods.Modifier_get_ObjectDisplayRequirement(this.unmanaged());
    }
  }
  /// <summary>
  /// The display context is converted to a native pointer, and the native bool is returned
  /// unchanged.
  /// </summary>
  public virtual unsafe bool PrepareDisplay(global::Autodesk.Max.IUpdateDisplayContext prepareDisplayContext)
  {
    return NativeMethods.Modifier_PrepareDisplay(this.unmanaged(), global::Autodesk.Max.Wrappers.UpdateDisplayContext.__ConvertToUnmanaged(prepareDisplayContext));
  }
  /// <summary>
  /// The two contexts are converted to native pointers, but targetRenderItemContainer reaches
  /// NativeMethods as the managed interface.
  /// </summary>
  public virtual unsafe bool UpdatePerNodeItems(global::Autodesk.Max.IUpdateDisplayContext updateDisplayContext, global::Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, global::Autodesk.Max.IIRenderItemContainer targetRenderItemContainer)
  {
    return NativeMethods.Modifier_UpdatePerNodeItems(this.unmanaged(), global::Autodesk.Max.Wrappers.UpdateDisplayContext.__ConvertToUnmanaged(updateDisplayContext), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.UpdateNodeContext.__ConvertToUnmanaged(nodeContext), targetRenderItemContainer);
  }
  /// <summary>
  /// Adds a view context to the per-node form; again the render item container is not converted
  /// here.
  /// </summary>
  public virtual unsafe bool UpdatePerViewItems(global::Autodesk.Max.IUpdateDisplayContext updateDisplayContext, global::Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, global::Autodesk.Max.MaxSDK.Graphics.IUpdateViewContext viewContext, global::Autodesk.Max.IIRenderItemContainer targetRenderItemContainer)
  {
    return NativeMethods.Modifier_UpdatePerViewItems(this.unmanaged(), global::Autodesk.Max.Wrappers.UpdateDisplayContext.__ConvertToUnmanaged(updateDisplayContext), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.UpdateNodeContext.__ConvertToUnmanaged(nodeContext), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.UpdateViewContext.__ConvertToUnmanaged(viewContext), targetRenderItemContainer);
  }
  /// <summary>
  /// Wrapped in a new non-owning RenderItemHandleArray on each read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray RenderItems
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandleArray(NativeMethods.Modifier_get_RenderItems(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool ViewDependentBoundingBox
  {
    get
    {
      return NativeMethods.Modifier_get_ViewDependentBoundingBox(this.unmanaged());
    }
  }
  /// <summary>
  /// Both return the native RefResult unchanged; the wrapper does not touch its own ownership flag
  /// after either call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult AutoDelete()
  {
    return NativeMethods.Modifier_AutoDelete(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult MaybeAutoDelete()
  {
    return NativeMethods.Modifier_MaybeAutoDelete(this.unmanaged());
  }
  /// <summary>
  /// refInterval and hmaker are converted; the RefResult decides the outcome, as nothing is thrown.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult TestForLoop(global::Autodesk.Max.IInterval refInterval, global::Autodesk.Max.IReferenceMaker hmaker)
  {
    return NativeMethods.Modifier_TestForLoop(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(refInterval), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(hmaker));
  }
  /// <summary>
  /// Dependents and RealDependents are separate native queries, re-evaluated on every read.
  /// </summary>
  public virtual unsafe bool Dependents
  {
    get
    {
      return NativeMethods.Modifier_get_Dependents(this.unmanaged());
    }
  }
  public virtual unsafe bool RealDependents
  {
    get
    {
      return NativeMethods.Modifier_get_RealDependents(this.unmanaged());
    }
  }
  /// <summary>
  /// Starts a native dependency test; EndDependencyTest below is the read that pairs with it.
  /// </summary>
  public virtual unsafe void BeginDependencyTest()
  {
    NativeMethods.Modifier_BeginDependencyTest(this.unmanaged());
  }
  /// <summary>
  /// A property only in form: every read makes a fresh native call, so a repeated read or a
  /// debugger watch issues the call again.
  /// </summary>
  public virtual unsafe bool EndDependencyTest
  {
    get
    {
      return NativeMethods.Modifier_get_EndDependencyTest(this.unmanaged());
    }
  }
  /// <summary>
  /// The undo-redo variants of RefAdded and RefDeleted are distinct native entry points, not flags
  /// on the plain calls.
  /// </summary>
  public virtual unsafe void RefAdded(global::Autodesk.Max.IReferenceMaker rm)
  {
    NativeMethods.Modifier_RefAdded(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(rm));
  }
  public virtual unsafe void RefAddedUndoRedo(global::Autodesk.Max.IReferenceMaker rm)
  {
    NativeMethods.Modifier_RefAddedUndoRedo(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(rm));
  }
  public virtual unsafe void RefDeleted()
  {
    NativeMethods.Modifier_RefDeleted(this.unmanaged());
  }
  public virtual unsafe void RefDeletedUndoRedo()
  {
    NativeMethods.Modifier_RefDeletedUndoRedo(this.unmanaged());
  }
  /// <summary>
  /// oldTarget is converted, and delOld is passed through alongside it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult TransferReferences(global::Autodesk.Max.IReferenceTarget oldTarget, bool delOld)
  {
    return NativeMethods.Modifier_TransferReferences(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(oldTarget), delOld);
  }
  /// <summary>
  /// The clone is returned as NativeMethods produces it, with no wrapper built here, so whether it
  /// can be null depends on that layer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget Clone(global::Autodesk.Max.IRemapDir remap)
  {
    return NativeMethods.Modifier_Clone(this.unmanaged(), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap));
  }
  /// <summary>
  /// from, to and remap each go through their own converter, in that order.
  /// </summary>
  public virtual unsafe void BaseClone(global::Autodesk.Max.IReferenceTarget from, global::Autodesk.Max.IReferenceTarget to, global::Autodesk.Max.IRemapDir remap)
  {
    NativeMethods.Modifier_BaseClone(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(from), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(to), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap));
  }
  /// <summary>
  /// which is a pointer-sized unsigned value passed through untouched.
  /// </summary>
  public virtual unsafe void FlagDependents(int t, global::System.UIntPtr which)
  {
    NativeMethods.Modifier_FlagDependents(this.unmanaged(), t, which);
  }
  public virtual unsafe void NotifyForeground(int t)
  {
    NativeMethods.Modifier_NotifyForeground(this.unmanaged(), t);
  }
  /// <summary>
  /// message is a plain int here, not the RefMessage enum used by the notify members.
  /// </summary>
  public virtual unsafe void NotifyTarget(int message, global::Autodesk.Max.IReferenceMaker hMaker)
  {
    NativeMethods.Modifier_NotifyTarget(this.unmanaged(), message, global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(hMaker));
  }
  public virtual unsafe void DeleteMe()
  {
    NativeMethods.Modifier_DeleteMe(this.unmanaged());
  }
  /// <summary>
  /// Slot index which and delOld pass through; only the new target is converted.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult ReplaceReference(int which, global::Autodesk.Max.IReferenceTarget newtarg, bool delOld)
  {
    return NativeMethods.Modifier_ReplaceReference(this.unmanaged(), which, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(newtarg), delOld);
  }
  /// <summary>
  /// DeleteAllRefsFromMe, DeleteAllRefsToMe and DeleteAllRefs are three separate native calls, each
  /// returning its own RefResult.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefsFromMe()
  {
    return NativeMethods.Modifier_DeleteAllRefsFromMe(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefsToMe()
  {
    return NativeMethods.Modifier_DeleteAllRefsToMe(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefs()
  {
    return NativeMethods.Modifier_DeleteAllRefs(this.unmanaged());
  }
  /// <summary>
  /// i is forwarded without range checks against NumRefs.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult DeleteReference(int i)
  {
    return NativeMethods.Modifier_DeleteReference(this.unmanaged(), i);
  }
  public virtual unsafe bool CanTransferReference(int i)
  {
    return NativeMethods.Modifier_CanTransferReference(this.unmanaged(), i);
  }
  /// <summary>
  /// A null rtarg becomes a null native pointer only if ReferenceTarget's converter maps null that
  /// way.
  /// </summary>
  public virtual unsafe void SetReference(int i, global::Autodesk.Max.IReferenceTarget rtarg)
  {
    NativeMethods.Modifier_SetReference(this.unmanaged(), i, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  public virtual unsafe int NumRefs
  {
    get
    {
      return NativeMethods.Modifier_get_NumRefs(this.unmanaged());
    }
  }
  /// <summary>
  /// Returned as NativeMethods produces it, unlike the wrapped results elsewhere in this class.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget GetReference(int i)
  {
    return NativeMethods.Modifier_GetReference(this.unmanaged(), i);
  }
  /// <summary>
  /// Each read creates a new non-owning ReferenceSaveManager wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceSaveManager ReferenceSaveManager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ReferenceSaveManager(NativeMethods.Modifier_get_ReferenceSaveManager(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Save and Load return the native IOResult for the caller to check; neither throws on failure.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.Modifier_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.Modifier_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  /// <summary>
  /// Maps a reference index through native code and returns the int unchanged.
  /// </summary>
  public virtual unsafe int RemapRefOnLoad(int iref)
  {
    return NativeMethods.Modifier_RemapRefOnLoad(this.unmanaged(), iref);
  }
  /// <summary>
  /// The float factor goes through as is; no check for zero or negative values happens here.
  /// </summary>
  public virtual unsafe void RescaleWorldUnits(float f)
  {
    NativeMethods.Modifier_RescaleWorldUnits(this.unmanaged(), f);
  }
  /// <summary>
  /// Only changeInt and hTarg are converted. partID, message, sclass, propagate and the option enum
  /// pass through in declared order.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult NotifyDependents(global::Autodesk.Max.IInterval changeInt, global::System.UIntPtr partID, global::Autodesk.Max.RefMessage message, global::Autodesk.Max.SClass_ID sclass, bool propagate, global::Autodesk.Max.IReferenceTarget hTarg, global::Autodesk.Max.NotifyDependentsOption notifyDependentsOption)
  {
    return NativeMethods.Modifier_NotifyDependents(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(changeInt), partID, message, sclass, propagate, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarg), notifyDependentsOption);
  }
  /// <summary>
  /// sep is converted, and isNodeCall is forwarded with it.
  /// </summary>
  public virtual unsafe void SaveEnum(global::Autodesk.Max.ISaveEnumProc sep, bool isNodeCall)
  {
    NativeMethods.Modifier_SaveEnum(this.unmanaged(), global::Autodesk.Max.Wrappers.SaveEnumProc.__ConvertToUnmanaged(sep), isNodeCall);
  }
  public virtual unsafe bool SpecifySaveReferences(global::Autodesk.Max.IReferenceSaveManager referenceSaveManager)
  {
    return NativeMethods.Modifier_SpecifySaveReferences(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceSaveManager.__ConvertToUnmanaged(referenceSaveManager));
  }
  /// <summary>
  /// DoEnumDependents and DoEnumDependentsImpl call two distinct native entry points with the same
  /// converted callback.
  /// </summary>
  public virtual unsafe int DoEnumDependents(global::Autodesk.Max.IDependentEnumProc dep)
  {
    return NativeMethods.Modifier_DoEnumDependents(this.unmanaged(), global::Autodesk.Max.Wrappers.DependentEnumProc.__ConvertToUnmanaged(dep));
  }
  public virtual unsafe int DoEnumDependentsImpl(global::Autodesk.Max.IDependentEnumProc dep)
  {
    return NativeMethods.Modifier_DoEnumDependentsImpl(this.unmanaged(), global::Autodesk.Max.Wrappers.DependentEnumProc.__ConvertToUnmanaged(dep));
  }
  /// <summary>
  /// The four bool switches are forwarded in declared order; swapping arguments silently changes
  /// what the native walk includes.
  /// </summary>
  public virtual unsafe bool EnumRefHierarchy(global::Autodesk.Max.IRefEnumProc proc, bool includeCustAttribs, bool includeIndirectRefs, bool includeNonPersistentRefs, bool preventDuplicatesViaFlag)
  {
    return NativeMethods.Modifier_EnumRefHierarchy(this.unmanaged(), global::Autodesk.Max.Wrappers.RefEnumProc.__ConvertToUnmanaged(proc), includeCustAttribs, includeIndirectRefs, includeNonPersistentRefs, preventDuplicatesViaFlag);
  }
  /// <summary>
  /// The returned int comes straight from native code, including whatever value it uses for a
  /// target not found.
  /// </summary>
  public virtual unsafe int FindRef(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.Modifier_FindRef(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  public virtual unsafe bool IsRefTarget
  {
    get
    {
      return NativeMethods.Modifier_get_IsRefTarget(this.unmanaged());
    }
  }
  /// <summary>
  /// IsRealDependency and ShouldPersistWeakRef each convert rtarg and return the native bool.
  /// </summary>
  public virtual unsafe bool IsRealDependency(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.Modifier_IsRealDependency(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  public virtual unsafe bool ShouldPersistWeakRef(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.Modifier_ShouldPersistWeakRef(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  /// <summary>
  /// partID is by ref, so the native side may rewrite it; the caller's variable carries that value
  /// afterwards.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult NotifyRefChanged(global::Autodesk.Max.IInterval changeInt, global::Autodesk.Max.IReferenceTarget hTarget, ref global::System.UIntPtr partID, global::Autodesk.Max.RefMessage message, bool propagate)
  {
    return NativeMethods.Modifier_NotifyRefChanged(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(changeInt), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarget), ref partID, message, propagate);
  }
  /// <summary>
  /// Another native string getter, separate from Name and ObjectName.
  /// </summary>
  public virtual unsafe string NodeName
  {
    get
    {
      return NativeMethods.Modifier_get_NodeName(this.unmanaged());
    }
  }
  public virtual unsafe void EditTrack()
  {
    NativeMethods.Modifier_EditTrack(this.unmanaged());
  }
  /// <summary>
  /// The SubAnim forms take a sub-animation number; the plain forms act on the whole object through
  /// their own native calls.
  /// </summary>
  public virtual unsafe bool SubAnimSetKeyBufferPresent(int subNum)
  {
    return NativeMethods.Modifier_SubAnimSetKeyBufferPresent(this.unmanaged(), subNum);
  }
  public virtual unsafe bool SetKeyBufferPresent
  {
    get
    {
      return NativeMethods.Modifier_get_SetKeyBufferPresent(this.unmanaged());
    }
  }
  /// <summary>
  /// Commit takes a time and a sub number, while revert takes only the sub number.
  /// </summary>
  public virtual unsafe void SubAnimCommitSetKeyBuffer(int t, int subNum)
  {
    NativeMethods.Modifier_SubAnimCommitSetKeyBuffer(this.unmanaged(), t, subNum);
  }
  public virtual unsafe void CommitSetKeyBuffer(int t)
  {
    NativeMethods.Modifier_CommitSetKeyBuffer(this.unmanaged(), t);
  }
  public virtual unsafe void SubAnimRevertSetKeyBuffer(int subNum)
  {
    NativeMethods.Modifier_SubAnimRevertSetKeyBuffer(this.unmanaged(), subNum);
  }
  public virtual unsafe void RevertSetKeyBuffer()
  {
    NativeMethods.Modifier_RevertSetKeyBuffer(this.unmanaged());
  }
  /// <summary>
  /// The window handle and message parameters pass through untouched as pointer-sized values, and
  /// the native result returns as IntPtr.
  /// </summary>
  public virtual unsafe global::System.IntPtr TrackViewWinProc(global::System.IntPtr hwnd, uint message, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    return NativeMethods.Modifier_TrackViewWinProc(this.unmanaged(), hwnd, message, wParam, lParam);
  }
  /// <summary>
  /// ClassName_ and ClassName are bound to two different native getters; the wrapper does not
  /// relate them.
  /// </summary>
  public virtual unsafe string ClassName_
  {
    get
    {
      return NativeMethods.Modifier_get_ClassName_(this.unmanaged());
    }
  }
  public virtual unsafe bool IsRefMaker
  {
    get
    {
      return NativeMethods.Modifier_get_IsRefMaker(this.unmanaged());
    }
  }
  /// <summary>
  /// desc is converted with ParamBlockDesc2's converter before the query.
  /// </summary>
  public virtual unsafe bool IsParamBlockDesc2Used(global::Autodesk.Max.IParamBlockDesc2 desc)
  {
    return NativeMethods.Modifier_IsParamBlockDesc2Used(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(desc));
  }
  /// <summary>
  /// objectSpecifiedName is by ref and may come back changed, alongside the bool result.
  /// </summary>
  public virtual unsafe bool GetMacroRecorderName(bool used_as_rhs_value, ref string objectSpecifiedName)
  {
    return NativeMethods.Modifier_GetMacroRecorderName(this.unmanaged(), used_as_rhs_value, ref objectSpecifiedName);
  }
  public virtual unsafe string ClassName
  {
    get
    {
      return NativeMethods.Modifier_get_ClassName(this.unmanaged());
    }
  }
  /// <summary>
  /// The enum is returned directly, while ClassID below is wrapped in a new non-owning Class_ID on
  /// each read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.SClass_ID SuperClassID
  {
    get
    {
      return NativeMethods.Modifier_get_SuperClassID(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.Modifier_get_ClassID(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// SetAFlag, ClearAFlag and TestAFlag take an AnimatableFlags mask. The Ex variants use separate
  /// native entry points with the same mask type, so a mask goes to whichever set the chosen member
  /// targets.
  /// </summary>
  public virtual unsafe void SetAFlag(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.Modifier_SetAFlag(this.unmanaged(), mask);
  }
  public virtual unsafe void ClearAFlag(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.Modifier_ClearAFlag(this.unmanaged(), mask);
  }
  public virtual unsafe bool TestAFlag(global::Autodesk.Max.AnimatableFlags mask)
  {
    return NativeMethods.Modifier_TestAFlag(this.unmanaged(), mask);
  }
  public virtual unsafe void SetAFlagEx(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.Modifier_SetAFlagEx(this.unmanaged(), mask);
  }
  public virtual unsafe void ClearAFlagEx(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.Modifier_ClearAFlagEx(this.unmanaged(), mask);
  }
  public virtual unsafe bool TestAFlagEx(global::Autodesk.Max.AnimatableFlags mask)
  {
    return NativeMethods.Modifier_TestAFlagEx(this.unmanaged(), mask);
  }
  /// <summary>
  /// The bit-index members take a plain int index, forwarded without range checks.
  /// </summary>
  public virtual unsafe bool TestFlagBit(int index)
  {
    return NativeMethods.Modifier_TestFlagBit(this.unmanaged(), index);
  }
  public virtual unsafe void SetFlagBit(int index, bool newValue)
  {
    NativeMethods.Modifier_SetFlagBit(this.unmanaged(), index, newValue);
  }
  public virtual unsafe void ClearFlagBit(int index)
  {
    NativeMethods.Modifier_ClearFlagBit(this.unmanaged(), index);
  }
  /// <summary>
  /// ip and prev are converted; flags is forwarded as a raw uint.
  /// </summary>
  public virtual unsafe void BeginEditParams(global::Autodesk.Max.IIObjParam ip, uint flags, global::Autodesk.Max.IAnimatable prev)
  {
    NativeMethods.Modifier_BeginEditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), flags, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(prev));
  }
  /// <summary>
  /// The counterpart to BeginEditParams takes next instead of prev, with the same conversions.
  /// </summary>
  public virtual unsafe void EndEditParams(global::Autodesk.Max.IIObjParam ip, uint flags, global::Autodesk.Max.IAnimatable next)
  {
    NativeMethods.Modifier_EndEditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), flags, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(next));
  }
  /// <summary>
  /// This overload returns the native object as is. GetInterface(IInterface_ID) further down
  /// instead wraps its result in a new BaseInterface.
  /// </summary>
  public virtual unsafe object GetInterface(global::Autodesk.Max.InterfaceID id)
  {
    return NativeMethods.Modifier_GetInterface(this.unmanaged(), id);
  }
  /// <summary>
  /// i is a raw pointer passed back untouched with the uint id.
  /// </summary>
  public virtual unsafe void ReleaseInterface(uint id, global::System.IntPtr i)
  {
    NativeMethods.Modifier_ReleaseInterface(this.unmanaged(), id, i);
  }
  /// <summary>
  /// Property payloads cross as untyped IntPtr. Nothing here checks that the data matches id, so
  /// the caller must know the layout.
  /// </summary>
  public virtual unsafe int SetProperty(uint id, global::System.IntPtr data)
  {
    return NativeMethods.Modifier_SetProperty(this.unmanaged(), id, data);
  }
  public virtual unsafe global::System.IntPtr GetProperty(uint id)
  {
    return NativeMethods.Modifier_GetProperty(this.unmanaged(), id);
  }
  public virtual unsafe void AppendProperty(global::Autodesk.Max.IAnimProperty prop)
  {
    NativeMethods.Modifier_AppendProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.AnimProperty.__ConvertToUnmanaged(prop));
  }
  /// <summary>
  /// Always returns a new non-owning AnimProperty wrapper, even when no property is found, if the
  /// native side signals that with a null pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAnimProperty FindProperty(uint id)
  {
    return new global::Autodesk.Max.Wrappers.AnimProperty(NativeMethods.Modifier_FindProperty(this.unmanaged(), id), false);
  }
  /// <summary>
  /// cid is converted, while sid, sbid and the byte array are passed to NativeMethods as they are.
  /// </summary>
  public virtual unsafe void AddAppDataChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid, byte[] data)
  {
    NativeMethods.Modifier_AddAppDataChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid, data);
  }
  /// <summary>
  /// The result is always a new non-owning wrapper, so test its native pointer rather than the
  /// reference if the native side may report no chunk.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAppDataChunk GetAppDataChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid)
  {
    return new global::Autodesk.Max.Wrappers.AppDataChunk(NativeMethods.Modifier_GetAppDataChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid), false);
  }
  /// <summary>
  /// Uses the same three-part key as AddAppDataChunk and GetAppDataChunk; the bool comes straight
  /// from native code.
  /// </summary>
  public virtual unsafe bool RemoveAppDataChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid)
  {
    return NativeMethods.Modifier_RemoveAppDataChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid);
  }
  public virtual unsafe void ClearAllAppData()
  {
    NativeMethods.Modifier_ClearAllAppData(this.unmanaged());
  }
  /// <summary>
  /// The sub-animation members below take an index i that is not checked against NumSubs here.
  /// </summary>
  public virtual unsafe int NumSubs
  {
    get
    {
      return NativeMethods.Modifier_get_NumSubs(this.unmanaged());
    }
  }
  /// <summary>
  /// Returned as NativeMethods produces it, with no wrapper built in this class.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAnimatable SubAnim(int i)
  {
    return NativeMethods.Modifier_SubAnim(this.unmanaged(), i);
  }
  public virtual unsafe string SubAnimName(int i)
  {
    return NativeMethods.Modifier_SubAnimName(this.unmanaged(), i);
  }
  public virtual unsafe bool CanDeleteSubAnim(int i)
  {
    return NativeMethods.Modifier_CanDeleteSubAnim(this.unmanaged(), i);
  }
  public virtual unsafe void DeleteSubAnim(int i)
  {
    NativeMethods.Modifier_DeleteSubAnim(this.unmanaged(), i);
  }
  /// <summary>
  /// The colour is a raw uint from native code, not converted to a managed colour type.
  /// </summary>
  public virtual unsafe uint GetSubAnimCurveColor(int subNum)
  {
    return NativeMethods.Modifier_GetSubAnimCurveColor(this.unmanaged(), subNum);
  }
  /// <summary>
  /// Maps a sub number to a reference number natively; any mismatch value is passed back as is.
  /// </summary>
  public virtual unsafe int SubNumToRefNum(int subNum)
  {
    return NativeMethods.Modifier_SubNumToRefNum(this.unmanaged(), subNum);
  }
  public virtual unsafe bool CanCopyAnim
  {
    get
    {
      return NativeMethods.Modifier_get_CanCopyAnim(this.unmanaged());
    }
  }
  public virtual unsafe int HasSubElements(int type)
  {
    return NativeMethods.Modifier_HasSubElements(this.unmanaged(), type);
  }
  /// <summary>
  /// min and max are ref outputs the native call may fill; the bool result is returned with them.
  /// </summary>
  public virtual unsafe bool GetSubFCurveExtents(int subNum, global::Autodesk.Max.IParamDimensionBase dim, ref float min, ref float max, global::Autodesk.Max.DisplayCurveFlags flags)
  {
    return NativeMethods.Modifier_GetSubFCurveExtents(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), ref min, ref max, flags);
  }
  /// <summary>
  /// Each call wraps the native result in a new non-owning ParamDimension.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IParamDimension GetParamDimension(int i)
  {
    return new global::Autodesk.Max.Wrappers.ParamDimension(NativeMethods.Modifier_GetParamDimension(this.unmanaged(), i), false);
  }
  public virtual unsafe bool SelectSubAnim(int subNum)
  {
    return NativeMethods.Modifier_SelectSubAnim(this.unmanaged(), subNum);
  }
  /// <summary>
  /// The four bool getters below are each a separate native query, re-run on every read.
  /// </summary>
  public virtual unsafe bool BypassTreeView
  {
    get
    {
      return NativeMethods.Modifier_get_BypassTreeView(this.unmanaged());
    }
  }
  public virtual unsafe bool BypassTrackBar
  {
    get
    {
      return NativeMethods.Modifier_get_BypassTrackBar(this.unmanaged());
    }
  }
  public virtual unsafe bool BypassPropertyLevel
  {
    get
    {
      return NativeMethods.Modifier_get_BypassPropertyLevel(this.unmanaged());
    }
  }
  public virtual unsafe bool InvisibleProperty
  {
    get
    {
      return NativeMethods.Modifier_get_InvisibleProperty(this.unmanaged());
    }
  }
  /// <summary>
  /// Pairs with GetKeyTime, whose index is forwarded unchecked.
  /// </summary>
  public virtual unsafe int NumKeys
  {
    get
    {
      return NativeMethods.Modifier_get_NumKeys(this.unmanaged());
    }
  }
  public virtual unsafe int GetKeyTime(int index)
  {
    return NativeMethods.Modifier_GetKeyTime(this.unmanaged(), index);
  }
  public virtual unsafe int GetKeyIndex(int t)
  {
    return NativeMethods.Modifier_GetKeyIndex(this.unmanaged(), t);
  }
  /// <summary>
  /// nt is a ref output for the next time; the bool result is returned with it.
  /// </summary>
  public virtual unsafe bool GetNextKeyTime(int t, uint flags, ref int nt)
  {
    return NativeMethods.Modifier_GetNextKeyTime(this.unmanaged(), t, flags, ref nt);
  }
  public virtual unsafe void CopyKeysFromTime(int src, int dst, uint flags)
  {
    NativeMethods.Modifier_CopyKeysFromTime(this.unmanaged(), src, dst, flags);
  }
  public virtual unsafe void DeleteKeyAtTime(int t)
  {
    NativeMethods.Modifier_DeleteKeyAtTime(this.unmanaged(), t);
  }
  public virtual unsafe bool IsKeyAtTime(int t, uint flags)
  {
    return NativeMethods.Modifier_IsKeyAtTime(this.unmanaged(), t, flags);
  }
  /// <summary>
  /// times is the managed ITab&lt;int&gt;, passed without conversion; only range is converted.
  /// </summary>
  public virtual unsafe int GetKeyTimes(global::Autodesk.Max.ITab<int> times, global::Autodesk.Max.IInterval range, uint flags)
  {
    return NativeMethods.Modifier_GetKeyTimes(this.unmanaged(), times, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), flags);
  }
  /// <summary>
  /// sel and range are converted to native pointers; the int result is returned as is.
  /// </summary>
  public virtual unsafe int GetKeySelState(global::Autodesk.Max.IBitArray sel, global::Autodesk.Max.IInterval range, uint flags)
  {
    return NativeMethods.Modifier_GetKeySelState(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), flags);
  }
  /// <summary>
  /// The tree-entry members pass a type int and a track-view uint unchanged.
  /// </summary>
  public virtual unsafe void OpenTreeEntry(int type, uint tv)
  {
    NativeMethods.Modifier_OpenTreeEntry(this.unmanaged(), type, tv);
  }
  public virtual unsafe void CloseTreeEntry(int type, uint tv)
  {
    NativeMethods.Modifier_CloseTreeEntry(this.unmanaged(), type, tv);
  }
  public virtual unsafe bool IsTreeEntryOpen(int type, uint tv)
  {
    return NativeMethods.Modifier_IsTreeEntryOpen(this.unmanaged(), type, tv);
  }
  public virtual unsafe bool GetSelInTrackView(uint tv)
  {
    return NativeMethods.Modifier_GetSelInTrackView(this.unmanaged(), tv);
  }
  public virtual unsafe void SetSelInTrackView(uint tv, bool sel)
  {
    NativeMethods.Modifier_SetSelInTrackView(this.unmanaged(), tv, sel);
  }
  /// <summary>
  /// which selects a track-view selection set by int, forwarded unchecked.
  /// </summary>
  public virtual unsafe bool InTrackViewSelSet(int which)
  {
    return NativeMethods.Modifier_InTrackViewSelSet(this.unmanaged(), which);
  }
  public virtual unsafe void SetTrackViewSelSet(int which, bool inOut)
  {
    NativeMethods.Modifier_SetTrackViewSelSet(this.unmanaged(), which, inOut);
  }
  /// <summary>
  /// control is converted with Animatable's converter; subAnim passes as is.
  /// </summary>
  public virtual unsafe bool AssignController(global::Autodesk.Max.IAnimatable control, int subAnim)
  {
    return NativeMethods.Modifier_AssignController(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(control), subAnim);
  }
  public virtual unsafe bool CanAssignController(int subAnim)
  {
    return NativeMethods.Modifier_CanAssignController(this.unmanaged(), subAnim);
  }
  public virtual unsafe bool CanMakeUnique
  {
    get
    {
      return NativeMethods.Modifier_get_CanMakeUnique(this.unmanaged());
    }
  }
  /// <summary>
  /// animEnum and client are converted before the call, and subNum passes unchanged.
  /// </summary>
  public virtual unsafe int EnumAnimTree(global::Autodesk.Max.IAnimEnum animEnum, global::Autodesk.Max.IAnimatable client, int subNum)
  {
    return NativeMethods.Modifier_EnumAnimTree(this.unmanaged(), global::Autodesk.Max.Wrappers.AnimEnum.__ConvertToUnmanaged(animEnum), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(client), subNum);
  }
  /// <summary>
  /// The callback is converted, so results are delivered through it and not through a return value.
  /// </summary>
  public virtual unsafe void EnumAuxFiles(global::Autodesk.Max.IAssetEnumCallback assetEnum, uint flags)
  {
    NativeMethods.Modifier_EnumAuxFiles(this.unmanaged(), global::Autodesk.Max.Wrappers.AssetEnumCallback.__ConvertToUnmanaged(assetEnum), flags);
  }
  /// <summary>
  /// RenderBegin and RenderEnd return native ints; the wrapper does not match one with the other.
  /// </summary>
  public virtual unsafe int RenderBegin(int t, uint flags)
  {
    return NativeMethods.Modifier_RenderBegin(this.unmanaged(), t, flags);
  }
  public virtual unsafe int RenderEnd(int t)
  {
    return NativeMethods.Modifier_RenderEnd(this.unmanaged(), t);
  }
  /// <summary>
  /// Wraps the native range in a new non-owning Interval on each call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval GetTimeRange(uint flags)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.Modifier_GetTimeRange(this.unmanaged(), flags), false);
  }
  /// <summary>
  /// The time-editing members convert their Interval argument; flags, the scale factor and
  /// InsertTime's two ints pass unchanged.
  /// </summary>
  public virtual unsafe void EditTimeRange(global::Autodesk.Max.IInterval range, uint flags)
  {
    NativeMethods.Modifier_EditTimeRange(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), flags);
  }
  public virtual unsafe void DeleteTime(global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.Modifier_DeleteTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe void ReverseTime(global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.Modifier_ReverseTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe void ScaleTime(global::Autodesk.Max.IInterval iv, float s)
  {
    NativeMethods.Modifier_ScaleTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), s);
  }
  public virtual unsafe void InsertTime(int ins, int amount)
  {
    NativeMethods.Modifier_InsertTime(this.unmanaged(), ins, amount);
  }
  public virtual unsafe bool SupportTimeOperations
  {
    get
    {
      return NativeMethods.Modifier_get_SupportTimeOperations(this.unmanaged());
    }
  }
  /// <summary>
  /// map is converted with TimeMap's converter before the call.
  /// </summary>
  public virtual unsafe void MapKeys(global::Autodesk.Max.ITimeMap map, uint flags)
  {
    NativeMethods.Modifier_MapKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.TimeMap.__ConvertToUnmanaged(map), flags);
  }
  public virtual unsafe void DeleteKeys(uint flags)
  {
    NativeMethods.Modifier_DeleteKeys(this.unmanaged(), flags);
  }
  public virtual unsafe void DeleteKeyByIndex(int index)
  {
    NativeMethods.Modifier_DeleteKeyByIndex(this.unmanaged(), index);
  }
  /// <summary>
  /// sel is the managed ITab of track hit records, handed to native code without conversion.
  /// </summary>
  public virtual unsafe void SelectKeys(global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> sel, uint flags)
  {
    NativeMethods.Modifier_SelectKeys(this.unmanaged(), sel, flags);
  }
  public virtual unsafe void SelectSubKeys(int subNum, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> sel, uint flags)
  {
    NativeMethods.Modifier_SelectSubKeys(this.unmanaged(), subNum, sel, flags);
  }
  public virtual unsafe void SelectSubCurve(int subNum, bool sel)
  {
    NativeMethods.Modifier_SelectSubCurve(this.unmanaged(), subNum, sel);
  }
  /// <summary>
  /// i is not range-checked here; NumSelKeys and NumKeys are separate native counts.
  /// </summary>
  public virtual unsafe void SelectKeyByIndex(int i, bool sel)
  {
    NativeMethods.Modifier_SelectKeyByIndex(this.unmanaged(), i, sel);
  }
  public virtual unsafe bool IsKeySelected(int i)
  {
    return NativeMethods.Modifier_IsKeySelected(this.unmanaged(), i);
  }
  /// <summary>
  /// hit is converted, and FlagKeyIndex below is read through its own native call.
  /// </summary>
  public virtual unsafe void FlagKey(global::Autodesk.Max.ITrackHitRecord hit)
  {
    NativeMethods.Modifier_FlagKey(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackHitRecord.__ConvertToUnmanaged(hit));
  }
  public virtual unsafe int FlagKeyIndex
  {
    get
    {
      return NativeMethods.Modifier_get_FlagKeyIndex(this.unmanaged());
    }
  }
  public virtual unsafe int NumSelKeys
  {
    get
    {
      return NativeMethods.Modifier_get_NumSelKeys(this.unmanaged());
    }
  }
  public virtual unsafe void CloneSelectedKeys(bool offset)
  {
    NativeMethods.Modifier_CloneSelectedKeys(this.unmanaged(), offset);
  }
  public virtual unsafe void AddNewKey(int t, uint flags)
  {
    NativeMethods.Modifier_AddNewKey(this.unmanaged(), t, flags);
  }
  /// <summary>
  /// The key-editing members convert dim; delta, origin, scale and flags pass as given.
  /// </summary>
  public virtual unsafe void MoveKeys(global::Autodesk.Max.IParamDimensionBase dim, float delta, uint flags)
  {
    NativeMethods.Modifier_MoveKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), delta, flags);
  }
  public virtual unsafe void ScaleKeyValues(global::Autodesk.Max.IParamDimensionBase dim, float origin, float scale, uint flags)
  {
    NativeMethods.Modifier_ScaleKeyValues(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), origin, scale, flags);
  }
  public virtual unsafe void SelectCurve(bool sel)
  {
    NativeMethods.Modifier_SelectCurve(this.unmanaged(), sel);
  }
  public virtual unsafe bool IsCurveSelected
  {
    get
    {
      return NativeMethods.Modifier_get_IsCurveSelected(this.unmanaged());
    }
  }
  public virtual unsafe bool IsSubCurveSelected(int subNum)
  {
    return NativeMethods.Modifier_IsSubCurveSelected(this.unmanaged(), subNum);
  }
  /// <summary>
  /// t and val are ref outputs the native call may fill; the int result comes back alongside them.
  /// </summary>
  public virtual unsafe int GetSelKeyCoords(ref int t, ref float val, uint flags)
  {
    return NativeMethods.Modifier_GetSelKeyCoords(this.unmanaged(), ref t, ref val, flags);
  }
  public virtual unsafe void SetSelKeyCoords(int t, float val, uint flags)
  {
    NativeMethods.Modifier_SetSelKeyCoords(this.unmanaged(), t, val, flags);
  }
  /// <summary>
  /// Both expression strings go to native code unparsed; the int result reports the outcome.
  /// </summary>
  public virtual unsafe int SetSelKeyCoordsExpr(global::Autodesk.Max.IParamDimension dim, string timeExpr, string valExpr, uint flags)
  {
    return NativeMethods.Modifier_SetSelKeyCoordsExpr(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimension.__ConvertToUnmanaged(dim), timeExpr, valExpr, flags);
  }
  /// <summary>
  /// The graph-geometry overload converts hit, dim and rcGraph, then forwards the zoom, scroll and
  /// delta values in order.
  /// </summary>
  public virtual unsafe void AdjustTangents(global::Autodesk.Max.ITrackHitRecord hit, global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, int dx, int dy, uint flags)
  {
    NativeMethods.Modifier_AdjustTangents(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackHitRecord.__ConvertToUnmanaged(hit), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, dx, dy, flags);
  }
  /// <summary>
  /// The second AdjustTangents overload takes an angle and a length instead of graph geometry, with
  /// its own native signature.
  /// </summary>
  public virtual unsafe void AdjustTangents(global::Autodesk.Max.ITrackHitRecord hit, global::Autodesk.Max.IParamDimensionBase dim, float angle, float length, uint flags)
  {
    NativeMethods.Modifier_AdjustTangents(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackHitRecord.__ConvertToUnmanaged(hit), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), angle, length, flags);
  }
  public virtual unsafe bool IsAnimated
  {
    get
    {
      return NativeMethods.Modifier_get_IsAnimated(this.unmanaged());
    }
  }
  /// <summary>
  /// CanCopyTrack and CanPasteTrack only query. CopyTrack and PasteTrack do the work, and the clip
  /// object is converted on paste.
  /// </summary>
  public virtual unsafe bool CanCopyTrack(global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.Modifier_CanCopyTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe bool CanPasteTrack(global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.Modifier_CanPasteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// The clip comes back in a new non-owning TrackClipObject wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITrackClipObject CopyTrack(global::Autodesk.Max.IInterval iv, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.TrackClipObject(NativeMethods.Modifier_CopyTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags), false);
  }
  public virtual unsafe void PasteTrack(global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.Modifier_PasteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// The SubTrack forms repeat the track forms with a leading subNum.
  /// </summary>
  public virtual unsafe bool CanCopySubTrack(int subNum, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.Modifier_CanCopySubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe bool CanPasteSubTrack(int subNum, global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.Modifier_CanPasteSubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe global::Autodesk.Max.ITrackClipObject CopySubTrack(int subNum, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.TrackClipObject(NativeMethods.Modifier_CopySubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags), false);
  }
  public virtual unsafe void PasteSubTrack(int subNum, global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.Modifier_PasteSubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// lineHeight passes through, and the native int is returned as is.
  /// </summary>
  public virtual unsafe int GetTrackVSpace(int lineHeight)
  {
    return NativeMethods.Modifier_GetTrackVSpace(this.unmanaged(), lineHeight);
  }
  /// <summary>
  /// hits is the managed ITab, while both rectangles are converted to native pointers.
  /// </summary>
  public virtual unsafe int HitTestTrack(global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> hits, global::Autodesk.Max.IBox2 rcHit, global::Autodesk.Max.IBox2 rcTrack, float zoom, int scroll, uint flags)
  {
    return NativeMethods.Modifier_HitTestTrack(this.unmanaged(), hits, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcHit), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcTrack), zoom, scroll, flags);
  }
  /// <summary>
  /// hdc is a raw device-context handle passed untouched; the rectangles are converted.
  /// </summary>
  public virtual unsafe int PaintTrack(global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcTrack, global::Autodesk.Max.IBox2 rcPaint, float zoom, int scroll, uint flags)
  {
    return NativeMethods.Modifier_PaintTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcTrack), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), zoom, scroll, flags);
  }
  public virtual unsafe int PaintSubTrack(int subNum, global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcTrack, global::Autodesk.Max.IBox2 rcPaint, float zoom, int scroll, uint flags)
  {
    return NativeMethods.Modifier_PaintSubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcTrack), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), zoom, scroll, flags);
  }
  /// <summary>
  /// The FCurve paint and hit-test members convert dim and the rectangles, then forward the zoom
  /// and scroll values in order.
  /// </summary>
  public virtual unsafe int PaintFCurves(global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcGraph, global::Autodesk.Max.IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.Modifier_PaintFCurves(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), tzoom, tscroll, vzoom, vscroll, flags);
  }
  public virtual unsafe int HitTestFCurves(global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> hits, global::Autodesk.Max.IBox2 rcHit, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.Modifier_HitTestFCurves(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hits, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcHit), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, flags);
  }
  public virtual unsafe int PaintSubFCurves(int subNum, global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcGraph, global::Autodesk.Max.IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.Modifier_PaintSubFCurves(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), tzoom, tscroll, vzoom, vscroll, flags);
  }
  public virtual unsafe int HitTestSubFCurves(int subNum, global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> hits, global::Autodesk.Max.IBox2 rcHit, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.Modifier_HitTestSubFCurves(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hits, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcHit), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, flags);
  }
  /// <summary>
  /// hParent is a raw window handle. ip and dim are converted, and pname and flags pass as given.
  /// </summary>
  public virtual unsafe void EditTrackParams(int t, global::Autodesk.Max.IParamDimensionBase dim, string pname, global::System.IntPtr hParent, global::Autodesk.Max.IIObjParam ip, global::Autodesk.Max.EditTrackFlags flags)
  {
    NativeMethods.Modifier_EditTrackParams(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), pname, hParent, global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), flags);
  }
  public virtual unsafe global::Autodesk.Max.TrackParamsFlags TrackParamsType
  {
    get
    {
      return NativeMethods.Modifier_get_TrackParamsType(this.unmanaged());
    }
  }
  /// <summary>
  /// min and max are ref outputs; the bool result is returned with them.
  /// </summary>
  public virtual unsafe bool GetFCurveExtents(global::Autodesk.Max.IParamDimensionBase dim, ref float min, ref float max, global::Autodesk.Max.DisplayCurveFlags flags)
  {
    return NativeMethods.Modifier_GetFCurveExtents(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), ref min, ref max, flags);
  }
  /// <summary>
  /// AddNoteTrack and DeleteNoteTrack convert note; delNote passes as given.
  /// </summary>
  public virtual unsafe void AddNoteTrack(global::Autodesk.Max.INoteTrack note)
  {
    NativeMethods.Modifier_AddNoteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.NoteTrack.__ConvertToUnmanaged(note));
  }
  public virtual unsafe void DeleteNoteTrack(global::Autodesk.Max.INoteTrack note, bool delNote)
  {
    NativeMethods.Modifier_DeleteNoteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.NoteTrack.__ConvertToUnmanaged(note), delNote);
  }
  public virtual unsafe bool NoteTracks
  {
    get
    {
      return NativeMethods.Modifier_get_NoteTracks(this.unmanaged());
    }
  }
  public virtual unsafe int NumNoteTracks
  {
    get
    {
      return NativeMethods.Modifier_get_NumNoteTracks(this.unmanaged());
    }
  }
  /// <summary>
  /// Returned as NativeMethods produces it, with no wrapper here, and i is unchecked against
  /// NumNoteTracks.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.INoteTrack GetNoteTrack(int i)
  {
    return NativeMethods.Modifier_GetNoteTrack(this.unmanaged(), i);
  }
  public virtual unsafe void FreeAllBitmaps()
  {
    NativeMethods.Modifier_FreeAllBitmaps(this.unmanaged());
  }
  /// <summary>
  /// nodes is converted with INodeTab's converter, unlike the plain ITab arguments elsewhere in
  /// this class.
  /// </summary>
  public virtual unsafe void GetSystemNodes(global::Autodesk.Max.IINodeTab nodes, global::Autodesk.Max.SysNodeContext Context)
  {
    NativeMethods.Modifier_GetSystemNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), Context);
  }
  /// <summary>
  /// classID is converted before the native check.
  /// </summary>
  public virtual unsafe bool IsSubClassOf(global::Autodesk.Max.IClass_ID classID)
  {
    return NativeMethods.Modifier_IsSubClassOf(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(classID));
  }
  /// <summary>
  /// MouseCycleCompleted and MouseCycleStarted each forward a time only; no order is enforced here.
  /// </summary>
  public virtual unsafe void MouseCycleCompleted(int t)
  {
    NativeMethods.Modifier_MouseCycleCompleted(this.unmanaged(), t);
  }
  public virtual unsafe void MouseCycleStarted(int t)
  {
    NativeMethods.Modifier_MouseCycleStarted(this.unmanaged(), t);
  }
  public virtual unsafe int NumParamBlocks
  {
    get
    {
      return NativeMethods.Modifier_get_NumParamBlocks(this.unmanaged());
    }
  }
  /// <summary>
  /// GetParamBlock and GetParamBlockByID return the block as NativeMethods produces it, without a
  /// wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetParamBlock(int i)
  {
    return NativeMethods.Modifier_GetParamBlock(this.unmanaged(), i);
  }
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetParamBlockByID(short id)
  {
    return NativeMethods.Modifier_GetParamBlockByID(this.unmanaged(), id);
  }
  /// <summary>
  /// isave is converted, and id passes as a ushort.
  /// </summary>
  public virtual unsafe bool SvSaveData(global::Autodesk.Max.IISave isave, ushort id)
  {
    return NativeMethods.Modifier_SvSaveData(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave), id);
  }
  public virtual unsafe bool SvLoadData(global::Autodesk.Max.IILoad iLoad)
  {
    return NativeMethods.Modifier_SvLoadData(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iLoad));
  }
  /// <summary>
  /// A fresh native read each time, paired with SvSetRefIndex and SvDeleteRefIndex.
  /// </summary>
  public virtual unsafe uint SvGetRefIndex
  {
    get
    {
      return NativeMethods.Modifier_get_SvGetRefIndex(this.unmanaged());
    }
  }
  public virtual unsafe void SvSetRefIndex(uint i)
  {
    NativeMethods.Modifier_SvSetRefIndex(this.unmanaged(), i);
  }
  public virtual unsafe bool SvDeleteRefIndex
  {
    get
    {
      return NativeMethods.Modifier_get_SvDeleteRefIndex(this.unmanaged());
    }
  }
  /// <summary>
  /// SvTraverseAnimGraph and SvStdTraverseAnimGraph each wrap their result in a new non-owning
  /// SvGraphNodeReference.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISvGraphNodeReference SvTraverseAnimGraph(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IAnimatable owner, int id, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.SvGraphNodeReference(NativeMethods.Modifier_SvTraverseAnimGraph(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(owner), id, flags), false);
  }
  public virtual unsafe global::Autodesk.Max.ISvGraphNodeReference SvStdTraverseAnimGraph(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IAnimatable owner, int id, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.SvGraphNodeReference(NativeMethods.Modifier_SvStdTraverseAnimGraph(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(owner), id, flags), false);
  }
  /// <summary>
  /// The Sv members from here on convert gom with IGraphObjectManager's converter and every graph
  /// node with IGraphNode's, then return the native value.
  /// </summary>
  public virtual unsafe bool SvCanInitiateLink(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.Modifier_SvCanInitiateLink(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvCanConcludeLink(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, global::Autodesk.Max.IIGraphNode gNodeChild)
  {
    return NativeMethods.Modifier_SvCanConcludeLink(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeChild));
  }
  public virtual unsafe string SvGetName(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, bool isBeingEdited)
  {
    return NativeMethods.Modifier_SvGetName(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), isBeingEdited);
  }
  public virtual unsafe bool SvCanSetName(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.Modifier_SvCanSetName(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// name is passed as a plain string, not by ref, so the caller's variable does not change.
  /// </summary>
  public virtual unsafe bool SvSetName(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, string name)
  {
    return NativeMethods.Modifier_SvSetName(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), name);
  }
  public virtual unsafe bool SvCanRemoveThis(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.Modifier_SvCanRemoveThis(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvRemoveThis(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.Modifier_SvRemoveThis(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvIsSelected(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.Modifier_SvIsSelected(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvIsHighlighted(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.Modifier_SvIsHighlighted(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// SvHighlightColor and SvGetSwatchColor return System.Drawing.Color directly from NativeMethods.
  /// </summary>
  public virtual unsafe global::System.Drawing.Color SvHighlightColor(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.Modifier_SvHighlightColor(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe global::System.Drawing.Color SvGetSwatchColor(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.Modifier_SvGetSwatchColor(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvIsInactive(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.Modifier_SvIsInactive(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvLinkChild(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeThis, global::Autodesk.Max.IIGraphNode gNodeChild)
  {
    return NativeMethods.Modifier_SvLinkChild(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeThis), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeChild));
  }
  public virtual unsafe bool SvHandleDoubleClick(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.Modifier_SvHandleDoubleClick(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// Wrapped in a new non-owning MultiSelectCallback on each call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMultiSelectCallback SvGetMultiSelectCallback(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return new global::Autodesk.Max.Wrappers.MultiSelectCallback(NativeMethods.Modifier_SvGetMultiSelectCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode)), false);
  }
  public virtual unsafe bool SvCanSelect(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.Modifier_SvCanSelect(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvEditProperties(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.Modifier_SvEditProperties(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe string SvGetTip(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.Modifier_SvGetTip(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe string SvGetRefTip(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.Modifier_SvGetRefTip(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvCanDetach(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.Modifier_SvCanDetach(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvDetach(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.Modifier_SvDetach(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// The relationship members take the target node, an int id and the maker node, in that order.
  /// </summary>
  public virtual unsafe string SvGetRelTip(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.Modifier_SvGetRelTip(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvCanDetachRel(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.Modifier_SvCanDetachRel(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvDetachRel(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.Modifier_SvDetachRel(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvHandleRelDoubleClick(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.Modifier_SvHandleRelDoubleClick(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  /// <summary>
  /// Each read creates a new non-owning ICustAttribContainer wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IICustAttribContainer CustAttribContainer
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ICustAttribContainer(NativeMethods.Modifier_get_CustAttribContainer(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// AllocCustAttribContainer and DeleteCustAttribContainer forward only the pointer and return
  /// nothing.
  /// </summary>
  public virtual unsafe void AllocCustAttribContainer()
  {
    NativeMethods.Modifier_AllocCustAttribContainer(this.unmanaged());
  }
  public virtual unsafe void DeleteCustAttribContainer()
  {
    NativeMethods.Modifier_DeleteCustAttribContainer(this.unmanaged());
  }
  public virtual unsafe void FreeCaches()
  {
    NativeMethods.Modifier_FreeCaches(this.unmanaged());
  }
  public virtual unsafe int NumChildren
  {
    get
    {
      return NativeMethods.Modifier_get_NumChildren(this.unmanaged());
    }
  }
  /// <summary>
  /// i is not range-checked against NumChildren here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAnimatable ChildAnim(int i)
  {
    return NativeMethods.Modifier_ChildAnim(this.unmanaged(), i);
  }
  /// <summary>
  /// null gives false. Otherwise other is cast through object to IImplementable, which throws
  /// InvalidCastException if it does not implement it, unlike Equals(object), which returns false
  /// in that case.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IInterfaceServer other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Unlike GetInterface(InterfaceID), this wraps its result in a new non-owning BaseInterface, so
  /// it is never null as a reference.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.Modifier_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  /// <summary>
  /// Same pointer comparison as the IInterfaceServer overload, including the throwing cast for
  /// arguments that are not IImplementable.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.MaxSDK.Util.INoncopyable other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Runs only when Dispose() was never called, because Dispose suppresses finalization; it takes
  /// the same delete-if-owned path.
  /// </summary>
  ~Modifier()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is ignored, so the explicit and finalizer paths do the same work; an override should
  /// call this base method to keep the native delete.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// SuppressFinalize follows the delete, so a disposed wrapper does not reach the finalizer again.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
