using System.Linq;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Drawing.Imaging;
using Autodesk.Max;
using Autodesk.Max.GeometryInterface;
using Autodesk.Max.Plugins;
using Autodesk.Max.IViewportManager1;
using Autodesk.Max.CUIFrame;

namespace Autodesk.Max.Remoting
{
/// <summary>
/// Autodesk.Max.IMultiPassCameraEffect interface proxy.<br/>
/// Comments from Autodesk.Max.IMultiPassCameraEffect:<br/>
/// This class provides a set of methods that allow multiple passes per rendering to be accumulated together and integrated as part of the rendering system.<br/>
/// It is the responsibility of the derived classes to create and maintain multiple passes of the scene which
/// will then be composited together to produce the desired final result.<br/>
/// To better understand how this class works, reference the DOF.vrayde and LensEffects.vrayde sample code.<br/>
/// See Also: Class IMultipassRenderEffect. 
/// </summary>
public class RIMultiPassCameraEffect : RReferenceTarget, IIMultiPassCameraEffect {
	
	/// <summary>
	/// Narrows the RReferenceTarget implementation to the effect interface. The cast throws if the
	/// wrapped object is of another type.
	/// </summary>
	internal new IIMultiPassCameraEffect Impl { get { return (IIMultiPassCameraEffect)Implementation; } }
	

	/// <summary>
	/// The sync object sets the thread for these calls, including those the renderer makes from its
	/// own threads.
	/// </summary>
	public RIMultiPassCameraEffect(IIMultiPassCameraEffect impl, ISynchronizeInvoke sync) : base(impl, sync){}
	
	/// <summary>
	/// Called to determine if the effect is compatible with the camera object that is
	/// assigned to. This allows for instance to create physical effects which
	/// work with a particular type of camera object.
	/// </summary>
	/// <param name="pCameraObject">Specifies the ICameraObject that this effect is being checked
	/// against.</param>
	public bool IsCompatible(ICameraObject pCameraObject) {
		// Calls from a render thread block here until the owning thread answers.
		return InvokeRequired ? (bool)Invoke(new IsCompatibleHandler(IsCompatible_ImplIMultiPassCameraEffect), new object[] {pCameraObject}) : IsCompatible_ImplIMultiPassCameraEffect(pCameraObject);
	}
	
	private delegate bool IsCompatibleHandler(ICameraObject pCameraObject);
	
	private bool IsCompatible_ImplIMultiPassCameraEffect(ICameraObject pCameraObject) {
		// A non-null camera object must implement IImplementable. Its inner implementation is what
		// the native check sees.
		return Impl.IsCompatible(pCameraObject != null ? (ICameraObject)pCameraObject.Implementation: default(ICameraObject));
	}
	
	/// <summary>
	/// Called to determine if the renderer should display the individual passes of
	/// the full render. This is called from a thread other than the main Max
	/// thread. This also gets called to determine whether VFB channels should
	/// be generated for the accumulators. The naming used for the channels
	/// will be "_AccumulatorX". The passes will be referred to as AccumsX.
	/// </summary>
	/// <param name="renderTime">Specifies the frame or time when the rendering was initiated.</param>
	public bool DisplayPasses(int renderTime) {
		// When called off the owning thread, the query is marshaled back to it and the render
		// thread waits for the answer.
		return InvokeRequired ? (bool)Invoke(new DisplayPassesHandler(DisplayPasses_ImplIMultiPassCameraEffect), new object[] {renderTime}) : DisplayPasses_ImplIMultiPassCameraEffect(renderTime);
	}
	
	private delegate bool DisplayPassesHandler(int renderTime);
	
	private bool DisplayPasses_ImplIMultiPassCameraEffect(int renderTime) {
		return Impl.DisplayPasses(renderTime);
	}
	
	/// <summary>
	/// Called to determine the number of passes the DLL needs to
	/// render. The current total number of passes should be returned when this
	/// method is called.
	/// </summary>
	/// <param name="renderTime">Specifies the frame or time when the rendering was initiated.</param>
	public int TotalPasses(int renderTime) {
		// The pass count is read on each call and not cached, so it may differ between calls for
		// the same renderTime.
		return InvokeRequired ? (int)Invoke(new TotalPassesHandler(TotalPasses_ImplIMultiPassCameraEffect), new object[] {renderTime}) : TotalPasses_ImplIMultiPassCameraEffect(renderTime);
	}
	
	private delegate int TotalPassesHandler(int renderTime);
	
	private int TotalPasses_ImplIMultiPassCameraEffect(int renderTime) {
		return Impl.TotalPasses(renderTime);
	}
	
