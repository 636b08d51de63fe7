/*
 * Wraps a native point curve that lies on a surface. It adds a parent reference and trim flags to
 * NURBSPointCurve, and each maps to a Module1 getter and setter on the shared native pointer.
 * Booleans cross the boundary as integers. Dispose runs bnjs before the parent class's own
 * disposal chain.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers;

public unsafe partial class NURBSPointCurveOnSurface : NURBSPointCurve, IUnmanagedContainerNURBSPointCurveOnSurface, INURBSPointCurveOnSurface
{
	public new virtual unsafe global::NURBSPointCurveOnSurface* @unmanaged()
	{
		// The NURBSPointCurve pointer is reinterpreted as the on-surface type. This chain of casts
		// only works because every level of the hierarchy holds the same native address.
		return (global::NURBSPointCurveOnSurface*)base.@unmanaged();
	}

	public static global::NURBSPointCurveOnSurface* __ConvertToUnmanaged(INURBSPointCurveOnSurface managed)
	{
		if (managed == null)
		{
			return null;
		}
		return ((IUnmanagedContainerNURBSPointCurveOnSurface)managed.Implementation).unmanagedNURBSPointCurveOnSurface();
	}

	public virtual unsafe global::NURBSPointCurveOnSurface* unmanagedNURBSPointCurveOnSurface()
	{
		return @unmanaged();
	}

	public virtual INURBSPointCurveOnSurface Assign(INURBSPointCurveOnSurface curve)
	{
		return new NURBSPointCurveOnSurface((global::NURBSPointCurveOnSurface*)Module1.bfpq(@unmanaged(), __ConvertToUnmanaged(curve)), owning: false);
	}

	public virtual int Parent
	{
		get
		{
			return Module1.bfpp(@unmanaged());
		}
		set
		{
			Module1.bfpo(@unmanaged(), value);
		}
	}

	public virtual nuint ParentId
	{
		get
		{
			return (nuint)global::Module1.bfpn(@unmanaged());
		}
		set
		{
			global::Module1.bfpm(@unmanaged(), ((System.UIntPtr)value).ToPointer());
		}
	}

	public virtual bool Trim
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			// A native 0 maps to false and any other value to true. The setter sends 1 or 0 back.
			return global::Module1.bfpl(@unmanaged()) != 0;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			global::Module1.bfpk(@unmanaged(), value ? 1 : 0);
		}
	}

	public virtual bool FlipTrim
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			return global::Module1.bfpj(@unmanaged()) != 0;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			global::Module1.bfpi(@unmanaged(), value ? 1 : 0);
		}
	}

	[HandleProcessCorruptedStateExceptions]
	protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		// bnjs runs first, and the finally block guarantees base.Dispose with the same flag. That
		// base call then runs NURBSPointCurve's bnjq step before going further up.
		if (disposing)
		{
			try
			{
				bnjs();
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
				bnjs();
			}
			finally
			{
				base.Dispose(false);
			}
		}
	}
}
