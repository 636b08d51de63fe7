/*
 * Wraps a native IAnalyzer pointer on top of the FPStaticInterface wrapper, which holds the
 * pointer and ownership flag, and adds a custom marshaler for interop calls. @unmanaged() casts
 * the base pointer back to IAnalyzer*. Disposal calls bmex first and then the base Dispose.
 */
#pragma warning disable 108  // new keyword hiding
#pragma warning disable 114  // new keyword hiding
namespace Autodesk.Max.Wrappers
{
  public partial class IAnalyzer : global::Autodesk.Max.Wrappers.FPStaticInterface
  , Autodesk.Max.IIAnalyzer
  , IUnmanagedContainerIAnalyzer
  {
    public unsafe IAnalyzer(global::IAnalyzer* @unmanaged, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]bool owning) : 
        base(((global::FPStaticInterface*)@unmanaged), owning) {
    }
    
    [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
    protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]bool disposing) {
      // Both branches call bmex and then the base Dispose with the same disposing flag. The
      // finally makes the base cleanup run even when bmex throws.
      if (disposing) {
        try {
          bmex();
        }
        finally {
          base.Dispose(true);
        }
        return;
      }
      try {
        bmex();
      }
      finally {
        base.Dispose(false);
      }
    }
    /// <summary>
    /// Declared virtual rather than override, so it hides the base method. Code holding an
    /// FPStaticInterface reference gets the base pointer type instead.
    /// </summary>
    public virtual unsafe global::IAnalyzer* @unmanaged() {
      return ((global::IAnalyzer*)(base.@unmanaged()));
    }
    
    public static unsafe global::IAnalyzer* __ConvertToUnmanaged(global::Autodesk.Max.IIAnalyzer managed) {
      if ((managed == null)) {
        return null;
      }
      // The cast to IUnmanagedContainerIAnalyzer throws if Implementation does not implement it.
      return ((IUnmanagedContainerIAnalyzer)managed.Implementation).unmanagedIAnalyzer();
    }
    public virtual unsafe global::IAnalyzer* unmanagedIAnalyzer() {
      return @unmanaged();
    }
  }
  public class CustomMarshalerIAnalyzer : global::System.Runtime.InteropServices.ICustomMarshaler
  {
    public virtual int GetNativeDataSize() {
      return 8;
    }
    public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managedObject) {
      if ((managedObject == null)) {
        return global::System.IntPtr.Zero;
      }
      return (global::System.IntPtr) global::Autodesk.Max.Wrappers.IAnalyzer.__ConvertToUnmanaged(((global::Autodesk.Max.IIAnalyzer)managedObject));
    }
    public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanagedObject) {
      if ((unmanagedObject == global::System.IntPtr.Zero)) {
        return default(global::Autodesk.Max.Wrappers.IAnalyzer);
      }
      // Passes owning false to the base constructor for the pointer it was handed.
      return new global::Autodesk.Max.Wrappers.IAnalyzer(((global::IAnalyzer*)unmanagedObject.ToPointer()), false);
    }
    public virtual void CleanUpManagedData(object managedObject) {
    }
    public virtual void CleanUpNativeData(global::System.IntPtr unmanagedData) {
    }
    static CustomMarshalerIAnalyzer instance;
    public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
      // Lazily created single instance; the cookie is not used.
      if ((instance == null)) {
        instance = new CustomMarshalerIAnalyzer();
      }
      return instance;
    }
  }
}
