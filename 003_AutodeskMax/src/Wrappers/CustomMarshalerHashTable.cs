/*
 * Wraps native Value-derived objects for managed code: a hash table with get, put, remove, mapping
 * and reset calls, thin typed views for names, code blocks, thunks and code trees, and marshalers
 * for several of them. Every class here is built on the Value base, and each @unmanaged accessor
 * reinterprets the base's stored pointer as its own native type. HashTable calls forward the table
 * pointer and raw key and value pointers to Module1 functions. Any returned native value is
 * wrapped in a new non-owning Value, and a null result gives null. Only HashTable adds disposal
 * logic here.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers {
  public partial class HashTable : Autodesk.Max.Wrappers.Value, IUnmanagedContainerHashTable, Autodesk.Max.IHashTable {
    public unsafe HashTable(global::HashTable * unmanaged, bool owning): base((global::Value *)unmanaged, owning) {}
    /// <summary>
    /// Reached from both Dispose paths before the base disposes.
    /// </summary>
    void __Disconnect() {
      __DeleteUnmanaged();
    }

    /// <summary>
    /// Hides the base accessor; the cast trusts that the pointer really is a HashTable and does not
    /// check it.
    /// </summary>
    public virtual unsafe global::HashTable * @unmanaged() { return (global::HashTable *)base.@unmanaged(); }
    public static unsafe global::HashTable * __ConvertToUnmanaged(Autodesk.Max.IHashTable @managed) {
      return (@managed == null)? null : ((IUnmanagedContainerHashTable)@managed.Implementation).unmanagedHashTable();
    }
    public virtual unsafe global::HashTable * unmanagedHashTable() { return @unmanaged(); }

    /// <summary>
    /// The key is handed over as a raw pointer, unchecked and uninterpreted on the managed side. A
    /// null native result becomes null. Otherwise a new Value wrapper with owning false is returned
    /// on every call, so two lookups of one key give two distinct wrapper objects.
    /// </summary>
    public virtual unsafe Autodesk.Max.IValue Get(IntPtr key) {
      Value __result0;
      global::Value * r__result0 = Module1.biiz(@unmanaged(), key.ToPointer()); if(r__result0 != null) __result0 = new Autodesk.Max.Wrappers.Value(r__result0, false); else __result0 = null;
      return __result0;
    }

    /// <summary>
    /// Same shape as Get, with both pointers passed straight through; what comes back depends only
    /// on the native call.
    /// </summary>
    public virtual unsafe Autodesk.Max.IValue Put(IntPtr key, IntPtr val) {
      Value __result0;
      global::Value * r__result0 = Module1.biiy(@unmanaged(), key.ToPointer(), val.ToPointer()); if(r__result0 != null) __result0 = new Autodesk.Max.Wrappers.Value(r__result0, false); else __result0 = null;
      return __result0;
    }

    /// <summary>
    /// Differs from Put only in the Module1 entry it calls; the result is wrapped the same way.
    /// </summary>
    public virtual unsafe Autodesk.Max.IValue PutNew(IntPtr key, IntPtr val) {
      Value __result0;
      global::Value * r__result0 = Module1.biix(@unmanaged(), key.ToPointer(), val.ToPointer()); if(r__result0 != null) __result0 = new Autodesk.Max.Wrappers.Value(r__result0, false); else __result0 = null;
      return __result0;
    }

    /// <summary>
    /// Passes only the value pointer; a null native result again maps to null.
    /// </summary>
    public virtual unsafe Autodesk.Max.IValue FindKey(IntPtr val) {
      Value __result0;
      global::Value * r__result0 = Module1.biiw(@unmanaged(), val.ToPointer()); if(r__result0 != null) __result0 = new Autodesk.Max.Wrappers.Value(r__result0, false); else __result0 = null;
      return __result0;
    }

    public virtual unsafe Autodesk.Max.IValue Set(IntPtr key, IntPtr val) {
      Value __result0;
      global::Value * r__result0 = Module1.biiv(@unmanaged(), key.ToPointer(), val.ToPointer()); if(r__result0 != null) __result0 = new Autodesk.Max.Wrappers.Value(r__result0, false); else __result0 = null;
      return __result0;
    }

    /// <summary>
    /// Returns nothing, so the caller gets no sign from here whether anything was removed.
    /// </summary>
    public virtual unsafe void Remove(IntPtr key) {
      Module1.biiu(@unmanaged(), key.ToPointer());
    }

    public virtual unsafe void MapKeysAndVals(Autodesk.Max.IHashTabMapper mapper) {
      // A null mapper is passed as a null native pointer.
      global::HashTabMapper * r_mapper = (mapper != null)? HashTabMapper.__ConvertToUnmanaged(mapper) : null;
      Module1.biit(@unmanaged(), r_mapper);
    }

    /// <summary>
    /// Read from native code on each access and never cached, so it reflects changes made since the
    /// last read.
    /// </summary>
    public virtual unsafe int NumEntries { get {
      return Module1.biis(@unmanaged());
    } }

    public virtual unsafe void Reinit() {
      Module1.biir(@unmanaged());
    }

    /// <summary>
    /// Both branches run __Disconnect first and use finally, so base.Dispose still runs with the
    /// same disposing flag even when disconnecting throws.
    /// </summary>
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      if(disposing) {
        try { __Disconnect(); } finally { base.Dispose(true); }
      }
      else {
        try { __Disconnect(); } finally { base.Dispose(false); }
      }
    }
  }
  public partial class Name : Autodesk.Max.Wrappers.Value, IUnmanagedContainerName, Autodesk.Max.IName {
    /// <summary>
    /// Name adds only typed access: the constructor and accessors cast between Name and Value
    /// pointers.
    /// </summary>
    public unsafe Name(global::Name * unmanaged, bool owning): base((global::Value *)unmanaged, owning) {}
    public virtual unsafe global::Name * @unmanaged() { return (global::Name *)base.@unmanaged(); }
    public static unsafe global::Name * __ConvertToUnmanaged(Autodesk.Max.IName @managed) {
      return (@managed == null)? null : ((IUnmanagedContainerName)@managed.Implementation).unmanagedName();
    }
    public virtual unsafe global::Name * unmanagedName() { return @unmanaged(); }
  }
  public partial class CodeBlock : Autodesk.Max.Wrappers.Value, IUnmanagedContainerCodeBlock, Autodesk.Max.ICodeBlock {
    /// <summary>
    /// Same pattern for CodeBlock: the pointer is stored as a Value pointer and cast back on every
    /// access.
    /// </summary>
    public unsafe CodeBlock(global::CodeBlock * unmanaged, bool owning): base((global::Value *)unmanaged, owning) {}
    public virtual unsafe global::CodeBlock * @unmanaged() { return (global::CodeBlock *)base.@unmanaged(); }
    public static unsafe global::CodeBlock * __ConvertToUnmanaged(Autodesk.Max.ICodeBlock @managed) {
      return (@managed == null)? null : ((IUnmanagedContainerCodeBlock)@managed.Implementation).unmanagedCodeBlock();
    }
    public virtual unsafe global::CodeBlock * unmanagedCodeBlock() { return @unmanaged(); }
  }
  /// <summary>
  /// Marshals CodeBlock objects as a single pointer, with null mapping to null and incoming
  /// pointers wrapped with owning false; the cookie passed to GetInstance is ignored.
  /// </summary>
  public class CustomMarshalerCodeBlock : ICustomMarshaler {
    static CustomMarshalerCodeBlock instance;
    public static ICustomMarshaler GetInstance(string s) { if (instance == null) instance =
      new CustomMarshalerCodeBlock(); return instance; }
    public unsafe IntPtr MarshalManagedToNative(object obj) { return (obj == null)? IntPtr.Zero : (IntPtr) CodeBlock.__ConvertToUnmanaged((ICodeBlock) obj); }
    public unsafe object MarshalNativeToManaged(IntPtr ptr) { return(ptr == IntPtr.Zero)? null : (object) new CodeBlock((global::CodeBlock *) ptr.ToPointer(), false); }
    public int GetNativeDataSize() { return System.Runtime.InteropServices.Marshal.SizeOf(typeof(IntPtr)); }
    public void CleanUpManagedData(object obj) { }
    public void CleanUpNativeData(IntPtr ptr) { }
  }
  public partial class Thunk : Autodesk.Max.Wrappers.Value, IUnmanagedContainerThunk, Autodesk.Max.IThunk {
    /// <summary>
    /// Thunk is also a typed view over the Value base and serves as the base for
    /// CodeBlockLocalThunk below.
    /// </summary>
    public unsafe Thunk(global::Thunk * unmanaged, bool owning): base((global::Value *)unmanaged, owning) {}
    public virtual unsafe global::Thunk * @unmanaged() { return (global::Thunk *)base.@unmanaged(); }
    public static unsafe global::Thunk * __ConvertToUnmanaged(Autodesk.Max.IThunk @managed) {
      return (@managed == null)? null : ((IUnmanagedContainerThunk)@managed.Implementation).unmanagedThunk();
    }
    public virtual unsafe global::Thunk * unmanagedThunk() { return @unmanaged(); }
  }
  public partial class CodeBlockLocalThunk : Autodesk.Max.Wrappers.Thunk, IUnmanagedContainerCodeBlockLocalThunk, Autodesk.Max.ICodeBlockLocalThunk {
    /// <summary>
    /// The cast chain runs from CodeBlockLocalThunk to Thunk to Value: base.@unmanaged here is
    /// Thunk's accessor, which itself casts Value's stored pointer.
    /// </summary>
    public virtual unsafe global::CodeBlockLocalThunk * @unmanaged() { return (global::CodeBlockLocalThunk *)base.@unmanaged(); }
    public static unsafe global::CodeBlockLocalThunk * __ConvertToUnmanaged(Autodesk.Max.ICodeBlockLocalThunk @managed) {
      return (@managed == null)? null : ((IUnmanagedContainerCodeBlockLocalThunk)@managed.Implementation).unmanagedCodeBlockLocalThunk();
    }
    public virtual unsafe global::CodeBlockLocalThunk * unmanagedCodeBlockLocalThunk() { return @unmanaged(); }
  }
  /// <summary>
  /// Like the other marshalers, it frees nothing in its cleanup hooks and reports a native size of
  /// one pointer.
  /// </summary>
  public class CustomMarshalerCodeBlockLocalThunk : ICustomMarshaler {
    static CustomMarshalerCodeBlockLocalThunk instance;
    public static ICustomMarshaler GetInstance(string s) { if (instance == null) instance =
      new CustomMarshalerCodeBlockLocalThunk(); return instance; }
    public unsafe IntPtr MarshalManagedToNative(object obj) { return (obj == null)? IntPtr.Zero : (IntPtr) CodeBlockLocalThunk.__ConvertToUnmanaged((ICodeBlockLocalThunk) obj); }
    public unsafe object MarshalNativeToManaged(IntPtr ptr) { return(ptr == IntPtr.Zero)? null : (object) new CodeBlockLocalThunk((global::CodeBlockLocalThunk *) ptr.ToPointer(), false); }
    public int GetNativeDataSize() { return System.Runtime.InteropServices.Marshal.SizeOf(typeof(IntPtr)); }
    public void CleanUpManagedData(object obj) { }
    public void CleanUpNativeData(IntPtr ptr) { }
  }
  public partial class CodeTree : Autodesk.Max.Wrappers.Value, IUnmanagedContainerCodeTree, Autodesk.Max.ICodeTree {
    /// <summary>
    /// A typed view over a native CodeTree, using the same Value-based storage as the classes
    /// above.
    /// </summary>
    public unsafe CodeTree(global::CodeTree * unmanaged, bool owning): base((global::Value *)unmanaged, owning) {}
    public virtual unsafe global::CodeTree * @unmanaged() { return (global::CodeTree *)base.@unmanaged(); }
    public static unsafe global::CodeTree * __ConvertToUnmanaged(Autodesk.Max.ICodeTree @managed) {
      return (@managed == null)? null : ((IUnmanagedContainerCodeTree)@managed.Implementation).unmanagedCodeTree();
    }
    public virtual unsafe global::CodeTree * unmanagedCodeTree() { return @unmanaged(); }
  }
  public class CustomMarshalerCodeTree : ICustomMarshaler {
    static CustomMarshalerCodeTree instance;
    public static ICustomMarshaler GetInstance(string s) { if (instance == null) instance =
      new CustomMarshalerCodeTree(); return instance; }
    public unsafe IntPtr MarshalManagedToNative(object obj) { return (obj == null)? IntPtr.Zero : (IntPtr) CodeTree.__ConvertToUnmanaged((ICodeTree) obj); }
    /// <summary>
    /// Each native pointer becomes a new CodeTree wrapper with owning false; IntPtr.Zero becomes
    /// null.
    /// </summary>
    public unsafe object MarshalNativeToManaged(IntPtr ptr) { return(ptr == IntPtr.Zero)? null : (object) new CodeTree((global::CodeTree *) ptr.ToPointer(), false); }
    public int GetNativeDataSize() { return System.Runtime.InteropServices.Marshal.SizeOf(typeof(IntPtr)); }
    public void CleanUpManagedData(object obj) { }
    public void CleanUpNativeData(IntPtr ptr) { }
  }
}
