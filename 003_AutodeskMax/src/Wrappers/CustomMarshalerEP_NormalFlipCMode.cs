/*
 * Pairs IEP_NormalFlipCMode objects with native EP_NormalFlipCMode pointers. It passes out the
 * pointer the wrapper already holds. It wraps incoming pointers in new EP_NormalFlipCMode
 * instances marked as not owning them. Null and IntPtr.Zero translate into each other.
 */
namespace Autodesk.Max.Wrappers
{
  public unsafe class CustomMarshalerEP_NormalFlipCMode : global::System.Runtime.InteropServices.ICustomMarshaler
  {
    private static CustomMarshalerEP_NormalFlipCMode instance = null;
    
    /// <summary>
    /// cookie is ignored; all callers share one instance created on first use.
    /// </summary>
    public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null)
        instance = new CustomMarshalerEP_NormalFlipCMode();
      return instance;
    }
    
    public virtual nint MarshalManagedToNative(object managed)
    {
      if (managed == null)
        return global::System.IntPtr.Zero;
      // A non-null object of the wrong type throws InvalidCastException at this cast.
      return ((nint)(global::Autodesk.Max.Wrappers.EP_NormalFlipCMode.__ConvertToUnmanaged((global::Autodesk.Max.IEP_NormalFlipCMode)managed)));
    }
    
    public virtual object MarshalNativeToManaged(global::System.IntPtr unmanaged)
    {
      if (unmanaged == global::System.IntPtr.Zero)
        return null;
      return new global::Autodesk.Max.Wrappers.EP_NormalFlipCMode(((global::EP_NormalFlipCMode*)(unmanaged.ToPointer())), false);
    }
    
    public virtual int GetNativeDataSize()
    {
      return 8;
    }
    
    /// <summary>
    /// Does nothing, as no memory is allocated in either direction.
    /// </summary>
    public virtual void CleanUpManagedData(object managedObj)
    {
    }
    
    public virtual void CleanUpNativeData(nint pNativeData)
    {
    }
  }
}
