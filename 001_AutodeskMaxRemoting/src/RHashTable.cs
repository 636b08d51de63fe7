/*
 * Proxies a hash table value, routing lookups, inserts, removals, key/value mapping and counts
 * onto the thread behind the synchronizing object. Every public member checks InvokeRequired. When
 * it is true, the member invokes a private _ImplHashTable helper through a matching delegate;
 * otherwise it calls the helper inline. Keys and values cross as raw IntPtr. Returned values come
 * back wrapped in new RValue proxies sharing __Sync, or null when Impl returns null. Value and
 * mapper arguments are unwrapped through Implementation first.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting {

  public class RHashTable : RValue, IHashTable {

    /// <summary>
    /// One delegate type per forwarded member lets Invoke carry the helper with its exact
    /// signature. Arguments travel in an object array in parameter order.
    /// </summary>
    private delegate IValue ClassOfVfHandler(IValue arg_list, int count);
    private delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);
    private delegate IValue IsKindOfVfHandler(IValue arg_list, int count);
    private delegate IValue GetHandler(IntPtr key);
    private delegate IValue PutHandler(IntPtr key, IntPtr val);
    private delegate IValue PutNewHandler(IntPtr key, IntPtr val);
    private delegate IValue FindKeyHandler(IntPtr val);
    private delegate IValue SetHandler(IntPtr key, IntPtr val);
    private delegate void RemoveHandler(IntPtr key);
    private delegate void MapKeysAndValsHandler(IHashTabMapper mapper);
    private delegate int NumEntriesHandler();
    private delegate void ReinitHandler();
    private delegate int ScopeLevelHandler();

    internal IHashTable Impl {
      get { return (IHashTable)Implementation; }
    }

    public RHashTable(IHashTable impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
    }

    public IValue ClassOfVf(IValue arg_list, int count) {
      // The class-query result is wrapped as a plain RValue regardless of what kind of value Impl
      // returns.
      var obj = InvokeRequired ? (IValue)Invoke(new ClassOfVfHandler(ClassOfVf_ImplHashTable), new object[] { arg_list, count }) : ClassOfVf_ImplHashTable(arg_list, count);
      if (obj == null) return null;
      return new RValue(obj, __Sync);
    }

    private IValue ClassOfVf_ImplHashTable(IValue arg_list, int count) {
      // The argument list is unwrapped, and count passes through unchanged. A null list is
      // forwarded as null.
      return Impl.ClassOfVf(arg_list != null ? (IValue)(arg_list.Implementation) : null, count);
    }

    public IValue SuperClassOfVf(IValue arg_list, int count) {
      var obj = InvokeRequired ? (IValue)Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplHashTable), new object[] { arg_list, count }) : SuperClassOfVf_ImplHashTable(arg_list, count);
      if (obj == null) return null;
      return new RValue(obj, __Sync);
    }

    private IValue SuperClassOfVf_ImplHashTable(IValue arg_list, int count) {
      return Impl.SuperClassOfVf(arg_list != null ? (IValue)(arg_list.Implementation) : null, count);
    }

    public IValue IsKindOfVf(IValue arg_list, int count) {
      var obj = InvokeRequired ? (IValue)Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplHashTable), new object[] { arg_list, count }) : IsKindOfVf_ImplHashTable(arg_list, count);
      if (obj == null) return null;
      return new RValue(obj, __Sync);
    }

    private IValue IsKindOfVf_ImplHashTable(IValue arg_list, int count) {
      return Impl.IsKindOfVf(arg_list != null ? (IValue)(arg_list.Implementation) : null, count);
    }

    /// <summary>
    /// Keys are pointers and are not unwrapped or converted; only the result is wrapped.
    /// </summary>
    public IValue Get(IntPtr key) {
      var obj = InvokeRequired ? (IValue)Invoke(new GetHandler(Get_ImplHashTable), new object[] { key }) : Get_ImplHashTable(key);
      if (obj == null) return null;
      return new RValue(obj, __Sync);
    }

    private IValue Get_ImplHashTable(IntPtr key) {
      return Impl.Get(key);
    }

    /// <summary>
    /// Put, PutNew and Set share one shape: two pointers in, one wrapped RValue or null out. Which
    /// entries each one changes is decided by Impl.
    /// </summary>
    public IValue Put(IntPtr key, IntPtr val) {
      var obj = InvokeRequired ? (IValue)Invoke(new PutHandler(Put_ImplHashTable), new object[] { key, val }) : Put_ImplHashTable(key, val);
      if (obj == null) return null;
      return new RValue(obj, __Sync);
    }

    private IValue Put_ImplHashTable(IntPtr key, IntPtr val) {
      return Impl.Put(key, val);
    }

    public IValue PutNew(IntPtr key, IntPtr val) {
      var obj = InvokeRequired ? (IValue)Invoke(new PutNewHandler(PutNew_ImplHashTable), new object[] { key, val }) : PutNew_ImplHashTable(key, val);
      if (obj == null) return null;
      return new RValue(obj, __Sync);
    }

    private IValue PutNew_ImplHashTable(IntPtr key, IntPtr val) {
      return Impl.PutNew(key, val);
    }

    /// <summary>
    /// Looks up by value and returns the matching key wrapped in an RValue, or null when Impl
    /// yields none.
    /// </summary>
    public IValue FindKey(IntPtr val) {
      var obj = InvokeRequired ? (IValue)Invoke(new FindKeyHandler(FindKey_ImplHashTable), new object[] { val }) : FindKey_ImplHashTable(val);
      if (obj == null) return null;
      return new RValue(obj, __Sync);
    }

    private IValue FindKey_ImplHashTable(IntPtr val) {
      return Impl.FindKey(val);
    }

    public IValue Set(IntPtr key, IntPtr val) {
      var obj = InvokeRequired ? (IValue)Invoke(new SetHandler(Set_ImplHashTable), new object[] { key, val }) : Set_ImplHashTable(key, val);
      if (obj == null) return null;
      return new RValue(obj, __Sync);
    }

    private IValue Set_ImplHashTable(IntPtr key, IntPtr val) {
      return Impl.Set(key, val);
    }

    /// <summary>
    /// Returns nothing, so the marshalled Invoke result is discarded.
    /// </summary>
    public void Remove(IntPtr key) {
      if (InvokeRequired) {
        Invoke(new RemoveHandler(Remove_ImplHashTable), new object[] { key });
        return;
      }
      Remove_ImplHashTable(key);
    }

    private void Remove_ImplHashTable(IntPtr key) {
      Impl.Remove(key);
    }

    /// <summary>
    /// Lets a mapper visit the table's entries through Impl.
    /// </summary>
    public void MapKeysAndVals(IHashTabMapper mapper) {
      if (InvokeRequired) {
        Invoke(new MapKeysAndValsHandler(MapKeysAndVals_ImplHashTable), new object[] { mapper });
        return;
      }
      MapKeysAndVals_ImplHashTable(mapper);
    }

    private void MapKeysAndVals_ImplHashTable(IHashTabMapper mapper) {
      // The mapper is unwrapped, so the table calls the underlying mapper object rather than an
      // RHashTabMapper proxy around it.
      Impl.MapKeysAndVals(mapper != null ? (IHashTabMapper)(mapper.Implementation) : null);
    }

    /// <summary>
    /// NumEntries and ScopeLevel are read-only counts returned as int, unboxed from Invoke when
    /// marshalled.
    /// </summary>
    public int NumEntries {
      get {
        if (InvokeRequired) {
          return (int)Invoke(new NumEntriesHandler(NumEntries_ImplHashTable));
        }
        return NumEntries_ImplHashTable();
      }
    }

    private int NumEntries_ImplHashTable() {
      return Impl.NumEntries;
    }

    /// <summary>
    /// Parameterless, so Invoke receives no argument array.
    /// </summary>
    public void Reinit() {
      if (InvokeRequired) {
        Invoke(new ReinitHandler(Reinit_ImplHashTable));
        return;
      }
      Reinit_ImplHashTable();
    }

    private void Reinit_ImplHashTable() {
      Impl.Reinit();
    }

    public int ScopeLevel {
      get {
        if (InvokeRequired) {
          return (int)Invoke(new ScopeLevelHandler(ScopeLevel_ImplHashTable));
        }
        return ScopeLevel_ImplHashTable();
      }
    }

    private int ScopeLevel_ImplHashTable() {
      return Impl.ScopeLevel;
    }

  } // RHashTable

} // Autodesk.Max.Remoting
