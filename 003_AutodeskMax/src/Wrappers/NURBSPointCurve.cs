/*
 * Wraps a native NURBS curve built from independent points, passing the inherited pointer to
 * Module1 calls for closing, refining, the point count and access to each point by index. Points
 * come back as non-owning NURBSIndependentPoint wrappers, or as null when native code returns a
 * null pointer. IsClosed replaces the base curve's value with the native answer. Dispose runs bnjq
 * before the base class disposes.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers;

public unsafe partial class NURBSPointCurve : NURBSCurve, IUnmanagedContainerNURBSPointCurve, INURBSPointCurve
{
	public new virtual unsafe global::NURBSPointCurve* @unmanaged()
	{
		return (global::NURBSPointCurve*)base.@unmanaged();
	}

	public static global::NURBSPointCurve* __ConvertToUnmanaged(INURBSPointCurve managed)
	{
		if (managed == null)
		{
			return null;
		}
		return ((IUnmanagedContainerNURBSPointCurve)managed.Implementation).unmanagedNURBSPointCurve();
	}

	public virtual unsafe global::NURBSPointCurve* unmanagedNURBSPointCurve()
	{
		return @unmanaged();
	}

	public virtual INURBSPointCurve Assign(INURBSPointCurve curve)
	{
		return new NURBSPointCurve((global::NURBSPointCurve*)global::Module1.bfqb(@unmanaged(), __ConvertToUnmanaged(curve)), owning: false);
	}

	public virtual void Close()
	{
		global::Module1.bfqa(@unmanaged());
	}

	public virtual int NumPts
	{
		get
		{
			return Module1.bfpy(@unmanaged());
		}
		set
		{
			Module1.bfpz(@unmanaged(), value);
		}
	}

	public virtual INURBSIndependentPoint GetPoint(int index)
	{
		// A null native pointer becomes null. Any other pointer is wrapped directly with owning:
		// false.
		global::NURBSIndependentPoint* ptr = global::Module1.bfpx(@unmanaged(), index);
		return (ptr == null) ? null : new global::Autodesk.Max.Wrappers.NURBSIndependentPoint(ptr, owning: false);
	}

	public virtual void SetPoint(int index, INURBSIndependentPoint pt)
	{
		global::Module1.bfpw(@unmanaged(), index, global::Autodesk.Max.Wrappers.NURBSIndependentPoint.__ConvertToUnmanaged(pt));
	}

	public virtual void SetTransformMatrix(int t, ISetXFormPacket xPack)
	{
		// The packet wrapper is reduced to its native pointer through
		// SetXFormPacket.__ConvertToUnmanaged before the call.
		global::Module1.bfpv(@unmanaged(), t, global::Autodesk.Max.Wrappers.SetXFormPacket.__ConvertToUnmanaged(xPack));
	}

	public virtual void Refine(int t, double u)
	{
		global::Module1.bfpt(@unmanaged(), t, u);
	}

	public override bool IsClosed
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			// The native result is an integer flag: 0 gives false, and any other value, for
			// example 1 or -1, gives true.
			return global::Module1.bfps(@unmanaged()) != 0;
		}
	}

	[HandleProcessCorruptedStateExceptions]
	protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		// bnjq runs before base.Dispose in both branches, and the finally block still performs the
		// base disposal if bnjq throws.
		if (disposing)
		{
			try
			{
				bnjq();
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
				bnjq();
			}
			finally
			{
				base.Dispose(false);
			}
		}
	}
}
