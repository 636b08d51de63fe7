/*
 * Wraps an IICurve so each member can be called from any thread. Each public member checks
 * InvokeRequired. When it is true, the call goes through Invoke with a private delegate bound to a
 * matching _ImplICurve method; otherwise that method is called directly. Only the _ImplICurve
 * methods touch Impl, and they unwrap wrapper arguments to their Implementation before forwarding,
 * so unwrapping always happens after any marshalling. Interface results come back rewrapped in a
 * new RBitArray or RCurvePoint built with __Sync, so objects handed to callers marshal the same
 * way, while plain values only pass through the unboxing cast on Invoke's object result.
 */
namespace Autodesk.Max.Remoting;

using System;
using System.ComponentModel;
using System.Drawing;

public class RICurve : RReferenceTarget, IICurve
{
  /// <summary>
  /// Casts the base class's Implementation to IICurve on every access; this is the object the
  /// _ImplICurve methods forward to.
  /// </summary>
  internal IICurve Impl { get => (IICurve)Implementation; }

  /// <summary>
  /// Both arguments go straight to the base constructor; this class declares no fields of its own.
  /// </summary>
  public RICurve(IICurve impl, ISynchronizeInvoke sync) : base(impl, sync) { }

  public void SetPenProperty(Color color, int width, int style)
  {
    if (InvokeRequired)
    {
      // Arguments are boxed into Invoke's argument list in the delegate's parameter order, color
      // then width then style.
      Invoke(new SetPenPropertyHandler(SetPenProperty_ImplICurve), color, width, style);
    }
    else
    {
      SetPenProperty_ImplICurve(color, width, style);
    }
  }

  private void SetPenProperty_ImplICurve(Color color, int width, int style)
  {
    Impl.SetPenProperty(color, width, style);
  }

  /// <summary>
  /// Each private method gets its own delegate type so Invoke has a typed target; the delegate's
  /// signature must match SetPenProperty_ImplICurve or the construction above does not compile.
  /// </summary>
  private delegate void SetPenPropertyHandler(Color color, int width, int style);

  public void GetPenProperty(ref Color color, ref int width, ref int style)
  {
    if (InvokeRequired)
    {
      // A ref argument cannot travel through a params list, so the current values are boxed into
      // an explicit array, and that same array is handed to Invoke so results can be read back
      // from it.
      var args = new object[] { color, width, style };
      Invoke(new GetPenPropertyHandler(GetPenProperty_ImplICurve), args);
      // Results are read from args, not from the caller's variables, which the marshalled call
      // never sees; for example, if Impl turns a width of 1 into 3, only args[1] holds 3 until it
      // is copied back here.
      color = (Color)args[0];
      width = (int)args[1];
      style = (int)args[2];
    }
    else
    {
      // On the owning thread the ref parameters go straight through, so Impl writes the caller's
      // variables directly.
      GetPenProperty_ImplICurve(ref color, ref width, ref style);
    }
  }

  private void GetPenProperty_ImplICurve(ref Color color, ref int width, ref int style)
  {
    Impl.GetPenProperty(ref color, ref width, ref style);
  }

  /// <summary>
  /// The ref parameters in this delegate are what let the marshalled call write its results into
  /// the args array.
  /// </summary>
  private delegate void GetPenPropertyHandler(ref Color color, ref int width, ref int style);

  public void SetDisabledPenProperty(Color color, int width, int style)
  {
    if (InvokeRequired)
    {
      Invoke(new SetDisabledPenPropertyHandler(SetDisabledPenProperty_ImplICurve), color, width, style);
    }
    else
    {
      SetDisabledPenProperty_ImplICurve(color, width, style);
    }
  }

  private void SetDisabledPenProperty_ImplICurve(Color color, int width, int style)
  {
    Impl.SetDisabledPenProperty(color, width, style);
  }

  private delegate void SetDisabledPenPropertyHandler(Color color, int width, int style);

