/*
 * Wraps an IICurveCtl with the same thread marshalling as RICurve. Each public member checks
 * InvokeRequired and, when it is true, routes through Invoke with a private delegate to a matching
 * _ImplICurveCtl method; otherwise it calls that method directly. Wrapper arguments such as the
 * resource maker, display mode and validity interval are unwrapped to their Implementation inside
 * those methods, after marshalling. Object results are rewrapped with __Sync as RPoint2,
 * RInterval, RBitArray or RICurve, so a curve reached through GetControlCurve marshals through the
 * same synchronizer as the control, while handles and the zoom or scroll pointers pass through as
 * raw nint or IntPtr values.
 */
namespace Autodesk.Max.Remoting;

using System;
using System.ComponentModel;


public class RICurveCtl : RReferenceTarget, IICurveCtl
{
  /// <summary>
  /// Casts the base class's Implementation to IICurveCtl on every access; only the _ImplICurveCtl
  /// methods use it.
  /// </summary>
  internal IICurveCtl Impl { get => (IICurveCtl)Implementation; }

  /// <summary>
  /// Both arguments go straight to the base constructor; like RICurve, this class keeps no state of
  /// its own.
  /// </summary>
  public RICurveCtl(IICurveCtl impl, ISynchronizeInvoke sync) : base(impl, sync) { }

  public bool IsActive
  {
    // Read-only here; the active state is changed through SetActive, which is marshalled
    // separately.
    get => InvokeRequired
                ? (bool)Invoke(new IsActiveHandler(IsActive_ImplICurveCtl), Array.Empty<Object>())
                : IsActive_ImplICurveCtl();
  }

  private bool IsActive_ImplICurveCtl()
  {
    return Impl.IsActive;
  }

  private delegate bool IsActiveHandler();

  public void SetActive(bool sw)
  {
    if (InvokeRequired)
    {
      Invoke(new SetActiveHandler(SetActive_ImplICurveCtl), sw);
    }
    else
    {
      SetActive_ImplICurveCtl(sw);
    }
  }

  private void SetActive_ImplICurveCtl(bool sw)
  {
    Impl.SetActive(sw);
  }

  private delegate void SetActiveHandler(bool sw);

  public nint Hwnd
  {
    // The window handle comes back as a plain nint with no wrapper, unboxed from Invoke's object
    // result.
    get => InvokeRequired
                ? (nint)Invoke(new HwndHandler(Hwnd_ImplICurveCtl), Array.Empty<Object>())
                : Hwnd_ImplICurveCtl();
  }

  private nint Hwnd_ImplICurveCtl()
  {
    return Impl.Hwnd;
  }

  private delegate nint HwndHandler();

  public void SetNumCurves(int iNum, bool doUndo)
  {
    if (InvokeRequired)
    {
      // Boxed into Invoke's argument list in the delegate's parameter order, iNum then doUndo.
      Invoke(new SetNumCurvesHandler(SetNumCurves_ImplICurveCtl), iNum, doUndo);
    }
    else
    {
      SetNumCurves_ImplICurveCtl(iNum, doUndo);
    }
  }

  private void SetNumCurves_ImplICurveCtl(int iNum, bool doUndo)
  {
    Impl.SetNumCurves(iNum, doUndo);
  }

  private delegate void SetNumCurvesHandler(int iNum, bool doUndo);

  public void DeleteAllCurves()
  {
    if (InvokeRequired)
    {
      // Parameterless calls pass Array.Empty<Object>(), so Invoke gets an empty argument list
      // without allocating one.
      Invoke(new DeleteAllCurvesHandler(DeleteAllCurves_ImplICurveCtl), Array.Empty<Object>());
    }
    else
    {
      DeleteAllCurves_ImplICurveCtl();
    }
  }

  private void DeleteAllCurves_ImplICurveCtl()
  {
    Impl.DeleteAllCurves();
  }

  private delegate void DeleteAllCurvesHandler();

  public int NumCurves
  {
    get => InvokeRequired
                ? (int)Invoke(new NumCurvesHandler(NumCurves_ImplICurveCtl), Array.Empty<Object>())
                : NumCurves_ImplICurveCtl();
  }

  private int NumCurves_ImplICurveCtl()
  {
    return Impl.NumCurves;
  }

  private delegate int NumCurvesHandler();

  public void SetXRange(float min, float max, bool rescaleKeys)
  {
    if (InvokeRequired)
    {
      // The three values are boxed in order min, max, rescaleKeys; this list is not checked
      // against SetXRangeHandler at compile time, so its order and types must be kept in step with
      // the delegate by hand.
      Invoke(new SetXRangeHandler(SetXRange_ImplICurveCtl), min, max, rescaleKeys);
    }
    else
    {
      SetXRange_ImplICurveCtl(min, max, rescaleKeys);
    }
  }

