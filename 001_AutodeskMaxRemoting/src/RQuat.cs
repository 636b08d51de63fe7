/*
 * Wraps an IQuat so that component access, algebra, conversions and comparisons run through the
 * synchronization object supplied at construction. Each member tests InvokeRequired and either
 * passes a delegate plus boxed arguments to Invoke or calls the private _Impl method directly.
 * Proxy arguments are unwrapped to their Implementation before reaching Impl. Every IQuat result
 * is wrapped in a new RQuat sharing __Sync after Invoke has returned, and a null result stays
 * null. Equals(IQuat) and GetHashCode compare inner implementations, while Equals(IQuat, float)
 * and OperatorEquals ask Impl and return its int.
 */
namespace Autodesk.Max.Remoting {
 using System;
 using Autodesk.Max;
 using Autodesk.Max.Util;
 using Autodesk.Max.Plugins;
 using System.Runtime.Versioning;
 using RControl = Autodesk.Max.Remoting.RControl;
 using RMeshDelta = Autodesk.Max.Remoting.RMeshDelta;
 using RINode = Autodesk.Max.Remoting.RINode;


 public class RQuat : Proxy, IImplementable, IQuat, System.IEquatable<IQuat>, System.IDisposable, INativeObject {

     #region Fields
     private IQuat impl;
     #endregion
     #region Constructor
     public RQuat(IQuat impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
     #endregion
     /// <summary>
     /// Returns the wrapped object itself; the _Impl methods call it directly and do no marshalling
     /// of their own.
     /// </summary>
     internal IQuat Impl { get { return impl; } }

     /// <summary>
     /// Dispose is empty, so the wrapped quaternion is not released through the proxy.
     /// </summary>
     public virtual void Dispose() { }
     #region IImplementable
     /// <summary>Gets the IImplementable implementation object associated with this proxy.</summary>
     /// <value>The associated implementation.</value>
     [CLSCompliant(false)]
     public object Implementation { get { return impl.Implementation; } }
     #endregion
     #region INativeObject
     /// <summary>
     /// Returns a pointer to the native C++ object corresponding to this Plug-in class.
     /// </summary>
     IntPtr INativeObject.NativePointer {
         // Requires the implementation to be an INativeObject; otherwise the as-cast yields null
         // and this read throws.
         get { return (Implementation as INativeObject).NativePointer; }
     }
     #endregion
      /// <summary>Returns a Hash code.</summary>
       /// <returns>A hash code.</returns>
       public override int GetHashCode() {
           // Hashing uses the inner implementation, so proxies that are equal under Equals also
           // share a hash code.
           return Implementation.GetHashCode() ;
       }
       /// <summary>Compares an object to this instance.</summary>
       /// <param name="obj">The object to compare.</param>
       /// <returns>token is 'true' if obj is equal.</returns>
       public override bool Equals(object obj) {
           if (obj == null) return false;


           // A non-IQuat argument becomes null under the as-cast and returns false from the typed
           // overload.
           return Equals(obj as IQuat);
       }
       /// <summary>Compares a Quat object to this instance.</summary>
       /// <param name="other">The Quat object to compare.</param>
       /// <returns>'true' if obj is equal.</returns>
       public bool Equals(IQuat other) {
           if (other == null) return false;


           // Compares the inner implementations with their own Equals, not the proxies. This is
           // separate from the tolerance-based Equals(IQuat, float) below, which Impl answers.
           return Implementation.Equals(other.Implementation);

       }
     /// <summary>
     /// When marshalling is needed, each component accessor re-enters the same property through a
     /// lambda passed to Invoke. That second pass reaches Impl only when InvokeRequired is false on
     /// the invoked thread. A setter returns right after Invoke so the value is not also written on
     /// the calling thread.
     /// </summary>
     public float X { get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.X)); return Impl.X; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.X = value)); return; } Impl.X= value; } }
     public float Y { get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Y)); return Impl.Y; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Y = value)); return; } Impl.Y= value; } }
     public float Z { get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Z)); return Impl.Z; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Z = value)); return; } Impl.Z= value; } }
     /// <summary>
     /// W follows the same pattern as X, Y and Z. For example, setting W = 1 from another thread
     /// makes Invoke run the lambda, which then assigns Impl.W = 1 on the direct path.
     /// </summary>
     public float W { get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.W)); return Impl.W; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.W = value)); return; } Impl.W= value; } }

     public float this[ int i ] {
         get {
             // The index is boxed into the argument array and passed to Impl unchanged; the proxy
             // does no range check, so any bound is enforced by the implementation.
             if (InvokeRequired) return (float)Invoke(new GetHandler(Get_ImplQuat), new object[] { i }); else return Get_ImplQuat(i);
         }
     }
     private delegate float GetHandler(int i);
     private float Get_ImplQuat(int i) {
         return Impl[i];
     }

     public float Scalar {
         get {
             // Scalar returns a plain float, so unlike Vector below it needs no wrapping.
             if (InvokeRequired) return (float)Invoke(new ScalarHandler(Scalar_ImplQuat)); else return Scalar_ImplQuat();
         }
     }
     private delegate float ScalarHandler();
     private float Scalar_ImplQuat() {
         return Impl.Scalar;
     }

     public IPoint3 Vector {
         get {
             // The point is fetched through Invoke when needed, then wrapped here on the calling
             // thread in a new RPoint3 sharing __Sync. Each read gives a new proxy object, so
             // compare results with Equals.
             IPoint3 ResultSubstitute = (InvokeRequired)?(IPoint3)Invoke(new VectorHandler(Vector_ImplQuat)):Vector_ImplQuat();
             return ResultSubstitute == null ? null : new RPoint3(ResultSubstitute, __Sync);
         }
     }
     private delegate IPoint3 VectorHandler();
     private IPoint3 Vector_ImplQuat() {
         return Impl.Vector;
     }

     public IQuat Subtract() {
         // The parameterless Subtract and Add forward to Impl's parameterless forms and wrap what
         // it returns. The one-argument Subtract(IQuat) and Add(IQuat) near the end of the class
         // are distinct overloads with their own delegate types.
         IQuat ResultSubstitute = (InvokeRequired)?(IQuat)Invoke(new SubtractHandler(Subtract_ImplQuat)):Subtract_ImplQuat();
         return ResultSubstitute == null ? null : new RQuat(ResultSubstitute, __Sync);
     }
     private delegate IQuat SubtractHandler();
     private IQuat Subtract_ImplQuat() {
         return Impl.Subtract();
     }

     public IQuat Add() {
         IQuat ResultSubstitute = (InvokeRequired)?(IQuat)Invoke(new AddHandler(Add_ImplQuat)):Add_ImplQuat();
         return ResultSubstitute == null ? null : new RQuat(ResultSubstitute, __Sync);
     }
     private delegate IQuat AddHandler();
     private IQuat Add_ImplQuat() {
         return Impl.Add();
     }

     public IQuat Inverse {
         get {
             // Inverse, Conjugate, LogN, Exp and Invert are read-only properties that each call
             // Impl once per read and wrap the result in a fresh RQuat, so reading one twice
             // yields two proxy objects.
             IQuat ResultSubstitute = (InvokeRequired)?(IQuat)Invoke(new InverseHandler(Inverse_ImplQuat)):Inverse_ImplQuat();
             return ResultSubstitute == null ? null : new RQuat(ResultSubstitute, __Sync);
         }
     }
     private delegate IQuat InverseHandler();
     private IQuat Inverse_ImplQuat() {
         return Impl.Inverse;
     }

     public IQuat Conjugate {
         get {
             IQuat ResultSubstitute = (InvokeRequired)?(IQuat)Invoke(new ConjugateHandler(Conjugate_ImplQuat)):Conjugate_ImplQuat();
             return ResultSubstitute == null ? null : new RQuat(ResultSubstitute, __Sync);
         }
     }
     private delegate IQuat ConjugateHandler();
     private IQuat Conjugate_ImplQuat() {
         return Impl.Conjugate;
     }

     public IQuat LogN {
         get {
             IQuat ResultSubstitute = (InvokeRequired)?(IQuat)Invoke(new LogNHandler(LogN_ImplQuat)):LogN_ImplQuat();
             return ResultSubstitute == null ? null : new RQuat(ResultSubstitute, __Sync);
         }
     }
     private delegate IQuat LogNHandler();
     private IQuat LogN_ImplQuat() {
         return Impl.LogN;
     }

     public IQuat Exp {
         get {
             IQuat ResultSubstitute = (InvokeRequired)?(IQuat)Invoke(new ExpHandler(Exp_ImplQuat)):Exp_ImplQuat();
             return ResultSubstitute == null ? null : new RQuat(ResultSubstitute, __Sync);
         }
     }
     private delegate IQuat ExpHandler();
     private IQuat Exp_ImplQuat() {
         return Impl.Exp;
     }

     public IQuat DecreaseBy(IQuat param0) {
         // The argument is unwrapped to its Implementation before Impl sees it, and null is
         // forwarded as null. The returned IQuat is wrapped again, so the result is a new proxy
         // even when Impl returns the object it was called on.
         IQuat ResultSubstitute = (InvokeRequired)?(IQuat)Invoke(new DecreaseByHandler(DecreaseBy_ImplQuat), new object[] { param0 }):DecreaseBy_ImplQuat(param0);
         return ResultSubstitute == null ? null : new RQuat(ResultSubstitute, __Sync);
     }
     private delegate IQuat DecreaseByHandler(IQuat param0);
     private IQuat DecreaseBy_ImplQuat(IQuat param0) {
         return Impl.DecreaseBy(((param0 != null)?(IQuat)(param0.Implementation):(null)));
     }

     public IQuat IncreaseBy(IQuat param0) {
         IQuat ResultSubstitute = (InvokeRequired)?(IQuat)Invoke(new IncreaseByHandler(IncreaseBy_ImplQuat), new object[] { param0 }):IncreaseBy_ImplQuat(param0);
         return ResultSubstitute == null ? null : new RQuat(ResultSubstitute, __Sync);
     }
     private delegate IQuat IncreaseByHandler(IQuat param0);
     private IQuat IncreaseBy_ImplQuat(IQuat param0) {
         return Impl.IncreaseBy(((param0 != null)?(IQuat)(param0.Implementation):(null)));
     }

     public IQuat MultiplyBy(IQuat param0) {
         // MultiplyBy has an IQuat and a float overload, and both private methods are named
         // MultiplyBy_ImplQuat. MultiplyByHandler and MultiplyByHandler_ pick the right one by
         // their parameter types.
         IQuat ResultSubstitute = (InvokeRequired)?(IQuat)Invoke(new MultiplyByHandler(MultiplyBy_ImplQuat), new object[] { param0 }):MultiplyBy_ImplQuat(param0);
         return ResultSubstitute == null ? null : new RQuat(ResultSubstitute, __Sync);
     }
     private delegate IQuat MultiplyByHandler(IQuat param0);
     private IQuat MultiplyBy_ImplQuat(IQuat param0) {
         return Impl.MultiplyBy(((param0 != null)?(IQuat)(param0.Implementation):(null)));
     }

     public IQuat MultiplyBy(float param0) {
         IQuat ResultSubstitute = (InvokeRequired)?(IQuat)Invoke(new MultiplyByHandler_(MultiplyBy_ImplQuat), new object[] { param0 }):MultiplyBy_ImplQuat(param0);
         return ResultSubstitute == null ? null : new RQuat(ResultSubstitute, __Sync);
     }
     private delegate IQuat MultiplyByHandler_(float param0);
     private IQuat MultiplyBy_ImplQuat(float param0) {
         return Impl.MultiplyBy(param0);
     }

     public IQuat DivideBy(float param0) {
         // The divisor is boxed and forwarded unchanged; a zero value is left entirely to Impl.
         IQuat ResultSubstitute = (InvokeRequired)?(IQuat)Invoke(new DivideByHandler(DivideBy_ImplQuat), new object[] { param0 }):DivideBy_ImplQuat(param0);
         return ResultSubstitute == null ? null : new RQuat(ResultSubstitute, __Sync);
     }
     private delegate IQuat DivideByHandler(float param0);
     private IQuat DivideBy_ImplQuat(float param0) {
         return Impl.DivideBy(param0);
     }

     public IQuat Set(float X, float Y, float Z, float W) {
         // Five Set overloads share the name Set_ImplQuat, so SetHandler through SetHandler____
         // (zero to four trailing underscores) each bind one of them. For example, Set(1f, 0f, 0f,
         // 0f) boxes four floats into the array, and SetHandler unboxes them as float.
         IQuat ResultSubstitute = (InvokeRequired)?(IQuat)Invoke(new SetHandler(Set_ImplQuat), new object[] { X, Y, Z, W }):Set_ImplQuat(X, Y, Z, W);
         return ResultSubstitute == null ? null : new RQuat(ResultSubstitute, __Sync);
     }
     private delegate IQuat SetHandler(float X, float Y, float Z, float W);
     private IQuat Set_ImplQuat(float X, float Y, float Z, float W) {
         return Impl.Set(X, Y, Z, W);
     }

     public IQuat Set(double X, double Y, double Z, double W) {
         // The double overload is distinct from the float one: its arguments are boxed as double
         // and matched by SetHandler_, so Impl receives the double form of Set.
         IQuat ResultSubstitute = (InvokeRequired)?(IQuat)Invoke(new SetHandler_(Set_ImplQuat), new object[] { X, Y, Z, W }):Set_ImplQuat(X, Y, Z, W);
         return ResultSubstitute == null ? null : new RQuat(ResultSubstitute, __Sync);
     }
     private delegate IQuat SetHandler_(double X, double Y, double Z, double W);
     private IQuat Set_ImplQuat(double X, double Y, double Z, double W) {
         return Impl.Set(X, Y, Z, W);
     }

     public IQuat Set(IMatrix3 mat) {
         IQuat ResultSubstitute = (InvokeRequired)?(IQuat)Invoke(new SetHandler__(Set_ImplQuat), new object[] { mat }):Set_ImplQuat(mat);
         return ResultSubstitute == null ? null : new RQuat(ResultSubstitute, __Sync);
     }
     private delegate IQuat SetHandler__(IMatrix3 mat);
     private IQuat Set_ImplQuat(IMatrix3 mat) {
         // The matrix proxy is unwrapped; a null matrix reaches Impl as null.
         return Impl.Set(((mat != null)?(IMatrix3)(mat.Implementation):(null)));
     }

     public IQuat Set(IAngAxis aa) {
         IQuat ResultSubstitute = (InvokeRequired)?(IQuat)Invoke(new SetHandler___(Set_ImplQuat), new object[] { aa }):Set_ImplQuat(aa);
         return ResultSubstitute == null ? null : new RQuat(ResultSubstitute, __Sync);
     }
     private delegate IQuat SetHandler___(IAngAxis aa);
     private IQuat Set_ImplQuat(IAngAxis aa) {
         return Impl.Set(((aa != null)?(IAngAxis)(aa.Implementation):(null)));
     }

     public IQuat Set(IPoint3 V, float W) {
         IQuat ResultSubstitute = (InvokeRequired)?(IQuat)Invoke(new SetHandler____(Set_ImplQuat), new object[] { V, W }):Set_ImplQuat(V, W);
         return ResultSubstitute == null ? null : new RQuat(ResultSubstitute, __Sync);
     }
     private delegate IQuat SetHandler____(IPoint3 V, float W);
     private IQuat Set_ImplQuat(IPoint3 V, float W) {
         // Only V is unwrapped; W is a float passed as given.
         return Impl.Set(((V != null)?(IPoint3)(V.Implementation):(null)), W);
     }

     public IQuat SetEuler(float X, float Y, float Z) {
         IQuat ResultSubstitute = (InvokeRequired)?(IQuat)Invoke(new SetEulerHandler(SetEuler_ImplQuat), new object[] { X, Y, Z }):SetEuler_ImplQuat(X, Y, Z);
         // The three angles go to Impl unchanged; the proxy applies no unit conversion.
         return ResultSubstitute == null ? null : new RQuat(ResultSubstitute, __Sync);
     }
     private delegate IQuat SetEulerHandler(float X, float Y, float Z);
     private IQuat SetEuler_ImplQuat(float X, float Y, float Z) {
         return Impl.SetEuler(X, Y, Z);
     }

     public IQuat Invert {
         get {
             IQuat ResultSubstitute = (InvokeRequired)?(IQuat)Invoke(new InvertHandler(Invert_ImplQuat)):Invert_ImplQuat();
             return ResultSubstitute == null ? null : new RQuat(ResultSubstitute, __Sync);
         }
     }
     private delegate IQuat InvertHandler();
     private IQuat Invert_ImplQuat() {
         return Impl.Invert;
     }

     public IQuat MakeClosest(IQuat qto) {
         IQuat ResultSubstitute = (InvokeRequired)?(IQuat)Invoke(new MakeClosestHandler(MakeClosest_ImplQuat), new object[] { qto }):MakeClosest_ImplQuat(qto);
         return ResultSubstitute == null ? null : new RQuat(ResultSubstitute, __Sync);
     }
     private delegate IQuat MakeClosestHandler(IQuat qto);
     private IQuat MakeClosest_ImplQuat(IQuat qto) {
         // Unwraps the target so that Impl compares against the underlying quaternion, not the
         // proxy.
         return Impl.MakeClosest(((qto != null)?(IQuat)(qto.Implementation):(null)));
     }

     public int OperatorEquals(IQuat a) {
         // Returns Impl's int unchanged rather than a bool. The argument is unwrapped first, so
         // comparing against another proxy compares the underlying quaternions.
         if (InvokeRequired) return (int)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplQuat), new object[] { a }); else return OperatorEquals_ImplQuat(a);
     }
     private delegate int OperatorEqualsHandler(IQuat a);
     private int OperatorEquals_ImplQuat(IQuat a) {
         return Impl.OperatorEquals(((a != null)?(IQuat)(a.Implementation):(null)));
     }

     public int Equals(IQuat a, float epsilon) {
         // This two-argument Equals is an ordinary overload, not part of IEquatable. It asks Impl
         // with the given epsilon and returns its int, whereas Equals(IQuat) compares inner
         // implementations.
         if (InvokeRequired) return (int)Invoke(new EqualsHandler(Equals_ImplQuat), new object[] { a, epsilon }); else return Equals_ImplQuat(a, epsilon);
     }
     private delegate int EqualsHandler(IQuat a, float epsilon);
     private int Equals_ImplQuat(IQuat a, float epsilon) {
         return Impl.Equals(((a != null)?(IQuat)(a.Implementation):(null)), epsilon);
     }

     public void Identity() {
         // Identity and Normalize return nothing; they act on the wrapped quaternion through Impl,
         // so the change is visible through any proxy sharing that implementation.
         if (InvokeRequired) Invoke(new IdentityHandler(Identity_ImplQuat)); else Identity_ImplQuat();
     }
     private delegate void IdentityHandler();
     private void Identity_ImplQuat() {
         Impl.Identity();
     }

     public bool IsIdentity {
         get {
             // IsIdentity is a fresh query to Impl on every read; nothing is cached.
             if (InvokeRequired) return (bool)Invoke(new IsIdentityHandler(IsIdentity_ImplQuat)); else return IsIdentity_ImplQuat();
         }
     }
     private delegate bool IsIdentityHandler();
     private bool IsIdentity_ImplQuat() {
         return Impl.IsIdentity;
     }

     public void Normalize() {
         if (InvokeRequired) Invoke(new NormalizeHandler(Normalize_ImplQuat)); else Normalize_ImplQuat();
     }
     private delegate void NormalizeHandler();
     private void Normalize_ImplQuat() {
         Impl.Normalize();
     }

     public void MakeMatrix(IMatrix3 mat, bool flag) {
         if (InvokeRequired) Invoke(new MakeMatrixHandler(MakeMatrix_ImplQuat), new object[] { mat, flag }); else MakeMatrix_ImplQuat(mat, flag);
     }
     private delegate void MakeMatrixHandler(IMatrix3 mat, bool flag);
     private void MakeMatrix_ImplQuat(IMatrix3 mat, bool flag) {
         // The matrix is passed as its unwrapped implementation, so whatever Impl writes lands on
         // the object the caller's IMatrix3 proxy wraps; flag is forwarded as given.
         Impl.MakeMatrix(((mat != null)?(IMatrix3)(mat.Implementation):(null)), flag);
     }

     public void GetEuler(IntPtr X, IntPtr Y, IntPtr Z) {
         // The three IntPtr values are forwarded untouched; this proxy neither allocates nor frees
         // the memory they point to.
         if (InvokeRequired) Invoke(new GetEulerHandler(GetEuler_ImplQuat), new object[] { X, Y, Z }); else GetEuler_ImplQuat(X, Y, Z);
     }
     private delegate void GetEulerHandler(IntPtr X, IntPtr Y, IntPtr Z);
     private void GetEuler_ImplQuat(IntPtr X, IntPtr Y, IntPtr Z) {
         Impl.GetEuler(X, Y, Z);
     }

     public IQuat Subtract(IQuat param0) {
         IQuat ResultSubstitute = (InvokeRequired)?(IQuat)Invoke(new SubtractHandler_(Subtract_ImplQuat), new object[] { param0 }):Subtract_ImplQuat(param0);
         // The one-argument Subtract, Add, Multiply, Divide, Plus and Minus below all unwrap
         // param0, call the matching Impl method, and wrap a non-null result in a new RQuat with
         // the same __Sync.
         return ResultSubstitute == null ? null : new RQuat(ResultSubstitute, __Sync);
     }
     private delegate IQuat SubtractHandler_(IQuat param0);
     private IQuat Subtract_ImplQuat(IQuat param0) {
         return Impl.Subtract(((param0 != null)?(IQuat)(param0.Implementation):(null)));
     }

     public IQuat Add(IQuat param0) {
         IQuat ResultSubstitute = (InvokeRequired)?(IQuat)Invoke(new AddHandler_(Add_ImplQuat), new object[] { param0 }):Add_ImplQuat(param0);
         return ResultSubstitute == null ? null : new RQuat(ResultSubstitute, __Sync);
     }
     private delegate IQuat AddHandler_(IQuat param0);
     private IQuat Add_ImplQuat(IQuat param0) {
         return Impl.Add(((param0 != null)?(IQuat)(param0.Implementation):(null)));
     }

     public IQuat Multiply(IQuat param0) {
         IQuat ResultSubstitute = (InvokeRequired)?(IQuat)Invoke(new MultiplyHandler(Multiply_ImplQuat), new object[] { param0 }):Multiply_ImplQuat(param0);
         return ResultSubstitute == null ? null : new RQuat(ResultSubstitute, __Sync);
     }
     private delegate IQuat MultiplyHandler(IQuat param0);
     private IQuat Multiply_ImplQuat(IQuat param0) {
         return Impl.Multiply(((param0 != null)?(IQuat)(param0.Implementation):(null)));
     }

     public IQuat Divide(IQuat param0) {
         IQuat ResultSubstitute = (InvokeRequired)?(IQuat)Invoke(new DivideHandler(Divide_ImplQuat), new object[] { param0 }):Divide_ImplQuat(param0);
         // Divide takes a quaternion, unlike DivideBy(float) above; both forward their argument to
         // Impl without checks.
         return ResultSubstitute == null ? null : new RQuat(ResultSubstitute, __Sync);
     }
     private delegate IQuat DivideHandler(IQuat param0);
     private IQuat Divide_ImplQuat(IQuat param0) {
         return Impl.Divide(((param0 != null)?(IQuat)(param0.Implementation):(null)));
     }

     public IQuat Plus(IQuat param0) {
         IQuat ResultSubstitute = (InvokeRequired)?(IQuat)Invoke(new PlusHandler(Plus_ImplQuat), new object[] { param0 }):Plus_ImplQuat(param0);
         return ResultSubstitute == null ? null : new RQuat(ResultSubstitute, __Sync);
     }
     private delegate IQuat PlusHandler(IQuat param0);
     private IQuat Plus_ImplQuat(IQuat param0) {
         return Impl.Plus(((param0 != null)?(IQuat)(param0.Implementation):(null)));
     }

     public IQuat Minus(IQuat param0) {
         IQuat ResultSubstitute = (InvokeRequired)?(IQuat)Invoke(new MinusHandler(Minus_ImplQuat), new object[] { param0 }):Minus_ImplQuat(param0);
         // As everywhere in this class, a null result from Impl yields null rather than an empty
         // proxy.
         return ResultSubstitute == null ? null : new RQuat(ResultSubstitute, __Sync);
     }
     private delegate IQuat MinusHandler(IQuat param0);
     private IQuat Minus_ImplQuat(IQuat param0) {
         return Impl.Minus(((param0 != null)?(IQuat)(param0.Implementation):(null)));
     }
 }
}