  public void GetDisabledPenProperty(ref Color color, ref int width, ref int style)
  {
    if (InvokeRequired)
    {
      // Same copy-in, copy-out pattern as GetPenProperty, applied to the disabled pen values.
      var args = new object[] { color, width, style };
      Invoke(new GetDisabledPenPropertyHandler(GetDisabledPenProperty_ImplICurve), args);
      color = (Color)args[0];
      width = (int)args[1];
      style = (int)args[2];
    }
    else
    {
      GetDisabledPenProperty_ImplICurve(ref color, ref width, ref style);
    }
  }

  private void GetDisabledPenProperty_ImplICurve(ref Color color, ref int width, ref int style)
  {
    Impl.GetDisabledPenProperty(ref color, ref width, ref style);
  }

  private delegate void GetDisabledPenPropertyHandler(ref Color color, ref int width, ref int style);

  public float GetValue(int t, float fX, IInterval? ivalid, bool UseLookupTable)
  {
    // Invoke returns object, so the float result is unboxed with an exact (float) cast.
    return InvokeRequired
            ? (float)Invoke(new GetValueHandler(GetValue_ImplICurve), t, fX, ivalid, UseLookupTable)
            : GetValue_ImplICurve(t, fX, ivalid, UseLookupTable);
  }

  /// <summary>
  /// Runs after any marshalling: a non-null ivalid must implement IImplementable, and its
  /// Implementation, cast to IInterval, is what Impl receives; a null ivalid is passed on as null.
  /// </summary>
  private float GetValue_ImplICurve(int t, float fX, IInterval? ivalid, bool UseLookupTable)
  {
    return Impl.GetValue(t, fX, ivalid != null
            ? (IInterval)((ivalid as IImplementable)!).Implementation
            : null, UseLookupTable);
  }

  /// <summary>
  /// The three-argument overload below needs its own delegate type, GetValueHandler_, because the
  /// two GetValue_ImplICurve overloads differ in signature and each delegate binds to exactly one
  /// of them.
  /// </summary>
  private delegate float GetValueHandler(int t, float fX, IInterval? ivalid, bool UseLookupTable);

  public float GetValue(int t, float fX, bool UseLookupTable)
  {
    return InvokeRequired
            ? (float)Invoke(new GetValueHandler_(GetValue_ImplICurve), t, fX, UseLookupTable)
            : GetValue_ImplICurve(t, fX, UseLookupTable);
  }

  private float GetValue_ImplICurve(int t, float fX, bool UseLookupTable)
  {
    return Impl.GetValue(t, fX, UseLookupTable);
  }

  private delegate float GetValueHandler_(int t, float fX, bool UseLookupTable);

  public bool CanBeAnimated
  {
    // Parameterless handlers are invoked with Array.Empty<Object>() so no argument array is
    // allocated per call.
    get => InvokeRequired
                ? (bool)Invoke(new CanBeAnimatedHandler(CanBeAnimated_ImplICurve), Array.Empty<Object>())
                : CanBeAnimated_ImplICurve();
    set
    {
      if (InvokeRequired)
      {
        // The setter uses a separate void delegate type because the getter and setter _ImplICurve
        // methods share a name but not a signature.
        Invoke(new CanBeAnimatedHandlerSetter(CanBeAnimated_ImplICurve), value);
      }
      else
      {
        CanBeAnimated_ImplICurve(value);
      }
    }
  }

  private bool CanBeAnimated_ImplICurve()
  {
    return Impl.CanBeAnimated;
  }

  private void CanBeAnimated_ImplICurve(bool Animated)
  {
    Impl.CanBeAnimated = Animated;
  }

  private delegate bool CanBeAnimatedHandler();

  private delegate void CanBeAnimatedHandlerSetter(bool Animated);

  public bool IsAnimated_(int index)
  {
    return InvokeRequired
            ? (bool)Invoke(new IsAnimated_Handler(IsAnimated__ImplICurve), index)
            : IsAnimated__ImplICurve(index);
  }

  private bool IsAnimated__ImplICurve(int index)
  {
    return Impl.IsAnimated_(index);
  }

  private delegate bool IsAnimated_Handler(int index);

