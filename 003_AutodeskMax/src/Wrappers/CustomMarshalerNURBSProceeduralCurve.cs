/*
 * Custom marshaler for INURBSProceeduralCurve. It sends the address held by a wrapper to native
 * code, returns native addresses as new NURBSProceeduralCurve wrappers, and maps null to zero and
 * zero to null.
 */
namespace Autodesk.Max.Wrappers;

public class CustomMarshalerNURBSProceeduralCurve : System.Runtime.InteropServices.ICustomMarshaler
{
	private static CustomMarshalerNURBSProceeduralCurve instance;

	public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerNURBSProceeduralCurve();
		}
		return instance;
	}

	public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
	{
		if (managed == null)
		{
			return System.IntPtr.Zero;
		}
		return (System.IntPtr)NURBSProceeduralCurve.__ConvertToUnmanaged((Autodesk.Max.INURBSProceeduralCurve)managed);
	}

	public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
	{
		if (unmanaged == System.IntPtr.Zero)
		{
			return null;
		}
		// Because owning is false, ReleaseUnmanaged on this wrapper never passes the pointer to
		// Module1.biuj, so disposing or finalizing it leaves the native curve in place.
		return new global::Autodesk.Max.Wrappers.NURBSProceeduralCurve((global::NURBSProceeduralCurve*)unmanaged.ToPointer(), owning: false);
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

	public CustomMarshalerNURBSProceeduralCurve()
	{
	}

	static CustomMarshalerNURBSProceeduralCurve()
	{
		instance = null;
	}
}
