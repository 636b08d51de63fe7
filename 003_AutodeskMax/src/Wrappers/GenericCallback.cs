/*
 * Holds a native GenericCallback address in a managed object so it can cross the interop boundary.
 * Identity is the address: NativePointer, GetHashCode and both Equals overloads read it, so
 * separate wrappers around one callback compare equal. The marshaler returns that address for a
 * wrapper and wraps each incoming non-zero address in a new wrapper with owning false. _Dispose is
 * empty and no finalizer is declared, so disposal has no native effect.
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
  public partial class GenericCallback: IImplementable, IUnmanagedContainerGenericCallback, IGenericCallback {

    unsafe private global::GenericCallback* unmanaged_;

    protected bool owning_ = false;

    public unsafe GenericCallback(global::GenericCallback * unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base() {
      this.unmanaged_ = unmanaged;
      owning_ = owning;
    }

    
    void _Dispose() {
      
    }
    
    
    public virtual unsafe global::GenericCallback* @unmanaged() {
      return unmanaged_;
    }

    public static unsafe global::GenericCallback * __ConvertToUnmanaged(IGenericCallback managed) {
      if (managed == null) return null;
      // It will throw an exception if cast to IUnmanagedContainer fails
      return ((IUnmanagedContainerGenericCallback)managed.Implementation).unmanagedGenericCallback(); 
    }
    
    public virtual unsafe global::GenericCallback* unmanagedGenericCallback() {
      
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
  
    public override int GetHashCode() {
      IntPtr ptr;
      
ptr = NativePointer;
      return
      ptr.GetHashCode();
      
    }
    
    [return:  MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(IGenericCallback other) {
      if (other == null) return false;
      // This works for any IGenericCallback implementation whose Implementation exposes
      // INativeObject. For any other implementation the comparison yields false.
      return 
      ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
                      
    [return:  MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj) {
      if (obj == null) return false;
      // An obj that is not an IGenericCallback becomes null through the as cast, and the typed
      // overload then returns false.
      return 
      Equals(obj as IGenericCallback);
    }

    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      if (disposing) {
        _Dispose();
      }
    }
  
    public void Dispose() {
      Dispose(true); 
      System.GC.SuppressFinalize(this);
    }
  }
  
  
  public class CustomMarshalerGenericCallback : ICustomMarshaler {

    static CustomMarshalerGenericCallback instance;

    /// <summary>
    /// The instance is created lazily on the first call and shared by every later call.
    /// </summary>
    public static ICustomMarshaler GetInstance(string name) {
      if (instance == null)
        instance = new CustomMarshalerGenericCallback();
      return instance;
    }
    
    /// <summary>
    /// A null managed object becomes IntPtr.Zero. A non-null object that does not implement
    /// IGenericCallback makes the cast throw InvalidCastException.
    /// </summary>
    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      if (managed == null) 
        return IntPtr.Zero;
      else return ((IntPtr)GenericCallback.__ConvertToUnmanaged((IGenericCallback)managed));
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      if (unmanaged == IntPtr.Zero)
        return null;
      else 
      {
        var ret = new GenericCallback((global::GenericCallback*)unmanaged.ToPointer(), false); 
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
