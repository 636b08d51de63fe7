/*
 * Lets the interop layer pass IEP_CreatePatchCMode values as raw EP_CreatePatchCMode pointers.
 * Going out, the pointer the wrapper already holds is handed over. Coming in, a new non-owning
 * wrapper is built around the pointer. Null and IntPtr.Zero map to each other in both directions.
 * Neither direction allocates native memory, so both clean-up hooks have nothing to do.
 */
namespace Autodesk.Max.Wrappers
{
  public unsafe class CustomMarshalerEP_CreatePatchCMode : global::System.Runtime.InteropServices.ICustomMarshaler
  {
    private static CustomMarshalerEP_CreatePatchCMode instance = null;
    
    /// <summary>
    /// cookie, the marshal cookie, is ignored, so every call site shares one instance created on first
    /// use.
    /// </summary>
    public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null)
        instance = new CustomMarshalerEP_CreatePatchCMode();
      return instance;
    }
    
    public virtual nint MarshalManagedToNative(object managed)
    {
      if (managed == null)
        return global::System.IntPtr.Zero;
      // Any non-null object that is not an IEP_CreatePatchCMode throws InvalidCastException at
      // this cast.
      return ((nint)(global::Autodesk.Max.Wrappers.EP_CreatePatchCMode.__ConvertToUnmanaged((global::Autodesk.Max.IEP_CreatePatchCMode)managed)));
    }
    
    public virtual object MarshalNativeToManaged(global::System.IntPtr unmanaged)
    {
      if (unmanaged == global::System.IntPtr.Zero)
        return null;
      return new global::Autodesk.Max.Wrappers.EP_CreatePatchCMode(((global::EP_CreatePatchCMode*)(unmanaged.ToPointer())), false);
    }
    
    public virtual int GetNativeDataSize()
    {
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
