/*
 * Forwards curve operations to NativeMethods using the ICurve-typed pointer from the hiding
 * unmanaged(): pen styles, value sampling, point editing, selection and lookup-table size. Points,
 * intervals and bit arrays are converted through their wrappers' __ConvertToUnmanaged. Returned
 * points and selections come back in new wrappers with owning false. Several operations have
 * overloads that differ only by a trailing argument, and each overload has its own native call.
 */
namespace Autodesk.Max.Wrappers
{
partial class ICurve
{
  /// <summary>
  /// The Color struct, width and style go to native code together; width and style are not
  /// validated here.
  /// </summary>
  public virtual unsafe void SetPenProperty(global::System.Drawing.Color color, int width, int style)
  {
    NativeMethods.ICurve_SetPenProperty(this.unmanaged(), color, width, style);
  }
  /// <summary>
  /// All three arguments are ref, so callers must initialise them, and whatever native code writes
  /// into them is visible afterwards. The disabled-pen getter works the same way.
  /// </summary>
  public virtual unsafe void GetPenProperty(ref global::System.Drawing.Color color, ref int width, ref int style)
  {
    NativeMethods.ICurve_GetPenProperty(this.unmanaged(), ref color, ref width, ref style);
  }
  public virtual unsafe void SetDisabledPenProperty(global::System.Drawing.Color color, int width, int style)
  {
    NativeMethods.ICurve_SetDisabledPenProperty(this.unmanaged(), color, width, style);
  }
  public virtual unsafe void GetDisabledPenProperty(ref global::System.Drawing.Color color, ref int width, ref int style)
  {
    NativeMethods.ICurve_GetDisabledPenProperty(this.unmanaged(), ref color, ref width, ref style);
  }
  /// <summary>
  /// This overload takes an interval. The shorter overload below omits it and uses a separate
  /// native call, so the interval is not defaulted on the managed side.
  /// </summary>
  public virtual unsafe float GetValue(int t, float fX, global::Autodesk.Max.IInterval ivalid, bool UseLookupTable)
  {
    return NativeMethods.ICurve_GetValue(this.unmanaged(), t, fX, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(ivalid), UseLookupTable);
  }
  public virtual unsafe float GetValue(int t, float fX, bool UseLookupTable)
  {
    return NativeMethods.ICurve_GetValue(this.unmanaged(), t, fX, UseLookupTable);
  }
  public virtual unsafe bool CanBeAnimated
  {
    get
    {
      return NativeMethods.ICurve_get_CanBeAnimated(this.unmanaged());
    }
    set
    {
      NativeMethods.ICurve_set_CanBeAnimated(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Takes an index, unlike the CanBeAnimated property. The trailing underscore is also part of the
  /// native entry point's name.
  /// </summary>
  public virtual unsafe bool IsAnimated_(int index)
  {
    return NativeMethods.ICurve_IsAnimated_(this.unmanaged(), index);
  }
  public virtual unsafe int NumPts
  {
    get
    {
      return NativeMethods.ICurve_get_NumPts(this.unmanaged());
    }
    set
    {
      NativeMethods.ICurve_set_NumPts(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read wraps the native bit array in a new BitArray with owning false. The property has no
  /// setter, so SetSelectedPts is the write path.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray SelectedPts
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.ICurve_get_SelectedPts(this.unmanaged()), false);
    }
  }
  public virtual unsafe void SetSelectedPts(global::Autodesk.Max.IBitArray sel, int flags)
  {
    NativeMethods.ICurve_SetSelectedPts(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel), flags);
  }
  public virtual unsafe void SetPoint(int t, int index, global::Autodesk.Max.ICurvePoint point, bool CheckConstraints, bool notify)
  {
    NativeMethods.ICurve_SetPoint(this.unmanaged(), t, index, global::Autodesk.Max.Wrappers.CurvePoint.__ConvertToUnmanaged(point), CheckConstraints, notify);
  }
  /// <summary>
  /// Every point read returns a new CurvePoint with owning false. This overload first converts
  /// valid with Interval.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICurvePoint GetPoint(int t, int index, global::Autodesk.Max.IInterval valid)
  {
    return new global::Autodesk.Max.Wrappers.CurvePoint(NativeMethods.ICurve_GetPoint(this.unmanaged(), t, index, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid)), false);
  }
  public virtual unsafe global::Autodesk.Max.ICurvePoint GetPoint(int t, int index)
  {
    return new global::Autodesk.Max.Wrappers.CurvePoint(NativeMethods.ICurve_GetPoint(this.unmanaged(), t, index), false);
  }
  public virtual unsafe int OutOfRangeType
  {
    get
    {
      return NativeMethods.ICurve_get_OutOfRangeType(this.unmanaged());
    }
    set
    {
      NativeMethods.ICurve_set_OutOfRangeType(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Both Insert overloads convert the point with CurvePoint.__ConvertToUnmanaged and return the
  /// native int. The second overload adds do_not_hold and calls its own entry point.
  /// </summary>
  public virtual unsafe int Insert(int where, global::Autodesk.Max.ICurvePoint p)
  {
    return NativeMethods.ICurve_Insert(this.unmanaged(), where, global::Autodesk.Max.Wrappers.CurvePoint.__ConvertToUnmanaged(p));
  }
  public virtual unsafe int Insert(int where, global::Autodesk.Max.ICurvePoint p, bool do_not_hold)
  {
    return NativeMethods.ICurve_Insert(this.unmanaged(), where, global::Autodesk.Max.Wrappers.CurvePoint.__ConvertToUnmanaged(p), do_not_hold);
  }
  public virtual unsafe void Delete(int index)
  {
    NativeMethods.ICurve_Delete(this.unmanaged(), index);
  }
  public virtual unsafe int LookupTableSize
  {
    get
    {
      return NativeMethods.ICurve_get_LookupTableSize(this.unmanaged());
    }
    set
    {
      NativeMethods.ICurve_set_LookupTableSize(this.unmanaged(), value);
    }
  }
}
}
