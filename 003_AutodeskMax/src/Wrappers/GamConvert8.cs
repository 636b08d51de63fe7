/*
 * Wraps a native GamConvert8 pointer and, when the wrapper owns it, passes that pointer to
 * Module1.biuj during disposal or finalization. Release is the only member that makes that call,
 * and it clears owning_ afterwards, so repeated Dispose calls reach Module1.biuj at most once.
 * Equality and hashing use the native address. CustomMarshalerGamConvert8 converts between
 * addresses and wrappers and creates non-owning wrappers for incoming addresses.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Autodesk.Max;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Autodesk.Max.Plugins;

#pragma warning disable 1591

namespace Autodesk.Max.Wrappers {
  public partial class GamConvert8: IImplementable, IUnmanagedContainerGamConvert8, IGamConvert8 {

    unsafe private global::GamConvert8* unmanaged_;

    protected bool owning_ = false;

    public unsafe GamConvert8(global::GamConvert8 * unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base() {
      this.unmanaged_ = unmanaged;
      owning_ = owning;
    }

    
    unsafe void Release() { 
      // Both conditions must hold: a non-owning wrapper, or one holding a null address, skips the
      // call entirely.
      if (owning_ && @unmanaged() != null) {
        
  Module1.biuj(@unmanaged());
        
        owning_ = false;
      }
    }
    
    void _Dispose() {
      
      Release();
    }
    
    
    public virtual unsafe global::GamConvert8* @unmanaged() {
      return unmanaged_;
    }

    public static unsafe global::GamConvert8 * __ConvertToUnmanaged(IGamConvert8 managed) {
      if (managed == null) return null;
      // It will throw an exception if cast to IUnmanagedContainer fails
      return ((IUnmanagedContainerGamConvert8)managed.Implementation).unmanagedGamConvert8(); 
    }
    
    public virtual unsafe global::GamConvert8* unmanagedGamConvert8() {
      
      return @unmanaged();
    }
    
    
    public virtual unsafe IntPtr NativePointer {
      get { 
        return ((IntPtr)@unmanaged());
      }
    }
    
    public virtual object Implementation {
      get { 
        return this;
      }
    }
  
    /// <summary>
    /// The hash follows the address, which matches Equals: wrappers over the same pointer get the
    /// same hash code.
    /// </summary>
    public override int GetHashCode() {
      IntPtr ptr;
      
ptr = NativePointer;
      return
      ptr.GetHashCode();
      
    }
    
    [return:  MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(IGamConvert8 other) {
      if (other == null) return false;
      return 
      ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
                      
    [return:  MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj) {
      if (obj == null) return false;
      return 
      Equals(obj as IGamConvert8);
    }
    ~GamConvert8() {
      // On the finalizer path, disposing is false, but Dispose still reaches _Dispose. An owned
      // pointer is therefore passed to Module1.biuj even if Dispose was never called explicitly.
      Dispose(false);
    }
    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      // Both branches perform the same step, so the owned pointer is handed off whether cleanup
      // comes from Dispose or from the finalizer.
      if (disposing) {
        _Dispose();
      }
      else {
        _Dispose();
      }
    }
  
    public void Dispose() {
      Dispose(true); 
      // Suppressing finalization after the explicit call stops the collector from later running
      // Dispose(false) on this object.
      System.GC.SuppressFinalize(this);
    }
  }
  
  
  public class CustomMarshalerGamConvert8 : ICustomMarshaler {

    static CustomMarshalerGamConvert8 instance;

    public static ICustomMarshaler GetInstance(string name) {
      if (instance == null)
        instance = new CustomMarshalerGamConvert8();
      return instance;
    }
    
    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      if (managed == null) 
        return IntPtr.Zero;
      else return ((IntPtr)GamConvert8.__ConvertToUnmanaged((IGamConvert8)managed));
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      if (unmanaged == IntPtr.Zero)
        return null;
      else 
      {
        // Incoming addresses get a wrapper with owning set to false. Disposing or collecting such
        // a wrapper never passes the address to Module1.biuj.
        var ret = new GamConvert8((global::GamConvert8*)unmanaged.ToPointer(), false); 
        return ret;
      }
    }

    public virtual int GetNativeDataSize() {
      // an address only
      return IntPtr.Size;
    }

    public virtual void CleanUpManagedData(object managed) {
      
    }
    
    public virtual void CleanUpNativeData(IntPtr unmanaged) {
      
    }
  }
}
