/*
 * Marshals IIParamMap2 references across native calls. Outgoing objects become the native pointer
 * that their Implementation holds. Incoming pointers become new IParamMap2 wrappers with owning
 * set to false. A null object and a zero pointer convert to each other.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public class CustomMarshalerIParamMap2 : ICustomMarshaler {
    static ICustomMarshaler instance;
    /// <summary>
    /// The cookie is ignored. The first call creates one instance, and every later call returns
    /// that same shared instance.
    /// </summary>
    public static ICustomMarshaler GetInstance(string cookie) {
      if (instance == null)
        instance = new CustomMarshalerIParamMap2();
      return instance;
    }

    public unsafe virtual IntPtr MarshalManagedToNative(object managed) {
      if (managed == null)
        return IntPtr.Zero;
      return new IntPtr(IParamMap2.__ConvertToUnmanaged(((Autodesk.Max.IIParamMap2)managed)));
    }
    
    public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged) {
      if (unmanaged == IntPtr.Zero)
        return null;
      return new IParamMap2(((global::IParamMap2*)unmanaged.ToPointer()), false);
    }
    
    public virtual int GetNativeDataSize() {
      return 8;
    }
    
    public virtual void CleanUpManagedData(object managed_obj) {
    }

    public virtual void CleanUpNativeData(System.IntPtr unmanaged_obj) {
    }
  }
}
