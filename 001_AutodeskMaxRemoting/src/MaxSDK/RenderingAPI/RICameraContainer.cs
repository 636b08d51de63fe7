/*
 * Wraps a rendering-API camera container so that callers on any thread reach it through one shared
 * synchronizing object. Each public member checks the base's InvokeRequired. If it is true, the
 * member runs its private _ImplICameraContainer twin through the base's Invoke, using the matching
 * delegate type declared at the bottom; if not, it calls the twin directly. The twin unwraps any
 * proxy argument to its Implementation before calling the wrapped object. The public member then
 * wraps any returned interface in a new remoting proxy that shares the same sync object, so those
 * results route calls the same way, while value results are returned unboxed.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Collections;
using Autodesk.Max.MaxSDK.Factories;
using Autodesk.Max.MaxSDK.Enumerators;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.MaxSDK.MaterialEditor;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.ParticleFlow;
using Autodesk.Max.MaxSDK.Parameters;
using Autodesk.Max.MaxSDK.Animation.Controllers;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Plugins.MaxSdk;

namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI {
	/// <summary>
	/// Equality, hashing and the native pointer all defer to Implementation, so two separate proxy
	/// instances built around the same underlying object compare equal and hash alike.
	/// </summary>
	public class RICameraContainer : Proxy, IImplementable, Autodesk.Max.MaxSDK.RenderingAPI.IICameraContainer {
		/// <summary>
		/// Set once by the constructor; forwarded calls read it through Impl, while Implementation
		/// reads it directly.
		/// </summary>
		private Autodesk.Max.MaxSDK.RenderingAPI.IICameraContainer impl;
		/// <summary>
		/// sync goes to the Proxy base; the same object, read back as __Sync, is handed to every
		/// proxy this class creates for its return values.
		/// </summary>
		public RICameraContainer(Autodesk.Max.MaxSDK.RenderingAPI.IICameraContainer impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
		internal Autodesk.Max.MaxSDK.RenderingAPI.IICameraContainer Impl { get { return impl; } }
		/// <summary>
		/// Has no body, so disposing the proxy leaves the wrapped container and the sync object as
		/// they were.
		/// </summary>
		public virtual void Dispose() {}




		//
		// IImplementable implementation
		//
		public object Implementation { get { return impl.Implementation; } }

		//
		// Custom code to satisfy INativeObject interface
		//
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

		//
		// Overriding Equals and GetHashCode to get around a problem in .NET marshalling, 
		// where the proxy instance Equals and GetHashCode methods doesn't get called through
		// explicit interface references.
		//
		public override int GetHashCode() { return Implementation.GetHashCode(); }
		/// <summary>
		/// A non-null obj that does not implement the camera container interface becomes null
		/// through the as cast, and the typed overload then returns false; for example Equals("x")
		/// is false and does not throw.
		/// </summary>
		public override bool Equals(object obj) { return (obj == null) ? false : Equals(obj as Autodesk.Max.MaxSDK.RenderingAPI.IICameraContainer); }

		//
		// Custom IEquatable implementation to improve performance
		//
		// Checks to see if the underlying implementation is the same.
		//
		public bool Equals(Autodesk.Max.MaxSDK.RenderingAPI.IICameraContainer other) { return (other == null) ? false : Implementation.Equals(other.Implementation); }


		//
		// Interface members

		//
		//
		// Property getters
		//

		public IINode CameraNode {get {
			// Invoke returns object, so its result needs the cast back to IINode; on the direct
			// path the twin already returns the right type.
			IINode result = InvokeRequired ?
				(IINode)Invoke(new CameraNodeHandler(CameraNode_ImplICameraContainer)) :
				CameraNode_ImplICameraContainer();
			// A null node stays null rather than being wrapped, so callers can null-test the
			// result; a non-null node comes back as a new RINode sharing this proxy's sync object.
			return (result == null) ? (IINode)null : new RINode(result, __Sync);
		}}
		private IINode CameraNode_ImplICameraContainer() { return Impl.CameraNode; }

		//
		// Methods
		//
		public Autodesk.Max.MaxSDK.IIPhysicalCamera GetPhysicalCamera(int t) {
			Autodesk.Max.MaxSDK.IIPhysicalCamera result = InvokeRequired ?
				(Autodesk.Max.MaxSDK.IIPhysicalCamera)Invoke(new GetPhysicalCameraHandler(GetPhysicalCamera_ImplICameraContainer), t) :
				GetPhysicalCamera_ImplICameraContainer(t);
			// Each call builds a fresh RIPhysicalCamera around the result, so repeated calls give
			// distinct proxy instances over whatever the wrapped container returned.
			return (result == null) ? (Autodesk.Max.MaxSDK.IIPhysicalCamera)null : new RIPhysicalCamera(result, __Sync);
		}
		private Autodesk.Max.MaxSDK.IIPhysicalCamera GetPhysicalCamera_ImplICameraContainer(int t) { return Impl.GetPhysicalCamera(t); }

		/// <summary>
		/// Both object arguments travel through Invoke as proxies and are unwrapped only inside the
		/// twin, so unwrapping happens on whichever thread actually calls the wrapped container.
		/// </summary>
		public Autodesk.Max.MaxSDK.RenderingAPI.IMotionTransforms EvaluateCameraTransform(int t, IInterval validity, Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings camera_motion_blur_settings) {
			Autodesk.Max.MaxSDK.RenderingAPI.IMotionTransforms result = InvokeRequired ?
				(Autodesk.Max.MaxSDK.RenderingAPI.IMotionTransforms)Invoke(new EvaluateCameraTransformHandler(EvaluateCameraTransform_ImplICameraContainer), t, validity, camera_motion_blur_settings) :
				EvaluateCameraTransform_ImplICameraContainer(t, validity, camera_motion_blur_settings);
			return (result == null) ? (Autodesk.Max.MaxSDK.RenderingAPI.IMotionTransforms)null : new RMotionTransforms(result, __Sync);
		}
		/// <summary>
		/// Each argument is replaced by its own Implementation, cast back to its interface, and
		/// null passes through as null; for example validity == null sends null to the wrapped call
		/// instead of dereferencing .Implementation.
		/// </summary>
		private Autodesk.Max.MaxSDK.RenderingAPI.IMotionTransforms EvaluateCameraTransform_ImplICameraContainer(int t, IInterval validity, Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings camera_motion_blur_settings) { return Impl.EvaluateCameraTransform(t, (validity != null) ? ((IInterval)(validity.Implementation)) : null, (camera_motion_blur_settings != null) ? ((Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings)(camera_motion_blur_settings.Implementation)) : null); }

		/// <summary>
		/// Enum result: on the Invoke path the value comes back boxed as object and the cast
		/// unboxes it, so no proxy wrapping is involved.
		/// </summary>
		public Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.ProjectionType GetProjectionType(int t, IInterval validity) { return InvokeRequired ?
				(Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.ProjectionType)Invoke(new GetProjectionTypeHandler(GetProjectionType_ImplICameraContainer), t, validity) :
				GetProjectionType_ImplICameraContainer(t, validity); }
		private Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.ProjectionType GetProjectionType_ImplICameraContainer(int t, IInterval validity) { return Impl.GetProjectionType(t, (validity != null) ? ((IInterval)(validity.Implementation)) : null); }

		/// <summary>
		/// Like the other float and bool members below, this returns the wrapped value unchanged;
		/// only the IInterval argument is unwrapped, inside the twin.
		/// </summary>
		public float GetPerspectiveFOVRadians(int t, IInterval validity) { return InvokeRequired ?
				(float)Invoke(new GetPerspectiveFOVRadiansHandler(GetPerspectiveFOVRadians_ImplICameraContainer), t, validity) :
				GetPerspectiveFOVRadians_ImplICameraContainer(t, validity); }
		private float GetPerspectiveFOVRadians_ImplICameraContainer(int t, IInterval validity) { return Impl.GetPerspectiveFOVRadians(t, (validity != null) ? ((IInterval)(validity.Implementation)) : null); }

		public float GetOrthographicApertureWidth(int t, IInterval validity) { return InvokeRequired ?
				(float)Invoke(new GetOrthographicApertureWidthHandler(GetOrthographicApertureWidth_ImplICameraContainer), t, validity) :
				GetOrthographicApertureWidth_ImplICameraContainer(t, validity); }
		private float GetOrthographicApertureWidth_ImplICameraContainer(int t, IInterval validity) { return Impl.GetOrthographicApertureWidth(t, (validity != null) ? ((IInterval)(validity.Implementation)) : null); }

		public float GetOrthographicApertureHeight(int t, IInterval validity) { return InvokeRequired ?
				(float)Invoke(new GetOrthographicApertureHeightHandler(GetOrthographicApertureHeight_ImplICameraContainer), t, validity) :
				GetOrthographicApertureHeight_ImplICameraContainer(t, validity); }
		private float GetOrthographicApertureHeight_ImplICameraContainer(int t, IInterval validity) { return Impl.GetOrthographicApertureHeight(t, (validity != null) ? ((IInterval)(validity.Implementation)) : null); }

		/// <summary>
		/// A bool result follows the same unboxing path as the float getters.
		/// </summary>
		public bool GetDOFEnabled(int t, IInterval validity) { return InvokeRequired ?
				(bool)Invoke(new GetDOFEnabledHandler(GetDOFEnabled_ImplICameraContainer), t, validity) :
				GetDOFEnabled_ImplICameraContainer(t, validity); }
		private bool GetDOFEnabled_ImplICameraContainer(int t, IInterval validity) { return Impl.GetDOFEnabled(t, (validity != null) ? ((IInterval)(validity.Implementation)) : null); }

		public float GetLensFocalLength(int t, IInterval validity) { return InvokeRequired ?
				(float)Invoke(new GetLensFocalLengthHandler(GetLensFocalLength_ImplICameraContainer), t, validity) :
				GetLensFocalLength_ImplICameraContainer(t, validity); }
		private float GetLensFocalLength_ImplICameraContainer(int t, IInterval validity) { return Impl.GetLensFocalLength(t, (validity != null) ? ((IInterval)(validity.Implementation)) : null); }

		public float GetFocusPlaneDistance(int t, IInterval validity) { return InvokeRequired ?
				(float)Invoke(new GetFocusPlaneDistanceHandler(GetFocusPlaneDistance_ImplICameraContainer), t, validity) :
				GetFocusPlaneDistance_ImplICameraContainer(t, validity); }
		private float GetFocusPlaneDistance_ImplICameraContainer(int t, IInterval validity) { return Impl.GetFocusPlaneDistance(t, (validity != null) ? ((IInterval)(validity.Implementation)) : null); }

		public float GetLensApertureRadius(int t, IInterval validity) { return InvokeRequired ?
				(float)Invoke(new GetLensApertureRadiusHandler(GetLensApertureRadius_ImplICameraContainer), t, validity) :
				GetLensApertureRadius_ImplICameraContainer(t, validity); }
		private float GetLensApertureRadius_ImplICameraContainer(int t, IInterval validity) { return Impl.GetLensApertureRadius(t, (validity != null) ? ((IInterval)(validity.Implementation)) : null); }

		public bool GetClipEnabled(int t, IInterval validity) { return InvokeRequired ?
				(bool)Invoke(new GetClipEnabledHandler(GetClipEnabled_ImplICameraContainer), t, validity) :
				GetClipEnabled_ImplICameraContainer(t, validity); }
		private bool GetClipEnabled_ImplICameraContainer(int t, IInterval validity) { return Impl.GetClipEnabled(t, (validity != null) ? ((IInterval)(validity.Implementation)) : null); }

		/// <summary>
		/// The near and far clip values are read by two separate forwarded calls, each routed
		/// through Invoke or called directly on its own.
		/// </summary>
		public float GetClipNear(int t, IInterval validity) { return InvokeRequired ?
				(float)Invoke(new GetClipNearHandler(GetClipNear_ImplICameraContainer), t, validity) :
				GetClipNear_ImplICameraContainer(t, validity); }
		private float GetClipNear_ImplICameraContainer(int t, IInterval validity) { return Impl.GetClipNear(t, (validity != null) ? ((IInterval)(validity.Implementation)) : null); }

		public float GetClipFar(int t, IInterval validity) { return InvokeRequired ?
				(float)Invoke(new GetClipFarHandler(GetClipFar_ImplICameraContainer), t, validity) :
				GetClipFar_ImplICameraContainer(t, validity); }
		private float GetClipFar_ImplICameraContainer(int t, IInterval validity) { return Impl.GetClipFar(t, (validity != null) ? ((IInterval)(validity.Implementation)) : null); }

		/// <summary>
		/// Properties take no time or validity, so their delegates are invoked with no extra
		/// arguments.
		/// </summary>
		public IIPoint2 Resolution {get {
			IIPoint2 result = InvokeRequired ?
				(IIPoint2)Invoke(new ResolutionHandler(Resolution_ImplICameraContainer)) :
				Resolution_ImplICameraContainer();
			return (result == null) ? (IIPoint2)null : new RIPoint2(result, __Sync);
		}}
		private IIPoint2 Resolution_ImplICameraContainer() { return Impl.Resolution; }

		/// <summary>
		/// A plain float property, so it is returned as is and not wrapped.
		/// </summary>
		public float PixelAspectRatio {get { return InvokeRequired ?
				(float)Invoke(new PixelAspectRatioHandler(PixelAspectRatio_ImplICameraContainer)) :
				PixelAspectRatio_ImplICameraContainer(); }}
		private float PixelAspectRatio_ImplICameraContainer() { return Impl.PixelAspectRatio; }

		/// <summary>
		/// A null bitmap stays null; otherwise the result is wrapped in an RBitmap sharing __Sync.
		/// </summary>
		public IBitmap Bitmap {get {
			IBitmap result = InvokeRequired ?
				(IBitmap)Invoke(new BitmapHandler(Bitmap_ImplICameraContainer)) :
				Bitmap_ImplICameraContainer();
			return (result == null) ? (IBitmap)null : new RBitmap(result, __Sync);
		}}
		private IBitmap Bitmap_ImplICameraContainer() { return Impl.Bitmap; }

		/// <summary>
		/// A null region stays null; otherwise the result is wrapped in an RBox2 sharing __Sync.
		/// </summary>
		public IBox2 Region {get {
			IBox2 result = InvokeRequired ?
				(IBox2)Invoke(new RegionHandler(Region_ImplICameraContainer)) :
				Region_ImplICameraContainer();
			return (result == null) ? (IBox2)null : new RBox2(result, __Sync);
		}}
		private IBox2 Region_ImplICameraContainer() { return Impl.Region; }

		/// <summary>
		/// The result type here is IPoint2, not the IIPoint2 that Resolution returns, so it is
		/// wrapped in RPoint2 rather than RIPoint2.
		/// </summary>
		public IPoint2 GetImagePlaneOffset(int t, IInterval validity) {
			IPoint2 result = InvokeRequired ?
				(IPoint2)Invoke(new GetImagePlaneOffsetHandler(GetImagePlaneOffset_ImplICameraContainer), t, validity) :
				GetImagePlaneOffset_ImplICameraContainer(t, validity);
			return (result == null) ? (IPoint2)null : new RPoint2(result, __Sync);
		}
		private IPoint2 GetImagePlaneOffset_ImplICameraContainer(int t, IInterval validity) { return Impl.GetImagePlaneOffset(t, (validity != null) ? ((IInterval)(validity.Implementation)) : null); }

		public IView GetView(int t, IInterval validity) {
			IView result = InvokeRequired ?
				(IView)Invoke(new GetViewHandler(GetView_ImplICameraContainer), t, validity) :
				GetView_ImplICameraContainer(t, validity);
			return (result == null) ? (IView)null : new RView(result, __Sync);
		}
		private IView GetView_ImplICameraContainer(int t, IInterval validity) { return Impl.GetView(t, (validity != null) ? ((IInterval)(validity.Implementation)) : null); }

		public IViewParams GetViewParams(int t, IInterval validity) {
			IViewParams result = InvokeRequired ?
				(IViewParams)Invoke(new GetViewParamsHandler(GetViewParams_ImplICameraContainer), t, validity) :
				GetViewParams_ImplICameraContainer(t, validity);
			return (result == null) ? (IViewParams)null : new RViewParams(result, __Sync);
		}
		private IViewParams GetViewParams_ImplICameraContainer(int t, IInterval validity) { return Impl.GetViewParams(t, (validity != null) ? ((IInterval)(validity.Implementation)) : null); }

		/// <summary>
		/// The returned settings proxy exposes Implementation, so it can be passed back into
		/// EvaluateCameraTransform, whose twin unwraps it again before the wrapped call.
		/// </summary>
		public Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings GetGlobalMotionBlurSettings(int t, IInterval validity) {
			Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings result = InvokeRequired ?
				(Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings)Invoke(new GetGlobalMotionBlurSettingsHandler(GetGlobalMotionBlurSettings_ImplICameraContainer), t, validity) :
				GetGlobalMotionBlurSettings_ImplICameraContainer(t, validity);
			return (result == null) ? (Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings)null : new RMotionBlurSettings(result, __Sync);
		}
		private Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings GetGlobalMotionBlurSettings_ImplICameraContainer(int t, IInterval validity) { return Impl.GetGlobalMotionBlurSettings(t, (validity != null) ? ((IInterval)(validity.Implementation)) : null); }

		/// <summary>
		/// Void members return right after Invoke, so the wrapped call runs exactly once, either
		/// through Invoke or directly.
		/// </summary>
		public void RegisterChangeNotifier(Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.IIChangeNotifier notifier) { if (InvokeRequired) {
				Invoke(new RegisterChangeNotifierHandler(RegisterChangeNotifier_ImplICameraContainer), notifier);
				return;
			}
			RegisterChangeNotifier_ImplICameraContainer(notifier);
		}
		private void RegisterChangeNotifier_ImplICameraContainer(Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.IIChangeNotifier notifier) { 
				// The notifier is unwrapped before registration, so the wrapped container receives
				// the notifier's underlying object and not this proxy layer.
				Impl.RegisterChangeNotifier((notifier != null)?((Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.IIChangeNotifier)(notifier.Implementation)):null);
			 }

		public void UnregisterChangeNotifier(Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.IIChangeNotifier notifier) { if (InvokeRequired) {
				Invoke(new UnregisterChangeNotifierHandler(UnregisterChangeNotifier_ImplICameraContainer), notifier);
				return;
			}
			UnregisterChangeNotifier_ImplICameraContainer(notifier);
		}
		private void UnregisterChangeNotifier_ImplICameraContainer(Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.IIChangeNotifier notifier) { 
				// Unwraps exactly as registration does, so passing the same notifier proxy here
				// hands the wrapped container the same underlying object that was registered.
				Impl.UnregisterChangeNotifier((notifier != null)?((Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.IIChangeNotifier)(notifier.Implementation)):null);
			 }

		//
		// Delegates for all members.
		//

		delegate Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.ProjectionType GetProjectionTypeHandler(int t, IInterval validity);
		/// <summary>
		/// One delegate type per member lets Invoke carry a typed method reference; each parameter
		/// list must match the twin it wraps, or Invoke's argument binding will not fit.
		/// </summary>
		delegate float GetPerspectiveFOVRadiansHandler(int t, IInterval validity);
		delegate float GetOrthographicApertureWidthHandler(int t, IInterval validity);
		delegate float GetOrthographicApertureHeightHandler(int t, IInterval validity);
		delegate bool GetDOFEnabledHandler(int t, IInterval validity);
		delegate float GetLensFocalLengthHandler(int t, IInterval validity);
		delegate float GetFocusPlaneDistanceHandler(int t, IInterval validity);
		delegate float GetLensApertureRadiusHandler(int t, IInterval validity);
		delegate bool GetClipEnabledHandler(int t, IInterval validity);
		delegate float GetClipNearHandler(int t, IInterval validity);
		delegate float GetClipFarHandler(int t, IInterval validity);
		delegate IIPoint2 ResolutionHandler();
		delegate float PixelAspectRatioHandler();
		delegate IBitmap BitmapHandler();
		delegate IBox2 RegionHandler();
		delegate IPoint2 GetImagePlaneOffsetHandler(int t, IInterval validity);
		delegate IView GetViewHandler(int t, IInterval validity);
		delegate IViewParams GetViewParamsHandler(int t, IInterval validity);
		delegate Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings GetGlobalMotionBlurSettingsHandler(int t, IInterval validity);
		delegate void RegisterChangeNotifierHandler(Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.IIChangeNotifier notifier);
		delegate void UnregisterChangeNotifierHandler(Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.IIChangeNotifier notifier);
		/// <summary>
		/// These last three serve CameraNode, GetPhysicalCamera and EvaluateCameraTransform in the
		/// same way as the others.
		/// </summary>
		delegate IINode CameraNodeHandler();
		delegate Autodesk.Max.MaxSDK.IIPhysicalCamera GetPhysicalCameraHandler(int t);
		delegate Autodesk.Max.MaxSDK.RenderingAPI.IMotionTransforms EvaluateCameraTransformHandler(int t, IInterval validity, Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings camera_motion_blur_settings);
	}
}
