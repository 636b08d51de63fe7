/*
 * Wraps a native MSCustAttribDefClass pointer and supplies a custom marshaler for interop calls.
 * Going to native, the marshaler asks the managed object's Implementation for its pointer, with
 * null mapped to a zero pointer. Coming back, it builds a new wrapper around any non-zero pointer.
 * Disposal runs this class's cleanup first and then the base class's.
 */
namespace Autodesk.Max.Wrappers
{
  
  public unsafe partial class MSCustAttribDefClass : ValueMetaClass, IUnmanagedContainerMSCustAttribDefClass, Autodesk.Max.IMSCustAttribDefClass
  {
    private void _DoDispose() {
      try {
      } finally {
        _DoSubDispose();
      }
    }
    public new virtual unsafe global::MSCustAttribDefClass* unmanaged() {
      return (global::MSCustAttribDefClass*)base.unmanaged();
    }
    public static unsafe global::MSCustAttribDefClass* __ConvertToUnmanaged(Autodesk.Max.IMSCustAttribDefClass managed) { 
      return managed == null ? (global::MSCustAttribDefClass*)0 : ((IUnmanagedContainerMSCustAttribDefClass)managed.Implementation).unmanagedMSCustAttribDefClass(); 
    }
    public virtual unsafe global::MSCustAttribDefClass* unmanagedMSCustAttribDefClass() {
      return unmanaged();
    }
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected override void Dispose(bool disposing) {
      // Both branches run the same steps and pass the same flag on; the finally makes base
      // disposal happen even if _DoDispose throws.
      if (disposing) {
        try {
          _DoDispose();
        } finally {
          base.Dispose(true);
        }
      }
      else {
        try {
          _DoDispose();
        } finally { 
          base.Dispose(false);
        }
      }
    }
  }
  
  public class CustomMarshalerMSCustAttribDefClass : System.Runtime.InteropServices.ICustomMarshaler
  {
    static CustomMarshalerMSCustAttribDefClass instance;
    public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) { 
      // Built on first request and then reused; the cookie argument has no effect.
      if (instance == null) instance = new CustomMarshalerMSCustAttribDefClass(); 
      return instance; 
    }
    public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) { 
      // A non-null object that is not an IMSCustAttribDefClass makes the cast throw
      // InvalidCastException.
      return (managed == null ? System.IntPtr.Zero : (System.IntPtr)MSCustAttribDefClass.__ConvertToUnmanaged((Autodesk.Max.IMSCustAttribDefClass)managed));
    }
    public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
      // Each call makes a fresh wrapper, so two returns of the same pointer are different managed
      // objects that still compare equal by pointer.
      return unmanaged == System.IntPtr.Zero ? null : new MSCustAttribDefClass((global::MSCustAttribDefClass*)unmanaged.ToPointer(), false);
    }
    public virtual int GetNativeDataSize() {
      // Reports a fixed native size of 8 bytes.
      return 8;
    }
    /// <summary>
    /// Both cleanup hooks do nothing, so the marshaler never frees the native objects it passes.
    /// </summary>
    public virtual void CleanUpManagedData(object managed) { 
    }
    public virtual void CleanUpNativeData(System.IntPtr native) {
    }
  }
}
