/*
 * Wraps an IIGameControl so its animation keys, sampling, controller type, constraints and nested
 * list or per-vertex sub-controls can be reached through a synchronizer. Each public method builds
 * a private delegate over a matching reader of Impl. When InvokeRequired is true it sends that
 * delegate and its arguments through Invoke; otherwise it calls the reader directly. Proxy
 * arguments such as key tabs and keys are unwrapped to their Implementation inside the reader,
 * after marshalling. Returned controls and constraints are wrapped again in RIGameControl or
 * RIGameConstraint bound to the same synchronizer, so walking through sub-controls stays proxied.
 */
namespace Autodesk.Max.Remoting
{
	using System;
	using System.ComponentModel;
	using Autodesk.Max;

public class RIGameControl : Proxy, IImplementable, IIGameControl, IEquatable<IIGameControl>, IDisposable, INativeObject
{
	/// <summary>
	/// The wrapped control; Implementation, equality and every reader go through it.
	/// </summary>
	private IIGameControl impl;

	public RIGameControl(IIGameControl impl, ISynchronizeInvoke sync) : base (sync)
	{
		this.impl = impl;
	}

	internal IIGameControl Impl
	{ 
		get
		{   
			return impl; 
		}
	}
	
    public virtual void Dispose()
    {
    }
	
	public object Implementation
	{
		get { return impl.Implementation; }
	}

	IntPtr INativeObject.NativePointer
	{
		get { return ((INativeObject)Implementation).NativePointer; }
	} 
	
	/// <summary>
	/// Hash and Equals both use Implementation, so two proxies over one native control compare
	/// equal and hash alike. A null or non-IIGameControl argument gives false.
	/// </summary>
	public override int GetHashCode()
	{
		return Implementation.GetHashCode ();
	}
	 
	public override bool Equals(object obj)
	{
		if (obj == null)
			return false;
		return Equals (obj as IIGameControl);
	} 

	
	public bool Equals(IIGameControl other)
	{ 
		if (other == null)
			return false;
		return Implementation.Equals (other.Implementation);
	}
	
	/// <summary>
	/// GetLinearKeys, GetTCBKeys and the two sampling methods have the same shape. A null tab is
	/// passed on as null; any other tab must have an Implementation that is an
	/// ITab&lt;IIGameKey&gt;, or the cast throws.
	/// </summary>
	public bool GetBezierKeys (ITab< IIGameKey > gameKeyTab, IGameControlType Type)
	{
		var fun = new GetBezierKeysHandler (GetBezierKeys_ImplIGameControl);
		return InvokeRequired ? (bool)Invoke (fun, gameKeyTab, Type) : fun (gameKeyTab, Type);
	}

	private bool GetBezierKeys_ImplIGameControl(
			ITab< IIGameKey > gameKeyTab, IGameControlType Type)
		{
		
			return Impl.GetBezierKeys(gameKeyTab != null ? (ITab<IIGameKey>)gameKeyTab.Implementation : null, Type);
		
		}

	public bool GetLinearKeys (ITab< IIGameKey > gameKeyTab, IGameControlType Type)
	{
		var fun = new GetLinearKeysHandler (GetLinearKeys_ImplIGameControl);
		return InvokeRequired ? (bool)Invoke (fun, gameKeyTab, Type) : fun (gameKeyTab, Type);
	}

	private bool GetLinearKeys_ImplIGameControl(
			ITab< IIGameKey > gameKeyTab, IGameControlType Type)
		{
		
			return Impl.GetLinearKeys(gameKeyTab != null ? (ITab<IIGameKey>)gameKeyTab.Implementation : null, Type);
		
		}

	public bool GetTCBKeys (ITab< IIGameKey > gameKeyTab, IGameControlType Type)
	{
		var fun = new GetTCBKeysHandler (GetTCBKeys_ImplIGameControl);
		return InvokeRequired ? (bool)Invoke (fun, gameKeyTab, Type) : fun (gameKeyTab, Type);
	}

	private bool GetTCBKeys_ImplIGameControl(
			ITab< IIGameKey > gameKeyTab, IGameControlType Type)
		{
		
			return Impl.GetTCBKeys(gameKeyTab != null ? (ITab<IIGameKey>)gameKeyTab.Implementation : null, Type);
		
		}

