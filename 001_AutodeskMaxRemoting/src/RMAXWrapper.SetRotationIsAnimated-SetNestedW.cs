/*
 * Passes calls that take an IValue argument list and an int count through to the same-named member
 * of Impl, and hands each result back wrapped. Every public method here is a thin shell that asks
 * InvokeRequired whether to call its private partner directly or give it to Invoke as a typed
 * handler delegate, with the arguments packed into an object array. The private partner, named
 * with the _ImplMAXWrapper suffix, unwraps arg_list by reading its Implementation and calls Impl
 * with that inner value and the unchanged count. Back in the public method, a null result is
 * returned as null and any other result is wrapped in a new RValue that shares this object's
 * __Sync.
 */
namespace Autodesk.Max.Remoting {
  using System.Runtime.Remoting.Lifetime;
  using System.Security.Permissions;
  using IStream = System.Runtime.InteropServices.ComTypes.IStream;
  public partial class RMAXWrapper : Autodesk.Max.Remoting.RReferenceTarget, Autodesk.Max.IMAXWrapper {
    /// <summary>
    /// Gives the caller Impl's answer for arg_list and count in wrapped form. Control runs in three
    /// steps: pick a path from InvokeRequired, run SetRotationIsAnimated_ImplMAXWrapper on that
    /// path, then wrap a non-null result. The methods that follow repeat these steps word for word
    /// around other Impl members, so a change to dispatch or wrapping must be made in each public
    /// method separately.
    /// </summary>
    public Autodesk.Max.IValue SetRotationIsAnimated(Autodesk.Max.IValue arg_list, int count) {
      // With InvokeRequired true, the private method is bound into a SetRotationIsAnimatedHandler
      // and the arguments go into an object array in parameter order, arg_list first and count
      // second. With it false, the private method is called inline on the current thread. The
      // explicit IValue cast lets a null result through as null, and it would throw
      // InvalidCastException for a non-null object that does not implement IValue.
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetRotationIsAnimatedHandler(SetRotationIsAnimated_ImplMAXWrapper), new object[] { arg_list, count }) : SetRotationIsAnimated_ImplMAXWrapper(arg_list, count);
      // Impl's null is passed on untouched instead of being wrapped. Callers therefore test the
      // result for null to learn that no value came back, and no RValue is allocated in that case.
      if (__result == null) return null;
      // Each call builds a fresh RValue around the inner result together with this instance's
      // __Sync. What leaves the method is therefore a wrapper carrying the same __Sync as the
      // wrapper it was called on, not Impl's raw object.
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    /// <summary>
    /// Target of both dispatch paths in SetRotationIsAnimated and the only place the call touches
    /// Impl. Because arg_list is unwrapped here rather than in the public method, on the Invoke
    /// path the read of arg_list.Implementation happens wherever the delegate is run, not before
    /// Invoke is called.
    /// </summary>
    private Autodesk.Max.IValue SetRotationIsAnimated_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      // Example: with arg_list a wrapper whose Implementation is inner value v and count 2, this
      // calls Impl.SetRotationIsAnimated(v, 2). With arg_list null and count 2, it calls
      // Impl.SetRotationIsAnimated(null, 2). The null test matters because reading Implementation
      // on a null arg_list would throw NullReferenceException.
      return Impl.SetRotationIsAnimated(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    /// <summary>
    /// count is neither checked nor changed at this layer. A value of 0, a negative number or
    /// int.MaxValue reaches Impl exactly as given, so this layer rejects none of them.
    /// </summary>
    public Autodesk.Max.IValue GetRotationKeys(Autodesk.Max.IValue arg_list, int count) {
      // new GetRotationKeysHandler(GetRotationKeys_ImplMAXWrapper) compiles only while the
      // handler's signature stays compatible with the private method: it takes an IValue and an
      // int and returns an IValue. Renaming or re-typing one side means changing the other, or the
      // class no longer compiles.
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetRotationKeysHandler(GetRotationKeys_ImplMAXWrapper), new object[] { arg_list, count }) : GetRotationKeys_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue GetRotationKeys_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      // There are two edge cases of the unwrap. If arg_list is not null but its Implementation is
      // null, the cast yields null and Impl.GetRotationKeys receives null, the same as for a null
      // arg_list. If Implementation holds an object that does not implement IValue, the explicit
      // cast throws InvalidCastException before Impl is reached.
      return Impl.GetRotationKeys(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue SetRotationKeys(Autodesk.Max.IValue arg_list, int count) {
      // On the Invoke path, each call allocates a SetRotationKeysHandler and a two-element object
      // array, and it boxes count into that array because count is an int. The direct path
      // allocates none of these, only the RValue that wraps a non-null result.
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetRotationKeysHandler(SetRotationKeys_ImplMAXWrapper), new object[] { arg_list, count }) : SetRotationKeys_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      // Because a new RValue is made per call, ReferenceEquals on the results of two calls is
      // false even when Impl returned the very same object both times. Comparing results by
      // reference therefore compares wrappers, not what they wrap.
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue SetRotationKeys_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      // Setters hand back whatever Impl.SetRotationKeys returns, wrapped the same way as a
      // getter's result. Nothing here discards that return value or substitutes arg_list for it.
      return Impl.SetRotationKeys(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue GetScale(Autodesk.Max.IValue arg_list, int count) {
      // InvokeRequired is read once, at the moment of the call, and is not cached between calls.
      // Two successive calls to GetScale can therefore take different paths if its value changes
      // in between.
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetScaleHandler(GetScale_ImplMAXWrapper), new object[] { arg_list, count }) : GetScale_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue GetScale_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      // No try or catch surrounds these calls. On the direct path, an exception thrown by
      // Impl.GetScale or by the unwrap cast reaches the caller unchanged, and the null test and
      // RValue wrapping in GetScale are skipped.
      return Impl.GetScale(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    /// <summary>
    /// A getter and a setter in a pair take and return identical shapes. Only the handler type and
    /// the Impl member named differ, so nothing at this layer tells SetScale apart from GetScale.
    /// </summary>
    public Autodesk.Max.IValue SetScale(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetScaleHandler(SetScale_ImplMAXWrapper), new object[] { arg_list, count }) : SetScale_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue SetScale_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      // Unwrapping goes one level deep: Implementation is read once and the result is cast, with
      // no loop. If that inner value were itself a wrapper, Impl.SetScale would receive it as is
      // rather than whatever it wraps.
      return Impl.SetScale(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    /// <summary>
    /// Controller values travel as plain IValue in both directions. There is no controller-specific
    /// conversion here, so a controller result is wrapped exactly like any other result.
    /// </summary>
    public Autodesk.Max.IValue GetScaleController(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetScaleControllerHandler(GetScaleController_ImplMAXWrapper), new object[] { arg_list, count }) : GetScaleController_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue GetScaleController_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.GetScaleController(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    /// <summary>
    /// Whatever is to be assigned travels inside arg_list. The only thing this layer reads from
    /// arg_list is its Implementation, so its contents, their number and their types are passed on
    /// to Impl.SetScaleController without inspection.
    /// </summary>
    public Autodesk.Max.IValue SetScaleController(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetScaleControllerHandler(SetScaleController_ImplMAXWrapper), new object[] { arg_list, count }) : SetScaleController_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue SetScaleController_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.SetScaleController(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue GetScaleIsAnimated(Autodesk.Max.IValue arg_list, int count) {
      // Trace with InvokeRequired true and count 1: the array { arg_list, 1 } and a
      // GetScaleIsAnimatedHandler go to Invoke. If Invoke runs the delegate with the array's
      // contents, GetScaleIsAnimated_ImplMAXWrapper calls Impl.GetScaleIsAnimated(inner, 1) and
      // returns its result r. r comes back through Invoke and is cast to IValue, and if it is not
      // null it becomes new RValue(r, __Sync).
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetScaleIsAnimatedHandler(GetScaleIsAnimated_ImplMAXWrapper), new object[] { arg_list, count }) : GetScaleIsAnimated_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue GetScaleIsAnimated_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.GetScaleIsAnimated(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue SetScaleIsAnimated(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetScaleIsAnimatedHandler(SetScaleIsAnimated_ImplMAXWrapper), new object[] { arg_list, count }) : SetScaleIsAnimated_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue SetScaleIsAnimated_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.SetScaleIsAnimated(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue GetScaleKeys(Autodesk.Max.IValue arg_list, int count) {
      // Trace of an empty answer: if Impl.GetScaleKeys returns null on the direct path, __result
      // is null and the test below returns null at once. Neither an RValue nor any other object is
      // allocated by this call.
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetScaleKeysHandler(GetScaleKeys_ImplMAXWrapper), new object[] { arg_list, count }) : GetScaleKeys_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue GetScaleKeys_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.GetScaleKeys(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue SetScaleKeys(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetScaleKeysHandler(SetScaleKeys_ImplMAXWrapper), new object[] { arg_list, count }) : SetScaleKeys_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue SetScaleKeys_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.SetScaleKeys(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    /// <summary>
    /// Each axis has its own pair of methods rather than an axis argument. The X, Y and Z variants
    /// that follow differ only in the handler type they create and the Impl member they reach, so a
    /// caller chooses the axis by choosing the method.
    /// </summary>
    public Autodesk.Max.IValue GetScaleX(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetScaleXHandler(GetScaleX_ImplMAXWrapper), new object[] { arg_list, count }) : GetScaleX_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue GetScaleX_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.GetScaleX(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue SetScaleX(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetScaleXHandler(SetScaleX_ImplMAXWrapper), new object[] { arg_list, count }) : SetScaleX_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue SetScaleX_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.SetScaleX(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue GetScaleY(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetScaleYHandler(GetScaleY_ImplMAXWrapper), new object[] { arg_list, count }) : GetScaleY_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue GetScaleY_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.GetScaleY(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue SetScaleY(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetScaleYHandler(SetScaleY_ImplMAXWrapper), new object[] { arg_list, count }) : SetScaleY_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue SetScaleY_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.SetScaleY(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue GetScaleZ(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetScaleZHandler(GetScaleZ_ImplMAXWrapper), new object[] { arg_list, count }) : GetScaleZ_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue GetScaleZ_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.GetScaleZ(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue SetScaleZ(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetScaleZHandler(SetScaleZ_ImplMAXWrapper), new object[] { arg_list, count }) : SetScaleZ_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue SetScaleZ_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.SetScaleZ(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue GetController(Autodesk.Max.IValue arg_list, int count) {
      // The unwrapping and the Impl call are the same on either branch, and the wrapping that
      // follows is shared. Only how GetController_ImplMAXWrapper is invoked differs between the
      // two branches.
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetControllerHandler(GetController_ImplMAXWrapper), new object[] { arg_list, count }) : GetController_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue GetController_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.GetController(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue SetController(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetControllerHandler(SetController_ImplMAXWrapper), new object[] { arg_list, count }) : SetController_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue SetController_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.SetController(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue GetTransform(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetTransformHandler(GetTransform_ImplMAXWrapper), new object[] { arg_list, count }) : GetTransform_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue GetTransform_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.GetTransform(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue SetTransform(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetTransformHandler(SetTransform_ImplMAXWrapper), new object[] { arg_list, count }) : SetTransform_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue SetTransform_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.SetTransform(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue GetIsAnimated(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetIsAnimatedHandler(GetIsAnimated_ImplMAXWrapper), new object[] { arg_list, count }) : GetIsAnimated_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      // The result handling here does not look at what kind of value Impl.GetIsAnimated returned.
      // Whatever comes back is wrapped without being tested or converted; only null is singled
      // out.
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue GetIsAnimated_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.GetIsAnimated(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue SetIsAnimated(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetIsAnimatedHandler(SetIsAnimated_ImplMAXWrapper), new object[] { arg_list, count }) : SetIsAnimated_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue SetIsAnimated_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.SetIsAnimated(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    /// <summary>
    /// Adding another forwarded call of this shape needs four matching pieces. These are a public
    /// method like GetNumsubs, a private _ImplMAXWrapper method, a handler delegate type with the
    /// same signature, and a member of that name on Impl that accepts an IValue and an int.
    /// </summary>
    public Autodesk.Max.IValue GetNumsubs(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetNumsubsHandler(GetNumsubs_ImplMAXWrapper), new object[] { arg_list, count }) : GetNumsubs_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue GetNumsubs_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.GetNumsubs(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue SetNumsubs(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetNumsubsHandler(SetNumsubs_ImplMAXWrapper), new object[] { arg_list, count }) : SetNumsubs_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue SetNumsubs_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.SetNumsubs(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue GetNestedAngle(Autodesk.Max.IValue arg_list, int count) {
      // Example of the direct path with count 0 and a null arg_list: GetNestedAngle_ImplMAXWrapper
      // calls Impl.GetNestedAngle(null, 0). If that returns a value r, the caller gets new
      // RValue(r, __Sync); if it returns null, the caller gets null.
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetNestedAngleHandler(GetNestedAngle_ImplMAXWrapper), new object[] { arg_list, count }) : GetNestedAngle_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue GetNestedAngle_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.GetNestedAngle(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue SetNestedAngle(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetNestedAngleHandler(SetNestedAngle_ImplMAXWrapper), new object[] { arg_list, count }) : SetNestedAngle_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue SetNestedAngle_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.SetNestedAngle(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue GetNestedXRotation(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetNestedXRotationHandler(GetNestedXRotation_ImplMAXWrapper), new object[] { arg_list, count }) : GetNestedXRotation_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue GetNestedXRotation_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.GetNestedXRotation(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue SetNestedXRotation(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetNestedXRotationHandler(SetNestedXRotation_ImplMAXWrapper), new object[] { arg_list, count }) : SetNestedXRotation_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue SetNestedXRotation_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.SetNestedXRotation(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue GetNestedYRotation(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetNestedYRotationHandler(GetNestedYRotation_ImplMAXWrapper), new object[] { arg_list, count }) : GetNestedYRotation_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue GetNestedYRotation_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.GetNestedYRotation(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue SetNestedYRotation(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetNestedYRotationHandler(SetNestedYRotation_ImplMAXWrapper), new object[] { arg_list, count }) : SetNestedYRotation_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue SetNestedYRotation_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.SetNestedYRotation(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue GetNestedZRotation(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetNestedZRotationHandler(GetNestedZRotation_ImplMAXWrapper), new object[] { arg_list, count }) : GetNestedZRotation_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue GetNestedZRotation_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.GetNestedZRotation(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue SetNestedZRotation(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetNestedZRotationHandler(SetNestedZRotation_ImplMAXWrapper), new object[] { arg_list, count }) : SetNestedZRotation_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue SetNestedZRotation_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.SetNestedZRotation(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue GetNestedAxis(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetNestedAxisHandler(GetNestedAxis_ImplMAXWrapper), new object[] { arg_list, count }) : GetNestedAxis_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      // __Sync is read only after Impl has answered, when the RValue is built. The wrapper
      // therefore receives whatever __Sync holds at that moment rather than at the start of the
      // call.
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue GetNestedAxis_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.GetNestedAxis(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue SetNestedAxis(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetNestedAxisHandler(SetNestedAxis_ImplMAXWrapper), new object[] { arg_list, count }) : SetNestedAxis_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue SetNestedAxis_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.SetNestedAxis(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue GetNestedController(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetNestedControllerHandler(GetNestedController_ImplMAXWrapper), new object[] { arg_list, count }) : GetNestedController_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue GetNestedController_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.GetNestedController(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue SetNestedController(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetNestedControllerHandler(SetNestedController_ImplMAXWrapper), new object[] { arg_list, count }) : SetNestedController_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue SetNestedController_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.SetNestedController(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue GetNestedIsAnimated(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetNestedIsAnimatedHandler(GetNestedIsAnimated_ImplMAXWrapper), new object[] { arg_list, count }) : GetNestedIsAnimated_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue GetNestedIsAnimated_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.GetNestedIsAnimated(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue SetNestedIsAnimated(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetNestedIsAnimatedHandler(SetNestedIsAnimated_ImplMAXWrapper), new object[] { arg_list, count }) : SetNestedIsAnimated_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue SetNestedIsAnimated_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.SetNestedIsAnimated(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue GetNestedKeys(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetNestedKeysHandler(GetNestedKeys_ImplMAXWrapper), new object[] { arg_list, count }) : GetNestedKeys_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue GetNestedKeys_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.GetNestedKeys(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue SetNestedKeys(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetNestedKeysHandler(SetNestedKeys_ImplMAXWrapper), new object[] { arg_list, count }) : SetNestedKeys_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue SetNestedKeys_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.SetNestedKeys(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue GetNestedX(Autodesk.Max.IValue arg_list, int count) {
      // The public method does not touch arg_list beyond passing it on. On the Invoke path it is
      // stored in the array still wrapped, and a null arg_list is stored as a null element, which
      // GetNestedX_ImplMAXWrapper then turns into a null argument for Impl.
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetNestedXHandler(GetNestedX_ImplMAXWrapper), new object[] { arg_list, count }) : GetNestedX_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue GetNestedX_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.GetNestedX(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue SetNestedX(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetNestedXHandler(SetNestedX_ImplMAXWrapper), new object[] { arg_list, count }) : SetNestedX_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue SetNestedX_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.SetNestedX(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue GetNestedY(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetNestedYHandler(GetNestedY_ImplMAXWrapper), new object[] { arg_list, count }) : GetNestedY_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue GetNestedY_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.GetNestedY(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue SetNestedY(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetNestedYHandler(SetNestedY_ImplMAXWrapper), new object[] { arg_list, count }) : SetNestedY_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue SetNestedY_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.SetNestedY(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue GetNestedZ(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetNestedZHandler(GetNestedZ_ImplMAXWrapper), new object[] { arg_list, count }) : GetNestedZ_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue GetNestedZ_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.GetNestedZ(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue SetNestedZ(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetNestedZHandler(SetNestedZ_ImplMAXWrapper), new object[] { arg_list, count }) : SetNestedZ_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue SetNestedZ_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      return Impl.SetNestedZ(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    /// <summary>
    /// These public methods are not declared virtual, so a derived class can hide them with new but
    /// cannot override them. Any change to the dispatch has to be made in these bodies themselves.
    /// </summary>
    public Autodesk.Max.IValue GetNestedW(Autodesk.Max.IValue arg_list, int count) {
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new GetNestedWHandler(GetNestedW_ImplMAXWrapper), new object[] { arg_list, count }) : GetNestedW_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
    private Autodesk.Max.IValue GetNestedW_ImplMAXWrapper(Autodesk.Max.IValue arg_list, int count) {
      // Being private, this partner is reached only through GetNestedW, either by the direct call
      // or through the handler delegate passed to Invoke. A delegate may be bound to a private
      // method, so the Invoke path needs no wider access.
      return Impl.GetNestedW(arg_list != null ? (Autodesk.Max.IValue)(arg_list.Implementation) : null, count);
    }
    public Autodesk.Max.IValue SetNestedW(Autodesk.Max.IValue arg_list, int count) {
      // SetNestedW hands both branches to SetNestedW_ImplMAXWrapper. The direct branch calls it by
      // name and the Invoke branch goes through a SetNestedWHandler bound to it, so renaming that
      // private method means updating both references on this line.
      Autodesk.Max.IValue __result = InvokeRequired ? (Autodesk.Max.IValue)Invoke(new SetNestedWHandler(SetNestedW_ImplMAXWrapper), new object[] { arg_list, count }) : SetNestedW_ImplMAXWrapper(arg_list, count);
      if (__result == null) return null;
      return new Autodesk.Max.Remoting.RValue(__result, __Sync);
    }
  }
}
