/*
 * Exposes a native MeshSelection to managed code: each member passes this.unmanaged() and its
 * converted arguments to a matching NativeMethods entry point, so no selection state lives on the
 * managed side beyond the pointer and the ownership flag. Managed arguments become raw pointers
 * through each wrapper type's static __ConvertToUnmanaged. Native results either come back as
 * interfaces straight from NativeMethods or are wrapped here in new non-owning wrappers. Equality,
 * hashing and disposal follow the pointer-based pattern: only an owning instance deletes its
 * native object, once.
 */
namespace Autodesk.Max.Wrappers
{
public class MeshSelection : global::Autodesk.Max.IImplementable, IUnmanagedContainerMeshSelection, global::Autodesk.Max.IMeshSelection
{
  /// <summary>
  /// Calls read the address through the virtual unmanaged(), but the delete path reads this field
  /// directly, so overriding unmanaged() changes what calls reach and not what Dispose deletes.
  /// </summary>
  unsafe private global::MeshSelection *unmanaged_;
  /// <summary>
  /// Set only by the constructor; every wrapper this class creates for a returned object passes
  /// false, so those never delete anything.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Reached from both Dispose() and the finalizer; resetting owning_ after the delete makes later
  /// calls no-ops, so one wrapper deletes its native object at most once.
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
  /// Pass true only when no other owner will delete the pointer, since this wrapper deletes it on
  /// Dispose or finalization.
  /// </summary>
  unsafe public MeshSelection(global::MeshSelection *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MeshSelection *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Leaves unmanaged_ null and owning_ false, so disposal does nothing; because unmanaged_ is
  /// private, a subclass built this way reaches native code only by overriding unmanaged().
  /// </summary>
  protected MeshSelection()
  {
  }
  /// <summary>
  /// Null yields null. Otherwise the argument's Implementation is cast to
  /// IUnmanagedContainerMeshSelection, which throws InvalidCastException for an implementation
  /// lacking that interface, and the virtual unmanagedMeshSelection() supplies the pointer, so a
  /// subclass override is honored.
  /// </summary>
  unsafe public static global::MeshSelection *__ConvertToUnmanaged(global::Autodesk.Max.IMeshSelection managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMeshSelection)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMeshSelection();
  }
  unsafe public virtual global::MeshSelection *unmanagedMeshSelection()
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
  /// Hashes the same address Equals compares, so two wrappers over one native selection fall in the
  /// same bucket and match each other.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Example: wrappers A and B over the same address are Equal, while any argument that is not
  /// IImplementable, or whose Implementation is not INativeObject, gives false without throwing.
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
  /// The getter returns whatever NativeMethods yields, with no wrapper made here; the setter passes
  /// only the converted pointer of value.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMAXWrapper Owner
  {
    get
    {
      return NativeMethods.MeshSelection_get_Owner(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshSelection_set_Owner(this.unmanaged(), global::Autodesk.Max.Wrappers.MAXWrapper.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The byte goes through unchanged in both directions; no range check is made on this side.
  /// </summary>
  public virtual unsafe byte SelType
  {
    get
    {
      return NativeMethods.MeshSelection_get_SelType(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshSelection_set_SelType(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read builds a fresh non-owning BitArray around the native pointer, so disposing it frees
  /// nothing and it holds only while that native bit array lives; a write passes just the
  /// argument's pointer and keeps no reference to the argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray Vsel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MeshSelection_get_Vsel(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MeshSelection_set_Vsel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Index
  {
    get
    {
      return NativeMethods.MeshSelection_get_Index(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshSelection_set_Index(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The string crosses to and from NativeMethods as is; this wrapper adds no null or empty
  /// handling of its own.
  /// </summary>
  public virtual unsafe string NssName
  {
    get
    {
      return NativeMethods.MeshSelection_get_NssName(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshSelection_set_NssName(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// own is converted to a pointer while stype and indx pass unchanged; the selection produced
  /// natively is wrapped with owning false, so disposing or finalizing the returned wrapper never
  /// deletes it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMeshSelection NewSel(global::Autodesk.Max.IMAXWrapper own, byte stype, int indx)
  {
    return new global::Autodesk.Max.Wrappers.MeshSelection(NativeMethods.MeshSelection_NewSel(this.unmanaged(), global::Autodesk.Max.Wrappers.MAXWrapper.__ConvertToUnmanaged(own), stype, indx), false);
  }
  /// <summary>
  /// Read-only here, unlike _OwnerSel below; each read still allocates a new non-owning BitArray
  /// wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray _Sel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MeshSelection_get__Sel(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray _OwnerSel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MeshSelection_get__OwnerSel(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MeshSelection_set__OwnerSel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// One overload per mesh kind: C# overload resolution on the argument type picks which
  /// __ConvertToUnmanaged runs, and the resulting pointer type in turn picks the NativeMethods
  /// overload.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray GetSelVertices(global::Autodesk.Max.IMesh m)
  {
    return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MeshSelection_GetSelVertices(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m)), false);
  }
  public virtual unsafe global::Autodesk.Max.IBitArray GetSelVertices(global::Autodesk.Max.IMNMesh m)
  {
    return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MeshSelection_GetSelVertices(this.unmanaged(), global::Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(m)), false);
  }
  public virtual unsafe global::Autodesk.Max.IBitArray GetSelVertices(global::Autodesk.Max.IPatchMesh m)
  {
    return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MeshSelection_GetSelVertices(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(m)), false);
  }
  /// <summary>
  /// Wrapped non-owning, so the list's lifetime is untouched by disposing the returned object.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IGenericNamedSelSetList _NamedSelSetList
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GenericNamedSelSetList(NativeMethods.MeshSelection_get__NamedSelSetList(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Dispatches the same way as GetSelVertices, converting the mesh by its static type and
  /// returning the native int count unchanged.
  /// </summary>
  public virtual unsafe int NumElements(global::Autodesk.Max.IMesh m)
  {
    return NativeMethods.MeshSelection_NumElements(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m));
  }
  public virtual unsafe int NumElements(global::Autodesk.Max.IMNMesh m)
  {
    return NativeMethods.MeshSelection_NumElements(this.unmanaged(), global::Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(m));
  }
  public virtual unsafe int NumElements(global::Autodesk.Max.IPatchMesh m)
  {
    return NativeMethods.MeshSelection_NumElements(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchMesh.__ConvertToUnmanaged(m));
  }
  public virtual unsafe bool IsSameSelection(global::Autodesk.Max.IValue s)
  {
    return NativeMethods.MeshSelection_IsSameSelection(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(s));
  }
  /// <summary>
  /// The overloads differ in their second argument: the Mesh form takes a MeshDelta, the MNMesh
  /// form a ReferenceTarget, and there is no PatchMesh form here.
  /// </summary>
  public virtual unsafe void DeleteSel(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IMeshDelta md, global::Autodesk.Max.IBitArray sel)
  {
    NativeMethods.MeshSelection_DeleteSel(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.MeshDelta.__ConvertToUnmanaged(md), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel));
  }
  public virtual unsafe void DeleteSel(global::Autodesk.Max.IMNMesh m, global::Autodesk.Max.IReferenceTarget owner, global::Autodesk.Max.IBitArray sel)
  {
    NativeMethods.MeshSelection_DeleteSel(this.unmanaged(), global::Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(owner), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel));
  }
  /// <summary>
  /// Unlike ToBitarray further down, which wraps a BitArray, this returns an IValue straight from
  /// NativeMethods.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ToBitarrayValue
  {
    get
    {
      return NativeMethods.MeshSelection_get_ToBitarrayValue(this.unmanaged());
    }
  }
  /// <summary>
  /// The getter wraps the native metaclass non-owning on every read; the setter sends only the
  /// pointer of value.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValueMetaClass Tag
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ValueMetaClass(NativeMethods.MeshSelection_get_Tag(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MeshSelection_set_Tag(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueMetaClass.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool IsKindOf(global::Autodesk.Max.IValueMetaClass c)
  {
    return NativeMethods.MeshSelection_IsKindOf(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueMetaClass.__ConvertToUnmanaged(c));
  }
  public virtual unsafe global::Autodesk.Max.IValueMetaClass LocalBaseClass
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ValueMetaClass(NativeMethods.MeshSelection_get_LocalBaseClass(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Both this and EvalNoWrapper hand back the native result without wrapping it here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue EvaluateValue
  {
    get
    {
      return NativeMethods.MeshSelection_get_EvaluateValue(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue EvalNoWrapper
  {
    get
    {
      return NativeMethods.MeshSelection_get_EvalNoWrapper(this.unmanaged());
    }
  }
  /// <summary>
  /// count passes unchanged and is not checked against arglist on this side; ApplyNoAllocFrame
  /// below takes the same three arguments.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Apply(global::Autodesk.Max.IValue arglist, int count, global::Autodesk.Max.ICallContext cc)
  {
    return NativeMethods.MeshSelection_Apply(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), count, global::Autodesk.Max.Wrappers.CallContext.__ConvertToUnmanaged(cc));
  }
  public virtual unsafe global::Autodesk.Max.IValue ApplyNoAllocFrame(global::Autodesk.Max.IValue arglist, int count, global::Autodesk.Max.ICallContext cc)
  {
    return NativeMethods.MeshSelection_ApplyNoAllocFrame(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), count, global::Autodesk.Max.Wrappers.CallContext.__ConvertToUnmanaged(cc));
  }
  public virtual unsafe void ExportToScripter()
  {
    NativeMethods.MeshSelection_ExportToScripter(this.unmanaged());
  }
  /// <summary>
  /// test_fn and test_arg go to native code unchanged, and test_arg is an opaque IntPtr this
  /// wrapper never reads; nothing here keeps test_fn referenced after the call returns, so the
  /// caller must hold it for as long as native code may use it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue FindFirst(global::Autodesk.Max.GlobalDelegates.Delegate30 test_fn, global::System.IntPtr test_arg)
  {
    return NativeMethods.MeshSelection_FindFirst(this.unmanaged(), test_fn, test_arg);
  }
  /// <summary>
  /// Sprin1 and Sprint pass the stream's pointer, while Prin1 and Print below take no stream
  /// argument.
  /// </summary>
  public virtual unsafe void Sprin1(global::Autodesk.Max.ICharStream stream)
  {
    NativeMethods.MeshSelection_Sprin1(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(stream));
  }
  public virtual unsafe void Sprint(global::Autodesk.Max.ICharStream stream)
  {
    NativeMethods.MeshSelection_Sprint(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(stream));
  }
  public virtual unsafe void Prin1()
  {
    NativeMethods.MeshSelection_Prin1(this.unmanaged());
  }
  public virtual unsafe void Print()
  {
    NativeMethods.MeshSelection_Print(this.unmanaged());
  }
  /// <summary>
  /// Each To* member calls its own native conversion: those returning object interfaces come back
  /// unwrapped, while value types such as points, rays, quaternions and intervals are wrapped here
  /// non-owning.
  /// </summary>
  public virtual unsafe float ToFloat
  {
    get
    {
      return NativeMethods.MeshSelection_get_ToFloat(this.unmanaged());
    }
  }
  public virtual unsafe double ToDouble
  {
    get
    {
      return NativeMethods.MeshSelection_get_ToDouble(this.unmanaged());
    }
  }
  public virtual unsafe string ToString_
  {
    get
    {
      return NativeMethods.MeshSelection_get_ToString_(this.unmanaged());
    }
  }
  public virtual unsafe string ToMstr
  {
    get
    {
      return NativeMethods.MeshSelection_get_ToMstr(this.unmanaged());
    }
  }
  public virtual unsafe string ToFilename
  {
    get
    {
      return NativeMethods.MeshSelection_get_ToFilename(this.unmanaged());
    }
  }
  public virtual unsafe int ToInt
  {
    get
    {
      return NativeMethods.MeshSelection_get_ToInt(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr ToIntptr
  {
    get
    {
      return NativeMethods.MeshSelection_get_ToIntptr(this.unmanaged());
    }
  }
  public virtual unsafe bool ToBool
  {
    get
    {
      return NativeMethods.MeshSelection_get_ToBool(this.unmanaged());
    }
  }
  /// <summary>
  /// A new wrapper is never null: if native code returns a null pointer, the caller still gets a
  /// BitArray object around it, so a null check on the result cannot detect that case.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray ToBitarray
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MeshSelection_get_ToBitarray(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// These point conversions are methods rather than properties, but each call likewise allocates a
  /// new non-owning wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint4 ToPoint4()
  {
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.MeshSelection_ToPoint4(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 ToPoint3()
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MeshSelection_ToPoint3(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 ToPoint2()
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.MeshSelection_ToPoint2(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IAColor ToAcolor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.MeshSelection_get_ToAcolor(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Returns a System.Drawing.Color value from NativeMethods directly, so no wrapper or native
  /// lifetime is involved.
  /// </summary>
  public virtual unsafe global::System.Drawing.Color ToColorref
  {
    get
    {
      return NativeMethods.MeshSelection_get_ToColorref(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode ToNode
  {
    get
    {
      return NativeMethods.MeshSelection_get_ToNode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IRay ToRay
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Ray(NativeMethods.MeshSelection_get_ToRay(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterval ToInterval
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.MeshSelection_get_ToInterval(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IQuat ToQuat
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.MeshSelection_get_ToQuat(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IAngAxis ToAngaxis
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AngAxis(NativeMethods.MeshSelection_get_ToAngaxis(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 ToMatrix3()
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.MeshSelection_ToMatrix3(this.unmanaged()), false);
  }
  /// <summary>
  /// Returns the raw address unwrapped; the caller receives only the IntPtr and no typed access.
  /// </summary>
  public virtual unsafe global::System.IntPtr ToEulerangles
  {
    get
    {
      return NativeMethods.MeshSelection_get_ToEulerangles(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMtl ToMtl
  {
    get
    {
      return NativeMethods.MeshSelection_get_ToMtl(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITexmap ToTexmap
  {
    get
    {
      return NativeMethods.MeshSelection_get_ToTexmap(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMtlBase ToMtlbase
  {
    get
    {
      return NativeMethods.MeshSelection_get_ToMtlbase(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IModifier ToModifier
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Modifier(NativeMethods.MeshSelection_get_ToModifier(this.unmanaged()), false);
    }
  }
  public virtual unsafe int ToTimevalue
  {
    get
    {
      return NativeMethods.MeshSelection_get_ToTimevalue(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IControl ToController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.MeshSelection_get_ToController(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IAtmospheric ToAtmospheric
  {
    get
    {
      return NativeMethods.MeshSelection_get_ToAtmospheric(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IEffect ToEffect
  {
    get
    {
      return NativeMethods.MeshSelection_get_ToEffect(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIMultiPassCameraEffect ToMpassCamEffect
  {
    get
    {
      return NativeMethods.MeshSelection_get_ToMpassCamEffect(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IShadowType ToShadowtype
  {
    get
    {
      return NativeMethods.MeshSelection_get_ToShadowtype(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IFilterKernel ToFilter
  {
    get
    {
      return NativeMethods.MeshSelection_get_ToFilter(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode ToRootnode
  {
    get
    {
      return NativeMethods.MeshSelection_get_ToRootnode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IITrackViewNode ToTrackviewnode
  {
    get
    {
      return NativeMethods.MeshSelection_get_ToTrackviewnode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSIndependentPoint ToNurbsindependentpoint
  {
    get
    {
      return NativeMethods.MeshSelection_get_ToNurbsindependentpoint(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSPoint ToNurbspoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSPoint(NativeMethods.MeshSelection_get_ToNurbspoint(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSObject ToNurbsobject
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSObject(NativeMethods.MeshSelection_get_ToNurbsobject(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSControlVertex ToNurbscontrolvertex
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSControlVertex(NativeMethods.MeshSelection_get_ToNurbscontrolvertex(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSCurve ToNurbscurve
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSCurve(NativeMethods.MeshSelection_get_ToNurbscurve(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Unlike the neighbouring NURBS conversions, this one returns the NativeMethods result directly
  /// instead of wrapping it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.INURBSCVCurve ToNurbscvcurve
  {
    get
    {
      return NativeMethods.MeshSelection_get_ToNurbscvcurve(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSSurface ToNurbssurface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSSurface(NativeMethods.MeshSelection_get_ToNurbssurface(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSTexturePoint ToNurbstexturepoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSTexturePoint(NativeMethods.MeshSelection_get_ToNurbstexturepoint(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSSet ToNurbsset
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSSet(NativeMethods.MeshSelection_get_ToNurbsset(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget ToReftarg
  {
    get
    {
      return NativeMethods.MeshSelection_get_ToReftarg(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMesh ToMesh
  {
    get
    {
      return NativeMethods.MeshSelection_get_ToMesh(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBezierShape ToBeziershape
  {
    get
    {
      return NativeMethods.MeshSelection_get_ToBeziershape(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IThunk ToThunk
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Thunk(NativeMethods.MeshSelection_get_ToThunk(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Returns nothing and passes only the pointer of v, so any result must come back through the
  /// native object v wraps.
  /// </summary>
  public virtual unsafe void ToFpvalue(global::Autodesk.Max.IFPValue v)
  {
    NativeMethods.MeshSelection_ToFpvalue(this.unmanaged(), global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(v));
  }
  public virtual unsafe global::Autodesk.Max.IRenderer ToRenderer
  {
    get
    {
      return NativeMethods.MeshSelection_get_ToRenderer(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBox2 ToBox2()
  {
    return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.MeshSelection_ToBox2(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.INURBSTextureSurface ToNurbstexturesurface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSTextureSurface(NativeMethods.MeshSelection_get_ToNurbstexturesurface(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSDisplay ToNurbsdisplay
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSDisplay(NativeMethods.MeshSelection_get_ToNurbsdisplay(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITessApprox ToTessapprox
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.TessApprox(NativeMethods.MeshSelection_get_ToTessapprox(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue WidenTo(global::Autodesk.Max.IValue arg, global::Autodesk.Max.IValue arg_list)
  {
    return NativeMethods.MeshSelection_WidenTo(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list));
  }
  public virtual unsafe bool Comparable(global::Autodesk.Max.IValue arg)
  {
    return NativeMethods.MeshSelection_Comparable(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg));
  }
  /// <summary>
  /// specialCaseCompareResult is passed by reference straight through, so native code can set it
  /// alongside the bool this method returns.
  /// </summary>
  public virtual unsafe bool SpecialCaseCompare(global::Autodesk.Max.IValue arg, ref bool specialCaseCompareResult)
  {
    return NativeMethods.MeshSelection_SpecialCaseCompare(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg), ref specialCaseCompareResult);
  }
  /// <summary>
  /// remapper is converted to a pointer and the copy comes back as an IValue without a wrapper from
  /// this class.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue DeepCopy(global::Autodesk.Max.IHashTable remapper)
  {
    return NativeMethods.MeshSelection_DeepCopy(this.unmanaged(), global::Autodesk.Max.Wrappers.HashTable.__ConvertToUnmanaged(remapper));
  }
  public virtual unsafe bool IsConst
  {
    get
    {
      return NativeMethods.MeshSelection_get_IsConst(this.unmanaged());
    }
  }
  /// <summary>
  /// This and the two-argument overload further down reach native _GetProperty with one or two
  /// Value pointers; _SetProperty likewise has two- and three-argument forms.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue _GetProperty(global::Autodesk.Max.IValue prop)
  {
    return NativeMethods.MeshSelection__GetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop));
  }
  public virtual unsafe global::Autodesk.Max.IValue _SetProperty(global::Autodesk.Max.IValue prop, global::Autodesk.Max.IValue val)
  {
    return NativeMethods.MeshSelection__SetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val));
  }
  /// <summary>
  /// Each of these _Is* checks is a separate native call on every read; nothing is cached on the
  /// managed side.
  /// </summary>
  public virtual unsafe bool _IsCollection
  {
    get
    {
      return NativeMethods.MeshSelection_get__IsCollection(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsCharstream
  {
    get
    {
      return NativeMethods.MeshSelection_get__IsCharstream(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsRolloutcontrol
  {
    get
    {
      return NativeMethods.MeshSelection_get__IsRolloutcontrol(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsRolloutthunk
  {
    get
    {
      return NativeMethods.MeshSelection_get__IsRolloutthunk(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsFunction
  {
    get
    {
      return NativeMethods.MeshSelection_get__IsFunction(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsSelection
  {
    get
    {
      return NativeMethods.MeshSelection_get__IsSelection(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsThunk
  {
    get
    {
      return NativeMethods.MeshSelection_get__IsThunk(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsIndirectThunk
  {
    get
    {
      return NativeMethods.MeshSelection_get__IsIndirectThunk(this.unmanaged());
    }
  }
  /// <summary>
  /// Every read allocates a distinct non-owning SelectionIterator wrapper, so two reads give two
  /// managed objects over whatever pointers native code returns.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISelectionIterator SelectionIterator
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.SelectionIterator(NativeMethods.MeshSelection_get_SelectionIterator(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The IOResult comes straight from NativeMethods; this wrapper does not inspect or convert it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.MeshSelection_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe void DropMaxRefs()
  {
    NativeMethods.MeshSelection_DropMaxRefs(this.unmanaged());
  }
  /// <summary>
  /// The result is always a non-null BaseInterface wrapper, even when native code returns a null
  /// pointer, so a missing interface shows up only through the wrapper's pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.MeshSelection_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  /// <summary>
  /// Though this and the two properties below are getters, each read calls native code again, so
  /// reading twice makes two native calls.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue MakeHeapPermanent
  {
    get
    {
      return NativeMethods.MeshSelection_get_MakeHeapPermanent(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue MakeHeapStatic
  {
    get
    {
      return NativeMethods.MeshSelection_get_MakeHeapStatic(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue MigrateToHeap
  {
    get
    {
      return NativeMethods.MeshSelection_get_MigrateToHeap(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue _GetProperty(global::Autodesk.Max.IValue prop, global::Autodesk.Max.IValue prop_name_as_parsed)
  {
    return NativeMethods.MeshSelection__GetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop_name_as_parsed));
  }
  public virtual unsafe global::Autodesk.Max.IValue _SetProperty(global::Autodesk.Max.IValue prop, global::Autodesk.Max.IValue val, global::Autodesk.Max.IValue prop_name_as_parsed)
  {
    return NativeMethods.MeshSelection__SetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop_name_as_parsed));
  }
  /// <summary>
  /// The node map, and for MapPath also the path, are converted to pointers; the IValue result is
  /// returned unwrapped.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Map(global::Autodesk.Max.Inode_map m)
  {
    return NativeMethods.MeshSelection_Map(this.unmanaged(), global::Autodesk.Max.Wrappers.node_map.__ConvertToUnmanaged(m));
  }
  public virtual unsafe global::Autodesk.Max.IValue MapPath(global::Autodesk.Max.IPathName path, global::Autodesk.Max.Inode_map m)
  {
    return NativeMethods.MeshSelection_MapPath(this.unmanaged(), global::Autodesk.Max.Wrappers.PathName.__ConvertToUnmanaged(path), global::Autodesk.Max.Wrappers.node_map.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// The getter wraps the neighbouring native object in a new non-owning Collectable on each read;
  /// the setter passes only the pointer, so no managed link to value is kept here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICollectable Next
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Collectable(NativeMethods.MeshSelection_get_Next(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MeshSelection_set_Next(this.unmanaged(), global::Autodesk.Max.Wrappers.Collectable.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ICollectable Prev
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Collectable(NativeMethods.MeshSelection_get_Prev(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MeshSelection_set_Prev(this.unmanaged(), global::Autodesk.Max.Wrappers.Collectable.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Widths differ: Flags and Flags2 are byte and Flags3 is short, and each is passed through
  /// unchecked.
  /// </summary>
  public virtual unsafe byte Flags
  {
    get
    {
      return NativeMethods.MeshSelection_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshSelection_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte Flags2
  {
    get
    {
      return NativeMethods.MeshSelection_get_Flags2(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshSelection_set_Flags2(this.unmanaged(), value);
    }
  }
  public virtual unsafe short Flags3
  {
    get
    {
      return NativeMethods.MeshSelection_get_Flags3(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshSelection_set_Flags3(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Collect and GcTrace take no arguments and forward only this wrapper's pointer.
  /// </summary>
  public virtual unsafe void Collect()
  {
    NativeMethods.MeshSelection_Collect(this.unmanaged());
  }
  public virtual unsafe void GcTrace()
  {
    NativeMethods.MeshSelection_GcTrace(this.unmanaged());
  }
  public virtual unsafe bool DerivesFromAnimatable
  {
    get
    {
      return NativeMethods.MeshSelection_get_DerivesFromAnimatable(this.unmanaged());
    }
  }
  public virtual unsafe bool DerivesFromMAXWrapper
  {
    get
    {
      return NativeMethods.MeshSelection_get_DerivesFromMAXWrapper(this.unmanaged());
    }
  }
  public virtual unsafe void MakeCollectable()
  {
    NativeMethods.MeshSelection_MakeCollectable(this.unmanaged());
  }
  /// <summary>
  /// These status members return int rather than bool, passing the native integer through without
  /// conversion.
  /// </summary>
  public virtual unsafe int IsMarked
  {
    get
    {
      return NativeMethods.MeshSelection_get_IsMarked(this.unmanaged());
    }
  }
  public virtual unsafe int IsNotMarked
  {
    get
    {
      return NativeMethods.MeshSelection_get_IsNotMarked(this.unmanaged());
    }
  }
  public virtual unsafe int IsGarbage
  {
    get
    {
      return NativeMethods.MeshSelection_get_IsGarbage(this.unmanaged());
    }
  }
  public virtual unsafe int IsPermanent
  {
    get
    {
      return NativeMethods.MeshSelection_get_IsPermanent(this.unmanaged());
    }
  }
  /// <summary>
  /// MarkInUse and UnmarkInUse each forward only the pointer; this class does not track or balance
  /// calls between them.
  /// </summary>
  public virtual unsafe void MarkInUse()
  {
    NativeMethods.MeshSelection_MarkInUse(this.unmanaged());
  }
  public virtual unsafe void UnmarkInUse()
  {
    NativeMethods.MeshSelection_UnmarkInUse(this.unmanaged());
  }
  public virtual unsafe int _HeapCopy
  {
    get
    {
      return NativeMethods.MeshSelection_get__HeapCopy(this.unmanaged());
    }
  }
  public virtual unsafe int IsInHeap
  {
    get
    {
      return NativeMethods.MeshSelection_get_IsInHeap(this.unmanaged());
    }
  }
  public virtual unsafe int IsOnStack
  {
    get
    {
      return NativeMethods.MeshSelection_get_IsOnStack(this.unmanaged());
    }
  }
  /// <summary>
  /// The only typed Equals in this class takes ICollectable; null gives false, but a non-null
  /// argument that is not IImplementable makes the cast throw InvalidCastException, unlike
  /// Equals(object).
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.ICollectable other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Runs only when Dispose() was not called, since Dispose suppresses finalization; it releases
  /// the native object only for owning instances.
  /// </summary>
  ~MeshSelection()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is unused; a subclass override must still call this, or owning instances
  /// never delete their native object.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
