/*
 * Marshals INURBSPointSurface values for native calls through one shared instance. A managed
 * surface goes out as its native pointer, and a native pointer comes back as a NURBSPointSurface
 * wrapper created with owning set to false.
 */
namespace Autodesk.Max.Wrappers;

public class CustomMarshalerNURBSPointSurface : System.Runtime.InteropServices.ICustomMarshaler
{
	private static CustomMarshalerNURBSPointSurface instance;

	public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerNURBSPointSurface();
		}
		return instance;
	}

	public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
	{
		if (managed == null)
		{
			return System.IntPtr.Zero;
		}
		// __ConvertToUnmanaged reaches the pointer through the object's Implementation, so an
		// INURBSPointSurface whose Implementation is not an IUnmanagedContainerNURBSPointSurface
		// makes this call throw InvalidCastException.
		return (System.IntPtr)NURBSPointSurface.__ConvertToUnmanaged((Autodesk.Max.INURBSPointSurface)managed);
	}

	public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
	{
		if (unmanaged == System.IntPtr.Zero)
		{
			return null;
		}
		return new global::Autodesk.Max.Wrappers.NURBSPointSurface((global::NURBSPointSurface*)unmanaged.ToPointer(), owning: false);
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

	public CustomMarshalerNURBSPointSurface()
	{
	}

	static CustomMarshalerNURBSPointSurface()
	{
		instance = null;
	}
}
