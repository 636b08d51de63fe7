/*
 * Wraps a native HelperObject pointer and exposes its members through IHelperObject, each one a
 * single forwarding call into NativeMethods with this.unmanaged() as the first argument. Managed
 * interface arguments become native pointers through the matching wrapper's static
 * __ConvertToUnmanaged, while ITab arguments, byte arrays, strings and plain values pass straight
 * through. Native results come back either already typed by NativeMethods or wrapped here in a new
 * wrapper built with false as its second argument. The owning flag set at construction decides
 * whether Dispose or the finalizer deletes the native object, and equality and hashing both go by
 * the native pointer.
 */
namespace Autodesk.Max.Wrappers
{
/// <summary>
/// Implements IImplementable with Implementation returning this, and
/// IUnmanagedContainerHelperObject, so __ConvertToUnmanaged can recover the pointer from any
/// IHelperObject whose Implementation is one of these.
/// </summary>
public class HelperObject : global::Autodesk.Max.IImplementable, IUnmanagedContainerHelperObject, global::Autodesk.Max.IHelperObject
{
  /// <summary>
  /// Set only by the public constructor; the protected constructor leaves it null, and no member of
  /// this class reassigns it.
  /// </summary>
  unsafe private global::HelperObject *unmanaged_;
  /// <summary>
  /// True when this wrapper is responsible for deleting unmanaged_; it is protected, so subclasses
  /// can read or change it, and it is cleared after the delete so a second dispose does nothing.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes through NativeMethods.Delete only when this wrapper owns the object and the field is
  /// non-null, then clears owning_. For example, a wrapper made with owning true deletes on the
  /// first Dispose, and a second call finds owning_ false and returns. It reads the field rather
  /// than the virtual unmanaged(), so a pointer supplied only by an override is never deleted here.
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
  /// Stores the pointer as given, with no null check. Pass owning true only when this wrapper alone
  /// should delete the native object, because Dispose and the finalizer act on that flag.
  /// </summary>
  unsafe public HelperObject(global::HelperObject *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  /// <summary>
  /// Virtual accessor that every forwarding member calls; a subclass can override it to supply a
  /// different pointer, which NativePointer, GetHashCode and all native calls then use.
  /// </summary>
  unsafe public virtual global::HelperObject *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Leaves unmanaged_ null and owning_ false, so unless a subclass overrides unmanaged(), every
  /// member passes a null pointer to native code and disposal deletes nothing.
  /// </summary>
  protected HelperObject()
  {
  }
  /// <summary>
  /// Maps an IHelperObject to its native pointer; null gives null. Otherwise the casts throw
  /// InvalidCastException if the object is not IImplementable or its Implementation is not an
  /// IUnmanagedContainerHelperObject. The pointer comes through unmanagedHelperObject, so an
  /// override of that method is honoured here.
  /// </summary>
  unsafe public static global::HelperObject *__ConvertToUnmanaged(global::Autodesk.Max.IHelperObject managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerHelperObject)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedHelperObject();
  }
  /// <summary>
  /// Container-interface accessor used by __ConvertToUnmanaged; it defers to the virtual
  /// unmanaged(), so an override of either method takes effect.
  /// </summary>
  unsafe public virtual global::HelperObject *unmanagedHelperObject()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// The Equals overloads compare this value, so two wrappers around the same native object compare
  /// equal; after the protected constructor it is IntPtr.Zero unless unmanaged() is overridden.
  /// </summary>
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  /// <summary>
  /// Returning this lets __ConvertToUnmanaged and another wrapper's Equals reach this object's
  /// container interface and pointer directly.
  /// </summary>
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Hashes the native pointer so the hash agrees with Equals: wrappers around the same native
  /// object share a hash, whichever managed instance holds them.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// True only when obj is IImplementable and its Implementation is an INativeObject with the same
  /// NativePointer. A null obj fails the type test, and an Implementation that is not an
  /// INativeObject makes the null-conditional yield null, so both cases return false.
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
  /// Properties here are not cached: every read, including a debugger watch, makes a fresh native
  /// call and reports the native object's current state.
  /// </summary>
  public virtual unsafe bool IsRenderable
  {
    get
    {
      return NativeMethods.HelperObject_get_IsRenderable(this.unmanaged());
    }
  }
  /// <summary>
  /// The string comes back already converted by NativeMethods; nothing is copied or checked here.
  /// </summary>
  public virtual unsafe string InitNodeName
  {
    get
    {
      return NativeMethods.HelperObject_get_InitNodeName(this.unmanaged());
    }
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe bool UsesWireColor
  {
    get
    {
      return NativeMethods.HelperObject_get_UsesWireColor(this.unmanaged());
    }
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe bool DoOwnSelectHilite
  {
    get
    {
      return NativeMethods.HelperObject_get_DoOwnSelectHilite(this.unmanaged());
    }
  }
  /// <summary>
  /// r and norm go to native code as pointers, and at is passed by reference so the native call can
  /// write a value into the caller's float; the bool result is returned unchanged.
  /// </summary>
  public virtual unsafe bool IntersectRay(int t, global::Autodesk.Max.IRay r, ref float at, global::Autodesk.Max.IPoint3 norm)
  {
    return NativeMethods.HelperObject_IntersectRay(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Ray.__ConvertToUnmanaged(r), ref at, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm));
  }
  /// <summary>
  /// Both Point3 arguments are passed as native pointers from Point3.__ConvertToUnmanaged, not as
  /// managed values; t is forwarded as is.
  /// </summary>
  public virtual unsafe bool NormalAlignVector(int t, global::Autodesk.Max.IPoint3 pt, global::Autodesk.Max.IPoint3 norm)
  {
    return NativeMethods.HelperObject_NormalAlignVector(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm));
  }
  /// <summary>
  /// No managed lock state is kept; IsObjectLocked asks native code, so the lock lives only on the
  /// native object.
  /// </summary>
  public virtual unsafe void LockObject()
  {
    NativeMethods.HelperObject_LockObject(this.unmanaged());
  }
  /// <summary>
  /// Counterpart of LockObject; nothing on the managed side pairs the two calls or counts them.
  /// </summary>
  public virtual unsafe void UnlockObject()
  {
    NativeMethods.HelperObject_UnlockObject(this.unmanaged());
  }
  /// <summary>
  /// Reflects LockObject and UnlockObject only through the native object's own state.
  /// </summary>
  public virtual unsafe bool IsObjectLocked
  {
    get
    {
      return NativeMethods.HelperObject_get_IsObjectLocked(this.unmanaged());
    }
  }
  /// <summary>
  /// Each call builds a new ObjectState wrapper around the native result, with false as its second
  /// argument. The result is wrapped with no null test, so a wrapper comes back in every case; the
  /// same holds for every wrapped result in this class.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObjectState Eval(int t)
  {
    return new global::Autodesk.Max.Wrappers.ObjectState(NativeMethods.HelperObject_Eval(this.unmanaged(), t), false);
  }
  /// <summary>
  /// channels is forwarded unchanged; no bits are checked or masked here.
  /// </summary>
  public virtual unsafe void LockChannels(uint channels)
  {
    NativeMethods.HelperObject_LockChannels(this.unmanaged(), channels);
  }
  /// <summary>
  /// Forwards channels unchanged to undo LockChannels natively; no managed record of locked
  /// channels exists.
  /// </summary>
  public virtual unsafe void UnlockChannels(uint channels)
  {
    NativeMethods.HelperObject_UnlockChannels(this.unmanaged(), channels);
  }
  /// <summary>
  /// Read-write: the setter forwards value directly and the getter reads it back from native code,
  /// so a read after a write returns whatever the native object stored.
  /// </summary>
  public virtual unsafe uint ChannelLocks
  {
    get
    {
      return NativeMethods.HelperObject_get_ChannelLocks(this.unmanaged());
    }
    set
    {
      NativeMethods.HelperObject_set_ChannelLocks(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Separate from the ChannelLocks property: this method takes m and calls its own native entry
  /// point.
  /// </summary>
  public virtual unsafe uint GetChannelLocks(uint m)
  {
    return NativeMethods.HelperObject_GetChannelLocks(this.unmanaged(), m);
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe bool CanCacheObject
  {
    get
    {
      return NativeMethods.HelperObject_get_CanCacheObject(this.unmanaged());
    }
  }
  /// <summary>
  /// Takes no data beyond the pointer; any invalidation happens natively.
  /// </summary>
  public virtual unsafe void WSStateInvalidate()
  {
    NativeMethods.HelperObject_WSStateInvalidate(this.unmanaged());
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe bool IsWorldSpaceObject
  {
    get
    {
      return NativeMethods.HelperObject_get_IsWorldSpaceObject(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the IINode typed by NativeMethods itself, so unlike the wrapped results elsewhere no
  /// wrapper is built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode WorldSpaceObjectNode
  {
    get
    {
      return NativeMethods.HelperObject_get_WorldSpaceObjectNode(this.unmanaged());
    }
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe bool IsParticleSystem
  {
    get
    {
      return NativeMethods.HelperObject_get_IsParticleSystem(this.unmanaged());
    }
  }
  /// <summary>
  /// obj goes through Object.__ConvertToUnmanaged, so it must be an IObject that converter accepts;
  /// needChannels passes unchanged.
  /// </summary>
  public virtual unsafe void CopyChannelLocks(global::Autodesk.Max.IObject obj, uint needChannels)
  {
    NativeMethods.HelperObject_CopyChannelLocks(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj), needChannels);
  }
  /// <summary>
  /// Notification-only call with no arguments beyond the pointer.
  /// </summary>
  public virtual unsafe void TopologyChanged()
  {
    NativeMethods.HelperObject_TopologyChanged(this.unmanaged());
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe bool IsDeformable
  {
    get
    {
      return NativeMethods.HelperObject_get_IsDeformable(this.unmanaged());
    }
  }
  /// <summary>
  /// Upper bound for the i used by GetPoint, SetPoint, IsPointSelected and PointSelection, although
  /// none of them checks i against it here.
  /// </summary>
  public virtual unsafe int NumPoints
  {
    get
    {
      return NativeMethods.HelperObject_get_NumPoints(this.unmanaged());
    }
  }
  /// <summary>
  /// i is not range-checked here; each call wraps the returned pointer in a new Point3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetPoint(int i)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.HelperObject_GetPoint(this.unmanaged(), i), false);
  }
  /// <summary>
  /// p is passed as a native pointer, and i goes unchecked against NumPoints.
  /// </summary>
  public virtual unsafe void SetPoint(int i, global::Autodesk.Max.IPoint3 p)
  {
    NativeMethods.HelperObject_SetPoint(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
  }
  /// <summary>
  /// i is forwarded without a bounds check.
  /// </summary>
  public virtual unsafe bool IsPointSelected(int i)
  {
    return NativeMethods.HelperObject_IsPointSelected(this.unmanaged(), i);
  }
  /// <summary>
  /// Returns the native float for point i directly; i is not checked here.
  /// </summary>
  public virtual unsafe float PointSelection(int i)
  {
    return NativeMethods.HelperObject_PointSelection(this.unmanaged(), i);
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe bool Weights
  {
    get
    {
      return NativeMethods.HelperObject_get_Weights(this.unmanaged());
    }
  }
  /// <summary>
  /// Weight i comes back as a double; i is not checked against NumPoints here.
  /// </summary>
  public virtual unsafe double GetWeight(int i)
  {
    return NativeMethods.HelperObject_GetWeight(this.unmanaged(), i);
  }
  /// <summary>
  /// Writes weight w for point i natively; neither value is validated here.
  /// </summary>
  public virtual unsafe void SetWeight(int i, double w)
  {
    NativeMethods.HelperObject_SetWeight(this.unmanaged(), i, w);
  }
  /// <summary>
  /// numFaces and numVerts are passed by reference, so the native call fills the caller's
  /// variables; the bool result is returned as is.
  /// </summary>
  public virtual unsafe bool PolygonCount(int t, ref int numFaces, ref int numVerts)
  {
    return NativeMethods.HelperObject_PolygonCount(this.unmanaged(), t, ref numFaces, ref numVerts);
  }
  /// <summary>
  /// Takes no data; any refresh it triggers is native.
  /// </summary>
  public virtual unsafe void PointsWereChanged()
  {
    NativeMethods.HelperObject_PointsWereChanged(this.unmanaged());
  }
  /// <summary>
  /// defProc is converted through Deformer.__ConvertToUnmanaged; useSel is an int here, unlike the
  /// bool useSel of GetDeformBBox.
  /// </summary>
  public virtual unsafe void Deform(global::Autodesk.Max.IDeformer defProc, int useSel)
  {
    NativeMethods.HelperObject_Deform(this.unmanaged(), global::Autodesk.Max.Wrappers.Deformer.__ConvertToUnmanaged(defProc), useSel);
  }
  /// <summary>
  /// box and tm are passed as native pointers, so native code works on the objects behind the
  /// caller's wrappers; useSel is a bool.
  /// </summary>
  public virtual unsafe void GetDeformBBox(int t, global::Autodesk.Max.IBox3 box, global::Autodesk.Max.IMatrix3 tm, bool useSel)
  {
    NativeMethods.HelperObject_GetDeformBBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm), useSel);
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe bool IsMappable
  {
    get
    {
      return NativeMethods.HelperObject_get_IsMappable(this.unmanaged());
    }
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe int NumMapChannels
  {
    get
    {
      return NativeMethods.HelperObject_get_NumMapChannels(this.unmanaged());
    }
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe int NumMapsUsed
  {
    get
    {
      return NativeMethods.HelperObject_get_NumMapsUsed(this.unmanaged());
    }
  }
  /// <summary>
  /// All arguments pass through in order and unchanged except tm, which is converted; the flip and
  /// cap values are ints rather than bools and are not range-checked.
  /// </summary>
  public virtual unsafe void ApplyUVWMap(int type, float utile, float vtile, float wtile, int uflip, int vflip, int wflip, int cap, global::Autodesk.Max.IMatrix3 tm, int channel)
  {
    NativeMethods.HelperObject_ApplyUVWMap(this.unmanaged(), type, utile, vtile, wtile, uflip, vflip, wflip, cap, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm), channel);
  }
  /// <summary>
  /// Returns the native int result unchanged; obtype is converted through
  /// Class_ID.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe int CanConvertToType(global::Autodesk.Max.IClass_ID obtype)
  {
    return NativeMethods.HelperObject_CanConvertToType(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(obtype));
  }
  /// <summary>
  /// The IObject comes back typed by NativeMethods, so no wrapper is made here; obtype is
  /// converted.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObject ConvertToType(int t, global::Autodesk.Max.IClass_ID obtype)
  {
    return NativeMethods.HelperObject_ConvertToType(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(obtype));
  }
  /// <summary>
  /// Each read builds a new Class_ID wrapper around the native result.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClass_ID PreferredCollapseType
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.HelperObject_get_PreferredCollapseType(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The two ITab arguments are handed to NativeMethods as managed objects; no conversion happens
  /// in this class.
  /// </summary>
  public virtual unsafe void GetCollapseTypes(global::Autodesk.Max.ITab<global::Autodesk.Max.IClass_ID> clist, global::Autodesk.Max.ITab<global::System.IntPtr> nlist)
  {
    NativeMethods.HelperObject_GetCollapseTypes(this.unmanaged(), clist, nlist);
  }
  /// <summary>
  /// Returned as an IObject typed by NativeMethods; each read is a new native call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObject CollapseObject
  {
    get
    {
      return NativeMethods.HelperObject_get_CollapseObject(this.unmanaged());
    }
  }
  /// <summary>
  /// Read through this property but written through SetSubSelState; the two names differ in case.
  /// </summary>
  public virtual unsafe uint SubselState
  {
    get
    {
      return NativeMethods.HelperObject_get_SubselState(this.unmanaged());
    }
  }
  /// <summary>
  /// Writing counterpart of the SubselState property; s is forwarded unchanged.
  /// </summary>
  public virtual unsafe void SetSubSelState(uint s)
  {
    NativeMethods.HelperObject_SetSubSelState(this.unmanaged(), s);
  }
  /// <summary>
  /// channels is forwarded unchanged.
  /// </summary>
  public virtual unsafe void ReadyChannelsForMod(uint channels)
  {
    NativeMethods.HelperObject_ReadyChannelsForMod(this.unmanaged(), channels);
  }
  /// <summary>
  /// Each call wraps the native validity in a new Interval; t and nchan are not checked here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval ChannelValidity(int t, int nchan)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.HelperObject_ChannelValidity(this.unmanaged(), t, nchan), false);
  }
  /// <summary>
  /// v is converted through Interval.__ConvertToUnmanaged before the call.
  /// </summary>
  public virtual unsafe void SetChannelValidity(int nchan, global::Autodesk.Max.IInterval v)
  {
    NativeMethods.HelperObject_SetChannelValidity(this.unmanaged(), nchan, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(v));
  }
  /// <summary>
  /// channels is forwarded unchanged.
  /// </summary>
  public virtual unsafe void InvalidateChannels(uint channels)
  {
    NativeMethods.HelperObject_InvalidateChannels(this.unmanaged(), channels);
  }
  /// <summary>
  /// Each call wraps the result in a new Interval.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval ObjectValidity(int t)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.HelperObject_ObjectValidity(this.unmanaged(), t), false);
  }
  /// <summary>
  /// Returns the IObject typed by NativeMethods; channels passes unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObject MakeShallowCopy(uint channels)
  {
    return NativeMethods.HelperObject_MakeShallowCopy(this.unmanaged(), channels);
  }
  /// <summary>
  /// fromOb is converted through Object.__ConvertToUnmanaged, so it must be an IObject that
  /// converter accepts.
  /// </summary>
  public virtual unsafe void ShallowCopy(global::Autodesk.Max.IObject fromOb, uint channels)
  {
    NativeMethods.HelperObject_ShallowCopy(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(fromOb), channels);
  }
  /// <summary>
  /// channels is forwarded unchanged.
  /// </summary>
  public virtual unsafe void FreeChannels(uint channels)
  {
    NativeMethods.HelperObject_FreeChannels(this.unmanaged(), channels);
  }
  /// <summary>
  /// channels is forwarded unchanged.
  /// </summary>
  public virtual unsafe void NewAndCopyChannels(uint channels)
  {
    NativeMethods.HelperObject_NewAndCopyChannels(this.unmanaged(), channels);
  }
  /// <summary>
  /// gw and rect are passed as native pointers obtained from their wrappers' converters.
  /// </summary>
  public virtual unsafe void MaybeEnlargeViewportRect(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IBox2 rect)
  {
    NativeMethods.HelperObject_MaybeEnlargeViewportRect(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rect));
  }
  /// <summary>
  /// nchan is forwarded without a range check.
  /// </summary>
  public virtual unsafe bool IsBaseClassOwnedChannel(int nchan)
  {
    return NativeMethods.HelperObject_IsBaseClassOwnedChannel(this.unmanaged(), nchan);
  }
  /// <summary>
  /// v is converted to its native pointer; nchan passes unchanged.
  /// </summary>
  public virtual unsafe void UpdateValidity(int nchan, global::Autodesk.Max.IInterval v)
  {
    NativeMethods.HelperObject_UpdateValidity(this.unmanaged(), nchan, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(v));
  }
  /// <summary>
  /// Each read creates a new Interval wrapper; the setter converts value through
  /// Interval.__ConvertToUnmanaged before handing it to native code.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval NoEvalInterval
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.HelperObject_get_NoEvalInterval(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.HelperObject_set_NoEvalInterval(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// t is forwarded unchanged.
  /// </summary>
  public virtual unsafe void ReduceCaches(int t)
  {
    NativeMethods.HelperObject_ReduceCaches(this.unmanaged(), t);
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe bool IsConstObject
  {
    get
    {
      return NativeMethods.HelperObject_get_IsConstObject(this.unmanaged());
    }
  }
  /// <summary>
  /// selected is forwarded as given; the count comes from native code on each call.
  /// </summary>
  public virtual unsafe int NumPipeBranches(bool selected)
  {
    return NativeMethods.HelperObject_NumPipeBranches(this.unmanaged(), selected);
  }
  /// <summary>
  /// Returns an IObject typed by NativeMethods; i is not checked against NumPipeBranches here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObject GetPipeBranch(int i, bool selected)
  {
    return NativeMethods.HelperObject_GetPipeBranch(this.unmanaged(), i, selected);
  }
  /// <summary>
  /// node is converted through INode.__ConvertToUnmanaged, and the IINode result is returned
  /// without a wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetBranchINode(int t, global::Autodesk.Max.IINode node, int i, bool selected)
  {
    return NativeMethods.HelperObject_GetBranchINode(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), i, selected);
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe int NumberOfContainedShapes
  {
    get
    {
      return NativeMethods.HelperObject_get_NumberOfContainedShapes(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the IShapeObject typed by NativeMethods; index is not checked against
  /// NumberOfContainedShapes.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IShapeObject GetContainedShape(int t, int index)
  {
    return NativeMethods.HelperObject_GetContainedShape(this.unmanaged(), t, index);
  }
  /// <summary>
  /// mat is passed as a native pointer; index is forwarded unchecked.
  /// </summary>
  public virtual unsafe void GetContainedShapeMatrix(int t, int index, global::Autodesk.Max.IMatrix3 mat)
  {
    NativeMethods.HelperObject_GetContainedShapeMatrix(this.unmanaged(), t, index, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat));
  }
  /// <summary>
  /// Each read wraps the native array in a new BitArray.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray ContainedShapeSelectionArray
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.HelperObject_get_ContainedShapeSelectionArray(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe bool IsShapeObject
  {
    get
    {
      return NativeMethods.HelperObject_get_IsShapeObject(this.unmanaged());
    }
  }
  /// <summary>
  /// This is a property, so each read, including a debugger watch, runs the native check.
  /// </summary>
  public virtual unsafe bool CheckObjectIntegrity
  {
    get
    {
      return NativeMethods.HelperObject_get_CheckObjectIntegrity(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the IObject typed by NativeMethods, with no wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObject FindBaseObject()
  {
    return NativeMethods.HelperObject_FindBaseObject(this.unmanaged());
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe bool IsParamSurface
  {
    get
    {
      return NativeMethods.HelperObject_get_IsParamSurface(this.unmanaged());
    }
  }
  /// <summary>
  /// t is forwarded unchanged; the count comes from native code.
  /// </summary>
  public virtual unsafe int NumSurfaces(int t)
  {
    return NativeMethods.HelperObject_NumSurfaces(this.unmanaged(), t);
  }
  /// <summary>
  /// This overload has no surface index and calls the same-named native entry as the next overload;
  /// iv is converted, and the result is wrapped in a new Point3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetSurfacePoint(int t, float u, float v, global::Autodesk.Max.IInterval iv)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.HelperObject_GetSurfacePoint(this.unmanaged(), t, u, v, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv)), false);
  }
  /// <summary>
  /// Adds a surface index to the previous overload; the arguments pass in order, with only iv
  /// converted.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetSurfacePoint(int t, int surface, float u, float v, global::Autodesk.Max.IInterval iv)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.HelperObject_GetSurfacePoint(this.unmanaged(), t, surface, u, v, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv)), false);
  }
  /// <summary>
  /// uClosed and vClosed are passed by reference, so the native call writes into the caller's
  /// variables.
  /// </summary>
  public virtual unsafe void SurfaceClosed(int t, int surface, ref int uClosed, ref int vClosed)
  {
    NativeMethods.HelperObject_SurfaceClosed(this.unmanaged(), t, surface, ref uClosed, ref vClosed);
  }
  /// <summary>
  /// All four strings are passed by reference, so the native call can replace the caller's string
  /// values; the bool result is returned unchanged.
  /// </summary>
  public virtual unsafe bool GetExtendedProperties(int t, ref string prop1Label, ref string prop1Data, ref string prop2Label, ref string prop2Data)
  {
    return NativeMethods.HelperObject_GetExtendedProperties(this.unmanaged(), t, ref prop1Label, ref prop1Data, ref prop2Label, ref prop2Data);
  }
  /// <summary>
  /// pObj is converted through XTCObject.__ConvertToUnmanaged; priority and branchID pass
  /// unchanged.
  /// </summary>
  public virtual unsafe void AddXTCObject(global::Autodesk.Max.IXTCObject pObj, int priority, int branchID)
  {
    NativeMethods.HelperObject_AddXTCObject(this.unmanaged(), global::Autodesk.Max.Wrappers.XTCObject.__ConvertToUnmanaged(pObj), priority, branchID);
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe int NumXTCObjects
  {
    get
    {
      return NativeMethods.HelperObject_get_NumXTCObjects(this.unmanaged());
    }
  }
  /// <summary>
  /// Each call wraps the native pointer in a new XTCObject; index is not checked against
  /// NumXTCObjects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IXTCObject GetXTCObject(int index)
  {
    return new global::Autodesk.Max.Wrappers.XTCObject(NativeMethods.HelperObject_GetXTCObject(this.unmanaged(), index), false);
  }
  /// <summary>
  /// index is forwarded unchecked.
  /// </summary>
  public virtual unsafe void RemoveXTCObject(int index)
  {
    NativeMethods.HelperObject_RemoveXTCObject(this.unmanaged(), index);
  }
  /// <summary>
  /// index and priority are forwarded unchanged.
  /// </summary>
  public virtual unsafe void SetXTCObjectPriority(int index, int priority)
  {
    NativeMethods.HelperObject_SetXTCObjectPriority(this.unmanaged(), index, priority);
  }
  /// <summary>
  /// index is forwarded unchecked; GetXTCObjectBranchID and the setters behave the same way.
  /// </summary>
  public virtual unsafe int GetXTCObjectPriority(int index)
  {
    return NativeMethods.HelperObject_GetXTCObjectPriority(this.unmanaged(), index);
  }
  /// <summary>
  /// index and branchID are forwarded unchanged.
  /// </summary>
  public virtual unsafe void SetXTCObjectBranchID(int index, int branchID)
  {
    NativeMethods.HelperObject_SetXTCObjectBranchID(this.unmanaged(), index, branchID);
  }
  /// <summary>
  /// index is forwarded unchecked.
  /// </summary>
  public virtual unsafe int GetXTCObjectBranchID(int index)
  {
    return NativeMethods.HelperObject_GetXTCObjectBranchID(this.unmanaged(), index);
  }
  /// <summary>
  /// from is converted through Object.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void MergeAdditionalChannels(global::Autodesk.Max.IObject from, int branchID)
  {
    NativeMethods.HelperObject_MergeAdditionalChannels(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(from), branchID);
  }
  /// <summary>
  /// Both arguments are forwarded unchanged.
  /// </summary>
  public virtual unsafe void BranchDeleted(int branchID, bool reorderChannels)
  {
    NativeMethods.HelperObject_BranchDeleted(this.unmanaged(), branchID, reorderChannels);
  }
  /// <summary>
  /// from is converted; the two flags pass unchanged.
  /// </summary>
  public virtual unsafe void CopyAdditionalChannels(global::Autodesk.Max.IObject from, bool deleteOld, bool bShallowCopy)
  {
    NativeMethods.HelperObject_CopyAdditionalChannels(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(from), deleteOld, bShallowCopy);
  }
  /// <summary>
  /// Takes no data beyond the pointer.
  /// </summary>
  public virtual unsafe void DeleteAllAdditionalChannels()
  {
    NativeMethods.HelperObject_DeleteAllAdditionalChannels(this.unmanaged());
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe bool UseSelectionBrackets
  {
    get
    {
      return NativeMethods.HelperObject_get_UseSelectionBrackets(this.unmanaged());
    }
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe bool IsManipulator
  {
    get
    {
      return NativeMethods.HelperObject_get_IsManipulator(this.unmanaged());
    }
  }
  /// <summary>
  /// Takes no data beyond the pointer.
  /// </summary>
  public virtual unsafe void ReduceDisplayCaches()
  {
    NativeMethods.HelperObject_ReduceDisplayCaches(this.unmanaged());
  }
  /// <summary>
  /// gw and ma are converted through their wrappers' converters; numMat passes as given.
  /// </summary>
  public virtual unsafe bool NeedGWCacheRebuilt(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IMaterial ma, int numMat)
  {
    return NativeMethods.HelperObject_NeedGWCacheRebuilt(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(ma), numMat);
  }
  /// <summary>
  /// Same conversions as NeedGWCacheRebuilt, plus the threaded flag forwarded unchanged.
  /// </summary>
  public virtual unsafe void BuildGWCache(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IMaterial ma, int numMat, bool threaded)
  {
    NativeMethods.HelperObject_BuildGWCache(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(ma), numMat, threaded);
  }
  /// <summary>
  /// Nothing here ties this call to EndStackEval; any pairing is left to callers.
  /// </summary>
  public virtual unsafe void StartStackEval()
  {
    NativeMethods.HelperObject_StartStackEval(this.unmanaged());
  }
  /// <summary>
  /// Counterpart of StartStackEval, forwarded with no managed bookkeeping.
  /// </summary>
  public virtual unsafe void EndStackEval()
  {
    NativeMethods.HelperObject_EndStackEval(this.unmanaged());
  }
  /// <summary>
  /// Overload without a mod context; the overload taking mc calls the same-named native entry with
  /// the converted mc added.
  /// </summary>
  public virtual unsafe int HitTest(int t, global::Autodesk.Max.IINode inode, int type, int crossing, int flags, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IViewExp vpt)
  {
    return NativeMethods.HelperObject_HitTest(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), type, crossing, flags, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  /// <summary>
  /// flags is forwarded unchanged.
  /// </summary>
  public virtual unsafe void SetExtendedDisplay(int flags)
  {
    NativeMethods.HelperObject_SetExtendedDisplay(this.unmanaged(), flags);
  }
  /// <summary>
  /// Overload without a mod context; the overload taking mc adds the converted mc to the same-named
  /// native call.
  /// </summary>
  public virtual unsafe int Display(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vpt, int flags)
  {
    return NativeMethods.HelperObject_Display(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), flags);
  }
  /// <summary>
  /// Each wrapped argument is converted to its native pointer; t passes as is.
  /// </summary>
  public virtual unsafe void Snap(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.ISnapInfo snap, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IViewExp vpt)
  {
    NativeMethods.HelperObject_Snap(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.SnapInfo.__ConvertToUnmanaged(snap), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  /// <summary>
  /// Each call wraps the result in a new Box3; the overload taking mc adds a converted mod context.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox3 GetWorldBoundBox(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vp)
  {
    return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.HelperObject_GetWorldBoundBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vp)), false);
  }
  /// <summary>
  /// Each call wraps the result in a new Box3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox3 GetLocalBoundBox(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vp)
  {
    return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.HelperObject_GetLocalBoundBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vp)), false);
  }
  /// <summary>
  /// Each read wraps the native pointer in a new CreateMouseCallBack.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICreateMouseCallBack CreateMouseCallBack
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.CreateMouseCallBack(NativeMethods.HelperObject_get_CreateMouseCallBack(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The string comes back from NativeMethods already converted.
  /// </summary>
  public virtual unsafe string ObjectName
  {
    get
    {
      return NativeMethods.HelperObject_get_ObjectName(this.unmanaged());
    }
  }
  /// <summary>
  /// modName is passed by reference, so the native call can replace it; the bool result is returned
  /// unchanged.
  /// </summary>
  public virtual unsafe bool OKToChangeTopology(ref string modName)
  {
    return NativeMethods.HelperObject_OKToChangeTopology(this.unmanaged(), ref modName);
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe bool ChangeTopology
  {
    get
    {
      return NativeMethods.HelperObject_get_ChangeTopology(this.unmanaged());
    }
  }
  /// <summary>
  /// i is converted through Interval.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void ForceNotify(global::Autodesk.Max.IInterval i)
  {
    NativeMethods.HelperObject_ForceNotify(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(i));
  }
  /// <summary>
  /// Each read wraps the native pointer in a new IParamArray.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamArray ParamBlock
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IParamArray(NativeMethods.HelperObject_get_ParamBlock(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// id is forwarded unchanged.
  /// </summary>
  public virtual unsafe int GetParamBlockIndex(int id)
  {
    return NativeMethods.HelperObject_GetParamBlockIndex(this.unmanaged(), id);
  }
  /// <summary>
  /// partm, tmAxis and val are all converted to native pointers; t and localOrigin pass unchanged.
  /// </summary>
  public virtual unsafe void Move(int t, global::Autodesk.Max.IMatrix3 partm, global::Autodesk.Max.IMatrix3 tmAxis, global::Autodesk.Max.IPoint3 val, bool localOrigin)
  {
    NativeMethods.HelperObject_Move(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(val), localOrigin);
  }
  /// <summary>
  /// Same as Move except val is a quaternion converted through Quat.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void Rotate(int t, global::Autodesk.Max.IMatrix3 partm, global::Autodesk.Max.IMatrix3 tmAxis, global::Autodesk.Max.IQuat val, bool localOrigin)
  {
    NativeMethods.HelperObject_Rotate(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(val), localOrigin);
  }
  /// <summary>
  /// Same argument handling as Move, with val converted as a Point3.
  /// </summary>
  public virtual unsafe void Scale(int t, global::Autodesk.Max.IMatrix3 partm, global::Autodesk.Max.IMatrix3 tmAxis, global::Autodesk.Max.IPoint3 val, bool localOrigin)
  {
    NativeMethods.HelperObject_Scale(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(val), localOrigin);
  }
  /// <summary>
  /// This and the other Transform calls below each forward t alone; no order among them is enforced
  /// here.
  /// </summary>
  public virtual unsafe void TransformStart(int t)
  {
    NativeMethods.HelperObject_TransformStart(this.unmanaged(), t);
  }
  /// <summary>
  /// t is forwarded unchanged.
  /// </summary>
  public virtual unsafe void TransformHoldingStart(int t)
  {
    NativeMethods.HelperObject_TransformHoldingStart(this.unmanaged(), t);
  }
  /// <summary>
  /// t is forwarded unchanged.
  /// </summary>
  public virtual unsafe void TransformHoldingFinish(int t)
  {
    NativeMethods.HelperObject_TransformHoldingFinish(this.unmanaged(), t);
  }
  /// <summary>
  /// t is forwarded unchanged.
  /// </summary>
  public virtual unsafe void TransformFinish(int t)
  {
    NativeMethods.HelperObject_TransformFinish(this.unmanaged(), t);
  }
  /// <summary>
  /// t is forwarded unchanged.
  /// </summary>
  public virtual unsafe void TransformCancel(int t)
  {
    NativeMethods.HelperObject_TransformCancel(this.unmanaged(), t);
  }
  /// <summary>
  /// Overload of HitTest with a mod context; mc is converted through
  /// ModContext.__ConvertToUnmanaged and passed last.
  /// </summary>
  public virtual unsafe int HitTest(int t, global::Autodesk.Max.IINode inode, int type, int crossing, int flags, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IModContext mc)
  {
    return NativeMethods.HelperObject_HitTest(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), type, crossing, flags, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  /// <summary>
  /// Overload of Display with a mod context converted and passed last.
  /// </summary>
  public virtual unsafe int Display(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vpt, int flags, global::Autodesk.Max.IModContext mc)
  {
    return NativeMethods.HelperObject_Display(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), flags, global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  /// <summary>
  /// Overload of GetWorldBoundBox with a mod context; the result is wrapped in a new Box3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox3 GetWorldBoundBox(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IModContext mc)
  {
    return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.HelperObject_GetWorldBoundBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc)), false);
  }
  /// <summary>
  /// t is forwarded unchanged.
  /// </summary>
  public virtual unsafe void CloneSelSubComponents(int t)
  {
    NativeMethods.HelperObject_CloneSelSubComponents(this.unmanaged(), t);
  }
  /// <summary>
  /// t is forwarded unchanged.
  /// </summary>
  public virtual unsafe void AcceptCloneSelSubComponents(int t)
  {
    NativeMethods.HelperObject_AcceptCloneSelSubComponents(this.unmanaged(), t);
  }
  /// <summary>
  /// hitRec is converted through HitRecord.__ConvertToUnmanaged; the three flags pass unchanged.
  /// </summary>
  public virtual unsafe void SelectSubComponent(global::Autodesk.Max.IHitRecord hitRec, bool selected, bool all, bool invert)
  {
    NativeMethods.HelperObject_SelectSubComponent(this.unmanaged(), global::Autodesk.Max.Wrappers.HitRecord.__ConvertToUnmanaged(hitRec), selected, all, invert);
  }
  /// <summary>
  /// selLevel is forwarded unchanged.
  /// </summary>
  public virtual unsafe void ClearSelection(int selLevel)
  {
    NativeMethods.HelperObject_ClearSelection(this.unmanaged(), selLevel);
  }
  /// <summary>
  /// selLevel is forwarded unchanged.
  /// </summary>
  public virtual unsafe void SelectAll(int selLevel)
  {
    NativeMethods.HelperObject_SelectAll(this.unmanaged(), selLevel);
  }
  /// <summary>
  /// selLevel is forwarded unchanged.
  /// </summary>
  public virtual unsafe void InvertSelection(int selLevel)
  {
    NativeMethods.HelperObject_InvertSelection(this.unmanaged(), selLevel);
  }
  /// <summary>
  /// hitRec is converted before the call, and the int result is returned unchanged.
  /// </summary>
  public virtual unsafe int SubObjectIndex(global::Autodesk.Max.IHitRecord hitRec)
  {
    return NativeMethods.HelperObject_SubObjectIndex(this.unmanaged(), global::Autodesk.Max.Wrappers.HitRecord.__ConvertToUnmanaged(hitRec));
  }
  /// <summary>
  /// modes is converted through XFormModes.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void ActivateSubobjSel(int level, global::Autodesk.Max.IXFormModes modes)
  {
    NativeMethods.HelperObject_ActivateSubobjSel(this.unmanaged(), level, global::Autodesk.Max.Wrappers.XFormModes.__ConvertToUnmanaged(modes));
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe bool SupportsNamedSubSels
  {
    get
    {
      return NativeMethods.HelperObject_get_SupportsNamedSubSels(this.unmanaged());
    }
  }
  /// <summary>
  /// setName is passed by reference, as in the other named-set calls, so native code can replace
  /// the caller's string.
  /// </summary>
  public virtual unsafe void ActivateSubSelSet(ref string setName)
  {
    NativeMethods.HelperObject_ActivateSubSelSet(this.unmanaged(), ref setName);
  }
  /// <summary>
  /// setName is passed by reference.
  /// </summary>
  public virtual unsafe void NewSetFromCurSel(ref string setName)
  {
    NativeMethods.HelperObject_NewSetFromCurSel(this.unmanaged(), ref setName);
  }
  /// <summary>
  /// setName is passed by reference.
  /// </summary>
  public virtual unsafe void RemoveSubSelSet(ref string setName)
  {
    NativeMethods.HelperObject_RemoveSubSelSet(this.unmanaged(), ref setName);
  }
  /// <summary>
  /// Takes no data beyond the pointer.
  /// </summary>
  public virtual unsafe void SetupNamedSelDropDown()
  {
    NativeMethods.HelperObject_SetupNamedSelDropDown(this.unmanaged());
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe int NumNamedSelSets
  {
    get
    {
      return NativeMethods.HelperObject_get_NumNamedSelSets(this.unmanaged());
    }
  }
  /// <summary>
  /// i is not checked against NumNamedSelSets here.
  /// </summary>
  public virtual unsafe string GetNamedSelSetName(int i)
  {
    return NativeMethods.HelperObject_GetNamedSelSetName(this.unmanaged(), i);
  }
  /// <summary>
  /// newName is passed by reference, and i goes unchecked.
  /// </summary>
  public virtual unsafe void SetNamedSelSetName(int i, ref string newName)
  {
    NativeMethods.HelperObject_SetNamedSelSetName(this.unmanaged(), i, ref newName);
  }
  /// <summary>
  /// sets is handed over as a managed ITab, not converted here; op is an int forwarded unchanged.
  /// </summary>
  public virtual unsafe void NewSetByOperator(ref string newName, global::Autodesk.Max.ITab<int> sets, int op)
  {
    NativeMethods.HelperObject_NewSetByOperator(this.unmanaged(), ref newName, sets, op);
  }
  /// <summary>
  /// cb is converted through SubObjAxisCallback.__ConvertToUnmanaged, and node and mc through their
  /// own converters.
  /// </summary>
  public virtual unsafe void GetSubObjectCenters(global::Autodesk.Max.ISubObjAxisCallback cb, int t, global::Autodesk.Max.IINode node, global::Autodesk.Max.IModContext mc)
  {
    NativeMethods.HelperObject_GetSubObjectCenters(this.unmanaged(), global::Autodesk.Max.Wrappers.SubObjAxisCallback.__ConvertToUnmanaged(cb), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  /// <summary>
  /// Same argument conversions as GetSubObjectCenters.
  /// </summary>
  public virtual unsafe void GetSubObjectTMs(global::Autodesk.Max.ISubObjAxisCallback cb, int t, global::Autodesk.Max.IINode node, global::Autodesk.Max.IModContext mc)
  {
    NativeMethods.HelperObject_GetSubObjectTMs(this.unmanaged(), global::Autodesk.Max.Wrappers.SubObjAxisCallback.__ConvertToUnmanaged(cb), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  /// <summary>
  /// node and derObj are converted; index passes unchanged.
  /// </summary>
  public virtual unsafe void NotifyPreCollapse(global::Autodesk.Max.IINode node, global::Autodesk.Max.IIDerivedObject derObj, int index)
  {
    NativeMethods.HelperObject_NotifyPreCollapse(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.IDerivedObject.__ConvertToUnmanaged(derObj), index);
  }
  /// <summary>
  /// Like NotifyPreCollapse, with obj also converted through Object.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void NotifyPostCollapse(global::Autodesk.Max.IINode node, global::Autodesk.Max.IObject obj, global::Autodesk.Max.IIDerivedObject derObj, int index)
  {
    NativeMethods.HelperObject_NotifyPostCollapse(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj), global::Autodesk.Max.Wrappers.IDerivedObject.__ConvertToUnmanaged(derObj), index);
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe int NumSubObjTypes
  {
    get
    {
      return NativeMethods.HelperObject_get_NumSubObjTypes(this.unmanaged());
    }
  }
  /// <summary>
  /// Each call wraps the result in a new ISubObjType; i is not checked against NumSubObjTypes.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IISubObjType GetSubObjType(int i)
  {
    return new global::Autodesk.Max.Wrappers.ISubObjType(NativeMethods.HelperObject_GetSubObjType(this.unmanaged(), i), false);
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe int SubObjectLevel
  {
    get
    {
      return NativeMethods.HelperObject_get_SubObjectLevel(this.unmanaged());
    }
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe bool Uvw
  {
    get
    {
      return NativeMethods.HelperObject_get_Uvw(this.unmanaged());
    }
  }
  /// <summary>
  /// mapChannel is forwarded unchecked.
  /// </summary>
  public virtual unsafe bool HasUVW(int mapChannel)
  {
    return NativeMethods.HelperObject_HasUVW(this.unmanaged(), mapChannel);
  }
  /// <summary>
  /// This overload takes no channel; the two-argument overload calls the same-named native entry
  /// with mapChannel added.
  /// </summary>
  public virtual unsafe void SetGenUVW(bool sw)
  {
    NativeMethods.HelperObject_SetGenUVW(this.unmanaged(), sw);
  }
  /// <summary>
  /// Adds mapChannel to the one-argument form; both values are forwarded unchanged.
  /// </summary>
  public virtual unsafe void SetGenUVW(int mapChannel, bool sw)
  {
    NativeMethods.HelperObject_SetGenUVW(this.unmanaged(), mapChannel, sw);
  }
  /// <summary>
  /// The flag is forwarded unchanged.
  /// </summary>
  public virtual unsafe void ShowEndResultChanged(bool showEndResult)
  {
    NativeMethods.HelperObject_ShowEndResultChanged(this.unmanaged(), showEndResult);
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe uint ObjectDisplayRequirement
  {
    get
    {
      return NativeMethods.HelperObject_get_ObjectDisplayRequirement(this.unmanaged());
    }
  }
  /// <summary>
  /// The context is converted through UpdateDisplayContext.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe bool PrepareDisplay(global::Autodesk.Max.IUpdateDisplayContext prepareDisplayContext)
  {
    return NativeMethods.HelperObject_PrepareDisplay(this.unmanaged(), global::Autodesk.Max.Wrappers.UpdateDisplayContext.__ConvertToUnmanaged(prepareDisplayContext));
  }
  /// <summary>
  /// nodeContext is converted through the MaxSDK.Graphics UpdateNodeContext converter, but
  /// targetRenderItemContainer is passed without conversion.
  /// </summary>
  public virtual unsafe bool UpdatePerNodeItems(global::Autodesk.Max.IUpdateDisplayContext updateDisplayContext, global::Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, global::Autodesk.Max.IIRenderItemContainer targetRenderItemContainer)
  {
    return NativeMethods.HelperObject_UpdatePerNodeItems(this.unmanaged(), global::Autodesk.Max.Wrappers.UpdateDisplayContext.__ConvertToUnmanaged(updateDisplayContext), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.UpdateNodeContext.__ConvertToUnmanaged(nodeContext), targetRenderItemContainer);
  }
  /// <summary>
  /// Like UpdatePerNodeItems, plus viewContext converted; targetRenderItemContainer again passes
  /// unconverted.
  /// </summary>
  public virtual unsafe bool UpdatePerViewItems(global::Autodesk.Max.IUpdateDisplayContext updateDisplayContext, global::Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, global::Autodesk.Max.MaxSDK.Graphics.IUpdateViewContext viewContext, global::Autodesk.Max.IIRenderItemContainer targetRenderItemContainer)
  {
    return NativeMethods.HelperObject_UpdatePerViewItems(this.unmanaged(), global::Autodesk.Max.Wrappers.UpdateDisplayContext.__ConvertToUnmanaged(updateDisplayContext), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.UpdateNodeContext.__ConvertToUnmanaged(nodeContext), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.UpdateViewContext.__ConvertToUnmanaged(viewContext), targetRenderItemContainer);
  }
  /// <summary>
  /// Each read wraps the native array in a new RenderItemHandleArray.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray RenderItems
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandleArray(NativeMethods.HelperObject_get_RenderItems(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe bool ViewDependentBoundingBox
  {
    get
    {
      return NativeMethods.HelperObject_get_ViewDependentBoundingBox(this.unmanaged());
    }
  }
  /// <summary>
  /// The RefResult comes back from NativeMethods unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult AutoDelete()
  {
    return NativeMethods.HelperObject_AutoDelete(this.unmanaged());
  }
  /// <summary>
  /// The RefResult comes back from NativeMethods unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult MaybeAutoDelete()
  {
    return NativeMethods.HelperObject_MaybeAutoDelete(this.unmanaged());
  }
  /// <summary>
  /// refInterval and hmaker are converted to native pointers.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult TestForLoop(global::Autodesk.Max.IInterval refInterval, global::Autodesk.Max.IReferenceMaker hmaker)
  {
    return NativeMethods.HelperObject_TestForLoop(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(refInterval), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(hmaker));
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe bool Dependents
  {
    get
    {
      return NativeMethods.HelperObject_get_Dependents(this.unmanaged());
    }
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe bool RealDependents
  {
    get
    {
      return NativeMethods.HelperObject_get_RealDependents(this.unmanaged());
    }
  }
  /// <summary>
  /// Nothing here requires EndDependencyTest to follow; callers keep that order.
  /// </summary>
  public virtual unsafe void BeginDependencyTest()
  {
    NativeMethods.HelperObject_BeginDependencyTest(this.unmanaged());
  }
  /// <summary>
  /// A property whose getter makes the native call, so each read, including a debugger watch, runs
  /// it.
  /// </summary>
  public virtual unsafe bool EndDependencyTest
  {
    get
    {
      return NativeMethods.HelperObject_get_EndDependencyTest(this.unmanaged());
    }
  }
  /// <summary>
  /// rm is converted through ReferenceMaker.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void RefAdded(global::Autodesk.Max.IReferenceMaker rm)
  {
    NativeMethods.HelperObject_RefAdded(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(rm));
  }
  /// <summary>
  /// rm is converted the same way as in RefAdded.
  /// </summary>
  public virtual unsafe void RefAddedUndoRedo(global::Autodesk.Max.IReferenceMaker rm)
  {
    NativeMethods.HelperObject_RefAddedUndoRedo(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(rm));
  }
  /// <summary>
  /// Takes no data beyond the pointer.
  /// </summary>
  public virtual unsafe void RefDeleted()
  {
    NativeMethods.HelperObject_RefDeleted(this.unmanaged());
  }
  /// <summary>
  /// Takes no data beyond the pointer.
  /// </summary>
  public virtual unsafe void RefDeletedUndoRedo()
  {
    NativeMethods.HelperObject_RefDeletedUndoRedo(this.unmanaged());
  }
  /// <summary>
  /// oldTarget is converted; delOld passes unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult TransferReferences(global::Autodesk.Max.IReferenceTarget oldTarget, bool delOld)
  {
    return NativeMethods.HelperObject_TransferReferences(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(oldTarget), delOld);
  }
  /// <summary>
  /// remap is converted, and the IReferenceTarget comes back typed by NativeMethods without a
  /// wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget Clone(global::Autodesk.Max.IRemapDir remap)
  {
    return NativeMethods.HelperObject_Clone(this.unmanaged(), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap));
  }
  /// <summary>
  /// from, to and remap are each converted to native pointers.
  /// </summary>
  public virtual unsafe void BaseClone(global::Autodesk.Max.IReferenceTarget from, global::Autodesk.Max.IReferenceTarget to, global::Autodesk.Max.IRemapDir remap)
  {
    NativeMethods.HelperObject_BaseClone(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(from), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(to), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap));
  }
  /// <summary>
  /// which is a UIntPtr forwarded unchanged.
  /// </summary>
  public virtual unsafe void FlagDependents(int t, global::System.UIntPtr which)
  {
    NativeMethods.HelperObject_FlagDependents(this.unmanaged(), t, which);
  }
  /// <summary>
  /// t is forwarded unchanged.
  /// </summary>
  public virtual unsafe void NotifyForeground(int t)
  {
    NativeMethods.HelperObject_NotifyForeground(this.unmanaged(), t);
  }
  /// <summary>
  /// hMaker is converted; message passes as an int.
  /// </summary>
  public virtual unsafe void NotifyTarget(int message, global::Autodesk.Max.IReferenceMaker hMaker)
  {
    NativeMethods.HelperObject_NotifyTarget(this.unmanaged(), message, global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(hMaker));
  }
  /// <summary>
  /// Leaves owning_ and unmanaged_ as they are; only the native call runs.
  /// </summary>
  public virtual unsafe void DeleteMe()
  {
    NativeMethods.HelperObject_DeleteMe(this.unmanaged());
  }
  /// <summary>
  /// newtarg is converted; which and delOld pass unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult ReplaceReference(int which, global::Autodesk.Max.IReferenceTarget newtarg, bool delOld)
  {
    return NativeMethods.HelperObject_ReplaceReference(this.unmanaged(), which, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(newtarg), delOld);
  }
  /// <summary>
  /// The RefResult comes back from NativeMethods unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefsFromMe()
  {
    return NativeMethods.HelperObject_DeleteAllRefsFromMe(this.unmanaged());
  }
  /// <summary>
  /// The RefResult comes back from NativeMethods unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefsToMe()
  {
    return NativeMethods.HelperObject_DeleteAllRefsToMe(this.unmanaged());
  }
  /// <summary>
  /// The RefResult comes back from NativeMethods unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefs()
  {
    return NativeMethods.HelperObject_DeleteAllRefs(this.unmanaged());
  }
  /// <summary>
  /// i is forwarded unchecked.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult DeleteReference(int i)
  {
    return NativeMethods.HelperObject_DeleteReference(this.unmanaged(), i);
  }
  /// <summary>
  /// i is forwarded unchecked.
  /// </summary>
  public virtual unsafe bool CanTransferReference(int i)
  {
    return NativeMethods.HelperObject_CanTransferReference(this.unmanaged(), i);
  }
  /// <summary>
  /// rtarg is converted, and i is not checked against NumRefs.
  /// </summary>
  public virtual unsafe void SetReference(int i, global::Autodesk.Max.IReferenceTarget rtarg)
  {
    NativeMethods.HelperObject_SetReference(this.unmanaged(), i, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe int NumRefs
  {
    get
    {
      return NativeMethods.HelperObject_get_NumRefs(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the IReferenceTarget typed by NativeMethods; i is not range-checked.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget GetReference(int i)
  {
    return NativeMethods.HelperObject_GetReference(this.unmanaged(), i);
  }
  /// <summary>
  /// Each read wraps the native pointer in a new ReferenceSaveManager.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceSaveManager ReferenceSaveManager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ReferenceSaveManager(NativeMethods.HelperObject_get_ReferenceSaveManager(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// isave is converted through ISave.__ConvertToUnmanaged, and the IOResult is returned unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.HelperObject_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  /// <summary>
  /// iload is converted through ILoad.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.HelperObject_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  /// <summary>
  /// iref is forwarded unchanged.
  /// </summary>
  public virtual unsafe int RemapRefOnLoad(int iref)
  {
    return NativeMethods.HelperObject_RemapRefOnLoad(this.unmanaged(), iref);
  }
  /// <summary>
  /// f is forwarded unchanged.
  /// </summary>
  public virtual unsafe void RescaleWorldUnits(float f)
  {
    NativeMethods.HelperObject_RescaleWorldUnits(this.unmanaged(), f);
  }
  /// <summary>
  /// Only changeInt and hTarg are converted; partID, message, sclass, propagate and the option pass
  /// unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult NotifyDependents(global::Autodesk.Max.IInterval changeInt, global::System.UIntPtr partID, global::Autodesk.Max.RefMessage message, global::Autodesk.Max.SClass_ID sclass, bool propagate, global::Autodesk.Max.IReferenceTarget hTarg, global::Autodesk.Max.NotifyDependentsOption notifyDependentsOption)
  {
    return NativeMethods.HelperObject_NotifyDependents(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(changeInt), partID, message, sclass, propagate, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarg), notifyDependentsOption);
  }
  /// <summary>
  /// sep is converted through SaveEnumProc.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void SaveEnum(global::Autodesk.Max.ISaveEnumProc sep, bool isNodeCall)
  {
    NativeMethods.HelperObject_SaveEnum(this.unmanaged(), global::Autodesk.Max.Wrappers.SaveEnumProc.__ConvertToUnmanaged(sep), isNodeCall);
  }
  /// <summary>
  /// referenceSaveManager is converted before the call.
  /// </summary>
  public virtual unsafe bool SpecifySaveReferences(global::Autodesk.Max.IReferenceSaveManager referenceSaveManager)
  {
    return NativeMethods.HelperObject_SpecifySaveReferences(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceSaveManager.__ConvertToUnmanaged(referenceSaveManager));
  }
  /// <summary>
  /// Separate native entry from DoEnumDependentsImpl, although both take the same converted dep.
  /// </summary>
  public virtual unsafe int DoEnumDependents(global::Autodesk.Max.IDependentEnumProc dep)
  {
    return NativeMethods.HelperObject_DoEnumDependents(this.unmanaged(), global::Autodesk.Max.Wrappers.DependentEnumProc.__ConvertToUnmanaged(dep));
  }
  /// <summary>
  /// Same converted dep as DoEnumDependents, sent to its own native entry.
  /// </summary>
  public virtual unsafe int DoEnumDependentsImpl(global::Autodesk.Max.IDependentEnumProc dep)
  {
    return NativeMethods.HelperObject_DoEnumDependentsImpl(this.unmanaged(), global::Autodesk.Max.Wrappers.DependentEnumProc.__ConvertToUnmanaged(dep));
  }
  /// <summary>
  /// proc is converted; the four flags pass unchanged.
  /// </summary>
  public virtual unsafe bool EnumRefHierarchy(global::Autodesk.Max.IRefEnumProc proc, bool includeCustAttribs, bool includeIndirectRefs, bool includeNonPersistentRefs, bool preventDuplicatesViaFlag)
  {
    return NativeMethods.HelperObject_EnumRefHierarchy(this.unmanaged(), global::Autodesk.Max.Wrappers.RefEnumProc.__ConvertToUnmanaged(proc), includeCustAttribs, includeIndirectRefs, includeNonPersistentRefs, preventDuplicatesViaFlag);
  }
  /// <summary>
  /// rtarg is converted, and the int index is returned unchanged.
  /// </summary>
  public virtual unsafe int FindRef(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.HelperObject_FindRef(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe bool IsRefTarget
  {
    get
    {
      return NativeMethods.HelperObject_get_IsRefTarget(this.unmanaged());
    }
  }
  /// <summary>
  /// rtarg is converted to its native pointer.
  /// </summary>
  public virtual unsafe bool IsRealDependency(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.HelperObject_IsRealDependency(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  /// <summary>
  /// rtarg is converted to its native pointer.
  /// </summary>
  public virtual unsafe bool ShouldPersistWeakRef(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.HelperObject_ShouldPersistWeakRef(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  /// <summary>
  /// partID is passed by reference, so the native call can change the caller's value; changeInt and
  /// hTarget are converted.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult NotifyRefChanged(global::Autodesk.Max.IInterval changeInt, global::Autodesk.Max.IReferenceTarget hTarget, ref global::System.UIntPtr partID, global::Autodesk.Max.RefMessage message, bool propagate)
  {
    return NativeMethods.HelperObject_NotifyRefChanged(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(changeInt), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarget), ref partID, message, propagate);
  }
  /// <summary>
  /// The string comes back from NativeMethods already converted.
  /// </summary>
  public virtual unsafe string NodeName
  {
    get
    {
      return NativeMethods.HelperObject_get_NodeName(this.unmanaged());
    }
  }
  /// <summary>
  /// Takes no data beyond the pointer.
  /// </summary>
  public virtual unsafe void EditTrack()
  {
    NativeMethods.HelperObject_EditTrack(this.unmanaged());
  }
  /// <summary>
  /// subNum is forwarded unchecked.
  /// </summary>
  public virtual unsafe bool SubAnimSetKeyBufferPresent(int subNum)
  {
    return NativeMethods.HelperObject_SubAnimSetKeyBufferPresent(this.unmanaged(), subNum);
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe bool SetKeyBufferPresent
  {
    get
    {
      return NativeMethods.HelperObject_get_SetKeyBufferPresent(this.unmanaged());
    }
  }
  /// <summary>
  /// t and subNum are forwarded unchanged.
  /// </summary>
  public virtual unsafe void SubAnimCommitSetKeyBuffer(int t, int subNum)
  {
    NativeMethods.HelperObject_SubAnimCommitSetKeyBuffer(this.unmanaged(), t, subNum);
  }
  /// <summary>
  /// t is forwarded unchanged.
  /// </summary>
  public virtual unsafe void CommitSetKeyBuffer(int t)
  {
    NativeMethods.HelperObject_CommitSetKeyBuffer(this.unmanaged(), t);
  }
  /// <summary>
  /// subNum is forwarded unchecked.
  /// </summary>
  public virtual unsafe void SubAnimRevertSetKeyBuffer(int subNum)
  {
    NativeMethods.HelperObject_SubAnimRevertSetKeyBuffer(this.unmanaged(), subNum);
  }
  /// <summary>
  /// Takes no data beyond the pointer.
  /// </summary>
  public virtual unsafe void RevertSetKeyBuffer()
  {
    NativeMethods.HelperObject_RevertSetKeyBuffer(this.unmanaged());
  }
  /// <summary>
  /// The window handle and message arguments pass as raw integers and pointers, and the IntPtr
  /// result is returned unchanged.
  /// </summary>
  public virtual unsafe global::System.IntPtr TrackViewWinProc(global::System.IntPtr hwnd, uint message, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    return NativeMethods.HelperObject_TrackViewWinProc(this.unmanaged(), hwnd, message, wParam, lParam);
  }
  /// <summary>
  /// A separate native entry from the ClassName property.
  /// </summary>
  public virtual unsafe string ClassName_
  {
    get
    {
      return NativeMethods.HelperObject_get_ClassName_(this.unmanaged());
    }
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe bool IsRefMaker
  {
    get
    {
      return NativeMethods.HelperObject_get_IsRefMaker(this.unmanaged());
    }
  }
  /// <summary>
  /// desc is converted through ParamBlockDesc2.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe bool IsParamBlockDesc2Used(global::Autodesk.Max.IParamBlockDesc2 desc)
  {
    return NativeMethods.HelperObject_IsParamBlockDesc2Used(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(desc));
  }
  /// <summary>
  /// objectSpecifiedName is passed by reference, so the native call can replace it.
  /// </summary>
  public virtual unsafe bool GetMacroRecorderName(bool used_as_rhs_value, ref string objectSpecifiedName)
  {
    return NativeMethods.HelperObject_GetMacroRecorderName(this.unmanaged(), used_as_rhs_value, ref objectSpecifiedName);
  }
  /// <summary>
  /// A separate native entry from ClassName_.
  /// </summary>
  public virtual unsafe string ClassName
  {
    get
    {
      return NativeMethods.HelperObject_get_ClassName(this.unmanaged());
    }
  }
  /// <summary>
  /// The SClass_ID comes back from NativeMethods unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.SClass_ID SuperClassID
  {
    get
    {
      return NativeMethods.HelperObject_get_SuperClassID(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read wraps the native result in a new Class_ID.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.HelperObject_get_ClassID(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// SetAFlag, ClearAFlag and TestAFlag take the same mask type as the Ex variants below but call
  /// separate native entries.
  /// </summary>
  public virtual unsafe void SetAFlag(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.HelperObject_SetAFlag(this.unmanaged(), mask);
  }
  public virtual unsafe void ClearAFlag(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.HelperObject_ClearAFlag(this.unmanaged(), mask);
  }
  public virtual unsafe bool TestAFlag(global::Autodesk.Max.AnimatableFlags mask)
  {
    return NativeMethods.HelperObject_TestAFlag(this.unmanaged(), mask);
  }
  /// <summary>
  /// Ex variant of SetAFlag with its own native entry point.
  /// </summary>
  public virtual unsafe void SetAFlagEx(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.HelperObject_SetAFlagEx(this.unmanaged(), mask);
  }
  public virtual unsafe void ClearAFlagEx(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.HelperObject_ClearAFlagEx(this.unmanaged(), mask);
  }
  public virtual unsafe bool TestAFlagEx(global::Autodesk.Max.AnimatableFlags mask)
  {
    return NativeMethods.HelperObject_TestAFlagEx(this.unmanaged(), mask);
  }
  /// <summary>
  /// index is forwarded unchecked.
  /// </summary>
  public virtual unsafe bool TestFlagBit(int index)
  {
    return NativeMethods.HelperObject_TestFlagBit(this.unmanaged(), index);
  }
  /// <summary>
  /// index and newValue are forwarded unchanged.
  /// </summary>
  public virtual unsafe void SetFlagBit(int index, bool newValue)
  {
    NativeMethods.HelperObject_SetFlagBit(this.unmanaged(), index, newValue);
  }
  /// <summary>
  /// index is forwarded unchecked.
  /// </summary>
  public virtual unsafe void ClearFlagBit(int index)
  {
    NativeMethods.HelperObject_ClearFlagBit(this.unmanaged(), index);
  }
  /// <summary>
  /// ip and prev are converted; flags passes unchanged.
  /// </summary>
  public virtual unsafe void BeginEditParams(global::Autodesk.Max.IIObjParam ip, uint flags, global::Autodesk.Max.IAnimatable prev)
  {
    NativeMethods.HelperObject_BeginEditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), flags, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(prev));
  }
  /// <summary>
  /// ip and next are converted; flags passes unchanged.
  /// </summary>
  public virtual unsafe void EndEditParams(global::Autodesk.Max.IIObjParam ip, uint flags, global::Autodesk.Max.IAnimatable next)
  {
    NativeMethods.HelperObject_EndEditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), flags, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(next));
  }
  /// <summary>
  /// Returns a plain object from NativeMethods; the IInterface_ID overload below instead wraps its
  /// result in a new BaseInterface.
  /// </summary>
  public virtual unsafe object GetInterface(global::Autodesk.Max.InterfaceID id)
  {
    return NativeMethods.HelperObject_GetInterface(this.unmanaged(), id);
  }
  /// <summary>
  /// i is a raw pointer forwarded unchanged.
  /// </summary>
  public virtual unsafe void ReleaseInterface(uint id, global::System.IntPtr i)
  {
    NativeMethods.HelperObject_ReleaseInterface(this.unmanaged(), id, i);
  }
  /// <summary>
  /// data is a raw pointer passed as given; the int result is returned unchanged.
  /// </summary>
  public virtual unsafe int SetProperty(uint id, global::System.IntPtr data)
  {
    return NativeMethods.HelperObject_SetProperty(this.unmanaged(), id, data);
  }
  /// <summary>
  /// Returns the raw pointer from native code without wrapping it.
  /// </summary>
  public virtual unsafe global::System.IntPtr GetProperty(uint id)
  {
    return NativeMethods.HelperObject_GetProperty(this.unmanaged(), id);
  }
  /// <summary>
  /// prop is converted through AnimProperty.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void AppendProperty(global::Autodesk.Max.IAnimProperty prop)
  {
    NativeMethods.HelperObject_AppendProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.AnimProperty.__ConvertToUnmanaged(prop));
  }
  /// <summary>
  /// Each call wraps the result in a new AnimProperty.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAnimProperty FindProperty(uint id)
  {
    return new global::Autodesk.Max.Wrappers.AnimProperty(NativeMethods.HelperObject_FindProperty(this.unmanaged(), id), false);
  }
  /// <summary>
  /// data is handed to NativeMethods as a managed byte array; cid is converted.
  /// </summary>
  public virtual unsafe void AddAppDataChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid, byte[] data)
  {
    NativeMethods.HelperObject_AddAppDataChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid, data);
  }
  /// <summary>
  /// Each call wraps the result in a new AppDataChunk, whatever pointer comes back.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAppDataChunk GetAppDataChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid)
  {
    return new global::Autodesk.Max.Wrappers.AppDataChunk(NativeMethods.HelperObject_GetAppDataChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid), false);
  }
  /// <summary>
  /// cid is converted, and the bool result is returned unchanged.
  /// </summary>
  public virtual unsafe bool RemoveAppDataChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid)
  {
    return NativeMethods.HelperObject_RemoveAppDataChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid);
  }
  /// <summary>
  /// Takes no data beyond the pointer.
  /// </summary>
  public virtual unsafe void ClearAllAppData()
  {
    NativeMethods.HelperObject_ClearAllAppData(this.unmanaged());
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe int NumSubs
  {
    get
    {
      return NativeMethods.HelperObject_get_NumSubs(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the IAnimatable typed by NativeMethods; i is not checked against NumSubs.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAnimatable SubAnim(int i)
  {
    return NativeMethods.HelperObject_SubAnim(this.unmanaged(), i);
  }
  /// <summary>
  /// i is forwarded unchecked.
  /// </summary>
  public virtual unsafe string SubAnimName(int i)
  {
    return NativeMethods.HelperObject_SubAnimName(this.unmanaged(), i);
  }
  /// <summary>
  /// i is forwarded unchecked.
  /// </summary>
  public virtual unsafe bool CanDeleteSubAnim(int i)
  {
    return NativeMethods.HelperObject_CanDeleteSubAnim(this.unmanaged(), i);
  }
  /// <summary>
  /// i is forwarded unchecked.
  /// </summary>
  public virtual unsafe void DeleteSubAnim(int i)
  {
    NativeMethods.HelperObject_DeleteSubAnim(this.unmanaged(), i);
  }
  /// <summary>
  /// Returns the colour as a raw uint.
  /// </summary>
  public virtual unsafe uint GetSubAnimCurveColor(int subNum)
  {
    return NativeMethods.HelperObject_GetSubAnimCurveColor(this.unmanaged(), subNum);
  }
  /// <summary>
  /// subNum is forwarded unchanged.
  /// </summary>
  public virtual unsafe int SubNumToRefNum(int subNum)
  {
    return NativeMethods.HelperObject_SubNumToRefNum(this.unmanaged(), subNum);
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe bool CanCopyAnim
  {
    get
    {
      return NativeMethods.HelperObject_get_CanCopyAnim(this.unmanaged());
    }
  }
  /// <summary>
  /// type is forwarded unchanged.
  /// </summary>
  public virtual unsafe int HasSubElements(int type)
  {
    return NativeMethods.HelperObject_HasSubElements(this.unmanaged(), type);
  }
  /// <summary>
  /// min and max are passed by reference, so the native call fills the caller's variables; dim is
  /// converted.
  /// </summary>
  public virtual unsafe bool GetSubFCurveExtents(int subNum, global::Autodesk.Max.IParamDimensionBase dim, ref float min, ref float max, global::Autodesk.Max.DisplayCurveFlags flags)
  {
    return NativeMethods.HelperObject_GetSubFCurveExtents(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), ref min, ref max, flags);
  }
  /// <summary>
  /// Each call wraps the result in a new ParamDimension.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IParamDimension GetParamDimension(int i)
  {
    return new global::Autodesk.Max.Wrappers.ParamDimension(NativeMethods.HelperObject_GetParamDimension(this.unmanaged(), i), false);
  }
  /// <summary>
  /// subNum is forwarded unchecked.
  /// </summary>
  public virtual unsafe bool SelectSubAnim(int subNum)
  {
    return NativeMethods.HelperObject_SelectSubAnim(this.unmanaged(), subNum);
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe bool BypassTreeView
  {
    get
    {
      return NativeMethods.HelperObject_get_BypassTreeView(this.unmanaged());
    }
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe bool BypassTrackBar
  {
    get
    {
      return NativeMethods.HelperObject_get_BypassTrackBar(this.unmanaged());
    }
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe bool BypassPropertyLevel
  {
    get
    {
      return NativeMethods.HelperObject_get_BypassPropertyLevel(this.unmanaged());
    }
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe bool InvisibleProperty
  {
    get
    {
      return NativeMethods.HelperObject_get_InvisibleProperty(this.unmanaged());
    }
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe int NumKeys
  {
    get
    {
      return NativeMethods.HelperObject_get_NumKeys(this.unmanaged());
    }
  }
  /// <summary>
  /// index is not checked against NumKeys here.
  /// </summary>
  public virtual unsafe int GetKeyTime(int index)
  {
    return NativeMethods.HelperObject_GetKeyTime(this.unmanaged(), index);
  }
  /// <summary>
  /// t is forwarded unchanged.
  /// </summary>
  public virtual unsafe int GetKeyIndex(int t)
  {
    return NativeMethods.HelperObject_GetKeyIndex(this.unmanaged(), t);
  }
  /// <summary>
  /// nt is passed by reference, so the native call writes into the caller's variable; the bool
  /// result is returned unchanged.
  /// </summary>
  public virtual unsafe bool GetNextKeyTime(int t, uint flags, ref int nt)
  {
    return NativeMethods.HelperObject_GetNextKeyTime(this.unmanaged(), t, flags, ref nt);
  }
  /// <summary>
  /// src, dst and flags are forwarded unchanged.
  /// </summary>
  public virtual unsafe void CopyKeysFromTime(int src, int dst, uint flags)
  {
    NativeMethods.HelperObject_CopyKeysFromTime(this.unmanaged(), src, dst, flags);
  }
  /// <summary>
  /// t is forwarded unchanged.
  /// </summary>
  public virtual unsafe void DeleteKeyAtTime(int t)
  {
    NativeMethods.HelperObject_DeleteKeyAtTime(this.unmanaged(), t);
  }
  /// <summary>
  /// t and flags are forwarded unchanged.
  /// </summary>
  public virtual unsafe bool IsKeyAtTime(int t, uint flags)
  {
    return NativeMethods.HelperObject_IsKeyAtTime(this.unmanaged(), t, flags);
  }
  /// <summary>
  /// times is handed over as a managed ITab, while range is converted; the int result is returned
  /// unchanged.
  /// </summary>
  public virtual unsafe int GetKeyTimes(global::Autodesk.Max.ITab<int> times, global::Autodesk.Max.IInterval range, uint flags)
  {
    return NativeMethods.HelperObject_GetKeyTimes(this.unmanaged(), times, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), flags);
  }
  /// <summary>
  /// sel is converted through BitArray.__ConvertToUnmanaged and range through
  /// Interval.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe int GetKeySelState(global::Autodesk.Max.IBitArray sel, global::Autodesk.Max.IInterval range, uint flags)
  {
    return NativeMethods.HelperObject_GetKeySelState(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), flags);
  }
  /// <summary>
  /// type and tv are forwarded unchanged.
  /// </summary>
  public virtual unsafe void OpenTreeEntry(int type, uint tv)
  {
    NativeMethods.HelperObject_OpenTreeEntry(this.unmanaged(), type, tv);
  }
  /// <summary>
  /// type and tv are forwarded unchanged.
  /// </summary>
  public virtual unsafe void CloseTreeEntry(int type, uint tv)
  {
    NativeMethods.HelperObject_CloseTreeEntry(this.unmanaged(), type, tv);
  }
  /// <summary>
  /// type and tv are forwarded unchanged.
  /// </summary>
  public virtual unsafe bool IsTreeEntryOpen(int type, uint tv)
  {
    return NativeMethods.HelperObject_IsTreeEntryOpen(this.unmanaged(), type, tv);
  }
  /// <summary>
  /// tv is forwarded unchanged.
  /// </summary>
  public virtual unsafe bool GetSelInTrackView(uint tv)
  {
    return NativeMethods.HelperObject_GetSelInTrackView(this.unmanaged(), tv);
  }
  /// <summary>
  /// tv and sel are forwarded unchanged.
  /// </summary>
  public virtual unsafe void SetSelInTrackView(uint tv, bool sel)
  {
    NativeMethods.HelperObject_SetSelInTrackView(this.unmanaged(), tv, sel);
  }
  /// <summary>
  /// which is forwarded unchanged.
  /// </summary>
  public virtual unsafe bool InTrackViewSelSet(int which)
  {
    return NativeMethods.HelperObject_InTrackViewSelSet(this.unmanaged(), which);
  }
  /// <summary>
  /// which and inOut are forwarded unchanged.
  /// </summary>
  public virtual unsafe void SetTrackViewSelSet(int which, bool inOut)
  {
    NativeMethods.HelperObject_SetTrackViewSelSet(this.unmanaged(), which, inOut);
  }
  /// <summary>
  /// control is converted through Animatable.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe bool AssignController(global::Autodesk.Max.IAnimatable control, int subAnim)
  {
    return NativeMethods.HelperObject_AssignController(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(control), subAnim);
  }
  /// <summary>
  /// subAnim is forwarded unchanged.
  /// </summary>
  public virtual unsafe bool CanAssignController(int subAnim)
  {
    return NativeMethods.HelperObject_CanAssignController(this.unmanaged(), subAnim);
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe bool CanMakeUnique
  {
    get
    {
      return NativeMethods.HelperObject_get_CanMakeUnique(this.unmanaged());
    }
  }
  /// <summary>
  /// animEnum and client are converted; subNum passes unchanged.
  /// </summary>
  public virtual unsafe int EnumAnimTree(global::Autodesk.Max.IAnimEnum animEnum, global::Autodesk.Max.IAnimatable client, int subNum)
  {
    return NativeMethods.HelperObject_EnumAnimTree(this.unmanaged(), global::Autodesk.Max.Wrappers.AnimEnum.__ConvertToUnmanaged(animEnum), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(client), subNum);
  }
  /// <summary>
  /// assetEnum is converted through AssetEnumCallback.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void EnumAuxFiles(global::Autodesk.Max.IAssetEnumCallback assetEnum, uint flags)
  {
    NativeMethods.HelperObject_EnumAuxFiles(this.unmanaged(), global::Autodesk.Max.Wrappers.AssetEnumCallback.__ConvertToUnmanaged(assetEnum), flags);
  }
  /// <summary>
  /// t and flags are forwarded unchanged.
  /// </summary>
  public virtual unsafe int RenderBegin(int t, uint flags)
  {
    return NativeMethods.HelperObject_RenderBegin(this.unmanaged(), t, flags);
  }
  /// <summary>
  /// t is forwarded unchanged.
  /// </summary>
  public virtual unsafe int RenderEnd(int t)
  {
    return NativeMethods.HelperObject_RenderEnd(this.unmanaged(), t);
  }
  /// <summary>
  /// Each call wraps the result in a new Interval.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval GetTimeRange(uint flags)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.HelperObject_GetTimeRange(this.unmanaged(), flags), false);
  }
  /// <summary>
  /// range is converted; flags passes unchanged.
  /// </summary>
  public virtual unsafe void EditTimeRange(global::Autodesk.Max.IInterval range, uint flags)
  {
    NativeMethods.HelperObject_EditTimeRange(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), flags);
  }
  /// <summary>
  /// iv is converted; flags passes unchanged.
  /// </summary>
  public virtual unsafe void DeleteTime(global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.HelperObject_DeleteTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// iv is converted; flags passes unchanged.
  /// </summary>
  public virtual unsafe void ReverseTime(global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.HelperObject_ReverseTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// iv is converted; s is a float forwarded unchanged.
  /// </summary>
  public virtual unsafe void ScaleTime(global::Autodesk.Max.IInterval iv, float s)
  {
    NativeMethods.HelperObject_ScaleTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), s);
  }
  /// <summary>
  /// ins and amount are forwarded unchanged.
  /// </summary>
  public virtual unsafe void InsertTime(int ins, int amount)
  {
    NativeMethods.HelperObject_InsertTime(this.unmanaged(), ins, amount);
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe bool SupportTimeOperations
  {
    get
    {
      return NativeMethods.HelperObject_get_SupportTimeOperations(this.unmanaged());
    }
  }
  /// <summary>
  /// map is converted through TimeMap.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void MapKeys(global::Autodesk.Max.ITimeMap map, uint flags)
  {
    NativeMethods.HelperObject_MapKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.TimeMap.__ConvertToUnmanaged(map), flags);
  }
  /// <summary>
  /// flags is forwarded unchanged.
  /// </summary>
  public virtual unsafe void DeleteKeys(uint flags)
  {
    NativeMethods.HelperObject_DeleteKeys(this.unmanaged(), flags);
  }
  /// <summary>
  /// index is forwarded unchecked.
  /// </summary>
  public virtual unsafe void DeleteKeyByIndex(int index)
  {
    NativeMethods.HelperObject_DeleteKeyByIndex(this.unmanaged(), index);
  }
  /// <summary>
  /// sel is handed over as a managed ITab, not converted here.
  /// </summary>
  public virtual unsafe void SelectKeys(global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> sel, uint flags)
  {
    NativeMethods.HelperObject_SelectKeys(this.unmanaged(), sel, flags);
  }
  /// <summary>
  /// sel passes as a managed ITab, and subNum is forwarded unchanged.
  /// </summary>
  public virtual unsafe void SelectSubKeys(int subNum, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> sel, uint flags)
  {
    NativeMethods.HelperObject_SelectSubKeys(this.unmanaged(), subNum, sel, flags);
  }
  /// <summary>
  /// subNum and sel are forwarded unchanged.
  /// </summary>
  public virtual unsafe void SelectSubCurve(int subNum, bool sel)
  {
    NativeMethods.HelperObject_SelectSubCurve(this.unmanaged(), subNum, sel);
  }
  /// <summary>
  /// i and sel are forwarded unchanged.
  /// </summary>
  public virtual unsafe void SelectKeyByIndex(int i, bool sel)
  {
    NativeMethods.HelperObject_SelectKeyByIndex(this.unmanaged(), i, sel);
  }
  /// <summary>
  /// i is forwarded unchecked.
  /// </summary>
  public virtual unsafe bool IsKeySelected(int i)
  {
    return NativeMethods.HelperObject_IsKeySelected(this.unmanaged(), i);
  }
  /// <summary>
  /// hit is converted through TrackHitRecord.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void FlagKey(global::Autodesk.Max.ITrackHitRecord hit)
  {
    NativeMethods.HelperObject_FlagKey(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackHitRecord.__ConvertToUnmanaged(hit));
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe int FlagKeyIndex
  {
    get
    {
      return NativeMethods.HelperObject_get_FlagKeyIndex(this.unmanaged());
    }
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe int NumSelKeys
  {
    get
    {
      return NativeMethods.HelperObject_get_NumSelKeys(this.unmanaged());
    }
  }
  /// <summary>
  /// offset is forwarded unchanged.
  /// </summary>
  public virtual unsafe void CloneSelectedKeys(bool offset)
  {
    NativeMethods.HelperObject_CloneSelectedKeys(this.unmanaged(), offset);
  }
  /// <summary>
  /// t and flags are forwarded unchanged.
  /// </summary>
  public virtual unsafe void AddNewKey(int t, uint flags)
  {
    NativeMethods.HelperObject_AddNewKey(this.unmanaged(), t, flags);
  }
  /// <summary>
  /// dim is converted; delta and flags pass unchanged.
  /// </summary>
  public virtual unsafe void MoveKeys(global::Autodesk.Max.IParamDimensionBase dim, float delta, uint flags)
  {
    NativeMethods.HelperObject_MoveKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), delta, flags);
  }
  /// <summary>
  /// dim is converted; origin, scale and flags pass unchanged.
  /// </summary>
  public virtual unsafe void ScaleKeyValues(global::Autodesk.Max.IParamDimensionBase dim, float origin, float scale, uint flags)
  {
    NativeMethods.HelperObject_ScaleKeyValues(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), origin, scale, flags);
  }
  /// <summary>
  /// sel is forwarded unchanged.
  /// </summary>
  public virtual unsafe void SelectCurve(bool sel)
  {
    NativeMethods.HelperObject_SelectCurve(this.unmanaged(), sel);
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe bool IsCurveSelected
  {
    get
    {
      return NativeMethods.HelperObject_get_IsCurveSelected(this.unmanaged());
    }
  }
  /// <summary>
  /// subNum is forwarded unchecked.
  /// </summary>
  public virtual unsafe bool IsSubCurveSelected(int subNum)
  {
    return NativeMethods.HelperObject_IsSubCurveSelected(this.unmanaged(), subNum);
  }
  /// <summary>
  /// t and val are passed by reference, so the native call can write into both; the int result is
  /// returned unchanged.
  /// </summary>
  public virtual unsafe int GetSelKeyCoords(ref int t, ref float val, uint flags)
  {
    return NativeMethods.HelperObject_GetSelKeyCoords(this.unmanaged(), ref t, ref val, flags);
  }
  /// <summary>
  /// t, val and flags are forwarded unchanged.
  /// </summary>
  public virtual unsafe void SetSelKeyCoords(int t, float val, uint flags)
  {
    NativeMethods.HelperObject_SetSelKeyCoords(this.unmanaged(), t, val, flags);
  }
  /// <summary>
  /// The two expression strings are handed to NativeMethods as given; dim is converted.
  /// </summary>
  public virtual unsafe int SetSelKeyCoordsExpr(global::Autodesk.Max.IParamDimension dim, string timeExpr, string valExpr, uint flags)
  {
    return NativeMethods.HelperObject_SetSelKeyCoordsExpr(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimension.__ConvertToUnmanaged(dim), timeExpr, valExpr, flags);
  }
  /// <summary>
  /// Screen-space overload: rcGraph is converted, and the zoom, scroll and delta values pass
  /// unchanged to the same-named native entry used by the angle-and-length overload.
  /// </summary>
  public virtual unsafe void AdjustTangents(global::Autodesk.Max.ITrackHitRecord hit, global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, int dx, int dy, uint flags)
  {
    NativeMethods.HelperObject_AdjustTangents(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackHitRecord.__ConvertToUnmanaged(hit), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, dx, dy, flags);
  }
  /// <summary>
  /// Angle-and-length overload of AdjustTangents; hit and dim are converted as in the other form.
  /// </summary>
  public virtual unsafe void AdjustTangents(global::Autodesk.Max.ITrackHitRecord hit, global::Autodesk.Max.IParamDimensionBase dim, float angle, float length, uint flags)
  {
    NativeMethods.HelperObject_AdjustTangents(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackHitRecord.__ConvertToUnmanaged(hit), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), angle, length, flags);
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe bool IsAnimated
  {
    get
    {
      return NativeMethods.HelperObject_get_IsAnimated(this.unmanaged());
    }
  }
  /// <summary>
  /// iv is converted; flags passes unchanged.
  /// </summary>
  public virtual unsafe bool CanCopyTrack(global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.HelperObject_CanCopyTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// cobj is converted through TrackClipObject.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe bool CanPasteTrack(global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.HelperObject_CanPasteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// Each call wraps the result in a new TrackClipObject.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITrackClipObject CopyTrack(global::Autodesk.Max.IInterval iv, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.TrackClipObject(NativeMethods.HelperObject_CopyTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags), false);
  }
  /// <summary>
  /// cobj and iv are converted before the call.
  /// </summary>
  public virtual unsafe void PasteTrack(global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.HelperObject_PasteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// subNum is forwarded unchanged; iv is converted.
  /// </summary>
  public virtual unsafe bool CanCopySubTrack(int subNum, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.HelperObject_CanCopySubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// cobj and iv are converted; subNum passes unchanged.
  /// </summary>
  public virtual unsafe bool CanPasteSubTrack(int subNum, global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.HelperObject_CanPasteSubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// Each call wraps the result in a new TrackClipObject.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITrackClipObject CopySubTrack(int subNum, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.TrackClipObject(NativeMethods.HelperObject_CopySubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags), false);
  }
  /// <summary>
  /// cobj and iv are converted; subNum passes unchanged.
  /// </summary>
  public virtual unsafe void PasteSubTrack(int subNum, global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.HelperObject_PasteSubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// lineHeight is forwarded unchanged.
  /// </summary>
  public virtual unsafe int GetTrackVSpace(int lineHeight)
  {
    return NativeMethods.HelperObject_GetTrackVSpace(this.unmanaged(), lineHeight);
  }
  /// <summary>
  /// hits is handed over as a managed ITab, and both rectangles are converted.
  /// </summary>
  public virtual unsafe int HitTestTrack(global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> hits, global::Autodesk.Max.IBox2 rcHit, global::Autodesk.Max.IBox2 rcTrack, float zoom, int scroll, uint flags)
  {
    return NativeMethods.HelperObject_HitTestTrack(this.unmanaged(), hits, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcHit), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcTrack), zoom, scroll, flags);
  }
  /// <summary>
  /// hdc is a raw device-context handle passed unchanged; the rectangles are converted.
  /// </summary>
  public virtual unsafe int PaintTrack(global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcTrack, global::Autodesk.Max.IBox2 rcPaint, float zoom, int scroll, uint flags)
  {
    return NativeMethods.HelperObject_PaintTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcTrack), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), zoom, scroll, flags);
  }
  /// <summary>
  /// Like PaintTrack with subNum added in front.
  /// </summary>
  public virtual unsafe int PaintSubTrack(int subNum, global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcTrack, global::Autodesk.Max.IBox2 rcPaint, float zoom, int scroll, uint flags)
  {
    return NativeMethods.HelperObject_PaintSubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcTrack), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), zoom, scroll, flags);
  }
  /// <summary>
  /// hdc passes unchanged; rcGraph and rcPaint are converted.
  /// </summary>
  public virtual unsafe int PaintFCurves(global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcGraph, global::Autodesk.Max.IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.HelperObject_PaintFCurves(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), tzoom, tscroll, vzoom, vscroll, flags);
  }
  /// <summary>
  /// hits passes as a managed ITab; dim and both rectangles are converted.
  /// </summary>
  public virtual unsafe int HitTestFCurves(global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> hits, global::Autodesk.Max.IBox2 rcHit, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.HelperObject_HitTestFCurves(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hits, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcHit), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, flags);
  }
  /// <summary>
  /// Like PaintFCurves with subNum added in front.
  /// </summary>
  public virtual unsafe int PaintSubFCurves(int subNum, global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcGraph, global::Autodesk.Max.IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.HelperObject_PaintSubFCurves(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), tzoom, tscroll, vzoom, vscroll, flags);
  }
  /// <summary>
  /// Like HitTestFCurves with subNum added in front.
  /// </summary>
  public virtual unsafe int HitTestSubFCurves(int subNum, global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> hits, global::Autodesk.Max.IBox2 rcHit, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.HelperObject_HitTestSubFCurves(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hits, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcHit), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, flags);
  }
  /// <summary>
  /// pname passes as a managed string and hParent as a raw handle; dim and ip are converted.
  /// </summary>
  public virtual unsafe void EditTrackParams(int t, global::Autodesk.Max.IParamDimensionBase dim, string pname, global::System.IntPtr hParent, global::Autodesk.Max.IIObjParam ip, global::Autodesk.Max.EditTrackFlags flags)
  {
    NativeMethods.HelperObject_EditTrackParams(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), pname, hParent, global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), flags);
  }
  /// <summary>
  /// The TrackParamsFlags value comes back from NativeMethods unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.TrackParamsFlags TrackParamsType
  {
    get
    {
      return NativeMethods.HelperObject_get_TrackParamsType(this.unmanaged());
    }
  }
  /// <summary>
  /// min and max are passed by reference and filled by the native call; dim is converted.
  /// </summary>
  public virtual unsafe bool GetFCurveExtents(global::Autodesk.Max.IParamDimensionBase dim, ref float min, ref float max, global::Autodesk.Max.DisplayCurveFlags flags)
  {
    return NativeMethods.HelperObject_GetFCurveExtents(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), ref min, ref max, flags);
  }
  /// <summary>
  /// note is converted through NoteTrack.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void AddNoteTrack(global::Autodesk.Max.INoteTrack note)
  {
    NativeMethods.HelperObject_AddNoteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.NoteTrack.__ConvertToUnmanaged(note));
  }
  /// <summary>
  /// note is converted; delNote passes unchanged.
  /// </summary>
  public virtual unsafe void DeleteNoteTrack(global::Autodesk.Max.INoteTrack note, bool delNote)
  {
    NativeMethods.HelperObject_DeleteNoteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.NoteTrack.__ConvertToUnmanaged(note), delNote);
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe bool NoteTracks
  {
    get
    {
      return NativeMethods.HelperObject_get_NoteTracks(this.unmanaged());
    }
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe int NumNoteTracks
  {
    get
    {
      return NativeMethods.HelperObject_get_NumNoteTracks(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the INoteTrack typed by NativeMethods; i is not checked against NumNoteTracks.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.INoteTrack GetNoteTrack(int i)
  {
    return NativeMethods.HelperObject_GetNoteTrack(this.unmanaged(), i);
  }
  /// <summary>
  /// Takes no data beyond the pointer.
  /// </summary>
  public virtual unsafe void FreeAllBitmaps()
  {
    NativeMethods.HelperObject_FreeAllBitmaps(this.unmanaged());
  }
  /// <summary>
  /// nodes is converted through INodeTab.__ConvertToUnmanaged; Context passes unchanged.
  /// </summary>
  public virtual unsafe void GetSystemNodes(global::Autodesk.Max.IINodeTab nodes, global::Autodesk.Max.SysNodeContext Context)
  {
    NativeMethods.HelperObject_GetSystemNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), Context);
  }
  /// <summary>
  /// classID is converted through Class_ID.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe bool IsSubClassOf(global::Autodesk.Max.IClass_ID classID)
  {
    return NativeMethods.HelperObject_IsSubClassOf(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(classID));
  }
  /// <summary>
  /// t is forwarded unchanged.
  /// </summary>
  public virtual unsafe void MouseCycleCompleted(int t)
  {
    NativeMethods.HelperObject_MouseCycleCompleted(this.unmanaged(), t);
  }
  /// <summary>
  /// t is forwarded unchanged.
  /// </summary>
  public virtual unsafe void MouseCycleStarted(int t)
  {
    NativeMethods.HelperObject_MouseCycleStarted(this.unmanaged(), t);
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe int NumParamBlocks
  {
    get
    {
      return NativeMethods.HelperObject_get_NumParamBlocks(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the IIParamBlock2 typed by NativeMethods; i is not checked against NumParamBlocks.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetParamBlock(int i)
  {
    return NativeMethods.HelperObject_GetParamBlock(this.unmanaged(), i);
  }
  /// <summary>
  /// Looks the block up by a short id rather than by index.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetParamBlockByID(short id)
  {
    return NativeMethods.HelperObject_GetParamBlockByID(this.unmanaged(), id);
  }
  /// <summary>
  /// isave is converted; id is a ushort forwarded unchanged.
  /// </summary>
  public virtual unsafe bool SvSaveData(global::Autodesk.Max.IISave isave, ushort id)
  {
    return NativeMethods.HelperObject_SvSaveData(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave), id);
  }
  /// <summary>
  /// iLoad is converted through ILoad.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe bool SvLoadData(global::Autodesk.Max.IILoad iLoad)
  {
    return NativeMethods.HelperObject_SvLoadData(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iLoad));
  }
  /// <summary>
  /// A property whose getter makes the native call, so each read runs it.
  /// </summary>
  public virtual unsafe uint SvGetRefIndex
  {
    get
    {
      return NativeMethods.HelperObject_get_SvGetRefIndex(this.unmanaged());
    }
  }
  /// <summary>
  /// i is forwarded unchanged.
  /// </summary>
  public virtual unsafe void SvSetRefIndex(uint i)
  {
    NativeMethods.HelperObject_SvSetRefIndex(this.unmanaged(), i);
  }
  /// <summary>
  /// A property whose getter makes the native call, so each read, including a debugger watch, runs
  /// it.
  /// </summary>
  public virtual unsafe bool SvDeleteRefIndex
  {
    get
    {
      return NativeMethods.HelperObject_get_SvDeleteRefIndex(this.unmanaged());
    }
  }
  /// <summary>
  /// gom and owner are converted, and the result is wrapped in a new SvGraphNodeReference.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISvGraphNodeReference SvTraverseAnimGraph(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IAnimatable owner, int id, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.SvGraphNodeReference(NativeMethods.HelperObject_SvTraverseAnimGraph(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(owner), id, flags), false);
  }
  /// <summary>
  /// Separate native entry from SvTraverseAnimGraph, with the same argument conversions and a new
  /// wrapper per call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISvGraphNodeReference SvStdTraverseAnimGraph(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IAnimatable owner, int id, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.SvGraphNodeReference(NativeMethods.HelperObject_SvStdTraverseAnimGraph(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(owner), id, flags), false);
  }
  /// <summary>
  /// gom and gNode are converted, as in each Sv member below.
  /// </summary>
  public virtual unsafe bool SvCanInitiateLink(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.HelperObject_SvCanInitiateLink(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// Both graph nodes are converted, along with gom.
  /// </summary>
  public virtual unsafe bool SvCanConcludeLink(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, global::Autodesk.Max.IIGraphNode gNodeChild)
  {
    return NativeMethods.HelperObject_SvCanConcludeLink(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeChild));
  }
  /// <summary>
  /// The string comes back already converted; isBeingEdited passes unchanged.
  /// </summary>
  public virtual unsafe string SvGetName(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, bool isBeingEdited)
  {
    return NativeMethods.HelperObject_SvGetName(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), isBeingEdited);
  }
  /// <summary>
  /// gom and gNode are converted.
  /// </summary>
  public virtual unsafe bool SvCanSetName(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.HelperObject_SvCanSetName(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// name is handed to NativeMethods as a managed string.
  /// </summary>
  public virtual unsafe bool SvSetName(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, string name)
  {
    return NativeMethods.HelperObject_SvSetName(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), name);
  }
  /// <summary>
  /// gom and gNode are converted.
  /// </summary>
  public virtual unsafe bool SvCanRemoveThis(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.HelperObject_SvCanRemoveThis(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// gom and gNode are converted.
  /// </summary>
  public virtual unsafe bool SvRemoveThis(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.HelperObject_SvRemoveThis(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// gom and gNode are converted.
  /// </summary>
  public virtual unsafe bool SvIsSelected(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.HelperObject_SvIsSelected(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// gom and gNode are converted.
  /// </summary>
  public virtual unsafe bool SvIsHighlighted(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.HelperObject_SvIsHighlighted(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// Returns a System.Drawing.Color typed by NativeMethods, not a raw integer.
  /// </summary>
  public virtual unsafe global::System.Drawing.Color SvHighlightColor(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.HelperObject_SvHighlightColor(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// Also returns a System.Drawing.Color straight from NativeMethods.
  /// </summary>
  public virtual unsafe global::System.Drawing.Color SvGetSwatchColor(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.HelperObject_SvGetSwatchColor(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// gom and gNode are converted.
  /// </summary>
  public virtual unsafe bool SvIsInactive(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.HelperObject_SvIsInactive(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// gom and both graph nodes are converted.
  /// </summary>
  public virtual unsafe bool SvLinkChild(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeThis, global::Autodesk.Max.IIGraphNode gNodeChild)
  {
    return NativeMethods.HelperObject_SvLinkChild(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeThis), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeChild));
  }
  /// <summary>
  /// gom and gNode are converted.
  /// </summary>
  public virtual unsafe bool SvHandleDoubleClick(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.HelperObject_SvHandleDoubleClick(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// Each call wraps the result in a new MultiSelectCallback.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMultiSelectCallback SvGetMultiSelectCallback(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return new global::Autodesk.Max.Wrappers.MultiSelectCallback(NativeMethods.HelperObject_SvGetMultiSelectCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode)), false);
  }
  /// <summary>
  /// gom and gNode are converted.
  /// </summary>
  public virtual unsafe bool SvCanSelect(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.HelperObject_SvCanSelect(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// gom and gNode are converted.
  /// </summary>
  public virtual unsafe bool SvEditProperties(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.HelperObject_SvEditProperties(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// The string comes back already converted.
  /// </summary>
  public virtual unsafe string SvGetTip(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.HelperObject_SvGetTip(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// gom and both graph nodes are converted.
  /// </summary>
  public virtual unsafe string SvGetRefTip(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.HelperObject_SvGetRefTip(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  /// <summary>
  /// gom and gNode are converted.
  /// </summary>
  public virtual unsafe bool SvCanDetach(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.HelperObject_SvCanDetach(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// gom and gNode are converted.
  /// </summary>
  public virtual unsafe bool SvDetach(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.HelperObject_SvDetach(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// id sits between the two converted graph nodes and passes unchanged.
  /// </summary>
  public virtual unsafe string SvGetRelTip(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.HelperObject_SvGetRelTip(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  /// <summary>
  /// Same argument layout as SvGetRelTip.
  /// </summary>
  public virtual unsafe bool SvCanDetachRel(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.HelperObject_SvCanDetachRel(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  /// <summary>
  /// Same argument layout as SvGetRelTip.
  /// </summary>
  public virtual unsafe bool SvDetachRel(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.HelperObject_SvDetachRel(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  /// <summary>
  /// Same argument layout as SvGetRelTip.
  /// </summary>
  public virtual unsafe bool SvHandleRelDoubleClick(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.HelperObject_SvHandleRelDoubleClick(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  /// <summary>
  /// Each read wraps the native container in a new ICustAttribContainer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IICustAttribContainer CustAttribContainer
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ICustAttribContainer(NativeMethods.HelperObject_get_CustAttribContainer(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Takes no data beyond the pointer.
  /// </summary>
  public virtual unsafe void AllocCustAttribContainer()
  {
    NativeMethods.HelperObject_AllocCustAttribContainer(this.unmanaged());
  }
  /// <summary>
  /// Takes no data beyond the pointer.
  /// </summary>
  public virtual unsafe void DeleteCustAttribContainer()
  {
    NativeMethods.HelperObject_DeleteCustAttribContainer(this.unmanaged());
  }
  /// <summary>
  /// Takes no data beyond the pointer.
  /// </summary>
  public virtual unsafe void FreeCaches()
  {
    NativeMethods.HelperObject_FreeCaches(this.unmanaged());
  }
  /// <summary>
  /// Read straight from the native object on each access.
  /// </summary>
  public virtual unsafe int NumChildren
  {
    get
    {
      return NativeMethods.HelperObject_get_NumChildren(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the IAnimatable typed by NativeMethods; i is not checked against NumChildren.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAnimatable ChildAnim(int i)
  {
    return NativeMethods.HelperObject_ChildAnim(this.unmanaged(), i);
  }
  /// <summary>
  /// Same pointer comparison as Equals(object), but the explicit cast throws InvalidCastException
  /// when other is not IImplementable instead of returning false; null returns false.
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
  /// Unlike the InterfaceID overload, this converts id through Interface_ID.__ConvertToUnmanaged
  /// and wraps the result in a new BaseInterface.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.HelperObject_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  /// <summary>
  /// Same pointer comparison and cast behaviour as Equals(IInterfaceServer).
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
  /// Runs only when Dispose was not called, because Dispose suppresses finalization; it then
  /// deletes an owned native object on the finalizer thread.
  /// </summary>
  ~HelperObject()
  {
    Dispose(false);
  }
  /// <summary>
  /// Ignores disposing, so the finalizer and explicit paths do the same work; an override that
  /// skips the base call leaves an owned native object undeleted.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Deletes an owned native object at once, then suppresses finalization so Dispose(false) does
  /// not run later.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
