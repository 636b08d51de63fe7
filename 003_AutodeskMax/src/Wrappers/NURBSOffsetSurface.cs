/*
 * Gives managed code access to a native NURBS offset surface. Each member forwards to a Module1
 * entry point, using the pointer held by the NURBSSurface base class. Assign returns a new wrapper
 * rather than this one.
 */
using System.Runtime.ExceptionServices;
using Autodesk.Max;
using NetWrapGen;

namespace Autodesk.Max.Wrappers;

public unsafe partial class NURBSOffsetSurface : NURBSSurface, IUnmanagedContainerNURBSOffsetSurface, INURBSOffsetSurface
{
	/// <summary>
	/// Reinterprets the base class's stored pointer as the offset-surface type, so the wrapper must
	/// have been built around a native NURBSOffsetSurface.
	/// </summary>
	public new virtual unsafe global::NURBSOffsetSurface* @unmanaged()
	{
		return (global::NURBSOffsetSurface*)base.@unmanaged();
	}

	public static global::NURBSOffsetSurface* __ConvertToUnmanaged(INURBSOffsetSurface managed)
	{
		if (managed == null)
		{
			return null;
		}
		return ((IUnmanagedContainerNURBSOffsetSurface)managed.Implementation).unmanagedNURBSOffsetSurface();
	}

	public virtual unsafe global::NURBSOffsetSurface* unmanagedNURBSOffsetSurface()
	{
		return @unmanaged();
	}

	public virtual INURBSOffsetSurface Assign(INURBSOffsetSurface surf)
	{
		// The pointer the native call returns goes into a fresh wrapper marked owning: false, not
		// into this instance.
		return new NURBSOffsetSurface((global::NURBSOffsetSurface*)global::Module1.bfqt(@unmanaged(), __ConvertToUnmanaged(surf)), owning: false);
	}

	public virtual int Parent
	{
		get
		{
			return Module1.bfqs(@unmanaged());
		}
		set
		{
			Module1.bfqr(@unmanaged(), value);
		}
	}

	public virtual nuint ParentId
	{
		get
		{
			return (nuint)global::Module1.bfqq(@unmanaged());
		}
		set
		{
			// The nuint is passed to native code as a raw pointer by way of UIntPtr, and the
			// getter casts the returned value back to nuint.
			global::Module1.bfqp(@unmanaged(), ((System.UIntPtr)value).ToPointer());
		}
	}

	public virtual void SetDistance(int t, double d)
	{
		global::Module1.bfqo(@unmanaged(), t, d);
	}

	public virtual double GetDistance(int t)
	{
		return global::Module1.bfqn(@unmanaged(), t);
	}
}
