/*
 * Converts between managed wrapper objects and native objects held by pointer. The wrappers keep a
 * native pointer plus an owning flag: an owning wrapper frees its native object once, on disposal,
 * then clears the flag, and a non-owning one never frees it. Each ICustomMarshaler singleton
 * resolves a managed value's Implementation to its pointer, wraps an incoming pointer in a fresh
 * non-owning wrapper, and maps null to a zero pointer and back. The three wrappers that store
 * their own pointer compare and hash by it, so separate wrappers of one object are equal.
 */
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers {
  using System;
  using System.Runtime.ExceptionServices;
  using System.Runtime.InteropServices;
  using System.Security;
  using System.Security.Permissions;

/// <summary>
/// Marshals IMSSimpleObjectXtnd values as raw native pointers for interop calls; every marshaler in
/// this file repeats this same pattern.
/// </summary>
public class CustomMarshalerMSSimpleObjectXtnd : ICustomMarshaler {
  
  /// <summary>
  /// Shared instance, created on the first GetInstance call and reused for every later marshaling
  /// request.
  /// </summary>
  private static CustomMarshalerMSSimpleObjectXtnd instance = null;
  
  /// <summary>
  /// The interop layer passes a cookie string here; it is ignored, so every use site gets the same
  /// stateless marshaler.
  /// </summary>
  public static ICustomMarshaler GetInstance(string ptr) {
    if (instance == null) {
        instance = new CustomMarshalerMSSimpleObjectXtnd();
    }
    return instance;
  }

  public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
    if (managed == null)
      return IntPtr.Zero;

    // Goes through the object's Implementation, so a proxy yields the pointer of the wrapper it
    // forwards to; a value that is not an IMSSimpleObjectXtnd throws InvalidCastException at the
    // cast.
    return (IntPtr)MSSimpleObjectXtnd.__ConvertToUnmanaged((IMSSimpleObjectXtnd)managed);
  }

  public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
    if (unmanaged == IntPtr.Zero)
      return null;

    // Creates a new non-owning wrapper per call, so the native object is never freed through it,
    // and two calls with one pointer give two distinct managed objects.
    return new MSSimpleObjectXtnd((global::MSSimpleObjectXtnd*)unmanaged.ToPointer(), false);
  }

  public virtual int GetNativeDataSize() {
    // Size of one native pointer in a 64-bit process, since only the pointer crosses the boundary.
    return 8;
  }

  /// <summary>
  /// Nothing to release: marshaling allocates nothing, and the wrappers it produces do not own
  /// native memory.
  /// </summary>
  public virtual void CleanUpManagedData(object o) {
  }

  public virtual void CleanUpNativeData(IntPtr unmanaged) {
  }

}


public partial class MSTexmapXtnd : MSPluginTexmap, IUnmanagedContainerMSTexmapXtnd, IMSTexmapXtnd {

  /// <summary>
  /// Resolves the native pointer through the value's Implementation and its container interface;
  /// null input gives a null pointer.
  /// </summary>
  new public static unsafe global::MSTexmapXtnd* __ConvertToUnmanaged(IMSTexmapXtnd managed) {
    if (managed == null)
      return null;

    return ((IUnmanagedContainerMSTexmapXtnd)managed.Implementation).unmanagedMSTexmapXtnd();
  }

  /// <summary>
  /// Returns the same pointer as unmanaged(), exposed under the container interface's name.
  /// </summary>
  new public virtual unsafe global::MSTexmapXtnd* unmanagedMSTexmapXtnd() {
    return unmanaged();
  }

}


/// <summary>
/// Same pointer marshaling as the marshaler above, for IMSTexmapXtnd.
/// </summary>
public class CustomMarshalerMSTexmapXtnd : ICustomMarshaler {
  
  private static CustomMarshalerMSTexmapXtnd instance = null;
  
  public static ICustomMarshaler GetInstance(string ptr) {
    if (instance == null) {
        instance = new CustomMarshalerMSTexmapXtnd();
    }
    return instance;
  }

  public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
    if (managed == null)
      return IntPtr.Zero;

