/*
 * Wraps one IIGameBezierKey so its tangent, value and length fields can be read and written
 * through a synchronizer. Every property checks InvokeRequired. If it is true, the property sends
 * a lambda that re-enters the same property through Invoke; otherwise it touches the wrapped key
 * directly. Point, quaternion and scale values are wrapped on the way out in RPoint3, RPoint4,
 * RQuat or RScaleValue proxies that share the same synchronizer, and unwrapped to their
 * Implementation on the way in. Equality and hashing follow the innermost implementation object,
 * not the wrapper.
 */
namespace Autodesk.Max.Remoting
{
	using System;
	using System.ComponentModel;
	using Autodesk.Max;

/// <summary>
/// Proxy for one Bezier key.
/// </summary>
public class RIGameBezierKey : Proxy, IImplementable, IIGameBezierKey, IEquatable<IIGameBezierKey>, IDisposable, INativeObject
{
	/// <summary>
	/// The wrapped key, set once by the constructor. Every member reads through it, so a null here
	/// makes each property throw when used.
	/// </summary>
	private IIGameBezierKey impl;

	/// <summary>
	/// sync goes to the Proxy base; InvokeRequired, Invoke and __Sync used below come from that
	/// base.
	/// </summary>
	public RIGameBezierKey(IIGameBezierKey impl, ISynchronizeInvoke sync) : base (sync)
	{
		this.impl = impl;
	}

	internal IIGameBezierKey Impl
	{ 
		get
		{   
			return impl; 
		}
	}
	
    public virtual void Dispose()
    {
    }
	
	/// <summary>
	/// Goes one level deeper than impl by returning impl's own Implementation. Equality, hashing
	/// and the native pointer all use this object.
	/// </summary>
	public object Implementation
	{
		get { return impl.Implementation; }
	}

	/// <summary>
	/// Casts Implementation to INativeObject; if that object does not implement it, the cast throws
	/// InvalidCastException.
	/// </summary>
	IntPtr INativeObject.NativePointer
	{
		get { return ((INativeObject)Implementation).NativePointer; }
	} 
	
	/// <summary>
	/// Hashing the implementation keeps GetHashCode consistent with Equals: two wrappers over the
	/// same object give the same hash.
	/// </summary>
	public override int GetHashCode()
	{
		return Implementation.GetHashCode ();
	}
	 