  public int NumPts
  {
    // Same marshalled getter and setter pair as CanBeAnimated, forwarding a count to Impl.NumPts
    // unchanged.
    get => InvokeRequired ? (int)Invoke(new NumPtsHandler(NumPts_ImplICurve), Array.Empty<Object>()) : NumPts_ImplICurve();
    set
    {
      if (InvokeRequired)
      {
        Invoke(new NumPtsHandlerSetter(NumPts_ImplICurve), value);
      }
      else
      {
        NumPts_ImplICurve(value);
      }
    }
  }

  private int NumPts_ImplICurve()
  {
    return Impl.NumPts;
  }

  private void NumPts_ImplICurve(int count)
  {
    Impl.NumPts = count;
  }

  private delegate int NumPtsHandler();

  private delegate void NumPtsHandlerSetter(int count);

  public IBitArray? SelectedPts
  {
    get
    {
      // The raw IBitArray is fetched first, on the other thread when needed, and only wrapped
      // afterwards.
      var result = InvokeRequired
                      ? (IBitArray?)Invoke(new SelectedPtsHandler(SelectedPts_ImplICurve), Array.Empty<Object>())
                      : SelectedPts_ImplICurve();
      // A new RBitArray is built on every read, so two reads give distinct wrapper objects; null
      // stays null.
      return result == null ? null : new RBitArray(result, __Sync);
    }
  }

  private IBitArray? SelectedPts_ImplICurve()
  {
    return Impl.SelectedPts;
  }

  private delegate IBitArray? SelectedPtsHandler();

  public void SetSelectedPts(IBitArray sel, int flags)
  {
    if (InvokeRequired)
    {
      Invoke(new SetSelectedPtsHandler(SetSelectedPts_ImplICurve), sel, flags);
    }
    else
    {
      SetSelectedPts_ImplICurve(sel, flags);
    }
  }

  private void SetSelectedPts_ImplICurve(IBitArray sel, int flags)
  {
    // A non-null sel must implement IImplementable; Impl receives its Implementation, so callers
    // pass a wrapper and the wrapped IBitArray is what goes through.
    Impl.SetSelectedPts(sel != null
            ? ((IBitArray)((sel as IImplementable)!).Implementation)!
            : null, flags);
  }

  private delegate void SetSelectedPtsHandler(IBitArray sel, int flags);

  public void SetPoint(
          int t,
          int index,
          ICurvePoint point,
          bool CheckConstraints,
          bool notify)
  {
    if (InvokeRequired)
    {
      Invoke(new SetPointHandler(SetPoint_ImplICurve), t, index, point, CheckConstraints, notify);
    }
    else
    {
      SetPoint_ImplICurve(t, index, point, CheckConstraints, notify);
    }
  }

  private void SetPoint_ImplICurve(
          int t,
          int index,
          ICurvePoint point,
          bool CheckConstraints,
          bool notify)
  {
    // point is unwrapped the same way: null passes through, and any other value must implement
    // IImplementable.
    Impl.SetPoint(t, index, point != null
            ? ((ICurvePoint)((point as IImplementable)!).Implementation)!
            : null, CheckConstraints, notify);
  }

  private delegate void SetPointHandler(int t, int index, ICurvePoint point, bool CheckConstraints, bool notify);

  public ICurvePoint? GetPoint(int t, int index, IInterval? valid)
  {
    var result = InvokeRequired
                    ? (ICurvePoint?)Invoke(new GetPointHandler(GetPoint_ImplICurve), t, index, valid)
                    : GetPoint_ImplICurve(t, index, valid);
    // Wrapping in RCurvePoint with __Sync keeps calls on the returned point marshalled the same
    // way as this curve's; null stays null.
    return result == null ? null : new RCurvePoint(result, __Sync);
  }

  private ICurvePoint? GetPoint_ImplICurve(int t, int index, IInterval? valid)
  {
    // A null valid reaches Impl as null; otherwise its Implementation is passed.
    return Impl.GetPoint(t, index, valid != null
            ? ((IInterval)((valid as IImplementable)!).Implementation)!
            : null);
  }

  private delegate ICurvePoint? GetPointHandler(int t, int index, IInterval? valid);

