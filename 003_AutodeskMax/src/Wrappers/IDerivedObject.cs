/*
 * Wraps one native derived-object pointer in a managed class, and most members forward straight to
 * a matching NativeMethods export, passing the pointer from unmanaged() first. Managed interface
 * arguments become native pointers through each wrapper type's __ConvertToUnmanaged. Pointer
 * results either come back already built by NativeMethods, or are wrapped here in a new wrapper
 * whose ownership flag is false. Identity rests on the native address: NativePointer, GetHashCode
 * and every Equals overload compare it. The owning_ flag set at construction decides whether
 * Dispose or the finalizer deletes the native object, and deletion clears that flag so it runs at
 * most once.
 */
namespace Autodesk.Max.Wrappers
{
/// <summary>
/// Acts both as the managed view of one native object and as its own unmanaged container.
/// Implementation returns this, and unmanagedIDerivedObject returns the pointer, which is how
/// __ConvertToUnmanaged gets from any managed reference back to native memory. Most members are
/// virtual, so a subclass can replace a single forward without touching the rest.
/// </summary>
public class IDerivedObject : global::Autodesk.Max.IImplementable, IUnmanagedContainerIDerivedObject, global::Autodesk.Max.IIDerivedObject
{
  /// <summary>
  /// Native address for this wrapper; assigned only in the constructor, read by forwarding members
  /// through unmanaged(), but read directly by SendToPoolOrRunDestructor.
  /// </summary>
  unsafe private global::IDerivedObject *unmanaged_;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; set false after the
  /// delete so a second Dispose cannot free it again. It is protected, so subclasses can read or
  /// change it.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes only when owning_ is true and the pointer is non-null, and its body does nothing but
  /// call NativeMethods.Delete and clear the flag. It reads unmanaged_ directly, so an override of
  /// unmanaged() does not change which object gets freed.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      // Clearing the flag after the delete makes a second call, for example Dispose run twice,
      // skip the delete.
      this.owning_ = false;
    }
  }
  /// <summary>
  /// Stores the pointer and ownership flag without any checks, so a null pointer is accepted and
  /// simply makes NativePointer zero. Pass owning as true only when this wrapper should free the
  /// object, because Dispose and the finalizer will then hand it to NativeMethods.Delete.
  /// </summary>
  unsafe public IDerivedObject(global::IDerivedObject *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  /// <summary>
  /// Every forwarding member calls this accessor instead of reading the field, so a subclass that
  /// overrides it redirects all native calls to another pointer.
  /// </summary>
  unsafe public virtual global::IDerivedObject *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Turns any managed IIDerivedObject into its native pointer, and null maps to null. Otherwise
  /// the argument is cast to IImplementable, its Implementation is cast to
  /// IUnmanagedContainerIDerivedObject, and that container's unmanagedIDerivedObject supplies the
  /// pointer. Either cast throws InvalidCastException when the argument is not backed this way. For
  /// a plain wrapper w the chain is w.Implementation, which is w itself, then
  /// w.unmanagedIDerivedObject(), then w.unmanaged().
  /// </summary>
  unsafe public static global::IDerivedObject *__ConvertToUnmanaged(global::Autodesk.Max.IIDerivedObject managed)
  {
    if (managed == null)
    {
      return null;
    }
    // The cast through object lets the interface-to-interface conversion compile. The object that
    // Implementation returns, not the argument itself, decides the pointer.
    return ((IUnmanagedContainerIDerivedObject)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIDerivedObject();
  }
  /// <summary>
  /// Container hook that __ConvertToUnmanaged relies on. By default it returns unmanaged(), so
  /// overriding either method changes the pointer that callers elsewhere pass to native code.
  /// </summary>
  unsafe public virtual global::IDerivedObject *unmanagedIDerivedObject()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Native address as IntPtr, used for equality and hashing; it is IntPtr.Zero for a wrapper built
  /// around null, and it keeps its old value after an owned object was deleted, because only
  /// owning_ is cleared.
  /// </summary>
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  /// <summary>
  /// Returns the wrapper itself. That is what lets __ConvertToUnmanaged and the Equals overloads
  /// reach this instance's pointer through the IImplementable interface.
  /// </summary>
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Hashes the native address so it agrees with Equals: two separate wrapper instances around the
  /// same native object produce the same hash.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Treats two wrappers as equal when they point at the same native object. Anything that is not
  /// IImplementable is unequal. On the right side, as together with ?. turns an Implementation that
  /// is not an INativeObject into a null IntPtr?, and comparing with null gives false. Example:
  /// wrappers built around the same pointer, one owning and one not, compare equal.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // The left side reads NativePointer through the INativeObject interface, so an override of
      // that virtual property changes equality too.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// The list is produced entirely by NativeMethods, and each access makes a new native call; this
  /// getter adds no caching or conversion.
  /// </summary>
  public virtual unsafe global::System.Collections.Generic.IList<global::Autodesk.Max.IModifier> Modifiers
  {
    get
    {
      return NativeMethods.IDerivedObject_get_Modifiers(this.unmanaged());
    }
  }
  /// <summary>
  /// Both interface arguments go through their own wrapper types' converters before the call, and
  /// before is passed through without a range check.
  /// </summary>
  public virtual unsafe void AddModifier(global::Autodesk.Max.IModifier mod, global::Autodesk.Max.IModContext mc, int before)
  {
    NativeMethods.IDerivedObject_AddModifier(this.unmanaged(), global::Autodesk.Max.Wrappers.Modifier.__ConvertToUnmanaged(mod), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc), before);
  }
  /// <summary>
  /// The wrapper keeps no count of its own, so read NumModifiers again after a deletion rather than
  /// reusing an earlier value.
  /// </summary>
  public virtual unsafe void DeleteModifier(int index)
  {
    NativeMethods.IDerivedObject_DeleteModifier(this.unmanaged(), index);
  }
  /// <summary>
  /// Like the other getters here, this is read from native on every access and is never stored in
  /// the wrapper.
  /// </summary>
  public virtual unsafe int NumModifiers
  {
    get
    {
      return NativeMethods.IDerivedObject_get_NumModifiers(this.unmanaged());
    }
  }
  /// <summary>
  /// Unlike GetModifier, this returns whatever interface object NativeMethods builds, so any
  /// wrapping or ownership choice for the result is made there.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObject ObjRef
  {
    get
    {
      return NativeMethods.IDerivedObject_get_ObjRef(this.unmanaged());
    }
  }
  /// <summary>
  /// pob is converted with Object's converter, and the native RefResult is returned unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult ReferenceObject(global::Autodesk.Max.IObject pob)
  {
    return NativeMethods.IDerivedObject_ReferenceObject(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pob));
  }
  /// <summary>
  /// Each call creates a new Modifier wrapper with false as its ownership flag, so two calls for
  /// the same index give two separate managed instances. index is not checked against NumModifiers
  /// here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IModifier GetModifier(int index)
  {
    return new global::Autodesk.Max.Wrappers.Modifier(NativeMethods.IDerivedObject_GetModifier(this.unmanaged(), index), false);
  }
  /// <summary>
  /// mod is converted with Modifier's converter and passed together with index; the wrapper neither
  /// validates the index nor keeps its own copy of the modifier.
  /// </summary>
  public virtual unsafe void SetModifier(int index, global::Autodesk.Max.IModifier mod)
  {
    NativeMethods.IDerivedObject_SetModifier(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Modifier.__ConvertToUnmanaged(mod));
  }
  /// <summary>
  /// Returns the object NativeMethods produces, without the new-wrapper step that GetModifier uses
  /// for the same index.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IModContext GetModContext(int index)
  {
    return NativeMethods.IDerivedObject_GetModContext(this.unmanaged(), index);
  }
  /// <summary>
  /// Calls the two-argument native Eval and wraps the returned state in a new ObjectState whose
  /// ownership flag is false; the one-argument Eval further down calls a separate native overload.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObjectState Eval(int t, int modIndex)
  {
    return new global::Autodesk.Max.Wrappers.ObjectState(NativeMethods.IDerivedObject_Eval(this.unmanaged(), t, modIndex), false);
  }
  public virtual unsafe bool IsRenderable
  {
    get
    {
      return NativeMethods.IDerivedObject_get_IsRenderable(this.unmanaged());
    }
  }
  /// <summary>
  /// Conversion from the native string happens inside NativeMethods, and this getter returns its
  /// result as is.
  /// </summary>
  public virtual unsafe string InitNodeName
  {
    get
    {
      return NativeMethods.IDerivedObject_get_InitNodeName(this.unmanaged());
    }
  }
  public virtual unsafe bool UsesWireColor
  {
    get
    {
      return NativeMethods.IDerivedObject_get_UsesWireColor(this.unmanaged());
    }
  }
  public virtual unsafe bool DoOwnSelectHilite
  {
    get
    {
      return NativeMethods.IDerivedObject_get_DoOwnSelectHilite(this.unmanaged());
    }
  }
  /// <summary>
  /// at is passed by reference, so the native call sees the caller's current value and can write a
  /// result back into the same variable. r and norm are converted with their own types' converters,
  /// and the bool comes straight from native.
  /// </summary>
  public virtual unsafe bool IntersectRay(int t, global::Autodesk.Max.IRay r, ref float at, global::Autodesk.Max.IPoint3 norm)
  {
    return NativeMethods.IDerivedObject_IntersectRay(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Ray.__ConvertToUnmanaged(r), ref at, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm));
  }
  /// <summary>
  /// Both points go through Point3's converter in argument order, and the native bool is returned
  /// directly.
  /// </summary>
  public virtual unsafe bool NormalAlignVector(int t, global::Autodesk.Max.IPoint3 pt, global::Autodesk.Max.IPoint3 norm)
  {
    return NativeMethods.IDerivedObject_NormalAlignVector(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm));
  }
  /// <summary>
  /// The wrapper does not count or pair lock and unlock calls; any balancing between LockObject and
  /// UnlockObject is left to the caller and the native object.
  /// </summary>
  public virtual unsafe void LockObject()
  {
    NativeMethods.IDerivedObject_LockObject(this.unmanaged());
  }
  public virtual unsafe void UnlockObject()
  {
    NativeMethods.IDerivedObject_UnlockObject(this.unmanaged());
  }
  /// <summary>
  /// Reads the lock state back from native rather than from any flag kept by LockObject or
  /// UnlockObject.
  /// </summary>
  public virtual unsafe bool IsObjectLocked
  {
    get
    {
      return NativeMethods.IDerivedObject_get_IsObjectLocked(this.unmanaged());
    }
  }
  /// <summary>
  /// Single-time overload; it maps to a different native export than Eval(t, modIndex) and also
  /// returns a new non-owning ObjectState.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObjectState Eval(int t)
  {
    return new global::Autodesk.Max.Wrappers.ObjectState(NativeMethods.IDerivedObject_Eval(this.unmanaged(), t), false);
  }
  /// <summary>
  /// channels is forwarded as an unsigned value with no masking or checks; UnlockChannels below
  /// takes the same kind of value.
  /// </summary>
  public virtual unsafe void LockChannels(uint channels)
  {
    NativeMethods.IDerivedObject_LockChannels(this.unmanaged(), channels);
  }
  public virtual unsafe void UnlockChannels(uint channels)
  {
    NativeMethods.IDerivedObject_UnlockChannels(this.unmanaged(), channels);
  }
  /// <summary>
  /// The getter and setter exchange one unsigned value with native. The setter passes value
  /// unchanged, so whatever bits the caller sets reach the native object.
  /// </summary>
  public virtual unsafe uint ChannelLocks
  {
    get
    {
      return NativeMethods.IDerivedObject_get_ChannelLocks(this.unmanaged());
    }
    set
    {
      NativeMethods.IDerivedObject_set_ChannelLocks(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Takes its own argument m, unlike the ChannelLocks getter, which takes none; both go to
  /// separate native exports.
  /// </summary>
  public virtual unsafe uint GetChannelLocks(uint m)
  {
    return NativeMethods.IDerivedObject_GetChannelLocks(this.unmanaged(), m);
  }
  public virtual unsafe bool CanCacheObject
  {
    get
    {
      return NativeMethods.IDerivedObject_get_CanCacheObject(this.unmanaged());
    }
  }
  /// <summary>
  /// The wrapper holds no state of its own to invalidate, so only the native object is affected.
  /// </summary>
  public virtual unsafe void WSStateInvalidate()
  {
    NativeMethods.IDerivedObject_WSStateInvalidate(this.unmanaged());
  }
  public virtual unsafe bool IsWorldSpaceObject
  {
    get
    {
      return NativeMethods.IDerivedObject_get_IsWorldSpaceObject(this.unmanaged());
    }
  }
  /// <summary>
  /// The node comes back already built by NativeMethods and is not wrapped again here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode WorldSpaceObjectNode
  {
    get
    {
      return NativeMethods.IDerivedObject_get_WorldSpaceObjectNode(this.unmanaged());
    }
  }
  public virtual unsafe bool IsParticleSystem
  {
    get
    {
      return NativeMethods.IDerivedObject_get_IsParticleSystem(this.unmanaged());
    }
  }
  /// <summary>
  /// obj is converted with Object's converter rather than this class's own, and needChannels is
  /// forwarded unchanged.
  /// </summary>
  public virtual unsafe void CopyChannelLocks(global::Autodesk.Max.IObject obj, uint needChannels)
  {
    NativeMethods.IDerivedObject_CopyChannelLocks(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj), needChannels);
  }
  public virtual unsafe void TopologyChanged()
  {
    NativeMethods.IDerivedObject_TopologyChanged(this.unmanaged());
  }
  public virtual unsafe bool IsDeformable
  {
    get
    {
      return NativeMethods.IDerivedObject_get_IsDeformable(this.unmanaged());
    }
  }
  /// <summary>
  /// A fresh native read on every access, so a count taken before SetPoint or Deform calls can be
  /// out of date afterwards.
  /// </summary>
  public virtual unsafe int NumPoints
  {
    get
    {
      return NativeMethods.IDerivedObject_get_NumPoints(this.unmanaged());
    }
  }
  /// <summary>
  /// Wraps the native point in a new Point3 with ownership flag false; i is not checked against
  /// NumPoints in managed code.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetPoint(int i)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IDerivedObject_GetPoint(this.unmanaged(), i), false);
  }
  /// <summary>
  /// p is converted before the call. PointsWereChanged is a separate member, and this method does
  /// not call it.
  /// </summary>
  public virtual unsafe void SetPoint(int i, global::Autodesk.Max.IPoint3 p)
  {
    NativeMethods.IDerivedObject_SetPoint(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
  }
  /// <summary>
  /// Returns a bool per point, while PointSelection below returns a float for the same index; they
  /// map to separate native exports.
  /// </summary>
  public virtual unsafe bool IsPointSelected(int i)
  {
    return NativeMethods.IDerivedObject_IsPointSelected(this.unmanaged(), i);
  }
  public virtual unsafe float PointSelection(int i)
  {
    return NativeMethods.IDerivedObject_PointSelection(this.unmanaged(), i);
  }
  /// <summary>
  /// A bool property, while GetWeight and SetWeight work per index with double values.
  /// </summary>
  public virtual unsafe bool Weights
  {
    get
    {
      return NativeMethods.IDerivedObject_get_Weights(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the native double for index i without a range check.
  /// </summary>
  public virtual unsafe double GetWeight(int i)
  {
    return NativeMethods.IDerivedObject_GetWeight(this.unmanaged(), i);
  }
  public virtual unsafe void SetWeight(int i, double w)
  {
    NativeMethods.IDerivedObject_SetWeight(this.unmanaged(), i, w);
  }
  /// <summary>
  /// numFaces and numVerts are passed by reference, so one native call can fill both counts; the
  /// bool result is native's.
  /// </summary>
  public virtual unsafe bool PolygonCount(int t, ref int numFaces, ref int numVerts)
  {
    return NativeMethods.IDerivedObject_PolygonCount(this.unmanaged(), t, ref numFaces, ref numVerts);
  }
  /// <summary>
  /// Has no arguments and returns nothing; it only forwards, and the wrapper records nothing about
  /// it.
  /// </summary>
  public virtual unsafe void PointsWereChanged()
  {
    NativeMethods.IDerivedObject_PointsWereChanged(this.unmanaged());
  }
  /// <summary>
  /// useSel is an int here, whereas GetDeformBBox takes useSel as a bool; each is forwarded in its
  /// own type.
  /// </summary>
  public virtual unsafe void Deform(global::Autodesk.Max.IDeformer defProc, int useSel)
  {
    NativeMethods.IDerivedObject_Deform(this.unmanaged(), global::Autodesk.Max.Wrappers.Deformer.__ConvertToUnmanaged(defProc), useSel);
  }
  /// <summary>
  /// box and tm are converted with Box3 and Matrix3 converters, and this method returns nothing, so
  /// any result has to come through those native objects.
  /// </summary>
  public virtual unsafe void GetDeformBBox(int t, global::Autodesk.Max.IBox3 box, global::Autodesk.Max.IMatrix3 tm, bool useSel)
  {
    NativeMethods.IDerivedObject_GetDeformBBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm), useSel);
  }
  public virtual unsafe bool IsMappable
  {
    get
    {
      return NativeMethods.IDerivedObject_get_IsMappable(this.unmanaged());
    }
  }
  /// <summary>
  /// NumMapChannels and NumMapsUsed are separate native exports; the wrapper does not relate one
  /// value to the other.
  /// </summary>
  public virtual unsafe int NumMapChannels
  {
    get
    {
      return NativeMethods.IDerivedObject_get_NumMapChannels(this.unmanaged());
    }
  }
  public virtual unsafe int NumMapsUsed
  {
    get
    {
      return NativeMethods.IDerivedObject_get_NumMapsUsed(this.unmanaged());
    }
  }
  /// <summary>
  /// All ten values are forwarded in declaration order. Only tm needs conversion, while the tiles
  /// travel as floats and the flips, cap, type and channel as ints.
  /// </summary>
  public virtual unsafe void ApplyUVWMap(int type, float utile, float vtile, float wtile, int uflip, int vflip, int wflip, int cap, global::Autodesk.Max.IMatrix3 tm, int channel)
  {
    NativeMethods.IDerivedObject_ApplyUVWMap(this.unmanaged(), type, utile, vtile, wtile, uflip, vflip, wflip, cap, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm), channel);
  }
  /// <summary>
  /// Returns the native int unchanged, while ConvertToType below returns an object already built by
  /// NativeMethods.
  /// </summary>
  public virtual unsafe int CanConvertToType(global::Autodesk.Max.IClass_ID obtype)
  {
    return NativeMethods.IDerivedObject_CanConvertToType(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(obtype));
  }
  /// <summary>
  /// obtype uses Class_ID's converter, as in CanConvertToType, and t is passed through as an int.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObject ConvertToType(int t, global::Autodesk.Max.IClass_ID obtype)
  {
    return NativeMethods.IDerivedObject_ConvertToType(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(obtype));
  }
  /// <summary>
  /// Each get builds a new Class_ID wrapper with ownership flag false around the native result.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClass_ID PreferredCollapseType
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.IDerivedObject_get_PreferredCollapseType(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Both tabs go to NativeMethods as managed objects with no converter call here, so any
  /// marshaling of their contents happens inside NativeMethods.
  /// </summary>
  public virtual unsafe void GetCollapseTypes(global::Autodesk.Max.ITab<global::Autodesk.Max.IClass_ID> clist, global::Autodesk.Max.ITab<global::System.IntPtr> nlist)
  {
    NativeMethods.IDerivedObject_GetCollapseTypes(this.unmanaged(), clist, nlist);
  }
  public virtual unsafe global::Autodesk.Max.IObject CollapseObject
  {
    get
    {
      return NativeMethods.IDerivedObject_get_CollapseObject(this.unmanaged());
    }
  }
  /// <summary>
  /// The state can be read through this property and written through SetSubSelState; the property
  /// itself has no setter.
  /// </summary>
  public virtual unsafe uint SubselState
  {
    get
    {
      return NativeMethods.IDerivedObject_get_SubselState(this.unmanaged());
    }
  }
  public virtual unsafe void SetSubSelState(uint s)
  {
    NativeMethods.IDerivedObject_SetSubSelState(this.unmanaged(), s);
  }
  /// <summary>
  /// Forwards the unsigned channel value as given, the same way FreeChannels, NewAndCopyChannels
  /// and InvalidateChannels do.
  /// </summary>
  public virtual unsafe void ReadyChannelsForMod(uint channels)
  {
    NativeMethods.IDerivedObject_ReadyChannelsForMod(this.unmanaged(), channels);
  }
  /// <summary>
  /// Wraps the native interval in a new Interval with ownership flag false. t and nchan are
  /// forwarded without checks.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval ChannelValidity(int t, int nchan)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.IDerivedObject_ChannelValidity(this.unmanaged(), t, nchan), false);
  }
  /// <summary>
  /// v is converted with Interval's converter. UpdateValidity further down takes the same argument
  /// pair but calls a separate export.
  /// </summary>
  public virtual unsafe void SetChannelValidity(int nchan, global::Autodesk.Max.IInterval v)
  {
    NativeMethods.IDerivedObject_SetChannelValidity(this.unmanaged(), nchan, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(v));
  }
  /// <summary>
  /// Forwards the unsigned value; nothing in the wrapper tracks which channels are valid.
  /// </summary>
  public virtual unsafe void InvalidateChannels(uint channels)
  {
    NativeMethods.IDerivedObject_InvalidateChannels(this.unmanaged(), channels);
  }
  /// <summary>
  /// Returns a new Interval wrapper for time t on each call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval ObjectValidity(int t)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.IDerivedObject_ObjectValidity(this.unmanaged(), t), false);
  }
  /// <summary>
  /// The returned object comes from NativeMethods, so whether it is wrapped, and who owns it, is
  /// decided there.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObject MakeShallowCopy(uint channels)
  {
    return NativeMethods.IDerivedObject_MakeShallowCopy(this.unmanaged(), channels);
  }
  /// <summary>
  /// fromOb is converted with Object's converter and copied into this object by the native call, as
  /// opposed to MakeShallowCopy, which returns a new object.
  /// </summary>
  public virtual unsafe void ShallowCopy(global::Autodesk.Max.IObject fromOb, uint channels)
  {
    NativeMethods.IDerivedObject_ShallowCopy(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(fromOb), channels);
  }
  /// <summary>
  /// FreeChannels and NewAndCopyChannels both forward one unsigned value and return nothing.
  /// </summary>
  public virtual unsafe void FreeChannels(uint channels)
  {
    NativeMethods.IDerivedObject_FreeChannels(this.unmanaged(), channels);
  }
  public virtual unsafe void NewAndCopyChannels(uint channels)
  {
    NativeMethods.IDerivedObject_NewAndCopyChannels(this.unmanaged(), channels);
  }
  /// <summary>
  /// gw and rect are converted with GraphicsWindow and Box2 converters; the method returns nothing,
  /// so any enlarged rectangle can only appear through the native rect.
  /// </summary>
  public virtual unsafe void MaybeEnlargeViewportRect(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IBox2 rect)
  {
    NativeMethods.IDerivedObject_MaybeEnlargeViewportRect(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rect));
  }
  /// <summary>
  /// nchan is forwarded as an int, and the native bool is returned.
  /// </summary>
  public virtual unsafe bool IsBaseClassOwnedChannel(int nchan)
  {
    return NativeMethods.IDerivedObject_IsBaseClassOwnedChannel(this.unmanaged(), nchan);
  }
  /// <summary>
  /// Same argument shape as SetChannelValidity but a different native export.
  /// </summary>
  public virtual unsafe void UpdateValidity(int nchan, global::Autodesk.Max.IInterval v)
  {
    NativeMethods.IDerivedObject_UpdateValidity(this.unmanaged(), nchan, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(v));
  }
  /// <summary>
  /// The getter wraps a new Interval on each read, so two reads give two separate managed objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval NoEvalInterval
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.IDerivedObject_get_NoEvalInterval(this.unmanaged()), false);
    }
    // The setter converts value with Interval's converter before passing it on.
    set
    {
      NativeMethods.IDerivedObject_set_NoEvalInterval(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// t is forwarded as an int time value, as in the other members that take t.
  /// </summary>
  public virtual unsafe void ReduceCaches(int t)
  {
    NativeMethods.IDerivedObject_ReduceCaches(this.unmanaged(), t);
  }
  public virtual unsafe bool IsConstObject
  {
    get
    {
      return NativeMethods.IDerivedObject_get_IsConstObject(this.unmanaged());
    }
  }
  /// <summary>
  /// GetPipeBranch takes the same selected flag as this count; the index given there is not checked
  /// against the result here.
  /// </summary>
  public virtual unsafe int NumPipeBranches(bool selected)
  {
    return NativeMethods.IDerivedObject_NumPipeBranches(this.unmanaged(), selected);
  }
  /// <summary>
  /// Returns an object built by NativeMethods for branch i, with no wrapping here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObject GetPipeBranch(int i, bool selected)
  {
    return NativeMethods.IDerivedObject_GetPipeBranch(this.unmanaged(), i, selected);
  }
  /// <summary>
  /// node is converted with INode's converter; t, i and selected pass through unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetBranchINode(int t, global::Autodesk.Max.IINode node, int i, bool selected)
  {
    return NativeMethods.IDerivedObject_GetBranchINode(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), i, selected);
  }
  public virtual unsafe int NumberOfContainedShapes
  {
    get
    {
      return NativeMethods.IDerivedObject_get_NumberOfContainedShapes(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the shape object as NativeMethods builds it; index is not checked against
  /// NumberOfContainedShapes.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IShapeObject GetContainedShape(int t, int index)
  {
    return NativeMethods.IDerivedObject_GetContainedShape(this.unmanaged(), t, index);
  }
  /// <summary>
  /// mat is converted and passed as the place for the native result, since the method itself
  /// returns nothing.
  /// </summary>
  public virtual unsafe void GetContainedShapeMatrix(int t, int index, global::Autodesk.Max.IMatrix3 mat)
  {
    NativeMethods.IDerivedObject_GetContainedShapeMatrix(this.unmanaged(), t, index, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat));
  }
  /// <summary>
  /// Each get wraps the native bit array in a new BitArray with ownership flag false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray ContainedShapeSelectionArray
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.IDerivedObject_get_ContainedShapeSelectionArray(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool IsShapeObject
  {
    get
    {
      return NativeMethods.IDerivedObject_get_IsShapeObject(this.unmanaged());
    }
  }
  /// <summary>
  /// Reading this property makes the native call each time; the result is not a stored flag.
  /// </summary>
  public virtual unsafe bool CheckObjectIntegrity
  {
    get
    {
      return NativeMethods.IDerivedObject_get_CheckObjectIntegrity(this.unmanaged());
    }
  }
  /// <summary>
  /// The base object comes back from NativeMethods; the wrapper does not walk the modifier stack
  /// itself.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObject FindBaseObject()
  {
    return NativeMethods.IDerivedObject_FindBaseObject(this.unmanaged());
  }
  public virtual unsafe bool IsParamSurface
  {
    get
    {
      return NativeMethods.IDerivedObject_get_IsParamSurface(this.unmanaged());
    }
  }
  /// <summary>
  /// The surface count is read for time t; the surface index passed to GetSurfacePoint and
  /// SurfaceClosed is not checked against it here.
  /// </summary>
  public virtual unsafe int NumSurfaces(int t)
  {
    return NativeMethods.IDerivedObject_NumSurfaces(this.unmanaged(), t);
  }
  /// <summary>
  /// The overload without a surface index calls its own native export; the returned point is
  /// wrapped in a new non-owning Point3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetSurfacePoint(int t, float u, float v, global::Autodesk.Max.IInterval iv)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IDerivedObject_GetSurfacePoint(this.unmanaged(), t, u, v, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv)), false);
  }
  /// <summary>
  /// Adds the surface index before u and v; iv is converted with Interval's converter in both
  /// overloads.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetSurfacePoint(int t, int surface, float u, float v, global::Autodesk.Max.IInterval iv)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IDerivedObject_GetSurfacePoint(this.unmanaged(), t, surface, u, v, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv)), false);
  }
  /// <summary>
  /// uClosed and vClosed are passed by reference, so the native call can report both directions at
  /// once.
  /// </summary>
  public virtual unsafe void SurfaceClosed(int t, int surface, ref int uClosed, ref int vClosed)
  {
    NativeMethods.IDerivedObject_SurfaceClosed(this.unmanaged(), t, surface, ref uClosed, ref vClosed);
  }
  /// <summary>
  /// All four strings are passed by reference, so the native call can replace any of them; the bool
  /// result is native's.
  /// </summary>
  public virtual unsafe bool GetExtendedProperties(int t, ref string prop1Label, ref string prop1Data, ref string prop2Label, ref string prop2Data)
  {
    return NativeMethods.IDerivedObject_GetExtendedProperties(this.unmanaged(), t, ref prop1Label, ref prop1Data, ref prop2Label, ref prop2Data);
  }
  /// <summary>
  /// pObj is converted with XTCObject's converter, and priority and branchID are passed as plain
  /// ints.
  /// </summary>
  public virtual unsafe void AddXTCObject(global::Autodesk.Max.IXTCObject pObj, int priority, int branchID)
  {
    NativeMethods.IDerivedObject_AddXTCObject(this.unmanaged(), global::Autodesk.Max.Wrappers.XTCObject.__ConvertToUnmanaged(pObj), priority, branchID);
  }
  public virtual unsafe int NumXTCObjects
  {
    get
    {
      return NativeMethods.IDerivedObject_get_NumXTCObjects(this.unmanaged());
    }
  }
  /// <summary>
  /// Wraps the result in a new XTCObject with ownership flag false; index is not range-checked
  /// here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IXTCObject GetXTCObject(int index)
  {
    return new global::Autodesk.Max.Wrappers.XTCObject(NativeMethods.IDerivedObject_GetXTCObject(this.unmanaged(), index), false);
  }
  /// <summary>
  /// After a removal, indices used by the priority and branch accessors refer to whatever the
  /// native list now holds; the wrapper keeps no copy of it.
  /// </summary>
  public virtual unsafe void RemoveXTCObject(int index)
  {
    NativeMethods.IDerivedObject_RemoveXTCObject(this.unmanaged(), index);
  }
  /// <summary>
  /// The setter and getter for priority work by index, as do the branch-ID pair that follows;
  /// nothing is cached.
  /// </summary>
  public virtual unsafe void SetXTCObjectPriority(int index, int priority)
  {
    NativeMethods.IDerivedObject_SetXTCObjectPriority(this.unmanaged(), index, priority);
  }
  public virtual unsafe int GetXTCObjectPriority(int index)
  {
    return NativeMethods.IDerivedObject_GetXTCObjectPriority(this.unmanaged(), index);
  }
  public virtual unsafe void SetXTCObjectBranchID(int index, int branchID)
  {
    NativeMethods.IDerivedObject_SetXTCObjectBranchID(this.unmanaged(), index, branchID);
  }
  public virtual unsafe int GetXTCObjectBranchID(int index)
  {
    return NativeMethods.IDerivedObject_GetXTCObjectBranchID(this.unmanaged(), index);
  }
  /// <summary>
  /// from is converted with Object's converter, and branchID is forwarded unchanged.
  /// </summary>
  public virtual unsafe void MergeAdditionalChannels(global::Autodesk.Max.IObject from, int branchID)
  {
    NativeMethods.IDerivedObject_MergeAdditionalChannels(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(from), branchID);
  }
  /// <summary>
  /// branchID and reorderChannels go to native as given; the wrapper keeps no branch bookkeeping.
  /// </summary>
  public virtual unsafe void BranchDeleted(int branchID, bool reorderChannels)
  {
    NativeMethods.IDerivedObject_BranchDeleted(this.unmanaged(), branchID, reorderChannels);
  }
  /// <summary>
  /// Two bools follow the converted source object, in the order deleteOld then bShallowCopy.
  /// </summary>
  public virtual unsafe void CopyAdditionalChannels(global::Autodesk.Max.IObject from, bool deleteOld, bool bShallowCopy)
  {
    NativeMethods.IDerivedObject_CopyAdditionalChannels(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(from), deleteOld, bShallowCopy);
  }
  /// <summary>
  /// Forwards with no arguments; nothing in the wrapper mirrors the channel list.
  /// </summary>
  public virtual unsafe void DeleteAllAdditionalChannels()
  {
    NativeMethods.IDerivedObject_DeleteAllAdditionalChannels(this.unmanaged());
  }
  public virtual unsafe bool UseSelectionBrackets
  {
    get
    {
      return NativeMethods.IDerivedObject_get_UseSelectionBrackets(this.unmanaged());
    }
  }
  public virtual unsafe bool IsManipulator
  {
    get
    {
      return NativeMethods.IDerivedObject_get_IsManipulator(this.unmanaged());
    }
  }
  /// <summary>
  /// No arguments; only the native object is affected.
  /// </summary>
  public virtual unsafe void ReduceDisplayCaches()
  {
    NativeMethods.IDerivedObject_ReduceDisplayCaches(this.unmanaged());
  }
  /// <summary>
  /// ma is converted with Material's converter and numMat is forwarded unchanged; BuildGWCache
  /// takes the same three values plus threaded.
  /// </summary>
  public virtual unsafe bool NeedGWCacheRebuilt(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IMaterial ma, int numMat)
  {
    return NativeMethods.IDerivedObject_NeedGWCacheRebuilt(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(ma), numMat);
  }
  /// <summary>
  /// threaded is the only extra argument compared with NeedGWCacheRebuilt; the method returns
  /// nothing.
  /// </summary>
  public virtual unsafe void BuildGWCache(global::Autodesk.Max.IGraphicsWindow gw, global::Autodesk.Max.IMaterial ma, int numMat, bool threaded)
  {
    NativeMethods.IDerivedObject_BuildGWCache(this.unmanaged(), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(ma), numMat, threaded);
  }
  /// <summary>
  /// StartStackEval and EndStackEval are separate forwards, and nothing here checks that they are
  /// paired.
  /// </summary>
  public virtual unsafe void StartStackEval()
  {
    NativeMethods.IDerivedObject_StartStackEval(this.unmanaged());
  }
  public virtual unsafe void EndStackEval()
  {
    NativeMethods.IDerivedObject_EndStackEval(this.unmanaged());
  }
  /// <summary>
  /// p uses the IPoint2 wrapper's converter and vpt the ViewExp converter; type, crossing and flags
  /// are plain ints. The overload further down adds a mod context.
  /// </summary>
  public virtual unsafe int HitTest(int t, global::Autodesk.Max.IINode inode, int type, int crossing, int flags, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IViewExp vpt)
  {
    return NativeMethods.IDerivedObject_HitTest(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), type, crossing, flags, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  /// <summary>
  /// flags is forwarded as an int with no interpretation in managed code.
  /// </summary>
  public virtual unsafe void SetExtendedDisplay(int flags)
  {
    NativeMethods.IDerivedObject_SetExtendedDisplay(this.unmanaged(), flags);
  }
  /// <summary>
  /// Returns the native int; a later overload adds a mod context argument.
  /// </summary>
  public virtual unsafe int Display(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vpt, int flags)
  {
    return NativeMethods.IDerivedObject_Display(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), flags);
  }
  /// <summary>
  /// Converts node, snap info, point and view in that order and returns nothing.
  /// </summary>
  public virtual unsafe void Snap(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.ISnapInfo snap, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IViewExp vpt)
  {
    NativeMethods.IDerivedObject_Snap(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.SnapInfo.__ConvertToUnmanaged(snap), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  /// <summary>
  /// Each call wraps a new Box3 around the native result, as does GetLocalBoundBox below.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox3 GetWorldBoundBox(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vp)
  {
    return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.IDerivedObject_GetWorldBoundBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vp)), false);
  }
  public virtual unsafe global::Autodesk.Max.IBox3 GetLocalBoundBox(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vp)
  {
    return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.IDerivedObject_GetLocalBoundBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vp)), false);
  }
  /// <summary>
  /// Each get creates a new CreateMouseCallBack wrapper with ownership flag false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICreateMouseCallBack CreateMouseCallBack
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.CreateMouseCallBack(NativeMethods.IDerivedObject_get_CreateMouseCallBack(this.unmanaged()), false);
    }
  }
  public virtual unsafe string ObjectName
  {
    get
    {
      return NativeMethods.IDerivedObject_get_ObjectName(this.unmanaged());
    }
  }
  /// <summary>
  /// modName is passed by reference, so the native call can replace it; the bool result is returned
  /// directly.
  /// </summary>
  public virtual unsafe bool OKToChangeTopology(ref string modName)
  {
    return NativeMethods.IDerivedObject_OKToChangeTopology(this.unmanaged(), ref modName);
  }
  public virtual unsafe bool ChangeTopology
  {
    get
    {
      return NativeMethods.IDerivedObject_get_ChangeTopology(this.unmanaged());
    }
  }
  /// <summary>
  /// i is converted with Interval's converter; nothing is returned.
  /// </summary>
  public virtual unsafe void ForceNotify(global::Autodesk.Max.IInterval i)
  {
    NativeMethods.IDerivedObject_ForceNotify(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(i));
  }
  /// <summary>
  /// Each get wraps a new IParamArray around the native result.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamArray ParamBlock
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IParamArray(NativeMethods.IDerivedObject_get_ParamBlock(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// id is forwarded as an int, and the native index is returned without a check.
  /// </summary>
  public virtual unsafe int GetParamBlockIndex(int id)
  {
    return NativeMethods.IDerivedObject_GetParamBlockIndex(this.unmanaged(), id);
  }
  /// <summary>
  /// Move, Rotate and Scale share one argument shape: time, two matrices, a value and localOrigin.
  /// Only the value differs, a point for Move and Scale and a quaternion for Rotate.
  /// </summary>
  public virtual unsafe void Move(int t, global::Autodesk.Max.IMatrix3 partm, global::Autodesk.Max.IMatrix3 tmAxis, global::Autodesk.Max.IPoint3 val, bool localOrigin)
  {
    NativeMethods.IDerivedObject_Move(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(val), localOrigin);
  }
  public virtual unsafe void Rotate(int t, global::Autodesk.Max.IMatrix3 partm, global::Autodesk.Max.IMatrix3 tmAxis, global::Autodesk.Max.IQuat val, bool localOrigin)
  {
    NativeMethods.IDerivedObject_Rotate(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(val), localOrigin);
  }
  public virtual unsafe void Scale(int t, global::Autodesk.Max.IMatrix3 partm, global::Autodesk.Max.IMatrix3 tmAxis, global::Autodesk.Max.IPoint3 val, bool localOrigin)
  {
    NativeMethods.IDerivedObject_Scale(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(val), localOrigin);
  }
  /// <summary>
  /// The five Transform members below are separate forwards that each take only t. The wrapper
  /// keeps no state between them, so matching start, finish and cancel calls is up to the caller
  /// and the native object.
  /// </summary>
  public virtual unsafe void TransformStart(int t)
  {
    NativeMethods.IDerivedObject_TransformStart(this.unmanaged(), t);
  }
  /// <summary>
  /// The holding pair, like the plain start and finish pair, is forwarded as is.
  /// </summary>
  public virtual unsafe void TransformHoldingStart(int t)
  {
    NativeMethods.IDerivedObject_TransformHoldingStart(this.unmanaged(), t);
  }
  public virtual unsafe void TransformHoldingFinish(int t)
  {
    NativeMethods.IDerivedObject_TransformHoldingFinish(this.unmanaged(), t);
  }
  public virtual unsafe void TransformFinish(int t)
  {
    NativeMethods.IDerivedObject_TransformFinish(this.unmanaged(), t);
  }
  public virtual unsafe void TransformCancel(int t)
  {
    NativeMethods.IDerivedObject_TransformCancel(this.unmanaged(), t);
  }
  /// <summary>
  /// Same as the earlier HitTest, plus mc converted with ModContext's converter; it calls a
  /// separate native overload.
  /// </summary>
  public virtual unsafe int HitTest(int t, global::Autodesk.Max.IINode inode, int type, int crossing, int flags, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IModContext mc)
  {
    return NativeMethods.IDerivedObject_HitTest(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), type, crossing, flags, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  /// <summary>
  /// Mod-context overload of Display; mc is converted last and flags keeps its position before it.
  /// </summary>
  public virtual unsafe int Display(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vpt, int flags, global::Autodesk.Max.IModContext mc)
  {
    return NativeMethods.IDerivedObject_Display(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), flags, global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  /// <summary>
  /// Only the world bound box has a mod-context overload; GetLocalBoundBox does not.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox3 GetWorldBoundBox(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IModContext mc)
  {
    return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.IDerivedObject_GetWorldBoundBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc)), false);
  }
  /// <summary>
  /// CloneSelSubComponents and AcceptCloneSelSubComponents are separate calls with only t, and
  /// their order is not enforced here.
  /// </summary>
  public virtual unsafe void CloneSelSubComponents(int t)
  {
    NativeMethods.IDerivedObject_CloneSelSubComponents(this.unmanaged(), t);
  }
  public virtual unsafe void AcceptCloneSelSubComponents(int t)
  {
    NativeMethods.IDerivedObject_AcceptCloneSelSubComponents(this.unmanaged(), t);
  }
  /// <summary>
  /// hitRec is converted with HitRecord's converter; the three bools pass in the order selected,
  /// all, invert.
  /// </summary>
  public virtual unsafe void SelectSubComponent(global::Autodesk.Max.IHitRecord hitRec, bool selected, bool all, bool invert)
  {
    NativeMethods.IDerivedObject_SelectSubComponent(this.unmanaged(), global::Autodesk.Max.Wrappers.HitRecord.__ConvertToUnmanaged(hitRec), selected, all, invert);
  }
  /// <summary>
  /// selLevel is forwarded as an int by ClearSelection, SelectAll and InvertSelection alike.
  /// </summary>
  public virtual unsafe void ClearSelection(int selLevel)
  {
    NativeMethods.IDerivedObject_ClearSelection(this.unmanaged(), selLevel);
  }
  public virtual unsafe void SelectAll(int selLevel)
  {
    NativeMethods.IDerivedObject_SelectAll(this.unmanaged(), selLevel);
  }
  public virtual unsafe void InvertSelection(int selLevel)
  {
    NativeMethods.IDerivedObject_InvertSelection(this.unmanaged(), selLevel);
  }
  /// <summary>
  /// Returns the native int for the hit record.
  /// </summary>
  public virtual unsafe int SubObjectIndex(global::Autodesk.Max.IHitRecord hitRec)
  {
    return NativeMethods.IDerivedObject_SubObjectIndex(this.unmanaged(), global::Autodesk.Max.Wrappers.HitRecord.__ConvertToUnmanaged(hitRec));
  }
  /// <summary>
  /// modes is converted with XFormModes' converter; level is forwarded unchanged.
  /// </summary>
  public virtual unsafe void ActivateSubobjSel(int level, global::Autodesk.Max.IXFormModes modes)
  {
    NativeMethods.IDerivedObject_ActivateSubobjSel(this.unmanaged(), level, global::Autodesk.Max.Wrappers.XFormModes.__ConvertToUnmanaged(modes));
  }
  public virtual unsafe bool SupportsNamedSubSels
  {
    get
    {
      return NativeMethods.IDerivedObject_get_SupportsNamedSubSels(this.unmanaged());
    }
  }
  /// <summary>
  /// The set name is passed by reference here and in NewSetFromCurSel and RemoveSubSelSet, so the
  /// native call can replace the caller's string.
  /// </summary>
  public virtual unsafe void ActivateSubSelSet(ref string setName)
  {
    NativeMethods.IDerivedObject_ActivateSubSelSet(this.unmanaged(), ref setName);
  }
  public virtual unsafe void NewSetFromCurSel(ref string setName)
  {
    NativeMethods.IDerivedObject_NewSetFromCurSel(this.unmanaged(), ref setName);
  }
  public virtual unsafe void RemoveSubSelSet(ref string setName)
  {
    NativeMethods.IDerivedObject_RemoveSubSelSet(this.unmanaged(), ref setName);
  }
  public virtual unsafe void SetupNamedSelDropDown()
  {
    NativeMethods.IDerivedObject_SetupNamedSelDropDown(this.unmanaged());
  }
  /// <summary>
  /// The count comes from native; indices passed to GetNamedSelSetName and SetNamedSelSetName are
  /// not checked against it.
  /// </summary>
  public virtual unsafe int NumNamedSelSets
  {
    get
    {
      return NativeMethods.IDerivedObject_get_NumNamedSelSets(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the native string for index i as NativeMethods converts it.
  /// </summary>
  public virtual unsafe string GetNamedSelSetName(int i)
  {
    return NativeMethods.IDerivedObject_GetNamedSelSetName(this.unmanaged(), i);
  }
  /// <summary>
  /// newName is passed by reference, so the caller's variable may hold a different string after the
  /// call.
  /// </summary>
  public virtual unsafe void SetNamedSelSetName(int i, ref string newName)
  {
    NativeMethods.IDerivedObject_SetNamedSelSetName(this.unmanaged(), i, ref newName);
  }
  /// <summary>
  /// sets is a managed tab handed to NativeMethods without a converter call, and op is a plain int.
  /// </summary>
  public virtual unsafe void NewSetByOperator(ref string newName, global::Autodesk.Max.ITab<int> sets, int op)
  {
    NativeMethods.IDerivedObject_NewSetByOperator(this.unmanaged(), ref newName, sets, op);
  }
  /// <summary>
  /// cb, node and mc are converted before the call, and GetSubObjectTMs below has exactly the same
  /// argument list.
  /// </summary>
  public virtual unsafe void GetSubObjectCenters(global::Autodesk.Max.ISubObjAxisCallback cb, int t, global::Autodesk.Max.IINode node, global::Autodesk.Max.IModContext mc)
  {
    NativeMethods.IDerivedObject_GetSubObjectCenters(this.unmanaged(), global::Autodesk.Max.Wrappers.SubObjAxisCallback.__ConvertToUnmanaged(cb), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  public virtual unsafe void GetSubObjectTMs(global::Autodesk.Max.ISubObjAxisCallback cb, int t, global::Autodesk.Max.IINode node, global::Autodesk.Max.IModContext mc)
  {
    NativeMethods.IDerivedObject_GetSubObjectTMs(this.unmanaged(), global::Autodesk.Max.Wrappers.SubObjAxisCallback.__ConvertToUnmanaged(cb), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc));
  }
  /// <summary>
  /// derObj goes through this class's own converter, so null becomes a null pointer and an
  /// IDerivedObject wrapper passes its own unmanaged() pointer.
  /// </summary>
  public virtual unsafe void NotifyPreCollapse(global::Autodesk.Max.IINode node, global::Autodesk.Max.IIDerivedObject derObj, int index)
  {
    NativeMethods.IDerivedObject_NotifyPreCollapse(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.IDerivedObject.__ConvertToUnmanaged(derObj), index);
  }
  /// <summary>
  /// Adds obj, converted with Object's converter, between node and derObj; index is last, as in
  /// NotifyPreCollapse.
  /// </summary>
  public virtual unsafe void NotifyPostCollapse(global::Autodesk.Max.IINode node, global::Autodesk.Max.IObject obj, global::Autodesk.Max.IIDerivedObject derObj, int index)
  {
    NativeMethods.IDerivedObject_NotifyPostCollapse(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj), global::Autodesk.Max.Wrappers.IDerivedObject.__ConvertToUnmanaged(derObj), index);
  }
  public virtual unsafe int NumSubObjTypes
  {
    get
    {
      return NativeMethods.IDerivedObject_get_NumSubObjTypes(this.unmanaged());
    }
  }
  /// <summary>
  /// Each call wraps a new ISubObjType with ownership flag false; i is not checked against
  /// NumSubObjTypes.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IISubObjType GetSubObjType(int i)
  {
    return new global::Autodesk.Max.Wrappers.ISubObjType(NativeMethods.IDerivedObject_GetSubObjType(this.unmanaged(), i), false);
  }
  public virtual unsafe int SubObjectLevel
  {
    get
    {
      return NativeMethods.IDerivedObject_get_SubObjectLevel(this.unmanaged());
    }
  }
  /// <summary>
  /// Uvw is a parameterless getter, while HasUVW asks about a single map channel through its own
  /// export.
  /// </summary>
  public virtual unsafe bool Uvw
  {
    get
    {
      return NativeMethods.IDerivedObject_get_Uvw(this.unmanaged());
    }
  }
  public virtual unsafe bool HasUVW(int mapChannel)
  {
    return NativeMethods.IDerivedObject_HasUVW(this.unmanaged(), mapChannel);
  }
  /// <summary>
  /// The overload without a channel calls a different native export from the one taking mapChannel.
  /// </summary>
  public virtual unsafe void SetGenUVW(bool sw)
  {
    NativeMethods.IDerivedObject_SetGenUVW(this.unmanaged(), sw);
  }
  public virtual unsafe void SetGenUVW(int mapChannel, bool sw)
  {
    NativeMethods.IDerivedObject_SetGenUVW(this.unmanaged(), mapChannel, sw);
  }
  /// <summary>
  /// showEndResult is forwarded as a bool, and nothing is stored here.
  /// </summary>
  public virtual unsafe void ShowEndResultChanged(bool showEndResult)
  {
    NativeMethods.IDerivedObject_ShowEndResultChanged(this.unmanaged(), showEndResult);
  }
  /// <summary>
  /// Returns the native unsigned value unchanged.
  /// </summary>
  public virtual unsafe uint ObjectDisplayRequirement
  {
    get
    {
      return NativeMethods.IDerivedObject_get_ObjectDisplayRequirement(this.unmanaged());
    }
  }
  /// <summary>
  /// The context is converted with UpdateDisplayContext's converter, and the bool is native's.
  /// </summary>
  public virtual unsafe bool PrepareDisplay(global::Autodesk.Max.IUpdateDisplayContext prepareDisplayContext)
  {
    return NativeMethods.IDerivedObject_PrepareDisplay(this.unmanaged(), global::Autodesk.Max.Wrappers.UpdateDisplayContext.__ConvertToUnmanaged(prepareDisplayContext));
  }
  /// <summary>
  /// The node context uses the Graphics wrappers' converter, while targetRenderItemContainer is
  /// passed as the managed object with no conversion here.
  /// </summary>
  public virtual unsafe bool UpdatePerNodeItems(global::Autodesk.Max.IUpdateDisplayContext updateDisplayContext, global::Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, global::Autodesk.Max.IIRenderItemContainer targetRenderItemContainer)
  {
    return NativeMethods.IDerivedObject_UpdatePerNodeItems(this.unmanaged(), global::Autodesk.Max.Wrappers.UpdateDisplayContext.__ConvertToUnmanaged(updateDisplayContext), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.UpdateNodeContext.__ConvertToUnmanaged(nodeContext), targetRenderItemContainer);
  }
  /// <summary>
  /// Adds a view context converted with UpdateViewContext's converter; the container is again
  /// passed unconverted.
  /// </summary>
  public virtual unsafe bool UpdatePerViewItems(global::Autodesk.Max.IUpdateDisplayContext updateDisplayContext, global::Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, global::Autodesk.Max.MaxSDK.Graphics.IUpdateViewContext viewContext, global::Autodesk.Max.IIRenderItemContainer targetRenderItemContainer)
  {
    return NativeMethods.IDerivedObject_UpdatePerViewItems(this.unmanaged(), global::Autodesk.Max.Wrappers.UpdateDisplayContext.__ConvertToUnmanaged(updateDisplayContext), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.UpdateNodeContext.__ConvertToUnmanaged(nodeContext), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.UpdateViewContext.__ConvertToUnmanaged(viewContext), targetRenderItemContainer);
  }
  /// <summary>
  /// Each get wraps a new RenderItemHandleArray with ownership flag false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray RenderItems
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandleArray(NativeMethods.IDerivedObject_get_RenderItems(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool ViewDependentBoundingBox
  {
    get
    {
      return NativeMethods.IDerivedObject_get_ViewDependentBoundingBox(this.unmanaged());
    }
  }
  /// <summary>
  /// AutoDelete and MaybeAutoDelete return the native RefResult and leave owning_ as it is.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult AutoDelete()
  {
    return NativeMethods.IDerivedObject_AutoDelete(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult MaybeAutoDelete()
  {
    return NativeMethods.IDerivedObject_MaybeAutoDelete(this.unmanaged());
  }
  /// <summary>
  /// refInterval and hmaker are converted with Interval and ReferenceMaker converters.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult TestForLoop(global::Autodesk.Max.IInterval refInterval, global::Autodesk.Max.IReferenceMaker hmaker)
  {
    return NativeMethods.IDerivedObject_TestForLoop(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(refInterval), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(hmaker));
  }
  public virtual unsafe bool Dependents
  {
    get
    {
      return NativeMethods.IDerivedObject_get_Dependents(this.unmanaged());
    }
  }
  public virtual unsafe bool RealDependents
  {
    get
    {
      return NativeMethods.IDerivedObject_get_RealDependents(this.unmanaged());
    }
  }
  /// <summary>
  /// Only starts the test natively; EndDependencyTest is read as a property.
  /// </summary>
  public virtual unsafe void BeginDependencyTest()
  {
    NativeMethods.IDerivedObject_BeginDependencyTest(this.unmanaged());
  }
  /// <summary>
  /// Although it is a getter, each read makes the native call, so reading it from a debugger watch
  /// also makes that call.
  /// </summary>
  public virtual unsafe bool EndDependencyTest
  {
    get
    {
      return NativeMethods.IDerivedObject_get_EndDependencyTest(this.unmanaged());
    }
  }
  /// <summary>
  /// rm is converted with ReferenceMaker's converter; the undo-redo variant below calls its own
  /// export.
  /// </summary>
  public virtual unsafe void RefAdded(global::Autodesk.Max.IReferenceMaker rm)
  {
    NativeMethods.IDerivedObject_RefAdded(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(rm));
  }
  /// <summary>
  /// Separate export from RefAdded with the same argument.
  /// </summary>
  public virtual unsafe void RefAddedUndoRedo(global::Autodesk.Max.IReferenceMaker rm)
  {
    NativeMethods.IDerivedObject_RefAddedUndoRedo(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(rm));
  }
  public virtual unsafe void RefDeleted()
  {
    NativeMethods.IDerivedObject_RefDeleted(this.unmanaged());
  }
  public virtual unsafe void RefDeletedUndoRedo()
  {
    NativeMethods.IDerivedObject_RefDeletedUndoRedo(this.unmanaged());
  }
  /// <summary>
  /// oldTarget uses ReferenceTarget's converter, delOld is a bool, and the RefResult is returned
  /// unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult TransferReferences(global::Autodesk.Max.IReferenceTarget oldTarget, bool delOld)
  {
    return NativeMethods.IDerivedObject_TransferReferences(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(oldTarget), delOld);
  }
  /// <summary>
  /// The clone is returned as NativeMethods builds it, with no wrapping here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget Clone(global::Autodesk.Max.IRemapDir remap)
  {
    return NativeMethods.IDerivedObject_Clone(this.unmanaged(), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap));
  }
  /// <summary>
  /// from and to both use ReferenceTarget's converter, and remap uses RemapDir's.
  /// </summary>
  public virtual unsafe void BaseClone(global::Autodesk.Max.IReferenceTarget from, global::Autodesk.Max.IReferenceTarget to, global::Autodesk.Max.IRemapDir remap)
  {
    NativeMethods.IDerivedObject_BaseClone(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(from), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(to), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap));
  }
  /// <summary>
  /// which is a UIntPtr and reaches native with its full width.
  /// </summary>
  public virtual unsafe void FlagDependents(int t, global::System.UIntPtr which)
  {
    NativeMethods.IDerivedObject_FlagDependents(this.unmanaged(), t, which);
  }
  public virtual unsafe void NotifyForeground(int t)
  {
    NativeMethods.IDerivedObject_NotifyForeground(this.unmanaged(), t);
  }
  public virtual unsafe void NotifyTarget(int message, global::Autodesk.Max.IReferenceMaker hMaker)
  {
    NativeMethods.IDerivedObject_NotifyTarget(this.unmanaged(), message, global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(hMaker));
  }
  /// <summary>
  /// Leaves owning_ unchanged, like AutoDelete; only the native call runs.
  /// </summary>
  public virtual unsafe void DeleteMe()
  {
    NativeMethods.IDerivedObject_DeleteMe(this.unmanaged());
  }
  /// <summary>
  /// newtarg is converted, which is an int index, and delOld is a bool; the RefResult comes back
  /// unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult ReplaceReference(int which, global::Autodesk.Max.IReferenceTarget newtarg, bool delOld)
  {
    return NativeMethods.IDerivedObject_ReplaceReference(this.unmanaged(), which, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(newtarg), delOld);
  }
  /// <summary>
  /// The three DeleteAllRefs variants are separate exports with no arguments, each returning the
  /// native RefResult.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefsFromMe()
  {
    return NativeMethods.IDerivedObject_DeleteAllRefsFromMe(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefsToMe()
  {
    return NativeMethods.IDerivedObject_DeleteAllRefsToMe(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefs()
  {
    return NativeMethods.IDerivedObject_DeleteAllRefs(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult DeleteReference(int i)
  {
    return NativeMethods.IDerivedObject_DeleteReference(this.unmanaged(), i);
  }
  public virtual unsafe bool CanTransferReference(int i)
  {
    return NativeMethods.IDerivedObject_CanTransferReference(this.unmanaged(), i);
  }
  /// <summary>
  /// rtarg is converted with ReferenceTarget's converter; i is not checked against NumRefs.
  /// </summary>
  public virtual unsafe void SetReference(int i, global::Autodesk.Max.IReferenceTarget rtarg)
  {
    NativeMethods.IDerivedObject_SetReference(this.unmanaged(), i, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  public virtual unsafe int NumRefs
  {
    get
    {
      return NativeMethods.IDerivedObject_get_NumRefs(this.unmanaged());
    }
  }
  /// <summary>
  /// The target is returned as NativeMethods builds it; i is not checked here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget GetReference(int i)
  {
    return NativeMethods.IDerivedObject_GetReference(this.unmanaged(), i);
  }
  /// <summary>
  /// Each get wraps a new ReferenceSaveManager with ownership flag false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceSaveManager ReferenceSaveManager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ReferenceSaveManager(NativeMethods.IDerivedObject_get_ReferenceSaveManager(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// isave and iload in Load are converted with ISave and ILoad converters, and the IOResult is
  /// returned as native gives it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.IDerivedObject_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.IDerivedObject_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  /// <summary>
  /// iref is forwarded and the native int returned unchanged.
  /// </summary>
  public virtual unsafe int RemapRefOnLoad(int iref)
  {
    return NativeMethods.IDerivedObject_RemapRefOnLoad(this.unmanaged(), iref);
  }
  /// <summary>
  /// f is forwarded as a float scale factor with no validation.
  /// </summary>
  public virtual unsafe void RescaleWorldUnits(float f)
  {
    NativeMethods.IDerivedObject_RescaleWorldUnits(this.unmanaged(), f);
  }
  /// <summary>
  /// Only changeInt and hTarg need conversion; partID, message, sclass, propagate and the option
  /// value are forwarded in their own types, in this order.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult NotifyDependents(global::Autodesk.Max.IInterval changeInt, global::System.UIntPtr partID, global::Autodesk.Max.RefMessage message, global::Autodesk.Max.SClass_ID sclass, bool propagate, global::Autodesk.Max.IReferenceTarget hTarg, global::Autodesk.Max.NotifyDependentsOption notifyDependentsOption)
  {
    return NativeMethods.IDerivedObject_NotifyDependents(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(changeInt), partID, message, sclass, propagate, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarg), notifyDependentsOption);
  }
  /// <summary>
  /// sep uses SaveEnumProc's converter, and isNodeCall is a bool.
  /// </summary>
  public virtual unsafe void SaveEnum(global::Autodesk.Max.ISaveEnumProc sep, bool isNodeCall)
  {
    NativeMethods.IDerivedObject_SaveEnum(this.unmanaged(), global::Autodesk.Max.Wrappers.SaveEnumProc.__ConvertToUnmanaged(sep), isNodeCall);
  }
  public virtual unsafe bool SpecifySaveReferences(global::Autodesk.Max.IReferenceSaveManager referenceSaveManager)
  {
    return NativeMethods.IDerivedObject_SpecifySaveReferences(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceSaveManager.__ConvertToUnmanaged(referenceSaveManager));
  }
  /// <summary>
  /// DoEnumDependents and DoEnumDependentsImpl take the same argument but call separate native
  /// exports.
  /// </summary>
  public virtual unsafe int DoEnumDependents(global::Autodesk.Max.IDependentEnumProc dep)
  {
    return NativeMethods.IDerivedObject_DoEnumDependents(this.unmanaged(), global::Autodesk.Max.Wrappers.DependentEnumProc.__ConvertToUnmanaged(dep));
  }
  public virtual unsafe int DoEnumDependentsImpl(global::Autodesk.Max.IDependentEnumProc dep)
  {
    return NativeMethods.IDerivedObject_DoEnumDependentsImpl(this.unmanaged(), global::Autodesk.Max.Wrappers.DependentEnumProc.__ConvertToUnmanaged(dep));
  }
  /// <summary>
  /// The four bools are forwarded in declaration order after the converted proc.
  /// </summary>
  public virtual unsafe bool EnumRefHierarchy(global::Autodesk.Max.IRefEnumProc proc, bool includeCustAttribs, bool includeIndirectRefs, bool includeNonPersistentRefs, bool preventDuplicatesViaFlag)
  {
    return NativeMethods.IDerivedObject_EnumRefHierarchy(this.unmanaged(), global::Autodesk.Max.Wrappers.RefEnumProc.__ConvertToUnmanaged(proc), includeCustAttribs, includeIndirectRefs, includeNonPersistentRefs, preventDuplicatesViaFlag);
  }
  public virtual unsafe int FindRef(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.IDerivedObject_FindRef(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  public virtual unsafe bool IsRefTarget
  {
    get
    {
      return NativeMethods.IDerivedObject_get_IsRefTarget(this.unmanaged());
    }
  }
  /// <summary>
  /// rtarg is converted with ReferenceTarget's converter, as in ShouldPersistWeakRef below.
  /// </summary>
  public virtual unsafe bool IsRealDependency(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.IDerivedObject_IsRealDependency(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  public virtual unsafe bool ShouldPersistWeakRef(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.IDerivedObject_ShouldPersistWeakRef(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  /// <summary>
  /// partID is a UIntPtr passed by reference, so the native call can change the caller's value;
  /// changeInt and hTarget are converted first.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult NotifyRefChanged(global::Autodesk.Max.IInterval changeInt, global::Autodesk.Max.IReferenceTarget hTarget, ref global::System.UIntPtr partID, global::Autodesk.Max.RefMessage message, bool propagate)
  {
    return NativeMethods.IDerivedObject_NotifyRefChanged(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(changeInt), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarget), ref partID, message, propagate);
  }
  /// <summary>
  /// Returns the native string as NativeMethods converts it.
  /// </summary>
  public virtual unsafe string NodeName
  {
    get
    {
      return NativeMethods.IDerivedObject_get_NodeName(this.unmanaged());
    }
  }
  public virtual unsafe void EditTrack()
  {
    NativeMethods.IDerivedObject_EditTrack(this.unmanaged());
  }
  /// <summary>
  /// The SubAnim key-buffer members take a subNum, while their counterparts act on the whole
  /// object; each calls its own export.
  /// </summary>
  public virtual unsafe bool SubAnimSetKeyBufferPresent(int subNum)
  {
    return NativeMethods.IDerivedObject_SubAnimSetKeyBufferPresent(this.unmanaged(), subNum);
  }
  public virtual unsafe bool SetKeyBufferPresent
  {
    get
    {
      return NativeMethods.IDerivedObject_get_SetKeyBufferPresent(this.unmanaged());
    }
  }
  /// <summary>
  /// Commits for time t and one sub-animation; nothing is recorded in the wrapper.
  /// </summary>
  public virtual unsafe void SubAnimCommitSetKeyBuffer(int t, int subNum)
  {
    NativeMethods.IDerivedObject_SubAnimCommitSetKeyBuffer(this.unmanaged(), t, subNum);
  }
  public virtual unsafe void CommitSetKeyBuffer(int t)
  {
    NativeMethods.IDerivedObject_CommitSetKeyBuffer(this.unmanaged(), t);
  }
  public virtual unsafe void SubAnimRevertSetKeyBuffer(int subNum)
  {
    NativeMethods.IDerivedObject_SubAnimRevertSetKeyBuffer(this.unmanaged(), subNum);
  }
  public virtual unsafe void RevertSetKeyBuffer()
  {
    NativeMethods.IDerivedObject_RevertSetKeyBuffer(this.unmanaged());
  }
  /// <summary>
  /// Window-procedure arguments pass as raw handles and integers, and the IntPtr result is returned
  /// unchanged.
  /// </summary>
  public virtual unsafe global::System.IntPtr TrackViewWinProc(global::System.IntPtr hwnd, uint message, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    return NativeMethods.IDerivedObject_TrackViewWinProc(this.unmanaged(), hwnd, message, wParam, lParam);
  }
  /// <summary>
  /// ClassName_ and ClassName below are separate native exports; the wrapper does not relate their
  /// results.
  /// </summary>
  public virtual unsafe string ClassName_
  {
    get
    {
      return NativeMethods.IDerivedObject_get_ClassName_(this.unmanaged());
    }
  }
  public virtual unsafe bool IsRefMaker
  {
    get
    {
      return NativeMethods.IDerivedObject_get_IsRefMaker(this.unmanaged());
    }
  }
  public virtual unsafe bool IsParamBlockDesc2Used(global::Autodesk.Max.IParamBlockDesc2 desc)
  {
    return NativeMethods.IDerivedObject_IsParamBlockDesc2Used(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(desc));
  }
  /// <summary>
  /// The name is passed by reference so the native call can supply it; used_as_rhs_value is a bool.
  /// </summary>
  public virtual unsafe bool GetMacroRecorderName(bool used_as_rhs_value, ref string objectSpecifiedName)
  {
    return NativeMethods.IDerivedObject_GetMacroRecorderName(this.unmanaged(), used_as_rhs_value, ref objectSpecifiedName);
  }
  public virtual unsafe string ClassName
  {
    get
    {
      return NativeMethods.IDerivedObject_get_ClassName(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.SClass_ID SuperClassID
  {
    get
    {
      return NativeMethods.IDerivedObject_get_SuperClassID(this.unmanaged());
    }
  }
  /// <summary>
  /// Each get wraps a new Class_ID with ownership flag false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.IDerivedObject_get_ClassID(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The mask is forwarded as the AnimatableFlags value given; the Ex variants below call separate
  /// exports.
  /// </summary>
  public virtual unsafe void SetAFlag(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.IDerivedObject_SetAFlag(this.unmanaged(), mask);
  }
  public virtual unsafe void ClearAFlag(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.IDerivedObject_ClearAFlag(this.unmanaged(), mask);
  }
  public virtual unsafe bool TestAFlag(global::Autodesk.Max.AnimatableFlags mask)
  {
    return NativeMethods.IDerivedObject_TestAFlag(this.unmanaged(), mask);
  }
  /// <summary>
  /// SetAFlagEx, ClearAFlagEx and TestAFlagEx mirror the non-Ex trio with separate native calls.
  /// </summary>
  public virtual unsafe void SetAFlagEx(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.IDerivedObject_SetAFlagEx(this.unmanaged(), mask);
  }
  public virtual unsafe void ClearAFlagEx(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.IDerivedObject_ClearAFlagEx(this.unmanaged(), mask);
  }
  public virtual unsafe bool TestAFlagEx(global::Autodesk.Max.AnimatableFlags mask)
  {
    return NativeMethods.IDerivedObject_TestAFlagEx(this.unmanaged(), mask);
  }
  /// <summary>
  /// Works by bit index rather than by mask; SetFlagBit takes the new value, while ClearFlagBit
  /// takes only the index.
  /// </summary>
  public virtual unsafe bool TestFlagBit(int index)
  {
    return NativeMethods.IDerivedObject_TestFlagBit(this.unmanaged(), index);
  }
  public virtual unsafe void SetFlagBit(int index, bool newValue)
  {
    NativeMethods.IDerivedObject_SetFlagBit(this.unmanaged(), index, newValue);
  }
  public virtual unsafe void ClearFlagBit(int index)
  {
    NativeMethods.IDerivedObject_ClearFlagBit(this.unmanaged(), index);
  }
  /// <summary>
  /// prev, and next in EndEditParams, use Animatable's converter; ip uses IObjParam's.
  /// </summary>
  public virtual unsafe void BeginEditParams(global::Autodesk.Max.IIObjParam ip, uint flags, global::Autodesk.Max.IAnimatable prev)
  {
    NativeMethods.IDerivedObject_BeginEditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), flags, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(prev));
  }
  public virtual unsafe void EndEditParams(global::Autodesk.Max.IIObjParam ip, uint flags, global::Autodesk.Max.IAnimatable next)
  {
    NativeMethods.IDerivedObject_EndEditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), flags, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(next));
  }
  /// <summary>
  /// Returns the object NativeMethods produces for this InterfaceID, unlike the IInterface_ID
  /// overload near the end, which wraps its result.
  /// </summary>
  public virtual unsafe object GetInterface(global::Autodesk.Max.InterfaceID id)
  {
    return NativeMethods.IDerivedObject_GetInterface(this.unmanaged(), id);
  }
  /// <summary>
  /// Both id and the raw IntPtr are handed over as is.
  /// </summary>
  public virtual unsafe void ReleaseInterface(uint id, global::System.IntPtr i)
  {
    NativeMethods.IDerivedObject_ReleaseInterface(this.unmanaged(), id, i);
  }
  /// <summary>
  /// data is a raw IntPtr and is not converted; GetProperty returns another raw IntPtr.
  /// </summary>
  public virtual unsafe int SetProperty(uint id, global::System.IntPtr data)
  {
    return NativeMethods.IDerivedObject_SetProperty(this.unmanaged(), id, data);
  }
  public virtual unsafe global::System.IntPtr GetProperty(uint id)
  {
    return NativeMethods.IDerivedObject_GetProperty(this.unmanaged(), id);
  }
  public virtual unsafe void AppendProperty(global::Autodesk.Max.IAnimProperty prop)
  {
    NativeMethods.IDerivedObject_AppendProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.AnimProperty.__ConvertToUnmanaged(prop));
  }
  /// <summary>
  /// Wraps the native result in a new AnimProperty with ownership flag false; the wrapper object
  /// exists even when no property matched.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAnimProperty FindProperty(uint id)
  {
    return new global::Autodesk.Max.Wrappers.AnimProperty(NativeMethods.IDerivedObject_FindProperty(this.unmanaged(), id), false);
  }
  /// <summary>
  /// cid is converted, and sid, sbid and the byte array are passed to NativeMethods as given.
  /// </summary>
  public virtual unsafe void AddAppDataChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid, byte[] data)
  {
    NativeMethods.IDerivedObject_AddAppDataChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid, data);
  }
  /// <summary>
  /// Each call wraps a new AppDataChunk with ownership flag false; the wrapper object exists even
  /// when no chunk matched.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAppDataChunk GetAppDataChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid)
  {
    return new global::Autodesk.Max.Wrappers.AppDataChunk(NativeMethods.IDerivedObject_GetAppDataChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid), false);
  }
  /// <summary>
  /// Uses the same three-part key as GetAppDataChunk and returns the native bool.
  /// </summary>
  public virtual unsafe bool RemoveAppDataChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid)
  {
    return NativeMethods.IDerivedObject_RemoveAppDataChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid);
  }
  public virtual unsafe void ClearAllAppData()
  {
    NativeMethods.IDerivedObject_ClearAllAppData(this.unmanaged());
  }
  /// <summary>
  /// Read from native on each access; indices for SubAnim, SubAnimName and the delete pair are not
  /// checked against it.
  /// </summary>
  public virtual unsafe int NumSubs
  {
    get
    {
      return NativeMethods.IDerivedObject_get_NumSubs(this.unmanaged());
    }
  }
  /// <summary>
  /// The sub-animatable is returned as NativeMethods builds it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAnimatable SubAnim(int i)
  {
    return NativeMethods.IDerivedObject_SubAnim(this.unmanaged(), i);
  }
  public virtual unsafe string SubAnimName(int i)
  {
    return NativeMethods.IDerivedObject_SubAnimName(this.unmanaged(), i);
  }
  public virtual unsafe bool CanDeleteSubAnim(int i)
  {
    return NativeMethods.IDerivedObject_CanDeleteSubAnim(this.unmanaged(), i);
  }
  /// <summary>
  /// CanDeleteSubAnim is not called by DeleteSubAnim; the two are independent forwards.
  /// </summary>
  public virtual unsafe void DeleteSubAnim(int i)
  {
    NativeMethods.IDerivedObject_DeleteSubAnim(this.unmanaged(), i);
  }
  public virtual unsafe uint GetSubAnimCurveColor(int subNum)
  {
    return NativeMethods.IDerivedObject_GetSubAnimCurveColor(this.unmanaged(), subNum);
  }
  /// <summary>
  /// Returns the native mapping from a sub-animation number to a reference number.
  /// </summary>
  public virtual unsafe int SubNumToRefNum(int subNum)
  {
    return NativeMethods.IDerivedObject_SubNumToRefNum(this.unmanaged(), subNum);
  }
  public virtual unsafe bool CanCopyAnim
  {
    get
    {
      return NativeMethods.IDerivedObject_get_CanCopyAnim(this.unmanaged());
    }
  }
  public virtual unsafe int HasSubElements(int type)
  {
    return NativeMethods.IDerivedObject_HasSubElements(this.unmanaged(), type);
  }
  /// <summary>
  /// min and max are passed by reference so the native call can return both extents; dim is
  /// converted with ParamDimensionBase's converter.
  /// </summary>
  public virtual unsafe bool GetSubFCurveExtents(int subNum, global::Autodesk.Max.IParamDimensionBase dim, ref float min, ref float max, global::Autodesk.Max.DisplayCurveFlags flags)
  {
    return NativeMethods.IDerivedObject_GetSubFCurveExtents(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), ref min, ref max, flags);
  }
  /// <summary>
  /// Each call wraps a new ParamDimension with ownership flag false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IParamDimension GetParamDimension(int i)
  {
    return new global::Autodesk.Max.Wrappers.ParamDimension(NativeMethods.IDerivedObject_GetParamDimension(this.unmanaged(), i), false);
  }
  public virtual unsafe bool SelectSubAnim(int subNum)
  {
    return NativeMethods.IDerivedObject_SelectSubAnim(this.unmanaged(), subNum);
  }
  public virtual unsafe bool BypassTreeView
  {
    get
    {
      return NativeMethods.IDerivedObject_get_BypassTreeView(this.unmanaged());
    }
  }
  public virtual unsafe bool BypassTrackBar
  {
    get
    {
      return NativeMethods.IDerivedObject_get_BypassTrackBar(this.unmanaged());
    }
  }
  public virtual unsafe bool BypassPropertyLevel
  {
    get
    {
      return NativeMethods.IDerivedObject_get_BypassPropertyLevel(this.unmanaged());
    }
  }
  public virtual unsafe bool InvisibleProperty
  {
    get
    {
      return NativeMethods.IDerivedObject_get_InvisibleProperty(this.unmanaged());
    }
  }
  /// <summary>
  /// Key indices passed to GetKeyTime and DeleteKeyByIndex are not checked against this count.
  /// </summary>
  public virtual unsafe int NumKeys
  {
    get
    {
      return NativeMethods.IDerivedObject_get_NumKeys(this.unmanaged());
    }
  }
  public virtual unsafe int GetKeyTime(int index)
  {
    return NativeMethods.IDerivedObject_GetKeyTime(this.unmanaged(), index);
  }
  /// <summary>
  /// Maps time t to a native key index, returned unchanged.
  /// </summary>
  public virtual unsafe int GetKeyIndex(int t)
  {
    return NativeMethods.IDerivedObject_GetKeyIndex(this.unmanaged(), t);
  }
  /// <summary>
  /// nt is passed by reference to carry the next key time back; the bool result is native's.
  /// </summary>
  public virtual unsafe bool GetNextKeyTime(int t, uint flags, ref int nt)
  {
    return NativeMethods.IDerivedObject_GetNextKeyTime(this.unmanaged(), t, flags, ref nt);
  }
  /// <summary>
  /// src and dst are int times, and flags is forwarded as given.
  /// </summary>
  public virtual unsafe void CopyKeysFromTime(int src, int dst, uint flags)
  {
    NativeMethods.IDerivedObject_CopyKeysFromTime(this.unmanaged(), src, dst, flags);
  }
  public virtual unsafe void DeleteKeyAtTime(int t)
  {
    NativeMethods.IDerivedObject_DeleteKeyAtTime(this.unmanaged(), t);
  }
  public virtual unsafe bool IsKeyAtTime(int t, uint flags)
  {
    return NativeMethods.IDerivedObject_IsKeyAtTime(this.unmanaged(), t, flags);
  }
  /// <summary>
  /// times is a managed tab handed to NativeMethods unconverted, while range goes through
  /// Interval's converter.
  /// </summary>
  public virtual unsafe int GetKeyTimes(global::Autodesk.Max.ITab<int> times, global::Autodesk.Max.IInterval range, uint flags)
  {
    return NativeMethods.IDerivedObject_GetKeyTimes(this.unmanaged(), times, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), flags);
  }
  /// <summary>
  /// sel is converted with BitArray's converter, unlike the times tab in GetKeyTimes.
  /// </summary>
  public virtual unsafe int GetKeySelState(global::Autodesk.Max.IBitArray sel, global::Autodesk.Max.IInterval range, uint flags)
  {
    return NativeMethods.IDerivedObject_GetKeySelState(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), flags);
  }
  /// <summary>
  /// type and tv are forwarded unchanged by the open, close and query members alike.
  /// </summary>
  public virtual unsafe void OpenTreeEntry(int type, uint tv)
  {
    NativeMethods.IDerivedObject_OpenTreeEntry(this.unmanaged(), type, tv);
  }
  public virtual unsafe void CloseTreeEntry(int type, uint tv)
  {
    NativeMethods.IDerivedObject_CloseTreeEntry(this.unmanaged(), type, tv);
  }
  public virtual unsafe bool IsTreeEntryOpen(int type, uint tv)
  {
    return NativeMethods.IDerivedObject_IsTreeEntryOpen(this.unmanaged(), type, tv);
  }
  /// <summary>
  /// tv is forwarded as an unsigned value for both the getter and the setter that follows.
  /// </summary>
  public virtual unsafe bool GetSelInTrackView(uint tv)
  {
    return NativeMethods.IDerivedObject_GetSelInTrackView(this.unmanaged(), tv);
  }
  public virtual unsafe void SetSelInTrackView(uint tv, bool sel)
  {
    NativeMethods.IDerivedObject_SetSelInTrackView(this.unmanaged(), tv, sel);
  }
  /// <summary>
  /// which identifies a selection set as an int, and SetTrackViewSelSet takes the same value plus
  /// inOut.
  /// </summary>
  public virtual unsafe bool InTrackViewSelSet(int which)
  {
    return NativeMethods.IDerivedObject_InTrackViewSelSet(this.unmanaged(), which);
  }
  public virtual unsafe void SetTrackViewSelSet(int which, bool inOut)
  {
    NativeMethods.IDerivedObject_SetTrackViewSelSet(this.unmanaged(), which, inOut);
  }
  /// <summary>
  /// control uses Animatable's converter; CanAssignController is a separate check that this method
  /// does not call.
  /// </summary>
  public virtual unsafe bool AssignController(global::Autodesk.Max.IAnimatable control, int subAnim)
  {
    return NativeMethods.IDerivedObject_AssignController(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(control), subAnim);
  }
  public virtual unsafe bool CanAssignController(int subAnim)
  {
    return NativeMethods.IDerivedObject_CanAssignController(this.unmanaged(), subAnim);
  }
  public virtual unsafe bool CanMakeUnique
  {
    get
    {
      return NativeMethods.IDerivedObject_get_CanMakeUnique(this.unmanaged());
    }
  }
  /// <summary>
  /// animEnum and client are converted, and subNum is forwarded unchanged.
  /// </summary>
  public virtual unsafe int EnumAnimTree(global::Autodesk.Max.IAnimEnum animEnum, global::Autodesk.Max.IAnimatable client, int subNum)
  {
    return NativeMethods.IDerivedObject_EnumAnimTree(this.unmanaged(), global::Autodesk.Max.Wrappers.AnimEnum.__ConvertToUnmanaged(animEnum), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(client), subNum);
  }
  /// <summary>
  /// assetEnum uses AssetEnumCallback's converter, and flags is forwarded as given.
  /// </summary>
  public virtual unsafe void EnumAuxFiles(global::Autodesk.Max.IAssetEnumCallback assetEnum, uint flags)
  {
    NativeMethods.IDerivedObject_EnumAuxFiles(this.unmanaged(), global::Autodesk.Max.Wrappers.AssetEnumCallback.__ConvertToUnmanaged(assetEnum), flags);
  }
  /// <summary>
  /// RenderBegin and RenderEnd are independent forwards; nothing here pairs them.
  /// </summary>
  public virtual unsafe int RenderBegin(int t, uint flags)
  {
    return NativeMethods.IDerivedObject_RenderBegin(this.unmanaged(), t, flags);
  }
  public virtual unsafe int RenderEnd(int t)
  {
    return NativeMethods.IDerivedObject_RenderEnd(this.unmanaged(), t);
  }
  /// <summary>
  /// Each call wraps a new Interval with ownership flag false around the native range.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval GetTimeRange(uint flags)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.IDerivedObject_GetTimeRange(this.unmanaged(), flags), false);
  }
  /// <summary>
  /// The time operations below convert their interval arguments and pass flags or factors as given.
  /// </summary>
  public virtual unsafe void EditTimeRange(global::Autodesk.Max.IInterval range, uint flags)
  {
    NativeMethods.IDerivedObject_EditTimeRange(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), flags);
  }
  public virtual unsafe void DeleteTime(global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.IDerivedObject_DeleteTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe void ReverseTime(global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.IDerivedObject_ReverseTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// s is forwarded as a float without checks.
  /// </summary>
  public virtual unsafe void ScaleTime(global::Autodesk.Max.IInterval iv, float s)
  {
    NativeMethods.IDerivedObject_ScaleTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), s);
  }
  /// <summary>
  /// ins and amount are plain ints; InsertTime is the only time operation here that takes no
  /// interval.
  /// </summary>
  public virtual unsafe void InsertTime(int ins, int amount)
  {
    NativeMethods.IDerivedObject_InsertTime(this.unmanaged(), ins, amount);
  }
  public virtual unsafe bool SupportTimeOperations
  {
    get
    {
      return NativeMethods.IDerivedObject_get_SupportTimeOperations(this.unmanaged());
    }
  }
  /// <summary>
  /// map is converted with TimeMap's converter.
  /// </summary>
  public virtual unsafe void MapKeys(global::Autodesk.Max.ITimeMap map, uint flags)
  {
    NativeMethods.IDerivedObject_MapKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.TimeMap.__ConvertToUnmanaged(map), flags);
  }
  /// <summary>
  /// DeleteKeys works by flags, while DeleteKeyByIndex takes one index.
  /// </summary>
  public virtual unsafe void DeleteKeys(uint flags)
  {
    NativeMethods.IDerivedObject_DeleteKeys(this.unmanaged(), flags);
  }
  public virtual unsafe void DeleteKeyByIndex(int index)
  {
    NativeMethods.IDerivedObject_DeleteKeyByIndex(this.unmanaged(), index);
  }
  /// <summary>
  /// sel is a managed tab passed to NativeMethods unconverted.
  /// </summary>
  public virtual unsafe void SelectKeys(global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> sel, uint flags)
  {
    NativeMethods.IDerivedObject_SelectKeys(this.unmanaged(), sel, flags);
  }
  /// <summary>
  /// Same as SelectKeys plus a leading subNum.
  /// </summary>
  public virtual unsafe void SelectSubKeys(int subNum, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> sel, uint flags)
  {
    NativeMethods.IDerivedObject_SelectSubKeys(this.unmanaged(), subNum, sel, flags);
  }
  public virtual unsafe void SelectSubCurve(int subNum, bool sel)
  {
    NativeMethods.IDerivedObject_SelectSubCurve(this.unmanaged(), subNum, sel);
  }
  public virtual unsafe void SelectKeyByIndex(int i, bool sel)
  {
    NativeMethods.IDerivedObject_SelectKeyByIndex(this.unmanaged(), i, sel);
  }
  public virtual unsafe bool IsKeySelected(int i)
  {
    return NativeMethods.IDerivedObject_IsKeySelected(this.unmanaged(), i);
  }
  /// <summary>
  /// hit is converted with TrackHitRecord's converter; FlagKeyIndex reads the result back as a
  /// property.
  /// </summary>
  public virtual unsafe void FlagKey(global::Autodesk.Max.ITrackHitRecord hit)
  {
    NativeMethods.IDerivedObject_FlagKey(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackHitRecord.__ConvertToUnmanaged(hit));
  }
  public virtual unsafe int FlagKeyIndex
  {
    get
    {
      return NativeMethods.IDerivedObject_get_FlagKeyIndex(this.unmanaged());
    }
  }
  public virtual unsafe int NumSelKeys
  {
    get
    {
      return NativeMethods.IDerivedObject_get_NumSelKeys(this.unmanaged());
    }
  }
  /// <summary>
  /// offset is a bool forwarded to native.
  /// </summary>
  public virtual unsafe void CloneSelectedKeys(bool offset)
  {
    NativeMethods.IDerivedObject_CloneSelectedKeys(this.unmanaged(), offset);
  }
  public virtual unsafe void AddNewKey(int t, uint flags)
  {
    NativeMethods.IDerivedObject_AddNewKey(this.unmanaged(), t, flags);
  }
  /// <summary>
  /// dim is converted; delta and flags pass through unchanged.
  /// </summary>
  public virtual unsafe void MoveKeys(global::Autodesk.Max.IParamDimensionBase dim, float delta, uint flags)
  {
    NativeMethods.IDerivedObject_MoveKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), delta, flags);
  }
  /// <summary>
  /// origin and scale are forwarded as floats in that order.
  /// </summary>
  public virtual unsafe void ScaleKeyValues(global::Autodesk.Max.IParamDimensionBase dim, float origin, float scale, uint flags)
  {
    NativeMethods.IDerivedObject_ScaleKeyValues(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), origin, scale, flags);
  }
  public virtual unsafe void SelectCurve(bool sel)
  {
    NativeMethods.IDerivedObject_SelectCurve(this.unmanaged(), sel);
  }
  public virtual unsafe bool IsCurveSelected
  {
    get
    {
      return NativeMethods.IDerivedObject_get_IsCurveSelected(this.unmanaged());
    }
  }
  public virtual unsafe bool IsSubCurveSelected(int subNum)
  {
    return NativeMethods.IDerivedObject_IsSubCurveSelected(this.unmanaged(), subNum);
  }
  /// <summary>
  /// t and val are passed by reference, so the native call can return both coordinates; the int
  /// result is native's.
  /// </summary>
  public virtual unsafe int GetSelKeyCoords(ref int t, ref float val, uint flags)
  {
    return NativeMethods.IDerivedObject_GetSelKeyCoords(this.unmanaged(), ref t, ref val, flags);
  }
  public virtual unsafe void SetSelKeyCoords(int t, float val, uint flags)
  {
    NativeMethods.IDerivedObject_SetSelKeyCoords(this.unmanaged(), t, val, flags);
  }
  /// <summary>
  /// The two expression strings are passed to NativeMethods as plain strings, and dim is converted.
  /// </summary>
  public virtual unsafe int SetSelKeyCoordsExpr(global::Autodesk.Max.IParamDimension dim, string timeExpr, string valExpr, uint flags)
  {
    return NativeMethods.IDerivedObject_SetSelKeyCoordsExpr(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimension.__ConvertToUnmanaged(dim), timeExpr, valExpr, flags);
  }
  /// <summary>
  /// The graph-rectangle overload converts rcGraph with Box2's converter and forwards zoom, scroll
  /// and delta values unchanged.
  /// </summary>
  public virtual unsafe void AdjustTangents(global::Autodesk.Max.ITrackHitRecord hit, global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, int dx, int dy, uint flags)
  {
    NativeMethods.IDerivedObject_AdjustTangents(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackHitRecord.__ConvertToUnmanaged(hit), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, dx, dy, flags);
  }
  /// <summary>
  /// Angle-and-length overload; it calls a separate native export from the graph-rectangle one.
  /// </summary>
  public virtual unsafe void AdjustTangents(global::Autodesk.Max.ITrackHitRecord hit, global::Autodesk.Max.IParamDimensionBase dim, float angle, float length, uint flags)
  {
    NativeMethods.IDerivedObject_AdjustTangents(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackHitRecord.__ConvertToUnmanaged(hit), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), angle, length, flags);
  }
  public virtual unsafe bool IsAnimated
  {
    get
    {
      return NativeMethods.IDerivedObject_get_IsAnimated(this.unmanaged());
    }
  }
  public virtual unsafe bool CanCopyTrack(global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.IDerivedObject_CanCopyTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe bool CanPasteTrack(global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.IDerivedObject_CanPasteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// Each call wraps a new TrackClipObject with ownership flag false around the copied track.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITrackClipObject CopyTrack(global::Autodesk.Max.IInterval iv, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.TrackClipObject(NativeMethods.IDerivedObject_CopyTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags), false);
  }
  public virtual unsafe void PasteTrack(global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.IDerivedObject_PasteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe bool CanCopySubTrack(int subNum, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.IDerivedObject_CanCopySubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe bool CanPasteSubTrack(int subNum, global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.IDerivedObject_CanPasteSubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// Sub-track variant; it also returns a new non-owning TrackClipObject.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITrackClipObject CopySubTrack(int subNum, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.TrackClipObject(NativeMethods.IDerivedObject_CopySubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags), false);
  }
  public virtual unsafe void PasteSubTrack(int subNum, global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.IDerivedObject_PasteSubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe int GetTrackVSpace(int lineHeight)
  {
    return NativeMethods.IDerivedObject_GetTrackVSpace(this.unmanaged(), lineHeight);
  }
  /// <summary>
  /// hits is passed unconverted while both rectangles go through Box2's converter.
  /// </summary>
  public virtual unsafe int HitTestTrack(global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> hits, global::Autodesk.Max.IBox2 rcHit, global::Autodesk.Max.IBox2 rcTrack, float zoom, int scroll, uint flags)
  {
    return NativeMethods.IDerivedObject_HitTestTrack(this.unmanaged(), hits, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcHit), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcTrack), zoom, scroll, flags);
  }
  /// <summary>
  /// hdc is a raw device-context handle passed as is, and both rectangles are converted.
  /// </summary>
  public virtual unsafe int PaintTrack(global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcTrack, global::Autodesk.Max.IBox2 rcPaint, float zoom, int scroll, uint flags)
  {
    return NativeMethods.IDerivedObject_PaintTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcTrack), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), zoom, scroll, flags);
  }
  public virtual unsafe int PaintSubTrack(int subNum, global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcTrack, global::Autodesk.Max.IBox2 rcPaint, float zoom, int scroll, uint flags)
  {
    return NativeMethods.IDerivedObject_PaintSubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcTrack), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), zoom, scroll, flags);
  }
  /// <summary>
  /// The curve paint and hit-test members share the zoom and scroll layout: tzoom, tscroll, vzoom,
  /// vscroll.
  /// </summary>
  public virtual unsafe int PaintFCurves(global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcGraph, global::Autodesk.Max.IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.IDerivedObject_PaintFCurves(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), tzoom, tscroll, vzoom, vscroll, flags);
  }
  public virtual unsafe int HitTestFCurves(global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> hits, global::Autodesk.Max.IBox2 rcHit, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.IDerivedObject_HitTestFCurves(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hits, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcHit), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, flags);
  }
  public virtual unsafe int PaintSubFCurves(int subNum, global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcGraph, global::Autodesk.Max.IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.IDerivedObject_PaintSubFCurves(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), tzoom, tscroll, vzoom, vscroll, flags);
  }
  public virtual unsafe int HitTestSubFCurves(int subNum, global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> hits, global::Autodesk.Max.IBox2 rcHit, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.IDerivedObject_HitTestSubFCurves(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hits, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcHit), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, flags);
  }
  /// <summary>
  /// pname and hParent are passed unconverted, while dim and ip are converted.
  /// </summary>
  public virtual unsafe void EditTrackParams(int t, global::Autodesk.Max.IParamDimensionBase dim, string pname, global::System.IntPtr hParent, global::Autodesk.Max.IIObjParam ip, global::Autodesk.Max.EditTrackFlags flags)
  {
    NativeMethods.IDerivedObject_EditTrackParams(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), pname, hParent, global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), flags);
  }
  public virtual unsafe global::Autodesk.Max.TrackParamsFlags TrackParamsType
  {
    get
    {
      return NativeMethods.IDerivedObject_get_TrackParamsType(this.unmanaged());
    }
  }
  /// <summary>
  /// min and max are passed by reference, as in GetSubFCurveExtents, but without a sub-animation
  /// number.
  /// </summary>
  public virtual unsafe bool GetFCurveExtents(global::Autodesk.Max.IParamDimensionBase dim, ref float min, ref float max, global::Autodesk.Max.DisplayCurveFlags flags)
  {
    return NativeMethods.IDerivedObject_GetFCurveExtents(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), ref min, ref max, flags);
  }
  /// <summary>
  /// note is converted with NoteTrack's converter; DeleteNoteTrack adds delNote.
  /// </summary>
  public virtual unsafe void AddNoteTrack(global::Autodesk.Max.INoteTrack note)
  {
    NativeMethods.IDerivedObject_AddNoteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.NoteTrack.__ConvertToUnmanaged(note));
  }
  public virtual unsafe void DeleteNoteTrack(global::Autodesk.Max.INoteTrack note, bool delNote)
  {
    NativeMethods.IDerivedObject_DeleteNoteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.NoteTrack.__ConvertToUnmanaged(note), delNote);
  }
  public virtual unsafe bool NoteTracks
  {
    get
    {
      return NativeMethods.IDerivedObject_get_NoteTracks(this.unmanaged());
    }
  }
  public virtual unsafe int NumNoteTracks
  {
    get
    {
      return NativeMethods.IDerivedObject_get_NumNoteTracks(this.unmanaged());
    }
  }
  /// <summary>
  /// The note track is returned as NativeMethods builds it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.INoteTrack GetNoteTrack(int i)
  {
    return NativeMethods.IDerivedObject_GetNoteTrack(this.unmanaged(), i);
  }
  public virtual unsafe void FreeAllBitmaps()
  {
    NativeMethods.IDerivedObject_FreeAllBitmaps(this.unmanaged());
  }
  /// <summary>
  /// nodes is converted with INodeTab's converter, and Context is forwarded unchanged.
  /// </summary>
  public virtual unsafe void GetSystemNodes(global::Autodesk.Max.IINodeTab nodes, global::Autodesk.Max.SysNodeContext Context)
  {
    NativeMethods.IDerivedObject_GetSystemNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), Context);
  }
  /// <summary>
  /// classID is converted with Class_ID's converter, and the bool is native's.
  /// </summary>
  public virtual unsafe bool IsSubClassOf(global::Autodesk.Max.IClass_ID classID)
  {
    return NativeMethods.IDerivedObject_IsSubClassOf(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(classID));
  }
  /// <summary>
  /// MouseCycleCompleted and MouseCycleStarted are independent forwards taking only t.
  /// </summary>
  public virtual unsafe void MouseCycleCompleted(int t)
  {
    NativeMethods.IDerivedObject_MouseCycleCompleted(this.unmanaged(), t);
  }
  public virtual unsafe void MouseCycleStarted(int t)
  {
    NativeMethods.IDerivedObject_MouseCycleStarted(this.unmanaged(), t);
  }
  /// <summary>
  /// Indices for GetParamBlock are not checked against this count.
  /// </summary>
  public virtual unsafe int NumParamBlocks
  {
    get
    {
      return NativeMethods.IDerivedObject_get_NumParamBlocks(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetParamBlock(int i)
  {
    return NativeMethods.IDerivedObject_GetParamBlock(this.unmanaged(), i);
  }
  /// <summary>
  /// Looks a block up by a short id rather than by position.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetParamBlockByID(short id)
  {
    return NativeMethods.IDerivedObject_GetParamBlockByID(this.unmanaged(), id);
  }
  /// <summary>
  /// isave is converted and id is forwarded as a ushort.
  /// </summary>
  public virtual unsafe bool SvSaveData(global::Autodesk.Max.IISave isave, ushort id)
  {
    return NativeMethods.IDerivedObject_SvSaveData(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave), id);
  }
  public virtual unsafe bool SvLoadData(global::Autodesk.Max.IILoad iLoad)
  {
    return NativeMethods.IDerivedObject_SvLoadData(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iLoad));
  }
  /// <summary>
  /// The reference index is read through this getter and written through SvSetRefIndex, which are
  /// two separate exports.
  /// </summary>
  public virtual unsafe uint SvGetRefIndex
  {
    get
    {
      return NativeMethods.IDerivedObject_get_SvGetRefIndex(this.unmanaged());
    }
  }
  public virtual unsafe void SvSetRefIndex(uint i)
  {
    NativeMethods.IDerivedObject_SvSetRefIndex(this.unmanaged(), i);
  }
  public virtual unsafe bool SvDeleteRefIndex
  {
    get
    {
      return NativeMethods.IDerivedObject_get_SvDeleteRefIndex(this.unmanaged());
    }
  }
  /// <summary>
  /// Wraps the native result in a new SvGraphNodeReference with ownership flag false;
  /// SvStdTraverseAnimGraph below does the same through its own export.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISvGraphNodeReference SvTraverseAnimGraph(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IAnimatable owner, int id, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.SvGraphNodeReference(NativeMethods.IDerivedObject_SvTraverseAnimGraph(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(owner), id, flags), false);
  }
  public virtual unsafe global::Autodesk.Max.ISvGraphNodeReference SvStdTraverseAnimGraph(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IAnimatable owner, int id, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.SvGraphNodeReference(NativeMethods.IDerivedObject_SvStdTraverseAnimGraph(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(owner), id, flags), false);
  }
  /// <summary>
  /// The schematic-view members below convert gom with IGraphObjectManager's converter and each
  /// graph node with IGraphNode's, and return the native result.
  /// </summary>
  public virtual unsafe bool SvCanInitiateLink(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.IDerivedObject_SvCanInitiateLink(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvCanConcludeLink(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, global::Autodesk.Max.IIGraphNode gNodeChild)
  {
    return NativeMethods.IDerivedObject_SvCanConcludeLink(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeChild));
  }
  public virtual unsafe string SvGetName(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, bool isBeingEdited)
  {
    return NativeMethods.IDerivedObject_SvGetName(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), isBeingEdited);
  }
  public virtual unsafe bool SvCanSetName(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.IDerivedObject_SvCanSetName(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// name is a plain string, not passed by reference, so the caller's value is not replaced.
  /// </summary>
  public virtual unsafe bool SvSetName(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, string name)
  {
    return NativeMethods.IDerivedObject_SvSetName(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), name);
  }
  public virtual unsafe bool SvCanRemoveThis(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.IDerivedObject_SvCanRemoveThis(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvRemoveThis(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.IDerivedObject_SvRemoveThis(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvIsSelected(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.IDerivedObject_SvIsSelected(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvIsHighlighted(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.IDerivedObject_SvIsHighlighted(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// Returns the System.Drawing.Color produced by NativeMethods unchanged.
  /// </summary>
  public virtual unsafe global::System.Drawing.Color SvHighlightColor(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.IDerivedObject_SvHighlightColor(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe global::System.Drawing.Color SvGetSwatchColor(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.IDerivedObject_SvGetSwatchColor(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvIsInactive(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.IDerivedObject_SvIsInactive(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// Two graph nodes are converted, the parent first and then the child.
  /// </summary>
  public virtual unsafe bool SvLinkChild(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeThis, global::Autodesk.Max.IIGraphNode gNodeChild)
  {
    return NativeMethods.IDerivedObject_SvLinkChild(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeThis), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeChild));
  }
  public virtual unsafe bool SvHandleDoubleClick(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.IDerivedObject_SvHandleDoubleClick(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// Each call wraps a new MultiSelectCallback with ownership flag false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMultiSelectCallback SvGetMultiSelectCallback(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return new global::Autodesk.Max.Wrappers.MultiSelectCallback(NativeMethods.IDerivedObject_SvGetMultiSelectCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode)), false);
  }
  public virtual unsafe bool SvCanSelect(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.IDerivedObject_SvCanSelect(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvEditProperties(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.IDerivedObject_SvEditProperties(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe string SvGetTip(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.IDerivedObject_SvGetTip(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe string SvGetRefTip(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.IDerivedObject_SvGetRefTip(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvCanDetach(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.IDerivedObject_SvCanDetach(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvDetach(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.IDerivedObject_SvDetach(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// The relationship members take a target node, an int id and a maker node, converted in that
  /// order.
  /// </summary>
  public virtual unsafe string SvGetRelTip(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.IDerivedObject_SvGetRelTip(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvCanDetachRel(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.IDerivedObject_SvCanDetachRel(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvDetachRel(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.IDerivedObject_SvDetachRel(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvHandleRelDoubleClick(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.IDerivedObject_SvHandleRelDoubleClick(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  /// <summary>
  /// Each get wraps a new ICustAttribContainer with ownership flag false, whether or not
  /// AllocCustAttribContainer has been called.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IICustAttribContainer CustAttribContainer
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ICustAttribContainer(NativeMethods.IDerivedObject_get_CustAttribContainer(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// AllocCustAttribContainer and DeleteCustAttribContainer are plain forwards, and the wrapper
  /// keeps no record of their use.
  /// </summary>
  public virtual unsafe void AllocCustAttribContainer()
  {
    NativeMethods.IDerivedObject_AllocCustAttribContainer(this.unmanaged());
  }
  public virtual unsafe void DeleteCustAttribContainer()
  {
    NativeMethods.IDerivedObject_DeleteCustAttribContainer(this.unmanaged());
  }
  /// <summary>
  /// No arguments; only native caches are affected.
  /// </summary>
  public virtual unsafe void FreeCaches()
  {
    NativeMethods.IDerivedObject_FreeCaches(this.unmanaged());
  }
  public virtual unsafe int NumChildren
  {
    get
    {
      return NativeMethods.IDerivedObject_get_NumChildren(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the child as NativeMethods builds it; i is not checked against NumChildren.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAnimatable ChildAnim(int i)
  {
    return NativeMethods.IDerivedObject_ChildAnim(this.unmanaged(), i);
  }
  /// <summary>
  /// null gives false. Any other argument is cast to IImplementable and throws InvalidCastException
  /// if it is not one; after that, equality is the same native-address comparison used by
  /// Equals(object).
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
  /// Unlike GetInterface(InterfaceID), this wraps the result in a new BaseInterface with ownership
  /// flag false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IDerivedObject_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  /// <summary>
  /// Same rule as the IInterfaceServer overload: null gives false, a non-IImplementable argument
  /// throws on the cast, and otherwise native addresses are compared.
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
  /// The finalizer runs only if Dispose() was not called first, and it deletes only when owning_ is
  /// still true.
  /// </summary>
  ~IDerivedObject()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is ignored, so the managed and finalizer paths do the same work.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Public entry point; after it runs, the owned native object is freed and owning_ is false.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    // Stops the finalizer from running later, since the cleanup has already been done.
    System.GC.SuppressFinalize(this);
  }
}
}
