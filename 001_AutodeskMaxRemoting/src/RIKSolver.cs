/*
 * Lets callers on any thread use a wrapped IK solver. Each public member asks the base whether
 * InvokeRequired is set. If it is, the member marshals a private _ImplIKSolver method through
 * base.Invoke using a matching private delegate; otherwise it calls that method directly. The
 * private methods forward to Impl. Results that are interface objects are wrapped in remoting
 * counterparts that share the same synchronizer. Remoting arguments are unwrapped to their
 * Implementation before they reach Impl, and null results or arguments stay null.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting;
using Array = System.Array;

public class RIKSolver : RBaseInterfaceServer, IIKSolver, IBaseInterfaceServer, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
	/// <summary>
	/// Casts the base Implementation on each access, so it throws InvalidCastException if the base
	/// holds an object that is not an IIKSolver.
	/// </summary>
	internal IIKSolver Impl => (IIKSolver)this.Implementation;

	/// <summary>
	/// The base keeps both the wrapped solver and the synchronizer; every InvokeRequired and Invoke
	/// check below goes through that synchronizer.
	/// </summary>
	public RIKSolver(IIKSolver impl, ISynchronizeInvoke sync)
		: base(impl, sync)
	{
	}

	public SClass_ID SuperClassID
	{
		get
		{
			// On the owning thread the value is read directly. Otherwise Invoke runs the reader
			// there with no arguments and returns it boxed, which the cast unboxes.
			if (!base.InvokeRequired)
			{
				return this.SuperClassID_ImplIKSolver();
			}
			return (SClass_ID)base.Invoke(new SuperClassIDHandler(SuperClassID_ImplIKSolver), Array.Empty<object>());
		}
	}

	private SClass_ID SuperClassID_ImplIKSolver()
	{
		return this.Impl.SuperClassID;
	}

	public IClass_ID ClassID
	{
		get
		{
			// The raw identifier is fetched on the owning thread when needed, but the RClass_ID
			// wrapper is built on the calling thread and gets the same __Sync so its own calls
			// marshal too.
			IClass_ID val = (base.InvokeRequired ? ((IClass_ID)base.Invoke(new ClassIDHandler(ClassID_ImplIKSolver), Array.Empty<object>())) : this.ClassID_ImplIKSolver());
			if (val == null)
			{
				// A null identifier is returned as null instead of being wrapped.
				return null;
			}
			return new RClass_ID(val, base.__Sync);
		}
	}

	private IClass_ID ClassID_ImplIKSolver()
	{
		return this.Impl.ClassID;
	}

	public string ClassName
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return this.ClassName_ImplIKSolver();
			}
			return (string)base.Invoke(new ClassNameHandler(ClassName_ImplIKSolver), Array.Empty<object>());
		}
	}

	private string ClassName_ImplIKSolver()
	{
		return this.Impl.ClassName;
	}

	public bool IsHistoryDependent
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return this.IsHistoryDependent_ImplIKSolver();
			}
			return (bool)base.Invoke(new IsHistoryDependentHandler(IsHistoryDependent_ImplIKSolver), Array.Empty<object>());
		}
	}

	private bool IsHistoryDependent_ImplIKSolver()
	{
		return this.Impl.IsHistoryDependent;
	}

	public bool DoesOneChainOnly
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return this.DoesOneChainOnly_ImplIKSolver();
			}
			return (bool)base.Invoke(new DoesOneChainOnlyHandler(DoesOneChainOnly_ImplIKSolver), Array.Empty<object>());
		}
	}

	private bool DoesOneChainOnly_ImplIKSolver()
	{
		return this.Impl.DoesOneChainOnly;
	}

	public bool IsInteractive
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return this.IsInteractive_ImplIKSolver();
			}
			return (bool)base.Invoke(new IsInteractiveHandler(IsInteractive_ImplIKSolver), Array.Empty<object>());
		}
	}

	private bool IsInteractive_ImplIKSolver()
	{
		return this.Impl.IsInteractive;
	}

	public bool UseSlidingJoint
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return this.UseSlidingJoint_ImplIKSolver();
			}
			return (bool)base.Invoke(new UseSlidingJointHandler(UseSlidingJoint_ImplIKSolver), Array.Empty<object>());
		}
	}

	private bool UseSlidingJoint_ImplIKSolver()
	{
		return this.Impl.UseSlidingJoint;
	}

	public bool UseSwivelAngle
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return this.UseSwivelAngle_ImplIKSolver();
			}
			return (bool)base.Invoke(new UseSwivelAngleHandler(UseSwivelAngle_ImplIKSolver), Array.Empty<object>());
		}
	}

	private bool UseSwivelAngle_ImplIKSolver()
	{
		return this.Impl.UseSwivelAngle;
	}

	public bool IsAnalytic
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return this.IsAnalytic_ImplIKSolver();
			}
			return (bool)base.Invoke(new IsAnalyticHandler(IsAnalytic_ImplIKSolver), Array.Empty<object>());
		}
	}

	private bool IsAnalytic_ImplIKSolver()
	{
		return this.Impl.IsAnalytic;
	}

	public bool DoesRootJointLimits
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return this.DoesRootJointLimits_ImplIKSolver();
			}
			return (bool)base.Invoke(new DoesRootJointLimitsHandler(DoesRootJointLimits_ImplIKSolver), Array.Empty<object>());
		}
	}

	private bool DoesRootJointLimits_ImplIKSolver()
	{
		return this.Impl.DoesRootJointLimits;
	}

	public bool DoesJointLimitsButRoot
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return this.DoesJointLimitsButRoot_ImplIKSolver();
			}
			return (bool)base.Invoke(new DoesJointLimitsButRootHandler(DoesJointLimitsButRoot_ImplIKSolver), Array.Empty<object>());
		}
	}

	private bool DoesJointLimitsButRoot_ImplIKSolver()
	{
		return this.Impl.DoesJointLimitsButRoot;
	}

	public IInterface_ID ExpectGoal
	{
		get
		{
			// Same pattern as ClassID: fetch the raw goal identifier on the right thread, then
			// wrap it in an RInterface_ID bound to this synchronizer.
			IInterface_ID val = (base.InvokeRequired ? ((IInterface_ID)base.Invoke(new ExpectGoalHandler(ExpectGoal_ImplIKSolver), Array.Empty<object>())) : this.ExpectGoal_ImplIKSolver());
			if (val == null)
			{
				return null;
			}
			return new RInterface_ID(val, base.__Sync);
		}
	}

	private IInterface_ID ExpectGoal_ImplIKSolver()
	{
		return this.Impl.ExpectGoal;
	}

	public bool SolveEERotation
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return this.SolveEERotation_ImplIKSolver();
			}
			return (bool)base.Invoke(new SolveEERotationHandler(SolveEERotation_ImplIKSolver), Array.Empty<object>());
		}
	}

	private bool SolveEERotation_ImplIKSolver()
	{
		return this.Impl.SolveEERotation;
	}

	public Autodesk.Max.IKSys.IZeroPlaneMap GetZeroPlaneMap(IPoint3 a0, IPoint3 n0)
	{
		// Both points are boxed into the argument array in delegate order (a0, then n0); a
		// non-null map comes back wrapped in RZeroPlaneMap.
		Autodesk.Max.IKSys.IZeroPlaneMap iZeroPlaneMap = (base.InvokeRequired ? ((Autodesk.Max.IKSys.IZeroPlaneMap)base.Invoke(new GetZeroPlaneMapHandler(GetZeroPlaneMap_ImplIKSolver), new object[2] { a0, n0 })) : this.GetZeroPlaneMap_ImplIKSolver(a0, n0));
		if (iZeroPlaneMap == null)
		{
			return null;
		}
		return new Autodesk.Max.Remoting.IKSys.RZeroPlaneMap(iZeroPlaneMap, base.__Sync);
	}

	private Autodesk.Max.IKSys.IZeroPlaneMap GetZeroPlaneMap_ImplIKSolver(IPoint3 a0, IPoint3 n0)
	{
		// Unwrapping happens inside the marshalled method, so the inner points are read on the
		// owning thread; a null point is passed on as null.
		return this.Impl.GetZeroPlaneMap((a0 == null) ? null : ((IPoint3)a0.Implementation), (n0 == null) ? null : ((IPoint3)n0.Implementation));
	}

	public float PosThreshold
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return this.PosThreshold_ImplIKSolver();
			}
			return (float)base.Invoke(new PosThresholdHandler(PosThreshold_ImplIKSolver), Array.Empty<object>());
		}
		set
		{
			// ISynchronizeInvoke.Invoke is synchronous, so the setter returns only after the new
			// threshold has been stored on the owning thread.
			if (base.InvokeRequired)
			{
				// Two overloads share this method name; the setter delegate's void(float)
				// signature makes the compiler bind the one that takes a value.
				base.Invoke(new PosThresholdHandlerSetter(PosThreshold_ImplIKSolver), new object[1] { value });
			}
			else
			{
				this.PosThreshold_ImplIKSolver(value);
			}
		}
	}

	private float PosThreshold_ImplIKSolver()
	{
		return this.Impl.PosThreshold;
	}

	/// <summary>
	/// Writes straight to Impl with no range check; whatever float arrives, including a negative
	/// one, is passed through unchanged.
	/// </summary>
	private void PosThreshold_ImplIKSolver(float param0)
	{
		this.Impl.PosThreshold = param0;
	}

	public float RotThreshold
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return this.RotThreshold_ImplIKSolver();
			}
			return (float)base.Invoke(new RotThresholdHandler(RotThreshold_ImplIKSolver), Array.Empty<object>());
		}
		set
		{
			if (base.InvokeRequired)
			{
				base.Invoke(new RotThresholdHandlerSetter(RotThreshold_ImplIKSolver), new object[1] { value });
			}
			else
			{
				this.RotThreshold_ImplIKSolver(value);
			}
		}
	}

	private float RotThreshold_ImplIKSolver()
	{
		return this.Impl.RotThreshold;
	}

	private void RotThreshold_ImplIKSolver(float param0)
	{
		this.Impl.RotThreshold = param0;
	}

	public uint MaxIteration
	{
		get
		{
			if (!base.InvokeRequired)
			{
				return this.MaxIteration_ImplIKSolver();
			}
			return (uint)base.Invoke(new MaxIterationHandler(MaxIteration_ImplIKSolver), Array.Empty<object>());
		}
		set
		{
			if (base.InvokeRequired)
			{
				// The value is boxed as a uint, which matches MaxIterationHandlerSetter's
				// parameter type, so Invoke can pass it without conversion.
				base.Invoke(new MaxIterationHandlerSetter(MaxIteration_ImplIKSolver), new object[1] { value });
			}
			else
			{
				this.MaxIteration_ImplIKSolver(value);
			}
		}
	}

	private uint MaxIteration_ImplIKSolver()
	{
		return this.Impl.MaxIteration;
	}

	private void MaxIteration_ImplIKSolver(uint param0)
	{
		this.Impl.MaxIteration = param0;
	}

	/// <summary>
	/// Returns the solver's uint result unchanged. When marshalled, the caller blocks until the
	/// solve finishes on the owning thread.
	/// </summary>
	public uint Solve(Autodesk.Max.IKSys.ILinkChain param0)
	{
		if (!base.InvokeRequired)
		{
			return this.Solve_ImplIKSolver(param0);
		}
		return (uint)base.Invoke(new SolveHandler(Solve_ImplIKSolver), new object[1] { param0 });
	}

	private uint Solve_ImplIKSolver(Autodesk.Max.IKSys.ILinkChain param0)
	{
		// The chain wrapper is replaced by its inner ILinkChain; a null chain reaches Impl.Solve
		// as null.
		return this.Impl.Solve((param0 == null) ? null : ((Autodesk.Max.IKSys.ILinkChain)param0.Implementation));
	}

	/// <summary>
	/// Each private delegate mirrors the signature of one _ImplIKSolver method so that base.Invoke
	/// has a typed target to run on the owning thread.
	/// </summary>
	private delegate IClass_ID ClassIDHandler();

	private delegate string ClassNameHandler();

	private delegate bool DoesJointLimitsButRootHandler();

	private delegate bool DoesOneChainOnlyHandler();

	private delegate bool DoesRootJointLimitsHandler();

	private delegate IInterface_ID ExpectGoalHandler();

	private delegate Autodesk.Max.IKSys.IZeroPlaneMap GetZeroPlaneMapHandler(IPoint3 a0, IPoint3 n0);

	private delegate bool IsAnalyticHandler();

	private delegate bool IsHistoryDependentHandler();

	private delegate bool IsInteractiveHandler();

	private delegate uint MaxIterationHandler();

	/// <summary>
	/// Setter delegates return void and take the new value; their signatures select the writing
	/// overload of the same-named method.
	/// </summary>
	private delegate void MaxIterationHandlerSetter(uint param0);

	private delegate float PosThresholdHandler();

	private delegate void PosThresholdHandlerSetter(float param0);

	private delegate float RotThresholdHandler();

	private delegate void RotThresholdHandlerSetter(float param0);

	private delegate bool SolveEERotationHandler();

	/// <summary>
	/// The one-argument signature matches Solve_ImplIKSolver, so the chain passed through Invoke's
	/// argument array lands in param0.
	/// </summary>
	private delegate uint SolveHandler(Autodesk.Max.IKSys.ILinkChain param0);

	private delegate SClass_ID SuperClassIDHandler();

	private delegate bool UseSlidingJointHandler();

	private delegate bool UseSwivelAngleHandler();
}
