/*
 * Lets interop signatures pass Face objects across the native boundary as bare pointers. A managed
 * face becomes the native pointer its wrapper holds, and a returned pointer becomes a new
 * non-owning Face. The cleanup hooks do nothing, so nothing is freed here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxPlus;
using Autodesk.Max.IGame;

namespace Autodesk.Max.Wrappers {
  public class CustomMarshalerFace : ICustomMarshaler
  {
    static CustomMarshalerFace instance;
    /// <summary>
    /// The cookie is ignored; the first call creates one shared instance and every later call
    /// reuses it.
    /// </summary>
    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance==null)
        instance = new CustomMarshalerFace();
      return instance;
    }
    
    public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
    {
      return (System.IntPtr)(void*)(managed == null ? null : (Autodesk.Max.Wrappers.Face.__ConvertToUnmanaged((Autodesk.Max.IFace)managed)));
    }

    public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      return unmanaged == IntPtr.Zero ? null : new Face((global::Face*)(void*)unmanaged, false);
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