    return (IntPtr)MSTexmapXtnd.__ConvertToUnmanaged((IMSTexmapXtnd)managed);
  }

  public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
    if (unmanaged == IntPtr.Zero)
      return null;

    return new MSTexmapXtnd((global::MSTexmapXtnd*)unmanaged.ToPointer(), false);
  }

  public virtual int GetNativeDataSize() {
    return 8;
  }

  public virtual void CleanUpManagedData(object o) {
  }

  public virtual void CleanUpNativeData(IntPtr unmanaged) {
  }

}


/// <summary>
/// Wraps a native NodeTab through its INodeTab base wrapper, which receives the pointer and the
/// owning flag; this class adds typed pointer accessors and frees the table when owning.
/// </summary>
[System.Reflection.DefaultMember("Item")]
public class NodeTab : INodeTab, IUnmanagedContainerNodeTab, Autodesk.Max.INodeTab {

  /// <summary>
  /// Releases the table only when this wrapper owns it: Module1.zfree is handed the table's address
  /// first, and then Module1.delete frees the object itself.
  /// </summary>
  unsafe private void ConstructorBody() {
    if (owning_) {
      if (unmanaged() != null) {
        global::NodeTab* __unmanaged = unmanaged();
        if (__unmanaged != null)
        {
            Module1.zfree((void**)__unmanaged);
            Module1.delete(__unmanaged);
        }
        // Clearing the flag makes any later call from Dispose do nothing, so the table is freed at
        // most once.
        owning_ = false;
      }
    }
  }

  /// <summary>
  /// Passes the pointer up as INodeTab*; the owning flag decides whether disposal frees it.
  /// </summary>
  unsafe public NodeTab(global::NodeTab* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::INodeTab*)unmanaged, owning) {
  }

  new private void _Construct() {
    ConstructorBody();
  }

  /// <summary>
  /// The base stores an INodeTab*; this casts it back to the NodeTab type it was built from.
  /// </summary>
  new public virtual unsafe global::NodeTab* unmanaged() {
    return (global::NodeTab*)base.unmanaged();
  }

  new public static unsafe global::NodeTab* __ConvertToUnmanaged(Autodesk.Max.INodeTab managed) {
    if (managed == null)
      return null;

    // Going through Implementation lets a proxy resolve to the wrapper that actually holds the
    // pointer.
    return ((IUnmanagedContainerNodeTab)managed.Implementation).unmanagedNodeTab();
  }

  new public virtual unsafe global::NodeTab* unmanagedNodeTab() {
    return unmanaged();
  }

  /// <summary>
  /// Returns a non-owning INodeTab view of the same native object, or null when the pointer is
  /// null.
  /// </summary>
  new public virtual unsafe IINodeTab AsINodeTabPtr {
    get {
      global::INodeTab* __unmanagedReturn = (global::INodeTab*)this.unmanaged();

      INodeTab __result0;
      if (__unmanagedReturn != null)
        __result0 = new INodeTab(__unmanagedReturn, false);
      else
        __result0 = null;
      return __result0;
    }
  }

  /// <summary>
  /// Unlike AsINodeTabPtr, this always builds a wrapper, even around a null pointer; the view never
  /// owns the object.
  /// </summary>
  new public virtual unsafe IINodeTab AsINodeTabRef {
    get {
      global::INodeTab* __unmanagedReturn = (global::INodeTab*)this.unmanaged();

      INodeTab __result0 = new INodeTab(__unmanagedReturn, false);
      return __result0;
    }
  }

  /// <summary>
  /// Frees the owned table before base disposal, and the finally block runs the base cleanup even
  /// if freeing throws. The two branches differ only in the flag passed on.
  /// </summary>
  [HandleProcessCorruptedStateExceptions]
  protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
    if (disposing) {
      try {
        ConstructorBody();
      }
      finally
      {
        base.Dispose(true);
      }
    } else {
      try {
        ConstructorBody();
      }
      finally
      {
        base.Dispose(false);
      }
    }
  }

}


/// <summary>
/// Marshals INodeTab values as NodeTab pointers, following the pattern of the first marshaler.
/// </summary>
public class CustomMarshalerNodeTab : ICustomMarshaler {
  
  private static CustomMarshalerNodeTab instance = null;
  
  public static ICustomMarshaler GetInstance(string ptr) {
    if (instance == null) {
        instance = new CustomMarshalerNodeTab();
    }
    return instance;
  }

  public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
    if (managed == null)
      return IntPtr.Zero;

