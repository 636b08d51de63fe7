/*
 * Converts IARefObject wrappers to native ARefObject pointers and back for interop calls, mapping
 * null to IntPtr.Zero in both directions. Native pointers come back as non-owning wrappers, and
 * both clean-up methods do nothing, so marshaling frees neither side.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers;

using System;
using System.Runtime.InteropServices;

public class CustomMarshalerARefObject : ICustomMarshaler
{
  static CustomMarshalerARefObject instance;

  /// <summary>
  /// The cookie string is ignored; one instance is created lazily on first call and reused
  /// afterwards.
  /// </summary>
  public static ICustomMarshaler GetInstance(string s)
  {
    if (instance == null)
      return instance = new CustomMarshalerARefObject();
    return instance;
  }
	public unsafe virtual IntPtr MarshalManagedToNative(object @managed)
  {
      if (@managed == null)  return IntPtr.Zero;
      return (IntPtr) ARefObject.__ConvertToUnmanaged((Max.IARefObject)@managed);
  }
	public unsafe virtual object MarshalNativeToManaged(IntPtr @unmanaged)
	{
      if (@unmanaged == IntPtr.Zero) return null;
      return new ARefObject((global::MaxSDK.Graphics.ARefObject*) @unmanaged.ToPointer(), false);
	}

	public virtual int GetNativeDataSize()
  {
    return 8;
  }
  public virtual void CleanUpManagedData(object customManagedObject)
  {
  }

	public virtual void CleanUpNativeData(IntPtr customObj)
  {
  }
}
