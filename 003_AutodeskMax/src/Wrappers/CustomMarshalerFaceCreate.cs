/*
 * Maps FaceCreate wrappers to native pointers and back for ICustomMarshaler-based interop.
 * Outgoing conversion delegates to FaceCreate.__ConvertToUnmanaged and incoming pointers get a
 * non-owning FaceCreate. Neither direction allocates anything that would need cleanup.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxPlus;
using Autodesk.Max.IGame;

namespace Autodesk.Max.Wrappers {
  public class CustomMarshalerFaceCreate : ICustomMarshaler
  {
    static CustomMarshalerFaceCreate instance;
    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance==null)
        instance = new CustomMarshalerFaceCreate();
      return instance;
    }
    
    public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
    {
      // A managed object that is not an IFaceCreate fails the cast with InvalidCastException
      // before any pointer is produced.
      return (System.IntPtr)(void*)(managed == null ? null : (Autodesk.Max.Wrappers.FaceCreate.__ConvertToUnmanaged((Autodesk.Max.IFaceCreate)managed)));
    }

    public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      return unmanaged == IntPtr.Zero ? null : new FaceCreate((global::FaceCreate*)(void*)unmanaged, false);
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
