/*
 * Wraps a native GenericClass on top of the ValueMetaClass wrapper and reuses that base's pointer
 * storage. The typed accessors reinterpret the base pointer, and __ConvertToUnmanaged goes through
 * the wrapper's Implementation. Dispose chains this class's Release step into the base Dispose.
 * CustomMarshalerGenericClass handles conversion across interop calls.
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
  public partial class GenericClass: ValueMetaClass, IUnmanagedContainerGenericClass, IGenericClass {
    
    
    void _Dispose() {
      
      Release();
      
    }
    
    
    public new virtual unsafe global::GenericClass* @unmanaged() {
      // Returns the same address as the base accessor, only retyped. Because this method uses new,
      // callers holding a ValueMetaClass reference get the base version.
      return (global::GenericClass*)(base.@unmanaged());
    }

    public static unsafe new global::GenericClass * __ConvertToUnmanaged(IGenericClass managed) {
      if (managed == null) return null;
      // It will throw an exception if cast to IUnmanagedContainer fails
      return ((IUnmanagedContainerGenericClass)managed.Implementation).unmanagedGenericClass(); 
    }
    
    public virtual unsafe global::GenericClass* unmanagedGenericClass() {
      
      return @unmanaged();
    }
    
    
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      // Order matters: this class's step runs first, and the finally block passes the original
      // disposing flag to the base even when _Dispose throws.
      if (disposing) {
        try {
          _Dispose();
        } finally {
          base.Dispose(true);
        }
      }
      else {
        try {
          
_Dispose();
        } finally {
          base.Dispose(false);
        }
      }
    }
  
  }
  
  
  public class CustomMarshalerGenericClass : ICustomMarshaler {

    static CustomMarshalerGenericClass instance;

    public static ICustomMarshaler GetInstance(string name) {
      if (instance == null)
        instance = new CustomMarshalerGenericClass();
      return instance;
    }
    
    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      if (managed == null) 
        return IntPtr.Zero;
      else return ((IntPtr)GenericClass.__ConvertToUnmanaged((IGenericClass)managed));
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      // A zero address maps to null, so a native null never produces a wrapper around an empty
      // pointer.
      if (unmanaged == IntPtr.Zero)
        return null;
      else 
      {
        var ret = new GenericClass((global::GenericClass*)unmanaged.ToPointer(), false); 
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
