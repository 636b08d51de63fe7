/*
 * Converts between INURBSOffsetCurve objects and native pointers for interop signatures that name
 * this class as their custom marshaler. One shared instance is created lazily and reused for every
 * request. A null maps to a zero pointer, and a zero pointer maps back to null.
 */
namespace Autodesk.Max.Wrappers;

public class CustomMarshalerNURBSOffsetCurve : System.Runtime.InteropServices.ICustomMarshaler
{
	private static CustomMarshalerNURBSOffsetCurve instance;

	public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerNURBSOffsetCurve();
		}
		return instance;
	}

	public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
	{
		if (managed == null)
		{
			return System.IntPtr.Zero;
		}
		return (System.IntPtr)NURBSOffsetCurve.__ConvertToUnmanaged((Autodesk.Max.INURBSOffsetCurve)managed);
	}

	public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
	{
		if (unmanaged == System.IntPtr.Zero)
		{
			return null;
		}
		return new global::Autodesk.Max.Wrappers.NURBSOffsetCurve((global::NURBSOffsetCurve*)unmanaged.ToPointer(), owning: false);
	}

	public virtual int GetNativeDataSize()
	{
		// Eight bytes, the size of a native pointer in a 64-bit process.
		return 8;
	}

	public virtual void CleanUpManagedData(object managedObj)
	{
	}

	public virtual void CleanUpNativeData(System.IntPtr nativeData)
	{
	}

	public CustomMarshalerNURBSOffsetCurve()
	{
	}

	static CustomMarshalerNURBSOffsetCurve()
	{
		instance = null;
	}
}
