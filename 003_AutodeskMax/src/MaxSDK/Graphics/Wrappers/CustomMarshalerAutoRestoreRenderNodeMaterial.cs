/*
 * Custom marshaler between IAutoRestoreRenderNodeMaterial wrappers and native pointers. Managed
 * objects are reduced to their stored pointer through __ConvertToUnmanaged. Native pointers are
 * wrapped again without ownership, so that wrapper's Cleanup skips the native release.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers;

using System;
using System.Runtime.InteropServices;

public class CustomMarshalerAutoRestoreRenderNodeMaterial : ICustomMarshaler
{
  static CustomMarshalerAutoRestoreRenderNodeMaterial instance;

  public static ICustomMarshaler GetInstance(string s)
  {
    if (instance == null)
      return instance = new CustomMarshalerAutoRestoreRenderNodeMaterial();
    return instance;
  }
	public unsafe virtual IntPtr MarshalManagedToNative(object @managed)
  {
      if (@managed == null)  return IntPtr.Zero;
      return (IntPtr) AutoRestoreRenderNodeMaterial.__ConvertToUnmanaged((IAutoRestoreRenderNodeMaterial)@managed);
  }
	public unsafe virtual object MarshalNativeToManaged(IntPtr @unmanaged)
	{
      if (@unmanaged == IntPtr.Zero) return null;
      return new AutoRestoreRenderNodeMaterial((global::MaxSDK.Graphics.AutoRestoreRenderNodeMaterial*) @unmanaged.ToPointer(), false);
	}

	/// <summary>
	/// Reports 8 bytes of native data per marshaled value.
	/// </summary>
	public virtual int GetNativeDataSize()
  {
    return 8;
  }
  public virtual void CleanUpManagedData(object customManagedObject)
  {
  }

	/// <summary>
	/// Nothing is freed after a call, in either direction.
	/// </summary>
	public virtual void CleanUpNativeData(IntPtr customObj)
  {
  }
}
