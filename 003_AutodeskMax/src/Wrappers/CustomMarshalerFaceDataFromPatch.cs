/*
 * Carries FaceDataFromPatch objects across interop as raw pointers via ICustomMarshaler. One
 * shared marshaler instance converts managed wrappers to the pointer they hold. It wraps incoming
 * pointers without taking ownership, leaving native lifetime to the caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxPlus;
using Autodesk.Max.IGame;

namespace Autodesk.Max.Wrappers {
  public class CustomMarshalerFaceDataFromPatch : ICustomMarshaler
  {
    static CustomMarshalerFaceDataFromPatch instance;
    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance==null)
        instance = new CustomMarshalerFaceDataFromPatch();
      return instance;
    }
    
    public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
    {
      // A null managed value becomes IntPtr.Zero, mirroring the null result for a zero pointer in
      // the opposite direction.
      return (System.IntPtr)(void*)(managed == null ? null : (FaceDataFromPatch.__ConvertToUnmanaged((Autodesk.Max.IFaceDataFromPatch)managed)));
    }

    public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      return unmanaged == IntPtr.Zero ? null : new FaceDataFromPatch((global::FaceDataFromPatch*)(void*)unmanaged, false);
    }

    public virtual int GetNativeDataSize()
    {
      return 8;
    }
    
    public virtual void CleanUpManagedData(object managed)
    {
    }

    public virtual void CleanUpNativeData(System.IntPtr managed)
    {
    }
  }

}
