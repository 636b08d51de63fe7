/*
 * Wraps an IShallowString held by the RValue base and marshals each call onto the base's
 * synchronizing thread. Every method follows one pattern: it picks the direct call or Invoke
 * according to InvokeRequired and unwraps proxy arguments to their implementation. It then wraps
 * any non-null result in a new proxy sharing the same __Sync, so callers keep getting objects that
 * route back through that thread. The three class queries return plain RValue wrappers, while
 * CreateHeapCopy returns an RShallowString.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
  /// <description>
  /// Shallow String
  /// </description>
  /// <summary> A string is a predefined 3dsMax run-time type.
  /// All scripting variables and 3dsMax function arguments and return values are Values.
  /// The String provides automatic memory management of C-style strings.  When a value is assigned from these pointers
  /// the class manages a heap copy.</summary>
  public class RShallowString : RValue, IShallowString {
    /// <summary>
    /// Hides the base Impl and casts the base's Implementation, so it throws if that object is not
    /// an IShallowString.
    /// </summary>
    internal new IShallowString Impl { get { return (IShallowString)Implementation; } }
    public RShallowString(IShallowString impl, ISynchronizeInvoke sync) : base(impl, sync) {
    }
    #region Value methods

    private IValue ClassOfVf_ImplShallowString(IValue arg_list, int count) {
      // A non-null arg_list must be IImplementable; count passes unchanged.
      return Impl.ClassOfVf(arg_list != null ? (IValue)((object)arg_list as IImplementable).Implementation : null, count);
    }
    private delegate IValue ClassOfVfHandler(IValue arg_list, int count);
    public IValue ClassOfVf(IValue arg_list, int count) {
      IValue a = InvokeRequired ? (IValue)Invoke(new ClassOfVfHandler(ClassOfVf_ImplShallowString),arg_list, count) : ClassOfVf_ImplShallowString(arg_list, count);
      if (a == null) return null;
      // A null result stays null; any other result gets a fresh RValue wrapper on every call.
      return new RValue(a,__Sync);
    }

    private IValue SuperClassOfVf_ImplShallowString(IValue arg_list, int count) {
      return Impl.SuperClassOfVf(arg_list != null ? (IValue)((object)arg_list as IImplementable).Implementation : null, count);
    }
    private delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);
    public IValue SuperClassOfVf(IValue arg_list, int count) {
      IValue a = InvokeRequired ? (IValue)Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplShallowString),arg_list, count) : SuperClassOfVf_ImplShallowString(arg_list, count);
      if (a == null) return null;
      return new RValue(a,__Sync);
    }

    private IValue IsKindOfVf_ImplShallowString(IValue arg_list, int count) {
      return Impl.IsKindOfVf(arg_list != null ? (IValue)((object)arg_list as IImplementable).Implementation : null, count);
    }
    private delegate IValue IsKindOfVfHandler(IValue arg_list, int count);
    public IValue IsKindOfVf(IValue arg_list, int count) {
      IValue a = InvokeRequired ? (IValue)Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplShallowString),arg_list, count) : IsKindOfVf_ImplShallowString(arg_list, count);
      if (a == null) return null;
      return new RValue(a,__Sync);
    }
    #endregion
    private IShallowString CreateHeapCopy_ImplShallowString() {
      return Impl.CreateHeapCopy;
    }

      private delegate IShallowString CreateHeapCopyHandler();
      public IShallowString CreateHeapCopy { get {
        IShallowString a = InvokeRequired ? (IShallowString)Invoke(new CreateHeapCopyHandler(CreateHeapCopy_ImplShallowString)) : CreateHeapCopy_ImplShallowString();
        if (a == null) return null;
        // The copy is wrapped as an RShallowString, not an RValue, so callers keep the
        // IShallowString members.
        return new RShallowString(a,__Sync);
      } }

  }
}
