/*
 * Converts between IIKSolver objects and native IKSolver pointers: null maps to IntPtr.Zero and
 * back, and incoming pointers are wrapped in non-owning IKSolver wrappers.
 */
namespace Autodesk.Max.Wrappers {
using global::System;
using global::Autodesk.Max;
public class CustomMarshalerIKSolver: global::System.Runtime.InteropServices.ICustomMarshaler
{
	private static CustomMarshalerIKSolver instance;


	/// <summary>
	/// The instance is created on the first call and reused afterwards; the cookie is ignored.
	/// </summary>
	public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerIKSolver();
		}
		return instance;
	}

	public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed)
	{
		global::System.IntPtr result;
		if (managed == null)
		{
			result = global::System.IntPtr.Zero;
		}
		else
		{
			// Throws InvalidCastException unless the object implements IIKSolver.
			result = (global::System.IntPtr)global::Autodesk.Max.Wrappers.IKSolver.__ConvertToUnmanaged((global::Autodesk.Max.IIKSolver)managed);
		}
		return result;
	}

	public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr unmanaged)
	{
		object result;
		if (unmanaged == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A new wrapper with owning false is created for each non-zero pointer.
			result = new global::Autodesk.Max.Wrappers.IKSolver((global::IKSolver*)unmanaged.ToPointer(), false);
		}
		return result;
	}

	public virtual int GetNativeDataSize()
	{
		return 8;
	}

	public virtual void CleanUpManagedData(object managedObj)
	{
	}

	public virtual void CleanUpNativeData(global::System.IntPtr pNativeData)
	{
	}

	static CustomMarshalerIKSolver()
	{
	}


	public CustomMarshalerIKSolver() : base()
	{
	}
}
}
