/*
 * Lets callers ask a wrapped spring system client for force matrices and dynamics forces at a time
 * value t, marshaling each call onto the synchronizer's thread when InvokeRequired is true. The
 * resulting table or point is wrapped in a new RTab or RPoint3 that shares __Sync. Position and
 * velocity proxies are unwrapped to their Implementation before Impl sees them. Equality and
 * hashing use Implementation.
 */
using System;

namespace Autodesk.Max.Remoting;

public class RSpringSysClient : Proxy, IImplementable, ISpringSysClient, IEquatable<ISpringSysClient>, IDisposable, INativeObject
{
	private delegate ITab<IMatrix3> GetForceMatricesHandler(int t);

	private delegate IPoint3 GetDynamicsForcesHandler(int t, IPoint3 pos, IPoint3 vel);

	private ISpringSysClient impl;

	internal ISpringSysClient Impl => this.impl;

	public object Implementation => impl.Implementation;

	nint INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

	public RSpringSysClient(ISpringSysClient impl, System.ComponentModel.ISynchronizeInvoke sync)
		: base(sync)
	{
		this.impl = impl;
	}

	public virtual void Dispose()
	{
	}

	public override int GetHashCode()
	{
		return Implementation.GetHashCode();
	}

	public override bool Equals(object obj)
	{
		if (obj == null)
		{
			return false;
		}
		return Equals(obj as ISpringSysClient);
	}

	public bool Equals(ISpringSysClient other)
	{
		if (other == null)
		{
			return false;
		}
		return Implementation.Equals(other.Implementation);
	}

	public ITab<IMatrix3> GetForceMatrices(int t)
	{
		// A null table from Impl yields null; otherwise a new RTab is returned on each call.
		ITab<IMatrix3> tab = (base.InvokeRequired ? ((ITab<IMatrix3>)Invoke(new GetForceMatricesHandler(GetForceMatrices_ImplSpringSysClient), t)) : GetForceMatrices_ImplSpringSysClient(t));
		if (tab == null)
		{
			return null;
		}
		return new RTab<IMatrix3>(tab, __Sync);
	}

	private ITab<IMatrix3> GetForceMatrices_ImplSpringSysClient(int t)
	{
		return Impl.GetForceMatrices(t);
	}

	public IPoint3 GetDynamicsForces(int t, IPoint3 pos, IPoint3 vel)
	{
		// The returned force is a new RPoint3 built after any marshaling, so it is a separate
		// wrapper from pos and vel.
		IPoint3 iPoint = (base.InvokeRequired ? ((IPoint3)Invoke(new GetDynamicsForcesHandler(GetDynamicsForces_ImplSpringSysClient), t, pos, vel)) : GetDynamicsForces_ImplSpringSysClient(t, pos, vel));
		if (iPoint == null)
		{
			return null;
		}
		return new RPoint3(iPoint, __Sync);
	}

	private IPoint3 GetDynamicsForces_ImplSpringSysClient(int t, IPoint3 pos, IPoint3 vel)
	{
		// Either point may be null and is then forwarded as null; t passes through as given.
		return Impl.GetDynamicsForces(t, (pos != null) ? (IPoint3)pos.Implementation : null, (vel != null) ? (IPoint3)vel.Implementation : null);
	}
}
