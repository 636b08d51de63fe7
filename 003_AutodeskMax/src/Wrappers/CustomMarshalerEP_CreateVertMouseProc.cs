/*
 * Marshals IEP_CreateVertMouseProc arguments as EP_CreateVertMouseProc pointers, and native
 * pointers back as EP_CreateVertMouseProc wrappers. Only the pointer crosses the boundary. Going
 * out, it is taken from the wrapper; coming in, it is wrapped without ownership. Null pairs with
 * IntPtr.Zero.
 */
namespace Autodesk.Max.Wrappers
{
  public unsafe class CustomMarshalerEP_CreateVertMouseProc : global::System.Runtime.InteropServices.ICustomMarshaler
  {
    private static CustomMarshalerEP_CreateVertMouseProc instance = null;
    
    /// <summary>
    /// cookie is ignored, so every call site shares the instance made on first use.
    /// </summary>
    public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null)
        instance = new CustomMarshalerEP_CreateVertMouseProc();
      return instance;
    }
    
    public virtual nint MarshalManagedToNative(object managed)
    {
      if (managed == null)
        return global::System.IntPtr.Zero;
      // Throws InvalidCastException for a non-null object of another type.
      return ((nint)(global::Autodesk.Max.Wrappers.EP_CreateVertMouseProc.__ConvertToUnmanaged((global::Autodesk.Max.IEP_CreateVertMouseProc)managed)));
    }
    
    public virtual object MarshalNativeToManaged(global::System.IntPtr unmanaged)
    {
      if (unmanaged == global::System.IntPtr.Zero)
        return null;
      return new global::Autodesk.Max.Wrappers.EP_CreateVertMouseProc(((global::EP_CreateVertMouseProc*)(unmanaged.ToPointer())), false);
    }
    
    public virtual int GetNativeDataSize()
    {
      // A single 64-bit pointer.
      return 8;
    }
    
    /// <summary>
    /// Nothing is allocated by either conversion, so both clean-up hooks stay empty.
    /// </summary>
    public virtual void CleanUpManagedData(object managedObj)
    {
    }
    
    public virtual void CleanUpNativeData(nint pNativeData)
    {
    }
  }
}
