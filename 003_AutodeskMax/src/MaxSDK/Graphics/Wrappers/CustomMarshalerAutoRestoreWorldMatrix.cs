/*
 * Translates between IAutoRestoreWorldMatrix wrappers and native AutoRestoreWorldMatrix pointers
 * for interop, mapping null to IntPtr.Zero and back. Pointers received from native code become
 * wrappers constructed with owning set to false.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers;

using System;
using System.Runtime.InteropServices;

public class CustomMarshalerAutoRestoreWorldMatrix : ICustomMarshaler
{
  static CustomMarshalerAutoRestoreWorldMatrix instance;

  /// <summary>
  /// Every call returns the same lazily created instance, whatever the cookie argument holds.
  /// </summary>
  public static ICustomMarshaler GetInstance(string s)
  {
    if (instance == null)
      return instance = new CustomMarshalerAutoRestoreWorldMatrix();
    return instance;
  }
	public unsafe virtual IntPtr MarshalManagedToNative(object @managed)
  {
      if (@managed == null)  return IntPtr.Zero;
      return (IntPtr) AutoRestoreWorldMatrix.__ConvertToUnmanaged((IAutoRestoreWorldMatrix)@managed);
  }
	public unsafe virtual object MarshalNativeToManaged(IntPtr @unmanaged)
	{
      if (@unmanaged == IntPtr.Zero) return null;
      return new AutoRestoreWorldMatrix((global::MaxSDK.Graphics.AutoRestoreWorldMatrix*) @unmanaged.ToPointer(), false);
	}

	public virtual int GetNativeDataSize()
  {
    return 8;
  }
  public virtual void CleanUpManagedData(object customManagedObject)
  {
  }

	/// <summary>
	/// Both clean-up hooks are empty, so this marshaler releases no memory on either side.
	/// </summary>
	public virtual void CleanUpNativeData(IntPtr customObj)
  {
  }
}