	/// <summary>
	/// frameRate and Relative pass through unchanged; only the sample tab is unwrapped.
	/// </summary>
	public bool GetFullSampledKeys (ITab< IIGameKey > sample, int frameRate, IGameControlType Type, bool Relative)
	{
		var fun = new GetFullSampledKeysHandler (GetFullSampledKeys_ImplIGameControl);
		return InvokeRequired ? (bool)Invoke (fun, sample, frameRate, Type, Relative) : fun (sample, frameRate, Type, Relative);
	}

	private bool GetFullSampledKeys_ImplIGameControl(
			ITab< IIGameKey > sample, int frameRate, IGameControlType Type, bool Relative)
		{
		
			return Impl.GetFullSampledKeys(sample != null ? (ITab<IIGameKey>)sample.Implementation : null, frameRate, Type, Relative);
		
		}

	public bool GetQuickSampledKeys (ITab< IIGameKey > sample, IGameControlType Type)
	{
		var fun = new GetQuickSampledKeysHandler (GetQuickSampledKeys_ImplIGameControl);
		return InvokeRequired ? (bool)Invoke (fun, sample, Type) : fun (sample, Type);
	}

	private bool GetQuickSampledKeys_ImplIGameControl(
			ITab< IIGameKey > sample, IGameControlType Type)
		{
		
			return Impl.GetQuickSampledKeys(sample != null ? (ITab<IIGameKey>)sample.Implementation : null, Type);
		
		}

	/// <summary>
	/// bezKey is unwrapped to its IIGameKey implementation, and index selects the key; neither is
	/// checked here. The TCB and linear variants below behave the same way.
	/// </summary>
	public bool GetBezierIGameKey (IGameControlType Type, IIGameKey bezKey, int index)
	{
		var fun = new GetBezierIGameKeyHandler (GetBezierIGameKey_ImplIGameControl);
		return InvokeRequired ? (bool)Invoke (fun, Type, bezKey, index) : fun (Type, bezKey, index);
	}

	private bool GetBezierIGameKey_ImplIGameControl(
			IGameControlType Type, IIGameKey bezKey, int index)
		{
		
			return Impl.GetBezierIGameKey(Type, bezKey != null ? (IIGameKey)bezKey.Implementation : null, index);
		
		}

	public bool GetTCBIGameKey (IGameControlType Type, IIGameKey tcbKey, int index)
	{
		var fun = new GetTCBIGameKeyHandler (GetTCBIGameKey_ImplIGameControl);
		return InvokeRequired ? (bool)Invoke (fun, Type, tcbKey, index) : fun (Type, tcbKey, index);
	}

	private bool GetTCBIGameKey_ImplIGameControl(
			IGameControlType Type, IIGameKey tcbKey, int index)
		{
		
			return Impl.GetTCBIGameKey(Type, tcbKey != null ? (IIGameKey)tcbKey.Implementation : null, index);
		
		}

	public bool GetLinearIGameKey (IGameControlType Type, IIGameKey linearKey, int index)
	{
		var fun = new GetLinearIGameKeyHandler (GetLinearIGameKey_ImplIGameControl);
		return InvokeRequired ? (bool)Invoke (fun, Type, linearKey, index) : fun (Type, linearKey, index);
	}

	private bool GetLinearIGameKey_ImplIGameControl(
			IGameControlType Type, IIGameKey linearKey, int index)
		{
		
			return Impl.GetLinearIGameKey(Type, linearKey != null ? (IIGameKey)linearKey.Implementation : null, index);
		
		}

	public int GetIGameKeyCount (IGameControlType Type)
	{
		var fun = new GetIGameKeyCountHandler (GetIGameKeyCount_ImplIGameControl);
		return InvokeRequired ? (int)Invoke (fun, Type) : fun (Type);
	}

	private int GetIGameKeyCount_ImplIGameControl(
			IGameControlType Type)
		{
		
			return Impl.GetIGameKeyCount(Type);
		
		}

