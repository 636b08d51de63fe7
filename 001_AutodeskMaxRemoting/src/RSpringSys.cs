/*
 * Proxies a spring system: its reference time, its particle array, single particles, assigning and
 * copying from another system, and load and save through the streams passed in. Each member runs
 * its private _Impl helper directly or, when InvokeRequired is true, through Invoke with a
 * matching delegate, so Impl is only reached on the synchronizer's thread. Object results are
 * wrapped again in RSpringSys, RArray or RSSParticle proxies that share __Sync, and null results
 * stay null. Proxy arguments are unwrapped to their Implementation before reaching Impl.
 */
using System;
using Autodesk.Max.Remoting.MaxSDK;

namespace Autodesk.Max.Remoting;

public class RSpringSys : RBaseInterfaceServer, ISpringSys, IBaseInterfaceServer, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
	private delegate ISpringSys AssignHandler(ISpringSys from);

	private delegate ISpringSys CopyHandler(ISpringSys from);

	private delegate float ReferenceTimeHandler();

	/// <summary>
	/// The setter needs its own delegate type because ReferenceTime_ImplSpringSys is overloaded;
	/// this signature selects the overload that takes a float.
	/// </summary>
	private delegate void ReferenceTimeHandlerSetter(float t);

	private delegate Autodesk.Max.MaxSDK.IArray<ISSParticle> ParticlesHandler();

	private delegate ISSParticle GetParticleHandler(int i);

	private delegate IOResult LoadHandler(IILoad iload);

	private delegate IOResult SaveHandler(IISave isave);

	/// <summary>
	/// Typed view of the object the base class holds. It is cast from base.Implementation on each
	/// access instead of being stored in a field here.
	/// </summary>
	internal new ISpringSys Impl => (ISpringSys)base.Implementation;

	public float ReferenceTime
	{
		get
		{
			if (base.InvokeRequired)
			{
				return (float)Invoke(new ReferenceTimeHandler(ReferenceTime_ImplSpringSys));
			}
			return ReferenceTime_ImplSpringSys();
		}
		set
		{
			if (base.InvokeRequired)
			{
				Invoke(new ReferenceTimeHandlerSetter(ReferenceTime_ImplSpringSys), value);
			}
			else
			{
				ReferenceTime_ImplSpringSys(value);
			}
		}
	}

	public Autodesk.Max.MaxSDK.IArray<ISSParticle> Particles
	{
		get
		{
			// The array is fetched first, marshaled if needed, and only then wrapped, after Invoke
			// returns; a new RArray is built on every read.
			Autodesk.Max.MaxSDK.IArray<ISSParticle> array = ((!base.InvokeRequired) ? Particles_ImplSpringSys() : ((Autodesk.Max.MaxSDK.IArray<ISSParticle>)Invoke(new ParticlesHandler(Particles_ImplSpringSys))));
			if (array == null)
			{
				return null;
			}
			return new RArray<ISSParticle>(array, __Sync);
		}
	}

	public RSpringSys(ISpringSys impl, System.ComponentModel.ISynchronizeInvoke sync)
		: base(impl, sync)
	{
	}

	public ISpringSys Assign(ISpringSys from)
	{
		// The result is wrapped in a new RSpringSys and never returned as this, so the caller gets
		// a separate proxy even when Impl hands back the same object.
		ISpringSys iSpringSys = (base.InvokeRequired ? ((ISpringSys)Invoke(new AssignHandler(Assign_ImplSpringSys), from)) : Assign_ImplSpringSys(from));
		if (iSpringSys == null)
		{
			return null;
		}
		return new RSpringSys(iSpringSys, __Sync);
	}

	private ISpringSys Assign_ImplSpringSys(ISpringSys from)
	{
		// from is unwrapped to its Implementation; a null source is forwarded as null, and what
		// that does is up to Impl.
		return Impl.Assign((from != null) ? (ISpringSys)from.Implementation : null);
	}

	public ISpringSys Copy(ISpringSys from)
	{
		// Copy follows the same steps as Assign: marshal if needed, then wrap any non-null result
		// in a new RSpringSys that shares __Sync.
		ISpringSys iSpringSys = (base.InvokeRequired ? ((ISpringSys)Invoke(new CopyHandler(Copy_ImplSpringSys), from)) : Copy_ImplSpringSys(from));
		if (iSpringSys == null)
		{
			return null;
		}
		return new RSpringSys(iSpringSys, __Sync);
	}

	private ISpringSys Copy_ImplSpringSys(ISpringSys from)
	{
		return Impl.Copy((from != null) ? (ISpringSys)from.Implementation : null);
	}

	private float ReferenceTime_ImplSpringSys()
	{
		return Impl.ReferenceTime;
	}

	private void ReferenceTime_ImplSpringSys(float t)
	{
		Impl.ReferenceTime = t;
	}

	private Autodesk.Max.MaxSDK.IArray<ISSParticle> Particles_ImplSpringSys()
	{
		return Impl.Particles;
	}

	public ISSParticle GetParticle(int i)
	{
		// For index i, a null particle from Impl gives null; any other result is wrapped in a new
		// RSSParticle.
		ISSParticle iSSParticle = (base.InvokeRequired ? ((ISSParticle)Invoke(new GetParticleHandler(GetParticle_ImplSpringSys), i)) : GetParticle_ImplSpringSys(i));
		if (iSSParticle == null)
		{
			return null;
		}
		return new RSSParticle(iSSParticle, __Sync);
	}

	private ISSParticle GetParticle_ImplSpringSys(int i)
	{
		return Impl.GetParticle(i);
	}

	public IOResult Load(IILoad iload)
	{
		if (base.InvokeRequired)
		{
			// The IOResult comes back boxed from Invoke and is unboxed by the cast; the stream is
			// unwrapped inside the helper, on the synchronizer's thread.
			return (IOResult)Invoke(new LoadHandler(Load_ImplSpringSys), iload);
		}
		return Load_ImplSpringSys(iload);
	}

	private IOResult Load_ImplSpringSys(IILoad iload)
	{
		return Impl.Load((iload != null) ? (IILoad)iload.Implementation : null);
	}

	public IOResult Save(IISave isave)
	{
		if (base.InvokeRequired)
		{
			return (IOResult)Invoke(new SaveHandler(Save_ImplSpringSys), isave);
		}
		return Save_ImplSpringSys(isave);
	}

	private IOResult Save_ImplSpringSys(IISave isave)
	{
		return Impl.Save((isave != null) ? (IISave)isave.Implementation : null);
	}
}
