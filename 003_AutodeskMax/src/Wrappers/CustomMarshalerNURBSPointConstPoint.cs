/*
 * Marshals INURBSPointConstPoint objects across native calls. A managed object goes out as its
 * native pointer, and a native pointer comes back as a new NURBSPointConstPoint wrapper that does
 * not own it. Null and zero stay null and zero.
 */
namespace Autodesk.Max.Wrappers;

public class CustomMarshalerNURBSPointConstPoint : System.Runtime.InteropServices.ICustomMarshaler
{
	private static CustomMarshalerNURBSPointConstPoint instance;

	public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerNURBSPointConstPoint();
		}
		return instance;
	}

	public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
	{
		if (managed == null)
		{
			return System.IntPtr.Zero;
		}
		return (System.IntPtr)NURBSPointConstPoint.__ConvertToUnmanaged((Autodesk.Max.INURBSPointConstPoint)managed);
	}

	public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
	{
		if (unmanaged == System.IntPtr.Zero)
		{
			return null;
		}
		// The pointer is cast straight to NURBSPointConstPoint*, so this marshaler must only
		// receive addresses of objects of that native type.
		return new global::Autodesk.Max.Wrappers.NURBSPointConstPoint((global::NURBSPointConstPoint*)unmanaged.ToPointer(), owning: false);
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

	public CustomMarshalerNURBSPointConstPoint()
	{
	}

	static CustomMarshalerNURBSPointConstPoint()
	{
		instance = null;
	}
}
