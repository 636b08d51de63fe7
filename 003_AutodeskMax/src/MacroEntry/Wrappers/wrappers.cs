/*
 * Wraps native guard, save-callback and processor objects in managed classes and supplies custom
 * marshalers that move pointers to them across the interop boundary. Each wrapper tracks a native
 * pointer and an owning flag, some of them through a base class. Explicit disposal or finalization
 * calls MarkForDeletion, which releases the native object only while the flag is set and then
 * clears it, so the release runs once. Going from managed to native, a marshaler asks
 * __ConvertToUnmanaged for the pointer behind the object's Implementation. Going from native to
 * managed, it builds a fresh wrapper with owning false, so the wrapper never releases memory that
 * was passed in. Null objects and zero pointers map to each other in both directions.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MacroEntry.Wrappers
{
  /// <summary>
  /// Managed view of a native guard object. The pointer and the owning_ flag are kept by the
  /// Noncopyable base; this class narrows the pointer type and adds cleanup and EnableCompiles.
  /// </summary>
  public class DisableCompileGuard : Autodesk.Max.MaxSDK.Util.Wrappers.Noncopyable, IUnmanagedContainerDisableCompileGuard, IDisableCompileGuard
  {
    /// <summary>
    /// Runs only when this wrapper owns a non-null pointer. The protected destructor is called
    /// through Module1 before DeleteUnmanagedContainer releases the memory, so the object is torn
    /// down while it is still allocated.
    /// </summary>
    unsafe private void MarkForDeletion() {
      if(owning_ && unmanaged() != null) {
        unsafe {
          global::MacroEntry.DisableCompileGuard* native = unmanaged();
          bool ownership = owning_;
          if (native != null) Module1.DisableCompileGuard__DestructorProtected(native);
          if(ownership)
            Autodesk.Max.Wrappers.Marshalling.DeleteUnmanagedContainer(native);
        }
        // This is reached only after both native calls return, and it makes a later call (for
        // example, an explicit Dispose followed by the finalizer) stop at the guard above.
        owning_ = false;
      }
    }

    /// <summary>
    /// The pointer is upcast to the base native type and stored by the base together with the flag.
    /// Pass true only when this wrapper should release the native object on disposal.
    /// </summary>
    public unsafe DisableCompileGuard(global::MacroEntry.DisableCompileGuard* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::MaxSDK.Util.Noncopyable*)unmanaged, owning) {
    }

    /// <summary>
    /// Hides the base accessor with the derived pointer type. The cast holds because the
    /// constructor only ever receives a pointer of this type.
    /// </summary>
    public new virtual unsafe global::MacroEntry.DisableCompileGuard * unmanaged() { 
   return (global::MacroEntry.DisableCompileGuard *) base.unmanaged(); 
  }

    /// <summary>
    /// A null argument gives a null pointer. Otherwise the pointer is read through Implementation,
    /// so a wrapper that delegates to another object still yields the right address. The cast
    /// throws InvalidCastException if Implementation lacks the container interface.
    /// </summary>
    public new static unsafe global::MacroEntry.DisableCompileGuard* __ConvertToUnmanaged(IDisableCompileGuard managed) {
      return managed == null ? (global::MacroEntry.DisableCompileGuard*) 0 : ((IUnmanagedContainerDisableCompileGuard)(managed.Implementation)).unmanagedDisableCompileGuard();
    }

    /// <summary>
    /// Container-interface entry point used by __ConvertToUnmanaged; it returns the same pointer as
    /// unmanaged().
    /// </summary>
    unsafe public virtual global::MacroEntry.DisableCompileGuard* unmanagedDisableCompileGuard() { 
      return unmanaged(); 
    }

    /// <summary>
    /// Forwards straight to the native guard through the stored pointer; there is no null check at
    /// this level.
    /// </summary>
    unsafe public virtual void EnableCompiles() {
      Module1.DisableCompileGuard__EnableCompiles(unmanaged());
    }

     /// <summary>
    /// Ensures that pointer is deleted (if 'owning') on clean up.
    /// </summary>
    [HandleProcessCorruptedStateExceptions()]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      // Both branches release the owned native object first and then pass the same flag on to the
      // base. The finally blocks make sure the base cleanup still runs if MarkForDeletion throws.
      if(disposing) {
        try {
          MarkForDeletion();
        }
        finally {
          base.Dispose(true);
        }
        return;
      }
      try {
        MarkForDeletion();
      }
      finally {
        base.Dispose(false);
      }
      return;
    }

  }

  /// <summary>
  /// Marshals instance pointers between native unmanaged and managed world.
  /// </summary>
  /// <remarks>
  /// See http://www.codeproject.com/KB/covariant-returns/covariantreturns.aspx
  /// and http://www.codeproject.com/useritems/COMLikeCovariantReturns.asp
  /// for inspiration. This is using a static singleton to avoid Mono bug:
  /// http://bugzilla.novell.com/show_bug.cgi?id=690622 (runtime hang when allocating too
  /// many custom marshallers).
  /// <remarks>
  public class CustomMarshalerDisableCompileGuard : System.Runtime.InteropServices.ICustomMarshaler
  {
    /// <summary>
    /// Created on first request and then shared by every marshalling call for this type.
    /// </summary>
    private static CustomMarshalerDisableCompileGuard instance;
    /// <summary>
    /// The runtime passes the cookie string from the MarshalAs attribute; it is ignored, and every
    /// caller receives the one shared instance.
    /// </summary>
    static public System.Runtime.InteropServices.ICustomMarshaler GetInstance(string somestring)
    {
      if (instance == null)
        instance = new CustomMarshalerDisableCompileGuard();
      return instance;
    }

    /// <summary>
    /// A null object becomes IntPtr.Zero. Any other object is cast to the wrapper interface, which
    /// throws InvalidCastException for an unrelated type.
    /// </summary>
    unsafe public virtual IntPtr MarshalManagedToNative(object managed)
    {
      if (managed == null)
        return new IntPtr();
      return new IntPtr(
        MacroEntry.Wrappers.DisableCompileGuard.__ConvertToUnmanaged((IDisableCompileGuard)managed));
    }

    /// <summary>
    /// A zero pointer becomes null. Any other pointer gets a new non-owning wrapper, so disposing
    /// the result never releases the native object. Two calls with one pointer return two distinct
    /// objects.
    /// </summary>
    unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
    {
      if (unmanaged == new IntPtr()) return null;
      return new MacroEntry.Wrappers.DisableCompileGuard((global::MacroEntry.DisableCompileGuard *)unmanaged.ToPointer(), false);
    }

    /// <summary>
    /// Only a pointer crosses the boundary, so the size is 8 bytes in a 64-bit process and 4 in a
    /// 32-bit one.
    /// </summary>
    unsafe public virtual int GetNativeDataSize()
    {
      return sizeof(global::MacroEntry.DisableCompileGuard *);
    }

    /// <summary>
    /// Marshalling allocates nothing in either direction, so there is nothing to free here.
    /// </summary>
    public virtual void CleanUpManagedData(object managed) { }

    /// <summary>
    /// The native object's lifetime stays with whoever owns it, not with the marshaler.
    /// </summary>
    public virtual void CleanUpNativeData(IntPtr unmanaged) { }
  }
}

namespace Autodesk.Max.MacroRecorder.Wrappers
{
  /// <summary>
  /// Marshals instance pointers between native unmanaged and managed world.
  /// </summary>
  /// <remarks>
  /// See http://www.codeproject.com/KB/covariant-returns/covariantreturns.aspx
  /// and http://www.codeproject.com/useritems/COMLikeCovariantReturns.asp
  /// for inspiration. This is using a static singleton to avoid Mono bug:
  /// http://bugzilla.novell.com/show_bug.cgi?id=690622 (runtime hang when allocating too
  /// many custom marshallers).
  /// <remarks>
  public class CustomMarshalerMacroRecorderDisable : System.Runtime.InteropServices.ICustomMarshaler
  {
    /// <summary>
    /// One instance serves every call for this type and is built lazily on the first GetInstance.
    /// </summary>
    private static CustomMarshalerMacroRecorderDisable instance;
    /// <summary>
    /// The cookie string from the MarshalAs attribute plays no part in the result.
    /// </summary>
    static public System.Runtime.InteropServices.ICustomMarshaler GetInstance(string somestring)
    {
      if (instance == null)
        instance = new CustomMarshalerMacroRecorderDisable();
      return instance;
    }

    /// <summary>
    /// Null maps to a zero pointer. Other objects must implement IMacroRecorderDisable, or the cast
    /// throws InvalidCastException.
    /// </summary>
    unsafe public virtual IntPtr MarshalManagedToNative(object managed)
    {
      if (managed == null)
        return new IntPtr();
      return new IntPtr(
        MacroRecorder.Wrappers.MacroRecorderDisable.__ConvertToUnmanaged((IMacroRecorderDisable)managed));
    }

    /// <summary>
    /// Wraps the address without taking ownership, so the native side keeps responsibility for
    /// deleting it.
    /// </summary>
    unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
    {
      if (unmanaged == new IntPtr()) return null;
      return new MacroRecorder.Wrappers.MacroRecorderDisable((global::MacroRecorder.MacroRecorderDisable *)unmanaged.ToPointer(), false);
    }

    /// <summary>
    /// This is the size of the pointer, not of the native object it points to.
    /// </summary>
    unsafe public virtual int GetNativeDataSize()
    {
      return sizeof(global::MacroRecorder.MacroRecorderDisable *);
    }

    /// <summary>
    /// Both cleanup hooks are empty because only a borrowed address was passed.
    /// </summary>
    public virtual void CleanUpManagedData(object managed) { }

    public virtual void CleanUpNativeData(IntPtr unmanaged) { }
  }
}

namespace Autodesk.Max.MAXScriptException.Wrappers
{
  /// <summary>
  /// Unlike the guard above, this wrapper stores its own pointer and flag and implements identity
  /// and disposal itself.
  /// </summary>
  public class ScopedCplusplusCallstackCaptureDisable : Autodesk.Max.IImplementable, IUnmanagedContainerScopedCplusplusCallstackCaptureDisable, IScopedCplusplusCallstackCaptureDisable
  {
    /// <summary>
    /// The native address this wrapper stands for. It is set only by the constructor.
    /// </summary>
    private unsafe global::MAXScriptException.ScopedCplusplusCallstackCaptureDisable* unmanaged_;
    /// <summary>
    /// This is the same release sequence as the guard wrapper. The native destructor runs first,
    /// then the container is deleted, and then owning_ is cleared so a second call does nothing.
    /// </summary>
    unsafe private void MarkForDeletion() {
      if(owning_ && unmanaged() != null) {
        unsafe {
          global::MAXScriptException.ScopedCplusplusCallstackCaptureDisable* native = unmanaged();
          bool ownership = owning_;
          if (native != null) Module1.ScopedCplusplusCallstackCaptureDisable__DestructorProtected(native);
          if(ownership)
            Autodesk.Max.Wrappers.Marshalling.DeleteUnmanagedContainer(native);
        }
        owning_ = false;
      }
    }

    /// <summary>
    /// Stores the pointer and flag as given. A null pointer is accepted, and MarkForDeletion later
    /// skips it.
    /// </summary>
    public unsafe ScopedCplusplusCallstackCaptureDisable(global::MAXScriptException.ScopedCplusplusCallstackCaptureDisable* unmanaged, bool owning) {
      unmanaged_=unmanaged;
      owning_=owning;
    }
    unsafe public virtual global::MAXScriptException.ScopedCplusplusCallstackCaptureDisable * unmanaged() { 
   return unmanaged_; 
  }
    /// <summary>
    /// True means this wrapper releases the native object on Dispose or finalization. It is
    /// protected, so subclasses can read or change it.
    /// </summary>
    protected bool owning_;

    /// <summary>
    /// Null gives a null pointer. Otherwise the pointer comes from Implementation through the
    /// container interface, which must be implemented or the cast throws.
    /// </summary>
    public static unsafe global::MAXScriptException.ScopedCplusplusCallstackCaptureDisable* __ConvertToUnmanaged(IScopedCplusplusCallstackCaptureDisable managed) {
      return managed == null ? (global::MAXScriptException.ScopedCplusplusCallstackCaptureDisable*) 0 : ((IUnmanagedContainerScopedCplusplusCallstackCaptureDisable)(managed.Implementation)).unmanagedScopedCplusplusCallstackCaptureDisable();
    }

    unsafe public virtual global::MAXScriptException.ScopedCplusplusCallstackCaptureDisable* unmanagedScopedCplusplusCallstackCaptureDisable() { 
      return unmanaged(); 
    }

    /// <summary>
    /// The raw address, exposed for Equals and GetHashCode.
    /// </summary>
    public virtual unsafe IntPtr NativePointer { 
      get {
        return (System.IntPtr)(void *) unmanaged();
      }
    }

    /// <summary>
    /// Returns the wrapper itself, so __ConvertToUnmanaged called on this object reads its own
    /// pointer.
    /// </summary>
    public virtual object Implementation { 
      get {
        return this;
      }
    }

    /// <summary>
    /// The hash is taken from the native address, which keeps it consistent with the pointer-based
    /// Equals.
    /// </summary>
    public unsafe override int GetHashCode() {
    IntPtr ptr =(System.IntPtr) (void *) unmanaged();
    return ptr.GetHashCode();
  }

    [return: MarshalAs (UnmanagedType.U1)]
    public virtual bool Equals(IScopedCplusplusCallstackCaptureDisable other) {
      if (other == null) return false;
      // Equality compares native pointers, so two wrappers count as equal exactly when their
      // pointers match. Ownership plays no part in this.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }

    /// <summary>
    /// The as-cast yields null for an unrelated type, and the typed overload then returns false.
    /// </summary>
    [return: MarshalAs (UnmanagedType.U1)]
    public override bool Equals(object obj) {
      return obj == null ? false : Equals(obj as IScopedCplusplusCallstackCaptureDisable);
    }

    /// <summary>
    /// Forwards to the native object through Module1 using the stored pointer.
    /// </summary>
    unsafe public virtual void Enable() {
      Module1.ScopedCplusplusCallstackCaptureDisable__Enable(unmanaged());
    }

    /// <summary>
    /// Runs only if Dispose() was never called. It still releases an owned native object through
    /// Dispose(false).
    /// </summary>
    ~ScopedCplusplusCallstackCaptureDisable() {
      Dispose(false);
    }

     /// <summary>
    /// Ensures that pointer is deleted (if 'owning') on clean up.
    /// </summary>
    [HandleProcessCorruptedStateExceptions()]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      // Both paths do the same work, since only the native object needs releasing.
      if(disposing) {
      MarkForDeletion();
      return;
      }
      MarkForDeletion();
    }
    /// <summary>
    /// SuppressFinalize follows the release, so the finalizer does not repeat the work; the cleared
    /// flag would make it a no-op anyway.
    /// </summary>
    public void Dispose() { 
      Dispose(true);
      GC.SuppressFinalize(this);
  }

  }

  /// <summary>
  /// Marshals instance pointers between native unmanaged and managed world.
  /// </summary>
  /// <remarks>
  /// See http://www.codeproject.com/KB/covariant-returns/covariantreturns.aspx
  /// and http://www.codeproject.com/useritems/COMLikeCovariantReturns.asp
  /// for inspiration. This is using a static singleton to avoid Mono bug:
  /// http://bugzilla.novell.com/show_bug.cgi?id=690622 (runtime hang when allocating too
  /// many custom marshallers).
  /// <remarks>
  public class CustomMarshalerScopedCplusplusCallstackCaptureDisable : System.Runtime.InteropServices.ICustomMarshaler
  {
    /// <summary>
    /// A single shared marshaler, created on the first request.
    /// </summary>
    private static CustomMarshalerScopedCplusplusCallstackCaptureDisable instance;
    /// <summary>
    /// Returns that instance for any cookie.
    /// </summary>
    static public System.Runtime.InteropServices.ICustomMarshaler GetInstance(string somestring)
    {
      if (instance == null)
        instance = new CustomMarshalerScopedCplusplusCallstackCaptureDisable();
      return instance;
    }

    /// <summary>
    /// Null becomes a zero pointer. Otherwise the object must implement
    /// IScopedCplusplusCallstackCaptureDisable.
    /// </summary>
    unsafe public virtual IntPtr MarshalManagedToNative(object managed)
    {
      if (managed == null)
        return new IntPtr();
      return new IntPtr(
        MAXScriptException.Wrappers.ScopedCplusplusCallstackCaptureDisable.__ConvertToUnmanaged((IScopedCplusplusCallstackCaptureDisable)managed));
    }

    /// <summary>
    /// Because equality is pointer-based, wrappers returned here for one address compare equal even
    /// though they are separate objects; none of them owns the native object.
    /// </summary>
    unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
    {
      if (unmanaged == new IntPtr()) return null;
      return new MAXScriptException.Wrappers.ScopedCplusplusCallstackCaptureDisable((global::MAXScriptException.ScopedCplusplusCallstackCaptureDisable *)unmanaged.ToPointer(), false);
    }

    /// <summary>
    /// This is the pointer width of the process.
    /// </summary>
    unsafe public virtual int GetNativeDataSize()
    {
      return sizeof(global::MAXScriptException.ScopedCplusplusCallstackCaptureDisable *);
    }

    /// <summary>
    /// No cleanup is needed, because no memory is allocated while marshalling.
    /// </summary>
    public virtual void CleanUpManagedData(object managed) { }

    public virtual void CleanUpNativeData(IntPtr unmanaged) { }
  }
}

namespace Autodesk.Max.MAXScriptException.Wrappers
{
  /// <summary>
  /// Mirrors the C++ callstack variant, with its own pointer, flag, identity and disposal.
  /// </summary>
  public class ScopedMXSCallstackCaptureDisable : Autodesk.Max.IImplementable, IUnmanagedContainerScopedMXSCallstackCaptureDisable, IScopedMXSCallstackCaptureDisable
  {
    /// <summary>
    /// Set once by the constructor and read by every member.
    /// </summary>
    private unsafe global::MAXScriptException.ScopedMXSCallstackCaptureDisable* unmanaged_;
    /// <summary>
    /// Runs the native destructor, deletes the container and then clears owning_, so a repeat call
    /// returns at the guard.
    /// </summary>
    unsafe private void MarkForDeletion() {
      if(owning_ && unmanaged() != null) {
        unsafe {
          global::MAXScriptException.ScopedMXSCallstackCaptureDisable* native = unmanaged();
          bool ownership = owning_;
          if (native != null) Module1.ScopedMXSCallstackCaptureDisable__DestructorProtected(native);
          if(ownership)
            Autodesk.Max.Wrappers.Marshalling.DeleteUnmanagedContainer(native);
        }
        owning_ = false;
      }
    }

    /// <summary>
    /// Pass owning true only when this wrapper alone should release the native object.
    /// </summary>
    public unsafe ScopedMXSCallstackCaptureDisable(global::MAXScriptException.ScopedMXSCallstackCaptureDisable* unmanaged, bool owning) {
      unmanaged_=unmanaged;
      owning_=owning;
    }
    unsafe public virtual global::MAXScriptException.ScopedMXSCallstackCaptureDisable * unmanaged() { 
   return unmanaged_; 
  }
    /// <summary>
    /// Cleared by MarkForDeletion once the native object has been released.
    /// </summary>
    protected bool owning_;

    /// <summary>
    /// Yields a null pointer for null input, and otherwise the pointer of the object returned by
    /// Implementation.
    /// </summary>
    public static unsafe global::MAXScriptException.ScopedMXSCallstackCaptureDisable* __ConvertToUnmanaged(IScopedMXSCallstackCaptureDisable managed) {
      return managed == null ? (global::MAXScriptException.ScopedMXSCallstackCaptureDisable*) 0 : ((IUnmanagedContainerScopedMXSCallstackCaptureDisable)(managed.Implementation)).unmanagedScopedMXSCallstackCaptureDisable();
    }

    unsafe public virtual global::MAXScriptException.ScopedMXSCallstackCaptureDisable* unmanagedScopedMXSCallstackCaptureDisable() { 
      return unmanaged(); 
    }

    /// <summary>
    /// Feeds both equality and hashing.
    /// </summary>
    public virtual unsafe IntPtr NativePointer { 
      get {
        return (System.IntPtr)(void *) unmanaged();
      }
    }

    /// <summary>
    /// The wrapper acts as its own implementation.
    /// </summary>
    public virtual object Implementation { 
      get {
        return this;
      }
    }

    /// <summary>
    /// Hashes the address. Wrappers for one native object therefore share a hash, which Equals
    /// needs.
    /// </summary>
    public unsafe override int GetHashCode() {
    IntPtr ptr =(System.IntPtr) (void *) unmanaged();
    return ptr.GetHashCode();
  }

    [return: MarshalAs (UnmanagedType.U1)]
    public virtual bool Equals(IScopedMXSCallstackCaptureDisable other) {
      if (other == null) return false;
      // Two wrappers are equal when they share one native address.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }

    /// <summary>
    /// Non-null objects of other types fall through to the typed overload as null and compare
    /// unequal.
    /// </summary>
    [return: MarshalAs (UnmanagedType.U1)]
    public override bool Equals(object obj) {
      return obj == null ? false : Equals(obj as IScopedMXSCallstackCaptureDisable);
    }

    /// <summary>
    /// Passes the stored pointer to the native call.
    /// </summary>
    unsafe public virtual void Enable() {
      Module1.ScopedMXSCallstackCaptureDisable__Enable(unmanaged());
    }

    /// <summary>
    /// A safety net for wrappers that were never disposed.
    /// </summary>
    ~ScopedMXSCallstackCaptureDisable() {
      Dispose(false);
    }

     /// <summary>
    /// Ensures that pointer is deleted (if 'owning') on clean up.
    /// </summary>
    [HandleProcessCorruptedStateExceptions()]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      // Disposing and finalizing take the same path.
      if(disposing) {
      MarkForDeletion();
      return;
      }
      MarkForDeletion();
    }
    /// <summary>
    /// Releases the object now and stops the finalizer from running later.
    /// </summary>
    public void Dispose() { 
      Dispose(true);
      GC.SuppressFinalize(this);
  }

  }

  /// <summary>
  /// Marshals instance pointers between native unmanaged and managed world.
  /// </summary>
  /// <remarks>
  /// See http://www.codeproject.com/KB/covariant-returns/covariantreturns.aspx
  /// and http://www.codeproject.com/useritems/COMLikeCovariantReturns.asp
  /// for inspiration. This is using a static singleton to avoid Mono bug:
  /// http://bugzilla.novell.com/show_bug.cgi?id=690622 (runtime hang when allocating too
  /// many custom marshallers).
  /// <remarks>
  public class CustomMarshalerScopedMXSCallstackCaptureDisable : System.Runtime.InteropServices.ICustomMarshaler
  {
    /// <summary>
    /// Lazily created and shared across every call for this type.
    /// </summary>
    private static CustomMarshalerScopedMXSCallstackCaptureDisable instance;
    static public System.Runtime.InteropServices.ICustomMarshaler GetInstance(string somestring)
    {
      if (instance == null)
        instance = new CustomMarshalerScopedMXSCallstackCaptureDisable();
      return instance;
    }

    /// <summary>
    /// Null maps to zero. A wrong type throws InvalidCastException at the cast.
    /// </summary>
    unsafe public virtual IntPtr MarshalManagedToNative(object managed)
    {
      if (managed == null)
        return new IntPtr();
      return new IntPtr(
        MAXScriptException.Wrappers.ScopedMXSCallstackCaptureDisable.__ConvertToUnmanaged((IScopedMXSCallstackCaptureDisable)managed));
    }

    /// <summary>
    /// The new wrapper borrows the address and never releases it.
    /// </summary>
    unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
    {
      if (unmanaged == new IntPtr()) return null;
      return new MAXScriptException.Wrappers.ScopedMXSCallstackCaptureDisable((global::MAXScriptException.ScopedMXSCallstackCaptureDisable *)unmanaged.ToPointer(), false);
    }

    unsafe public virtual int GetNativeDataSize()
    {
      // Size of the pointer passed across the boundary.
      return sizeof(global::MAXScriptException.ScopedMXSCallstackCaptureDisable *);
    }

    /// <summary>
    /// Nothing is allocated, so there is nothing to clean up.
    /// </summary>
    public virtual void CleanUpManagedData(object managed) { }

    public virtual void CleanUpNativeData(IntPtr unmanaged) { }
  }
}

namespace Autodesk.Max.ParamBlockDesc2.Wrappers
{
  /// <summary>
  /// Marshals instance pointers between native unmanaged and managed world.
  /// </summary>
  /// <remarks>
  /// See http://www.codeproject.com/KB/covariant-returns/covariantreturns.aspx
  /// and http://www.codeproject.com/useritems/COMLikeCovariantReturns.asp
  /// for inspiration. This is using a static singleton to avoid Mono bug:
  /// http://bugzilla.novell.com/show_bug.cgi?id=690622 (runtime hang when allocating too
  /// many custom marshallers).
  /// <remarks>
  public class CustomMarshalermap_spec : System.Runtime.InteropServices.ICustomMarshaler
  {
    /// <summary>
    /// One marshaler instance serves every map_spec conversion.
    /// </summary>
    private static CustomMarshalermap_spec instance;
    static public System.Runtime.InteropServices.ICustomMarshaler GetInstance(string somestring)
    {
      if (instance == null)
        instance = new CustomMarshalermap_spec();
      return instance;
    }

    /// <summary>
    /// Null becomes IntPtr.Zero, and any other object must implement Imap_spec.
    /// </summary>
    unsafe public virtual IntPtr MarshalManagedToNative(object managed)
    {
      if (managed == null)
        return new IntPtr();
      return new IntPtr(
        ParamBlockDesc2.Wrappers.map_spec.__ConvertToUnmanaged((Imap_spec)managed));
    }

    /// <summary>
    /// Builds a non-owning map_spec wrapper around the address, or returns null for zero.
    /// </summary>
    unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
    {
      if (unmanaged == new IntPtr()) return null;
      return new ParamBlockDesc2.Wrappers.map_spec((global::ParamBlockDesc2.map_spec *)unmanaged.ToPointer(), false);
    }

    /// <summary>
    /// Pointer width only.
    /// </summary>
    unsafe public virtual int GetNativeDataSize()
    {
      return sizeof(global::ParamBlockDesc2.map_spec *);
    }

    /// <summary>
    /// Neither direction allocates, so both cleanup hooks stay empty.
    /// </summary>
    public virtual void CleanUpManagedData(object managed) { }

    public virtual void CleanUpNativeData(IntPtr unmanaged) { }
  }
}

namespace Autodesk.Max.ReferenceSaveManager.Wrappers
{
  /// <summary>
  /// Wraps a native post-save callback. The pointer and flag are kept by the SaveEnumProc wrapper
  /// base.
  /// </summary>
  public class PostSave : Autodesk.Max.Wrappers.SaveEnumProc, IUnmanagedContainerPostSave, IPostSave
  {
    /// <summary>
    /// Unlike the guard wrappers, this calls no native destructor. It only deletes the container,
    /// and then clears owning_ so later calls do nothing.
    /// </summary>
    unsafe private void MarkForDeletion() {
      if(owning_ && unmanaged() != null) {
        unsafe {
          bool ownership = owning_;
          if(ownership)
            Autodesk.Max.Wrappers.Marshalling.DeleteUnmanagedContainer(unmanaged());
        }
        owning_ = false;
      }
    }

    /// <summary>
    /// Upcasts the pointer for the base, which stores it along with the ownership flag.
    /// </summary>
    public unsafe PostSave(global::ReferenceSaveManager.PostSave* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::SaveEnumProc*)unmanaged, owning) {
    }

    /// <summary>
    /// Recovers the derived pointer type from the base's stored pointer.
    /// </summary>
    public new virtual unsafe global::ReferenceSaveManager.PostSave * unmanaged() { 
   return (global::ReferenceSaveManager.PostSave *) base.unmanaged(); 
  }

    /// <summary>
    /// Null gives a null pointer. Otherwise the pointer is read through Implementation via the
    /// container interface.
    /// </summary>
    public new static unsafe global::ReferenceSaveManager.PostSave* __ConvertToUnmanaged(IPostSave managed) {
      return managed == null ? (global::ReferenceSaveManager.PostSave*) 0 : ((IUnmanagedContainerPostSave)(managed.Implementation)).unmanagedPostSave();
    }

    /// <summary>
    /// Same pointer as unmanaged(), exposed through the container interface.
    /// </summary>
    unsafe public virtual global::ReferenceSaveManager.PostSave* unmanagedPostSave() { 
      return unmanaged(); 
    }
    /// <summary>
    /// Ensures that pointer is deleted (if 'owning') on clean up.
    /// </summary>
    [HandleProcessCorruptedStateExceptions()]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      // Releases this layer's native object before the base cleanup. The finally keeps the base
      // cleanup running even if the release throws.
      if(disposing) {
        try {
          MarkForDeletion();
        }
        finally {
          base.Dispose(true);
        }
        return;
      }
      try {
        MarkForDeletion();
      }
      finally {
        base.Dispose(false);
      }
      return;
    }
  }

  /// <summary>
  /// Marshals instance pointers between native unmanaged and managed world.
  /// </summary>
  /// <remarks>
  /// See http://www.codeproject.com/KB/covariant-returns/covariantreturns.aspx
  /// and http://www.codeproject.com/useritems/COMLikeCovariantReturns.asp
  /// for inspiration. This is using a static singleton to avoid Mono bug:
  /// http://bugzilla.novell.com/show_bug.cgi?id=690622 (runtime hang when allocating too
  /// many custom marshallers).
  /// <remarks>
  public class CustomMarshalerPostSave : System.Runtime.InteropServices.ICustomMarshaler
  {
    /// <summary>
    /// Shared marshaler, built on first use.
    /// </summary>
    private static CustomMarshalerPostSave instance;
    static public System.Runtime.InteropServices.ICustomMarshaler GetInstance(string somestring)
    {
      if (instance == null)
        instance = new CustomMarshalerPostSave();
      return instance;
    }

    /// <summary>
    /// Null becomes zero, and other objects must implement IPostSave.
    /// </summary>
    unsafe public virtual IntPtr MarshalManagedToNative(object managed)
    {
      if (managed == null)
        return new IntPtr();
      return new IntPtr(
        ReferenceSaveManager.Wrappers.PostSave.__ConvertToUnmanaged((IPostSave)managed));
    }

    /// <summary>
    /// Returns a wrapper that does not own the callback, so disposing it leaves the native side
    /// untouched.
    /// </summary>
    unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
    {
      if (unmanaged == new IntPtr()) return null;
      return new ReferenceSaveManager.Wrappers.PostSave((global::ReferenceSaveManager.PostSave *)unmanaged.ToPointer(), false);
    }

    /// <summary>
    /// The size of a pointer, not of the callback object.
    /// </summary>
    unsafe public virtual int GetNativeDataSize()
    {
      return sizeof(global::ReferenceSaveManager.PostSave *);
    }

    /// <summary>
    /// There is nothing to free in either direction.
    /// </summary>
    public virtual void CleanUpManagedData(object managed) { }

    public virtual void CleanUpNativeData(IntPtr unmanaged) { }
  }
}

namespace Autodesk.Max.ReferenceSaveManager.Wrappers
{
  /// <summary>
  /// Wraps a native pre-save callback and works the same way as PostSave.
  /// </summary>
  public class PreSave : Autodesk.Max.Wrappers.SaveEnumProc, IUnmanagedContainerPreSave, IPreSave
  {
    /// <summary>
    /// Deletes the container only while owning, with no separate destructor call, then drops
    /// ownership.
    /// </summary>
    unsafe private void MarkForDeletion() {
      if(owning_ && unmanaged() != null) {
        unsafe {
          bool ownership = owning_;
          if(ownership)
            Autodesk.Max.Wrappers.Marshalling.DeleteUnmanagedContainer(unmanaged());
        }
        owning_ = false;
      }
    }

    /// <summary>
    /// The base keeps the upcast pointer and the owning flag.
    /// </summary>
    public unsafe PreSave(global::ReferenceSaveManager.PreSave* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::SaveEnumProc*)unmanaged, owning) {
    }

    /// <summary>
    /// Casts the base pointer back to the pre-save type.
    /// </summary>
    public new virtual unsafe global::ReferenceSaveManager.PreSave * unmanaged() { 
   return (global::ReferenceSaveManager.PreSave *) base.unmanaged(); 
  }

    /// <summary>
    /// Maps null to a null pointer, and otherwise asks Implementation's container interface for the
    /// pointer.
    /// </summary>
    public new static unsafe global::ReferenceSaveManager.PreSave* __ConvertToUnmanaged(IPreSave managed) {
      return managed == null ? (global::ReferenceSaveManager.PreSave*) 0 : ((IUnmanagedContainerPreSave)(managed.Implementation)).unmanagedPreSave();
    }

    /// <summary>
    /// The container-interface accessor; it returns unmanaged().
    /// </summary>
    unsafe public virtual global::ReferenceSaveManager.PreSave* unmanagedPreSave() { 
      return unmanaged(); 
    }
    /// <summary>
    /// Ensures that pointer is deleted (if 'owning') on clean up.
    /// </summary>
    [HandleProcessCorruptedStateExceptions()]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      // Own cleanup first, then the base cleanup, guaranteed by finally in both branches.
      if(disposing) {
        try {
          MarkForDeletion();
        }
        finally {
          base.Dispose(true);
        }
        return;
      }
      try {
        MarkForDeletion();
      }
      finally {
        base.Dispose(false);
      }
      return;
    }
  }

  /// <summary>
  /// Marshals instance pointers between native unmanaged and managed world.
  /// </summary>
  /// <remarks>
  /// See http://www.codeproject.com/KB/covariant-returns/covariantreturns.aspx
  /// and http://www.codeproject.com/useritems/COMLikeCovariantReturns.asp
  /// for inspiration. This is using a static singleton to avoid Mono bug:
  /// http://bugzilla.novell.com/show_bug.cgi?id=690622 (runtime hang when allocating too
  /// many custom marshallers).
  /// <remarks>
  public class CustomMarshalerPreSave : System.Runtime.InteropServices.ICustomMarshaler
  {
    /// <summary>
    /// Single instance, created lazily.
    /// </summary>
    private static CustomMarshalerPreSave instance;
    static public System.Runtime.InteropServices.ICustomMarshaler GetInstance(string somestring)
    {
      if (instance == null)
        instance = new CustomMarshalerPreSave();
      return instance;
    }

    /// <summary>
    /// Converts through PreSave.__ConvertToUnmanaged after casting to IPreSave.
    /// </summary>
    unsafe public virtual IntPtr MarshalManagedToNative(object managed)
    {
      if (managed == null)
        return new IntPtr();
      return new IntPtr(
        ReferenceSaveManager.Wrappers.PreSave.__ConvertToUnmanaged((IPreSave)managed));
    }

    /// <summary>
    /// Zero gives null; otherwise a fresh non-owning PreSave wrapper.
    /// </summary>
    unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
    {
      if (unmanaged == new IntPtr()) return null;
      return new ReferenceSaveManager.Wrappers.PreSave((global::ReferenceSaveManager.PreSave *)unmanaged.ToPointer(), false);
    }

    /// <summary>
    /// Pointer width.
    /// </summary>
    unsafe public virtual int GetNativeDataSize()
    {
      return sizeof(global::ReferenceSaveManager.PreSave *);
    }

    /// <summary>
    /// Empty because marshalling creates no temporary data.
    /// </summary>
    public virtual void CleanUpManagedData(object managed) { }

    public virtual void CleanUpNativeData(IntPtr unmanaged) { }
  }
}

namespace Autodesk.Max.ToneOperator.Wrappers
{
  /// <summary>
  /// Marshals instance pointers between native unmanaged and managed world.
  /// </summary>
  /// <remarks>
  /// See http://www.codeproject.com/KB/covariant-returns/covariantreturns.aspx
  /// and http://www.codeproject.com/useritems/COMLikeCovariantReturns.asp
  /// for inspiration. This is using a static singleton to avoid Mono bug:
  /// http://bugzilla.novell.com/show_bug.cgi?id=690622 (runtime hang when allocating too
  /// many custom marshallers).
  /// <remarks>
  public class CustomMarshalerThreadedProcessor : System.Runtime.InteropServices.ICustomMarshaler
  {
    /// <summary>
    /// Shared marshaler for ThreadedProcessor pointers.
    /// </summary>
    private static CustomMarshalerThreadedProcessor instance;
    static public System.Runtime.InteropServices.ICustomMarshaler GetInstance(string somestring)
    {
      if (instance == null)
        instance = new CustomMarshalerThreadedProcessor();
      return instance;
    }

    /// <summary>
    /// Null becomes zero, and other objects must implement IThreadedProcessor.
    /// </summary>
    unsafe public virtual IntPtr MarshalManagedToNative(object managed)
    {
      if (managed == null)
        return new IntPtr();
      return new IntPtr(
        ToneOperator.Wrappers.ThreadedProcessor.__ConvertToUnmanaged((IThreadedProcessor)managed));
    }

    /// <summary>
    /// Wraps the address without ownership, one new wrapper per call.
    /// </summary>
    unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
    {
      if (unmanaged == new IntPtr()) return null;
      return new ToneOperator.Wrappers.ThreadedProcessor((global::ToneOperator.ThreadedProcessor *)unmanaged.ToPointer(), false);
    }

    /// <summary>
    /// Reports the size of one pointer.
    /// </summary>
    unsafe public virtual int GetNativeDataSize()
    {
      return sizeof(global::ToneOperator.ThreadedProcessor *);
    }

    /// <summary>
    /// Nothing to release, because only an address crossed the boundary.
    /// </summary>
    public virtual void CleanUpManagedData(object managed) { }

    public virtual void CleanUpNativeData(IntPtr unmanaged) { }
  }
}
