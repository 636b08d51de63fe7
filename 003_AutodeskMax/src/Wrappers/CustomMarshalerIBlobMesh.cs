/*
 * Lets the interop layer pass IBlobMesh objects across the native boundary. An outgoing managed
 * value becomes the pointer its wrapper holds, and an incoming pointer gets a fresh IBlobMesh
 * wrapper. One shared converter instance serves all calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

#pragma warning disable 108
namespace Autodesk.Max.Wrappers
{
  public class CustomMarshalerIBlobMesh : ICustomMarshaler
  {

    private static CustomMarshalerIBlobMesh instance;
    
    public CustomMarshalerIBlobMesh()
    {
      
    }
    
    public static ICustomMarshaler GetInstance(string pstrCookie)
    {
      if (instance == null)
        instance = new CustomMarshalerIBlobMesh();
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      return managed == null ? IntPtr.Zero : (IntPtr) IBlobMesh.__ConvertToUnmanaged((IIBlobMesh) managed);
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // A new wrapper is built on every call, so marshaling the same pointer twice yields two
      // distinct managed objects.
      return unmanaged == IntPtr.Zero ? null : new IBlobMesh((global::IBlobMesh*) unmanaged.ToPointer(), false);
    }

    public virtual int GetNativeDataSize()
    {
      return 8;
    }

    public virtual void CleanUpManagedData(object ManagedObj)
    {
    }

    public virtual void CleanUpNativeData(IntPtr pNativeData)
    {
    }
  }
}