  private void SetXRange_ImplICurveCtl(float min, float max, bool rescaleKeys)
  {
    Impl.SetXRange(min, max, rescaleKeys);
  }

  private delegate void SetXRangeHandler(float min, float max, bool rescaleKeys);

  public void SetYRange(float min, float max)
  {
    if (InvokeRequired)
    {
      Invoke(new SetYRangeHandler(SetYRange_ImplICurveCtl), min, max);
    }
    else
    {
      SetYRange_ImplICurveCtl(min, max);
    }
  }

  private void SetYRange_ImplICurveCtl(float min, float max)
  {
    Impl.SetYRange(min, max);
  }

  private delegate void SetYRangeHandler(float min, float max);

  public IPoint2? XRange
  {
    get
    {
      var result = InvokeRequired
                      ? (IPoint2?)Invoke(new XRangeHandler(XRange_ImplICurveCtl), Array.Empty<Object>())
                      : XRange_ImplICurveCtl();
      // Each read builds a new RPoint2 around what Impl returned, so the caller gets a marshalling
      // wrapper; null stays null.
      return result == null ? null : new RPoint2(result, __Sync);
    }
  }

  private IPoint2? XRange_ImplICurveCtl()
  {
    return Impl.XRange;
  }

  private delegate IPoint2? XRangeHandler();

  public IPoint2? YRange
  {
    get
    {
      var result = InvokeRequired
                      ? (IPoint2?)Invoke(new YRangeHandler(YRange_ImplICurveCtl), Array.Empty<Object>())
                      : YRange_ImplICurveCtl();
      // Same as XRange, applied to the Y range.
      return result == null ? null : new RPoint2(result, __Sync);
    }
  }

  private IPoint2? YRange_ImplICurveCtl()
  {
    return Impl.YRange;
  }

  private delegate IPoint2? YRangeHandler();

  public void RegisterResourceMaker(IReferenceTarget rmak)
  {
    if (InvokeRequired)
    {
      Invoke(new RegisterResourceMakerHandler(RegisterResourceMaker_ImplICurveCtl), rmak);
    }
    else
    {
      RegisterResourceMaker_ImplICurveCtl(rmak);
    }
  }

  private void RegisterResourceMaker_ImplICurveCtl(IReferenceTarget rmak)
  {
    // rmak must be null or implement IImplementable; Impl receives its Implementation cast to
    // IReferenceTarget, so it sees the wrapped object rather than the wrapper.
    Impl.RegisterResourceMaker(rmak != null
            ? ((IReferenceTarget)((rmak as IImplementable)!).Implementation)!
            : null);
  }

  private delegate void RegisterResourceMakerHandler(IReferenceTarget rmak);

  public bool GetZoomValues(IntPtr h, IntPtr v)
  {
    // h and v are passed to Impl as raw IntPtr values; nothing here reads or writes through them,
    // and the bool result is unboxed from Invoke's return.
    return InvokeRequired
            ? (bool)Invoke(new GetZoomValuesHandler(GetZoomValues_ImplICurveCtl), h, v)
            : GetZoomValues_ImplICurveCtl(h, v);
  }

  private bool GetZoomValues_ImplICurveCtl(IntPtr h, IntPtr v)
  {
    return Impl.GetZoomValues(h, v);
  }

  private delegate bool GetZoomValuesHandler(IntPtr h, IntPtr v);

  public void SetZoomValues(float h, float v)
  {
    if (InvokeRequired)
    {
      Invoke(new SetZoomValuesHandler(SetZoomValues_ImplICurveCtl), h, v);
    }
    else
    {
      SetZoomValues_ImplICurveCtl(h, v);
    }
  }

  private void SetZoomValues_ImplICurveCtl(float h, float v)
  {
    Impl.SetZoomValues(h, v);
  }

  private delegate void SetZoomValuesHandler(float h, float v);

  public bool GetScrollValues(IntPtr h, IntPtr v)
  {
    // Same raw-pointer forwarding as GetZoomValues.
    return InvokeRequired
            ? (bool)Invoke(new GetScrollValuesHandler(GetScrollValues_ImplICurveCtl), h, v)
            : GetScrollValues_ImplICurveCtl(h, v);
  }

  private bool GetScrollValues_ImplICurveCtl(IntPtr h, IntPtr v)
  {
    return Impl.GetScrollValues(h, v);
  }

  private delegate bool GetScrollValuesHandler(IntPtr h, IntPtr v);

  public void SetScrollValues(int h, int v)
  {
    if (InvokeRequired)
    {
      // The scroll values are ints here, while SetZoomValues takes floats; both are boxed and
      // forwarded unchanged.
      Invoke(new SetScrollValuesHandler(SetScrollValues_ImplICurveCtl), h, v);
    }
    else
    {
      SetScrollValues_ImplICurveCtl(h, v);
    }
  }