    return (IntPtr)NodeTab.__ConvertToUnmanaged((Autodesk.Max.INodeTab)managed);
  }

  public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
    if (unmanaged == IntPtr.Zero)
      return null;

    // The new wrapper is non-owning, so native tables that come back from calls are never freed
    // through it.
    return new NodeTab((global::NodeTab*)unmanaged.ToPointer(), false);
  }

  public virtual int GetNativeDataSize() {
    return 8;
  }

  public virtual void CleanUpManagedData(object o) {
  }

  public virtual void CleanUpNativeData(IntPtr unmanaged) {
  }

}


public partial class PluginClassDefPLCB1 : PostLoadCallback, IUnmanagedContainerPluginClassDefPLCB1, IPluginClassDefPLCB1 {

  /// <summary>
  /// Casts the pointer held by the PostLoadCallback base to this type.
  /// </summary>
  new public virtual unsafe global::PluginClassDefPLCB1* unmanaged() {
    return (global::PluginClassDefPLCB1*)base.unmanaged();
  }

  new public static unsafe global::PluginClassDefPLCB1* __ConvertToUnmanaged(IPluginClassDefPLCB1 managed) {
    if (managed == null)
      return null;

    return ((IUnmanagedContainerPluginClassDefPLCB1)managed.Implementation).unmanagedPluginClassDefPLCB1();
  }

  new public virtual unsafe global::PluginClassDefPLCB1* unmanagedPluginClassDefPLCB1() {
    return unmanaged();
  }

  /// <summary>
  /// The native result crosses as a one-byte bool, and a null iload is passed on as a null pointer
  /// rather than rejected.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public virtual unsafe bool IsRegistered(IILoad iload) {
    global::ILoad* __marshal_iload = null;
    if (iload != null)
      __marshal_iload = ILoad.__ConvertToUnmanaged(iload);
    return Module1.PluginClassDefPLCB1_IsRegistered(this.unmanaged(), __marshal_iload);
  }

  /// <summary>
  /// Handles null the same way as IsRegistered; the native call receives this object's pointer and
  /// the converted ILoad.
  /// </summary>
  public virtual unsafe void Unregister(IILoad iload) {
    global::ILoad* __marshal_iload = null;
    if (iload != null)
      __marshal_iload = ILoad.__ConvertToUnmanaged(iload);
    Module1.PluginClassDefPLCB1_Unregister(this.unmanaged(), __marshal_iload);
  }

}


/// <summary>
/// Marshals IPluginClassDefPLCB1 values; like the others, it returns non-owning wrappers.
/// </summary>
public class CustomMarshalerPluginClassDefPLCB1 : ICustomMarshaler {
  
  private static CustomMarshalerPluginClassDefPLCB1 instance = null;
  
  public static ICustomMarshaler GetInstance(string ptr) {
    if (instance == null) {
        instance = new CustomMarshalerPluginClassDefPLCB1();
    }
    return instance;
  }

  public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
    if (managed == null)
      return IntPtr.Zero;

    return (IntPtr)PluginClassDefPLCB1.__ConvertToUnmanaged((IPluginClassDefPLCB1)managed);
  }

  public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
    if (unmanaged == IntPtr.Zero)
      return null;

    return new PluginClassDefPLCB1((global::PluginClassDefPLCB1*)unmanaged.ToPointer(), false);
  }

  public virtual int GetNativeDataSize() {
    return 8;
  }

  public virtual void CleanUpManagedData(object o) {
  }

  public virtual void CleanUpNativeData(IntPtr unmanaged) {
  }

}


public partial class PluginClassDefPLCB2 : PostLoadCallback, IUnmanagedContainerPluginClassDefPLCB2, IPluginClassDefPLCB2 {

  /// <summary>
  /// Same cast as in PluginClassDefPLCB1, but this type adds no native calls of its own.
  /// </summary>
  new public virtual unsafe global::PluginClassDefPLCB2* unmanaged() {
    return (global::PluginClassDefPLCB2*)base.unmanaged();
  }

  new public static unsafe global::PluginClassDefPLCB2* __ConvertToUnmanaged(IPluginClassDefPLCB2 managed) {
    if (managed == null)
      return null;

    return ((IUnmanagedContainerPluginClassDefPLCB2)managed.Implementation).unmanagedPluginClassDefPLCB2();
  }

  new public virtual unsafe global::PluginClassDefPLCB2* unmanagedPluginClassDefPLCB2() {
    return unmanaged();
  }

}


