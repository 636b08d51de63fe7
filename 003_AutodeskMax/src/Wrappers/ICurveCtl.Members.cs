/*
 * Forwards curve-control operations to NativeMethods through the ICurveCtl-typed pointer:
 * activation, curve count, axis ranges, zoom and scroll, window hookup, display flags, redraw and
 * validity. Window handles and output locations are raw IntPtr values passed through unchanged.
 * Ranges and intervals come back in new Point2 and Interval wrappers with owning false, while
 * GetControlCurve yields an IICurve straight from NativeMethods. Nothing is cached, so each
 * property read is a native call.
 */
namespace Autodesk.Max.Wrappers
{
partial class ICurveCtl
{
  public virtual unsafe bool IsActive
  {
    get
    {
      return NativeMethods.ICurveCtl_get_IsActive(this.unmanaged());
    }
  }
  public virtual unsafe void SetActive(bool sw)
  {
    NativeMethods.ICurveCtl_SetActive(this.unmanaged(), sw);
  }
  /// <summary>
  /// The window handle comes back as an IntPtr with no ownership attached, and nothing in this
  /// class destroys it.
  /// </summary>
  public virtual unsafe global::System.IntPtr Hwnd
  {
    get
    {
      return NativeMethods.ICurveCtl_get_Hwnd(this.unmanaged());
    }
  }
  /// <summary>
  /// iNum and doUndo go straight to native code. NumCurves reads the count back, and
  /// DeleteAllCurves is a separate native call.
  /// </summary>
  public virtual unsafe void SetNumCurves(int iNum, bool doUndo)
  {
    NativeMethods.ICurveCtl_SetNumCurves(this.unmanaged(), iNum, doUndo);
  }
  public virtual unsafe void DeleteAllCurves()
  {
    NativeMethods.ICurveCtl_DeleteAllCurves(this.unmanaged());
  }
  public virtual unsafe int NumCurves
  {
    get
    {
      return NativeMethods.ICurveCtl_get_NumCurves(this.unmanaged());
    }
  }
  /// <summary>
  /// min and max are forwarded in the order given; a min above max is neither swapped nor rejected
  /// here. Only the X version takes the rescaleKeys flag.
  /// </summary>
  public virtual unsafe void SetXRange(float min, float max, bool rescaleKeys)
  {
    NativeMethods.ICurveCtl_SetXRange(this.unmanaged(), min, max, rescaleKeys);
  }
  public virtual unsafe void SetYRange(float min, float max)
  {
    NativeMethods.ICurveCtl_SetYRange(this.unmanaged(), min, max);
  }
  /// <summary>
  /// Each read wraps the native point in a new Point2 with owning false. Both range properties lack
  /// setters, so writes go through SetXRange and SetYRange.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint2 XRange
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.ICurveCtl_get_XRange(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 YRange
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.ICurveCtl_get_YRange(this.unmanaged()), false);
    }
  }
  public virtual unsafe void RegisterResourceMaker(global::Autodesk.Max.IReferenceTarget rmak)
  {
    NativeMethods.ICurveCtl_RegisterResourceMaker(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rmak));
  }
  /// <summary>
  /// h and v are raw pointers handed to native code as is, and the caller must supply valid memory
  /// behind them. The bool result is returned unchanged. The matching setters take plain values
  /// instead of pointers.
  /// </summary>
  public virtual unsafe bool GetZoomValues(global::System.IntPtr h, global::System.IntPtr v)
  {
    return NativeMethods.ICurveCtl_GetZoomValues(this.unmanaged(), h, v);
  }
  public virtual unsafe void SetZoomValues(float h, float v)
  {
    NativeMethods.ICurveCtl_SetZoomValues(this.unmanaged(), h, v);
  }
  public virtual unsafe bool GetScrollValues(global::System.IntPtr h, global::System.IntPtr v)
  {
    return NativeMethods.ICurveCtl_GetScrollValues(this.unmanaged(), h, v);
  }
  public virtual unsafe void SetScrollValues(int h, int v)
  {
    NativeMethods.ICurveCtl_SetScrollValues(this.unmanaged(), h, v);
  }
  public virtual unsafe void ZoomExtents()
  {
    NativeMethods.ICurveCtl_ZoomExtents(this.unmanaged());
  }
  public virtual unsafe void SetTitle(string str)
  {
    NativeMethods.ICurveCtl_SetTitle(this.unmanaged(), str);
  }
  /// <summary>
  /// Returns the IICurve produced by NativeMethods directly; numCurve is not checked against
  /// NumCurves here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IICurve GetControlCurve(int numCurve)
  {
    return NativeMethods.ICurveCtl_GetControlCurve(this.unmanaged(), numCurve);
  }
  /// <summary>
  /// Each read wraps the result in a new BitArray with owning false. Each write converts the given
  /// array with BitArray.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray DisplayMode
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.ICurveCtl_get_DisplayMode(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ICurveCtl_set_DisplayMode(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe uint CCFlags
  {
    get
    {
      return NativeMethods.ICurveCtl_get_CCFlags(this.unmanaged());
    }
    set
    {
      NativeMethods.ICurveCtl_set_CCFlags(this.unmanaged(), value);
    }
  }
  public virtual unsafe void SetCustomParentWnd(global::System.IntPtr hParent)
  {
    NativeMethods.ICurveCtl_SetCustomParentWnd(this.unmanaged(), hParent);
  }
  public virtual unsafe void SetMessageSink(global::System.IntPtr hWnd)
  {
    NativeMethods.ICurveCtl_SetMessageSink(this.unmanaged(), hWnd);
  }
  public virtual unsafe int CommandMode
  {
    get
    {
      return NativeMethods.ICurveCtl_get_CommandMode(this.unmanaged());
    }
    set
    {
      NativeMethods.ICurveCtl_set_CommandMode(this.unmanaged(), value);
    }
  }
  public virtual unsafe void Redraw()
  {
    NativeMethods.ICurveCtl_Redraw(this.unmanaged());
  }
  /// <summary>
  /// Wraps the native interval in a new Interval with owning false. Update goes the other way: it
  /// converts its interval argument before the call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval GetValidity(int t)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.ICurveCtl_GetValidity(this.unmanaged(), t), false);
  }
  public virtual unsafe void Update(int t, global::Autodesk.Max.IInterval valid)
  {
    NativeMethods.ICurveCtl_Update(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe void SetCurrentXValue(float val)
  {
    NativeMethods.ICurveCtl_SetCurrentXValue(this.unmanaged(), val);
  }
  public virtual unsafe void EnableDraw(bool enable)
  {
    NativeMethods.ICurveCtl_EnableDraw(this.unmanaged(), enable);
  }
  public virtual unsafe void DeleteCurve(int index)
  {
    NativeMethods.ICurveCtl_DeleteCurve(this.unmanaged(), index);
  }
}
}
