/*
 * Exposes an IIPointCloud across threads: each member tests InvokeRequired and either calls its
 * private _Impl method directly or hands it to Invoke through a matching private delegate, then
 * unboxes the returned object to uint.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK.PointCloud;
using Autodesk.Max.Remoting.MaxSDK.PointCloud;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting.MaxSDK.PointCloud
{
public class RIPointCloud : RFPMixinInterface, IIPointCloud
{
	/// <summary>
	/// The cast throws InvalidCastException if the base Implementation is not an IIPointCloud.
	/// </summary>
	internal new IIPointCloud Impl
	{
		get {return (IIPointCloud)Implementation;}
	}
	
	public RIPointCloud(IIPointCloud impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}

	private delegate uint TotalPointCountHandler();
	public uint TotalPointCount
	{
		get {
			if (!InvokeRequired) return TotalPointCount_ImplIPointCloud();
			else return (uint)Invoke(new TotalPointCountHandler(TotalPointCount_ImplIPointCloud));
			}
	}
	private uint TotalPointCount_ImplIPointCloud()
	{
		return Impl.TotalPointCount;
	}

	private delegate uint GetVisiblePointCountHandler(IViewExp vpt);
	public uint GetVisiblePointCount(IViewExp vpt)
	{
		if (!InvokeRequired) return GetVisiblePointCount_ImplIPointCloud(vpt);
		else  return (uint)Invoke(new GetVisiblePointCountHandler(GetVisiblePointCount_ImplIPointCloud), vpt);
	}
	private uint GetVisiblePointCount_ImplIPointCloud(IViewExp vpt)
	{
		// A null viewport is passed as null, and an Implementation that is not an IViewExp also
		// becomes null through the as cast.
		return Impl.GetVisiblePointCount(vpt==null?null:vpt.Implementation as IViewExp);
	}
}
}
