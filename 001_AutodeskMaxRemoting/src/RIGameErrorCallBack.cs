/*
 * Wraps an IIGameErrorCallBack so error reports can be delivered to it through a synchronizer.
 * ErrorProc sends a private forwarder through Invoke when InvokeRequired is true, or calls it
 * directly otherwise.
 */
namespace Autodesk.Max.Remoting
{
	using System;
	using System.ComponentModel;
	using Autodesk.Max;

public class RIGameErrorCallBack : Proxy, IImplementable, IIGameErrorCallBack, IEquatable<IIGameErrorCallBack>, IDisposable, INativeObject
{
	private IIGameErrorCallBack impl;

	public RIGameErrorCallBack(IIGameErrorCallBack impl, ISynchronizeInvoke sync) : base (sync)
	{
		this.impl = impl;
	}

	internal IIGameErrorCallBack Impl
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
	
	public override int GetHashCode()
	{
		return Implementation.GetHashCode ();
	}
	 
	public override bool Equals(object obj)
	{
		if (obj == null)
			return false;
		return Equals (obj as IIGameErrorCallBack);
	} 

	
	public bool Equals(IIGameErrorCallBack other)
	{ 
		if (other == null)
			return false;
		return Implementation.Equals (other.Implementation);
	}
	
	/// <summary>
	/// Nothing is returned, so the marshalled path discards Invoke's result.
	/// </summary>
	public void ErrorProc (IGameError error)
	{
		var fun = new ErrorProcHandler (ErrorProc_ImplIGameErrorCallBack);
		if(InvokeRequired)
			Invoke (fun, error);
		else
			ErrorProc_ImplIGameErrorCallBack (error);	
	}

	private void ErrorProc_ImplIGameErrorCallBack(
			IGameError error)
		{
		
				 // error is forwarded as is; unlike proxy arguments elsewhere, it is not unwrapped
				 // to an Implementation.
				 Impl.ErrorProc(error);
		
		}

	private delegate void ErrorProcHandler(IGameError error);
		
}
}
