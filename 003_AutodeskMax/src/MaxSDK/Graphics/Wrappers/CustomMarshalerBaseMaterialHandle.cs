/*
 * Marshals IBaseMaterialHandle wrappers to native BaseMaterialHandle pointers by reading the
 * address each wrapper holds. It turns native pointers back into non-owning BaseMaterialHandle
 * wrappers, and zero and null map to each other.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers;

using System;
using System.Runtime.InteropServices;

public class CustomMarshalerBaseMaterialHandle : ICustomMarshaler
{
  static CustomMarshalerBaseMaterialHandle instance;

  public static ICustomMarshaler GetInstance(string s)
  {
    if (instance == null)
      return instance = new CustomMarshalerBaseMaterialHandle();
    return instance;
  }
	public unsafe virtual IntPtr MarshalManagedToNative(object @managed)
  {
      if (@managed == null)  return IntPtr.Zero;
      // Throws InvalidCastException when the object does not implement IBaseMaterialHandle.
      return (IntPtr) BaseMaterialHandle.__ConvertToUnmanaged((IBaseMaterialHandle)@managed);
  }
	public unsafe virtual object MarshalNativeToManaged(IntPtr @unmanaged)
	{
      if (@unmanaged == IntPtr.Zero) return null;
      return new BaseMaterialHandle((global::MaxSDK.Graphics.BaseMaterialHandle*) @unmanaged.ToPointer(), false);
	}

	public virtual int GetNativeDataSize()
  {
    return 8;
  }
  /// <summary>
  /// No clean-up runs on either side after a call.
  /// </summary>
  public virtual void CleanUpManagedData(object customManagedObject)
  {
  }

	public virtual void CleanUpNativeData(IntPtr customObj)
  {
  }
}
