namespace Autodesk.Max.Wrappers
{
public class VertSelectionValueClass : global::Autodesk.Max.Wrappers.ValueMetaClass, IUnmanagedContainerVertSelectionValueClass, global::Autodesk.Max.IVertSelectionValueClass
{
  unsafe public VertSelectionValueClass(global::VertSelectionValueClass *unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::VertSelectionValueClass *unmanaged()
  {
    return (global::VertSelectionValueClass*)base.unmanaged();
  }
  unsafe public static global::VertSelectionValueClass *__ConvertToUnmanaged(global::Autodesk.Max.IVertSelectionValueClass managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerVertSelectionValueClass)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedVertSelectionValueClass();
  }
  unsafe public virtual global::VertSelectionValueClass *unmanagedVertSelectionValueClass()
  {
    return this.unmanaged();
  }
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_Name(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IUserProp UserProps
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.UserProp(NativeMethods.VertSelectionValueClass_get_UserProps(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.VertSelectionValueClass_set_UserProps(this.unmanaged(), global::Autodesk.Max.Wrappers.UserProp.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe short UpropCount
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_UpropCount(this.unmanaged());
    }
    set
    {
      NativeMethods.VertSelectionValueClass_set_UpropCount(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IUserGeneric UserGens
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.UserGeneric(NativeMethods.VertSelectionValueClass_get_UserGens(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.VertSelectionValueClass_set_UserGens(this.unmanaged(), global::Autodesk.Max.Wrappers.UserGeneric.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe short UgenCount
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_UgenCount(this.unmanaged());
    }
    set
    {
      NativeMethods.VertSelectionValueClass_set_UgenCount(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPInterfaceDesc> PropInterfaces
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_PropInterfaces(this.unmanaged());
    }
    set
    {
      NativeMethods.VertSelectionValueClass_set_PropInterfaces(this.unmanaged(), value);
    }
  }
  public virtual unsafe void AddUserProp(string prop, global::Autodesk.Max.GlobalDelegates.Delegate20 getter, global::Autodesk.Max.GlobalDelegates.Delegate20 setter)
  {
    NativeMethods.VertSelectionValueClass_AddUserProp(this.unmanaged(), prop, getter, setter);
  }
  public virtual unsafe void AddUserGeneric(string pName, global::Autodesk.Max.GlobalDelegates.Delegate20 fn)
  {
    NativeMethods.VertSelectionValueClass_AddUserGeneric(this.unmanaged(), pName, fn);
  }
  public virtual unsafe global::Autodesk.Max.IValueMetaClass Tag
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ValueMetaClass(NativeMethods.VertSelectionValueClass_get_Tag(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.VertSelectionValueClass_set_Tag(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueMetaClass.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool IsKindOf(global::Autodesk.Max.IValueMetaClass c)
  {
    return NativeMethods.VertSelectionValueClass_IsKindOf(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueMetaClass.__ConvertToUnmanaged(c));
  }
  public virtual unsafe global::Autodesk.Max.IValueMetaClass LocalBaseClass
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ValueMetaClass(NativeMethods.VertSelectionValueClass_get_LocalBaseClass(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue EvaluateValue
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_EvaluateValue(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue EvalNoWrapper
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_EvalNoWrapper(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Apply(global::Autodesk.Max.IValue arglist, int count, global::Autodesk.Max.ICallContext cc)
  {
    return NativeMethods.VertSelectionValueClass_Apply(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), count, global::Autodesk.Max.Wrappers.CallContext.__ConvertToUnmanaged(cc));
  }
  public virtual unsafe global::Autodesk.Max.IValue ApplyNoAllocFrame(global::Autodesk.Max.IValue arglist, int count, global::Autodesk.Max.ICallContext cc)
  {
    return NativeMethods.VertSelectionValueClass_ApplyNoAllocFrame(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), count, global::Autodesk.Max.Wrappers.CallContext.__ConvertToUnmanaged(cc));
  }
  public virtual unsafe void ExportToScripter()
  {
    NativeMethods.VertSelectionValueClass_ExportToScripter(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IValue FindFirst(global::Autodesk.Max.GlobalDelegates.Delegate30 test_fn, global::System.IntPtr test_arg)
  {
    return NativeMethods.VertSelectionValueClass_FindFirst(this.unmanaged(), test_fn, test_arg);
  }
  public virtual unsafe void Sprin1(global::Autodesk.Max.ICharStream stream)
  {
    NativeMethods.VertSelectionValueClass_Sprin1(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(stream));
  }
  public virtual unsafe void Sprint(global::Autodesk.Max.ICharStream stream)
  {
    NativeMethods.VertSelectionValueClass_Sprint(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(stream));
  }
  public virtual unsafe void Prin1()
  {
    NativeMethods.VertSelectionValueClass_Prin1(this.unmanaged());
  }
  public virtual unsafe void Print()
  {
    NativeMethods.VertSelectionValueClass_Print(this.unmanaged());
  }
  public virtual unsafe float ToFloat
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_ToFloat(this.unmanaged());
    }
  }
  public virtual unsafe double ToDouble
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_ToDouble(this.unmanaged());
    }
  }
  public virtual unsafe string ToString_
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_ToString_(this.unmanaged());
    }
  }
  public virtual unsafe string ToMstr
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_ToMstr(this.unmanaged());
    }
  }
  public virtual unsafe string ToFilename
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_ToFilename(this.unmanaged());
    }
  }
  public virtual unsafe int ToInt
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_ToInt(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr ToIntptr
  {
    get
    {
      return (global::System.IntPtr)NativeMethods.VertSelectionValueClass_get_ToIntptr(this.unmanaged());
    }
  }
  public virtual unsafe bool ToBool
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_ToBool(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray ToBitarray
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.VertSelectionValueClass_get_ToBitarray(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 ToPoint4()
  {
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.VertSelectionValueClass_ToPoint4(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 ToPoint3()
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.VertSelectionValueClass_ToPoint3(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 ToPoint2()
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.VertSelectionValueClass_ToPoint2(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IAColor ToAcolor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.VertSelectionValueClass_get_ToAcolor(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::System.Drawing.Color ToColorref
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_ToColorref(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode ToNode
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_ToNode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IRay ToRay
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Ray(NativeMethods.VertSelectionValueClass_get_ToRay(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterval ToInterval
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.VertSelectionValueClass_get_ToInterval(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IQuat ToQuat
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.VertSelectionValueClass_get_ToQuat(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IAngAxis ToAngaxis
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AngAxis(NativeMethods.VertSelectionValueClass_get_ToAngaxis(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 ToMatrix3()
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.VertSelectionValueClass_ToMatrix3(this.unmanaged()), false);
  }
  public virtual unsafe global::System.IntPtr ToEulerangles
  {
    get
    {
      return (global::System.IntPtr)NativeMethods.VertSelectionValueClass_get_ToEulerangles(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMtl ToMtl
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_ToMtl(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITexmap ToTexmap
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_ToTexmap(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMtlBase ToMtlbase
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_ToMtlbase(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IModifier ToModifier
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Modifier(NativeMethods.VertSelectionValueClass_get_ToModifier(this.unmanaged()), false);
    }
  }
  public virtual unsafe int ToTimevalue
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_ToTimevalue(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IControl ToController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.VertSelectionValueClass_get_ToController(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IAtmospheric ToAtmospheric
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_ToAtmospheric(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IEffect ToEffect
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_ToEffect(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIMultiPassCameraEffect ToMpassCamEffect
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_ToMpassCamEffect(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IShadowType ToShadowtype
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_ToShadowtype(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IFilterKernel ToFilter
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_ToFilter(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode ToRootnode
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_ToRootnode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IITrackViewNode ToTrackviewnode
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_ToTrackviewnode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSIndependentPoint ToNurbsindependentpoint
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_ToNurbsindependentpoint(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSPoint ToNurbspoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSPoint(NativeMethods.VertSelectionValueClass_get_ToNurbspoint(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSObject ToNurbsobject
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSObject(NativeMethods.VertSelectionValueClass_get_ToNurbsobject(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSControlVertex ToNurbscontrolvertex
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSControlVertex(NativeMethods.VertSelectionValueClass_get_ToNurbscontrolvertex(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSCurve ToNurbscurve
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSCurve(NativeMethods.VertSelectionValueClass_get_ToNurbscurve(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSCVCurve ToNurbscvcurve
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_ToNurbscvcurve(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSSurface ToNurbssurface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSSurface(NativeMethods.VertSelectionValueClass_get_ToNurbssurface(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSTexturePoint ToNurbstexturepoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSTexturePoint(NativeMethods.VertSelectionValueClass_get_ToNurbstexturepoint(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSSet ToNurbsset
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSSet(NativeMethods.VertSelectionValueClass_get_ToNurbsset(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget ToReftarg
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_ToReftarg(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMesh ToMesh
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_ToMesh(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBezierShape ToBeziershape
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_ToBeziershape(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IThunk ToThunk
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Thunk(NativeMethods.VertSelectionValueClass_get_ToThunk(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ToFpvalue(global::Autodesk.Max.IFPValue v)
  {
    NativeMethods.VertSelectionValueClass_ToFpvalue(this.unmanaged(), global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(v));
  }
  public virtual unsafe global::Autodesk.Max.IRenderer ToRenderer
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_ToRenderer(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBox2 ToBox2()
  {
    return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.VertSelectionValueClass_ToBox2(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.INURBSTextureSurface ToNurbstexturesurface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSTextureSurface(NativeMethods.VertSelectionValueClass_get_ToNurbstexturesurface(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSDisplay ToNurbsdisplay
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSDisplay(NativeMethods.VertSelectionValueClass_get_ToNurbsdisplay(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITessApprox ToTessapprox
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.TessApprox(NativeMethods.VertSelectionValueClass_get_ToTessapprox(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue WidenTo(global::Autodesk.Max.IValue arg, global::Autodesk.Max.IValue arg_list)
  {
    return NativeMethods.VertSelectionValueClass_WidenTo(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list));
  }
  public virtual unsafe bool Comparable(global::Autodesk.Max.IValue arg)
  {
    return NativeMethods.VertSelectionValueClass_Comparable(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg));
  }
  public virtual unsafe bool SpecialCaseCompare(global::Autodesk.Max.IValue arg, ref bool specialCaseCompareResult)
  {
    return NativeMethods.VertSelectionValueClass_SpecialCaseCompare(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg), ref specialCaseCompareResult);
  }
  public virtual unsafe global::Autodesk.Max.IValue DeepCopy(global::Autodesk.Max.IHashTable remapper)
  {
    return NativeMethods.VertSelectionValueClass_DeepCopy(this.unmanaged(), global::Autodesk.Max.Wrappers.HashTable.__ConvertToUnmanaged(remapper));
  }
  public virtual unsafe bool IsConst
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_IsConst(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue _SetProperty(global::Autodesk.Max.IValue prop, global::Autodesk.Max.IValue val)
  {
    return NativeMethods.VertSelectionValueClass__SetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val));
  }
  public virtual unsafe bool _IsCollection
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get__IsCollection(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsCharstream
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get__IsCharstream(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsRolloutcontrol
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get__IsRolloutcontrol(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsRolloutthunk
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get__IsRolloutthunk(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsFunction
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get__IsFunction(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsSelection
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get__IsSelection(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsThunk
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get__IsThunk(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsIndirectThunk
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get__IsIndirectThunk(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ISelectionIterator SelectionIterator
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.SelectionIterator(NativeMethods.VertSelectionValueClass_get_SelectionIterator(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.VertSelectionValueClass_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe void DropMaxRefs()
  {
    NativeMethods.VertSelectionValueClass_DropMaxRefs(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.VertSelectionValueClass_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  public virtual unsafe global::Autodesk.Max.IValue Map(global::Autodesk.Max.Inode_map m)
  {
    return NativeMethods.VertSelectionValueClass_Map(this.unmanaged(), global::Autodesk.Max.Wrappers.node_map.__ConvertToUnmanaged(m));
  }
  public virtual unsafe global::Autodesk.Max.IValue MapPath(global::Autodesk.Max.IPathName path, global::Autodesk.Max.Inode_map m)
  {
    return NativeMethods.VertSelectionValueClass_MapPath(this.unmanaged(), global::Autodesk.Max.Wrappers.PathName.__ConvertToUnmanaged(path), global::Autodesk.Max.Wrappers.node_map.__ConvertToUnmanaged(m));
  }
  public virtual unsafe global::Autodesk.Max.ICollectable Next
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Collectable(NativeMethods.VertSelectionValueClass_get_Next(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.VertSelectionValueClass_set_Next(this.unmanaged(), global::Autodesk.Max.Wrappers.Collectable.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ICollectable Prev
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Collectable(NativeMethods.VertSelectionValueClass_get_Prev(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.VertSelectionValueClass_set_Prev(this.unmanaged(), global::Autodesk.Max.Wrappers.Collectable.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe byte Flags
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.VertSelectionValueClass_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte Flags2
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_Flags2(this.unmanaged());
    }
    set
    {
      NativeMethods.VertSelectionValueClass_set_Flags2(this.unmanaged(), value);
    }
  }
  public virtual unsafe short Flags3
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_Flags3(this.unmanaged());
    }
    set
    {
      NativeMethods.VertSelectionValueClass_set_Flags3(this.unmanaged(), value);
    }
  }
  public virtual unsafe void Collect()
  {
    NativeMethods.VertSelectionValueClass_Collect(this.unmanaged());
  }
  public virtual unsafe void GcTrace()
  {
    NativeMethods.VertSelectionValueClass_GcTrace(this.unmanaged());
  }
  public virtual unsafe bool DerivesFromMAXWrapper
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_DerivesFromMAXWrapper(this.unmanaged());
    }
  }
  public virtual unsafe int IsMarked
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_IsMarked(this.unmanaged());
    }
  }
  public virtual unsafe int IsNotMarked
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_IsNotMarked(this.unmanaged());
    }
  }
  public virtual unsafe int IsGarbage
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_IsGarbage(this.unmanaged());
    }
  }
  public virtual unsafe int IsPermanent
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_IsPermanent(this.unmanaged());
    }
  }
  public virtual unsafe void MarkInUse()
  {
    NativeMethods.VertSelectionValueClass_MarkInUse(this.unmanaged());
  }
  public virtual unsafe void UnmarkInUse()
  {
    NativeMethods.VertSelectionValueClass_UnmarkInUse(this.unmanaged());
  }
  public virtual unsafe int _HeapCopy
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get__HeapCopy(this.unmanaged());
    }
  }
  public virtual unsafe int IsInHeap
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_IsInHeap(this.unmanaged());
    }
  }
  public virtual unsafe int IsOnStack
  {
    get
    {
      return NativeMethods.VertSelectionValueClass_get_IsOnStack(this.unmanaged());
    }
  }
}
}