/// <summary>
/// Pointer marshaler for IPluginClassDefPLCB2, following the same pattern as above.
/// </summary>
public class CustomMarshalerPluginClassDefPLCB2 : ICustomMarshaler {
  
  private static CustomMarshalerPluginClassDefPLCB2 instance = null;
  
  public static ICustomMarshaler GetInstance(string ptr) {
    if (instance == null) {
        instance = new CustomMarshalerPluginClassDefPLCB2();
    }
    return instance;
  }

  public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
    if (managed == null)
      return IntPtr.Zero;

    return (IntPtr)PluginClassDefPLCB2.__ConvertToUnmanaged((IPluginClassDefPLCB2)managed);
  }

  public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
    if (unmanaged == IntPtr.Zero)
      return null;

    return new PluginClassDefPLCB2((global::PluginClassDefPLCB2*)unmanaged.ToPointer(), false);
  }

  public virtual int GetNativeDataSize() {
    return 8;
  }

  public virtual void CleanUpManagedData(object o) {
  }

  public virtual void CleanUpNativeData(IntPtr unmanaged) {
  }

}

public partial class gbuff_chan_code : IImplementable, IUnmanagedContainergbuff_chan_code, Igbuff_chan_code {
  /// <summary>
  /// Native object this wrapper forwards to; the constructor sets it once and it never changes.
  /// </summary>
  unsafe private global::gbuff_chan_code* unmanaged_;
    /// <summary>
    /// True while this wrapper must free the native object; it is reset to false after freeing.
    /// </summary>
    protected bool owning_;
  unsafe private void ConstructorBody() {
    if (owning_) {
      if (unmanaged() != null) {
        // Frees with a size of 16 bytes, which matches the gbuff_chan_code struct layout.
        Module1.delete(unmanaged(), 16UL);
        owning_ = false;
      }
    }
  }

  /// <summary>
  /// Takes the pointer as given; with owning false, the caller stays responsible for the native
  /// memory.
  /// </summary>
  unsafe public gbuff_chan_code(global::gbuff_chan_code* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
    unmanaged_ = unmanaged;
    this.owning_ = owning;
  }

  private void _Construct() {
    ConstructorBody();
  }

  /// <summary>
  /// On finalization this frees the native object only if the wrapper still owns it and Dispose was
  /// never called.
  /// </summary>
  ~gbuff_chan_code() {
    Dispose(false);
  }

  public virtual unsafe global::gbuff_chan_code* unmanaged() {
    return unmanaged_;
  }

  public static unsafe global::gbuff_chan_code* __ConvertToUnmanaged(Igbuff_chan_code managed) {
    if (managed == null)
      return null;

    return ((IUnmanagedContainergbuff_chan_code)managed.Implementation).unmanagedgbuff_chan_code();
  }

  public virtual unsafe global::gbuff_chan_code* unmanagedgbuff_chan_code() {
    return unmanaged();
  }

  public virtual unsafe IntPtr NativePointer {
    get {
      return (IntPtr)unmanaged();
    }
  }

  public virtual object Implementation {
    get {
      return this;
    }
  }

  /// <summary>
  /// Hashes the pointer so that wrappers which compare equal also hash equal; a null pointer hashes
  /// as zero.
  /// </summary>
  public override unsafe int GetHashCode() {
    IntPtr __ptrValue = (IntPtr)unmanaged();
    return __ptrValue.GetHashCode();
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public virtual bool Equals(Igbuff_chan_code other) {
    if (other == null)
      return false;
    // Compares native pointers taken from the implementations, so a proxy and the wrapper it
    // forwards to compare equal.
    return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public override bool Equals(object obj) {
    // Any object that is not an Igbuff_chan_code becomes null through the as cast and so compares
    // unequal.
    if (obj == null)
      return false;
    return Equals(obj as Igbuff_chan_code);
  }

  public virtual unsafe string Name {
    get {
      // Treats the first 8 bytes of the native object as a char pointer and copies the
      // null-terminated bytes into a new string on every read.
      return new string(((sbyte*)(*((long*)unmanaged() + 0))));
    }
  }

  /// <summary>
  /// Both branches do the same work, because only native memory is released and there are no
  /// managed members to dispose.
  /// </summary>
  [HandleProcessCorruptedStateExceptions]
  protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
    if (disposing) {
      ConstructorBody();
    } else {
      ConstructorBody();
    }
  }

  public void Dispose() {
    Dispose(true);
    // The native memory is already released, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

}

/// <summary>
/// Pointer marshaler for Igbuff_chan_code; the wrappers it returns never own the memory.
/// </summary>
public class CustomMarshalergbuff_chan_code : ICustomMarshaler {
  
  private static CustomMarshalergbuff_chan_code instance = null;
  
  public static ICustomMarshaler GetInstance(string ptr) {
    if (instance == null) {
        instance = new CustomMarshalergbuff_chan_code();
    }
    return instance;
  }

  public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
    if (managed == null)
      return IntPtr.Zero;

    return (IntPtr)gbuff_chan_code.__ConvertToUnmanaged((Igbuff_chan_code)managed);
  }

  public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
    if (unmanaged == IntPtr.Zero)
      return null;

    return new gbuff_chan_code((global::gbuff_chan_code*)unmanaged.ToPointer(), false);
  }

