/*
 * Wraps a ruled NURBS surface so each call runs on the thread of the ISynchronizeInvoke passed in.
 * Every public member checks base.InvokeRequired. If no switch is needed, it calls its private
 * _Impl twin directly; otherwise it hands that twin to Invoke as one of the private delegates,
 * with the arguments boxed in an object array, and value results are unboxed by cast. Each twin
 * forwards to Impl, the base Implementation seen as an INURBSRuledSurface. Surface arguments are
 * unwrapped to their Implementation before forwarding, and surface results come back wrapped in a
 * new proxy that shares the same sync object.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#nullable enable
namespace Autodesk.Max.Remoting;

public class RNURBSRuledSurface : RNURBSSurface, INURBSRuledSurface, INURBSSurface, INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
{
	public RNURBSRuledSurface(INURBSRuledSurface impl, ISynchronizeInvoke sync)
		: base(impl, sync)
	{
	}

	/// <summary>
	/// Hides the base Impl with a narrower type; the cast throws InvalidCastException if the base
	/// Implementation is not an INURBSRuledSurface.
	/// </summary>
	internal new INURBSRuledSurface Impl => (INURBSRuledSurface)Implementation;

	public INURBSRuledSurface Assign(INURBSRuledSurface surf)
	{
		// Either branch yields the raw interface from Impl, so the wrapping below applies no
		// matter which thread did the work.
		INURBSRuledSurface val = ((!base.InvokeRequired) ? Assign_ImplNURBSRuledSurface(surf) : ((INURBSRuledSurface)Invoke(new AssignHandler(Assign_ImplNURBSRuledSurface), new object[] { surf })));
		// Each call makes a fresh proxy around the result, so two calls never return the same
		// reference; a null result stays null.
		return (val == null) ? null : new RNURBSRuledSurface(val, __Sync);
	}

	private INURBSRuledSurface Assign_ImplNURBSRuledSurface(INURBSRuledSurface surf)
	{
		// An argument that is null or not IImplementable reaches Impl.Assign as null; otherwise
		// its Implementation is cast to INURBSRuledSurface, and that cast throws if it is another
		// type.
		return Impl.Assign((INURBSRuledSurface)(((object)surf as IImplementable)?.Implementation));
	}

	public void SetParent(int pnum, int index)
	{
		if (base.InvokeRequired)
		{
			Invoke(new SetParentHandler(SetParent_ImplNURBSRuledSurface), new object[] { pnum, index });
		}
		else
		{
			SetParent_ImplNURBSRuledSurface(pnum, index);
		}
	}

	private void SetParent_ImplNURBSRuledSurface(int pnum, int index)
	{
		Impl.SetParent(pnum, index);
	}

	public void SetParentId(int pnum, nuint id)
	{
		if (base.InvokeRequired)
		{
			Invoke(new SetParentIdHandler(SetParentId_ImplNURBSRuledSurface), new object[] { pnum, id });
		}
		else
		{
			SetParentId_ImplNURBSRuledSurface(pnum, id);
		}
	}

	private void SetParentId_ImplNURBSRuledSurface(int pnum, nuint id)
	{
		Impl.SetParentId(pnum, id);
	}

	public int GetParent(int pnum)
	{
		return (!base.InvokeRequired) ? GetParent_ImplNURBSRuledSurface(pnum) : ((int)Invoke(new GetParentHandler(GetParent_ImplNURBSRuledSurface), new object[] { pnum }));
	}

	private int GetParent_ImplNURBSRuledSurface(int pnum)
	{
		return Impl.GetParent(pnum);
	}

	public nuint GetParentId(int pnum)
	{
		return (!base.InvokeRequired) ? GetParentId_ImplNURBSRuledSurface(pnum) : ((nuint)Invoke(new GetParentIdHandler(GetParentId_ImplNURBSRuledSurface), new object[] { pnum }));
	}

	private nuint GetParentId_ImplNURBSRuledSurface(int pnum)
	{
		return Impl.GetParentId(pnum);
	}

	public void SetFlip(int pnum, bool flip)
	{
		if (base.InvokeRequired)
		{
			Invoke(new SetFlipHandler(SetFlip_ImplNURBSRuledSurface), new object[] { pnum, flip });
		}
		else
		{
			SetFlip_ImplNURBSRuledSurface(pnum, flip);
		}
	}

	private void SetFlip_ImplNURBSRuledSurface(int pnum, bool flip)
	{
		Impl.SetFlip(pnum, flip);
	}

	public bool GetFlip(int pnum)
	{
		return base.InvokeRequired ? ((bool)Invoke(new GetFlipHandler(GetFlip_ImplNURBSRuledSurface), new object[] { pnum })) : GetFlip_ImplNURBSRuledSurface(pnum);
	}

	private bool GetFlip_ImplNURBSRuledSurface(int pnum)
	{
		return Impl.GetFlip(pnum);
	}

	public void SetCurveStartPoint(int t, int pnum, double startpoint)
	{
		if (base.InvokeRequired)
		{
			Invoke(new SetCurveStartPointHandler(SetCurveStartPoint_ImplNURBSRuledSurface), new object[] { t, pnum, startpoint });
		}
		else
		{
			SetCurveStartPoint_ImplNURBSRuledSurface(t, pnum, startpoint);
		}
	}

	private void SetCurveStartPoint_ImplNURBSRuledSurface(int t, int pnum, double startpoint)
	{
		Impl.SetCurveStartPoint(t, pnum, startpoint);
	}

	public double GetCurveStartPoint(int t, int pnum)
	{
		return (!base.InvokeRequired) ? GetCurveStartPoint_ImplNURBSRuledSurface(t, pnum) : ((double)Invoke(new GetCurveStartPointHandler(GetCurveStartPoint_ImplNURBSRuledSurface), new object[] { t, pnum }));
	}

	private double GetCurveStartPoint_ImplNURBSRuledSurface(int t, int pnum)
	{
		return Impl.GetCurveStartPoint(t, pnum);
	}

	/// <summary>
	/// Each delegate matches the signature of one private _Impl method so Invoke can carry the
	/// call; the boxed arguments must be packed in the same order as the parameters.
	/// </summary>
	private delegate INURBSRuledSurface AssignHandler(INURBSRuledSurface surf);

	private delegate double GetCurveStartPointHandler(int t, int pnum);

	private delegate bool GetFlipHandler(int pnum);

	private delegate int GetParentHandler(int pnum);

	private delegate nuint GetParentIdHandler(int pnum);

	private delegate void SetCurveStartPointHandler(int t, int pnum, double startpoint);

	private delegate void SetFlipHandler(int pnum, bool flip);

	private delegate void SetParentHandler(int pnum, int index);

	private delegate void SetParentIdHandler(int pnum, nuint id);
}
