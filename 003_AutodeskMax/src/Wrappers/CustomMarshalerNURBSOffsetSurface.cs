/*
 * Lets interop calls pass INURBSOffsetSurface objects as native pointers and receive them back.
 * The runtime obtains the single lazily built instance through GetInstance, with null and
 * IntPtr.Zero mapping to each other.
 */
namespace Autodesk.Max.Wrappers;

public class CustomMarshalerNURBSOffsetSurface : System.Runtime.InteropServices.ICustomMarshaler
{
	private static CustomMarshalerNURBSOffsetSurface instance;

	public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerNURBSOffsetSurface();
		}
		return instance;
	}

	public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
	{
		if (managed == null)
		{
			return System.IntPtr.Zero;
		}
		// __ConvertToUnmanaged returns the pointer the wrapper already holds, so nothing is
		// allocated here and the empty cleanup methods have nothing to free.
		return (System.IntPtr)NURBSOffsetSurface.__ConvertToUnmanaged((Autodesk.Max.INURBSOffsetSurface)managed);
	}

	public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
	{
		if (unmanaged == System.IntPtr.Zero)
		{
			return null;
		}
		return new global::Autodesk.Max.Wrappers.NURBSOffsetSurface((global::NURBSOffsetSurface*)unmanaged.ToPointer(), owning: false);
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

	public CustomMarshalerNURBSOffsetSurface()
	{
	}

	static CustomMarshalerNURBSOffsetSurface()
	{
		instance = null;
	}
}
