/*
 * Proxies an IPoint4Value on top of RValue, using the same InvokeRequired dispatch as RPoint4.
 * Point reads and writes cross between RPoint4 proxies and raw points. The three class queries
 * unwrap their argument list and wrap any returned IValue in a plain RValue.
 */
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
  public class RPoint4Value : RValue, IPoint4Value {

    /// <summary>
    /// Casts Implementation on every use rather than keeping a typed field of its own.
    /// </summary>
    internal IPoint4Value Impl { get { return (IPoint4Value)Implementation; } }
    public RPoint4Value(IPoint4Value impl, ISynchronizeInvoke sync) : base(impl, sync) {}

    public IPoint4 P {
      get { if (InvokeRequired) return (IPoint4)Invoke(new System.Func<IPoint4>(() => this.P));
        // A new RPoint4 is built on every get, so two reads give distinct proxies that still
        // compare equal via Equals.
        var v_ = Impl.P; return v_ == null ? null : new RPoint4(v_, __Sync);
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.P = value)); return; }
        // The setter accepts any IPoint4 or null; it is unwrapped through IImplementable.
        Impl.P = value == null ? null : (IPoint4)value.Implementation;
      }
    }

    public IValue ClassOfVf(IValue arg_list, int count) {
      var result = InvokeRequired ? (IValue)Invoke(new ClassOfVfHandler(ClassOfVf_ImplPoint4Value), new object[] { arg_list, count }) : ClassOfVf_ImplPoint4Value(arg_list, count);
      // The result is wrapped as a plain RValue, whatever its concrete kind; a null result stays
      // null.
      return result == null ? null : new RValue(result, __Sync);
    }
    private delegate IValue ClassOfVfHandler(IValue arg_list, int count);
    /// <summary>
    /// arg_list is unwrapped on the invoked side, and a non-null argument whose Implementation is
    /// not an IValue makes the cast throw. count is passed through unchanged.
    /// </summary>
    private IValue ClassOfVf_ImplPoint4Value(IValue arg_list, int count) { return  Impl.ClassOfVf(arg_list == null ? null : (IValue)(arg_list.Implementation), count); }

    public IValue SuperClassOfVf(IValue arg_list, int count) {
      var result = InvokeRequired ? (IValue)Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplPoint4Value), new object[] { arg_list, count }) : SuperClassOfVf_ImplPoint4Value(arg_list, count);
      // As in ClassOfVf, any non-null result comes back as a plain RValue.
      return result == null ? null : new RValue(result, __Sync);
    }
    private delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);
    private IValue SuperClassOfVf_ImplPoint4Value(IValue arg_list, int count) { return  Impl.SuperClassOfVf(arg_list == null ? null : (IValue)(arg_list.Implementation), count); }

    public IValue IsKindOfVf(IValue arg_list, int count) {
      var result = InvokeRequired ? (IValue)Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplPoint4Value), new object[] { arg_list, count }) : IsKindOfVf_ImplPoint4Value(arg_list, count);
      return result == null ? null : new RValue(result, __Sync);
    }
    private delegate IValue IsKindOfVfHandler(IValue arg_list, int count);
    private IValue IsKindOfVf_ImplPoint4Value(IValue arg_list, int count) { return  Impl.IsKindOfVf(arg_list == null ? null : (IValue)(arg_list.Implementation), count); }
  }
}
