/*
 * Translates between IEP_CreateVertCMode references and native EP_CreateVertCMode pointers during
 * interop. Null becomes IntPtr.Zero and zero becomes null. Otherwise the wrapper's existing
 * pointer goes out, and a non-owning wrapper comes in.
 */
namespace Autodesk.Max.Wrappers
{
  public unsafe class CustomMarshalerEP_CreateVertCMode : global::System.Runtime.InteropServices.ICustomMarshaler
  {
    private static CustomMarshalerEP_CreateVertCMode instance = null;
    
    /// <summary>
    /// cookie is ignored; one shared instance is created on first use.
    /// </summary>
    public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null)
        instance = new CustomMarshalerEP_CreateVertCMode();
      return instance;
    }
    
    public virtual nint MarshalManagedToNative(object managed)
    {
      if (managed == null)
        return global::System.IntPtr.Zero;
      // __ConvertToUnmanaged reaches the pointer through the object's Implementation property, not
      // through the argument itself.
      return ((nint)(global::Autodesk.Max.Wrappers.EP_CreateVertCMode.__ConvertToUnmanaged((global::Autodesk.Max.IEP_CreateVertCMode)managed)));
    }
    
    public virtual object MarshalNativeToManaged(global::System.IntPtr unmanaged)
    {
      if (unmanaged == global::System.IntPtr.Zero)
        return null;
      return new global::Autodesk.Max.Wrappers.EP_CreateVertCMode(((global::EP_CreateVertCMode*)(unmanaged.ToPointer())), false);
    }
    
    public virtual int GetNativeDataSize()
    {
      // 8 bytes, the width of one pointer in a 64-bit process.
      return 8;
    }
    
    /// <summary>
    /// Left empty because neither conversion allocates anything, so there is nothing to release.
    /// </summary>
    public virtual void CleanUpManagedData(object managedObj)
    {
    }
    
    public virtual void CleanUpNativeData(nint pNativeData)
    {
    }
  }
}