  public virtual int GetNativeDataSize() {
    return 8;
  }

  public virtual void CleanUpManagedData(object o) {
  }

  public virtual void CleanUpNativeData(IntPtr unmanaged) {
  }

}

public partial class node_find : IImplementable, IUnmanagedContainernode_find, Inode_find {
  /// <summary>
  /// Uses the same pointer-and-owning-flag scheme as gbuff_chan_code.
  /// </summary>
  unsafe private global::node_find* unmanaged_;
    protected bool owning_;
  unsafe private void ConstructorBody() {
    if (owning_) {
      if (unmanaged() != null) {
        // Frees 32 bytes, matching node_find's declared struct size.
        Module1.delete(unmanaged(), 32UL);
        owning_ = false;
      }
    }
  }

  unsafe public node_find(global::node_find* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
    unmanaged_ = unmanaged;
    this.owning_ = owning;
  }

  private void _Construct() {
    ConstructorBody();
  }

  ~node_find() {
    Dispose(false);
  }

  public virtual unsafe global::node_find* unmanaged() {
    return unmanaged_;
  }

  public static unsafe global::node_find* __ConvertToUnmanaged(Inode_find managed) {
    if (managed == null)
      return null;

    return ((IUnmanagedContainernode_find)managed.Implementation).unmanagednode_find();
  }

  public virtual unsafe global::node_find* unmanagednode_find() {
    return unmanaged();
  }

  public virtual unsafe IntPtr NativePointer {
    get {
      return (IntPtr)unmanaged();
    }
  }

  public virtual object Implementation {
    get {
      return this;
    }
  }

  public override unsafe int GetHashCode() {
    IntPtr __ptrValue = (IntPtr)unmanaged();
    return __ptrValue.GetHashCode();
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public virtual bool Equals(Inode_find other) {
    if (other == null)
      return false;
    // Equal when both sides resolve to the same native pointer, including through a proxy's
    // Implementation.
    return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public override bool Equals(object obj) {
    if (obj == null)
      return false;
    return Equals(obj as Inode_find);
  }

  [HandleProcessCorruptedStateExceptions]
  protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
    if (disposing) {
      ConstructorBody();
    } else {
      ConstructorBody();
    }
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

}

/// <summary>
/// Pointer marshaler for Inode_find, following the same pattern.
/// </summary>
public class CustomMarshalernode_find : ICustomMarshaler {
  
  private static CustomMarshalernode_find instance = null;
  
  public static ICustomMarshaler GetInstance(string ptr) {
    if (instance == null) {
        instance = new CustomMarshalernode_find();
    }
    return instance;
  }

  public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
    if (managed == null)
      return IntPtr.Zero;

    return (IntPtr)node_find.__ConvertToUnmanaged((Inode_find)managed);
  }

  public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
    if (unmanaged == IntPtr.Zero)
      return null;

    return new node_find((global::node_find*)unmanaged.ToPointer(), false);
  }

  public virtual int GetNativeDataSize() {
    return 8;
  }

  public virtual void CleanUpManagedData(object o) {
  }

  public virtual void CleanUpNativeData(IntPtr unmanaged) {
  }

}

