/*
 * Marshals FaceChange objects as plain native pointers for interop calls. null and IntPtr.Zero map
 * onto each other. Any other value goes through the wrapper's stored pointer on the way out, or
 * into a fresh wrapper on the way in.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxPlus;
using Autodesk.Max.IGame;

namespace Autodesk.Max.Wrappers {
  public class CustomMarshalerFaceChange : ICustomMarshaler
  {
    static CustomMarshalerFaceChange instance;
    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance==null)
        instance = new CustomMarshalerFaceChange();
      return instance;
    }
    
    public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
    {
      return (System.IntPtr)(void*)(managed == null ? null : (Autodesk.Max.Wrappers.FaceChange.__ConvertToUnmanaged((Autodesk.Max.IFaceChange)managed)));
    }

    public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      // owning is false, so the wrapper is created without ownership of the native FaceChange.
      return unmanaged == IntPtr.Zero ? null : new FaceChange((global::FaceChange*)(void*)unmanaged, false);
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