	public Autodesk.Max.IGameControl.MaxControlType GetControlType (IGameControlType Type)
	{
		var fun = new GetControlTypeHandler (GetControlType_ImplIGameControl);
		return InvokeRequired ? (Autodesk.Max.IGameControl.MaxControlType)Invoke (fun, Type) : fun (Type);
	}

	private Autodesk.Max.IGameControl.MaxControlType GetControlType_ImplIGameControl(
			IGameControlType Type)
		{
		
			return Impl.GetControlType(Type);
		
		}

	/// <summary>
	/// className is a ref parameter, so the marshalled path cannot use the usual ternary and must
	/// carry the value in an argument array.
	/// </summary>
	public void GetClassName (IGameControlType Type, ref string className)
	{
		var fun = new GetClassNameHandler (GetClassName_ImplIGameControl);
		if(InvokeRequired)
		{
			// The args array is passed as Invoke's whole argument list, so a ref write-back by the
			// delegate lands in args[1]. The next line reads it back so the updated name reaches
			// the caller.
			object[] args = new object[] { Type, className };
			Invoke (fun, args);
			className = (string)args[1];
		}
		else
			GetClassName_ImplIGameControl (Type, ref className);	
	}

	private void GetClassName_ImplIGameControl(
			IGameControlType Type, ref string className)
		{
		
				 Impl.GetClassName(Type, ref className);
		
		}

	public bool IsAnimated (IGameControlType Type)
	{
		var fun = new IsAnimatedHandler (IsAnimated_ImplIGameControl);
		return InvokeRequired ? (bool)Invoke (fun, Type) : fun (Type);
	}

	private bool IsAnimated_ImplIGameControl(
			IGameControlType Type)
		{
		
			return Impl.IsAnimated(Type);
		
		}

	public bool IsLeaf (IGameControlType Type)
	{
		var fun = new IsLeafHandler (IsLeaf_ImplIGameControl);
		return InvokeRequired ? (bool)Invoke (fun, Type) : fun (Type);
	}

	private bool IsLeaf_ImplIGameControl(
			IGameControlType Type)
		{
		
			return Impl.IsLeaf(Type);
		
		}

	public IIGameConstraint GetConstraint (IGameControlType Type)
	{
		var fun = new GetConstraintHandler (GetConstraint_ImplIGameControl);
		// A null constraint stays null; otherwise it is rewrapped as an RIGameConstraint sharing
		// __Sync.
		IIGameConstraint ret = InvokeRequired ? (IIGameConstraint)Invoke (fun, Type) : fun (Type);
		if (ret == null)
			return null;
		return new RIGameConstraint (ret, __Sync);
	}

	private IIGameConstraint GetConstraint_ImplIGameControl(
			IGameControlType Type)
		{
		
			return Impl.GetConstraint(Type);
		
		}

	public Autodesk.Max.IGameControl.EulerOrder EulerOrder
	{
		get 
		{
			var fun = new EulerOrderHandler (EulerOrder_ImplIGameControl);
			// EulerOrder is read-only here and, unlike most members, takes no Type.
			return InvokeRequired ? (Autodesk.Max.IGameControl.EulerOrder)Invoke (fun) : fun ();
		} 
	}

	private Autodesk.Max.IGameControl.EulerOrder EulerOrder_ImplIGameControl(
			)
		{
		
			return Impl.EulerOrder;
		
		}

	public IControl GetMaxControl (IGameControlType Type)
	{
		var fun = new GetMaxControlHandler (GetMaxControl_ImplIGameControl);
		// Unlike the other methods, this one has no null check or fixed wrapper. Whatever comes
		// back, null included, is passed to Utilities.UpCast with __Sync, and the result is cast
		// to IControl.
		return (IControl)(Utilities.UpCast (InvokeRequired ? (IControl)Invoke (fun, Type) : fun (Type), __Sync));
	}

	private IControl GetMaxControl_ImplIGameControl(
			IGameControlType Type)
		{
		
			return Impl.GetMaxControl(Type);
		
		}

