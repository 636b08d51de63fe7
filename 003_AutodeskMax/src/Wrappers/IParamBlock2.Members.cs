/*
 * Exposes a native parameter block to managed code. Every property and method fetches the native
 * pointer through unmanaged() and forwards the call to a matching NativeMethods entry point, with
 * no logic of its own in between. Wrapper-typed arguments first go through their class's
 * __ConvertToUnmanaged. Some results are wrapped in a freshly allocated wrapper built with owning
 * set to false, while others come back from NativeMethods already as managed interfaces and are
 * returned untouched. Most accessors take a short parameter id, an int t and an int tabIndex, and
 * many getters come in pairs that differ only by an extra IInterval argument.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParamBlock2
{
  /// <summary>
  /// This is read from the native block on every access, because nothing is cached in the wrapper.
  /// </summary>
  public virtual unsafe uint Version
  {
    get
    {
      return NativeMethods.IParamBlock2_get_Version(this.unmanaged());
    }
  }
  /// <summary>
  /// The count is fetched natively on each read. IndextoID and IDtoIndex translate between this int
  /// index space and the short ids that most other members take.
  /// </summary>
  public virtual unsafe int NumParams
  {
    get
    {
      return NativeMethods.IParamBlock2_get_NumParams(this.unmanaged());
    }
  }
  /// <summary>
  /// Any string marshalling happens inside NativeMethods; this getter only supplies the native
  /// pointer. Compare GetLocalName, which also takes an id and a tabIndex.
  /// </summary>
  public virtual unsafe string LocalName
  {
    get
    {
      return NativeMethods.IParamBlock2_get_LocalName(this.unmanaged());
    }
  }
  /// <summary>
  /// A new ParamDef wrapper with owning false is allocated on every call. Two calls for the same id
  /// therefore give distinct managed objects, so compare their contents, not their references.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IParamDef GetParamDef(short id)
  {
    return new global::Autodesk.Max.Wrappers.ParamDef(NativeMethods.IParamBlock2_GetParamDef(this.unmanaged(), id), false);
  }
  /// <summary>
  /// The short result is passed through as the native call returns it.
  /// </summary>
  public virtual unsafe short Id
  {
    get
    {
      return NativeMethods.IParamBlock2_get_Id(this.unmanaged());
    }
  }
  /// <summary>
  /// No wrapper is built here, unlike Desc or GetParamDef. The managed interface comes straight
  /// from NativeMethods.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceMaker Owner
  {
    get
    {
      return NativeMethods.IParamBlock2_get_Owner(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read allocates a new ParamBlockDesc2 wrapper with owning false, so two reads are never
  /// reference-equal. The setter converts the given wrapper with __ConvertToUnmanaged and hands the
  /// result to the native setter.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IParamBlockDesc2 Desc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ParamBlockDesc2(NativeMethods.IParamBlock2_get_Desc(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IParamBlock2_set_Desc(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Only the native block is affected. A Desc wrapper obtained earlier is a separate managed
  /// object that this call does not touch.
  /// </summary>
  public virtual unsafe void ReleaseDesc()
  {
    NativeMethods.IParamBlock2_ReleaseDesc(this.unmanaged());
  }
  /// <summary>
  /// The translation is done natively. The id is short while the returned index is int, so a caller
  /// that narrows an index to pass it back as an id must keep it within -32768 to 32767.
  /// </summary>
  public virtual unsafe int IDtoIndex(short id)
  {
    return NativeMethods.IParamBlock2_IDtoIndex(this.unmanaged(), id);
  }
  /// <summary>
  /// This is the inverse direction of IDtoIndex. The result is narrowed to short by the native
  /// signature, not by any check here.
  /// </summary>
  public virtual unsafe short IndextoID(int i)
  {
    return NativeMethods.IParamBlock2_IndextoID(this.unmanaged(), i);
  }
  /// <summary>
  /// This takes an int anim number, whereas GetParamControlType below takes a short id. The two
  /// reach different native entry points and are not interchangeable.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.SClass_ID GetAnimParamControlType(int anim)
  {
    return NativeMethods.IParamBlock2_GetAnimParamControlType(this.unmanaged(), anim);
  }
  public virtual unsafe global::Autodesk.Max.SClass_ID GetParamControlType(short id)
  {
    return NativeMethods.IParamBlock2_GetParamControlType(this.unmanaged(), id);
  }
  /// <summary>
  /// The ParamType2 enum value is returned exactly as the native call produces it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ParamType2 GetParameterType(short id)
  {
    return NativeMethods.IParamBlock2_GetParameterType(this.unmanaged(), id);
  }
  /// <summary>
  /// This is the per-id, per-tabIndex counterpart of the LocalName property. It forwards both
  /// numbers unchanged.
  /// </summary>
  public virtual unsafe string GetLocalName(short id, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetLocalName(this.unmanaged(), id, tabIndex);
  }
  /// <summary>
  /// Overload resolution picks the setter from the static type of v. For example, SetValue(id, t,
  /// 2, 0) binds the int overload and SetValue(id, t, 2f, 0) binds this float one, and each reaches
  /// a different native overload. The bool result is the native return, passed through unchanged.
  /// </summary>
  public virtual unsafe bool SetValue(short id, int t, float v, int tabIndex)
  {
    return NativeMethods.IParamBlock2_SetValue(this.unmanaged(), id, t, v, tabIndex);
  }
  /// <summary>
  /// An int literal lands here rather than in the float overload, because int is an exact match.
  /// </summary>
  public virtual unsafe bool SetValue(short id, int t, int v, int tabIndex)
  {
    return NativeMethods.IParamBlock2_SetValue(this.unmanaged(), id, t, v, tabIndex);
  }
  /// <summary>
  /// From here on, wrapper arguments are converted with their class's __ConvertToUnmanaged before
  /// the call. Passing a bare null literal as v matches several of these reference-typed overloads,
  /// so the compiler rejects it as ambiguous unless it is cast to one type.
  /// </summary>
  public virtual unsafe bool SetValue(short id, int t, global::Autodesk.Max.IPoint2 v, int tabIndex)
  {
    return NativeMethods.IParamBlock2_SetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(v), tabIndex);
  }
  public virtual unsafe bool SetValue(short id, int t, global::Autodesk.Max.IPoint3 v, int tabIndex)
  {
    return NativeMethods.IParamBlock2_SetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(v), tabIndex);
  }
  public virtual unsafe bool SetValue(short id, int t, global::Autodesk.Max.IPoint4 v, int tabIndex)
  {
    return NativeMethods.IParamBlock2_SetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(v), tabIndex);
  }
  public virtual unsafe bool SetValue(short id, int t, global::Autodesk.Max.IColor v, int tabIndex)
  {
    return NativeMethods.IParamBlock2_SetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(v), tabIndex);
  }
  public virtual unsafe bool SetValue(short id, int t, global::Autodesk.Max.IAColor v, int tabIndex)
  {
    return NativeMethods.IParamBlock2_SetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(v), tabIndex);
  }
  /// <summary>
  /// The managed string is handed to NativeMethods as is; no conversion happens in this method.
  /// </summary>
  public virtual unsafe bool SetValue(short id, int t, string v, int tabIndex)
  {
    return NativeMethods.IParamBlock2_SetValue(this.unmanaged(), id, t, v, tabIndex);
  }
  /// <summary>
  /// The IMtl, ITexmap, INode, ReferenceTarget and IParamBlock2 overloads sit side by side, so the
  /// static type of v at the call site decides which native overload runs.
  /// </summary>
  public virtual unsafe bool SetValue(short id, int t, global::Autodesk.Max.IMtl v, int tabIndex)
  {
    return NativeMethods.IParamBlock2_SetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(v), tabIndex);
  }
  public virtual unsafe bool SetValue(short id, int t, global::Autodesk.Max.ITexmap v, int tabIndex)
  {
    return NativeMethods.IParamBlock2_SetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(v), tabIndex);
  }
  public virtual unsafe bool SetValue(short id, int t, global::Autodesk.Max.IPBBitmap v, int tabIndex)
  {
    return NativeMethods.IParamBlock2_SetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.PBBitmap.__ConvertToUnmanaged(v), tabIndex);
  }
  public virtual unsafe bool SetValue(short id, int t, global::Autodesk.Max.IINode v, int tabIndex)
  {
    return NativeMethods.IParamBlock2_SetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(v), tabIndex);
  }
  /// <summary>
  /// Because this overload accepts the broadest type, an argument statically typed as
  /// IReferenceTarget reaches this native overload even if the object could also match a narrower
  /// one.
  /// </summary>
  public virtual unsafe bool SetValue(short id, int t, global::Autodesk.Max.IReferenceTarget v, int tabIndex)
  {
    return NativeMethods.IParamBlock2_SetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(v), tabIndex);
  }
  /// <summary>
  /// The value is converted with this same wrapper class's __ConvertToUnmanaged, the one used for
  /// any IIParamBlock2 argument in this file.
  /// </summary>
  public virtual unsafe bool SetValue(short id, int t, global::Autodesk.Max.IIParamBlock2 v, int tabIndex)
  {
    return NativeMethods.IParamBlock2_SetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(v), tabIndex);
  }
  public virtual unsafe bool SetValue(short id, int t, global::Autodesk.Max.IMatrix3 v, int tabIndex)
  {
    return NativeMethods.IParamBlock2_SetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(v), tabIndex);
  }
  /// <summary>
  /// The AssetUser wrapper lives in a different namespace but follows the same conversion pattern
  /// as the other reference overloads.
  /// </summary>
  public virtual unsafe bool SetValue(short id, int t, global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser v, int tabIndex)
  {
    return NativeMethods.IParamBlock2_SetValue(this.unmanaged(), id, t, global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(v), tabIndex);
  }
  /// <summary>
  /// The float result comes back through ref v, so v must be an assignable variable. ivalid is
  /// converted and passed along, and the bool return is forwarded as is.
  /// </summary>
  public virtual unsafe bool GetValue(short id, int t, ref float v, global::Autodesk.Max.IInterval ivalid, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetValue(this.unmanaged(), id, t, ref v, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid), tabIndex);
  }
  /// <summary>
  /// This works the same as the float overload, with an int passed by ref.
  /// </summary>
  public virtual unsafe bool GetValue(short id, int t, ref int v, global::Autodesk.Max.IInterval ivalid, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetValue(this.unmanaged(), id, t, ref v, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid), tabIndex);
  }
  /// <summary>
  /// Unlike the float, int and string overloads, v is not ref here. The caller's IPoint2 is
  /// converted and passed in, and nothing is assigned back on the managed side, so any output
  /// reaches the caller only through that object or the bool.
  /// </summary>
  public virtual unsafe bool GetValue(short id, int t, global::Autodesk.Max.IPoint2 v, global::Autodesk.Max.IInterval ivalid, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(v), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid), tabIndex);
  }
  /// <summary>
  /// This follows the same non-ref pattern as the IPoint2 overload.
  /// </summary>
  public virtual unsafe bool GetValue(short id, int t, global::Autodesk.Max.IPoint3 v, global::Autodesk.Max.IInterval ivalid, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(v), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid), tabIndex);
  }
  public virtual unsafe bool GetValue(short id, int t, global::Autodesk.Max.IPoint4 v, global::Autodesk.Max.IInterval ivalid, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(v), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid), tabIndex);
  }
  /// <summary>
  /// Color and AColor also pass the caller's object in converted rather than by ref.
  /// </summary>
  public virtual unsafe bool GetValue(short id, int t, global::Autodesk.Max.IColor v, global::Autodesk.Max.IInterval ivalid, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(v), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid), tabIndex);
  }
  public virtual unsafe bool GetValue(short id, int t, global::Autodesk.Max.IAColor v, global::Autodesk.Max.IInterval ivalid, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(v), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid), tabIndex);
  }
  /// <summary>
  /// The string comes back through ref v. Any marshalling is done by NativeMethods, not here.
  /// </summary>
  public virtual unsafe bool GetValue(short id, int t, ref string v, global::Autodesk.Max.IInterval ivalid, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetValue(this.unmanaged(), id, t, ref v, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid), tabIndex);
  }
  /// <summary>
  /// Reference-typed results come back through ref v as managed interfaces produced by
  /// NativeMethods. No wrapper is constructed in this method.
  /// </summary>
  public virtual unsafe bool GetValue(short id, int t, ref global::Autodesk.Max.IMtl v, global::Autodesk.Max.IInterval ivalid, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetValue(this.unmanaged(), id, t, ref v, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid), tabIndex);
  }
  public virtual unsafe bool GetValue(short id, int t, ref global::Autodesk.Max.ITexmap v, global::Autodesk.Max.IInterval ivalid, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetValue(this.unmanaged(), id, t, ref v, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid), tabIndex);
  }
  public virtual unsafe bool GetValue(short id, int t, ref global::Autodesk.Max.IPBBitmap v, global::Autodesk.Max.IInterval ivalid, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetValue(this.unmanaged(), id, t, ref v, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid), tabIndex);
  }
  public virtual unsafe bool GetValue(short id, int t, ref global::Autodesk.Max.IINode v, global::Autodesk.Max.IInterval ivalid, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetValue(this.unmanaged(), id, t, ref v, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid), tabIndex);
  }
  /// <summary>
  /// The same ref pattern applies to IReferenceTarget and, just below, to IIParamBlock2.
  /// </summary>
  public virtual unsafe bool GetValue(short id, int t, ref global::Autodesk.Max.IReferenceTarget v, global::Autodesk.Max.IInterval ivalid, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetValue(this.unmanaged(), id, t, ref v, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid), tabIndex);
  }
  public virtual unsafe bool GetValue(short id, int t, ref global::Autodesk.Max.IIParamBlock2 v, global::Autodesk.Max.IInterval ivalid, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetValue(this.unmanaged(), id, t, ref v, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid), tabIndex);
  }
  /// <summary>
  /// Matrix3 and AssetUser return to the non-ref pattern: the passed object is converted and sent
  /// in, and nothing is written back in managed code.
  /// </summary>
  public virtual unsafe bool GetValue(short id, int t, global::Autodesk.Max.IMatrix3 v, global::Autodesk.Max.IInterval ivalid, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(v), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid), tabIndex);
  }
  public virtual unsafe bool GetValue(short id, int t, global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser v, global::Autodesk.Max.IInterval ivalid, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetValue(this.unmanaged(), id, t, global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(v), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid), tabIndex);
  }
  /// <summary>
  /// This returns a new Color wrapper with owning false around the native result, so each call
  /// allocates a fresh wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor GetColor(short id, int t, int tabIndex)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IParamBlock2_GetColor(this.unmanaged(), id, t, tabIndex), false);
  }
  /// <summary>
  /// The validity interval is converted and routed to a separate native overload; otherwise this
  /// matches the overload above.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor GetColor(short id, int t, global::Autodesk.Max.IInterval validity, int tabIndex)
  {
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IParamBlock2_GetColor(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity), tabIndex), false);
  }
  /// <summary>
  /// The AColor pair follows the same wrap-on-every-call pattern as GetColor.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAColor GetAColor(short id, int t, int tabIndex)
  {
    return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.IParamBlock2_GetAColor(this.unmanaged(), id, t, tabIndex), false);
  }
  public virtual unsafe global::Autodesk.Max.IAColor GetAColor(short id, int t, global::Autodesk.Max.IInterval validity, int tabIndex)
  {
    return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.IParamBlock2_GetAColor(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity), tabIndex), false);
  }
  /// <summary>
  /// The Point2, Point3 and Point4 getters each wrap the native result in a new wrapper with owning
  /// false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint2 GetPoint2(short id, int t, int tabIndex)
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.IParamBlock2_GetPoint2(this.unmanaged(), id, t, tabIndex), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 GetPoint2(short id, int t, global::Autodesk.Max.IInterval validity, int tabIndex)
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.IParamBlock2_GetPoint2(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity), tabIndex), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetPoint3(short id, int t, int tabIndex)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IParamBlock2_GetPoint3(this.unmanaged(), id, t, tabIndex), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetPoint3(short id, int t, global::Autodesk.Max.IInterval validity, int tabIndex)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IParamBlock2_GetPoint3(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity), tabIndex), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 GetPoint4(short id, int t, int tabIndex)
  {
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.IParamBlock2_GetPoint4(this.unmanaged(), id, t, tabIndex), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 GetPoint4(short id, int t, global::Autodesk.Max.IInterval validity, int tabIndex)
  {
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.IParamBlock2_GetPoint4(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity), tabIndex), false);
  }
  /// <summary>
  /// The int is returned directly, with no wrapper.
  /// </summary>
  public virtual unsafe int GetInt(short id, int t, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetInt(this.unmanaged(), id, t, tabIndex);
  }
  /// <summary>
  /// This adds the converted validity interval and otherwise behaves like the overload above.
  /// </summary>
  public virtual unsafe int GetInt(short id, int t, global::Autodesk.Max.IInterval validity, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetInt(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity), tabIndex);
  }
  /// <summary>
  /// The float is returned directly from the native call.
  /// </summary>
  public virtual unsafe float GetFloat(short id, int t, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetFloat(this.unmanaged(), id, t, tabIndex);
  }
  public virtual unsafe float GetFloat(short id, int t, global::Autodesk.Max.IInterval validity, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetFloat(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity), tabIndex);
  }
  /// <summary>
  /// The result is an int, the same type as the t argument the other accessors take.
  /// </summary>
  public virtual unsafe int GetTimeValue(short id, int t, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetTimeValue(this.unmanaged(), id, t, tabIndex);
  }
  public virtual unsafe int GetTimeValue(short id, int t, global::Autodesk.Max.IInterval validity, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetTimeValue(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity), tabIndex);
  }
  /// <summary>
  /// The string is returned exactly as NativeMethods hands it back.
  /// </summary>
  public virtual unsafe string GetStr(short id, int t, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetStr(this.unmanaged(), id, t, tabIndex);
  }
  public virtual unsafe string GetStr(short id, int t, global::Autodesk.Max.IInterval validity, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetStr(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity), tabIndex);
  }
  /// <summary>
  /// Unlike GetColor or GetBitmap, no wrapper is built here; the managed IMtl comes straight from
  /// NativeMethods.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtl GetMtl(short id, int t, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetMtl(this.unmanaged(), id, t, tabIndex);
  }
  public virtual unsafe global::Autodesk.Max.IMtl GetMtl(short id, int t, global::Autodesk.Max.IInterval validity, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetMtl(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity), tabIndex);
  }
  /// <summary>
  /// This follows the same direct-return pattern as GetMtl.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITexmap GetTexmap(short id, int t, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetTexmap(this.unmanaged(), id, t, tabIndex);
  }
  public virtual unsafe global::Autodesk.Max.ITexmap GetTexmap(short id, int t, global::Autodesk.Max.IInterval validity, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetTexmap(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity), tabIndex);
  }
  /// <summary>
  /// This returns a new PBBitmap wrapper with owning false on every call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPBBitmap GetBitmap(short id, int t, int tabIndex)
  {
    return new global::Autodesk.Max.Wrappers.PBBitmap(NativeMethods.IParamBlock2_GetBitmap(this.unmanaged(), id, t, tabIndex), false);
  }
  public virtual unsafe global::Autodesk.Max.IPBBitmap GetBitmap(short id, int t, global::Autodesk.Max.IInterval validity, int tabIndex)
  {
    return new global::Autodesk.Max.Wrappers.PBBitmap(NativeMethods.IParamBlock2_GetBitmap(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity), tabIndex), false);
  }
  /// <summary>
  /// The managed INode comes straight from NativeMethods.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetINode(short id, int t, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetINode(this.unmanaged(), id, t, tabIndex);
  }
  public virtual unsafe global::Autodesk.Max.IINode GetINode(short id, int t, global::Autodesk.Max.IInterval validity, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetINode(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity), tabIndex);
  }
  /// <summary>
  /// This follows the same direct-return pattern as GetINode and GetMtl.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget GetReferenceTarget(short id, int t, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetReferenceTarget(this.unmanaged(), id, t, tabIndex);
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget GetReferenceTarget(short id, int t, global::Autodesk.Max.IInterval validity, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetReferenceTarget(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity), tabIndex);
  }
  /// <summary>
  /// A nested parameter block is returned directly as NativeMethods produces it, not wrapped in
  /// this class.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetParamBlock2(short id, int t, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetParamBlock2(this.unmanaged(), id, t, tabIndex);
  }
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetParamBlock2(short id, int t, global::Autodesk.Max.IInterval validity, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetParamBlock2(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity), tabIndex);
  }
  /// <summary>
  /// This wraps the native result in a new Matrix3 with owning false on each call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 GetMatrix3(short id, int t, int tabIndex)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.IParamBlock2_GetMatrix3(this.unmanaged(), id, t, tabIndex), false);
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 GetMatrix3(short id, int t, global::Autodesk.Max.IInterval validity, int tabIndex)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.IParamBlock2_GetMatrix3(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity), tabIndex), false);
  }
  /// <summary>
  /// The AssetUser interface is returned without any wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetAssetUser(short id, int t, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetAssetUser(this.unmanaged(), id, t, tabIndex);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetAssetUser(short id, int t, global::Autodesk.Max.IInterval validity, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetAssetUser(this.unmanaged(), id, t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity), tabIndex);
  }
  /// <summary>
  /// This takes no t and no interval, only an id and a tabIndex. It wraps the result in a new
  /// PB2Value with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPB2Value GetPB2Value(short id, int tabIndex)
  {
    return new global::Autodesk.Max.Wrappers.PB2Value(NativeMethods.IParamBlock2_GetPB2Value(this.unmanaged(), id, tabIndex), false);
  }
  /// <summary>
  /// The per-id count is read natively each time.
  /// </summary>
  public virtual unsafe int Count(short id)
  {
    return NativeMethods.IParamBlock2_Count(this.unmanaged(), id);
  }
  /// <summary>
  /// ZeroCount and SetCount are separate native entry points. This method does not call SetCount
  /// with 0.
  /// </summary>
  public virtual unsafe void ZeroCount(short id)
  {
    NativeMethods.IParamBlock2_ZeroCount(this.unmanaged(), id);
  }
  public virtual unsafe void SetCount(short id, int n)
  {
    NativeMethods.IParamBlock2_SetCount(this.unmanaged(), id, n);
  }
  /// <summary>
  /// The int returned by the native delete is passed back unchanged.
  /// </summary>
  public virtual unsafe int Delete(short id, int start, int num)
  {
    return NativeMethods.IParamBlock2_Delete(this.unmanaged(), id, start, num);
  }
  /// <summary>
  /// The native result is returned unchanged.
  /// </summary>
  public virtual unsafe int Resize(short id, int num)
  {
    return NativeMethods.IParamBlock2_Resize(this.unmanaged(), id, num);
  }
  /// <summary>
  /// This is forwarded with only the id.
  /// </summary>
  public virtual unsafe void Shrink(short id)
  {
    NativeMethods.IParamBlock2_Shrink(this.unmanaged(), id);
  }
  /// <summary>
  /// The comparison delegate is handed to the native sort without any conversion or wrapping.
  /// </summary>
  public virtual unsafe void Sort(short id, global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.IParamBlock2_Sort(this.unmanaged(), id, cmp);
  }
  /// <summary>
  /// The raw pointer el is forwarded untouched. Nothing here checks what it points to.
  /// </summary>
  public virtual unsafe int Insert(short id, int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.IParamBlock2_Insert(this.unmanaged(), id, at, num, el);
  }
  /// <summary>
  /// The typed overloads below convert el with its wrapper's __ConvertToUnmanaged, unlike the
  /// IntPtr forms.
  /// </summary>
  public virtual unsafe int Insert(short id, int at, int num, global::Autodesk.Max.IPoint2 el)
  {
    return NativeMethods.IParamBlock2_Insert(this.unmanaged(), id, at, num, global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(el));
  }
  public virtual unsafe int Insert(short id, int at, int num, global::Autodesk.Max.IPoint3 el)
  {
    return NativeMethods.IParamBlock2_Insert(this.unmanaged(), id, at, num, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(el));
  }
  public virtual unsafe int Insert(short id, int at, int num, global::Autodesk.Max.IPoint4 el)
  {
    return NativeMethods.IParamBlock2_Insert(this.unmanaged(), id, at, num, global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(el));
  }
  public virtual unsafe int Insert(short id, int at, int num, global::Autodesk.Max.IColor el)
  {
    return NativeMethods.IParamBlock2_Insert(this.unmanaged(), id, at, num, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(el));
  }
  public virtual unsafe int Insert(short id, int at, int num, global::Autodesk.Max.IAColor el)
  {
    return NativeMethods.IParamBlock2_Insert(this.unmanaged(), id, at, num, global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(el));
  }
  /// <summary>
  /// This maps to the separate IParamBlock2_Insert_ entry point. C# cannot overload on the
  /// identical (short, int, int, IntPtr) parameter list, so this variant carries a trailing
  /// underscore in its name.
  /// </summary>
  public virtual unsafe int Insert_(short id, int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.IParamBlock2_Insert_(this.unmanaged(), id, at, num, el);
  }
  /// <summary>
  /// A string element is passed as a managed string, and the parameter is named vel rather than el.
  /// </summary>
  public virtual unsafe int Insert(short id, int at, int num, string vel)
  {
    return NativeMethods.IParamBlock2_Insert(this.unmanaged(), id, at, num, vel);
  }
  public virtual unsafe int Insert(short id, int at, int num, global::Autodesk.Max.IMtl el)
  {
    return NativeMethods.IParamBlock2_Insert(this.unmanaged(), id, at, num, global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(el));
  }
  public virtual unsafe int Insert(short id, int at, int num, global::Autodesk.Max.ITexmap el)
  {
    return NativeMethods.IParamBlock2_Insert(this.unmanaged(), id, at, num, global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(el));
  }
  public virtual unsafe int Insert(short id, int at, int num, global::Autodesk.Max.IPBBitmap el)
  {
    return NativeMethods.IParamBlock2_Insert(this.unmanaged(), id, at, num, global::Autodesk.Max.Wrappers.PBBitmap.__ConvertToUnmanaged(el));
  }
  /// <summary>
  /// The INode overload names its element v. It converts it the same way as the others.
  /// </summary>
  public virtual unsafe int Insert(short id, int at, int num, global::Autodesk.Max.IINode v)
  {
    return NativeMethods.IParamBlock2_Insert(this.unmanaged(), id, at, num, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(v));
  }
  public virtual unsafe int Insert(short id, int at, int num, global::Autodesk.Max.IReferenceTarget el)
  {
    return NativeMethods.IParamBlock2_Insert(this.unmanaged(), id, at, num, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(el));
  }
  public virtual unsafe int Insert(short id, int at, int num, global::Autodesk.Max.IIParamBlock2 el)
  {
    return NativeMethods.IParamBlock2_Insert(this.unmanaged(), id, at, num, global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(el));
  }
  public virtual unsafe int Insert(short id, int at, int num, global::Autodesk.Max.IMatrix3 el)
  {
    return NativeMethods.IParamBlock2_Insert(this.unmanaged(), id, at, num, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(el));
  }
  /// <summary>
  /// allocExtra is forwarded alongside num and el, and the native int result is returned as is.
  /// </summary>
  public virtual unsafe int Append(short id, int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.IParamBlock2_Append(this.unmanaged(), id, num, el, allocExtra);
  }
  /// <summary>
  /// The typed Append overloads convert el with __ConvertToUnmanaged before the call.
  /// </summary>
  public virtual unsafe int Append(short id, int num, global::Autodesk.Max.IPoint2 el, int allocExtra)
  {
    return NativeMethods.IParamBlock2_Append(this.unmanaged(), id, num, global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(el), allocExtra);
  }
  public virtual unsafe int Append(short id, int num, global::Autodesk.Max.IPoint3 el, int allocExtra)
  {
    return NativeMethods.IParamBlock2_Append(this.unmanaged(), id, num, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(el), allocExtra);
  }
  public virtual unsafe int Append(short id, int num, global::Autodesk.Max.IPoint4 el, int allocExtra)
  {
    return NativeMethods.IParamBlock2_Append(this.unmanaged(), id, num, global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(el), allocExtra);
  }
  public virtual unsafe int Append(short id, int num, global::Autodesk.Max.IColor el, int allocExtra)
  {
    return NativeMethods.IParamBlock2_Append(this.unmanaged(), id, num, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(el), allocExtra);
  }
  public virtual unsafe int Append(short id, int num, global::Autodesk.Max.IAColor el, int allocExtra)
  {
    return NativeMethods.IParamBlock2_Append(this.unmanaged(), id, num, global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(el), allocExtra);
  }
  /// <summary>
  /// This maps to IParamBlock2_Append_. The trailing underscore separates it from the IntPtr Append
  /// above, which has the same parameter list.
  /// </summary>
  public virtual unsafe int Append_(short id, int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.IParamBlock2_Append_(this.unmanaged(), id, num, el, allocExtra);
  }
  /// <summary>
  /// The string is handed over unconverted; marshalling is left to NativeMethods.
  /// </summary>
  public virtual unsafe int Append(short id, int num, string el, int allocExtra)
  {
    return NativeMethods.IParamBlock2_Append(this.unmanaged(), id, num, el, allocExtra);
  }
  public virtual unsafe int Append(short id, int num, global::Autodesk.Max.IMtl el, int allocExtra)
  {
    return NativeMethods.IParamBlock2_Append(this.unmanaged(), id, num, global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(el), allocExtra);
  }
  public virtual unsafe int Append(short id, int num, global::Autodesk.Max.ITexmap el, int allocExtra)
  {
    return NativeMethods.IParamBlock2_Append(this.unmanaged(), id, num, global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(el), allocExtra);
  }
  public virtual unsafe int Append(short id, int num, global::Autodesk.Max.IPBBitmap el, int allocExtra)
  {
    return NativeMethods.IParamBlock2_Append(this.unmanaged(), id, num, global::Autodesk.Max.Wrappers.PBBitmap.__ConvertToUnmanaged(el), allocExtra);
  }
  public virtual unsafe int Append(short id, int num, global::Autodesk.Max.IINode el, int allocExtra)
  {
    return NativeMethods.IParamBlock2_Append(this.unmanaged(), id, num, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(el), allocExtra);
  }
  public virtual unsafe int Append(short id, int num, global::Autodesk.Max.IReferenceTarget el, int allocExtra)
  {
    return NativeMethods.IParamBlock2_Append(this.unmanaged(), id, num, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(el), allocExtra);
  }
  public virtual unsafe int Append(short id, int num, global::Autodesk.Max.IIParamBlock2 el, int allocExtra)
  {
    return NativeMethods.IParamBlock2_Append(this.unmanaged(), id, num, global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(el), allocExtra);
  }
  public virtual unsafe int Append(short id, int num, global::Autodesk.Max.IMatrix3 el, int allocExtra)
  {
    return NativeMethods.IParamBlock2_Append(this.unmanaged(), id, num, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(el), allocExtra);
  }
  /// <summary>
  /// The index form takes an int, while KeyFrameAtTimeByID below takes a short id. IDtoIndex
  /// converts between the two.
  /// </summary>
  public virtual unsafe bool KeyFrameAtTimeByIndex(int i, int t, int tabIndex)
  {
    return NativeMethods.IParamBlock2_KeyFrameAtTimeByIndex(this.unmanaged(), i, t, tabIndex);
  }
  public virtual unsafe bool KeyFrameAtTimeByID(short id, int t, int tabIndex)
  {
    return NativeMethods.IParamBlock2_KeyFrameAtTimeByID(this.unmanaged(), id, t, tabIndex);
  }
  /// <summary>
  /// This is forwarded by index and tabIndex, with nothing returned.
  /// </summary>
  public virtual unsafe void RemoveControllerByIndex(int i, int tabIndex)
  {
    NativeMethods.IParamBlock2_RemoveControllerByIndex(this.unmanaged(), i, tabIndex);
  }
  /// <summary>
  /// This returns a new Control wrapper with owning false on each call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl GetControllerByID(short id, int tabIndex)
  {
    return new global::Autodesk.Max.Wrappers.Control(NativeMethods.IParamBlock2_GetControllerByID(this.unmanaged(), id, tabIndex), false);
  }
  public virtual unsafe global::Autodesk.Max.IControl GetControllerByIndex(int i, int tabIndex)
  {
    return new global::Autodesk.Max.Wrappers.Control(NativeMethods.IParamBlock2_GetControllerByIndex(this.unmanaged(), i, tabIndex), false);
  }
  /// <summary>
  /// The controller is converted with __ConvertToUnmanaged, and preserveFrame0Value is passed
  /// through unchanged.
  /// </summary>
  public virtual unsafe void SetControllerByIndex(int i, int tabIndex, global::Autodesk.Max.IControl c, bool preserveFrame0Value)
  {
    NativeMethods.IParamBlock2_SetControllerByIndex(this.unmanaged(), i, tabIndex, global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c), preserveFrame0Value);
  }
  public virtual unsafe void SetControllerByID(short id, int tabIndex, global::Autodesk.Max.IControl c, bool preserveFrame0Value)
  {
    NativeMethods.IParamBlock2_SetControllerByID(this.unmanaged(), id, tabIndex, global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c), preserveFrame0Value);
  }
  /// <summary>
  /// Both index and tabIndex pairs are forwarded in order to the native swap.
  /// </summary>
  public virtual unsafe void SwapControllers(int i1, int tabIndex1, int i2, int tabIndex2)
  {
    NativeMethods.IParamBlock2_SwapControllers(this.unmanaged(), i1, tabIndex1, i2, tabIndex2);
  }
  /// <summary>
  /// GetRefNum and GetControllerRefNum take the same int index and tabIndex but call distinct
  /// native functions.
  /// </summary>
  public virtual unsafe int GetRefNum(int i, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetRefNum(this.unmanaged(), i, tabIndex);
  }
  public virtual unsafe int GetControllerRefNum(int i, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetControllerRefNum(this.unmanaged(), i, tabIndex);
  }
  public virtual unsafe int GetAnimNum(short id, int tabIndex)
  {
    return NativeMethods.IParamBlock2_GetAnimNum(this.unmanaged(), id, tabIndex);
  }
  /// <summary>
  /// tabIndex is passed by ref, so the native call can write to the caller's variable alongside the
  /// int it returns.
  /// </summary>
  public virtual unsafe int AnimNumToParamNum(int animNum, ref int tabIndex)
  {
    return NativeMethods.IParamBlock2_AnimNumToParamNum(this.unmanaged(), animNum, ref tabIndex);
  }
  /// <summary>
  /// The factor f is forwarded unchanged along with paramNum and tabIndex.
  /// </summary>
  public virtual unsafe void RescaleParam(int paramNum, int tabIndex, float f)
  {
    NativeMethods.IParamBlock2_RescaleParam(this.unmanaged(), paramNum, tabIndex, f);
  }
  /// <summary>
  /// This property returns only the id. LastNotifyParamID_ below is a separate entry point that
  /// also reports a tabIndex.
  /// </summary>
  public virtual unsafe short LastNotifyParamID
  {
    get
    {
      return NativeMethods.IParamBlock2_get_LastNotifyParamID(this.unmanaged());
    }
  }
  /// <summary>
  /// The trailing underscore separates this method from the property of the same name. tabIndex
  /// comes back by ref.
  /// </summary>
  public virtual unsafe short LastNotifyParamID_(ref int tabIndex)
  {
    return NativeMethods.IParamBlock2_LastNotifyParamID_(this.unmanaged(), ref tabIndex);
  }
  /// <summary>
  /// The flag is stored natively. IsNotificationEnabled below reads it back through its own native
  /// call.
  /// </summary>
  public virtual unsafe void EnableNotifications(bool onOff)
  {
    NativeMethods.IParamBlock2_EnableNotifications(this.unmanaged(), onOff);
  }
  public virtual unsafe bool IsNotificationEnabled
  {
    get
    {
      return NativeMethods.IParamBlock2_get_IsNotificationEnabled(this.unmanaged());
    }
  }
  /// <summary>
  /// The map wrapper is converted with __ConvertToUnmanaged and registered under map_id.
  /// </summary>
  public virtual unsafe void SetMap(global::Autodesk.Max.IIParamMap2 m, short map_id)
  {
    NativeMethods.IParamBlock2_SetMap(this.unmanaged(), global::Autodesk.Max.Wrappers.IParamMap2.__ConvertToUnmanaged(m), map_id);
  }
  /// <summary>
  /// Each call wraps the native result in a new IParamMap2 with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamMap2 GetMap(short map_id)
  {
    return new global::Autodesk.Max.Wrappers.IParamMap2(NativeMethods.IParamBlock2_GetMap(this.unmanaged(), map_id), false);
  }
  /// <summary>
  /// The open flag is stored per map_id, and GetRolloutOpen reads it back natively.
  /// </summary>
  public virtual unsafe void SetRolloutOpen(bool open, short map_id)
  {
    NativeMethods.IParamBlock2_SetRolloutOpen(this.unmanaged(), open, map_id);
  }
  public virtual unsafe bool GetRolloutOpen(short map_id)
  {
    return NativeMethods.IParamBlock2_GetRolloutOpen(this.unmanaged(), map_id);
  }
  /// <summary>
  /// The scroll position is forwarded together with map_id, and GetRolloutScrollPos reads it back
  /// natively.
  /// </summary>
  public virtual unsafe void SetRolloutScrollPos(int pos, short map_id)
  {
    NativeMethods.IParamBlock2_SetRolloutScrollPos(this.unmanaged(), pos, map_id);
  }
  public virtual unsafe int GetRolloutScrollPos(short map_id)
  {
    return NativeMethods.IParamBlock2_GetRolloutScrollPos(this.unmanaged(), map_id);
  }
  /// <summary>
  /// Both dialog properties return what NativeMethods produces, with no wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIAutoMParamDlg MParamDlg
  {
    get
    {
      return NativeMethods.IParamBlock2_get_MParamDlg(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIAutoEParamDlg EParamDlg
  {
    get
    {
      return NativeMethods.IParamBlock2_get_EParamDlg(this.unmanaged());
    }
  }
  public virtual unsafe void InitMSParameters()
  {
    NativeMethods.IParamBlock2_InitMSParameters(this.unmanaged());
  }
  /// <summary>
  /// The alias is defined for one id and tabIndex, and the two FindParamAlias overloads query it in
  /// either direction.
  /// </summary>
  public virtual unsafe void DefineParamAlias(string alias_name, short id, int tabIndex)
  {
    NativeMethods.IParamBlock2_DefineParamAlias(this.unmanaged(), alias_name, id, tabIndex);
  }
  /// <summary>
  /// Looking up by name wraps the result in a new ParamAlias with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IParamAlias FindParamAlias(string alias_name)
  {
    return new global::Autodesk.Max.Wrappers.ParamAlias(NativeMethods.IParamBlock2_FindParamAlias(this.unmanaged(), alias_name), false);
  }
  /// <summary>
  /// Looking up by id and tabIndex returns a string instead of a ParamAlias wrapper.
  /// </summary>
  public virtual unsafe string FindParamAlias(short id, int tabIndex)
  {
    return NativeMethods.IParamBlock2_FindParamAlias(this.unmanaged(), id, tabIndex);
  }
  public virtual unsafe void ClearParamAliases()
  {
    NativeMethods.IParamBlock2_ClearParamAliases(this.unmanaged());
  }
  /// <summary>
  /// ParamAliasCount and GetParamAlias(i) allow walking every defined alias by index.
  /// </summary>
  public virtual unsafe int ParamAliasCount
  {
    get
    {
      return NativeMethods.IParamBlock2_get_ParamAliasCount(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IParamAlias GetParamAlias(int i)
  {
    return new global::Autodesk.Max.Wrappers.ParamAlias(NativeMethods.IParamBlock2_GetParamAlias(this.unmanaged(), i), false);
  }
  /// <summary>
  /// SetSubAnimNum records a mapping natively, and ClearSubAnimMap below is its native counterpart.
  /// </summary>
  public virtual unsafe void SetSubAnimNum(short id, int subAnimNum, int tabIndex)
  {
    NativeMethods.IParamBlock2_SetSubAnimNum(this.unmanaged(), id, subAnimNum, tabIndex);
  }
  public virtual unsafe void ClearSubAnimMap()
  {
    NativeMethods.IParamBlock2_ClearSubAnimMap(this.unmanaged());
  }
  /// <summary>
  /// src is converted with this class's __ConvertToUnmanaged. id names the parameter in this block
  /// and src_id the one in src.
  /// </summary>
  public virtual unsafe void Assign(short id, global::Autodesk.Max.IIParamBlock2 src, short src_id)
  {
    NativeMethods.IParamBlock2_Assign(this.unmanaged(), id, global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(src), src_id);
  }
  /// <summary>
  /// The parameter is named ref_ because ref is a C# keyword. tabIndex is passed by ref, so the
  /// native call can fill it in alongside the returned id.
  /// </summary>
  public virtual unsafe short FindRefParam(global::Autodesk.Max.IReferenceTarget ref_, ref int tabIndex)
  {
    return NativeMethods.IParamBlock2_FindRefParam(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(ref_), ref tabIndex);
  }
  /// <summary>
  /// Both flags are forwarded as given, and no managed state is reset.
  /// </summary>
  public virtual unsafe void ResetAll(bool updateUI, bool callSetHandlers)
  {
    NativeMethods.IParamBlock2_ResetAll(this.unmanaged(), updateUI, callSetHandlers);
  }
  /// <summary>
  /// This is the single-parameter form of ResetAll, taking the same two flags.
  /// </summary>
  public virtual unsafe void Reset(short id, int tabIndex, bool updateUI, bool callSetHandlers)
  {
    NativeMethods.IParamBlock2_Reset(this.unmanaged(), id, tabIndex, updateUI, callSetHandlers);
  }
  /// <summary>
  /// CallSet and CallGet act on one id and tabIndex. CallSets and CallGets below take no arguments
  /// beyond the block.
  /// </summary>
  public virtual unsafe void CallSet(short id, int tabIndex)
  {
    NativeMethods.IParamBlock2_CallSet(this.unmanaged(), id, tabIndex);
  }
  public virtual unsafe void CallGet(short id, int tabIndex)
  {
    NativeMethods.IParamBlock2_CallGet(this.unmanaged(), id, tabIndex);
  }
  public virtual unsafe void CallSets()
  {
    NativeMethods.IParamBlock2_CallSets(this.unmanaged());
  }
  public virtual unsafe void CallGets()
  {
    NativeMethods.IParamBlock2_CallGets(this.unmanaged());
  }
  /// <summary>
  /// valid is converted and passed in, and no result is assigned back in managed code.
  /// </summary>
  public virtual unsafe void GetValidity(int t, global::Autodesk.Max.IInterval valid)
  {
    NativeMethods.IParamBlock2_GetValidity(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  /// <summary>
  /// This is forwarded with the id and tabIndex, with nothing returned.
  /// </summary>
  public virtual unsafe void RefDeleted(short id, int tabIndex)
  {
    NativeMethods.IParamBlock2_RefDeleted(this.unmanaged(), id, tabIndex);
  }
}
}