public partial class node_get : IImplementable, IUnmanagedContainernode_get, Inode_get {
  unsafe private global::node_get* unmanaged_;
    protected bool owning_;
  unsafe private void ConstructorBody() {
    if (owning_) {
      if (unmanaged() != null) {
        // Frees 24 bytes, matching node_get's declared struct size.
        Module1.delete(unmanaged(), 24UL);
        owning_ = false;
      }
    }
  }

  unsafe public node_get(global::node_get* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
    unmanaged_ = unmanaged;
    this.owning_ = owning;
  }

  private void _Construct() {
    ConstructorBody();
  }

  ~node_get() {
    Dispose(false);
  }

  public virtual unsafe global::node_get* unmanaged() {
    return unmanaged_;
  }

  public static unsafe global::node_get* __ConvertToUnmanaged(Inode_get managed) {
    if (managed == null)
      return null;

    return ((IUnmanagedContainernode_get)managed.Implementation).unmanagednode_get();
  }

  public virtual unsafe global::node_get* unmanagednode_get() {
    return unmanaged();
  }

  public virtual unsafe IntPtr NativePointer {
    get {
      return (IntPtr)unmanaged();
    }
  }

  public virtual object Implementation {
    get {
      return this;
    }
  }

  public override unsafe int GetHashCode() {
    IntPtr __ptrValue = (IntPtr)unmanaged();
    return __ptrValue.GetHashCode();
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public virtual bool Equals(Inode_get other) {
    if (other == null)
      return false;
    return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public override bool Equals(object obj) {
    if (obj == null)
      return false;
    return Equals(obj as Inode_get);
  }

  public virtual unsafe IPathName Path {
    get {
      // The native object's first field is a PathName pointer; the getter wraps it as non-owning,
      // or returns null.
      global::PathName* __unmanagedReturn = *((global::PathName**)unmanaged());

      PathName __result0;
      if (__unmanagedReturn != null)
        __result0 = new PathName(__unmanagedReturn, false);
      else
        __result0 = null;
      return __result0;
    }
    // Writes only the pointer into that first field, so the previous pointer is overwritten
    // without being released, and ownership stays with whatever owned the PathName before.
    set {
      global::PathName* __marshal_value = null;
      if (value != null)
        __marshal_value = PathName.__ConvertToUnmanaged(value);
      *((global::PathName**)unmanaged()) = __marshal_value;
    }
  }

  [HandleProcessCorruptedStateExceptions]
  protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
    if (disposing) {
      ConstructorBody();
    } else {
      ConstructorBody();
    }
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

}

/// <summary>
/// Pointer marshaler for Inode_get, following the same pattern.
/// </summary>
public class CustomMarshalernode_get : ICustomMarshaler {
  
  private static CustomMarshalernode_get instance = null;
  
  public static ICustomMarshaler GetInstance(string ptr) {
    if (instance == null) {
        instance = new CustomMarshalernode_get();
    }
    return instance;
  }

  public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
    if (managed == null)
      return IntPtr.Zero;

    return (IntPtr)node_get.__ConvertToUnmanaged((Inode_get)managed);
  }

  public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
    if (unmanaged == IntPtr.Zero)
      return null;

    return new node_get((global::node_get*)unmanaged.ToPointer(), false);
  }

  public virtual int GetNativeDataSize() {
    return 8;
  }

  public virtual void CleanUpManagedData(object o) {
  }

  public virtual void CleanUpNativeData(IntPtr unmanaged) {
  }

}

/// <summary>
/// Marshals Inode_map values the same way: the pointer is resolved through
/// node_map.__ConvertToUnmanaged, and incoming pointers are wrapped as non-owning.
/// </summary>
public class CustomMarshalernode_map : ICustomMarshaler {
  
  private static CustomMarshalernode_map instance = null;
  
  public static ICustomMarshaler GetInstance(string ptr) {
    if (instance == null) {
        instance = new CustomMarshalernode_map();
    }
    return instance;
  }

  public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
    if (managed == null)
      return IntPtr.Zero;

    return (IntPtr)node_map.__ConvertToUnmanaged((Inode_map)managed);
  }

  public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
    if (unmanaged == IntPtr.Zero)
      return null;

    return new node_map((global::node_map*)unmanaged.ToPointer(), false);
  }

  public virtual int GetNativeDataSize() {
    return 8;
  }

  public virtual void CleanUpManagedData(object o) {
  }

  public virtual void CleanUpNativeData(IntPtr unmanaged) {
  }

}

}
