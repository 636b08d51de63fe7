/*
 * A DynamHelperObject's end nodes, per-time vectors and indexed values are exposed to managed
 * code, each member forwarding to one NativeMethods call. Point3 results come back as new wrappers
 * with owning false. The node getters return what NativeMethods gives, while the param block is
 * wrapped afresh on each read. The SetValue and GetValue overloads share one native entry name and
 * differ only in value type: float, int or Point3.
 */
namespace Autodesk.Max.Wrappers
{
partial class DynamHelperObject
{
  public virtual unsafe global::Autodesk.Max.IINode EndNode1
  {
    get
    {
      return NativeMethods.DynamHelperObject_get_EndNode1(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode EndNode2
  {
    get
    {
      return NativeMethods.DynamHelperObject_get_EndNode2(this.unmanaged());
    }
  }
  /// <summary>
  /// t is passed as given; a new Point3 wrapper is created on every call, so results from two calls
  /// are separate objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 ApplyAtEnd1(int t)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.DynamHelperObject_ApplyAtEnd1(this.unmanaged(), t), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 ApplyAtEnd2(int t)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.DynamHelperObject_ApplyAtEnd2(this.unmanaged(), t), false);
  }
  /// <summary>
  /// Both t and dt go to native code unchecked, and the result is wrapped as in ApplyAtEnd1.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 Force(int t, int dt)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.DynamHelperObject_Force(this.unmanaged(), t, dt), false);
  }
  /// <summary>
  /// i and t are forwarded unchanged, and the bool result comes straight from the native call.
  /// </summary>
  public virtual unsafe bool SetValue(int i, int t, float v)
  {
    return NativeMethods.DynamHelperObject_SetValue(this.unmanaged(), i, t, v);
  }
  public virtual unsafe bool SetValue(int i, int t, int v)
  {
    return NativeMethods.DynamHelperObject_SetValue(this.unmanaged(), i, t, v);
  }
  public virtual unsafe bool SetValue(int i, int t, global::Autodesk.Max.IPoint3 v)
  {
    return NativeMethods.DynamHelperObject_SetValue(this.unmanaged(), i, t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(v));
  }
  /// <summary>
  /// v is passed by ref, so whatever the native side writes lands in the caller's variable; ivalid
  /// is converted to a native Interval pointer first.
  /// </summary>
  public virtual unsafe bool GetValue(int i, int t, ref float v, global::Autodesk.Max.IInterval ivalid)
  {
    return NativeMethods.DynamHelperObject_GetValue(this.unmanaged(), i, t, ref v, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid));
  }
  public virtual unsafe bool GetValue(int i, int t, ref int v, global::Autodesk.Max.IInterval ivalid)
  {
    return NativeMethods.DynamHelperObject_GetValue(this.unmanaged(), i, t, ref v, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid));
  }
  /// <summary>
  /// Unlike the float and int overloads, v is not passed by ref. It is converted to a native Point3
  /// pointer, so any output has to come through the object behind that pointer rather than through
  /// the variable.
  /// </summary>
  public virtual unsafe bool GetValue(int i, int t, global::Autodesk.Max.IPoint3 v, global::Autodesk.Max.IInterval ivalid)
  {
    return NativeMethods.DynamHelperObject_GetValue(this.unmanaged(), i, t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(v), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid));
  }
  /// <summary>
  /// This explicit IIParamArray implementation is reachable only through that interface; each read
  /// wraps the native pointer in a new IParamBlock with owning false.
  /// </summary>
  unsafe global::Autodesk.Max.IIParamBlock global::Autodesk.Max.IIParamArray.ParamBlock
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IParamBlock(NativeMethods.DynamHelperObject_get_ParamBlock(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool KeyFrameAtTime(int i, int t)
  {
    return NativeMethods.DynamHelperObject_KeyFrameAtTime(this.unmanaged(), i, t);
  }
}
}
