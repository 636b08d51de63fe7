/*
 * Exposes a native IK controller's degrees of freedom, limits, preferred values and current values
 * to managed callers. Getters call NativeMethods with the pointer from unmanaged() and wrap point,
 * set, tab and controller results in new managed objects on each call; Node alone is returned as
 * the native call gives it. Setters convert Point3, DofSet and Interval arguments with their
 * wrapper's __ConvertToUnmanaged and return nothing, so any change happens only in native code.
 */
namespace Autodesk.Max.Wrappers
{
partial class IIKControl
{
  /// <summary>
  /// The DofAxis value is passed to native code without conversion and the bool is returned as is.
  /// </summary>
  public virtual unsafe bool DofActive(global::Autodesk.Max.IKSys.DofAxis param0)
  {
    return NativeMethods.IIKControl_DofActive(this.unmanaged(), param0);
  }
  /// <summary>
  /// ActiveTrans, ActiveRot and ActiveDofs each wrap the native result in a new DofSet on every
  /// read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IKSys.IDofSet ActiveTrans
  {
    get
    {
      return new global::Autodesk.Max.IKSys.Wrappers.DofSet(NativeMethods.IIKControl_get_ActiveTrans(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IKSys.IDofSet ActiveRot
  {
    get
    {
      return new global::Autodesk.Max.IKSys.Wrappers.DofSet(NativeMethods.IIKControl_get_ActiveRot(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IKSys.IDofSet ActiveDofs
  {
    get
    {
      return new global::Autodesk.Max.IKSys.Wrappers.DofSet(NativeMethods.IIKControl_get_ActiveDofs(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The JointType value is passed unconverted, and the native tab result is wrapped in a new
  /// INodeTab.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINodeTab IKChains(global::Autodesk.Max.IKSys.JointType param0)
  {
    return new global::Autodesk.Max.Wrappers.INodeTab(NativeMethods.IIKControl_IKChains(this.unmanaged(), param0), false);
  }
  /// <summary>
  /// Returns a per-axis bool from native code; DofUpperLimited below takes the same axis argument.
  /// </summary>
  public virtual unsafe bool DofLowerLimited(global::Autodesk.Max.IKSys.DofAxis param0)
  {
    return NativeMethods.IIKControl_DofLowerLimited(this.unmanaged(), param0);
  }
  public virtual unsafe bool DofUpperLimited(global::Autodesk.Max.IKSys.DofAxis param0)
  {
    return NativeMethods.IIKControl_DofUpperLimited(this.unmanaged(), param0);
  }
  /// <summary>
  /// Returns a new Point2 wrapper, the only two-component result in this class.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint2 DofLimits(global::Autodesk.Max.IKSys.DofAxis param0)
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.IIKControl_DofLimits(this.unmanaged(), param0), false);
  }
  /// <summary>
  /// The four limit properties are read-only, and each read creates a new Point3 wrapper around the
  /// native result.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 TransLowerLimits
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IIKControl_get_TransLowerLimits(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 TransUpperLimits
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IIKControl_get_TransUpperLimits(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 RotLowerLimits
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IIKControl_get_RotLowerLimits(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 RotUpperLimits
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IIKControl_get_RotUpperLimits(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Both t and jt go to native code unchanged, and the bool is returned as is.
  /// </summary>
  public virtual unsafe bool IKBound(int t, global::Autodesk.Max.IKSys.JointType jt)
  {
    return NativeMethods.IIKControl_IKBound(this.unmanaged(), t, jt);
  }
  /// <summary>
  /// The native controller is wrapped in a new Control on each read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl FKSubController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.IIKControl_get_FKSubController(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Unlike the other getters here, the node result is returned directly without a new wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode Node
  {
    get
    {
      return NativeMethods.IIKControl_get_Node(this.unmanaged());
    }
  }
  /// <summary>
  /// PrefPosition and PrefRotation convert the validity interval before the call and wrap the
  /// native point in a new Point3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 PrefPosition(int t, global::Autodesk.Max.IInterval validityInterval)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IIKControl_PrefPosition(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validityInterval)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 PrefRotation(int t, global::Autodesk.Max.IInterval validityInterval)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IIKControl_PrefRotation(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validityInterval)), false);
  }
  /// <summary>
  /// TransValues and RotValues take an int and an interval in the same positions as PrefPosition's
  /// t and validityInterval.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 TransValues(int param0, global::Autodesk.Max.IInterval param1)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IIKControl_TransValues(this.unmanaged(), param0, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(param1)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 RotValues(int param0, global::Autodesk.Max.IInterval param1)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IIKControl_RotValues(this.unmanaged(), param0, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(param1)), false);
  }
  /// <summary>
  /// AssignTrans and AssignRot convert the point and then the interval and hand both to native
  /// code; no value comes back.
  /// </summary>
  public virtual unsafe void AssignTrans(global::Autodesk.Max.IPoint3 param0, global::Autodesk.Max.IInterval param1)
  {
    NativeMethods.IIKControl_AssignTrans(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(param0), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(param1));
  }
  public virtual unsafe void AssignRot(global::Autodesk.Max.IPoint3 param0, global::Autodesk.Max.IInterval param1)
  {
    NativeMethods.IIKControl_AssignRot(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(param0), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(param1));
  }
  /// <summary>
  /// This overload takes a whole Point3; the overload below takes a DofSet and a float array and
  /// calls a native function of the same name.
  /// </summary>
  public virtual unsafe void AssignActiveTrans(global::Autodesk.Max.IPoint3 param0, global::Autodesk.Max.IInterval param1)
  {
    NativeMethods.IIKControl_AssignActiveTrans(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(param0), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(param1));
  }
  public virtual unsafe void AssignActiveRot(global::Autodesk.Max.IPoint3 param0, global::Autodesk.Max.IInterval param1)
  {
    NativeMethods.IIKControl_AssignActiveRot(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(param0), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(param1));
  }
  /// <summary>
  /// The float array is passed straight to native code with no conversion or length check on this
  /// side; only the DofSet and interval are converted.
  /// </summary>
  public virtual unsafe void AssignActiveTrans(global::Autodesk.Max.IKSys.IDofSet param0, float[] param1, global::Autodesk.Max.IInterval param2)
  {
    NativeMethods.IIKControl_AssignActiveTrans(this.unmanaged(), global::Autodesk.Max.IKSys.Wrappers.DofSet.__ConvertToUnmanaged(param0), param1, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(param2));
  }
  /// <summary>
  /// Mirrors the translation overload above for rotation, passing the float array unconverted in
  /// the same way.
  /// </summary>
  public virtual unsafe void AssignActiveRot(global::Autodesk.Max.IKSys.IDofSet param0, float[] param1, global::Autodesk.Max.IInterval param2)
  {
    NativeMethods.IIKControl_AssignActiveRot(this.unmanaged(), global::Autodesk.Max.IKSys.Wrappers.DofSet.__ConvertToUnmanaged(param0), param1, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(param2));
  }
  /// <summary>
  /// SetTransValid, SetRotValid and SetTRValid each convert one interval and pass it to their own
  /// native function.
  /// </summary>
  public virtual unsafe void SetTransValid(global::Autodesk.Max.IInterval valid)
  {
    NativeMethods.IIKControl_SetTransValid(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe void SetRotValid(global::Autodesk.Max.IInterval valid)
  {
    NativeMethods.IIKControl_SetRotValid(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe void SetTRValid(global::Autodesk.Max.IInterval valid)
  {
    NativeMethods.IIKControl_SetTRValid(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  /// <summary>
  /// Here the point comes first and the int time second, the reverse of the Pref getters' argument
  /// order.
  /// </summary>
  public virtual unsafe void SetPrefTrans(global::Autodesk.Max.IPoint3 val, int t)
  {
    NativeMethods.IIKControl_SetPrefTrans(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(val), t);
  }
  public virtual unsafe void SetPrefRot(global::Autodesk.Max.IPoint3 val, int t)
  {
    NativeMethods.IIKControl_SetPrefRot(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(val), t);
  }
  /// <summary>
  /// trans is converted before rot, and both go to native code with t in a single call.
  /// </summary>
  public virtual unsafe void SetPrefTR(global::Autodesk.Max.IPoint3 trans, global::Autodesk.Max.IPoint3 rot, int t)
  {
    NativeMethods.IIKControl_SetPrefTR(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(trans), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(rot), t);
  }
}
}
