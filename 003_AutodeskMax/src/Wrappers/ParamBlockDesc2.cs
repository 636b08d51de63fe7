/*
 * Wraps a native parameter block descriptor: the definition of a block's parameters, its identity,
 * its dialog and rollout settings, and the values held under each parameter id. Callers edit the
 * definition with AddParam, ReplaceParam, ParamOption and the Delete calls, and move between
 * parameter ids, names and indices. They read or write values by id, time and tab index through
 * the typed SetValue, GetValue and Get overloads. Every member converts its arguments with the
 * matching wrapper's __ConvertToUnmanaged and forwards them, with this object's pointer, to one
 * NativeMethods entry; the pointer and ownership go to the BaseInterfaceServer base.
 */
namespace Autodesk.Max.Wrappers
{
public class ParamBlockDesc2 : global::Autodesk.Max.Wrappers.BaseInterfaceServer, IUnmanagedContainerParamBlockDesc2, global::Autodesk.Max.IParamBlockDesc2
{
  /// <summary>
  /// The pointer is upcast for the base constructor, which receives it together with the owning
  /// flag.
  /// </summary>
  unsafe public ParamBlockDesc2(global::ParamBlockDesc2 *unmanaged, bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Casts the base pointer back down. This is valid because the constructor only accepts a
  /// ParamBlockDesc2 pointer.
  /// </summary>
  unsafe public new virtual global::ParamBlockDesc2 *unmanaged()
  {
    return (global::ParamBlockDesc2*)base.unmanaged();
  }
  /// <summary>
  /// Null gives a null pointer. A managed object whose Implementation is not an
  /// IUnmanagedContainerParamBlockDesc2 makes the cast throw InvalidCastException.
  /// </summary>
  unsafe public static global::ParamBlockDesc2 *__ConvertToUnmanaged(global::Autodesk.Max.IParamBlockDesc2 managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerParamBlockDesc2)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedParamBlockDesc2();
  }
  unsafe public virtual global::ParamBlockDesc2 *unmanagedParamBlockDesc2()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// hwnd is passed through unchanged as a raw window handle. The result is a new IParamMap2
  /// wrapper with owning false, so disposing it never deletes the native map.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamMap2 CreateParamMap2(global::Autodesk.Max.IIObjParam ip, global::Autodesk.Max.IIMtlParams imp, global::System.IntPtr hwnd, global::Autodesk.Max.IIParamBlock2 pblock)
  {
    return new global::Autodesk.Max.Wrappers.IParamMap2(NativeMethods.ParamBlockDesc2_CreateParamMap2(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.IMtlParams.__ConvertToUnmanaged(imp), hwnd, global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pblock)), false);
  }
  /// <summary>
  /// Each read builds a new non-owning ParamDef wrapper around the pointer from the native call.
  /// The setter passes the value's native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IParamDef Paramdefs
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ParamDef(NativeMethods.ParamBlockDesc2_get_Paramdefs(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ParamBlockDesc2_set_Paramdefs(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDef.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Same pattern as Paramdefs: the getter wraps without ownership, and the setter passes the class
  /// descriptor's native pointer, with null becoming null.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClassDesc2 Cd
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ClassDesc2(NativeMethods.ParamBlockDesc2_get_Cd(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ParamBlockDesc2_set_Cd(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc2.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Read-only and returned as a managed string, whereas LocalName below is a raw IntPtr passed
  /// through unchanged in both directions.
  /// </summary>
  public virtual unsafe string IntName
  {
    get
    {
      return NativeMethods.ParamBlockDesc2_get_IntName(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr LocalName
  {
    get
    {
      return NativeMethods.ParamBlockDesc2_get_LocalName(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamBlockDesc2_set_LocalName(this.unmanaged(), value);
    }
  }
  public virtual unsafe short Id
  {
    get
    {
      return NativeMethods.ParamBlockDesc2_get_Id(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamBlockDesc2_set_Id(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Count is writable, while Count_ further down is a separate read-only native call; the shown
  /// code does not tie the two together.
  /// </summary>
  public virtual unsafe ushort Count
  {
    get
    {
      return NativeMethods.ParamBlockDesc2_get_Count(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamBlockDesc2_set_Count(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Version
  {
    get
    {
      return NativeMethods.ParamBlockDesc2_get_Version(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamBlockDesc2_set_Version(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Flags and the int properties that follow are plain values written straight to native code,
  /// with no range check in this wrapper.
  /// </summary>
  public virtual unsafe ushort Flags
  {
    get
    {
      return NativeMethods.ParamBlockDesc2_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamBlockDesc2_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe int RefNo
  {
    get
    {
      return NativeMethods.ParamBlockDesc2_get_RefNo(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamBlockDesc2_set_RefNo(this.unmanaged(), value);
    }
  }
  public virtual unsafe int DlgTemplate
  {
    get
    {
      return NativeMethods.ParamBlockDesc2_get_DlgTemplate(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamBlockDesc2_set_DlgTemplate(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Title
  {
    get
    {
      return NativeMethods.ParamBlockDesc2_get_Title(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamBlockDesc2_set_Title(this.unmanaged(), value);
    }
  }
  public virtual unsafe int TestFlags
  {
    get
    {
      return NativeMethods.ParamBlockDesc2_get_TestFlags(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamBlockDesc2_set_TestFlags(this.unmanaged(), value);
    }
  }
  public virtual unsafe int RollupFlags
  {
    get
    {
      return NativeMethods.ParamBlockDesc2_get_RollupFlags(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamBlockDesc2_set_RollupFlags(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The getter wraps the native procedure pointer in a new non-owning ParamMap2UserDlgProc.
  /// SetUserDlgProc below sets procedures through separate native calls.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IParamMap2UserDlgProc DlgProc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc(NativeMethods.ParamBlockDesc2_get_DlgProc(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ParamBlockDesc2_set_DlgProc(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Category
  {
    get
    {
      return NativeMethods.ParamBlockDesc2_get_Category(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamBlockDesc2_set_Category(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The map-spec tab is handed over as the managed ITab itself in both directions, with no pointer
  /// conversion in this wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ParamBlockDesc2.Imap_spec> MapSpecs
  {
    get
    {
      return NativeMethods.ParamBlockDesc2_get_MapSpecs(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamBlockDesc2_set_MapSpecs(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IRollout Rollout
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Rollout(NativeMethods.ParamBlockDesc2_get_Rollout(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ParamBlockDesc2_set_Rollout(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The getter returns the native result directly, while the setter converts the block to its
  /// native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 ClassParams
  {
    get
    {
      return NativeMethods.ParamBlockDesc2_get_ClassParams(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamBlockDesc2_set_ClassParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The trailing arguments go over as one object array exactly as given. How the native entry
  /// reads its items decides which order and types are valid.
  /// </summary>
  public virtual unsafe void AddParam(short id, params object[] param1)
  {
    NativeMethods.ParamBlockDesc2_AddParam(this.unmanaged(), id, param1);
  }
  /// <summary>
  /// Takes the same id and argument array as AddParam and forwards them the same way.
  /// </summary>
  public virtual unsafe void ReplaceParam(short id, params object[] param1)
  {
    NativeMethods.ParamBlockDesc2_ReplaceParam(this.unmanaged(), id, param1);
  }
  /// <summary>
  /// DeleteParam selects a parameter by id and DeleteParamByIndex by position; IDtoIndex converts
  /// an id into a position.
  /// </summary>
  public virtual unsafe void DeleteParam(short id)
  {
    NativeMethods.ParamBlockDesc2_DeleteParam(this.unmanaged(), id);
  }
  public virtual unsafe void DeleteParamByIndex(int index)
  {
    NativeMethods.ParamBlockDesc2_DeleteParamByIndex(this.unmanaged(), index);
  }
  /// <summary>
  /// Removes every parameter in a single native call.
  /// </summary>
  public virtual unsafe void DeleteAllParams()
  {
    NativeMethods.ParamBlockDesc2_DeleteAllParams(this.unmanaged());
  }
  /// <summary>
  /// option_tag selects the option and param2 carries its arguments, forwarded as a single object
  /// array as in AddParam.
  /// </summary>
  public virtual unsafe void ParamOption(short id, int option_tag, params object[] param2)
  {
    NativeMethods.ParamBlockDesc2_ParamOption(this.unmanaged(), id, option_tag, param2);
  }
  /// <summary>
  /// dependentPIDs, and the two int tabs in ParamOptionContentValues, are passed as managed tabs
  /// without conversion. Both methods return the native success flag.
  /// </summary>
  public virtual unsafe bool ParamOptionEnableCtrls(short pID, global::Autodesk.Max.ITab<short> dependentPIDs)
  {
    return NativeMethods.ParamBlockDesc2_ParamOptionEnableCtrls(this.unmanaged(), pID, dependentPIDs);
  }
  public virtual unsafe bool ParamOptionContentValues(short id, global::Autodesk.Max.ITab<int> stringItems, global::Autodesk.Max.ITab<int> stringItemValues)
  {
    return NativeMethods.ParamBlockDesc2_ParamOptionContentValues(this.unmanaged(), id, stringItems, stringItemValues);
  }
  /// <summary>
  /// The class descriptor goes over as its native pointer, and a null argument becomes a null
  /// pointer.
  /// </summary>
  public virtual unsafe void SetClassDesc(global::Autodesk.Max.IClassDesc2 pCD)
  {
    NativeMethods.ParamBlockDesc2_SetClassDesc(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc2.__ConvertToUnmanaged(pCD));
  }
  /// <summary>
  /// Count_ and Version_ are read-only native reads, separate from the writable Count and Version
  /// properties above.
  /// </summary>
  public virtual unsafe ushort Count_
  {
    get
    {
      return NativeMethods.ParamBlockDesc2_get_Count_(this.unmanaged());
    }
  }
  public virtual unsafe uint Version_
  {
    get
    {
      return NativeMethods.ParamBlockDesc2_get_Version_(this.unmanaged());
    }
  }
  /// <summary>
  /// IDtoIndex, NameToIndex and IndextoID each make one native call to move between a parameter's
  /// id, name and position. Chaining them works too: NameToIndex followed by IndextoID turns a name
  /// into the id that SetValue and the Get calls take.
  /// </summary>
  public virtual unsafe int IDtoIndex(short id)
  {
    return NativeMethods.ParamBlockDesc2_IDtoIndex(this.unmanaged(), id);
  }
  public virtual unsafe int NameToIndex(string name)
  {
    return NativeMethods.ParamBlockDesc2_NameToIndex(this.unmanaged(), name);
  }
  public virtual unsafe short IndextoID(int i)
  {
    return NativeMethods.ParamBlockDesc2_IndextoID(this.unmanaged(), i);
  }
  /// <summary>
  /// GetParamDef and GetParamDefByIndex wrap the returned definition in a new non-owning ParamDef
  /// on every call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IParamDef GetParamDef(short id)
  {
    return new global::Autodesk.Max.Wrappers.ParamDef(NativeMethods.ParamBlockDesc2_GetParamDef(this.unmanaged(), id), false);
  }
  public virtual unsafe global::Autodesk.Max.IParamDef GetParamDefByIndex(uint parameterIndex)
  {
    return new global::Autodesk.Max.Wrappers.ParamDef(NativeMethods.ParamBlockDesc2_GetParamDefByIndex(this.unmanaged(), parameterIndex), false);
  }
  /// <summary>
  /// All SetValue overloads take id, time t, value and tabIndex in that order, where t is an int
  /// time and tabIndex selects the entry within a table parameter. Each returns the native success
  /// flag.
  /// </summary>
  public virtual unsafe bool SetValue(short id, int t, float v, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_SetValue(this.unmanaged(), id, t, v, tabIndex);
  }
  /// <summary>
  /// C# resolves by the argument's static type: an int literal such as 5 binds here as an exact
  /// match, while 5.0f binds to the float overload above.
  /// </summary>
  public virtual unsafe bool SetValue(short id, int t, int v, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_SetValue(this.unmanaged(), id, t, v, tabIndex);
  }
  /// <summary>
  /// From here on, wrapper-typed values are converted to native pointers before the call, and null
  /// becomes a null pointer.
  /// </summary>
  public virtual unsafe bool SetValue(short id, int t, global::Autodesk.Max.IPoint2 v, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_SetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(v), tabIndex);
  }
  public virtual unsafe bool SetValue(short id, int t, global::Autodesk.Max.IPoint3 v, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_SetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(v), tabIndex);
  }
  public virtual unsafe bool SetValue(short id, int t, global::Autodesk.Max.IPoint4 v, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_SetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(v), tabIndex);
  }
  public virtual unsafe bool SetValue(short id, int t, global::Autodesk.Max.IColor v, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_SetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(v), tabIndex);
  }
  public virtual unsafe bool SetValue(short id, int t, global::Autodesk.Max.IAColor v, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_SetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(v), tabIndex);
  }
  /// <summary>
  /// The string goes over as a managed string, and marshalling is left to NativeMethods.
  /// </summary>
  public virtual unsafe bool SetValue(short id, int t, string v, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_SetValue(this.unmanaged(), id, t, v, tabIndex);
  }
  public virtual unsafe bool SetValue(short id, int t, global::Autodesk.Max.IMtl v, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_SetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(v), tabIndex);
  }
  public virtual unsafe bool SetValue(short id, int t, global::Autodesk.Max.ITexmap v, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_SetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(v), tabIndex);
  }
  public virtual unsafe bool SetValue(short id, int t, global::Autodesk.Max.IPBBitmap v, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_SetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.PBBitmap.__ConvertToUnmanaged(v), tabIndex);
  }
  public virtual unsafe bool SetValue(short id, int t, global::Autodesk.Max.IINode v, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_SetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(v), tabIndex);
  }
  /// <summary>
  /// A variable declared as IReferenceTarget binds here even when it holds a material or texmap.
  /// The IMtl and ITexmap overloads apply only when the variable's compile-time type is that
  /// interface.
  /// </summary>
  public virtual unsafe bool SetValue(short id, int t, global::Autodesk.Max.IReferenceTarget v, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_SetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(v), tabIndex);
  }
  public virtual unsafe bool SetValue(short id, int t, global::Autodesk.Max.IIParamBlock2 v, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_SetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(v), tabIndex);
  }
  public virtual unsafe bool SetValue(short id, int t, global::Autodesk.Max.IMatrix3 v, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_SetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(v), tabIndex);
  }
  /// <summary>
  /// GetValue takes the same id, t and tabIndex as SetValue and reports success as a bool. Float,
  /// int and string results come back through ref. ivalid is passed as the native pointer of a
  /// caller-supplied interval.
  /// </summary>
  public virtual unsafe bool GetValue(short id, int t, ref float v, global::Autodesk.Max.IInterval ivalid, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_GetValue(this.unmanaged(), id, t, ref v, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid), tabIndex);
  }
  public virtual unsafe bool GetValue(short id, int t, ref int v, global::Autodesk.Max.IInterval ivalid, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_GetValue(this.unmanaged(), id, t, ref v, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid), tabIndex);
  }
  /// <summary>
  /// Point2, Point3, Point4, Color, AColor and Matrix3 outputs are not ref. The caller passes an
  /// existing object, and the call receives only its native pointer.
  /// </summary>
  public virtual unsafe bool GetValue(short id, int t, global::Autodesk.Max.IPoint2 v, global::Autodesk.Max.IInterval ivalid, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_GetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(v), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid), tabIndex);
  }
  public virtual unsafe bool GetValue(short id, int t, global::Autodesk.Max.IPoint3 v, global::Autodesk.Max.IInterval ivalid, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_GetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(v), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid), tabIndex);
  }
  public virtual unsafe bool GetValue(short id, int t, global::Autodesk.Max.IPoint4 v, global::Autodesk.Max.IInterval ivalid, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_GetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(v), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid), tabIndex);
  }
  public virtual unsafe bool GetValue(short id, int t, global::Autodesk.Max.IColor v, global::Autodesk.Max.IInterval ivalid, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_GetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(v), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid), tabIndex);
  }
  public virtual unsafe bool GetValue(short id, int t, global::Autodesk.Max.IAColor v, global::Autodesk.Max.IInterval ivalid, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_GetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(v), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid), tabIndex);
  }
  public virtual unsafe bool GetValue(short id, int t, ref string v, global::Autodesk.Max.IInterval ivalid, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_GetValue(this.unmanaged(), id, t, ref v, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid), tabIndex);
  }
  /// <summary>
  /// Material, texmap, bitmap, node, target and block results come back through ref and replace the
  /// caller's variable.
  /// </summary>
  public virtual unsafe bool GetValue(short id, int t, ref global::Autodesk.Max.IMtl v, global::Autodesk.Max.IInterval ivalid, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_GetValue(this.unmanaged(), id, t, ref v, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid), tabIndex);
  }
  public virtual unsafe bool GetValue(short id, int t, ref global::Autodesk.Max.ITexmap v, global::Autodesk.Max.IInterval ivalid, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_GetValue(this.unmanaged(), id, t, ref v, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid), tabIndex);
  }
  public virtual unsafe bool GetValue(short id, int t, ref global::Autodesk.Max.IPBBitmap v, global::Autodesk.Max.IInterval ivalid, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_GetValue(this.unmanaged(), id, t, ref v, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid), tabIndex);
  }
  public virtual unsafe bool GetValue(short id, int t, ref global::Autodesk.Max.IINode v, global::Autodesk.Max.IInterval ivalid, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_GetValue(this.unmanaged(), id, t, ref v, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid), tabIndex);
  }
  public virtual unsafe bool GetValue(short id, int t, ref global::Autodesk.Max.IReferenceTarget v, global::Autodesk.Max.IInterval ivalid, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_GetValue(this.unmanaged(), id, t, ref v, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid), tabIndex);
  }
  public virtual unsafe bool GetValue(short id, int t, ref global::Autodesk.Max.IIParamBlock2 v, global::Autodesk.Max.IInterval ivalid, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_GetValue(this.unmanaged(), id, t, ref v, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid), tabIndex);
  }
  public virtual unsafe bool GetValue(short id, int t, global::Autodesk.Max.IMatrix3 v, global::Autodesk.Max.IInterval ivalid, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_GetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(v), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid), tabIndex);
  }
  /// <summary>
  /// The Get shortcuts return the value itself instead of a success flag. Color, AColor, Point2,
  /// Point3, Point4 and bitmap results are wrapped in new non-owning wrappers on each call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor GetColor(short id, int t, int tabIndex)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.ParamBlockDesc2_GetColor(this.unmanaged(), id, t, tabIndex), false);
  }
  public virtual unsafe global::Autodesk.Max.IAColor GetAColor(short id, int t, int tabIndex)
  {
    return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.ParamBlockDesc2_GetAColor(this.unmanaged(), id, t, tabIndex), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 GetPoint2(short id, int t, int tabIndex)
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.ParamBlockDesc2_GetPoint2(this.unmanaged(), id, t, tabIndex), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetPoint3(short id, int t, int tabIndex)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ParamBlockDesc2_GetPoint3(this.unmanaged(), id, t, tabIndex), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 GetPoint4(short id, int t, int tabIndex)
  {
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.ParamBlockDesc2_GetPoint4(this.unmanaged(), id, t, tabIndex), false);
  }
  /// <summary>
  /// Int, float and time results come straight from the native call, with no way to tell failure
  /// apart from a real value.
  /// </summary>
  public virtual unsafe int GetInt(short id, int t, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_GetInt(this.unmanaged(), id, t, tabIndex);
  }
  public virtual unsafe float GetFloat(short id, int t, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_GetFloat(this.unmanaged(), id, t, tabIndex);
  }
  /// <summary>
  /// The time comes back as a plain int, the same form as the t argument.
  /// </summary>
  public virtual unsafe int GetTimeValue(short id, int t, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_GetTimeValue(this.unmanaged(), id, t, tabIndex);
  }
  public virtual unsafe string GetStr(short id, int t, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_GetStr(this.unmanaged(), id, t, tabIndex);
  }
  /// <summary>
  /// Material, texmap, node, target and block results are returned as the native call gives them,
  /// with no wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtl GetMtl(short id, int t, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_GetMtl(this.unmanaged(), id, t, tabIndex);
  }
  public virtual unsafe global::Autodesk.Max.ITexmap GetTexmap(short id, int t, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_GetTexmap(this.unmanaged(), id, t, tabIndex);
  }
  public virtual unsafe global::Autodesk.Max.IPBBitmap GetBitmap(short id, int t, int tabIndex)
  {
    return new global::Autodesk.Max.Wrappers.PBBitmap(NativeMethods.ParamBlockDesc2_GetBitmap(this.unmanaged(), id, t, tabIndex), false);
  }
  public virtual unsafe global::Autodesk.Max.IINode GetINode(short id, int t, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_GetINode(this.unmanaged(), id, t, tabIndex);
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget GetReferenceTarget(short id, int t, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_GetReferenceTarget(this.unmanaged(), id, t, tabIndex);
  }
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetParamBlock2(short id, int t, int tabIndex)
  {
    return NativeMethods.ParamBlockDesc2_GetParamBlock2(this.unmanaged(), id, t, tabIndex);
  }
  /// <summary>
  /// Unlike the parameter calls, this id is an IntPtr rather than a short parameter id.
  /// </summary>
  public virtual unsafe string GetString(global::System.IntPtr id)
  {
    return NativeMethods.ParamBlockDesc2_GetString(this.unmanaged(), id);
  }
  /// <summary>
  /// The no-argument form and the (id, tabIndex) form call separate native entries.
  /// </summary>
  public virtual unsafe void InvalidateUI()
  {
    NativeMethods.ParamBlockDesc2_InvalidateUI(this.unmanaged());
  }
  public virtual unsafe void InvalidateUI(short id, int tabIndex)
  {
    NativeMethods.ParamBlockDesc2_InvalidateUI(this.unmanaged(), id, tabIndex);
  }
  /// <summary>
  /// With map_id the procedure is set for that map; the overload without it uses a separate native
  /// entry. A null proc becomes a null pointer.
  /// </summary>
  public virtual unsafe void SetUserDlgProc(short map_id, global::Autodesk.Max.IParamMap2UserDlgProc proc)
  {
    NativeMethods.ParamBlockDesc2_SetUserDlgProc(this.unmanaged(), map_id, global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(proc));
  }
  public virtual unsafe void SetUserDlgProc(global::Autodesk.Max.IParamMap2UserDlgProc proc)
  {
    NativeMethods.ParamBlockDesc2_SetUserDlgProc(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(proc));
  }
  /// <summary>
  /// Takes a short id, and each call returns a new non-owning wrapper around the native procedure.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IParamMap2UserDlgProc GetUserDlgProc(short id)
  {
    return new global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc(NativeMethods.ParamBlockDesc2_GetUserDlgProc(this.unmanaged(), id), false);
  }
  /// <summary>
  /// SetOwnerRefNo and GetOwnerRefNo form a pair keyed by parameter id.
  /// </summary>
  public virtual unsafe void SetOwnerRefNo(short id, int refno)
  {
    NativeMethods.ParamBlockDesc2_SetOwnerRefNo(this.unmanaged(), id, refno);
  }
  public virtual unsafe int GetOwnerRefNo(short id)
  {
    return NativeMethods.ParamBlockDesc2_GetOwnerRefNo(this.unmanaged(), id);
  }
  /// <summary>
  /// SetSubTexNo and SetSubMtlNo each have a Get counterpart below, keyed by the same parameter id.
  /// </summary>
  public virtual unsafe void SetSubTexNo(short id, int texno)
  {
    NativeMethods.ParamBlockDesc2_SetSubTexNo(this.unmanaged(), id, texno);
  }
  public virtual unsafe void SetSubMtlNo(short id, int mtlno)
  {
    NativeMethods.ParamBlockDesc2_SetSubMtlNo(this.unmanaged(), id, mtlno);
  }
  public virtual unsafe int GetSubTexNo(short id)
  {
    return NativeMethods.ParamBlockDesc2_GetSubTexNo(this.unmanaged(), id);
  }
  public virtual unsafe int GetSubMtlNo(short id)
  {
    return NativeMethods.ParamBlockDesc2_GetSubMtlNo(this.unmanaged(), id);
  }
  /// <summary>
  /// SetInitFile and GetInitFile pair on a parameter id, with the file name passed as a managed
  /// string.
  /// </summary>
  public virtual unsafe void SetInitFile(short id, string s)
  {
    NativeMethods.ParamBlockDesc2_SetInitFile(this.unmanaged(), id, s);
  }
  public virtual unsafe string GetInitFile(short id)
  {
    return NativeMethods.ParamBlockDesc2_GetInitFile(this.unmanaged(), id);
  }
  /// <summary>
  /// AddInterface and RemoveInterface pass the interface's native pointer, and null becomes a null
  /// pointer.
  /// </summary>
  public virtual unsafe void AddInterface(global::Autodesk.Max.IBaseInterface iface)
  {
    NativeMethods.ParamBlockDesc2_AddInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.BaseInterface.__ConvertToUnmanaged(iface));
  }
  public virtual unsafe void RemoveInterface(global::Autodesk.Max.IBaseInterface iface)
  {
    NativeMethods.ParamBlockDesc2_RemoveInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.BaseInterface.__ConvertToUnmanaged(iface));
  }
  /// <summary>
  /// fileType goes over as a managed string for the given parameter id.
  /// </summary>
  public virtual unsafe void SetFileTypes(short id, string fileType)
  {
    NativeMethods.ParamBlockDesc2_SetFileTypes(this.unmanaged(), id, fileType);
  }
  /// <summary>
  /// Equal only when both sides wrap the same native pointer. Null, or an object whose
  /// Implementation is not an INativeObject, gives false.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.MaxSDK.Util.INoncopyable other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
