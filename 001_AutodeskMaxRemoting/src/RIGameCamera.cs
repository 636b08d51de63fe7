/*
 * Exposes the camera's field of view, clip planes, target distance and target node through a
 * synchronizer. Each getter builds a typed delegate over a private method that reads Impl. It runs
 * that delegate through Invoke when InvokeRequired is true, or calls it directly otherwise. Any
 * non-null result is wrapped in an RIGameProperty or RIGameNode bound to the same synchronizer.
 */
namespace Autodesk.Max.Remoting
{
	using System.ComponentModel;
	using Autodesk.Max;

public class RIGameCamera : RIGameObject, IIGameCamera
{
	internal IIGameCamera Impl
	{ 
		// Casts the inherited Implementation to IIGameCamera; the cast throws if that object is
		// not one.
		get { return (IIGameCamera)Implementation; }
	}

	public RIGameCamera(IIGameCamera impl, ISynchronizeInvoke sync) : base (impl, sync)
	{
	}
	public IIGameProperty CameraFOV 
	{  
		get 
		{ 
			var fun = new CameraFOVHandler (CameraFOV_ImplIGameCamera);
			// Wrapping happens after the call returns, so the proxy is created on the caller's
			// side rather than inside Invoke.
			IIGameProperty ret = InvokeRequired ? (IIGameProperty)Invoke (fun) : fun ();
			if (ret == null)
				return null;
			// A new wrapper is made on every read; a null result stays null.
			return new RIGameProperty (ret, __Sync); 
		} 
	}
	private IIGameProperty CameraFOV_ImplIGameCamera()
	{
			return Impl.CameraFOV;
	}
	
	public IIGameProperty CameraFarClip 
	{  
		get 
		{ 
			var fun = new CameraFarClipHandler (CameraFarClip_ImplIGameCamera);
			IIGameProperty ret = InvokeRequired ? (IIGameProperty)Invoke (fun) : fun ();
			if (ret == null)
				return null;
			return new RIGameProperty (ret, __Sync); 
		} 
	}
	private IIGameProperty CameraFarClip_ImplIGameCamera()
	{
			return Impl.CameraFarClip;
	}
	
	public IIGameProperty CameraNearClip 
	{  
		get 
		{ 
			var fun = new CameraNearClipHandler (CameraNearClip_ImplIGameCamera);
			IIGameProperty ret = InvokeRequired ? (IIGameProperty)Invoke (fun) : fun ();
			if (ret == null)
				return null;
			return new RIGameProperty (ret, __Sync); 
		} 
	}
	private IIGameProperty CameraNearClip_ImplIGameCamera()
	{
			return Impl.CameraNearClip;
	}
		
		
	public IIGameProperty CameraTargetDist 
	{  
		get 
		{ 
			var fun = new CameraTargetDistHandler (CameraTargetDist_ImplIGameCamera);
			IIGameProperty ret = InvokeRequired ? (IIGameProperty)Invoke (fun) : fun ();
			if (ret == null)
				return null;
			return new RIGameProperty (ret, __Sync); 
		} 
	}
	private IIGameProperty CameraTargetDist_ImplIGameCamera()
	{
			return Impl.CameraTargetDist;
	}

	public IIGameNode CameraTarget 
	{  
		get 
		{ 
			var fun = new CameraTargetHandler (CameraTarget_ImplIGameCamera);
			IIGameNode ret = InvokeRequired ? (IIGameNode)Invoke (fun) : fun ();
			if (ret == null)
				return null;
			return new RIGameNode (ret, __Sync); 
		} 
	}
	private IIGameNode CameraTarget_ImplIGameCamera()
	{
			return Impl.CameraTarget;
	}

	/// <summary>
	/// These private delegate types give Invoke a concrete Delegate for each private reader, so
	/// their signatures must match those methods.
	/// </summary>
	private delegate IIGameProperty CameraFOVHandler();
	private delegate IIGameProperty CameraFarClipHandler();
	private delegate IIGameProperty CameraNearClipHandler();
	private delegate IIGameProperty CameraTargetDistHandler();
	private delegate IIGameNode CameraTargetHandler();
}
}
