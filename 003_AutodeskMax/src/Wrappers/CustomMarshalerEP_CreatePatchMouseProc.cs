/*
 * Maps IEP_CreatePatchMouseProc objects to EP_CreatePatchMouseProc pointers and back for interop
 * calls. The managed-to-native path returns the pointer the wrapper already holds. The
 * native-to-managed path wraps the pointer with owning set to false.
 */
namespace Autodesk.Max.Wrappers
{
  public unsafe class CustomMarshalerEP_CreatePatchMouseProc : global::System.Runtime.InteropServices.ICustomMarshaler
  {
    private static CustomMarshalerEP_CreatePatchMouseProc instance = null;
    
    /// <summary>
    /// cookie is ignored; all callers share the single instance made on first use.
    /// </summary>
    public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null)
        instance = new CustomMarshalerEP_CreatePatchMouseProc();
      return instance;
    }
    
    public virtual nint MarshalManagedToNative(object managed)
    {
      if (managed == null)
        return global::System.IntPtr.Zero;
      return ((nint)(global::Autodesk.Max.Wrappers.EP_CreatePatchMouseProc.__ConvertToUnmanaged((global::Autodesk.Max.IEP_CreatePatchMouseProc)managed)));
    }
    
    public virtual object MarshalNativeToManaged(global::System.IntPtr unmanaged)
    {
      if (unmanaged == global::System.IntPtr.Zero)
        return null;
      // Each call builds a separate wrapper, so the same pointer converted twice gives two
      // distinct managed objects.
      return new global::Autodesk.Max.Wrappers.EP_CreatePatchMouseProc(((global::EP_CreatePatchMouseProc*)(unmanaged.ToPointer())), false);
    }
    
    public virtual int GetNativeDataSize()
    {
      // Fixed at 8 bytes, the size of one 64-bit pointer.
      return 8;
    }
    
    public virtual void CleanUpManagedData(object managedObj)
    {
    }
    
    public virtual void CleanUpNativeData(nint pNativeData)
    {
    }
  }
}
