/*
 * Wraps an IPoint4 so that its members can be reached from any thread. Each point accessor and
 * method checks InvokeRequired. When it is true, the call is handed to Invoke as a delegate with
 * its arguments boxed in an object array, and the returned object is cast back. Otherwise the
 * wrapped object is called directly. Point arguments are unwrapped to their Implementation before
 * they reach the wrapped object, and IPoint4 results come back as new RPoint4 proxies built with
 * __Sync. Equality, hashing and the native pointer all come from the wrapped object's
 * Implementation rather than from the proxy.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
  public class RPoint4 : Proxy, IImplementable, IPoint4, IEquatable<IPoint4>, IDisposable, INativeObject {

    /// <summary>
    /// Set only by the constructor; every member reaches the wrapped point through this field,
    /// directly or via Impl.
    /// </summary>
    private IPoint4 impl;
    /// <summary>
    /// The synchronizer goes to the Proxy base, which supplies the InvokeRequired, Invoke and
    /// __Sync members used throughout this class.
    /// </summary>
    public RPoint4(IPoint4 impl, ISynchronizeInvoke sync) : base(sync) {
      this.impl = impl;
       }

    internal IPoint4 Impl { get { return impl; } }
    public virtual void Dispose() {}
    /// <summary>
    /// Returns the wrapped object's own Implementation, not impl itself, so an RPoint4 wrapped
    /// around another RPoint4 reports the same object as the inner one.
    /// </summary>
    public object Implementation { get { return impl.Implementation; } }
    /// <summary>
    /// Requires Implementation to implement INativeObject; otherwise the explicit cast throws
    /// InvalidCastException.
    /// </summary>
    IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
    /// <summary>
    /// Hashes the same object that Equals compares, so proxies that are equal also hash alike.
    /// </summary>
    public override int GetHashCode() {
      return Implementation.GetHashCode();
    }
    public override bool Equals(object obj) {
      if(obj == null)
        return false;
      // An obj that is not an IPoint4 becomes null through the as cast and then yields false in
      // the typed overload.
      return Equals(obj as IPoint4);
    }
    public bool Equals(IPoint4 other) {
      if(other == null)
        return false;
      // Two distinct RPoint4 instances are equal when their Implementations are equal; this
      // comparison runs on the calling thread without any Invoke dispatch.
      return Implementation.Equals(other.Implementation);
    }

    public float X {
      // The lambda reads this.X again and so re-enters this getter inside Invoke; Impl.X is read
      // on the branch taken once InvokeRequired is false. The (float) cast unboxes the object that
      // Invoke returns.
      get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.X));
        return Impl.X;
      }
      // The setter returns right after Invoke so that Impl.X is not written a second time from the
      // calling thread; the lambda captures value for the invoked write.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.X = value)); return; }
        Impl.X = value;
      }
    }

    public float Y {
      get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Y));
        return Impl.Y;
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Y = value)); return; }
        Impl.Y = value;
      }
    }

    public float Z {
      get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Z));
        return Impl.Z;
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Z = value)); return; }
        Impl.Z = value;
      }
    }

    public float W {
      get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.W));
        return Impl.W;
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.W = value)); return; }
        Impl.W = value;
      }
    }

    /// <summary>
    /// Read-only indexer. The index is boxed into the argument array and is not range-checked here,
    /// so out-of-range handling is left to the wrapped point.
    /// </summary>
    public float this[int i] {
      get {
        if(InvokeRequired) {
          return (float)Invoke(new GetHandler(Get_ImplPoint4), new object[] { i });
        } else {
          return Get_ImplPoint4(i);
        }
      }
    }
    private delegate float GetHandler(int i);
    private float Get_ImplPoint4(int i) { return Impl[i]; }

    public IPoint4 Subtract() {
      var result = InvokeRequired ? (IPoint4)Invoke(new SubtractHandler(Subtract_ImplPoint4), new object[] {  }) : Subtract_ImplPoint4();
      // A null result stays null; otherwise it becomes a fresh RPoint4, so later calls on the
      // result go through the same InvokeRequired dispatch.
      return result == null ? null : new RPoint4(result, __Sync);
    }
    private delegate IPoint4 SubtractHandler();
    private IPoint4 Subtract_ImplPoint4() { return  Impl.Subtract(); }

    public IPoint4 Add() {
      var result = InvokeRequired ? (IPoint4)Invoke(new AddHandler(Add_ImplPoint4), new object[] {  }) : Add_ImplPoint4();
      return result == null ? null : new RPoint4(result, __Sync);
    }
    private delegate IPoint4 AddHandler();
    private IPoint4 Add_ImplPoint4() { return  Impl.Add(); }

    public float Length {
      get {
        if(InvokeRequired) {
          // Invoke returns object, and the (float) cast unboxes it; it throws InvalidCastException
          // if anything other than a boxed float comes back.
          return (float)Invoke(new LengthHandler(Length_ImplPoint4), new object[] {  });
        } else {
          return Length_ImplPoint4();
        }
      }
    }
    private delegate float LengthHandler();
    private float Length_ImplPoint4() { return  Impl.Length; }

    public float FLength {
      get {
        if(InvokeRequired) {
          return (float)Invoke(new FLengthHandler(FLength_ImplPoint4), new object[] {  });
        } else {
          return FLength_ImplPoint4();
        }
      }
    }
    private delegate float FLengthHandler();
    private float FLength_ImplPoint4() { return  Impl.FLength; }

    public float LengthSquared {
      get {
        if(InvokeRequired) {
          return (float)Invoke(new LengthSquaredHandler(LengthSquared_ImplPoint4), new object[] {  });
        } else {
          return LengthSquared_ImplPoint4();
        }
      }
    }
    private delegate float LengthSquaredHandler();
    private float LengthSquared_ImplPoint4() { return  Impl.LengthSquared; }

    public int MaxComponent {
      get {
        if(InvokeRequired) {
          // The (int) cast likewise requires a boxed int from the helper.
          return (int)Invoke(new MaxComponentHandler(MaxComponent_ImplPoint4), new object[] {  });
        } else {
          return MaxComponent_ImplPoint4();
        }
      }
    }
    private delegate int MaxComponentHandler();
    private int MaxComponent_ImplPoint4() { return  Impl.MaxComponent; }

    public int MinComponent {
      get {
        if(InvokeRequired) {
          return (int)Invoke(new MinComponentHandler(MinComponent_ImplPoint4), new object[] {  });
        } else {
          return MinComponent_ImplPoint4();
        }
      }
    }
    private delegate int MinComponentHandler();
    private int MinComponent_ImplPoint4() { return  Impl.MinComponent; }

    public IPoint4 Normalize {
      get {
        var result = InvokeRequired ? (IPoint4)Invoke(new NormalizeHandler(Normalize_ImplPoint4), new object[] {  }) : Normalize_ImplPoint4();
        // Each read builds a new RPoint4, so two reads give distinct proxies that still compare
        // equal through Equals.
        return result == null ? null : new RPoint4(result, __Sync);
      }
    }
    private delegate IPoint4 NormalizeHandler();
    private IPoint4 Normalize_ImplPoint4() { return  Impl.Normalize; }

    public IPoint4 FNormalize {
      get {
        var result = InvokeRequired ? (IPoint4)Invoke(new FNormalizeHandler(FNormalize_ImplPoint4), new object[] {  }) : FNormalize_ImplPoint4();
        return result == null ? null : new RPoint4(result, __Sync);
      }
    }
    private delegate IPoint4 FNormalizeHandler();
    private IPoint4 FNormalize_ImplPoint4() { return  Impl.FNormalize; }

    public IPoint4 DecreaseBy(IPoint4 param0) {
      // When marshalled, param0 travels in the object array as the caller's proxy and is unwrapped
      // only inside the helper, on the invoked side.
      var result = InvokeRequired ? (IPoint4)Invoke(new DecreaseByHandler(DecreaseBy_ImplPoint4), new object[] { param0 }) : DecreaseBy_ImplPoint4(param0);
      return result == null ? null : new RPoint4(result, __Sync);
    }
    private delegate IPoint4 DecreaseByHandler(IPoint4 param0);
    /// <summary>
    /// A non-null param0 whose Implementation is not an IPoint4 makes this cast throw
    /// InvalidCastException.
    /// </summary>
    private IPoint4 DecreaseBy_ImplPoint4(IPoint4 param0) { return  Impl.DecreaseBy(param0 == null ? null : (IPoint4)(param0.Implementation)); }

    public IPoint4 IncreaseBy(IPoint4 param0) {
      var result = InvokeRequired ? (IPoint4)Invoke(new IncreaseByHandler(IncreaseBy_ImplPoint4), new object[] { param0 }) : IncreaseBy_ImplPoint4(param0);
      return result == null ? null : new RPoint4(result, __Sync);
    }
    private delegate IPoint4 IncreaseByHandler(IPoint4 param0);
    private IPoint4 IncreaseBy_ImplPoint4(IPoint4 param0) { return  Impl.IncreaseBy(param0 == null ? null : (IPoint4)(param0.Implementation)); }

    public IPoint4 MultiplyBy(float param0) {
      var result = InvokeRequired ? (IPoint4)Invoke(new MultiplyByHandler(MultiplyBy_ImplPoint4), new object[] { param0 }) : MultiplyBy_ImplPoint4(param0);
      return result == null ? null : new RPoint4(result, __Sync);
    }
    private delegate IPoint4 MultiplyByHandler(float param0);
    private IPoint4 MultiplyBy_ImplPoint4(float param0) { return  Impl.MultiplyBy(param0); }

    public IPoint4 DivideBy(float param0) {
      var result = InvokeRequired ? (IPoint4)Invoke(new DivideByHandler(DivideBy_ImplPoint4), new object[] { param0 }) : DivideBy_ImplPoint4(param0);
      return result == null ? null : new RPoint4(result, __Sync);
    }
    private delegate IPoint4 DivideByHandler(float param0);
    private IPoint4 DivideBy_ImplPoint4(float param0) { return  Impl.DivideBy(param0); }

    public IPoint4 MultiplyBy(IPoint4 param0) {
      // MultiplyByHandler_ differs from MultiplyByHandler only in its parameter type. That type is
      // what binds the delegate to the IPoint4 overload of MultiplyBy_ImplPoint4 instead of the
      // float one.
      var result = InvokeRequired ? (IPoint4)Invoke(new MultiplyByHandler_(MultiplyBy_ImplPoint4), new object[] { param0 }) : MultiplyBy_ImplPoint4(param0);
      return result == null ? null : new RPoint4(result, __Sync);
    }
    private delegate IPoint4 MultiplyByHandler_(IPoint4 param0);
    private IPoint4 MultiplyBy_ImplPoint4(IPoint4 param0) { return  Impl.MultiplyBy(param0 == null ? null : (IPoint4)(param0.Implementation)); }

    public IPoint4 Set(float X, float Y, float Z, float W) {
      // Example: Set(1, 2, 3, 4) on a thread that needs Invoke passes object[] { 1f, 2f, 3f, 4f }
      // with SetHandler. Whatever IPoint4 Impl.Set returns is wrapped in a new RPoint4, not
      // returned as this instance.
      var result = InvokeRequired ? (IPoint4)Invoke(new SetHandler(Set_ImplPoint4), new object[] { X, Y, Z, W }) : Set_ImplPoint4(X, Y, Z, W);
      return result == null ? null : new RPoint4(result, __Sync);
    }
    private delegate IPoint4 SetHandler(float X, float Y, float Z, float W);
    private IPoint4 Set_ImplPoint4(float X, float Y, float Z, float W) { return  Impl.Set(X, Y, Z, W); }

    public int OperatorEquals(IPoint4 p) {
      if(InvokeRequired) {
        // The wrapped object's int result is returned unchanged; this proxy does not turn it into
        // a bool.
        return (int)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplPoint4), new object[] { p });
      } else {
        return OperatorEquals_ImplPoint4(p);
      }
    }
    private delegate int OperatorEqualsHandler(IPoint4 p);
    private int OperatorEquals_ImplPoint4(IPoint4 p) { return  Impl.OperatorEquals(p == null ? null : (IPoint4)(p.Implementation)); }

    public int OperatorNotEquals(IPoint4 p) {
      if(InvokeRequired) {
        return (int)Invoke(new OperatorNotEqualsHandler(OperatorNotEquals_ImplPoint4), new object[] { p });
      } else {
        return OperatorNotEquals_ImplPoint4(p);
      }
    }
    private delegate int OperatorNotEqualsHandler(IPoint4 p);
    private int OperatorNotEquals_ImplPoint4(IPoint4 p) { return  Impl.OperatorNotEquals(p == null ? null : (IPoint4)(p.Implementation)); }

    public int Equals(IPoint4 p, float epsilon) {
      if(InvokeRequired) {
        // This overload takes a tolerance, goes through Invoke dispatch and returns the wrapped
        // object's int. The bool Equals(IPoint4) above only compares Implementations.
        return (int)Invoke(new EqualsHandler(Equals_ImplPoint4), new object[] { p, epsilon });
      } else {
        return Equals_ImplPoint4(p, epsilon);
      }
    }
    private delegate int EqualsHandler(IPoint4 p, float epsilon);
    private int Equals_ImplPoint4(IPoint4 p, float epsilon) { return  Impl.Equals(p == null ? null : (IPoint4)(p.Implementation), epsilon); }

    public IPoint4 Unify {
      get {
        var result = InvokeRequired ? (IPoint4)Invoke(new UnifyHandler(Unify_ImplPoint4), new object[] {  }) : Unify_ImplPoint4();
        return result == null ? null : new RPoint4(result, __Sync);
      }
    }
    private delegate IPoint4 UnifyHandler();
    private IPoint4 Unify_ImplPoint4() { return  Impl.Unify; }

    public float LengthUnify {
      get {
        if(InvokeRequired) {
          return (float)Invoke(new LengthUnifyHandler(LengthUnify_ImplPoint4), new object[] {  });
        } else {
          return LengthUnify_ImplPoint4();
        }
      }
    }
    private delegate float LengthUnifyHandler();
    private float LengthUnify_ImplPoint4() { return  Impl.LengthUnify; }

    public IPoint4 Subtract(IPoint4 param0) {
      // SubtractHandler_ takes one IPoint4, so it binds to the one-argument Subtract_ImplPoint4,
      // while SubtractHandler binds to the parameterless one; AddHandler_ and AddHandler split the
      // Add overloads the same way.
      var result = InvokeRequired ? (IPoint4)Invoke(new SubtractHandler_(Subtract_ImplPoint4), new object[] { param0 }) : Subtract_ImplPoint4(param0);
      return result == null ? null : new RPoint4(result, __Sync);
    }
    private delegate IPoint4 SubtractHandler_(IPoint4 param0);
    private IPoint4 Subtract_ImplPoint4(IPoint4 param0) { return  Impl.Subtract(param0 == null ? null : (IPoint4)(param0.Implementation)); }

    public IPoint4 Add(IPoint4 param0) {
      var result = InvokeRequired ? (IPoint4)Invoke(new AddHandler_(Add_ImplPoint4), new object[] { param0 }) : Add_ImplPoint4(param0);
      return result == null ? null : new RPoint4(result, __Sync);
    }
    private delegate IPoint4 AddHandler_(IPoint4 param0);
    private IPoint4 Add_ImplPoint4(IPoint4 param0) { return  Impl.Add(param0 == null ? null : (IPoint4)(param0.Implementation)); }

    public IPoint4 Divide(IPoint4 param0) {
      var result = InvokeRequired ? (IPoint4)Invoke(new DivideHandler(Divide_ImplPoint4), new object[] { param0 }) : Divide_ImplPoint4(param0);
      return result == null ? null : new RPoint4(result, __Sync);
    }
    private delegate IPoint4 DivideHandler(IPoint4 param0);
    private IPoint4 Divide_ImplPoint4(IPoint4 param0) { return  Impl.Divide(param0 == null ? null : (IPoint4)(param0.Implementation)); }

    public IPoint4 Multiply(IPoint4 param0) {
      var result = InvokeRequired ? (IPoint4)Invoke(new MultiplyHandler(Multiply_ImplPoint4), new object[] { param0 }) : Multiply_ImplPoint4(param0);
      return result == null ? null : new RPoint4(result, __Sync);
    }
    private delegate IPoint4 MultiplyHandler(IPoint4 param0);
    private IPoint4 Multiply_ImplPoint4(IPoint4 param0) { return  Impl.Multiply(param0 == null ? null : (IPoint4)(param0.Implementation)); }

    public float Mod(IPoint4 param0) {
      if(InvokeRequired) {
        return (float)Invoke(new ModHandler(Mod_ImplPoint4), new object[] { param0 });
      } else {
        return Mod_ImplPoint4(param0);
      }
    }
    private delegate float ModHandler(IPoint4 param0);
    private float Mod_ImplPoint4(IPoint4 param0) { return  Impl.Mod(param0 == null ? null : (IPoint4)(param0.Implementation)); }
  }
}
