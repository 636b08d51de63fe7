/*
 * Custom marshaler that maps INURBSPoint objects to native pointers and native pointers back to
 * new non-owning NURBSPoint wrappers, with null and IntPtr.Zero mapping to each other.
 */
namespace Autodesk.Max.Wrappers;

public class CustomMarshalerNURBSPoint : System.Runtime.InteropServices.ICustomMarshaler
{
	private static CustomMarshalerNURBSPoint instance;

	/// <summary>
	/// The runtime calls GetInstance to get the marshaler; the cookie is never read, so every
	/// parameter using this marshaler shares one object.
	/// </summary>
	public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerNURBSPoint();
		}
		return instance;
	}

	public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
	{
		if (managed == null)
		{
			return System.IntPtr.Zero;
		}
		return (System.IntPtr)NURBSPoint.__ConvertToUnmanaged((Autodesk.Max.INURBSPoint)managed);
	}

	public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
	{
		if (unmanaged == System.IntPtr.Zero)
		{
			return null;
		}
		return new global::Autodesk.Max.Wrappers.NURBSPoint((global::NURBSPoint*)unmanaged.ToPointer(), owning: false);
	}

	public virtual int GetNativeDataSize()
	{
		return 8;
	}

	public virtual void CleanUpManagedData(object managedObj)
	{
	}

	public virtual void CleanUpNativeData(System.IntPtr nativeData)
	{
	}

	public CustomMarshalerNURBSPoint()
	{
	}

	static CustomMarshalerNURBSPoint()
	{
		instance = null;
	}
}