  private void SetScrollValues_ImplICurveCtl(int h, int v)
  {
    Impl.SetScrollValues(h, v);
  }

  private delegate void SetScrollValuesHandler(int h, int v);

  public void ZoomExtents()
  {
    if (InvokeRequired)
    {
      Invoke(new ZoomExtentsHandler(ZoomExtents_ImplICurveCtl), Array.Empty<Object>());
    }
    else
    {
      ZoomExtents_ImplICurveCtl();
    }
  }

  private void ZoomExtents_ImplICurveCtl()
  {
    Impl.ZoomExtents();
  }

  private delegate void ZoomExtentsHandler();

  public void SetTitle(string str)
  {
    if (InvokeRequired)
    {
      // The string goes through exactly as given, including null.
      Invoke(new SetTitleHandler(SetTitle_ImplICurveCtl), str);
    }
    else
    {
      SetTitle_ImplICurveCtl(str);
    }
  }

  private void SetTitle_ImplICurveCtl(string str)
  {
    Impl.SetTitle(str);
  }

  private delegate void SetTitleHandler(string str);

  public IICurve? GetControlCurve(int numCurve)
  {
    var result = InvokeRequired
                    ? (IICurve?)Invoke(new GetControlCurveHandler(GetControlCurve_ImplICurveCtl), numCurve)
                    : GetControlCurve_ImplICurveCtl(numCurve);
    // A new RICurve is built on each call with __Sync, so calls on the returned curve marshal
    // through the same synchronizer as this control; null stays null.
    return result == null ? null : new RICurve(result, __Sync);
  }

  private IICurve? GetControlCurve_ImplICurveCtl(int numCurve)
  {
    return Impl.GetControlCurve(numCurve);
  }

  private delegate IICurve? GetControlCurveHandler(int numCurve);

  public IBitArray? DisplayMode
  {
    get
    {
      var result = InvokeRequired
                      ? (IBitArray?)Invoke(new DisplayModeHandler(DisplayMode_ImplICurveCtl), Array.Empty<Object>())
                      : DisplayMode_ImplICurveCtl();
      // Reads wrap the IBitArray in a new RBitArray; the setter below takes its value as given and
      // unwraps it later.
      return result == null ? null : new RBitArray(result, __Sync);
    }
    set
    {
      if (InvokeRequired)
      {
        // The setter marshals the wrapper itself; unwrapping happens in DisplayMode_ImplICurveCtl,
        // on the target thread.
        Invoke(new DisplayModeHandlerSetter(DisplayMode_ImplICurveCtl), value);
      }
      else
      {
        DisplayMode_ImplICurveCtl(value);
      }
    }
  }

  private IBitArray? DisplayMode_ImplICurveCtl()
  {
    return Impl.DisplayMode;
  }

  private void DisplayMode_ImplICurveCtl(IBitArray? mode)
  {
    // A non-null mode must implement IImplementable, and Impl is assigned its Implementation; a
    // null mode is assigned as null.
    Impl.DisplayMode = mode != null
            ? ((IBitArray)((mode as IImplementable)!).Implementation)!
            : null;
  }

  private delegate IBitArray? DisplayModeHandler();

  private delegate void DisplayModeHandlerSetter(IBitArray? mode);

  public uint CCFlags
  {
    // The getter unboxes with an exact (uint) cast, and the setter boxes value into Invoke's
    // argument list.
    get => InvokeRequired
                ? (uint)Invoke(new CCFlagsHandler(CCFlags_ImplICurveCtl), Array.Empty<Object>())
                : CCFlags_ImplICurveCtl();
    set
    {
      if (InvokeRequired)
      {
        Invoke(new CCFlagsHandlerSetter(CCFlags_ImplICurveCtl), value);
      }
      else
      {
        CCFlags_ImplICurveCtl(value);
      }
    }
  }

  private uint CCFlags_ImplICurveCtl()
  {
    return Impl.CCFlags;
  }

  private void CCFlags_ImplICurveCtl(uint flags)
  {
    Impl.CCFlags = flags;
  }

  private delegate uint CCFlagsHandler();

  private delegate void CCFlagsHandlerSetter(uint flags);

  public void SetCustomParentWnd(nint hParent)
  {
    if (InvokeRequired)
    {
      // The parent handle is forwarded as a raw nint; nothing is done with it here.
      Invoke(new SetCustomParentWndHandler(SetCustomParentWnd_ImplICurveCtl), hParent);
    }
    else
    {
      SetCustomParentWnd_ImplICurveCtl(hParent);
    }
  }

