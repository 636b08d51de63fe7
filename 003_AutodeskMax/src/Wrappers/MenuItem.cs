/*
 * Wraps a native MenuItem pointer and exposes its menu fields and its value operations to managed
 * code. The native members each call one NativeMethods function with the pointer from unmanaged().
 * Managed arguments become pointers through the matching wrapper's __ConvertToUnmanaged, so a null
 * argument reaches native code as a null pointer. Some results come back wrapped in fresh wrappers
 * with owning set to false, so those wrappers never delete what they point at. Ownership of the
 * MenuItem itself follows the flag given to the constructor and is released at Dispose or
 * finalization.
 */
namespace Autodesk.Max.Wrappers
{
public class MenuItem : global::Autodesk.Max.IImplementable, IUnmanagedContainerMenuItem, global::Autodesk.Max.IMenuItem
{
  /// <summary>
  /// Address of the native object. Every member except SendToPoolOrRunDestructor reads it through
  /// the virtual unmanaged(), so an override of unmanaged() redirects all calls but not the
  /// release.
  /// </summary>
  unsafe private global::MenuItem *unmanaged_;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; the wrappers that this
  /// class's getters create are given false.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Runs only for an owning wrapper with a non-null pointer. owning_ is then cleared, so a
    // second Dispose does not delete again.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// Stores the pointer as given without checking it; a null pointer is accepted, and every
  /// forwarding member then passes null to native code.
  /// </summary>
  unsafe public MenuItem(global::MenuItem *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  /// <summary>
  /// Virtual so a subclass can redirect the wrapper; NativePointer, GetHashCode and every
  /// forwarding member go through it.
  /// </summary>
  unsafe public virtual global::MenuItem *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::MenuItem *__ConvertToUnmanaged(global::Autodesk.Max.IMenuItem managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Resolves the pointer through Implementation, so any IMenuItem whose Implementation is an
    // IUnmanagedContainerMenuItem converts, including one that overrides unmanagedMenuItem. Any
    // other Implementation makes the cast throw InvalidCastException.
    return ((IUnmanagedContainerMenuItem)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMenuItem();
  }
  unsafe public virtual global::MenuItem *unmanagedMenuItem()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Exposes the address as an IntPtr; a wrapper built around a null pointer reports IntPtr.Zero.
  /// </summary>
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  /// <summary>
  /// Returns this object, so __ConvertToUnmanaged and Equals applied to a MenuItem land back on
  /// this wrapper's own pointer.
  /// </summary>
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Hashes the native address so it agrees with Equals: wrappers made separately for one pointer
  /// land in the same hash bucket and compare equal.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // Compares native addresses. When other's Implementation is not an INativeObject, the right
      // side is a null IntPtr? and the lifted == yields false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// Name, Caption, FltFn and Keyparms share one pattern. Reads and writes go straight to native
  /// memory on every access, and the setter converts value with Value.__ConvertToUnmanaged, so
  /// assigning null stores a null pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Name
  {
    get
    {
      return NativeMethods.MenuItem_get_Name(this.unmanaged());
    }
    set
    {
      NativeMethods.MenuItem_set_Name(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Caption
  {
    get
    {
      return NativeMethods.MenuItem_get_Caption(this.unmanaged());
    }
    set
    {
      NativeMethods.MenuItem_set_Caption(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue FltFn
  {
    get
    {
      return NativeMethods.MenuItem_get_FltFn(this.unmanaged());
    }
    set
    {
      NativeMethods.MenuItem_set_FltFn(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Keyparms
  {
    get
    {
      return NativeMethods.MenuItem_get_Keyparms(this.unmanaged());
    }
    set
    {
      NativeMethods.MenuItem_set_Keyparms(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Each get builds a new non-owning RCMenu, so two reads give two distinct objects. The result is
  /// never a null reference, even when the native field is empty, so a null check on it says
  /// nothing about the native field.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRCMenu Menu
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.RCMenu(NativeMethods.MenuItem_get_Menu(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MenuItem_set_Menu(this.unmanaged(), global::Autodesk.Max.Wrappers.RCMenu.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The handle is passed through as a raw IntPtr, with no conversion or lifetime handling on this
  /// side.
  /// </summary>
  public virtual unsafe global::System.IntPtr Hmenu
  {
    get
    {
      return NativeMethods.MenuItem_get_Hmenu(this.unmanaged());
    }
    set
    {
      NativeMethods.MenuItem_set_Hmenu(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// HmenuIndex is unsigned, so a negative value needs an explicit cast; for instance, (uint)-1
  /// stores 4294967295.
  /// </summary>
  public virtual unsafe uint HmenuIndex
  {
    get
    {
      return NativeMethods.MenuItem_get_HmenuIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.MenuItem_set_HmenuIndex(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Stored separately from Keyparms; neither setter here touches the other field.
  /// </summary>
  public virtual unsafe int KeyparmCount
  {
    get
    {
      return NativeMethods.MenuItem_get_KeyparmCount(this.unmanaged());
    }
    set
    {
      NativeMethods.MenuItem_set_KeyparmCount(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Flags_ is a uint field distinct from the byte Flags, the byte Flags2 and the short Flags3
  /// further down; each has its own native accessor.
  /// </summary>
  public virtual unsafe uint Flags_
  {
    get
    {
      return NativeMethods.MenuItem_get_Flags_(this.unmanaged());
    }
    set
    {
      NativeMethods.MenuItem_set_Flags_(this.unmanaged(), value);
    }
  }
  public virtual unsafe void SetupParams()
  {
    NativeMethods.MenuItem_SetupParams(this.unmanaged());
  }
  /// <summary>
  /// Get wraps the native result in a new non-owning ValueMetaClass. Set converts through
  /// ValueMetaClass.__ConvertToUnmanaged, the same conversion that IsKindOf and LocalBaseClass work
  /// with.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValueMetaClass Tag
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ValueMetaClass(NativeMethods.MenuItem_get_Tag(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MenuItem_set_Tag(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueMetaClass.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// c is converted through ValueMetaClass.__ConvertToUnmanaged, so a null c reaches native code as
  /// a null pointer.
  /// </summary>
  public virtual unsafe bool IsKindOf(global::Autodesk.Max.IValueMetaClass c)
  {
    return NativeMethods.MenuItem_IsKindOf(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueMetaClass.__ConvertToUnmanaged(c));
  }
  public virtual unsafe global::Autodesk.Max.IValueMetaClass LocalBaseClass
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ValueMetaClass(NativeMethods.MenuItem_get_LocalBaseClass(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// EvaluateValue and EvalNoWrapper are getters, yet every read calls native code anew and nothing
  /// is cached, so reading one twice runs the native call twice.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue EvaluateValue
  {
    get
    {
      return NativeMethods.MenuItem_get_EvaluateValue(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue EvalNoWrapper
  {
    get
    {
      return NativeMethods.MenuItem_get_EvalNoWrapper(this.unmanaged());
    }
  }
  /// <summary>
  /// Both Apply forms marshal the same three inputs: arglist through Value, cc through CallContext
  /// and count as given. They differ only in which native entry point receives them.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Apply(global::Autodesk.Max.IValue arglist, int count, global::Autodesk.Max.ICallContext cc)
  {
    return NativeMethods.MenuItem_Apply(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), count, global::Autodesk.Max.Wrappers.CallContext.__ConvertToUnmanaged(cc));
  }
  public virtual unsafe global::Autodesk.Max.IValue ApplyNoAllocFrame(global::Autodesk.Max.IValue arglist, int count, global::Autodesk.Max.ICallContext cc)
  {
    return NativeMethods.MenuItem_ApplyNoAllocFrame(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), count, global::Autodesk.Max.Wrappers.CallContext.__ConvertToUnmanaged(cc));
  }
  public virtual unsafe void ExportToScripter()
  {
    NativeMethods.MenuItem_ExportToScripter(this.unmanaged());
  }
  /// <summary>
  /// The delegate and its argument are handed on unchanged; nothing in this method keeps test_fn
  /// reachable after the call returns.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue FindFirst(global::Autodesk.Max.GlobalDelegates.Delegate30 test_fn, global::System.IntPtr test_arg)
  {
    return NativeMethods.MenuItem_FindFirst(this.unmanaged(), test_fn, test_arg);
  }
  /// <summary>
  /// Sprin1 and Sprint pass the given stream's native pointer; Prin1 and Print take no stream at
  /// all.
  /// </summary>
  public virtual unsafe void Sprin1(global::Autodesk.Max.ICharStream stream)
  {
    NativeMethods.MenuItem_Sprin1(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(stream));
  }
  public virtual unsafe void Sprint(global::Autodesk.Max.ICharStream stream)
  {
    NativeMethods.MenuItem_Sprint(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(stream));
  }
  public virtual unsafe void Prin1()
  {
    NativeMethods.MenuItem_Prin1(this.unmanaged());
  }
  public virtual unsafe void Print()
  {
    NativeMethods.MenuItem_Print(this.unmanaged());
  }
  /// <summary>
  /// The To* members convert this value on the native side. Those whose native call already yields
  /// the managed type pass it straight back. The rest wrap the result in a new non-owning wrapper,
  /// BitArray for example, so the returned object never deletes the native data.
  /// </summary>
  public virtual unsafe float ToFloat
  {
    get
    {
      return NativeMethods.MenuItem_get_ToFloat(this.unmanaged());
    }
  }
  public virtual unsafe double ToDouble
  {
    get
    {
      return NativeMethods.MenuItem_get_ToDouble(this.unmanaged());
    }
  }
  public virtual unsafe string ToString_
  {
    get
    {
      return NativeMethods.MenuItem_get_ToString_(this.unmanaged());
    }
  }
  /// <summary>
  /// ToString_, ToMstr and ToFilename return strings straight from NativeMethods. ToString_ is a
  /// property distinct from object.ToString, which this class does not override, so ToString()
  /// still gives the default type-name text.
  /// </summary>
  public virtual unsafe string ToMstr
  {
    get
    {
      return NativeMethods.MenuItem_get_ToMstr(this.unmanaged());
    }
  }
  public virtual unsafe string ToFilename
  {
    get
    {
      return NativeMethods.MenuItem_get_ToFilename(this.unmanaged());
    }
  }
  public virtual unsafe int ToInt
  {
    get
    {
      return NativeMethods.MenuItem_get_ToInt(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr ToIntptr
  {
    get
    {
      return NativeMethods.MenuItem_get_ToIntptr(this.unmanaged());
    }
  }
  public virtual unsafe bool ToBool
  {
    get
    {
      return NativeMethods.MenuItem_get_ToBool(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray ToBitarray
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MenuItem_get_ToBitarray(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// ToPoint4, ToPoint3, ToPoint2, ToMatrix3 and ToBox2 are methods rather than properties, but
  /// they follow the same non-owning wrapping.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint4 ToPoint4()
  {
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.MenuItem_ToPoint4(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 ToPoint3()
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MenuItem_ToPoint3(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 ToPoint2()
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.MenuItem_ToPoint2(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IAColor ToAcolor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.MenuItem_get_ToAcolor(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// ToColorref arrives already as a System.Drawing.Color value, with no wrapper.
  /// </summary>
  public virtual unsafe global::System.Drawing.Color ToColorref
  {
    get
    {
      return NativeMethods.MenuItem_get_ToColorref(this.unmanaged());
    }
  }
  /// <summary>
  /// ToNode, ToMtl, ToTexmap and the other interface-typed getters like them return the
  /// NativeMethods result directly, so whether it can be null depends on that call alone.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode ToNode
  {
    get
    {
      return NativeMethods.MenuItem_get_ToNode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IRay ToRay
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Ray(NativeMethods.MenuItem_get_ToRay(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterval ToInterval
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.MenuItem_get_ToInterval(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IQuat ToQuat
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.MenuItem_get_ToQuat(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IAngAxis ToAngaxis
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AngAxis(NativeMethods.MenuItem_get_ToAngaxis(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 ToMatrix3()
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.MenuItem_ToMatrix3(this.unmanaged()), false);
  }
  /// <summary>
  /// Euler angles come back as a raw IntPtr, not a wrapper, so reading through it is left to the
  /// caller.
  /// </summary>
  public virtual unsafe global::System.IntPtr ToEulerangles
  {
    get
    {
      return NativeMethods.MenuItem_get_ToEulerangles(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMtl ToMtl
  {
    get
    {
      return NativeMethods.MenuItem_get_ToMtl(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITexmap ToTexmap
  {
    get
    {
      return NativeMethods.MenuItem_get_ToTexmap(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMtlBase ToMtlbase
  {
    get
    {
      return NativeMethods.MenuItem_get_ToMtlbase(this.unmanaged());
    }
  }
  /// <summary>
  /// ToModifier and ToController, by contrast, always return a new wrapper object, never null.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IModifier ToModifier
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Modifier(NativeMethods.MenuItem_get_ToModifier(this.unmanaged()), false);
    }
  }
  public virtual unsafe int ToTimevalue
  {
    get
    {
      return NativeMethods.MenuItem_get_ToTimevalue(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IControl ToController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.MenuItem_get_ToController(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IAtmospheric ToAtmospheric
  {
    get
    {
      return NativeMethods.MenuItem_get_ToAtmospheric(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IEffect ToEffect
  {
    get
    {
      return NativeMethods.MenuItem_get_ToEffect(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIMultiPassCameraEffect ToMpassCamEffect
  {
    get
    {
      return NativeMethods.MenuItem_get_ToMpassCamEffect(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IShadowType ToShadowtype
  {
    get
    {
      return NativeMethods.MenuItem_get_ToShadowtype(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IFilterKernel ToFilter
  {
    get
    {
      return NativeMethods.MenuItem_get_ToFilter(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode ToRootnode
  {
    get
    {
      return NativeMethods.MenuItem_get_ToRootnode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IITrackViewNode ToTrackviewnode
  {
    get
    {
      return NativeMethods.MenuItem_get_ToTrackviewnode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSIndependentPoint ToNurbsindependentpoint
  {
    get
    {
      return NativeMethods.MenuItem_get_ToNurbsindependentpoint(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSPoint ToNurbspoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSPoint(NativeMethods.MenuItem_get_ToNurbspoint(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSObject ToNurbsobject
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSObject(NativeMethods.MenuItem_get_ToNurbsobject(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSControlVertex ToNurbscontrolvertex
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSControlVertex(NativeMethods.MenuItem_get_ToNurbscontrolvertex(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSCurve ToNurbscurve
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSCurve(NativeMethods.MenuItem_get_ToNurbscurve(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSCVCurve ToNurbscvcurve
  {
    get
    {
      return NativeMethods.MenuItem_get_ToNurbscvcurve(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSSurface ToNurbssurface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSSurface(NativeMethods.MenuItem_get_ToNurbssurface(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSTexturePoint ToNurbstexturepoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSTexturePoint(NativeMethods.MenuItem_get_ToNurbstexturepoint(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSSet ToNurbsset
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSSet(NativeMethods.MenuItem_get_ToNurbsset(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget ToReftarg
  {
    get
    {
      return NativeMethods.MenuItem_get_ToReftarg(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMesh ToMesh
  {
    get
    {
      return NativeMethods.MenuItem_get_ToMesh(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBezierShape ToBeziershape
  {
    get
    {
      return NativeMethods.MenuItem_get_ToBeziershape(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IThunk ToThunk
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Thunk(NativeMethods.MenuItem_get_ToThunk(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// v is converted to its native pointer and handed over; the method returns nothing.
  /// </summary>
  public virtual unsafe void ToFpvalue(global::Autodesk.Max.IFPValue v)
  {
    NativeMethods.MenuItem_ToFpvalue(this.unmanaged(), global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(v));
  }
  public virtual unsafe global::Autodesk.Max.IRenderer ToRenderer
  {
    get
    {
      return NativeMethods.MenuItem_get_ToRenderer(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBox2 ToBox2()
  {
    return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.MenuItem_ToBox2(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.INURBSTextureSurface ToNurbstexturesurface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSTextureSurface(NativeMethods.MenuItem_get_ToNurbstexturesurface(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSDisplay ToNurbsdisplay
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSDisplay(NativeMethods.MenuItem_get_ToNurbsdisplay(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITessApprox ToTessapprox
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.TessApprox(NativeMethods.MenuItem_get_ToTessapprox(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Both arguments go through Value.__ConvertToUnmanaged, so either may be null and arrives as a
  /// null pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue WidenTo(global::Autodesk.Max.IValue arg, global::Autodesk.Max.IValue arg_list)
  {
    return NativeMethods.MenuItem_WidenTo(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list));
  }
  public virtual unsafe bool Comparable(global::Autodesk.Max.IValue arg)
  {
    return NativeMethods.MenuItem_Comparable(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg));
  }
  /// <summary>
  /// specialCaseCompareResult is passed by reference to native code, so its value after the call
  /// comes from there, separately from the bool the method returns.
  /// </summary>
  public virtual unsafe bool SpecialCaseCompare(global::Autodesk.Max.IValue arg, ref bool specialCaseCompareResult)
  {
    return NativeMethods.MenuItem_SpecialCaseCompare(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg), ref specialCaseCompareResult);
  }
  /// <summary>
  /// remapper is converted with HashTable.__ConvertToUnmanaged; a null remapper arrives as a null
  /// pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue DeepCopy(global::Autodesk.Max.IHashTable remapper)
  {
    return NativeMethods.MenuItem_DeepCopy(this.unmanaged(), global::Autodesk.Max.Wrappers.HashTable.__ConvertToUnmanaged(remapper));
  }
  public virtual unsafe bool IsConst
  {
    get
    {
      return NativeMethods.MenuItem_get_IsConst(this.unmanaged());
    }
  }
  /// <summary>
  /// The two-argument _GetProperty and _SetProperty forms, and the wider overloads further down
  /// that add prop_name_as_parsed, reach NativeMethods functions of the same name, told apart only
  /// by argument count.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue _GetProperty(global::Autodesk.Max.IValue prop)
  {
    return NativeMethods.MenuItem__GetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop));
  }
  public virtual unsafe global::Autodesk.Max.IValue _SetProperty(global::Autodesk.Max.IValue prop, global::Autodesk.Max.IValue val)
  {
    return NativeMethods.MenuItem__SetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val));
  }
  /// <summary>
  /// The _Is* getters each ask native code for one yes-or-no answer, and none of them caches it.
  /// </summary>
  public virtual unsafe bool _IsCollection
  {
    get
    {
      return NativeMethods.MenuItem_get__IsCollection(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsCharstream
  {
    get
    {
      return NativeMethods.MenuItem_get__IsCharstream(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsRolloutcontrol
  {
    get
    {
      return NativeMethods.MenuItem_get__IsRolloutcontrol(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsRolloutthunk
  {
    get
    {
      return NativeMethods.MenuItem_get__IsRolloutthunk(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsFunction
  {
    get
    {
      return NativeMethods.MenuItem_get__IsFunction(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsSelection
  {
    get
    {
      return NativeMethods.MenuItem_get__IsSelection(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsThunk
  {
    get
    {
      return NativeMethods.MenuItem_get__IsThunk(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsIndirectThunk
  {
    get
    {
      return NativeMethods.MenuItem_get__IsIndirectThunk(this.unmanaged());
    }
  }
  /// <summary>
  /// Built with owning set to false, like every wrapper this class creates.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISelectionIterator SelectionIterator
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.SelectionIterator(NativeMethods.MenuItem_get_SelectionIterator(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// isave is typed IISave but converts through Wrappers.ISave.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.MenuItem_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe void DropMaxRefs()
  {
    NativeMethods.MenuItem_DropMaxRefs(this.unmanaged());
  }
  /// <summary>
  /// id is converted with Interface_ID.__ConvertToUnmanaged, and the answer is wrapped in a new
  /// non-owning BaseInterface. Since new never yields null, a missing interface cannot be detected
  /// by a null check on the result.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.MenuItem_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  /// <summary>
  /// MakeHeapPermanent, MakeHeapStatic and MigrateToHeap are getters, but each read repeats its
  /// native call rather than returning a stored value.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue MakeHeapPermanent
  {
    get
    {
      return NativeMethods.MenuItem_get_MakeHeapPermanent(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue MakeHeapStatic
  {
    get
    {
      return NativeMethods.MenuItem_get_MakeHeapStatic(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue MigrateToHeap
  {
    get
    {
      return NativeMethods.MenuItem_get_MigrateToHeap(this.unmanaged());
    }
  }
  /// <summary>
  /// Overloads of the members above; prop_name_as_parsed is converted the same way as prop and val.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue _GetProperty(global::Autodesk.Max.IValue prop, global::Autodesk.Max.IValue prop_name_as_parsed)
  {
    return NativeMethods.MenuItem__GetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop_name_as_parsed));
  }
  public virtual unsafe global::Autodesk.Max.IValue _SetProperty(global::Autodesk.Max.IValue prop, global::Autodesk.Max.IValue val, global::Autodesk.Max.IValue prop_name_as_parsed)
  {
    return NativeMethods.MenuItem__SetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop_name_as_parsed));
  }
  /// <summary>
  /// m goes through node_map.__ConvertToUnmanaged; MapPath also converts path with
  /// PathName.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Map(global::Autodesk.Max.Inode_map m)
  {
    return NativeMethods.MenuItem_Map(this.unmanaged(), global::Autodesk.Max.Wrappers.node_map.__ConvertToUnmanaged(m));
  }
  public virtual unsafe global::Autodesk.Max.IValue MapPath(global::Autodesk.Max.IPathName path, global::Autodesk.Max.Inode_map m)
  {
    return NativeMethods.MenuItem_MapPath(this.unmanaged(), global::Autodesk.Max.Wrappers.PathName.__ConvertToUnmanaged(path), global::Autodesk.Max.Wrappers.node_map.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// Next and Prev share one pattern. Each get returns a new non-owning Collectable, and each set
  /// converts through Collectable.__ConvertToUnmanaged, so assigning null writes a null pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICollectable Next
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Collectable(NativeMethods.MenuItem_get_Next(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MenuItem_set_Next(this.unmanaged(), global::Autodesk.Max.Wrappers.Collectable.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ICollectable Prev
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Collectable(NativeMethods.MenuItem_get_Prev(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MenuItem_set_Prev(this.unmanaged(), global::Autodesk.Max.Wrappers.Collectable.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Flags and Flags2 are bytes and Flags3 is a short, so larger values need an explicit cast:
  /// Flags = 300 does not compile, while Flags = (byte)300 stores 44.
  /// </summary>
  public virtual unsafe byte Flags
  {
    get
    {
      return NativeMethods.MenuItem_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.MenuItem_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte Flags2
  {
    get
    {
      return NativeMethods.MenuItem_get_Flags2(this.unmanaged());
    }
    set
    {
      NativeMethods.MenuItem_set_Flags2(this.unmanaged(), value);
    }
  }
  public virtual unsafe short Flags3
  {
    get
    {
      return NativeMethods.MenuItem_get_Flags3(this.unmanaged());
    }
    set
    {
      NativeMethods.MenuItem_set_Flags3(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Collect, GcTrace, MakeCollectable, MarkInUse and UnmarkInUse forward with no arguments and
  /// return nothing.
  /// </summary>
  public virtual unsafe void Collect()
  {
    NativeMethods.MenuItem_Collect(this.unmanaged());
  }
  public virtual unsafe void GcTrace()
  {
    NativeMethods.MenuItem_GcTrace(this.unmanaged());
  }
  /// <summary>
  /// DerivesFromAnimatable and DerivesFromMAXWrapper return bool results straight from native code.
  /// </summary>
  public virtual unsafe bool DerivesFromAnimatable
  {
    get
    {
      return NativeMethods.MenuItem_get_DerivesFromAnimatable(this.unmanaged());
    }
  }
  public virtual unsafe bool DerivesFromMAXWrapper
  {
    get
    {
      return NativeMethods.MenuItem_get_DerivesFromMAXWrapper(this.unmanaged());
    }
  }
  public virtual unsafe void MakeCollectable()
  {
    NativeMethods.MenuItem_MakeCollectable(this.unmanaged());
  }
  /// <summary>
  /// IsMarked through IsOnStack return the native int unconverted; no mapping to bool happens here.
  /// </summary>
  public virtual unsafe int IsMarked
  {
    get
    {
      return NativeMethods.MenuItem_get_IsMarked(this.unmanaged());
    }
  }
  public virtual unsafe int IsNotMarked
  {
    get
    {
      return NativeMethods.MenuItem_get_IsNotMarked(this.unmanaged());
    }
  }
  public virtual unsafe int IsGarbage
  {
    get
    {
      return NativeMethods.MenuItem_get_IsGarbage(this.unmanaged());
    }
  }
  public virtual unsafe int IsPermanent
  {
    get
    {
      return NativeMethods.MenuItem_get_IsPermanent(this.unmanaged());
    }
  }
  public virtual unsafe void MarkInUse()
  {
    NativeMethods.MenuItem_MarkInUse(this.unmanaged());
  }
  public virtual unsafe void UnmarkInUse()
  {
    NativeMethods.MenuItem_UnmarkInUse(this.unmanaged());
  }
  public virtual unsafe int _HeapCopy
  {
    get
    {
      return NativeMethods.MenuItem_get__HeapCopy(this.unmanaged());
    }
  }
  public virtual unsafe int IsInHeap
  {
    get
    {
      return NativeMethods.MenuItem_get_IsInHeap(this.unmanaged());
    }
  }
  public virtual unsafe int IsOnStack
  {
    get
    {
      return NativeMethods.MenuItem_get_IsOnStack(this.unmanaged());
    }
  }
  /// <summary>
  /// This overload is chosen when the argument's static type is ICollectable, and a null argument
  /// returns false. Unlike Equals(object), which returns false for objects that are not
  /// IImplementable, it casts directly, so such an argument throws InvalidCastException.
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
  /// Finalizer path: it releases the native object only if this wrapper still owns it.
  /// </summary>
  ~MenuItem()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is not consulted; explicit disposal and finalizer disposal perform the same release.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Keeps the finalizer from running once the release has happened.
    System.GC.SuppressFinalize(this);
  }
}
}
