/*
 * Converts INURBSProceeduralSurface objects to native pointers and back for interop calls. One
 * instance is created on first request and reused, and the wrappers it builds never own the native
 * surface.
 */
namespace Autodesk.Max.Wrappers;

public class CustomMarshalerNURBSProceeduralSurface : System.Runtime.InteropServices.ICustomMarshaler
{
	private static CustomMarshalerNURBSProceeduralSurface instance;

	public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerNURBSProceeduralSurface();
		}
		return instance;
	}

	public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
	{
		if ((object)managed == null)
		{
			return System.IntPtr.Zero;
		}
		return (System.IntPtr)NURBSProceeduralSurface.__ConvertToUnmanaged((Autodesk.Max.INURBSProceeduralSurface)managed);
	}

	public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
	{
		if (unmanaged == System.IntPtr.Zero)
		{
			return null;
		}
		return new global::Autodesk.Max.Wrappers.NURBSProceeduralSurface((global::NURBSProceeduralSurface*)unmanaged.ToPointer(), owning: false);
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

	public CustomMarshalerNURBSProceeduralSurface()
	{
	}

	static CustomMarshalerNURBSProceeduralSurface()
	{
		// instance starts as null, so the first GetInstance call constructs the shared marshaler
		// and later calls reuse it.
		instance = null;
	}
}
