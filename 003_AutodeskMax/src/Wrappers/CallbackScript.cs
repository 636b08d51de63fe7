/*
 * Wraps a native CallbackScript and exposes its text as a managed string. Unlike wrappers that
 * free through delete_unmanaged, release here treats the native object as a WStr. It runs the WStr
 * destructor and then frees the block with Module1.delete, only when the wrapper owns the pointer.
 * The Script getter also reads the object through a WStr cast and copies its characters into a new
 * managed string on every read. Identity, hashing and conversion back to a native pointer all go
 * by the native address.
 */
using Autodesk.Max;
using System;

using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
  public partial class CallbackScript : Autodesk.Max.IImplementable, IUnmanagedContainerCallbackScript, Autodesk.Max.ICallbackScript {
    private unsafe global::CallbackScript* unmanaged_;
    protected bool owning_;

    private unsafe void release_fixups() {
      if (owning_ && unmanaged() != null) {
        global::CallbackScript* script = unmanaged();
        if (script != null) {
          // The destructor must run before delete so the string's own storage is released before
          // the block holding it is freed.
          global::Module1.WStr_destructor((global::WStr*)script);
          global::Module1.delete(script, 32ul);
        }
        // Set only inside the owning branch, so a second call skips the whole release.
        owning_ = false;
      }
    }

    public unsafe CallbackScript(global::CallbackScript* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }

    ~CallbackScript() {
      Dispose(false);
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      release_fixups();
    }
    
    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
    
    public virtual unsafe global::CallbackScript* unmanaged() {
      return unmanaged_;
    }
    
    public static unsafe global::CallbackScript* __ConvertToUnmanaged(ICallbackScript managed) {
      if ((managed == null)) {
        return null;
      }

      return ((IUnmanagedContainerCallbackScript)(((managed)).Implementation)).unmanagedCallbackScript();
    }
    
    public virtual unsafe global::CallbackScript* unmanagedCallbackScript() {
      return unmanaged();
    }
    
    public virtual unsafe IntPtr NativePointer {
      get {
        return ((global::System.IntPtr)(unmanaged()));
      }
    }
    
    public virtual object Implementation {
      get {
        return this;
      }
    }
    
    public override unsafe int GetHashCode() {
      System.IntPtr hash = ((global::System.IntPtr)(unmanaged()));
      return hash.GetHashCode();
    }
    
    [return : MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(ICallbackScript other) {
      if ((other == null)) {
        return false;
      }

      return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    
    [return : MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj) {
      if ((obj != null)) {
        return this.Equals((obj as Autodesk.Max.ICallbackScript));
      }
      else {
        return false;
      }
    }
    
    public virtual unsafe string Script {
      get {
        // The returned string is a copy: later changes to the native script do not show in it, and
        // new string stops at the first null character.
        return new string(global::Module1.WStr_data_const_impl_static((global::WStr*)unmanaged()));
      }
    }
    }
}
