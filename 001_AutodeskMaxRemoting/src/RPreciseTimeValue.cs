/*
 * Wraps an IPreciseTimeValue so that its members can be called off the synchronizing thread. Each
 * property and method checks InvokeRequired. When it is set, the same work goes through the Invoke
 * inherited from Proxy. Otherwise the call goes straight to Impl. Arguments of type
 * IPreciseTimeValue are unwrapped to their Implementation before they reach Impl, and
 * IPreciseTimeValue results are wrapped in a new RPreciseTimeValue that shares __Sync, so callers
 * keep working through proxies. Equality, hashing and the native pointer all come from the
 * underlying Implementation, never from the wrapper object itself.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
  using Object = System.Object;
  /// <summary>
  /// The proxy owns no state of its own apart from impl; every value it reports is read from impl
  /// each time it is asked.
  /// </summary>
  public class RPreciseTimeValue : Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IPreciseTimeValue, IEquatable<Autodesk.Max.IPreciseTimeValue>, IDisposable, INativeObject {
    private Autodesk.Max.IPreciseTimeValue impl;
    /// <summary>
    /// The sync object goes to the Proxy base, which supplies InvokeRequired, Invoke and the __Sync
    /// that is handed on to every wrapper this class creates.
    /// </summary>
    public RPreciseTimeValue(Autodesk.Max.IPreciseTimeValue impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
    /// <summary>
    /// Impl is the wrapped interface that calls are forwarded to, while Implementation below
    /// reaches one level further into impl.
    /// </summary>
    internal Autodesk.Max.IPreciseTimeValue Impl { get { return impl; } }
    public virtual void Dispose() {
      
    }
    /// <summary>
    /// This is the object that equality, hashing and the native pointer are all taken from, and the
    /// one passed to Impl when another proxy is given as an argument.
    /// </summary>
    public object Implementation { get { return impl.Implementation; } }
    IntPtr INativeObject.NativePointer
    {  get{
      // The cast assumes the underlying Implementation is an INativeObject; if it is not, the cast
      // throws InvalidCastException.
      return ((INativeObject) this.Implementation).NativePointer;
    } }
    public override int GetHashCode() {
      // The hash matches Equals below: two proxies that wrap the same Implementation give the same
      // hash, even when they are different wrapper instances.
      return Implementation.GetHashCode();
    }
    
    public override bool Equals(Object obj) {
      if (obj == null) return false;
      // A non-null object that is not an IPreciseTimeValue becomes null through the as cast, and
      // the typed Equals then returns false; for example, passing a string yields false.
      return Equals(obj as IPreciseTimeValue);
    }
    public bool Equals(Autodesk.Max.IPreciseTimeValue other) {
      if (other == null) return false;
      // Two RPreciseTimeValue instances produced by separate calls, such as two calls to Add that
      // each return a new wrapper, compare equal when their Implementation objects are equal.
      return Implementation.Equals(other.Implementation);
    }
    #region IPreciseTimeValue Impl
    /// <summary>
    /// When InvokeRequired is set, the lambda reads or assigns this.Tick again, so the access
    /// re-enters this same property through Invoke, and only the branch where InvokeRequired is
    /// false touches Impl. The getter unboxes Invoke's object result back to int.
    /// </summary>
    public int Tick { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Tick)); return Impl.Tick; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Tick = value)); return; } Impl.Tick = value; } }

    /// <summary>
    /// Fraction follows the same re-entry pattern as Tick, with the boxed result unboxed to float;
    /// the value is forwarded to Impl without any range check here.
    /// </summary>
    public float Fraction { get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Fraction)); return Impl.Fraction; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Fraction = value)); return; } Impl.Fraction = value; } }

    /// <summary>
    /// Each overload gets its own private delegate type, told apart by trailing underscores, so
    /// that converting the overloaded _Impl method group picks the overload whose parameter list
    /// matches the delegate.
    /// </summary>
    private delegate Autodesk.Max.IPreciseTimeValue SubtractHandler();
    public Autodesk.Max.IPreciseTimeValue Subtract() {
      // The parameterless Subtract is marshalled with an empty argument array, which has to match
      // the parameterless handler signature.
      Autodesk.Max.IPreciseTimeValue retval = InvokeRequired ?
       (Autodesk.Max.IPreciseTimeValue) Invoke(new SubtractHandler(Subtract_ImplPreciseTimeValue), new object[] {}) :
       Subtract_ImplPreciseTimeValue();
      // A null result from Impl is returned as null instead of being wrapped, so callers can still
      // test the result against null.
      if (retval == null) return null;
      // Every call builds a new wrapper around the result, so reference equality between results
      // fails even for the same underlying value; use Equals instead.
      return new Autodesk.Max.Remoting.RPreciseTimeValue(retval, __Sync);
    }
    private Autodesk.Max.IPreciseTimeValue Subtract_ImplPreciseTimeValue() {
      return Impl.Subtract();
    }

    private delegate Autodesk.Max.IPreciseTimeValue AddHandler();
    /// <summary>
    /// Add without arguments is marshalled and wrapped in exactly the same way as the parameterless
    /// Subtract above.
    /// </summary>
    public Autodesk.Max.IPreciseTimeValue Add() {
      Autodesk.Max.IPreciseTimeValue retval = InvokeRequired ?
       (Autodesk.Max.IPreciseTimeValue) Invoke(new AddHandler(Add_ImplPreciseTimeValue), new object[] {}) :
       Add_ImplPreciseTimeValue();
      if (retval == null) return null;
      return new Autodesk.Max.Remoting.RPreciseTimeValue(retval, __Sync);
    }
    private Autodesk.Max.IPreciseTimeValue Add_ImplPreciseTimeValue() {
      return Impl.Add();
    }

    private delegate int TimeValueHandler();
    /// <summary>
    /// TimeValue is read-only and is marshalled through a named handler delegate, not a lambda; the
    /// boxed int from Invoke is unboxed on return.
    /// </summary>
    public int TimeValue {
      get {
        if (! InvokeRequired )
          return TimeValue_ImplPreciseTimeValue();
        else
          return (int) Invoke(new TimeValueHandler(TimeValue_ImplPreciseTimeValue), new object[] {});
      }
    }
    private int TimeValue_ImplPreciseTimeValue() {
      return Impl.TimeValue;
    }

    private delegate float PreciseTimeHandler();
    /// <summary>
    /// PreciseTime is read-only and uses the same handler pattern as TimeValue, with the result
    /// unboxed to float.
    /// </summary>
    public float PreciseTime {
      get {
        if (! InvokeRequired )
          return PreciseTime_ImplPreciseTimeValue();
        else
          return (float) Invoke(new PreciseTimeHandler(PreciseTime_ImplPreciseTimeValue), new object[] {});
      }
    }
    private float PreciseTime_ImplPreciseTimeValue() {
      return Impl.PreciseTime;
    }

    private delegate Autodesk.Max.IPreciseTimeValue DecreaseByHandler(Autodesk.Max.IPreciseTimeValue param0);
    /// <summary>
    /// The argument is put into the object array unchanged and only unwrapped inside the _Impl
    /// method, so the unwrapping happens on whichever thread finally runs the call.
    /// </summary>
    public Autodesk.Max.IPreciseTimeValue DecreaseBy(Autodesk.Max.IPreciseTimeValue param0) {
      Autodesk.Max.IPreciseTimeValue retval = InvokeRequired ?
       (Autodesk.Max.IPreciseTimeValue) Invoke(new DecreaseByHandler(DecreaseBy_ImplPreciseTimeValue), new object[] {param0}) :
       DecreaseBy_ImplPreciseTimeValue(param0);
      if (retval == null) return null;
      return new Autodesk.Max.Remoting.RPreciseTimeValue(retval, __Sync);
    }
    private Autodesk.Max.IPreciseTimeValue DecreaseBy_ImplPreciseTimeValue(Autodesk.Max.IPreciseTimeValue param0) {
      // The argument's Implementation is cast to IPreciseTimeValue before it is passed on; a null
      // argument passes through as null, and any argument whose Implementation is not an
      // IPreciseTimeValue makes the cast throw.
      return Impl.DecreaseBy(param0 != null ? (Autodesk.Max.IPreciseTimeValue) param0.Implementation : null);
    }

    /// <summary>
    /// The single underscore tells this handler apart from the IPreciseTimeValue overload's
    /// handler, so the int version of DecreaseBy_ImplPreciseTimeValue is the one bound to it.
    /// </summary>
    private delegate Autodesk.Max.IPreciseTimeValue DecreaseByHandler_(int v);
    public Autodesk.Max.IPreciseTimeValue DecreaseBy(int v) {
      Autodesk.Max.IPreciseTimeValue retval = InvokeRequired ?
       (Autodesk.Max.IPreciseTimeValue) Invoke(new DecreaseByHandler_(DecreaseBy_ImplPreciseTimeValue), new object[] {v}) :
       DecreaseBy_ImplPreciseTimeValue(v);
      if (retval == null) return null;
      return new Autodesk.Max.Remoting.RPreciseTimeValue(retval, __Sync);
    }
    private Autodesk.Max.IPreciseTimeValue DecreaseBy_ImplPreciseTimeValue(int v) {
      // Numeric arguments need no unwrapping and are forwarded as given.
      return Impl.DecreaseBy(v);
    }

    private delegate Autodesk.Max.IPreciseTimeValue DecreaseByHandler__(float param0);
    /// <summary>
    /// The float overload uses a double-underscore handler type to bind the float version of the
    /// _Impl method; its result is wrapped the same way as the other overloads.
    /// </summary>
    public Autodesk.Max.IPreciseTimeValue DecreaseBy(float param0) {
      Autodesk.Max.IPreciseTimeValue retval = InvokeRequired ?
       (Autodesk.Max.IPreciseTimeValue) Invoke(new DecreaseByHandler__(DecreaseBy_ImplPreciseTimeValue), new object[] {param0}) :
       DecreaseBy_ImplPreciseTimeValue(param0);
      if (retval == null) return null;
      return new Autodesk.Max.Remoting.RPreciseTimeValue(retval, __Sync);
    }
    private Autodesk.Max.IPreciseTimeValue DecreaseBy_ImplPreciseTimeValue(float param0) {
      return Impl.DecreaseBy(param0);
    }

    private delegate Autodesk.Max.IPreciseTimeValue IncreaseByHandler(Autodesk.Max.IPreciseTimeValue param0);
    /// <summary>
    /// The IncreaseBy overloads mirror DecreaseBy: the proxy argument is unwrapped, int and float
    /// values are passed as given, and a non-null result is wrapped.
    /// </summary>
    public Autodesk.Max.IPreciseTimeValue IncreaseBy(Autodesk.Max.IPreciseTimeValue param0) {
      Autodesk.Max.IPreciseTimeValue retval = InvokeRequired ?
       (Autodesk.Max.IPreciseTimeValue) Invoke(new IncreaseByHandler(IncreaseBy_ImplPreciseTimeValue), new object[] {param0}) :
       IncreaseBy_ImplPreciseTimeValue(param0);
      if (retval == null) return null;
      return new Autodesk.Max.Remoting.RPreciseTimeValue(retval, __Sync);
    }
    private Autodesk.Max.IPreciseTimeValue IncreaseBy_ImplPreciseTimeValue(Autodesk.Max.IPreciseTimeValue param0) {
      return Impl.IncreaseBy(param0 != null ? (Autodesk.Max.IPreciseTimeValue) param0.Implementation : null);
    }

    private delegate Autodesk.Max.IPreciseTimeValue IncreaseByHandler_(int v);
    public Autodesk.Max.IPreciseTimeValue IncreaseBy(int v) {
      Autodesk.Max.IPreciseTimeValue retval = InvokeRequired ?
       (Autodesk.Max.IPreciseTimeValue) Invoke(new IncreaseByHandler_(IncreaseBy_ImplPreciseTimeValue), new object[] {v}) :
       IncreaseBy_ImplPreciseTimeValue(v);
      if (retval == null) return null;
      return new Autodesk.Max.Remoting.RPreciseTimeValue(retval, __Sync);
    }
    private Autodesk.Max.IPreciseTimeValue IncreaseBy_ImplPreciseTimeValue(int v) {
      return Impl.IncreaseBy(v);
    }

    private delegate Autodesk.Max.IPreciseTimeValue IncreaseByHandler__(float param0);
    public Autodesk.Max.IPreciseTimeValue IncreaseBy(float param0) {
      Autodesk.Max.IPreciseTimeValue retval = InvokeRequired ?
       (Autodesk.Max.IPreciseTimeValue) Invoke(new IncreaseByHandler__(IncreaseBy_ImplPreciseTimeValue), new object[] {param0}) :
       IncreaseBy_ImplPreciseTimeValue(param0);
      if (retval == null) return null;
      return new Autodesk.Max.Remoting.RPreciseTimeValue(retval, __Sync);
    }
    private Autodesk.Max.IPreciseTimeValue IncreaseBy_ImplPreciseTimeValue(float param0) {
      return Impl.IncreaseBy(param0);
    }

    private delegate Autodesk.Max.IPreciseTimeValue MultiplyByHandler(int param0);
    /// <summary>
    /// MultiplyBy has one overload for int and one for float, each with its own handler type; the
    /// value is passed to Impl unchanged.
    /// </summary>
    public Autodesk.Max.IPreciseTimeValue MultiplyBy(int param0) {
      Autodesk.Max.IPreciseTimeValue retval = InvokeRequired ?
       (Autodesk.Max.IPreciseTimeValue) Invoke(new MultiplyByHandler(MultiplyBy_ImplPreciseTimeValue), new object[] {param0}) :
       MultiplyBy_ImplPreciseTimeValue(param0);
      if (retval == null) return null;
      return new Autodesk.Max.Remoting.RPreciseTimeValue(retval, __Sync);
    }
    private Autodesk.Max.IPreciseTimeValue MultiplyBy_ImplPreciseTimeValue(int param0) {
      return Impl.MultiplyBy(param0);
    }

    private delegate Autodesk.Max.IPreciseTimeValue MultiplyByHandler_(float param0);
    public Autodesk.Max.IPreciseTimeValue MultiplyBy(float param0) {
      Autodesk.Max.IPreciseTimeValue retval = InvokeRequired ?
       (Autodesk.Max.IPreciseTimeValue) Invoke(new MultiplyByHandler_(MultiplyBy_ImplPreciseTimeValue), new object[] {param0}) :
       MultiplyBy_ImplPreciseTimeValue(param0);
      if (retval == null) return null;
      return new Autodesk.Max.Remoting.RPreciseTimeValue(retval, __Sync);
    }
    private Autodesk.Max.IPreciseTimeValue MultiplyBy_ImplPreciseTimeValue(float param0) {
      return Impl.MultiplyBy(param0);
    }

    private delegate Autodesk.Max.IPreciseTimeValue DivideByHandler(float param0);
    /// <summary>
    /// The divisor is forwarded without any check here, so how a zero value is handled is left
    /// entirely to Impl.
    /// </summary>
    public Autodesk.Max.IPreciseTimeValue DivideBy(float param0) {
      Autodesk.Max.IPreciseTimeValue retval = InvokeRequired ?
       (Autodesk.Max.IPreciseTimeValue) Invoke(new DivideByHandler(DivideBy_ImplPreciseTimeValue), new object[] {param0}) :
       DivideBy_ImplPreciseTimeValue(param0);
      if (retval == null) return null;
      return new Autodesk.Max.Remoting.RPreciseTimeValue(retval, __Sync);
    }
    private Autodesk.Max.IPreciseTimeValue DivideBy_ImplPreciseTimeValue(float param0) {
      return Impl.DivideBy(param0);
    }

    private delegate Autodesk.Max.IPreciseTimeValue SetHandler(int t, float f);
    /// <summary>
    /// The array {t,f} must list the values in the same order as SetHandler's parameters, because
    /// Invoke passes them to the handler by position.
    /// </summary>
    public Autodesk.Max.IPreciseTimeValue Set(int t, float f) {
      Autodesk.Max.IPreciseTimeValue retval = InvokeRequired ?
       (Autodesk.Max.IPreciseTimeValue) Invoke(new SetHandler(Set_ImplPreciseTimeValue), new object[] {t,f}) :
       Set_ImplPreciseTimeValue(t,f);
      if (retval == null) return null;
      return new Autodesk.Max.Remoting.RPreciseTimeValue(retval, __Sync);
    }
    private Autodesk.Max.IPreciseTimeValue Set_ImplPreciseTimeValue(int t, float f) {
      return Impl.Set(t,f);
    }

    private delegate int OperatorEqualsHandler(Autodesk.Max.IPreciseTimeValue v);
    /// <summary>
    /// The int result from Impl is returned as it is, and is never converted to bool.
    /// </summary>
    public int OperatorEquals(Autodesk.Max.IPreciseTimeValue v) {
      if (! InvokeRequired )
        return OperatorEquals_ImplPreciseTimeValue(v);
      else
        return (int) Invoke(new OperatorEqualsHandler(OperatorEquals_ImplPreciseTimeValue), new object[] {v});
    }
    private int OperatorEquals_ImplPreciseTimeValue(Autodesk.Max.IPreciseTimeValue v) {
      // The comparison goes to Impl with the argument's Implementation, so comparing against
      // another proxy reaches the underlying value; a null argument is passed on as null.
      return Impl.OperatorEquals(v != null ? (Autodesk.Max.IPreciseTimeValue) v.Implementation : null);
    }

    private delegate int OperatorNotEqualsHandler(Autodesk.Max.IPreciseTimeValue v);
    public int OperatorNotEquals(Autodesk.Max.IPreciseTimeValue v) {
      if (! InvokeRequired )
        return OperatorNotEquals_ImplPreciseTimeValue(v);
      else
        return (int) Invoke(new OperatorNotEqualsHandler(OperatorNotEquals_ImplPreciseTimeValue), new object[] {v});
    }
    private int OperatorNotEquals_ImplPreciseTimeValue(Autodesk.Max.IPreciseTimeValue v) {
      return Impl.OperatorNotEquals(v != null ? (Autodesk.Max.IPreciseTimeValue) v.Implementation : null);
    }

    private delegate int EqualsHandler(Autodesk.Max.IPreciseTimeValue v, float epsilon);
    /// <summary>
    /// This overload is told apart from the bool Equals(IPreciseTimeValue) above by its extra
    /// epsilon parameter and returns Impl's int result; the proxy argument is unwrapped in the same
    /// way.
    /// </summary>
    public int Equals(Autodesk.Max.IPreciseTimeValue v, float epsilon) {
      if (! InvokeRequired )
        return Equals_ImplPreciseTimeValue(v,epsilon);
      else
        return (int) Invoke(new EqualsHandler(Equals_ImplPreciseTimeValue), new object[] {v,epsilon});
    }
    private int Equals_ImplPreciseTimeValue(Autodesk.Max.IPreciseTimeValue v, float epsilon) {
      return Impl.Equals(v != null ? (Autodesk.Max.IPreciseTimeValue) v.Implementation : null,epsilon);
    }

    private delegate int EqualsHandler_(int t, float epsilon);
    /// <summary>
    /// The int and float forms of t are passed to Impl as given, each together with epsilon,
    /// through their own handler types.
    /// </summary>
    public int Equals(int t, float epsilon) {
      if (! InvokeRequired )
        return Equals_ImplPreciseTimeValue(t,epsilon);
      else
        return (int) Invoke(new EqualsHandler_(Equals_ImplPreciseTimeValue), new object[] {t,epsilon});
    }
    private int Equals_ImplPreciseTimeValue(int t, float epsilon) {
      return Impl.Equals(t,epsilon);
    }

    private delegate int EqualsHandler__(float t, float epsilon);
    public int Equals(float t, float epsilon) {
      if (! InvokeRequired )
        return Equals_ImplPreciseTimeValue(t,epsilon);
      else
        return (int) Invoke(new EqualsHandler__(Equals_ImplPreciseTimeValue), new object[] {t,epsilon});
    }
    private int Equals_ImplPreciseTimeValue(float t, float epsilon) {
      return Impl.Equals(t,epsilon);
    }

    private delegate Autodesk.Max.IPreciseTimeValue SubtractHandler_(Autodesk.Max.IPreciseTimeValue param0);
    /// <summary>
    /// This Subtract, unlike the parameterless one, unwraps its proxy argument before forwarding it
    /// to Impl.
    /// </summary>
    public Autodesk.Max.IPreciseTimeValue Subtract(Autodesk.Max.IPreciseTimeValue param0) {
      Autodesk.Max.IPreciseTimeValue retval = InvokeRequired ?
       (Autodesk.Max.IPreciseTimeValue) Invoke(new SubtractHandler_(Subtract_ImplPreciseTimeValue), new object[] {param0}) :
       Subtract_ImplPreciseTimeValue(param0);
      if (retval == null) return null;
      return new Autodesk.Max.Remoting.RPreciseTimeValue(retval, __Sync);
    }
    private Autodesk.Max.IPreciseTimeValue Subtract_ImplPreciseTimeValue(Autodesk.Max.IPreciseTimeValue param0) {
      return Impl.Subtract(param0 != null ? (Autodesk.Max.IPreciseTimeValue) param0.Implementation : null);
    }

    private delegate Autodesk.Max.IPreciseTimeValue SubtractHandler__(int param0);
    public Autodesk.Max.IPreciseTimeValue Subtract(int param0) {
      Autodesk.Max.IPreciseTimeValue retval = InvokeRequired ?
       (Autodesk.Max.IPreciseTimeValue) Invoke(new SubtractHandler__(Subtract_ImplPreciseTimeValue), new object[] {param0}) :
       Subtract_ImplPreciseTimeValue(param0);
      if (retval == null) return null;
      return new Autodesk.Max.Remoting.RPreciseTimeValue(retval, __Sync);
    }
    private Autodesk.Max.IPreciseTimeValue Subtract_ImplPreciseTimeValue(int param0) {
      return Impl.Subtract(param0);
    }

    private delegate Autodesk.Max.IPreciseTimeValue SubtractHandler___(float param0);
    public Autodesk.Max.IPreciseTimeValue Subtract(float param0) {
      Autodesk.Max.IPreciseTimeValue retval = InvokeRequired ?
       (Autodesk.Max.IPreciseTimeValue) Invoke(new SubtractHandler___(Subtract_ImplPreciseTimeValue), new object[] {param0}) :
       Subtract_ImplPreciseTimeValue(param0);
      if (retval == null) return null;
      return new Autodesk.Max.Remoting.RPreciseTimeValue(retval, __Sync);
    }
    private Autodesk.Max.IPreciseTimeValue Subtract_ImplPreciseTimeValue(float param0) {
      return Impl.Subtract(param0);
    }

    private delegate Autodesk.Max.IPreciseTimeValue AddHandler_(Autodesk.Max.IPreciseTimeValue param0);
    /// <summary>
    /// The Add overloads with an argument follow the same pattern as the Subtract overloads.
    /// </summary>
    public Autodesk.Max.IPreciseTimeValue Add(Autodesk.Max.IPreciseTimeValue param0) {
      Autodesk.Max.IPreciseTimeValue retval = InvokeRequired ?
       (Autodesk.Max.IPreciseTimeValue) Invoke(new AddHandler_(Add_ImplPreciseTimeValue), new object[] {param0}) :
       Add_ImplPreciseTimeValue(param0);
      if (retval == null) return null;
      return new Autodesk.Max.Remoting.RPreciseTimeValue(retval, __Sync);
    }
    private Autodesk.Max.IPreciseTimeValue Add_ImplPreciseTimeValue(Autodesk.Max.IPreciseTimeValue param0) {
      return Impl.Add(param0 != null ? (Autodesk.Max.IPreciseTimeValue) param0.Implementation : null);
    }

    private delegate Autodesk.Max.IPreciseTimeValue AddHandler__(int param0);
    public Autodesk.Max.IPreciseTimeValue Add(int param0) {
      Autodesk.Max.IPreciseTimeValue retval = InvokeRequired ?
       (Autodesk.Max.IPreciseTimeValue) Invoke(new AddHandler__(Add_ImplPreciseTimeValue), new object[] {param0}) :
       Add_ImplPreciseTimeValue(param0);
      if (retval == null) return null;
      return new Autodesk.Max.Remoting.RPreciseTimeValue(retval, __Sync);
    }
    private Autodesk.Max.IPreciseTimeValue Add_ImplPreciseTimeValue(int param0) {
      return Impl.Add(param0);
    }

    private delegate Autodesk.Max.IPreciseTimeValue AddHandler___(float param0);
    public Autodesk.Max.IPreciseTimeValue Add(float param0) {
      Autodesk.Max.IPreciseTimeValue retval = InvokeRequired ?
       (Autodesk.Max.IPreciseTimeValue) Invoke(new AddHandler___(Add_ImplPreciseTimeValue), new object[] {param0}) :
       Add_ImplPreciseTimeValue(param0);
      if (retval == null) return null;
      return new Autodesk.Max.Remoting.RPreciseTimeValue(retval, __Sync);
    }
    private Autodesk.Max.IPreciseTimeValue Add_ImplPreciseTimeValue(float param0) {
      return Impl.Add(param0);
    }

    private delegate Autodesk.Max.IPreciseTimeValue MultiplyHandler(int param0);
    /// <summary>
    /// Multiply has int and float overloads that are forwarded separately from MultiplyBy, each
    /// with its own set of handler types.
    /// </summary>
    public Autodesk.Max.IPreciseTimeValue Multiply(int param0) {
      Autodesk.Max.IPreciseTimeValue retval = InvokeRequired ?
       (Autodesk.Max.IPreciseTimeValue) Invoke(new MultiplyHandler(Multiply_ImplPreciseTimeValue), new object[] {param0}) :
       Multiply_ImplPreciseTimeValue(param0);
      if (retval == null) return null;
      return new Autodesk.Max.Remoting.RPreciseTimeValue(retval, __Sync);
    }
    private Autodesk.Max.IPreciseTimeValue Multiply_ImplPreciseTimeValue(int param0) {
      return Impl.Multiply(param0);
    }

    private delegate Autodesk.Max.IPreciseTimeValue MultiplyHandler_(float param0);
    public Autodesk.Max.IPreciseTimeValue Multiply(float param0) {
      Autodesk.Max.IPreciseTimeValue retval = InvokeRequired ?
       (Autodesk.Max.IPreciseTimeValue) Invoke(new MultiplyHandler_(Multiply_ImplPreciseTimeValue), new object[] {param0}) :
       Multiply_ImplPreciseTimeValue(param0);
      if (retval == null) return null;
      return new Autodesk.Max.Remoting.RPreciseTimeValue(retval, __Sync);
    }
    private Autodesk.Max.IPreciseTimeValue Multiply_ImplPreciseTimeValue(float param0) {
      return Impl.Multiply(param0);
    }

    private delegate Autodesk.Max.IPreciseTimeValue DivideHandler(float param0);
    /// <summary>
    /// Divide forwards its float value unchecked, as DivideBy does.
    /// </summary>
    public Autodesk.Max.IPreciseTimeValue Divide(float param0) {
      Autodesk.Max.IPreciseTimeValue retval = InvokeRequired ?
       (Autodesk.Max.IPreciseTimeValue) Invoke(new DivideHandler(Divide_ImplPreciseTimeValue), new object[] {param0}) :
       Divide_ImplPreciseTimeValue(param0);
      if (retval == null) return null;
      return new Autodesk.Max.Remoting.RPreciseTimeValue(retval, __Sync);
    }
    private Autodesk.Max.IPreciseTimeValue Divide_ImplPreciseTimeValue(float param0) {
      return Impl.Divide(param0);
    }

    private delegate void AdjustFractionHandler();
    /// <summary>
    /// Because AdjustFraction returns nothing, the result of Invoke is discarded and there is
    /// nothing to wrap.
    /// </summary>
    public void AdjustFraction() {
      if( InvokeRequired )
        Invoke(new AdjustFractionHandler(AdjustFraction_ImplPreciseTimeValue), new object[] {});
      else
        AdjustFraction_ImplPreciseTimeValue();
        
    }
    private void AdjustFraction_ImplPreciseTimeValue() {
      Impl.AdjustFraction();
    }
    #endregion
  }
}
