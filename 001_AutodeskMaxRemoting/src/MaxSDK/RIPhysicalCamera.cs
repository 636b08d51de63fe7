/*
 * Lets a physical camera be queried across threads. When InvokeRequired is true, each public
 * member sends its private _ImplIPhysicalCamera counterpart through Invoke as a matching handler
 * delegate; otherwise it calls that counterpart directly. The private methods swap proxy arguments
 * for their Implementation before calling the wrapped IIPhysicalCamera, so that object receives
 * the underlying values, not remoting wrappers. Value results come back from Invoke as object and
 * are unboxed by a cast. IColor, IPoint2 and ITexmap results are rewrapped with the same __Sync.
 * The constructor passes impl and sync on to RGenCamera and keeps no state of its own.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Remoting.MaxSDK.Util;
using System.Windows;
using System.ComponentModel;

#pragma warning disable 105

namespace Autodesk.Max.Remoting.MaxSDK
{
	using Object = System.Object;
	public class RIPhysicalCamera : RGenCamera , IIPhysicalCamera
	{
		/// <summary>
		/// Impl recasts the base class's Implementation on every read instead of keeping a typed
		/// field. If that object is not an IIPhysicalCamera, the cast throws InvalidCastException.
		/// </summary>
		internal IIPhysicalCamera Impl { get { return (IIPhysicalCamera)Implementation; } }

		public RIPhysicalCamera(IIPhysicalCamera impl, ISynchronizeInvoke sync) : base(impl, sync) 
		{
		}
		
		/// <summary>
		/// Each handler delegate mirrors the signature of one private _ImplIPhysicalCamera method.
		/// Invoke needs a delegate whose parameters line up with the boxed argument array it is
		/// given.
		/// </summary>
		private delegate float GetBokehAnisotropyHandler( int t,IInterval validity );
		
		private delegate float GetBokehBladesRotationDegreesHandler( int t,IInterval validity );
		
		private delegate float GetBokehCenterBiasHandler( int t,IInterval validity );
		
		private delegate int GetBokehNumberOfBladesHandler( int t,IInterval validity );
		
		private delegate float GetBokehOpticalVignettingHandler( int t,IInterval validity );
		
		/// <summary>
		/// The enum-returning handlers name the nested IPhysicalCamera types in full. The enum
		/// value crosses Invoke boxed and is unboxed by the caller's cast to the same type.
		/// </summary>
		private delegate Autodesk.Max.MaxSDK.IPhysicalCamera.BokehShape GetBokehShapeHandler( int t,IInterval validity );
		
		private delegate bool GetBokehTextureAffectExposureHandler( int t,IInterval validity );
		
		private delegate ITexmap GetBokehTextureHandler( int t,IInterval validity );
		
		private delegate float GetCropZoomFactorHandler( int t,IInterval validity );
		
		private delegate bool GetDOFEnabledHandler( int t,IInterval validity );
		
		private delegate float GetEffectiveEVHandler( int t,IInterval validity );
		
		private delegate float GetEffectiveISOHandler( int t,IInterval validity );
		
		private delegate float GetEffectiveLensFocalLengthHandler( int t,IInterval validity );
		
		private delegate float GetExposureVignettingAmountHandler( int t,IInterval validity );
		
		private delegate IPoint2 GetFilmPlaneOffsetHandler( int t,IInterval validity );
		
		/// <summary>
		/// This is the only handler with four parameters, so the argument array built in
		/// GetFilmPlaneOffsetInPixels must list resolution, pixelAspectRatio, t and validity in
		/// this order.
		/// </summary>
		private delegate IPoint2 GetFilmPlaneOffsetInPixelsHandler( IIPoint2 resolution,float pixelAspectRatio,int t,IInterval validity );
		
		private delegate float GetFilmWidthHandler( int t,IInterval validity );
		
		private delegate float GetFocusDistanceHandler( int t,IInterval validity );
		
		private delegate float GetLensApertureFNumberHandler( int t,IInterval validity );
		
		/// <summary>
		/// adjustForBlades is the third parameter here, so it must also be the third element of the
		/// array built in GetLensApertureRadius.
		/// </summary>
		private delegate float GetLensApertureRadiusHandler( int t,IInterval validity,bool adjustForBlades );
		
		private delegate float GetLensDistortionCubicAmountHandler( int t,IInterval validity );
		
		private delegate ITexmap GetLensDistortionTextureHandler( int t,IInterval validity );
		
		private delegate Autodesk.Max.MaxSDK.IPhysicalCamera.LensDistortionType GetLensDistortionTypeHandler( int t,IInterval validity );
		
		private delegate bool GetMotionBlurEnabledHandler( int t,IInterval validity );
		
		private delegate float GetShutterDurationInFramesHandler( int t,IInterval validity );
		
		private delegate float GetShutterOffsetInFramesHandler( int t,IInterval validity );
		
		private delegate IPoint2 GetTiltCorrectionHandler( int t,IInterval validity );
		
		private delegate IColor GetWhitePointHandler( int t,IInterval validity );
		
		/// <summary>
		/// Unlike the other handlers in this class, this one takes neither a time nor a validity
		/// interval.
		/// </summary>
		private delegate bool SetEvaluatingRenderTransformHandler( bool evaluatingRenderTransform );
		
		/// <summary>
		/// Invoke hands back the result as object, and the (float) cast unboxes it. That cast would
		/// throw InvalidCastException if the handler ever returned a boxed value of another type.
		/// </summary>
		public float GetFilmWidth( int t,IInterval validity )
		{
			if (InvokeRequired)
			{
				return (float) Invoke (new GetFilmWidthHandler(GetFilmWidth_ImplIPhysicalCamera), new Object[] { t,validity });
			}
			else
			{
				return GetFilmWidth_ImplIPhysicalCamera( t,validity );
			}
		}
		
		private float GetFilmWidth_ImplIPhysicalCamera( int t,IInterval validity )
		{
			// A null validity stays null. Otherwise the proxy is replaced by its Implementation
			// cast to IInterval. For t = 4800 and validity = null, this calls
			// Impl.GetFilmWidth(4800, null).
			return Impl.GetFilmWidth(
				t,
				validity != null ? (IInterval) validity.Implementation : null );
		}
		
		/// <summary>
		/// Dispatches the same way as GetFilmWidth: off the sync thread it goes through
		/// GetEffectiveLensFocalLengthHandler, on it the private method runs directly. Both paths
		/// return the wrapped camera's float.
		/// </summary>
		public float GetEffectiveLensFocalLength( int t,IInterval validity )
		{
			if (InvokeRequired)
			{
				return (float) Invoke (new GetEffectiveLensFocalLengthHandler(GetEffectiveLensFocalLength_ImplIPhysicalCamera), new Object[] { t,validity });
			}
			else
			{
				return GetEffectiveLensFocalLength_ImplIPhysicalCamera( t,validity );
			}
		}
		
		private float GetEffectiveLensFocalLength_ImplIPhysicalCamera( int t,IInterval validity )
		{
			// Like every private method here, it unwraps validity before the call, so the wrapped
			// camera sees the underlying interval and never this proxy.
			return Impl.GetEffectiveLensFocalLength(
				t,
				validity != null ? (IInterval) validity.Implementation : null );
		}
		
		public float GetCropZoomFactor( int t,IInterval validity )
		{
			if (InvokeRequired)
			{
				// The delegate built here must be GetCropZoomFactorHandler, which matches the
				// private method's float return. A handler with a different return type would make
				// the unboxing cast fail.
				return (float) Invoke (new GetCropZoomFactorHandler(GetCropZoomFactor_ImplIPhysicalCamera), new Object[] { t,validity });
			}
			else
			{
				return GetCropZoomFactor_ImplIPhysicalCamera( t,validity );
			}
		}
		
		private float GetCropZoomFactor_ImplIPhysicalCamera( int t,IInterval validity )
		{
			return Impl.GetCropZoomFactor(
				t,
				validity != null ? (IInterval) validity.Implementation : null );
		}
		
		public float GetLensApertureRadius( int t,IInterval validity,bool adjustForBlades )
		{
			if (InvokeRequired)
			{
				// The three values are boxed in the order t, validity, adjustForBlades. This order
				// matches GetLensApertureRadiusHandler.
				return (float) Invoke (new GetLensApertureRadiusHandler(GetLensApertureRadius_ImplIPhysicalCamera), new Object[] { t,validity,adjustForBlades });
			}
			else
			{
				return GetLensApertureRadius_ImplIPhysicalCamera( t,validity,adjustForBlades );
			}
		}
		
		private float GetLensApertureRadius_ImplIPhysicalCamera( int t,IInterval validity,bool adjustForBlades )
		{
			// adjustForBlades is a plain bool and reaches the wrapped camera unchanged; only
			// validity is unwrapped.
			return Impl.GetLensApertureRadius(
				t,
				validity != null ? (IInterval) validity.Implementation : null,
				adjustForBlades );
		}
		
		public float GetLensApertureFNumber( int t,IInterval validity )
		{
			if (InvokeRequired)
			{
				// The f-number is a float like the other lens values and is unboxed from Invoke's
				// result in the same way.
				return (float) Invoke (new GetLensApertureFNumberHandler(GetLensApertureFNumber_ImplIPhysicalCamera), new Object[] { t,validity });
			}
			else
			{
				return GetLensApertureFNumber_ImplIPhysicalCamera( t,validity );
			}
		}
		
		private float GetLensApertureFNumber_ImplIPhysicalCamera( int t,IInterval validity )
		{
			return Impl.GetLensApertureFNumber(
				t,
				validity != null ? (IInterval) validity.Implementation : null );
		}
		
		public bool GetMotionBlurEnabled( int t,IInterval validity )
		{
			if (InvokeRequired)
			{
				// The bool comes back from Invoke boxed and is unboxed by the (bool) cast.
				return (bool) Invoke (new GetMotionBlurEnabledHandler(GetMotionBlurEnabled_ImplIPhysicalCamera), new Object[] { t,validity });
			}
			else
			{
				return GetMotionBlurEnabled_ImplIPhysicalCamera( t,validity );
			}
		}
		
		private bool GetMotionBlurEnabled_ImplIPhysicalCamera( int t,IInterval validity )
		{
			return Impl.GetMotionBlurEnabled(
				t,
				validity != null ? (IInterval) validity.Implementation : null );
		}
		
		public float GetShutterDurationInFrames( int t,IInterval validity )
		{
			if (InvokeRequired)
			{
				// Shutter duration and shutter offset below take the same path. Both forward t
				// exactly as given, and no units are converted in this class.
				return (float) Invoke (new GetShutterDurationInFramesHandler(GetShutterDurationInFrames_ImplIPhysicalCamera), new Object[] { t,validity });
			}
			else
			{
				return GetShutterDurationInFrames_ImplIPhysicalCamera( t,validity );
			}
		}
		
		private float GetShutterDurationInFrames_ImplIPhysicalCamera( int t,IInterval validity )
		{
			return Impl.GetShutterDurationInFrames(
				t,
				validity != null ? (IInterval) validity.Implementation : null );
		}
		
		public float GetShutterOffsetInFrames( int t,IInterval validity )
		{
			if (InvokeRequired)
			{
				return (float) Invoke (new GetShutterOffsetInFramesHandler(GetShutterOffsetInFrames_ImplIPhysicalCamera), new Object[] { t,validity });
			}
			else
			{
				return GetShutterOffsetInFrames_ImplIPhysicalCamera( t,validity );
			}
		}
		
		private float GetShutterOffsetInFrames_ImplIPhysicalCamera( int t,IInterval validity )
		{
			return Impl.GetShutterOffsetInFrames(
				t,
				validity != null ? (IInterval) validity.Implementation : null );
		}
		
		public float GetFocusDistance( int t,IInterval validity )
		{
			if (InvokeRequired)
			{
				// Focus distance is read with the same t and validity pair as the other getters,
				// so its value for a given time comes only from the wrapped camera.
				return (float) Invoke (new GetFocusDistanceHandler(GetFocusDistance_ImplIPhysicalCamera), new Object[] { t,validity });
			}
			else
			{
				return GetFocusDistance_ImplIPhysicalCamera( t,validity );
			}
		}
		
		private float GetFocusDistance_ImplIPhysicalCamera( int t,IInterval validity )
		{
			return Impl.GetFocusDistance(
				t,
				validity != null ? (IInterval) validity.Implementation : null );
		}
		
		public float GetEffectiveISO( int t,IInterval validity )
		{
			if (InvokeRequired)
			{
				// The effective ISO is returned as the wrapped camera reports it. This proxy
				// performs no calculation on it.
				return (float) Invoke (new GetEffectiveISOHandler(GetEffectiveISO_ImplIPhysicalCamera), new Object[] { t,validity });
			}
			else
			{
				return GetEffectiveISO_ImplIPhysicalCamera( t,validity );
			}
		}
		
		private float GetEffectiveISO_ImplIPhysicalCamera( int t,IInterval validity )
		{
			return Impl.GetEffectiveISO(
				t,
				validity != null ? (IInterval) validity.Implementation : null );
		}
		
		public float GetEffectiveEV( int t,IInterval validity )
		{
			if (InvokeRequired)
			{
				// The effective EV follows the same unboxing path as GetEffectiveISO.
				return (float) Invoke (new GetEffectiveEVHandler(GetEffectiveEV_ImplIPhysicalCamera), new Object[] { t,validity });
			}
			else
			{
				return GetEffectiveEV_ImplIPhysicalCamera( t,validity );
			}
		}
		
		private float GetEffectiveEV_ImplIPhysicalCamera( int t,IInterval validity )
		{
			return Impl.GetEffectiveEV(
				t,
				validity != null ? (IInterval) validity.Implementation : null );
		}
		
		public IColor GetWhitePoint( int t,IInterval validity )
		{
			// The colour is fetched in one conditional expression, either through Invoke or
			// directly, and is only wrapped after that.
			IColor _result = InvokeRequired ? (IColor) Invoke (new GetWhitePointHandler(GetWhitePoint_ImplIPhysicalCamera), new Object[] { t,validity }) : GetWhitePoint_ImplIPhysicalCamera( t,validity );;
			// A null colour stays null. Any other colour becomes a new RColor bound to __Sync, so
			// callers must check for null instead of expecting an empty wrapper.
			return _result == null ? null : new RColor(_result, __Sync);
		}
		
		private IColor GetWhitePoint_ImplIPhysicalCamera( int t,IInterval validity )
		{
			return Impl.GetWhitePoint(
				t,
				validity != null ? (IInterval) validity.Implementation : null );
		}
		
		public float GetExposureVignettingAmount( int t,IInterval validity )
		{
			if (InvokeRequired)
			{
				return (float) Invoke (new GetExposureVignettingAmountHandler(GetExposureVignettingAmount_ImplIPhysicalCamera), new Object[] { t,validity });
			}
			else
			{
				return GetExposureVignettingAmount_ImplIPhysicalCamera( t,validity );
			}
		}
		
		private float GetExposureVignettingAmount_ImplIPhysicalCamera( int t,IInterval validity )
		{
			return Impl.GetExposureVignettingAmount(
				t,
				validity != null ? (IInterval) validity.Implementation : null );
		}
		
		public bool GetDOFEnabled( int t,IInterval validity )
		{
			if (InvokeRequired)
			{
				// The depth-of-field flag crosses Invoke boxed, just as GetMotionBlurEnabled's
				// does.
				return (bool) Invoke (new GetDOFEnabledHandler(GetDOFEnabled_ImplIPhysicalCamera), new Object[] { t,validity });
			}
			else
			{
				return GetDOFEnabled_ImplIPhysicalCamera( t,validity );
			}
		}
		
		private bool GetDOFEnabled_ImplIPhysicalCamera( int t,IInterval validity )
		{
			return Impl.GetDOFEnabled(
				t,
				validity != null ? (IInterval) validity.Implementation : null );
		}
		
		public Autodesk.Max.MaxSDK.IPhysicalCamera.BokehShape GetBokehShape( int t,IInterval validity )
		{
			if (InvokeRequired)
			{
				// The BokehShape value is boxed by Invoke and unboxed by the cast to the enum
				// type.
				return (Autodesk.Max.MaxSDK.IPhysicalCamera.BokehShape) Invoke (new GetBokehShapeHandler(GetBokehShape_ImplIPhysicalCamera), new Object[] { t,validity });
			}
			else
			{
				return GetBokehShape_ImplIPhysicalCamera( t,validity );
			}
		}
		
		private Autodesk.Max.MaxSDK.IPhysicalCamera.BokehShape GetBokehShape_ImplIPhysicalCamera( int t,IInterval validity )
		{
			return Impl.GetBokehShape(
				t,
				validity != null ? (IInterval) validity.Implementation : null );
		}
		
		public int GetBokehNumberOfBlades( int t,IInterval validity )
		{
			if (InvokeRequired)
			{
				// This is the only getter here that returns an int. Its (int) cast must match the
				// int return of GetBokehNumberOfBladesHandler.
				return (int) Invoke (new GetBokehNumberOfBladesHandler(GetBokehNumberOfBlades_ImplIPhysicalCamera), new Object[] { t,validity });
			}
			else
			{
				return GetBokehNumberOfBlades_ImplIPhysicalCamera( t,validity );
			}
		}
		
		private int GetBokehNumberOfBlades_ImplIPhysicalCamera( int t,IInterval validity )
		{
			return Impl.GetBokehNumberOfBlades(
				t,
				validity != null ? (IInterval) validity.Implementation : null );
		}
		
		public float GetBokehBladesRotationDegrees( int t,IInterval validity )
		{
			if (InvokeRequired)
			{
				return (float) Invoke (new GetBokehBladesRotationDegreesHandler(GetBokehBladesRotationDegrees_ImplIPhysicalCamera), new Object[] { t,validity });
			}
			else
			{
				return GetBokehBladesRotationDegrees_ImplIPhysicalCamera( t,validity );
			}
		}
		
		private float GetBokehBladesRotationDegrees_ImplIPhysicalCamera( int t,IInterval validity )
		{
			return Impl.GetBokehBladesRotationDegrees(
				t,
				validity != null ? (IInterval) validity.Implementation : null );
		}
		
		public ITexmap GetBokehTexture( int t,IInterval validity )
		{
			// The texmap from either path goes through Utilities.UpCast with __Sync and is then
			// cast back to ITexmap. There is no null check in this method, so what a null texmap
			// becomes is up to UpCast.
			return (ITexmap) Utilities.UpCast((InvokeRequired ? (ITexmap) Invoke (new GetBokehTextureHandler(GetBokehTexture_ImplIPhysicalCamera), new Object[] { t,validity }) : GetBokehTexture_ImplIPhysicalCamera( t,validity )), __Sync);
		}
		
		private ITexmap GetBokehTexture_ImplIPhysicalCamera( int t,IInterval validity )
		{
			return Impl.GetBokehTexture(
				t,
				validity != null ? (IInterval) validity.Implementation : null );
		}
		
		public bool GetBokehTextureAffectExposure( int t,IInterval validity )
		{
			if (InvokeRequired)
			{
				// The flag is read with the same t and validity as the bokeh texture itself, but
				// it comes back as a plain boxed bool with no wrapping.
				return (bool) Invoke (new GetBokehTextureAffectExposureHandler(GetBokehTextureAffectExposure_ImplIPhysicalCamera), new Object[] { t,validity });
			}
			else
			{
				return GetBokehTextureAffectExposure_ImplIPhysicalCamera( t,validity );
			}
		}
		
		private bool GetBokehTextureAffectExposure_ImplIPhysicalCamera( int t,IInterval validity )
		{
			return Impl.GetBokehTextureAffectExposure(
				t,
				validity != null ? (IInterval) validity.Implementation : null );
		}
		
		public float GetBokehOpticalVignetting( int t,IInterval validity )
		{
			if (InvokeRequired)
			{
				return (float) Invoke (new GetBokehOpticalVignettingHandler(GetBokehOpticalVignetting_ImplIPhysicalCamera), new Object[] { t,validity });
			}
			else
			{
				return GetBokehOpticalVignetting_ImplIPhysicalCamera( t,validity );
			}
		}
		
		private float GetBokehOpticalVignetting_ImplIPhysicalCamera( int t,IInterval validity )
		{
			return Impl.GetBokehOpticalVignetting(
				t,
				validity != null ? (IInterval) validity.Implementation : null );
		}
		
		public float GetBokehCenterBias( int t,IInterval validity )
		{
			if (InvokeRequired)
			{
				return (float) Invoke (new GetBokehCenterBiasHandler(GetBokehCenterBias_ImplIPhysicalCamera), new Object[] { t,validity });
			}
			else
			{
				return GetBokehCenterBias_ImplIPhysicalCamera( t,validity );
			}
		}
		
		private float GetBokehCenterBias_ImplIPhysicalCamera( int t,IInterval validity )
		{
			return Impl.GetBokehCenterBias(
				t,
				validity != null ? (IInterval) validity.Implementation : null );
		}
		
		public float GetBokehAnisotropy( int t,IInterval validity )
		{
			if (InvokeRequired)
			{
				// Bokeh anisotropy is the last of the bokeh getters; like the others it forwards t
				// and the unwrapped validity unchanged.
				return (float) Invoke (new GetBokehAnisotropyHandler(GetBokehAnisotropy_ImplIPhysicalCamera), new Object[] { t,validity });
			}
			else
			{
				return GetBokehAnisotropy_ImplIPhysicalCamera( t,validity );
			}
		}
		
		private float GetBokehAnisotropy_ImplIPhysicalCamera( int t,IInterval validity )
		{
			return Impl.GetBokehAnisotropy(
				t,
				validity != null ? (IInterval) validity.Implementation : null );
		}
		
		public Autodesk.Max.MaxSDK.IPhysicalCamera.LensDistortionType GetLensDistortionType( int t,IInterval validity )
		{
			if (InvokeRequired)
			{
				// The LensDistortionType value is unboxed by a cast to the fully qualified enum
				// type, as in GetBokehShape.
				return (Autodesk.Max.MaxSDK.IPhysicalCamera.LensDistortionType) Invoke (new GetLensDistortionTypeHandler(GetLensDistortionType_ImplIPhysicalCamera), new Object[] { t,validity });
			}
			else
			{
				return GetLensDistortionType_ImplIPhysicalCamera( t,validity );
			}
		}
		
		private Autodesk.Max.MaxSDK.IPhysicalCamera.LensDistortionType GetLensDistortionType_ImplIPhysicalCamera( int t,IInterval validity )
		{
			return Impl.GetLensDistortionType(
				t,
				validity != null ? (IInterval) validity.Implementation : null );
		}
		
		public float GetLensDistortionCubicAmount( int t,IInterval validity )
		{
			if (InvokeRequired)
			{
				return (float) Invoke (new GetLensDistortionCubicAmountHandler(GetLensDistortionCubicAmount_ImplIPhysicalCamera), new Object[] { t,validity });
			}
			else
			{
				return GetLensDistortionCubicAmount_ImplIPhysicalCamera( t,validity );
			}
		}
		
		private float GetLensDistortionCubicAmount_ImplIPhysicalCamera( int t,IInterval validity )
		{
			return Impl.GetLensDistortionCubicAmount(
				t,
				validity != null ? (IInterval) validity.Implementation : null );
		}
		
		public ITexmap GetLensDistortionTexture( int t,IInterval validity )
		{
			// Follows GetBokehTexture: the returned texmap passes through Utilities.UpCast with
			// __Sync and is cast to ITexmap.
			return (ITexmap) Utilities.UpCast((InvokeRequired ? (ITexmap) Invoke (new GetLensDistortionTextureHandler(GetLensDistortionTexture_ImplIPhysicalCamera), new Object[] { t,validity }) : GetLensDistortionTexture_ImplIPhysicalCamera( t,validity )), __Sync);
		}
		
		private ITexmap GetLensDistortionTexture_ImplIPhysicalCamera( int t,IInterval validity )
		{
			return Impl.GetLensDistortionTexture(
				t,
				validity != null ? (IInterval) validity.Implementation : null );
		}
		
		public IPoint2 GetFilmPlaneOffset( int t,IInterval validity )
		{
			IPoint2 _result = InvokeRequired ? (IPoint2) Invoke (new GetFilmPlaneOffsetHandler(GetFilmPlaneOffset_ImplIPhysicalCamera), new Object[] { t,validity }) : GetFilmPlaneOffset_ImplIPhysicalCamera( t,validity );;
			// A null offset stays null. Any other offset becomes a new RPoint2 bound to __Sync, so
			// each call creates a fresh wrapper.
			return _result == null ? null : new RPoint2(_result, __Sync);
		}
		
		private IPoint2 GetFilmPlaneOffset_ImplIPhysicalCamera( int t,IInterval validity )
		{
			return Impl.GetFilmPlaneOffset(
				t,
				validity != null ? (IInterval) validity.Implementation : null );
		}
		
		public IPoint2 GetFilmPlaneOffsetInPixels( IIPoint2 resolution,float pixelAspectRatio,int t,IInterval validity )
		{
			// Four values are boxed in the order resolution, pixelAspectRatio, t, validity. A null
			// result gives null rather than an RPoint2.
			IPoint2 _result = InvokeRequired ? (IPoint2) Invoke (new GetFilmPlaneOffsetInPixelsHandler(GetFilmPlaneOffsetInPixels_ImplIPhysicalCamera), new Object[] { resolution,pixelAspectRatio,t,validity }) : GetFilmPlaneOffsetInPixels_ImplIPhysicalCamera( resolution,pixelAspectRatio,t,validity );;
			return _result == null ? null : new RPoint2(_result, __Sync);
		}
		
		private IPoint2 GetFilmPlaneOffsetInPixels_ImplIPhysicalCamera( IIPoint2 resolution,float pixelAspectRatio,int t,IInterval validity )
		{
			return Impl.GetFilmPlaneOffsetInPixels(
				resolution != null ? (IIPoint2) ((IImplementable) resolution).Implementation : null,
				pixelAspectRatio,
				t,
				validity != null ? (IInterval) validity.Implementation : null );
		}
		
		public IPoint2 GetTiltCorrection( int t,IInterval validity )
		{
			// Tilt correction is returned like the film plane offset: null stays null, and
			// anything else becomes a new RPoint2 bound to __Sync.
			IPoint2 _result = InvokeRequired ? (IPoint2) Invoke (new GetTiltCorrectionHandler(GetTiltCorrection_ImplIPhysicalCamera), new Object[] { t,validity }) : GetTiltCorrection_ImplIPhysicalCamera( t,validity );;
			return _result == null ? null : new RPoint2(_result, __Sync);
		}
		
		private IPoint2 GetTiltCorrection_ImplIPhysicalCamera( int t,IInterval validity )
		{
			return Impl.GetTiltCorrection(
				t,
				validity != null ? (IInterval) validity.Implementation : null );
		}
		
		public bool SetEvaluatingRenderTransform( bool evaluatingRenderTransform )
		{
			if (InvokeRequired)
			{
				// The single argument is boxed alone into the array, and the bool the wrapped
				// camera returns is unboxed.
				return (bool) Invoke (new SetEvaluatingRenderTransformHandler(SetEvaluatingRenderTransform_ImplIPhysicalCamera), new Object[] { evaluatingRenderTransform });
			}
			else
			{
				return SetEvaluatingRenderTransform_ImplIPhysicalCamera( evaluatingRenderTransform );
			}
		}
		
		private bool SetEvaluatingRenderTransform_ImplIPhysicalCamera( bool evaluatingRenderTransform )
		{
			// The bool goes to the wrapped camera without unwrapping. Its return value is passed
			// straight back.
			return Impl.SetEvaluatingRenderTransform(
				evaluatingRenderTransform );
		}

	}
}