	/// <summary>
	/// A non-null object that is not an IIGameBezierKey becomes null through 'as', so the typed
	/// overload returns false; comparing with a string, for example, gives false.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null)
			return false;
		return Equals (obj as IIGameBezierKey);
	} 

	
	/// <summary>
	/// Compares underlying implementations, so two RIGameBezierKey instances built around the same
	/// key are equal even though they are distinct wrappers.
	/// </summary>
	public bool Equals(IIGameBezierKey other)
	{ 
		if (other == null)
			return false;
		return Implementation.Equals (other.Implementation);
	}
	
	
	/// <summary>
	/// All float properties follow one pattern. The getter unboxes the float returned by Invoke.
	/// The setter captures value in a closure and returns right after Invoke, so the direct write
	/// does not run a second time.
	/// </summary>
	public float Fintan
	{ 
		// The lambda calls this property again, so on the synchronizer's side it relies on
		// InvokeRequired being false to reach Impl instead of invoking again.
		get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Fintan)); return Impl.Fintan; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Fintan = value)); return; } Impl.Fintan = value; }
	}
	
	public float Fouttan
	{ 
		get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Fouttan)); return Impl.Fouttan; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Fouttan = value)); return; } Impl.Fouttan = value; }
	}
	
	public float Fval
	{ 
		get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Fval)); return Impl.Fval; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Fval = value)); return; } Impl.Fval = value; }
	}
	
	public float FinLength
	{ 
		get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.FinLength)); return Impl.FinLength; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.FinLength = value)); return; } Impl.FinLength = value; }
	}
	
	public float FoutLength
	{ 
		get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.FoutLength)); return Impl.FoutLength; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.FoutLength = value)); return; } Impl.FoutLength = value; }
	}
	
	/// <summary>
	/// Each get returns a new RPoint3 wrapper bound to the same synchronizer. The setter accepts
	/// any IPoint3 and unwraps it to its implementation through IImplementable.
	/// </summary>
	public IPoint3 Pintan
	{ 
		// When marshalled, the RPoint3 is created inside the re-entered getter, so the caller
		// receives a value that is already wrapped; a null point stays null rather than being
		// wrapped.
		get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Pintan)); var v_ = Impl.Pintan; return v_ == null ? null : new RPoint3(v_, __Sync); }
		// value.Implementation must itself be an IPoint3, or the cast throws; null is passed
		// through as null.
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Pintan = value)); return; } Impl.Pintan = value == null ? null : (IPoint3)value.Implementation; }
	}
	
	public IPoint3 Pouttan
	{ 
		get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Pouttan)); var v_ = Impl.Pouttan; return v_ == null ? null : new RPoint3(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Pouttan = value)); return; } Impl.Pouttan = value == null ? null : (IPoint3)value.Implementation; }
	}
	
	public IPoint3 Pval
	{ 
		get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Pval)); var v_ = Impl.Pval; return v_ == null ? null : new RPoint3(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Pval = value)); return; } Impl.Pval = value == null ? null : (IPoint3)value.Implementation; }
	}
	
	public IPoint3 PinLength
	{ 
		get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.PinLength)); var v_ = Impl.PinLength; return v_ == null ? null : new RPoint3(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.PinLength = value)); return; } Impl.PinLength = value == null ? null : (IPoint3)value.Implementation; }
	}
	
	public IPoint3 PoutLength
	{ 
		get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.PoutLength)); var v_ = Impl.PoutLength; return v_ == null ? null : new RPoint3(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.PoutLength = value)); return; } Impl.PoutLength = value == null ? null : (IPoint3)value.Implementation; }
	}
	
	/// <summary>
	/// The set accepts any IQuat and unwraps it. The get returns a fresh wrapper each time.
	/// </summary>
	public IQuat Qval
	{ 
		get { if (InvokeRequired) return (IQuat)Invoke(new System.Func<IQuat>(() => this.Qval)); var v_ = Impl.Qval; return v_ == null ? null : new RQuat(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Qval = value)); return; } Impl.Qval = value == null ? null : (IQuat)value.Implementation; }
	}
	
	/// <summary>
	/// The set accepts any IScaleValue.
	/// </summary>
	public IScaleValue Sval
	{ 
		get { if (InvokeRequired) return (IScaleValue)Invoke(new System.Func<IScaleValue>(() => this.Sval)); var v_ = Impl.Sval; return v_ == null ? null : new RScaleValue(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Sval = value)); return; } Impl.Sval = value == null ? null : (IScaleValue)value.Implementation; }
	}
	
	/// <summary>
	/// All the P4 members accept any IPoint4 on set and wrap every non-null value they read.
	/// </summary>
	public IPoint4 P4intan
	{ 
		get { if (InvokeRequired) return (IPoint4)Invoke(new System.Func<IPoint4>(() => this.P4intan)); var v_ = Impl.P4intan; return v_ == null ? null : new RPoint4(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.P4intan = value)); return; } Impl.P4intan = value == null ? null : (IPoint4)value.Implementation; }
	}
	
	public IPoint4 P4outtan
	{ 
		get { if (InvokeRequired) return (IPoint4)Invoke(new System.Func<IPoint4>(() => this.P4outtan)); var v_ = Impl.P4outtan; return v_ == null ? null : new RPoint4(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.P4outtan = value)); return; } Impl.P4outtan = value == null ? null : (IPoint4)value.Implementation; }
	}
	
	public IPoint4 P4inLength
	{ 
		get { if (InvokeRequired) return (IPoint4)Invoke(new System.Func<IPoint4>(() => this.P4inLength)); var v_ = Impl.P4inLength; return v_ == null ? null : new RPoint4(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.P4inLength = value)); return; } Impl.P4inLength = value == null ? null : (IPoint4)value.Implementation; }
	}
	
	public IPoint4 P4outLength
	{ 
		get { if (InvokeRequired) return (IPoint4)Invoke(new System.Func<IPoint4>(() => this.P4outLength)); var v_ = Impl.P4outLength; return v_ == null ? null : new RPoint4(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.P4outLength = value)); return; } Impl.P4outLength = value == null ? null : (IPoint4)value.Implementation; }
	}
	
	public IPoint4 P4val
	{ 
		get { if (InvokeRequired) return (IPoint4)Invoke(new System.Func<IPoint4>(() => this.P4val)); var v_ = Impl.P4val; return v_ == null ? null : new RPoint4(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.P4val = value)); return; } Impl.P4val = value == null ? null : (IPoint4)value.Implementation; }
	}

}
}
