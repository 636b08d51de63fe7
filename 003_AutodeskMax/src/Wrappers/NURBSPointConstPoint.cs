/*
 * Wraps a native constant NURBS point, reading and writing its parent, parent id and point type
 * through Module1 calls on the pointer inherited from NURBSPoint. Its Dispose override runs a
 * class-specific step first and then passes control to the base class.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers;

public unsafe partial class NURBSPointConstPoint : NURBSPoint, IUnmanagedContainerNURBSPointConstPoint, INURBSPointConstPoint
{
	public new virtual unsafe global::NURBSPointConstPoint* @unmanaged()
	{
		return (global::NURBSPointConstPoint*)base.@unmanaged();
	}

	public static global::NURBSPointConstPoint* __ConvertToUnmanaged(INURBSPointConstPoint managed)
	{
		if (managed == null)
		{
			return null;
		}
		// Goes through Implementation so that any INURBSPointConstPoint resolves to its underlying
		// wrapper; if that object is not an IUnmanagedContainerNURBSPointConstPoint, the cast
		// throws InvalidCastException.
		return ((IUnmanagedContainerNURBSPointConstPoint)managed.Implementation).unmanagedNURBSPointConstPoint();
	}

	public virtual unsafe global::NURBSPointConstPoint* unmanagedNURBSPointConstPoint()
	{
		return @unmanaged();
	}

	public virtual INURBSPointConstPoint Assign(INURBSPointConstPoint pt)
	{
		// Returns a new non-owning wrapper around the native result rather than this instance, so
		// callers should not expect reference equality with this object.
		return new NURBSPointConstPoint((global::NURBSPointConstPoint*)global::Module1.bfql(@unmanaged(), __ConvertToUnmanaged(pt)), owning: false);
	}

	public virtual int Parent
	{
		get
		{
			return Module1.bfqk(@unmanaged());
		}
		set
		{
			Module1.bfqj(@unmanaged(), value);
		}
	}

	public virtual nuint ParentId
	{
		get
		{
			return (nuint)global::Module1.bfqi(@unmanaged());
		}
		set
		{
			global::Module1.bfqh(@unmanaged(), ((System.UIntPtr)value).ToPointer());
		}
	}

	public virtual NURBSConstType PointType
	{
		get
		{
			return global::Module1.bfqg(@unmanaged());
		}
		set
		{
			global::Module1.bfqf(@unmanaged(), value);
		}
	}

	[HandleProcessCorruptedStateExceptions]
	protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		// Both branches call bnjo and differ only in the flag they pass on. The finally block
		// makes sure base.Dispose still runs if bnjo throws.
		if (disposing)
		{
			try
			{
				bnjo();
			}
			finally
			{
				base.Dispose(true);
			}
		}
		else
		{
			try
			{
				bnjo();
			}
			finally
			{
				base.Dispose(false);
			}
		}
	}
}
