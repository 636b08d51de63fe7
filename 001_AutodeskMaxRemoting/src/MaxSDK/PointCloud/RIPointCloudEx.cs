/*
 * Adds IIPointCloudEx members to the point-cloud proxy with the same routing: test InvokeRequired,
 * then either call the private _Impl method or pass it to Invoke.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK.PointCloud;
using Autodesk.Max.Remoting.MaxSDK.PointCloud;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting.MaxSDK.PointCloud
{
public class RIPointCloudEx : RIPointCloud, IIPointCloudEx
{
	/// <summary>
	/// Hides the base Impl with an IIPointCloudEx cast; members inherited from RIPointCloud still
	/// use the base property.
	/// </summary>
	internal new IIPointCloudEx Impl
	{
		get {return (IIPointCloudEx)Implementation;}
	}
	
	public RIPointCloudEx(IIPointCloudEx impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}

	private delegate void WaitForLoadingHandler();
	public void WaitForLoading()
	{
		// Void call: nothing is read back from Invoke, so its result is dropped.
		if (InvokeRequired) Invoke(new WaitForLoadingHandler(WaitForLoading_ImplIPointCloudEx));
		else WaitForLoading_ImplIPointCloudEx();
	}
	private void WaitForLoading_ImplIPointCloudEx()
	{
		Impl.WaitForLoading();
	}
	
	private delegate int ActiveViewportPointCountHandler();
	public int ActiveViewportPointCount
	{
		get {
			if (!InvokeRequired) return ActiveViewportPointCount_ImplIPointCloudEx();
			else return (int)Invoke(new ActiveViewportPointCountHandler(ActiveViewportPointCount_ImplIPointCloudEx));
			}
	}
	private int ActiveViewportPointCount_ImplIPointCloudEx()
	{
		return Impl.ActiveViewportPointCount;
	}
}
}