	/// <summary>
	/// Called when the effect is about to be applied to a rendering. This method
	/// is called once for each rendering. It is called by the renderer when the
	/// the effect has been applied to the camera and the camera has been
	/// assigned as the rendering camera. This method is called before the
	/// renderer does any precalculated work on the scene so that anything which
	/// may affect the accurateness of the precalculation may be performed. For
	/// instance, you may wish to check if a specific setting has been changed
	/// which would adversely affect the calculations the rendere has already
	/// performed, so that you can request that the renderer throw out the
	/// calculations and re-do them.<br/>
	/// This method can also be used to get the ViewParams for the current pass
	/// which will determine how the renderer renders the current pass. This
	/// method is required if you want to be able to modify the ViewParams to do
	/// things like adjust the camera position or project the camera to provide
	/// oblique projections.<br/>
	/// This method is also called by rendering processes other than the main
	/// rendering task like Blowup and VR-Cluster. ViewParams are requested by
	/// these rendering processes.
	/// </summary>
	/// <param name="pCameraNode">Specifies the camera node of the camera to which the effect is applied.</param>
	/// <param name="pCameraObject">Specifies the camera object to which the effect is applied.</param>
	/// <param name="passNum">Specifies the current pass for the view that the returned view
	/// parameters will apply to (0-based).</param>
	/// <param name="overrideRenderTime">This is used to specify a new value for override_time, assuming we're
	/// rendering a time range. This is used to allow each pass to be rendered
	/// at a specific time.</param>
	public IViewParams Apply(IINode pCameraNode, ICameraObject pCameraObject, int passNum, ref int overrideRenderTime) {
		// When marshaled, overrideRenderTime is boxed into the array, and the handler's change is
		// copied back from that array element to the caller's variable.
		IViewParams res;
		if (InvokeRequired) {
			object[] args = new object[] {pCameraNode, pCameraObject, passNum, overrideRenderTime};
			res = (IViewParams)Invoke(new ApplyHandler(Apply_ImplIMultiPassCameraEffect), args);
			overrideRenderTime = (int)args[3];
		}
		else
			res = Apply_ImplIMultiPassCameraEffect(pCameraNode, pCameraObject, passNum, ref overrideRenderTime);
		// Each call wraps the result in a new RViewParams sharing this sync object. A null result
		// stays null.
		return (res == null) ? null : new RViewParams(res,__Sync);
	}
	
	private delegate IViewParams ApplyHandler(IINode pCameraNode, ICameraObject pCameraObject, int passNum, ref int overrideRenderTime);
	
	private IViewParams Apply_ImplIMultiPassCameraEffect(IINode pCameraNode, ICameraObject pCameraObject, int passNum, ref int overrideRenderTime) {
		// Both the node and the camera object are unwrapped. Each must implement IImplementable
		// when non-null, and null is forwarded as null.
		return Impl.Apply(pCameraNode != null ? (IINode)pCameraNode.Implementation: default(IINode), pCameraObject != null ? (ICameraObject)pCameraObject.Implementation: default(ICameraObject), passNum, ref overrideRenderTime);
	}
	
	/// <summary>
	/// Called by the renderer whenever it has an accumulator bitmap and a new
	/// source bitmap for a given pass. In this method the derived class should
	/// perform whatever compositing is desired and place the results in the
	/// destination bitmap.<br/>
	/// Note: Called by the renderer from a thread other than the main Max thread.
	/// </summary>
	/// <param name="pDest">The accumulator bitmap where the composited results should be placed. This
	/// bitmap is maintained by the MAX shader and represents the result of
	/// compositing the pSrc bitmaps during each AccumulateBitmap call.</param>
	/// <param name="pSrc">The source bitmap for the current pass.</param>
	/// <param name="passNum">The current pass for both src and dest</param>
	/// <param name="renderTime">Specifies the frame or time when the rendering was initiated.</param>
	public void AccumulateBitmap(IBitmap pDest, IBitmap pSrc, int passNum, int renderTime) {
		if (InvokeRequired) {
			// Marshaled compositing blocks the render thread for each pass until the owning thread
			// finishes.
			Invoke(new AccumulateBitmapHandler(AccumulateBitmap_ImplIMultiPassCameraEffect), new object[] {pDest, pSrc, passNum, renderTime});
		} else {
			AccumulateBitmap_ImplIMultiPassCameraEffect(pDest, pSrc, passNum, renderTime);
		}
	}
	
	private delegate void AccumulateBitmapHandler(IBitmap pDest, IBitmap pSrc, int passNum, int renderTime);
	
	private void AccumulateBitmap_ImplIMultiPassCameraEffect(IBitmap pDest, IBitmap pSrc, int passNum, int renderTime) {
		// pDest and pSrc are each unwrapped to their implementations. Null is forwarded as null
		// for either one.
		Impl.AccumulateBitmap(pDest != null ? (IBitmap)pDest.Implementation: default(IBitmap), pSrc != null ? (IBitmap)pSrc.Implementation: default(IBitmap), passNum, renderTime);
	}
	
	/// <summary>
	/// Called after the current rendering has completed. Here the derived class
	/// should do any cleanup and prepare for the next rendering.
	/// </summary>
	public void PostRenderFrame() {
		if (InvokeRequired) {
			// Blocks until cleanup has finished on the owning thread, so the next rendering cannot
			// start on this proxy before it completes.
			Invoke(new PostRenderFrameHandler(PostRenderFrame_ImplIMultiPassCameraEffect));
		} else {
			PostRenderFrame_ImplIMultiPassCameraEffect();
		}
	}
	
	private delegate void PostRenderFrameHandler();
	
	private void PostRenderFrame_ImplIMultiPassCameraEffect() {
		Impl.PostRenderFrame();
	}
	
} // IMultiPassCameraEffect

} // namespace