	/// <summary>
	/// Counted by GetNumOfListSubControls for the same Type. Each non-null sub-control is wrapped
	/// as a new RIGameControl, so its own calls are marshalled too.
	/// </summary>
	public IIGameControl GetListSubControl (int index, IGameControlType Type)
	{
		var fun = new GetListSubControlHandler (GetListSubControl_ImplIGameControl);
		IIGameControl ret = InvokeRequired ? (IIGameControl)Invoke (fun, index, Type) : fun (index, Type);
		if (ret == null)
			return null;
		return new RIGameControl (ret, __Sync);
	}

	private IIGameControl GetListSubControl_ImplIGameControl(
			int index, IGameControlType Type)
		{
		
			return Impl.GetListSubControl(index, Type);
		
		}

	public int GetNumOfListSubControls (IGameControlType Type)
	{
		var fun = new GetNumOfListSubControlsHandler (GetNumOfListSubControls_ImplIGameControl);
		return InvokeRequired ? (int)Invoke (fun, Type) : fun (Type);
	}

	private int GetNumOfListSubControls_ImplIGameControl(
			IGameControlType Type)
		{
		
			return Impl.GetNumOfListSubControls(Type);
		
		}

	
	public int NumOfVertControls 
	{
		get 
		{
			var fun = new NumOfVertControlsHandler (NumOfVertControls_ImplIGameControl);
			return InvokeRequired ? (int)Invoke (fun) : fun ();
		} 
	}

	private int NumOfVertControls_ImplIGameControl(
			)
		{
		
			return Impl.NumOfVertControls;
		
		}

	/// <summary>
	/// Counted by NumOfVertControls. index goes to the wrapped control unchecked, and a non-null
	/// result becomes a new RIGameControl with the same synchronizer.
	/// </summary>
	public IIGameControl GetVertexControl (int index)
	{
		var fun = new GetVertexControlHandler (GetVertexControl_ImplIGameControl);
		IIGameControl ret = InvokeRequired ? (IIGameControl)Invoke (fun, index) : fun (index);
		if (ret == null)
			return null;
		return new RIGameControl (ret, __Sync);
	}

	private IIGameControl GetVertexControl_ImplIGameControl(
			int index)
		{
		
			return Impl.GetVertexControl(index);
		
		}

	/// <summary>
	/// Each delegate mirrors one private reader's signature exactly, including the ref on
	/// GetClassNameHandler, so the constructions above bind to the right method.
	/// </summary>
	private delegate Autodesk.Max.IGameControl.EulerOrder EulerOrderHandler();
	private delegate bool GetBezierIGameKeyHandler(IGameControlType Type, IIGameKey bezKey, int index);
	private delegate bool GetBezierKeysHandler(ITab<IIGameKey> gameKeyTab, IGameControlType Type);
	private delegate void GetClassNameHandler(IGameControlType Type, ref string className);
	private delegate IIGameConstraint GetConstraintHandler(IGameControlType Type);
	private delegate Autodesk.Max.IGameControl.MaxControlType GetControlTypeHandler(IGameControlType Type);
	private delegate bool GetFullSampledKeysHandler(ITab<IIGameKey> sample, int frameRate, IGameControlType Type, bool Relative);
	private delegate int GetIGameKeyCountHandler(IGameControlType Type);
	private delegate bool GetLinearIGameKeyHandler(IGameControlType Type, IIGameKey linearKey, int index);
	private delegate bool GetLinearKeysHandler(ITab<IIGameKey> gameKeyTab, IGameControlType Type);
	private delegate IIGameControl GetListSubControlHandler(int index, IGameControlType Type);
	private delegate IControl GetMaxControlHandler(IGameControlType Type);
	private delegate int GetNumOfListSubControlsHandler(IGameControlType Type);
	private delegate bool GetQuickSampledKeysHandler(ITab<IIGameKey> sample, IGameControlType Type);
	private delegate bool GetTCBIGameKeyHandler(IGameControlType Type, IIGameKey tcbKey, int index);
	private delegate bool GetTCBKeysHandler(ITab<IIGameKey> gameKeyTab, IGameControlType Type);
	private delegate IIGameControl GetVertexControlHandler(int index);
	private delegate bool IsAnimatedHandler(IGameControlType Type);
	private delegate bool IsLeafHandler(IGameControlType Type);
	private delegate int NumOfVertControlsHandler();
		
}
}
