/*
 * Wraps a native NURBS surface built on a u-by-v grid of independent points. Closing, resizing,
 * refining and grid access go to Module1 using the pointer held by the NURBSSurface base. The two
 * point counts are set together through SetNumPts but read separately. Points come back as
 * non-owning wrappers, or null for a null native pointer.
 */
using Autodesk.Max;
using NetWrapGen;

namespace Autodesk.Max.Wrappers;

public unsafe partial class NURBSPointSurface : NURBSSurface, IUnmanagedContainerNURBSPointSurface, INURBSPointSurface
{
	public new virtual unsafe global::NURBSPointSurface* @unmanaged()
	{
		return (global::NURBSPointSurface*)base.@unmanaged();
	}

	public static global::NURBSPointSurface* __ConvertToUnmanaged(INURBSPointSurface managed)
	{
		if (managed == null)
		{
			return null;
		}
		return ((IUnmanagedContainerNURBSPointSurface)managed.Implementation).unmanagedNURBSPointSurface();
	}

	public virtual unsafe global::NURBSPointSurface* unmanagedNURBSPointSurface()
	{
		return @unmanaged();
	}

	public virtual INURBSPointSurface Assign(INURBSPointSurface surf)
	{
		// Returns a new non-owning wrapper around the pointer the native call returns, not this
		// instance.
		return new NURBSPointSurface((global::NURBSPointSurface*)global::Module1.bfph(@unmanaged(), __ConvertToUnmanaged(surf)), owning: false);
	}

	public virtual void CloseInU()
	{
		global::Module1.bfpg(@unmanaged());
	}

	public virtual void CloseInV()
	{
		global::Module1.bfpf(@unmanaged());
	}

	public virtual void SetNumPts(int u, int v)
	{
		// Both grid dimensions go to native code in one call, so neither count has a setter of its
		// own.
		global::Module1.bfpe(@unmanaged(), u, v);
	}

	public virtual int NumUPts
	{
		get
		{
			return Module1.bfpd(@unmanaged());
		}
	}

	public virtual int NumVPts
	{
		get
		{
			return Module1.bfpc(@unmanaged());
		}
	}

	public virtual INURBSIndependentPoint GetPoint(int u, int v)
	{
		// Grid access takes u then v. A null native pointer becomes null, and any other pointer is
		// wrapped with owning: false.
		global::NURBSIndependentPoint* ptr = global::Module1.bfpa(@unmanaged(), u, v);
		return (ptr == null) ? null : new global::Autodesk.Max.Wrappers.NURBSIndependentPoint(ptr, owning: false);
	}

	public virtual void SetPoint(int u, int v, INURBSIndependentPoint pt)
	{
		global::Module1.bfoz(@unmanaged(), u, v, global::Autodesk.Max.Wrappers.NURBSIndependentPoint.__ConvertToUnmanaged(pt));
	}

	public virtual void SetTransformMatrix(int t, ISetXFormPacket mat)
	{
		global::Module1.bfoy(@unmanaged(), t, global::Autodesk.Max.Wrappers.SetXFormPacket.__ConvertToUnmanaged(mat));
	}

	public virtual void Refine(int t, double u, double v, int U_V_Both)
	{
		global::Module1.bfow(@unmanaged(), t, u, v, U_V_Both);
	}
}
