/*
 * Converts FaceEx wrappers to native pointers, and native pointers to new FaceEx wrappers, for
 * interop marshaling; a zero pointer and null stand for each other.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxPlus;
using Autodesk.Max.IGame;

namespace Autodesk.Max.Wrappers {
  public class CustomMarshalerFaceEx : ICustomMarshaler
  {
    static CustomMarshalerFaceEx instance;
    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance==null)
        instance = new CustomMarshalerFaceEx();
      return instance;
    }
    
    public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
    {
      return (System.IntPtr)(void*)(managed == null ? null : (FaceEx.__ConvertToUnmanaged((Autodesk.Max.IFaceEx)managed)));
    }

    public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      return unmanaged == IntPtr.Zero ? null : new FaceEx((global::FaceEx*)(void*)unmanaged, false);
    }

    public virtual int GetNativeDataSize()
    {
      return 8;
    }
    
    /// <summary>
    /// Both cleanup hooks are empty since neither direction creates anything: the outgoing pointer
    /// already belongs to the wrapper, and incoming wrappers do not own theirs.
    /// </summary>
    public virtual void CleanUpManagedData(object managed)
    {
    }

    public virtual void CleanUpNativeData(System.IntPtr managed)
    {
    }
  }

}
