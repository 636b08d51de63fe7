/*
 * Marshals IEP_ExtrudeSelectionProcessor values across the native boundary as
 * EP_ExtrudeSelectionProcessor pointers. Managed-to-native returns the pointer the wrapper holds,
 * by way of __ConvertToUnmanaged. Native-to-managed wraps the pointer with owning false. Null and
 * IntPtr.Zero map to one another. Nothing is allocated, so the clean-up methods are empty.
 */
namespace Autodesk.Max.Wrappers
{
  public unsafe class CustomMarshalerEP_ExtrudeSelectionProcessor : global::System.Runtime.InteropServices.ICustomMarshaler
  {
    private static CustomMarshalerEP_ExtrudeSelectionProcessor instance = null;
    
    /// <summary>
    /// cookie is ignored, so every call site shares the instance made on first use.
    /// </summary>
    public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null)
        instance = new CustomMarshalerEP_ExtrudeSelectionProcessor();
      return instance;
    }
    
    public virtual nint MarshalManagedToNative(object managed)
    {
      if (managed == null)
        return global::System.IntPtr.Zero;
      return ((nint)(global::Autodesk.Max.Wrappers.EP_ExtrudeSelectionProcessor.__ConvertToUnmanaged((global::Autodesk.Max.IEP_ExtrudeSelectionProcessor)managed)));
    }
    
    public virtual object MarshalNativeToManaged(global::System.IntPtr unmanaged)
    {
      if (unmanaged == global::System.IntPtr.Zero)
        return null;
      // Each non-zero pointer gets a fresh wrapper, so two conversions of one pointer yield two
      // different objects.
      return new global::Autodesk.Max.Wrappers.EP_ExtrudeSelectionProcessor(((global::EP_ExtrudeSelectionProcessor*)(unmanaged.ToPointer())), false);
    }
    
    public virtual int GetNativeDataSize()
    {
      // One 64-bit pointer.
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
