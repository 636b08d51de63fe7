/*
 * Custom interop marshaler for INURBSPointCurveOnSurface. It passes a curve's native address out,
 * wraps incoming addresses without taking ownership, and maps null to a zero pointer and back.
 */
namespace Autodesk.Max.Wrappers;

public class CustomMarshalerNURBSPointCurveOnSurface : System.Runtime.InteropServices.ICustomMarshaler
{
	private static CustomMarshalerNURBSPointCurveOnSurface instance;

	public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerNURBSPointCurveOnSurface();
		}
		return instance;
	}

	public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
	{
		if (managed == null)
		{
			return System.IntPtr.Zero;
		}
		return (System.IntPtr)NURBSPointCurveOnSurface.__ConvertToUnmanaged((Autodesk.Max.INURBSPointCurveOnSurface)managed);
	}

	public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
	{
		if (unmanaged == System.IntPtr.Zero)
		{
			return null;
		}
		return new global::Autodesk.Max.Wrappers.NURBSPointCurveOnSurface((global::NURBSPointCurveOnSurface*)unmanaged.ToPointer(), owning: false);
	}

	public virtual int GetNativeDataSize()
	{
		return 8;
	}

	/// <summary>
	/// Neither direction allocates native memory or creates an owning wrapper, since
	/// __ConvertToUnmanaged only returns the wrapper's existing pointer, so there is nothing to
	/// release after a call.
	/// </summary>
	public virtual void CleanUpManagedData(object managedObj)
	{
	}

	public virtual void CleanUpNativeData(System.IntPtr nativeData)
	{
	}

	public CustomMarshalerNURBSPointCurveOnSurface()
	{
	}

	static CustomMarshalerNURBSPointCurveOnSurface()
	{
		instance = null;
	}
}
