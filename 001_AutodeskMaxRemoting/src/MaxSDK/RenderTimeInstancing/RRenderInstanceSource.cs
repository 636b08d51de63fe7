/*
 * Exposes a render instance source, built on the RInterfaceServer proxy, to callers on any thread:
 * its instance targets, data flags, raw data pointer and velocity map channel. Each member tests
 * InvokeRequired. When it is set, a private worker runs through Invoke with its own delegate type;
 * otherwise the worker is called directly. Targets come back wrapped in RRenderInstanceTarget
 * proxies that share this proxy's synchronizer, while value results are unboxed and returned as
 * they are.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.RenderTimeInstancing;

namespace Autodesk.Max.Remoting.MaxSDK.RenderTimeInstancing
{
	/// <summary>
	/// This file holds the definition of a proxy class.
	/// </summary>
	public class RRenderInstanceSource : RInterfaceServer, IRenderInstanceSource
	{
	  /// <summary>
	  /// Impl recasts the base class's Implementation to the source interface on every access.
	  /// </summary>
	  internal IRenderInstanceSource Impl { get { return (IRenderInstanceSource)Implementation; } }

	  public RRenderInstanceSource(IRenderInstanceSource impl, ISynchronizeInvoke sync) : base(impl, sync) { }

	  private delegate uint NumInstanceTargetsHandler();
	  public uint NumInstanceTargets
	  {
		get
		{
		  if (InvokeRequired)
			return (uint)this.Invoke(new NumInstanceTargetsHandler(NumInstanceTargets_ImplRenderInstanceSource));
		  else
			return NumInstanceTargets_ImplRenderInstanceSource();
		}
	  }
	  private uint NumInstanceTargets_ImplRenderInstanceSource()
	  {
		return Impl.NumInstanceTargets;
	  }

	  private delegate Autodesk.Max.MaxSDK.RenderTimeInstancing.IRenderInstanceTarget GetRenderInstanceTargetHandler(uint index);
	  public Autodesk.Max.MaxSDK.RenderTimeInstancing.IRenderInstanceTarget GetRenderInstanceTarget(uint index)
	  {
		Autodesk.Max.MaxSDK.RenderTimeInstancing.IRenderInstanceTarget target;
		// index goes to the wrapped source without any check by this proxy.
		if (InvokeRequired)
		  target = (Autodesk.Max.MaxSDK.RenderTimeInstancing.IRenderInstanceTarget)this.Invoke(new GetRenderInstanceTargetHandler(GetRenderInstanceTarget_ImplRenderInstanceSource), index);
		else
		  target = GetRenderInstanceTarget_ImplRenderInstanceSource(index);

		// A null target stays null. Otherwise each call builds a new RRenderInstanceTarget, so
		// asking twice for the same index gives two distinct proxy instances.
		return (target == null) ? null : new RRenderInstanceTarget(target, __Sync);
	  }
	  private Autodesk.Max.MaxSDK.RenderTimeInstancing.IRenderInstanceTarget GetRenderInstanceTarget_ImplRenderInstanceSource(uint index)
	  {
		return Impl.GetRenderInstanceTarget(index);
	  }

	  private delegate Autodesk.Max.MaxSDK.RenderTimeInstancing.DataFlags FlagsHandler();
	  public Autodesk.Max.MaxSDK.RenderTimeInstancing.DataFlags Flags
	  {
		get
		{
		  if (InvokeRequired)
			return (Autodesk.Max.MaxSDK.RenderTimeInstancing.DataFlags)this.Invoke(new FlagsHandler(Flags_ImplRenderInstanceSource));
		  else
			return Flags_ImplRenderInstanceSource();
		}
	  }
	  private Autodesk.Max.MaxSDK.RenderTimeInstancing.DataFlags Flags_ImplRenderInstanceSource()
	  {
		return Impl.Flags;
	  }

	  private delegate IntPtr DataHandler();
	  public IntPtr Data
	  {
		get
		{
		  // The pointer is returned raw and is not wrapped, so the caller interprets the memory it
		  // points to.
		  if (InvokeRequired)
			return (IntPtr)this.Invoke(new DataHandler(Data_ImplRenderInstanceSource));
		  else
			return Data_ImplRenderInstanceSource();
		}
	  }
	  private IntPtr Data_ImplRenderInstanceSource()
	  {
		return Impl.Data;
	  }

	  private delegate int VelocityMapChannelHandler();
	  public int VelocityMapChannel
	  {
		get
		{
		  if (InvokeRequired)
			return (int)this.Invoke(new VelocityMapChannelHandler(VelocityMapChannel_ImplRenderInstanceSource));
		  else
			return VelocityMapChannel_ImplRenderInstanceSource();
		}
	  }
	  private int VelocityMapChannel_ImplRenderInstanceSource()
	  {
		return Impl.VelocityMapChannel;
	  }
	}
}
