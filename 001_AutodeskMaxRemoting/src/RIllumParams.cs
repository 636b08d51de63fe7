/*
 * Wraps a native illumination-parameters object so that any thread can read and write it. Each
 * property and method first checks InvokeRequired; when it is true, the member re-runs itself
 * through Invoke on the synchronizer's thread, and there the direct path touches Impl. Values that
 * are native objects, such as the shader, the material and the colours, come back wrapped in fresh
 * R proxies sharing __Sync. Incoming ones are unwrapped to their native Implementation before
 * being stored. Two marshalling forms appear: lambdas that call the same property again, and named
 * private delegates bound to *_ImplIllumParams helpers with their arguments boxed in an object
 * array.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting;

/// <summary>
/// Proxy over a native IIllumParams. Property accessors and the named methods marshal through
/// Invoke when InvokeRequired.
/// </summary>
public class RIllumParams : RBaseInterfaceServer, IIllumParams, IBaseInterfaceServer, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
	/// <summary>
	/// Re-reads the base class's Implementation and casts it to IIllumParams on every access; every
	/// direct path below goes through it.
	/// </summary>
	internal IIllumParams Impl => (IIllumParams)Implementation;

	/// <summary>
	/// sync goes to the base and comes back as __Sync, which is handed to every proxy this class
	/// creates, so wrapped results marshal through the same synchronizer.
	/// </summary>
	public RIllumParams(IIllumParams impl, ISynchronizeInvoke sync)
		: base(impl, sync)
	{
	}

	public IShader PShader
	{
		get
		{ if (InvokeRequired) return (IShader)Invoke(new System.Func<IShader>(() => this.PShader));
			// Each read builds a new RShader around the native shader, so two reads give distinct
			// proxy instances; a null native value stays null.
			var v_ = Impl.PShader; return v_ == null ? null : new RShader(v_, __Sync);
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.PShader = value)); return; }
			// The setter accepts only an RShader proxy or null: any other IShader implementation
			// throws on the cast before the native object is touched.
			Impl.PShader = value == null ? null : (IShader)((RShader)(object)value).Implementation;
		}
	}

	public IMtl PMtl
	{
		get
		{ if (InvokeRequired) return (IMtl)Invoke(new System.Func<IMtl>(() => this.PMtl));
			// Like PShader, a fresh RMtl is made per read and shares this proxy's synchronizer.
			var v_ = Impl.PMtl; return v_ == null ? null : new RMtl(v_, __Sync);
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.PMtl = value)); return; }
			// Same rule as PShader: value must be an RMtl proxy or null.
			Impl.PMtl = value == null ? null : (IMtl)((RMtl)(object)value).Implementation;
		}
	}

	public float FinalOpac
	{
		get
		{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.FinalOpac));
			return Impl.FinalOpac;
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.FinalOpac = value)); return; }
			Impl.FinalOpac = value;
		}
	}

	public float ReflectAmt
	{
		get
		{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.ReflectAmt));
			return Impl.ReflectAmt;
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.ReflectAmt = value)); return; }
			Impl.ReflectAmt = value;
		}
	}

	public float RefractAmt
	{
		get
		{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.RefractAmt));
			return Impl.RefractAmt;
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.RefractAmt = value)); return; }
			Impl.RefractAmt = value;
		}
	}

	public uint HasComponents
	{
		get
		{ if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.HasComponents));
			// The bits are stored and returned as a raw uint; no bit is checked or masked here.
			return Impl.HasComponents;
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.HasComponents = value)); return; }
			Impl.HasComponents = value;
		}
	}

	public uint StdParams
	{
		get
		{ if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.StdParams));
			return Impl.StdParams;
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.StdParams = value)); return; }
			Impl.StdParams = value;
		}
	}

	public IntPtr StdIDToChannel
	{
		get
		{ if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.StdIDToChannel));
			// The IntPtr is passed through as a raw value; this proxy never dereferences it or
			// copies what it points to.
			return Impl.StdIDToChannel;
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.StdIDToChannel = value)); return; }
			Impl.StdIDToChannel = value;
		}
	}

	public IColor AmbIllumOut
	{
		get
		{ if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.AmbIllumOut));
			// Every colour getter follows this shape: one native read, then a new RColor per call,
			// or null.
			var v_ = Impl.AmbIllumOut; return v_ == null ? null : new RColor(v_, __Sync);
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.AmbIllumOut = value)); return; }
			// Colour setters unwrap an RColor to its native object; a plain IColor throws here.
			Impl.AmbIllumOut = value == null ? null : (IColor)((RColor)(object)value).Implementation;
		}
	}

	public IColor DiffIllumOut
	{
		get
		{ if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.DiffIllumOut));
			var v_ = Impl.DiffIllumOut; return v_ == null ? null : new RColor(v_, __Sync);
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.DiffIllumOut = value)); return; }
			Impl.DiffIllumOut = value == null ? null : (IColor)((RColor)(object)value).Implementation;
		}
	}

	public IColor TransIllumOut
	{
		get
		{ if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.TransIllumOut));
			var v_ = Impl.TransIllumOut; return v_ == null ? null : new RColor(v_, __Sync);
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.TransIllumOut = value)); return; }
			Impl.TransIllumOut = value == null ? null : (IColor)((RColor)(object)value).Implementation;
		}
	}

	public IColor SelfIllumOut
	{
		get
		{ if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.SelfIllumOut));
			var v_ = Impl.SelfIllumOut; return v_ == null ? null : new RColor(v_, __Sync);
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.SelfIllumOut = value)); return; }
			Impl.SelfIllumOut = value == null ? null : (IColor)((RColor)(object)value).Implementation;
		}
	}

	public IColor SpecIllumOut
	{
		get
		{ if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.SpecIllumOut));
			var v_ = Impl.SpecIllumOut; return v_ == null ? null : new RColor(v_, __Sync);
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.SpecIllumOut = value)); return; }
			Impl.SpecIllumOut = value == null ? null : (IColor)((RColor)(object)value).Implementation;
		}
	}

	public IColor ReflIllumOut
	{
		get
		{ if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.ReflIllumOut));
			var v_ = Impl.ReflIllumOut; return v_ == null ? null : new RColor(v_, __Sync);
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.ReflIllumOut = value)); return; }
			Impl.ReflIllumOut = value == null ? null : (IColor)((RColor)(object)value).Implementation;
		}
	}

	public int NUserIllumOut
	{
		get
		{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NUserIllumOut));
			// A plain int forwarded both ways; no range check is made here, so any value reaches
			// the native object.
			return Impl.NUserIllumOut;
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.NUserIllumOut = value)); return; }
			Impl.NUserIllumOut = value;
		}
	}

	/// <summary>
	/// Read-only, expression-bodied form of the same pattern; a string result needs no proxy
	/// wrapping.
	/// </summary>
	public string UserIllumNames => InvokeRequired ? (string)Invoke(new System.Func<string>(() => this.UserIllumNames)) : Impl.UserIllumNames;

	public IColor UserIllumOut
	{
		get
		{ if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.UserIllumOut));
			var v_ = Impl.UserIllumOut; return v_ == null ? null : new RColor(v_, __Sync);
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.UserIllumOut = value)); return; }
			Impl.UserIllumOut = value == null ? null : (IColor)((RColor)(object)value).Implementation;
		}
	}

	public float DiffIllumIntens
	{
		get
		{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.DiffIllumIntens));
			return Impl.DiffIllumIntens;
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.DiffIllumIntens = value)); return; }
			Impl.DiffIllumIntens = value;
		}
	}

	public float FinalAttenuation
	{
		get
		{ if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.FinalAttenuation));
			return Impl.FinalAttenuation;
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.FinalAttenuation = value)); return; }
			Impl.FinalAttenuation = value;
		}
	}

	public IColor FinalC
	{
		get
		{ if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.FinalC));
			var v_ = Impl.FinalC; return v_ == null ? null : new RColor(v_, __Sync);
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.FinalC = value)); return; }
			Impl.FinalC = value == null ? null : (IColor)((RColor)(object)value).Implementation;
		}
	}

	public IColor FinalT
	{
		get
		{ if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.FinalT));
			var v_ = Impl.FinalT; return v_ == null ? null : new RColor(v_, __Sync);
		}
		set
		{ if (InvokeRequired) { Invoke(new System.Action(() => this.FinalT = value)); return; }
			Impl.FinalT = value == null ? null : (IColor)((RColor)(object)value).Implementation;
		}
	}

	public int NUserIllumChannels
	{
		get
		{
			// Named-delegate form: the getter forwards to a private helper, either directly or
			// through Invoke.
			if (!InvokeRequired)
			{
				return NUserIllumChannels_ImplIllumParams();
			}
			// The argument array is empty because the helper takes no parameters; its length must
			// match the delegate's parameter list.
			return (int)Invoke(new NUserIllumChannelsHandler(NUserIllumChannels_ImplIllumParams), new object[0]);
		}
	}

	private int NUserIllumChannels_ImplIllumParams()
	{
		return Impl.NUserIllumChannels;
	}

	public string GetUserIllumName(int n)
	{
		if (!InvokeRequired)
		{
			return GetUserIllumName_ImplIllumParams(n);
		}
		// n is boxed into the argument array and unboxed back to int when the delegate runs on the
		// synchronizer's thread.
		return (string)Invoke(new GetUserIllumNameHandler(GetUserIllumName_ImplIllumParams), new object[1] { n });
	}

	private string GetUserIllumName_ImplIllumParams(int n)
	{
		return Impl.GetUserIllumName(n);
	}

	public int FindUserIllumName(string name)
	{
		if (!InvokeRequired)
		{
			return FindUserIllumName_ImplIllumParams(name);
		}
		// name is passed through unchanged, null included; the returned index comes straight from
		// the native call.
		return (int)Invoke(new FindUserIllumNameHandler(FindUserIllumName_ImplIllumParams), new object[1] { name });
	}

	private int FindUserIllumName_ImplIllumParams(string name)
	{
		return Impl.FindUserIllumName(name);
	}

	public void SetUserIllumOutput(int n, IColor out_)
	{
		if (InvokeRequired)
		{
			// The handler type picks which overload of SetUserIllumOutput_ImplIllumParams is
			// bound: SetUserIllumOutputHandler matches the (int, IColor) one.
			Invoke(new SetUserIllumOutputHandler(SetUserIllumOutput_ImplIllumParams), new object[2] { n, out_ });
		}
		else
		{
			SetUserIllumOutput_ImplIllumParams(n, out_);
		}
	}

	private void SetUserIllumOutput_ImplIllumParams(int n, IColor out_)
	{
		// Unlike the property setters, any IImplementable colour is accepted, not just RColor. A
		// colour that is not IImplementable makes the as-cast yield null, and the Implementation
		// access then throws. A null colour passes through as null.
		Impl.SetUserIllumOutput(n, out_ != null ? ((IColor)(((out_ as IImplementable) ?? null)).Implementation) : null);
	}

	public void SetUserIllumOutput(string name, IColor out_)
	{
		if (InvokeRequired)
		{
			// SetUserIllumOutputHandler_ binds the (string, IColor) overload, so the array order
			// name then out_ must match it.
			Invoke(new SetUserIllumOutputHandler_(SetUserIllumOutput_ImplIllumParams), new object[2] { name, out_ });
		}
		else
		{
			SetUserIllumOutput_ImplIllumParams(name, out_);
		}
	}

	private void SetUserIllumOutput_ImplIllumParams(string name, IColor out_)
	{
		Impl.SetUserIllumOutput(name, out_ != null ? ((IColor)(((out_ as IImplementable) ?? null)).Implementation) : null);
	}

	public IColor GetUserIllumOutput(int n)
	{
		// Only the native fetch is marshalled; the RColor wrapper is built on the calling thread
		// after Invoke returns.
		IColor val = (IColor)(InvokeRequired ? Invoke(new GetUserIllumOutputHandler(GetUserIllumOutput_ImplIllumParams), new object[1] { n }) : GetUserIllumOutput_ImplIllumParams(n));
		if (val != null)
		{
			return new RColor(val, __Sync);
		}
		return null;
	}

	private IColor GetUserIllumOutput_ImplIllumParams(int n)
	{
		return Impl.GetUserIllumOutput(n);
	}

	public IColor GetUserIllumOutput(string name, int n)
	{
		// GetUserIllumOutputHandler_ binds the (string, int) helper; the array holds name then n
		// in that order.
		IColor val = (IColor)(InvokeRequired ? Invoke(new GetUserIllumOutputHandler_(GetUserIllumOutput_ImplIllumParams), new object[2] { name, n }) : GetUserIllumOutput_ImplIllumParams(name, n));
		if (val != null)
		{
			return new RColor(val, __Sync);
		}
		return null;
	}

	private IColor GetUserIllumOutput_ImplIllumParams(string name, int n)
	{
		return Impl.GetUserIllumOutput(name, n);
	}

	public void ClearOutputs()
	{
		if (InvokeRequired)
		{
			// No arguments, so Invoke gets an empty array; the call completes before this method
			// returns.
			Invoke(new ClearOutputsHandler(ClearOutputs_ImplIllumParams), new object[0]);
		}
		else
		{
			ClearOutputs_ImplIllumParams();
		}
	}

	private void ClearOutputs_ImplIllumParams()
	{
		Impl.ClearOutputs();
	}

	public void ClearInputs()
	{
		if (InvokeRequired)
		{
			// Same shape as ClearOutputs, bound to the input-clearing helper.
			Invoke(new ClearInputsHandler(ClearInputs_ImplIllumParams), new object[0]);
		}
		else
		{
			ClearInputs_ImplIllumParams();
		}
	}

	private void ClearInputs_ImplIllumParams()
	{
		Impl.ClearInputs();
	}

	/// <summary>
	/// These private delegate types give Invoke a concrete signature for each helper; a trailing
	/// underscore marks the second overload of a name.
	/// </summary>
	private delegate void ClearInputsHandler();

	private delegate void ClearOutputsHandler();

	private delegate int FindUserIllumNameHandler(string name);

	private delegate string GetUserIllumNameHandler(int n);

	private delegate IColor GetUserIllumOutputHandler(int n);

	private delegate IColor GetUserIllumOutputHandler_(string name, int n);

	private delegate int NUserIllumChannelsHandler();

	private delegate void SetUserIllumOutputHandler(int n, IColor out_);

	private delegate void SetUserIllumOutputHandler_(string name, IColor out_);
}