  private void SetCustomParentWnd_ImplICurveCtl(nint hParent)
  {
    Impl.SetCustomParentWnd(hParent);
  }

  private delegate void SetCustomParentWndHandler(nint hParent);

  public void SetMessageSink(nint hWnd)
  {
    if (InvokeRequired)
    {
      Invoke(new SetMessageSinkHandler(SetMessageSink_ImplICurveCtl), hWnd);
    }
    else
    {
      SetMessageSink_ImplICurveCtl(hWnd);
    }
  }

  private void SetMessageSink_ImplICurveCtl(nint hWnd)
  {
    Impl.SetMessageSink(hWnd);
  }

  private delegate void SetMessageSinkHandler(nint hWnd);

  public int CommandMode
  {
    // Same getter and setter pair as CCFlags; the ID passes to Impl.CommandMode unchanged.
    get => InvokeRequired
                ? (int)Invoke(new CommandModeHandler(CommandMode_ImplICurveCtl), Array.Empty<Object>())
                : CommandMode_ImplICurveCtl();
    set
    {
      if (InvokeRequired)
      {
        Invoke(new CommandModeHandlerSetter(CommandMode_ImplICurveCtl), value);
      }
      else
      {
        CommandMode_ImplICurveCtl(value);
      }
    }
  }

  private int CommandMode_ImplICurveCtl()
  {
    return Impl.CommandMode;
  }

  private void CommandMode_ImplICurveCtl(int ID)
  {
    Impl.CommandMode = ID;
  }

  private delegate int CommandModeHandler();

  private delegate void CommandModeHandlerSetter(int ID);

  public void Redraw()
  {
    if (InvokeRequired)
    {
      Invoke(new RedrawHandler(Redraw_ImplICurveCtl), Array.Empty<Object>());
    }
    else
    {
      Redraw_ImplICurveCtl();
    }
  }

  private void Redraw_ImplICurveCtl()
  {
    Impl.Redraw();
  }

  private delegate void RedrawHandler();

  public IInterval? GetValidity(int t)
  {
    var result = InvokeRequired
                    ? (IInterval?)Invoke(new GetValidityHandler(GetValidity_ImplICurveCtl), t)
                    : GetValidity_ImplICurveCtl(t);
    // The interval is rewrapped as a new RInterval with __Sync, or null when Impl returns null.
    return result == null ? null : new RInterval(result, __Sync);
  }

  private IInterval? GetValidity_ImplICurveCtl(int t)
  {
    return Impl.GetValidity(t);
  }

  private delegate IInterval? GetValidityHandler(int t);

  public void Update(int t, IInterval? valid)
  {
    if (InvokeRequired)
    {
      Invoke(new UpdateHandler(Update_ImplICurveCtl), t, valid);
    }
    else
    {
      Update_ImplICurveCtl(t, valid);
    }
  }

  private void Update_ImplICurveCtl(int t, IInterval? valid)
  {
    // valid is unwrapped after marshalling; a non-null value must implement IImplementable, and
    // null reaches Impl as null.
    Impl.Update(t, valid != null
            ? ((IInterval)((valid as IImplementable)!).Implementation)!
            : null);
  }

  private delegate void UpdateHandler(int t, IInterval? valid);

  public void SetCurrentXValue(float val)
  {
    if (InvokeRequired)
    {
      Invoke(new SetCurrentXValueHandler(SetCurrentXValue_ImplICurveCtl), val);
    }
    else
    {
      SetCurrentXValue_ImplICurveCtl(val);
    }
  }

  private void SetCurrentXValue_ImplICurveCtl(float val)
  {
    Impl.SetCurrentXValue(val);
  }

  private delegate void SetCurrentXValueHandler(float val);

  public void EnableDraw(bool enable)
  {
    if (InvokeRequired)
    {
      // Forwarded unchanged; this wrapper does not track whether drawing is enabled.
      Invoke(new EnableDrawHandler(EnableDraw_ImplICurveCtl), enable);
    }
    else
    {
      EnableDraw_ImplICurveCtl(enable);
    }
  }

  private void EnableDraw_ImplICurveCtl(bool enable)
  {
    Impl.EnableDraw(enable);
  }

  private delegate void EnableDrawHandler(bool enable);

  public void DeleteCurve(int index)
  {
    if (InvokeRequired)
    {
      // The index is forwarded as given; any range check is left to Impl.
      Invoke(new DeleteCurveHandler(DeleteCurve_ImplICurveCtl), index);
    }
    else
    {
      DeleteCurve_ImplICurveCtl(index);
    }
  }

  private void DeleteCurve_ImplICurveCtl(int index)
  {
    Impl.DeleteCurve(index);
  }

  private delegate void DeleteCurveHandler(int index);
}
