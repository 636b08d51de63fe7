/*
 * Converts IIEffectParser values between managed wrappers and raw native pointers for interop
 * marshaling, through one shared marshaler instance that is created on first request.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
  public class CustomMarshalerIEffectParser : ICustomMarshaler
  {
    private static CustomMarshalerIEffectParser instance;
    
    /// <summary>
    /// The cookie is ignored, and every call after the first returns the same object.
    /// </summary>
    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (instance == null) {
        instance = new CustomMarshalerIEffectParser();
      }
      return instance;
    }
    
    /// <summary>
    /// A null value maps to IntPtr.Zero. Otherwise the pointer comes from
    /// IEffectParser.__ConvertToUnmanaged, and the cast throws if the value is not an
    /// IIEffectParser.
    /// </summary>
    public unsafe IntPtr MarshalManagedToNative(object managed)
    {
      IntPtr _res = managed is null ? IntPtr.Zero : (IntPtr)global::Autodesk.Max.Wrappers.IEffectParser.__ConvertToUnmanaged((Autodesk.Max.IIEffectParser)managed);
      return _res;
    }
    
    public unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
    {
      // A zero pointer yields null. Any other pointer gets a new non-owning wrapper on each call.
      Autodesk.Max.IIEffectParser _res = @unmanaged == IntPtr.Zero ? null : 
        new Autodesk.Max.Wrappers.IEffectParser((global::IEffectParser*)@unmanaged.ToPointer(), false);
      return _res;
    }
    
    public int GetNativeDataSize()
    {
      return 8;
    }
    
    /// <summary>
    /// Both cleanup hooks do nothing, so neither side is released here.
    /// </summary>
    public  void CleanUpManagedData(object managedObj)
    {
    }
    
    public  void CleanUpNativeData(IntPtr pNativeData)
    {
    }
  }
}