  public ICurvePoint? GetPoint(int t, int index)
  {
    var result = InvokeRequired
                    ? (ICurvePoint?)Invoke(new GetPointHandler_(GetPoint_ImplICurve), t, index)
                    : GetPoint_ImplICurve(t, index);
    return result == null ? null : new RCurvePoint(result, __Sync);
  }

  private ICurvePoint? GetPoint_ImplICurve(int t, int index)
  {
    return Impl.GetPoint(t, index);
  }

  /// <summary>
  /// The trailing underscore only separates this delegate type from GetPointHandler, whose
  /// signature has the extra valid parameter.
  /// </summary>
  private delegate ICurvePoint? GetPointHandler_(int t, int index);

  public int OutOfRangeType
  {
    get => InvokeRequired
                ? (int)Invoke(new OutOfRangeTypeHandler(OutOfRangeType_ImplICurve), Array.Empty<Object>())
                : OutOfRangeType_ImplICurve();
    set
    {
      if (InvokeRequired)
      {
        Invoke(new OutOfRangeTypeHandlerSetter(OutOfRangeType_ImplICurve), value);
      }
      else
      {
        OutOfRangeType_ImplICurve(value);
      }
    }
  }

  private int OutOfRangeType_ImplICurve()
  {
    return Impl.OutOfRangeType;
  }

  private void OutOfRangeType_ImplICurve(int type)
  {
    Impl.OutOfRangeType = type;
  }

  private delegate int OutOfRangeTypeHandler();

  private delegate void OutOfRangeTypeHandlerSetter(int type);

  public int Insert(int where, ICurvePoint p)
  {
    return InvokeRequired
            ? (int)Invoke(new InsertHandler(Insert_ImplICurve), where, p)
            : Insert_ImplICurve(where, p);
  }

  private int Insert_ImplICurve(int where, ICurvePoint p)
  {
    // p is unwrapped as in SetPoint, and the int from Impl.Insert is returned unchanged.
    return Impl.Insert(where, p != null
            ? ((ICurvePoint)((p as IImplementable)!).Implementation)!
            : null);
  }

  private delegate int InsertHandler(int where, ICurvePoint p);

  public int Insert(int where, ICurvePoint p, bool do_not_hold)
  {
    return InvokeRequired
            ? (int)Invoke(new InsertHandler_(Insert_ImplICurve), where, p, do_not_hold)
            : Insert_ImplICurve(where, p, do_not_hold);
  }

  private int Insert_ImplICurve(int where, ICurvePoint p, bool do_not_hold)
  {
    // Identical to the two-argument Insert apart from forwarding do_not_hold unchanged.
    return Impl.Insert(where, p != null
            ? ((ICurvePoint)((p as IImplementable)!).Implementation)!
            : null, do_not_hold);
  }

  private delegate int InsertHandler_(int where, ICurvePoint p, bool do_not_hold);

  public void Delete(int index)
  {
    if (InvokeRequired)
    {
      Invoke(new DeleteHandler(Delete_ImplICurve), index);
    }
    else
    {
      Delete_ImplICurve(index);
    }
  }

  private void Delete_ImplICurve(int index)
  {
    // The index is forwarded as given; this wrapper makes no range check, so bounds are whatever
    // Impl enforces.
    Impl.Delete(index);
  }

  private delegate void DeleteHandler(int index);

  public int LookupTableSize
  {
    // Same marshalled getter and setter shape as NumPts, over Impl.LookupTableSize.
    get => InvokeRequired
                ? (int)Invoke(new LookupTableSizeHandler(LookupTableSize_ImplICurve), Array.Empty<Object>())
                : LookupTableSize_ImplICurve();
    set
    {
      if (InvokeRequired)
      {
        Invoke(new LookupTableSizeHandlerSetter(LookupTableSize_ImplICurve), value);
      }
      else
      {
        LookupTableSize_ImplICurve(value);
      }
    }
  }

  private int LookupTableSize_ImplICurve()
  {
    return Impl.LookupTableSize;
  }

  private void LookupTableSize_ImplICurve(int size)
  {
    Impl.LookupTableSize = size;
  }

  private delegate int LookupTableSizeHandler();

  private delegate void LookupTableSizeHandlerSetter(int size);
}
