/*
 * Wraps an IIGameConversionManager so its coordinate system can be read, set, or replaced by a
 * user-defined one through a synchronizer. Reads and writes go through private delegates that
 * either run via Invoke or call Impl directly.
 */
namespace Autodesk.Max.Remoting
{
	using System;
	using System.ComponentModel;
	using Autodesk.Max;

public class RIGameConversionManager : Proxy, IImplementable, IIGameConversionManager, IEquatable<IIGameConversionManager>, IDisposable, INativeObject
{
	private IIGameConversionManager impl;

	public RIGameConversionManager(IIGameConversionManager impl, ISynchronizeInvoke sync) : base (sync)
	{
		this.impl = impl;
	}

	internal IIGameConversionManager Impl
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
	/// Equality and hashing go through the inner Implementation, so proxies over one manager
	/// compare equal.
	/// </summary>
	public override int GetHashCode()
	{
		return Implementation.GetHashCode ();
	}
	 
	public override bool Equals(object obj)
	{
		if (obj == null)
			return false;
		return Equals (obj as IIGameConversionManager);
	} 

	
	public bool Equals(IIGameConversionManager other)
	{ 
		if (other == null)
			return false;
		return Implementation.Equals (other.Implementation);
	}
	
	public Autodesk.Max.IGameConversionManager.CoordSystem CoordSystem
	{
		get 
		{
			var fun = new CoordSystemHandler (CoordSystem_ImplIGameConversionManager);
			return InvokeRequired ? (Autodesk.Max.IGameConversionManager.CoordSystem)Invoke (fun) : fun ();
		} 
		set
		{
			// The setter reuses the name CoordSystem_ImplIGameConversionManager. The one-argument
			// signature of CoordSystemHandlerSetter picks the overload that writes, while the
			// getter's delegate picks the parameterless reader.
			var fun = new CoordSystemHandlerSetter (CoordSystem_ImplIGameConversionManager);
			if(InvokeRequired)
				Invoke (fun, value);
			else
				CoordSystem_ImplIGameConversionManager (value);
		} 
	}

	private Autodesk.Max.IGameConversionManager.CoordSystem CoordSystem_ImplIGameConversionManager(
			)
		{
		
			return Impl.CoordSystem;
		
		}
	private void CoordSystem_ImplIGameConversionManager(
			Autodesk.Max.IGameConversionManager.CoordSystem Coord)
		{
		
			Impl.CoordSystem = Coord;
		
		}

	public void SetUserCoordSystem (IUserCoord UC)
	{
		var fun = new SetUserCoordSystemHandler (SetUserCoordSystem_ImplIGameConversionManager);
		if(InvokeRequired)
			Invoke (fun, UC);
		else
			SetUserCoordSystem_ImplIGameConversionManager (UC);	
	}

	private void SetUserCoordSystem_ImplIGameConversionManager(
			IUserCoord UC)
		{
		
				 // A null UC is forwarded as null; any other value must have an IUserCoord as its
				 // Implementation, or the cast throws.
				 Impl.SetUserCoordSystem(UC != null ? (IUserCoord)UC.Implementation : null);
		
		}

	private delegate Autodesk.Max.IGameConversionManager.CoordSystem CoordSystemHandler();
	private delegate void CoordSystemHandlerSetter(Autodesk.Max.IGameConversionManager.CoordSystem Coord);
	private delegate void SetUserCoordSystemHandler(IUserCoord UC);
		
}
}
