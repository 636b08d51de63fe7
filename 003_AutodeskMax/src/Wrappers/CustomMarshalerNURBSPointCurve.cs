/*
 * Translates INURBSPointCurve arguments and results for native calls. A single lazily created
 * instance hands out native pointers for managed curves and wraps returned pointers in non-owning
 * NURBSPointCurve objects.
 */
namespace Autodesk.Max.Wrappers;

public class CustomMarshalerNURBSPointCurve : System.Runtime.InteropServices.ICustomMarshaler
{
	private static CustomMarshalerNURBSPointCurve instance;

	public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerNURBSPointCurve();
		}
		return instance;
	}

	public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
	{
		// A null managed object becomes IntPtr.Zero, mirroring MarshalNativeToManaged, which turns
		// IntPtr.Zero back into null.
		if (managed == null)
		{
			return System.IntPtr.Zero;
		}
		return (System.IntPtr)NURBSPointCurve.__ConvertToUnmanaged((Autodesk.Max.INURBSPointCurve)managed);
	}

	public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
	{
		if (unmanaged == System.IntPtr.Zero)
		{
			return null;
		}
		return new global::Autodesk.Max.Wrappers.NURBSPointCurve((global::NURBSPointCurve*)unmanaged.ToPointer(), owning: false);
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

	public CustomMarshalerNURBSPointCurve()
	{
	}

	static CustomMarshalerNURBSPointCurve()
	{
		instance = null;
	}
}
