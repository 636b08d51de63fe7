/*
 * Converts between managed IIPFRender objects and native IPFRender pointers for interop, with
 * every call going through one shared marshaler instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Autodesk.Max.Wrappers {
  public class CustomMarshalerIPFRender : System.Runtime.InteropServices.ICustomMarshaler {
    
    private static CustomMarshalerIPFRender instance;
    /// <summary>
    /// The cookie is ignored; the first call creates the instance and later calls reuse it.
    /// </summary>
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
      if (instance == null)
        instance = new CustomMarshalerIPFRender();
      return instance;
    }
    
    public virtual unsafe nint MarshalManagedToNative (object managed) {
      // A null object becomes a zero pointer; anything else must implement IIPFRender or the cast
      // throws.
      return managed == null ? System.IntPtr.Zero : (System.IntPtr)IPFRender.__ConvertToUnmanaged((Autodesk.Max.IIPFRender)managed);
    }
    
    public virtual unsafe object MarshalNativeToManaged (System.IntPtr unmanaged) {
      // A zero pointer maps back to null, matching the managed-to-native direction.
      return unmanaged == System.IntPtr.Zero ? null : new IPFRender((global::IPFRender*)unmanaged.ToPointer(), false);
    }
    public virtual int GetNativeDataSize() {return 8;}
    /// <summary>
    /// Neither cleanup method releases anything.
    /// </summary>
    public virtual void CleanUpManagedData(object managedObj) {}
    public virtual void CleanUpNativeData(nint nativeData) {}
  }
}
