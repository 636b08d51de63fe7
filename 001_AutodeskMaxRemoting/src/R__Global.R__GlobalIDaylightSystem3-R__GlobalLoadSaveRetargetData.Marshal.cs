/*
 * Gives each R__Global factory class a Marshal override that turns a native IntPtr handle into a
 * usable object. The handle goes to Impl.Marshal, through Invoke with a Func bound to that method
 * when InvokeRequired is true, or by a direct call otherwise. The result is checked with an
 * is-pattern. A non-null object of the expected interface is wrapped in the matching R-prefixed
 * remoting class, constructed with the same __Sync; anything else yields null. Nested classes do
 * the same for nested interfaces and wrap results in nested remoting namespaces. The IIMeshWrapper
 * and IIMetaDataManager overrides return Impl.Marshal's result without wrapping it.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public partial class R__Global
	{
		public partial class R__GlobalIDaylightSystem3
		{
			/// <summary>
			/// Marshals the handle to an IIDaylightSystem3 through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RIDaylightSystem3 with
			/// __Sync.
			/// </summary>
			public override Autodesk.Max.IIDaylightSystem3 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIDaylightSystem3)Invoke(new Func<System.IntPtr, Autodesk.Max.IIDaylightSystem3>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIDaylightSystem3 __r ? new Autodesk.Max.Remoting.RIDaylightSystem3(__r, __Sync) : null; }
		}
		public partial class R__GlobalIDaylightSystemFactory
		{
			/// <summary>
			/// If Impl.Marshal returns null, the is-IIDaylightSystemFactory test fails and the
			/// caller gets null, never an RIDaylightSystemFactory around nothing.
			/// </summary>
			public override Autodesk.Max.IIDaylightSystemFactory Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIDaylightSystemFactory)Invoke(new Func<System.IntPtr, Autodesk.Max.IIDaylightSystemFactory>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIDaylightSystemFactory __r ? new Autodesk.Max.Remoting.RIDaylightSystemFactory(__r, __Sync) : null; }
		}
		public partial class R__GlobalIDaylightSystemFactory2
		{
			/// <summary>
			/// Invoke returns object, so that branch casts to IIDaylightSystemFactory2; the direct
			/// branch calls Impl.Marshal(handle) and needs no cast before RIDaylightSystemFactory2
			/// is built.
			/// </summary>
			public override Autodesk.Max.IIDaylightSystemFactory2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIDaylightSystemFactory2)Invoke(new Func<System.IntPtr, Autodesk.Max.IIDaylightSystemFactory2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIDaylightSystemFactory2 __r ? new Autodesk.Max.Remoting.RIDaylightSystemFactory2(__r, __Sync) : null; }
		}
		public partial class R__GlobalIDelegate
		{
			/// <summary>
			/// The new RIDelegate is given this object's __Sync, tying it to the same synchronizer
			/// used for this Marshal call on IIDelegate.
			/// </summary>
			public override Autodesk.Max.IIDelegate Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIDelegate)Invoke(new Func<System.IntPtr, Autodesk.Max.IIDelegate>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIDelegate __r ? new Autodesk.Max.Remoting.RIDelegate(__r, __Sync) : null; }
		}
		public partial class R__GlobalIdentityTM
		{
			/// <summary>
			/// Every call constructs a fresh RIdentityTM, even for a handle seen before, since no
			/// IIdentityTM wrapper is cached here.
			/// </summary>
			public override Autodesk.Max.IIdentityTM Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIdentityTM)Invoke(new Func<System.IntPtr, Autodesk.Max.IIdentityTM>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIdentityTM __r ? new Autodesk.Max.Remoting.RIdentityTM(__r, __Sync) : null; }
		}
		public partial class R__GlobalIDerivedObject
		{
			/// <summary>
			/// The IntPtr goes on untouched; what a zero or stale handle yields is up to
			/// Impl.Marshal, and a null IIDerivedObject becomes null here.
			/// </summary>
			public override Autodesk.Max.IIDerivedObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIDerivedObject)Invoke(new Func<System.IntPtr, Autodesk.Max.IIDerivedObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIDerivedObject __r ? new Autodesk.Max.Remoting.RIDerivedObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalIDialogMonitor
		{
			/// <summary>
			/// On the direct path Impl.Marshal already yields IIDialogMonitor, so the is-pattern
			/// only screens out null before RIDialogMonitor is built.
			/// </summary>
			public override Autodesk.Max.IIDialogMonitor Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIDialogMonitor)Invoke(new Func<System.IntPtr, Autodesk.Max.IIDialogMonitor>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIDialogMonitor __r ? new Autodesk.Max.Remoting.RIDialogMonitor(__r, __Sync) : null; }
		}
		public partial class R__GlobalIDialogMonitorNotification
		{
			/// <summary>
			/// The Func is bound to Impl.Marshal where this method runs; Invoke only decides where
			/// it executes with the boxed handle, returning an IIDialogMonitorNotification.
			/// </summary>
			public override Autodesk.Max.IIDialogMonitorNotification Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIDialogMonitorNotification)Invoke(new Func<System.IntPtr, Autodesk.Max.IIDialogMonitorNotification>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIDialogMonitorNotification __r ? new Autodesk.Max.Remoting.RIDialogMonitorNotification(__r, __Sync) : null; }
		}
		public partial class R__GlobalIDragAndDropMgr
		{
			/// <summary>
			/// Same Marshal shape as its neighbours: get an IIDragAndDropMgr from Impl.Marshal on
			/// the required thread, then wrap it as RIDragAndDropMgr with __Sync, or return null.
			/// </summary>
			public override Autodesk.Max.IIDragAndDropMgr Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIDragAndDropMgr)Invoke(new Func<System.IntPtr, Autodesk.Max.IIDragAndDropMgr>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIDragAndDropMgr __r ? new Autodesk.Max.Remoting.RIDragAndDropMgr(__r, __Sync) : null; }
		}
		public partial class R__GlobalIDropPackageClipFmt
		{
			/// <summary>
			/// An exception from Impl.Marshal on the direct path leaves this method before any
			/// RIDropPackageClipFmt is created.
			/// </summary>
			public override Autodesk.Max.IIDropPackageClipFmt Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIDropPackageClipFmt)Invoke(new Func<System.IntPtr, Autodesk.Max.IIDropPackageClipFmt>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIDropPackageClipFmt __r ? new Autodesk.Max.Remoting.RIDropPackageClipFmt(__r, __Sync) : null; }
		}
		public partial class R__GlobalIDX9DataBridge
		{
			/// <summary>
			/// Marshals the handle to an IIDX9DataBridge through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RIDX9DataBridge with __Sync.
			/// </summary>
			public override Autodesk.Max.IIDX9DataBridge Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIDX9DataBridge)Invoke(new Func<System.IntPtr, Autodesk.Max.IIDX9DataBridge>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIDX9DataBridge __r ? new Autodesk.Max.Remoting.RIDX9DataBridge(__r, __Sync) : null; }
		}
		public partial class R__GlobalIDX9PixelShader
		{
			/// <summary>
			/// A null IIDX9PixelShader from Impl.Marshal fails the is-test, so null is returned
			/// rather than an empty RIDX9PixelShader.
			/// </summary>
			public override Autodesk.Max.IIDX9PixelShader Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIDX9PixelShader)Invoke(new Func<System.IntPtr, Autodesk.Max.IIDX9PixelShader>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIDX9PixelShader __r ? new Autodesk.Max.Remoting.RIDX9PixelShader(__r, __Sync) : null; }
		}
		public partial class R__GlobalIDX9VertexShader
		{
			/// <summary>
			/// The Invoke branch casts its object result to IIDX9VertexShader; the direct branch is
			/// already typed, and both feed the same is-test before RIDX9VertexShader is made.
			/// </summary>
			public override Autodesk.Max.IIDX9VertexShader Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIDX9VertexShader)Invoke(new Func<System.IntPtr, Autodesk.Max.IIDX9VertexShader>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIDX9VertexShader __r ? new Autodesk.Max.Remoting.RIDX9VertexShader(__r, __Sync) : null; }
		}
		public partial class R__GlobalIDXDataBridge
		{
			/// <summary>
			/// RIDXDataBridge receives the IIDXDataBridge and this object's __Sync, so the new
			/// wrapper is tied to the same synchronizer.
			/// </summary>
			public override Autodesk.Max.IIDXDataBridge Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIDXDataBridge)Invoke(new Func<System.IntPtr, Autodesk.Max.IIDXDataBridge>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIDXDataBridge __r ? new Autodesk.Max.Remoting.RIDXDataBridge(__r, __Sync) : null; }
		}
		public partial class R__GlobalIDxMaterial
		{
			/// <summary>
			/// A new RIDxMaterial is built on every call; two calls with one handle give two
			/// distinct wrapper objects.
			/// </summary>
			public override Autodesk.Max.IIDxMaterial Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIDxMaterial)Invoke(new Func<System.IntPtr, Autodesk.Max.IIDxMaterial>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIDxMaterial __r ? new Autodesk.Max.Remoting.RIDxMaterial(__r, __Sync) : null; }
		}
		public partial class R__GlobalIDxMaterial2
		{
			/// <summary>
			/// The handle is handed over as is; whether zero or a stale handle yields an
			/// IIDxMaterial2 or null is decided by Impl.Marshal.
			/// </summary>
			public override Autodesk.Max.IIDxMaterial2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIDxMaterial2)Invoke(new Func<System.IntPtr, Autodesk.Max.IIDxMaterial2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIDxMaterial2 __r ? new Autodesk.Max.Remoting.RIDxMaterial2(__r, __Sync) : null; }
		}
		public partial class R__GlobalIDxMaterial3
		{
			/// <summary>
			/// Impl.Marshal's return type is already IIDxMaterial3 on the direct path, so the
			/// is-pattern acts as a null check before RIDxMaterial3 is built.
			/// </summary>
			public override Autodesk.Max.IIDxMaterial3 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIDxMaterial3)Invoke(new Func<System.IntPtr, Autodesk.Max.IIDxMaterial3>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIDxMaterial3 __r ? new Autodesk.Max.Remoting.RIDxMaterial3(__r, __Sync) : null; }
		}
		public partial class R__GlobalIDxSceneManager
		{
			/// <summary>
			/// Impl.Marshal is bound into the Func on the calling thread; Invoke passes the boxed
			/// handle and returns the IIDxSceneManager as object.
			/// </summary>
			public override Autodesk.Max.IIDxSceneManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIDxSceneManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIDxSceneManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIDxSceneManager __r ? new Autodesk.Max.Remoting.RIDxSceneManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIDxSceneTransformManager
		{
			/// <summary>
			/// Standard flow: IIDxSceneTransformManager from Impl.Marshal, on the required thread,
			/// then RIDxSceneTransformManager with __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IIDxSceneTransformManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIDxSceneTransformManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIDxSceneTransformManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIDxSceneTransformManager __r ? new Autodesk.Max.Remoting.RIDxSceneTransformManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIDXShaderManagerInterface
		{
			/// <summary>
			/// If Impl.Marshal throws on the direct path, nothing is wrapped and the exception
			/// leaves this method before any RIDXShaderManagerInterface exists.
			/// </summary>
			public override Autodesk.Max.IIDXShaderManagerInterface Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIDXShaderManagerInterface)Invoke(new Func<System.IntPtr, Autodesk.Max.IIDXShaderManagerInterface>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIDXShaderManagerInterface __r ? new Autodesk.Max.Remoting.RIDXShaderManagerInterface(__r, __Sync) : null; }
		}
		public partial class R__GlobalIEditNormalsMod
		{
			/// <summary>
			/// Turns a handle into an IIEditNormalsMod via Impl.Marshal, through Invoke when
			/// InvokeRequired, and returns it as RIEditNormalsMod with __Sync.
			/// </summary>
			public override Autodesk.Max.IIEditNormalsMod Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIEditNormalsMod)Invoke(new Func<System.IntPtr, Autodesk.Max.IIEditNormalsMod>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIEditNormalsMod __r ? new Autodesk.Max.Remoting.RIEditNormalsMod(__r, __Sync) : null; }
		}
		public partial class R__GlobalIEffectFile
		{
			/// <summary>
			/// Null from Impl.Marshal makes the is-IIEffectFile test fail, so the caller receives
			/// null and no RIEffectFile.
			/// </summary>
			public override Autodesk.Max.IIEffectFile Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIEffectFile)Invoke(new Func<System.IntPtr, Autodesk.Max.IIEffectFile>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIEffectFile __r ? new Autodesk.Max.Remoting.RIEffectFile(__r, __Sync) : null; }
		}
		public partial class R__GlobalIEffectManager
		{
			/// <summary>
			/// Invoke yields object and is cast to IIEffectManager; the direct call needs no cast,
			/// and both results go through the same is-test before RIEffectManager is built.
			/// </summary>
			public override Autodesk.Max.IIEffectManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIEffectManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIEffectManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIEffectManager __r ? new Autodesk.Max.Remoting.RIEffectManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIEffectParser
		{
			/// <summary>
			/// The RIEffectParser is constructed with the result and this object's __Sync, so both
			/// wrappers share one synchronizer.
			/// </summary>
			public override Autodesk.Max.IIEffectParser Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIEffectParser)Invoke(new Func<System.IntPtr, Autodesk.Max.IIEffectParser>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIEffectParser __r ? new Autodesk.Max.Remoting.RIEffectParser(__r, __Sync) : null; }
		}
		public partial class R__GlobalIEmissionColor
		{
			/// <summary>
			/// Nothing is cached: each call wraps its IIEmissionColor in a newly created
			/// RIEmissionColor.
			/// </summary>
			public override Autodesk.Max.IIEmissionColor Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIEmissionColor)Invoke(new Func<System.IntPtr, Autodesk.Max.IIEmissionColor>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIEmissionColor __r ? new Autodesk.Max.Remoting.RIEmissionColor(__r, __Sync) : null; }
		}
		public partial class R__GlobalIEnumAuxAssetsCallback
		{
			/// <summary>
			/// The IntPtr is passed unchanged; a zero or stale handle produces whatever
			/// Impl.Marshal returns, and null here means no RIEnumAuxAssetsCallback.
			/// </summary>
			public override Autodesk.Max.IIEnumAuxAssetsCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIEnumAuxAssetsCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IIEnumAuxAssetsCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIEnumAuxAssetsCallback __r ? new Autodesk.Max.Remoting.RIEnumAuxAssetsCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalIEulerControl
		{
			/// <summary>
			/// Direct calls already return IIEulerControl, so the pattern match only filters null
			/// before RIEulerControl is made.
			/// </summary>
			public override Autodesk.Max.IIEulerControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIEulerControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IIEulerControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIEulerControl __r ? new Autodesk.Max.Remoting.RIEulerControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalIExportEntity
		{
			/// <summary>
			/// The delegate targets Impl.Marshal as read on the calling thread; Invoke runs it with
			/// the boxed handle and hands back an IIExportEntity as object.
			/// </summary>
			public override Autodesk.Max.IIExportEntity Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIExportEntity)Invoke(new Func<System.IntPtr, Autodesk.Max.IIExportEntity>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIExportEntity __r ? new Autodesk.Max.Remoting.RIExportEntity(__r, __Sync) : null; }
		}
		public partial class R__GlobalIFaceDataChannel
		{
			/// <summary>
			/// Same flow as the others: IIFaceDataChannel from Impl.Marshal, via Invoke if needed,
			/// wrapped as RIFaceDataChannel with __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IIFaceDataChannel Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIFaceDataChannel)Invoke(new Func<System.IntPtr, Autodesk.Max.IIFaceDataChannel>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIFaceDataChannel __r ? new Autodesk.Max.Remoting.RIFaceDataChannel(__r, __Sync) : null; }
		}
		public partial class R__GlobalIFaceDataChannelsEnumCallBack
		{
			/// <summary>
			/// A direct-path exception from Impl.Marshal propagates before any
			/// RIFaceDataChannelsEnumCallBack is constructed.
			/// </summary>
			public override Autodesk.Max.IIFaceDataChannelsEnumCallBack Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIFaceDataChannelsEnumCallBack)Invoke(new Func<System.IntPtr, Autodesk.Max.IIFaceDataChannelsEnumCallBack>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIFaceDataChannelsEnumCallBack __r ? new Autodesk.Max.Remoting.RIFaceDataChannelsEnumCallBack(__r, __Sync) : null; }
		}
		public partial class R__GlobalIFaceDataMgr
		{
			/// <summary>
			/// Marshals the handle to an IIFaceDataMgr through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RIFaceDataMgr with __Sync.
			/// </summary>
			public override Autodesk.Max.IIFaceDataMgr Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIFaceDataMgr)Invoke(new Func<System.IntPtr, Autodesk.Max.IIFaceDataMgr>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIFaceDataMgr __r ? new Autodesk.Max.Remoting.RIFaceDataMgr(__r, __Sync) : null; }
		}
		public partial class R__GlobalIFileResolutionManager
		{
			/// <summary>
			/// When Impl.Marshal gives null, the is-IIFileResolutionManager test fails and null is
			/// returned instead of an RIFileResolutionManager.
			/// </summary>
			public override Autodesk.Max.IIFileResolutionManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIFileResolutionManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIFileResolutionManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIFileResolutionManager __r ? new Autodesk.Max.Remoting.RIFileResolutionManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIFilter
		{
			/// <summary>
			/// The Invoke branch needs the cast to IIFilter because Invoke returns object; the
			/// direct branch is typed already, and RIFilter wraps either.
			/// </summary>
			public override Autodesk.Max.IIFilter Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIFilter)Invoke(new Func<System.IntPtr, Autodesk.Max.IIFilter>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIFilter __r ? new Autodesk.Max.Remoting.RIFilter(__r, __Sync) : null; }
		}
		public partial class R__GlobalIFixer
		{
			/// <summary>
			/// RIFixer is handed this object's __Sync along with the IIFixer, so the wrapper uses
			/// the same synchronizer.
			/// </summary>
			public override Autodesk.Max.IIFixer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIFixer)Invoke(new Func<System.IntPtr, Autodesk.Max.IIFixer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIFixer __r ? new Autodesk.Max.Remoting.RIFixer(__r, __Sync) : null; }
		}
		public partial class R__GlobalIFPLayerManager
		{
			/// <summary>
			/// A fresh RIFPLayerManager is made on each call; identical handles do not yield the
			/// same wrapper instance.
			/// </summary>
			public override Autodesk.Max.IIFPLayerManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIFPLayerManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIFPLayerManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIFPLayerManager __r ? new Autodesk.Max.Remoting.RIFPLayerManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIFrameTagManager
		{
			/// <summary>
			/// No check is made on the handle itself; Impl.Marshal decides what a zero or stale
			/// value gives, and null ends as null.
			/// </summary>
			public override Autodesk.Max.IIFrameTagManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIFrameTagManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIFrameTagManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIFrameTagManager __r ? new Autodesk.Max.Remoting.RIFrameTagManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGameBezierKey
		{
			/// <summary>
			/// On the direct path the is-IIGameBezierKey pattern reduces to a null check, since
			/// Impl.Marshal is already typed, before RIGameBezierKey is built.
			/// </summary>
			public override Autodesk.Max.IIGameBezierKey Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGameBezierKey)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGameBezierKey>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGameBezierKey __r ? new Autodesk.Max.Remoting.RIGameBezierKey(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGameCamera
		{
			/// <summary>
			/// The Func over Impl.Marshal is created here and run through Invoke with the handle
			/// boxed in its argument array, returning an IIGameCamera.
			/// </summary>
			public override Autodesk.Max.IIGameCamera Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGameCamera)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGameCamera>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGameCamera __r ? new Autodesk.Max.Remoting.RIGameCamera(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGameConstraint
		{
			/// <summary>
			/// IIGameConstraint from Impl.Marshal on the required thread, then RIGameConstraint
			/// with __Sync, or null: the usual Marshal flow.
			/// </summary>
			public override Autodesk.Max.IIGameConstraint Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGameConstraint)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGameConstraint>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGameConstraint __r ? new Autodesk.Max.Remoting.RIGameConstraint(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGameControl
		{
			/// <summary>
			/// An exception from a direct Impl.Marshal call leaves the method before any
			/// RIGameControl is created.
			/// </summary>
			public override Autodesk.Max.IIGameControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGameControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGameControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGameControl __r ? new Autodesk.Max.Remoting.RIGameControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGameConversionManager
		{
			/// <summary>
			/// Marshals the handle to an IIGameConversionManager through Impl.Marshal, via Invoke
			/// when InvokeRequired is true, and wraps a non-null result in RIGameConversionManager
			/// with __Sync.
			/// </summary>
			public override Autodesk.Max.IIGameConversionManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGameConversionManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGameConversionManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGameConversionManager __r ? new Autodesk.Max.Remoting.RIGameConversionManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGameErrorCallBack
		{
			/// <summary>
			/// A null from Impl.Marshal fails the is-IIGameErrorCallBack test, so the caller gets
			/// null, not an RIGameErrorCallBack.
			/// </summary>
			public override Autodesk.Max.IIGameErrorCallBack Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGameErrorCallBack)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGameErrorCallBack>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGameErrorCallBack __r ? new Autodesk.Max.Remoting.RIGameErrorCallBack(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGameGenMod
		{
			/// <summary>
			/// Invoke's object result is cast to IIGameGenMod; the direct branch skips the cast,
			/// and both pass the same is-test before RIGameGenMod is built.
			/// </summary>
			public override Autodesk.Max.IIGameGenMod Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGameGenMod)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGameGenMod>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGameGenMod __r ? new Autodesk.Max.Remoting.RIGameGenMod(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGameGenObject
		{
			/// <summary>
			/// The wrapper receives the IIGameGenObject plus this object's __Sync, tying
			/// RIGameGenObject to the same synchronizer.
			/// </summary>
			public override Autodesk.Max.IIGameGenObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGameGenObject)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGameGenObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGameGenObject __r ? new Autodesk.Max.Remoting.RIGameGenObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGameIKChain
		{
			/// <summary>
			/// Each call produces a new RIGameIKChain, even for a handle already marshalled before.
			/// </summary>
			public override Autodesk.Max.IIGameIKChain Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGameIKChain)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGameIKChain>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGameIKChain __r ? new Autodesk.Max.Remoting.RIGameIKChain(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGameKey
		{
			/// <summary>
			/// The handle is not validated here; Impl.Marshal decides what zero or a stale handle
			/// yields, and null is returned as null.
			/// </summary>
			public override Autodesk.Max.IIGameKey Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGameKey)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGameKey>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGameKey __r ? new Autodesk.Max.Remoting.RIGameKey(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGameKnot
		{
			/// <summary>
			/// With the direct call already typed IIGameKnot, the is-pattern only excludes null
			/// before RIGameKnot is made.
			/// </summary>
			public override Autodesk.Max.IIGameKnot Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGameKnot)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGameKnot>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGameKnot __r ? new Autodesk.Max.Remoting.RIGameKnot(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGameLight
		{
			/// <summary>
			/// The Func is bound to Impl.Marshal on the caller's side; Invoke just runs it with the
			/// boxed handle and returns an IIGameLight.
			/// </summary>
			public override Autodesk.Max.IIGameLight Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGameLight)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGameLight>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGameLight __r ? new Autodesk.Max.Remoting.RIGameLight(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGameLinearKey
		{
			/// <summary>
			/// Usual Marshal path: IIGameLinearKey from Impl.Marshal on the needed thread, then
			/// RIGameLinearKey with __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IIGameLinearKey Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGameLinearKey)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGameLinearKey>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGameLinearKey __r ? new Autodesk.Max.Remoting.RIGameLinearKey(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGameMaterial
		{
			/// <summary>
			/// A direct-path exception from Impl.Marshal stops the method before any RIGameMaterial
			/// is built.
			/// </summary>
			public override Autodesk.Max.IIGameMaterial Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGameMaterial)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGameMaterial>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGameMaterial __r ? new Autodesk.Max.Remoting.RIGameMaterial(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGameMesh
		{
			/// <summary>
			/// Marshals the handle to an IIGameMesh through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RIGameMesh with __Sync.
			/// </summary>
			public override Autodesk.Max.IIGameMesh Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGameMesh)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGameMesh>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGameMesh __r ? new Autodesk.Max.Remoting.RIGameMesh(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGameModifier
		{
			/// <summary>
			/// Null from Impl.Marshal fails the is-IIGameModifier test; the caller sees null, never
			/// an RIGameModifier around nothing.
			/// </summary>
			public override Autodesk.Max.IIGameModifier Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGameModifier)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGameModifier>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGameModifier __r ? new Autodesk.Max.Remoting.RIGameModifier(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGameMorpher
		{
			/// <summary>
			/// The Invoke branch casts object to IIGameMorpher; the direct branch needs no cast,
			/// and both results reach the same is-test before RIGameMorpher is built.
			/// </summary>
			public override Autodesk.Max.IIGameMorpher Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGameMorpher)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGameMorpher>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGameMorpher __r ? new Autodesk.Max.Remoting.RIGameMorpher(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGameNode
		{
			/// <summary>
			/// RIGameNode is built with this object's __Sync, tying it to the same synchronizer
			/// used here.
			/// </summary>
			public override Autodesk.Max.IIGameNode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGameNode)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGameNode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGameNode __r ? new Autodesk.Max.Remoting.RIGameNode(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGameObject
		{
			/// <summary>
			/// Wrappers are never reused: every call creates a new RIGameObject.
			/// </summary>
			public override Autodesk.Max.IIGameObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGameObject)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGameObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGameObject __r ? new Autodesk.Max.Remoting.RIGameObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGameProperty
		{
			/// <summary>
			/// The IntPtr passes through unchanged; a zero or stale handle yields whatever
			/// Impl.Marshal returns, and null becomes null.
			/// </summary>
			public override Autodesk.Max.IIGameProperty Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGameProperty)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGameProperty>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGameProperty __r ? new Autodesk.Max.Remoting.RIGameProperty(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGameRenderedSurface
		{
			/// <summary>
			/// Direct calls are already typed IIGameRenderedSurface, so the is-pattern only drops
			/// null before RIGameRenderedSurface is made.
			/// </summary>
			public override Autodesk.Max.IIGameRenderedSurface Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGameRenderedSurface)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGameRenderedSurface>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGameRenderedSurface __r ? new Autodesk.Max.Remoting.RIGameRenderedSurface(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGameSampleKey
		{
			/// <summary>
			/// Impl.Marshal is captured in the Func where this runs; Invoke executes it with the
			/// boxed handle and returns the IIGameSampleKey as object.
			/// </summary>
			public override Autodesk.Max.IIGameSampleKey Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGameSampleKey)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGameSampleKey>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGameSampleKey __r ? new Autodesk.Max.Remoting.RIGameSampleKey(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGameScene
		{
			/// <summary>
			/// IIGameScene from Impl.Marshal on the required thread, then RIGameScene with __Sync,
			/// or null: the shared flow.
			/// </summary>
			public override Autodesk.Max.IIGameScene Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGameScene)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGameScene>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGameScene __r ? new Autodesk.Max.Remoting.RIGameScene(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGameSkin
		{
			/// <summary>
			/// On the direct path an exception from Impl.Marshal exits before any RIGameSkin
			/// exists.
			/// </summary>
			public override Autodesk.Max.IIGameSkin Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGameSkin)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGameSkin>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGameSkin __r ? new Autodesk.Max.Remoting.RIGameSkin(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGameSpline
		{
			/// <summary>
			/// Marshals the handle to an IIGameSpline through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RIGameSpline with __Sync.
			/// </summary>
			public override Autodesk.Max.IIGameSpline Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGameSpline)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGameSpline>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGameSpline __r ? new Autodesk.Max.Remoting.RIGameSpline(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGameSpline3D
		{
			/// <summary>
			/// If Impl.Marshal returns null, the is-IIGameSpline3D test fails and null comes back
			/// instead of an RIGameSpline3D.
			/// </summary>
			public override Autodesk.Max.IIGameSpline3D Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGameSpline3D)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGameSpline3D>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGameSpline3D __r ? new Autodesk.Max.Remoting.RIGameSpline3D(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGameSupportObject
		{
			/// <summary>
			/// Invoke returns object, hence the cast to IIGameSupportObject; the direct branch is
			/// typed, and both pass one is-test before RIGameSupportObject is built.
			/// </summary>
			public override Autodesk.Max.IIGameSupportObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGameSupportObject)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGameSupportObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGameSupportObject __r ? new Autodesk.Max.Remoting.RIGameSupportObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGameTCBKey
		{
			/// <summary>
			/// RIGameTCBKey gets this object's __Sync together with the IIGameTCBKey, so both
			/// wrappers share a synchronizer.
			/// </summary>
			public override Autodesk.Max.IIGameTCBKey Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGameTCBKey)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGameTCBKey>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGameTCBKey __r ? new Autodesk.Max.Remoting.RIGameTCBKey(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGameTextureMap
		{
			/// <summary>
			/// A new RIGameTextureMap is created per call; nothing here caches wrappers by handle.
			/// </summary>
			public override Autodesk.Max.IIGameTextureMap Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGameTextureMap)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGameTextureMap>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGameTextureMap __r ? new Autodesk.Max.Remoting.RIGameTextureMap(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGameUVGen
		{
			/// <summary>
			/// The handle is forwarded without checks; Impl.Marshal decides what zero or stale
			/// input gives, and null maps to null.
			/// </summary>
			public override Autodesk.Max.IIGameUVGen Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGameUVGen)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGameUVGen>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGameUVGen __r ? new Autodesk.Max.Remoting.RIGameUVGen(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGameXRefObject
		{
			/// <summary>
			/// Because the direct result is already IIGameXRefObject, the is-pattern acts only as a
			/// null filter before RIGameXRefObject is made.
			/// </summary>
			public override Autodesk.Max.IIGameXRefObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGameXRefObject)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGameXRefObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGameXRefObject __r ? new Autodesk.Max.Remoting.RIGameXRefObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGeometryChecker
		{
			/// <summary>
			/// The Func wraps Impl.Marshal as bound on the calling thread; Invoke runs it with the
			/// boxed handle and returns an IIGeometryChecker, later wrapped as RIGeometryChecker or
			/// returned as null.
			/// </summary>
			public override Autodesk.Max.IIGeometryChecker Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGeometryChecker)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGeometryChecker>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGeometryChecker __r ? new Autodesk.Max.Remoting.RIGeometryChecker(__r, __Sync) : null; }
			public partial class R__GlobalOutputVal
			{
				/// <summary>
				/// Nested under the IIGeometryChecker factory, this marshals to the nested
				/// IGeometryChecker.IOutputVal and wraps a non-null result in the remoting
				/// namespace's IGeometryChecker.ROutputVal with __Sync; null yields null.
				/// </summary>
				public override Autodesk.Max.IGeometryChecker.IOutputVal Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IGeometryChecker.IOutputVal)Invoke(new Func<System.IntPtr, Autodesk.Max.IGeometryChecker.IOutputVal>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IGeometryChecker.IOutputVal __r ? new Autodesk.Max.Remoting.IGeometryChecker.ROutputVal(__r, __Sync) : null; }
			}
		}
		public partial class R__GlobalIGeometryCheckerManager
		{
			/// <summary>
			/// Usual flow: IIGeometryCheckerManager from Impl.Marshal, via Invoke if needed,
			/// wrapped as RIGeometryCheckerManager with __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IIGeometryCheckerManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGeometryCheckerManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGeometryCheckerManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGeometryCheckerManager __r ? new Autodesk.Max.Remoting.RIGeometryCheckerManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGeomImp
		{
			/// <summary>
			/// A direct-path exception from Impl.Marshal leaves before any RIGeomImp is
			/// constructed.
			/// </summary>
			public override Autodesk.Max.IIGeomImp Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGeomImp)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGeomImp>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGeomImp __r ? new Autodesk.Max.Remoting.RIGeomImp(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGizmoBuffer
		{
			/// <summary>
			/// Marshals the handle to an IIGizmoBuffer through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RIGizmoBuffer with __Sync.
			/// </summary>
			public override Autodesk.Max.IIGizmoBuffer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGizmoBuffer)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGizmoBuffer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGizmoBuffer __r ? new Autodesk.Max.Remoting.RIGizmoBuffer(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGizmoClass2
		{
			/// <summary>
			/// A null from Impl.Marshal fails the is-IIGizmoClass2 test, so no RIGizmoClass2 is
			/// built and null is returned.
			/// </summary>
			public override Autodesk.Max.IIGizmoClass2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGizmoClass2)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGizmoClass2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGizmoClass2 __r ? new Autodesk.Max.Remoting.RIGizmoClass2(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGizmoClass3
		{
			/// <summary>
			/// The Invoke branch casts its object result to IIGizmoClass3; the direct branch is
			/// typed, and RIGizmoClass3 wraps either.
			/// </summary>
			public override Autodesk.Max.IIGizmoClass3 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGizmoClass3)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGizmoClass3>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGizmoClass3 __r ? new Autodesk.Max.Remoting.RIGizmoClass3(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGlobalDXDisplayManager
		{
			/// <summary>
			/// The new RIGlobalDXDisplayManager is passed this object's __Sync, so it is tied to
			/// the same synchronizer.
			/// </summary>
			public override Autodesk.Max.IIGlobalDXDisplayManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGlobalDXDisplayManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGlobalDXDisplayManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGlobalDXDisplayManager __r ? new Autodesk.Max.Remoting.RIGlobalDXDisplayManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGlobalDXDisplayManager2
		{
			/// <summary>
			/// Each call makes a fresh RIGlobalDXDisplayManager2, even for a handle marshalled
			/// earlier.
			/// </summary>
			public override Autodesk.Max.IIGlobalDXDisplayManager2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGlobalDXDisplayManager2)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGlobalDXDisplayManager2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGlobalDXDisplayManager2 __r ? new Autodesk.Max.Remoting.RIGlobalDXDisplayManager2(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGPUDisplayRenderItem
		{
			/// <summary>
			/// The IntPtr is forwarded untouched; whether a zero or stale handle gives an
			/// IIGPUDisplayRenderItem or null is up to Impl.Marshal.
			/// </summary>
			public override Autodesk.Max.IIGPUDisplayRenderItem Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGPUDisplayRenderItem)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGPUDisplayRenderItem>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGPUDisplayRenderItem __r ? new Autodesk.Max.Remoting.RIGPUDisplayRenderItem(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGraphNode
		{
			/// <summary>
			/// Impl.Marshal already returns IIGraphNode on the direct path, so the is-pattern just
			/// screens out null before RIGraphNode is built.
			/// </summary>
			public override Autodesk.Max.IIGraphNode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGraphNode)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGraphNode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGraphNode __r ? new Autodesk.Max.Remoting.RIGraphNode(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGraphObjectManager
		{
			/// <summary>
			/// The Func binds Impl.Marshal where this runs; Invoke executes it with the boxed
			/// handle and returns an IIGraphObjectManager as object.
			/// </summary>
			public override Autodesk.Max.IIGraphObjectManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGraphObjectManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGraphObjectManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGraphObjectManager __r ? new Autodesk.Max.Remoting.RIGraphObjectManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGraphRef
		{
			/// <summary>
			/// IIGraphRef from Impl.Marshal on the required thread, then RIGraphRef with __Sync, or
			/// null.
			/// </summary>
			public override Autodesk.Max.IIGraphRef Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGraphRef)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGraphRef>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGraphRef __r ? new Autodesk.Max.Remoting.RIGraphRef(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGripManager
		{
			/// <summary>
			/// On the direct path an exception from Impl.Marshal exits before any RIGripManager is
			/// created.
			/// </summary>
			public override Autodesk.Max.IIGripManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGripManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGripManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGripManager __r ? new Autodesk.Max.Remoting.RIGripManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIGuest
		{
			/// <summary>
			/// Marshals the handle to an IIGuest through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RIGuest with __Sync.
			/// </summary>
			public override Autodesk.Max.IIGuest Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIGuest)Invoke(new Func<System.IntPtr, Autodesk.Max.IIGuest>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIGuest __r ? new Autodesk.Max.Remoting.RIGuest(__r, __Sync) : null; }
		}
		public partial class R__GlobalIHardwareMaterial
		{
			/// <summary>
			/// When Impl.Marshal returns null, the is-IIHardwareMaterial test fails and the caller
			/// gets null, not an RIHardwareMaterial.
			/// </summary>
			public override Autodesk.Max.IIHardwareMaterial Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIHardwareMaterial)Invoke(new Func<System.IntPtr, Autodesk.Max.IIHardwareMaterial>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIHardwareMaterial __r ? new Autodesk.Max.Remoting.RIHardwareMaterial(__r, __Sync) : null; }
		}
		public partial class R__GlobalIHardwareMaterial2
		{
			/// <summary>
			/// Invoke returns object, so that branch casts to IIHardwareMaterial2; the direct
			/// branch needs no cast before RIHardwareMaterial2 is built.
			/// </summary>
			public override Autodesk.Max.IIHardwareMaterial2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIHardwareMaterial2)Invoke(new Func<System.IntPtr, Autodesk.Max.IIHardwareMaterial2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIHardwareMaterial2 __r ? new Autodesk.Max.Remoting.RIHardwareMaterial2(__r, __Sync) : null; }
		}
		public partial class R__GlobalIHardwareMaterial3
		{
			/// <summary>
			/// RIHardwareMaterial3 is built with this object's __Sync, tying it to the synchronizer
			/// used for this call.
			/// </summary>
			public override Autodesk.Max.IIHardwareMaterial3 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIHardwareMaterial3)Invoke(new Func<System.IntPtr, Autodesk.Max.IIHardwareMaterial3>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIHardwareMaterial3 __r ? new Autodesk.Max.Remoting.RIHardwareMaterial3(__r, __Sync) : null; }
		}
		public partial class R__GlobalIHardwareMesh
		{
			/// <summary>
			/// No wrapper cache exists here: each call builds a new RIHardwareMesh.
			/// </summary>
			public override Autodesk.Max.IIHardwareMesh Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIHardwareMesh)Invoke(new Func<System.IntPtr, Autodesk.Max.IIHardwareMesh>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIHardwareMesh __r ? new Autodesk.Max.Remoting.RIHardwareMesh(__r, __Sync) : null; }
		}
		public partial class R__GlobalIHardwareMNMesh
		{
			/// <summary>
			/// The handle is not checked here; a zero or stale value produces whatever Impl.Marshal
			/// returns, and null stays null.
			/// </summary>
			public override Autodesk.Max.IIHardwareMNMesh Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIHardwareMNMesh)Invoke(new Func<System.IntPtr, Autodesk.Max.IIHardwareMNMesh>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIHardwareMNMesh __r ? new Autodesk.Max.Remoting.RIHardwareMNMesh(__r, __Sync) : null; }
		}
		public partial class R__GlobalIHardwareRenderer
		{
			/// <summary>
			/// On the direct path Impl.Marshal is typed IIHardwareRenderer, so the is-pattern only
			/// screens out null before RIHardwareRenderer is made.
			/// </summary>
			public override Autodesk.Max.IIHardwareRenderer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIHardwareRenderer)Invoke(new Func<System.IntPtr, Autodesk.Max.IIHardwareRenderer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIHardwareRenderer __r ? new Autodesk.Max.Remoting.RIHardwareRenderer(__r, __Sync) : null; }
		}
		public partial class R__GlobalIHardwareRendererST
		{
			/// <summary>
			/// Impl.Marshal is captured in the Func on the calling thread; Invoke runs it with the
			/// boxed handle and returns the IIHardwareRendererST.
			/// </summary>
			public override Autodesk.Max.IIHardwareRendererST Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIHardwareRendererST)Invoke(new Func<System.IntPtr, Autodesk.Max.IIHardwareRendererST>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIHardwareRendererST __r ? new Autodesk.Max.Remoting.RIHardwareRendererST(__r, __Sync) : null; }
		}
		public partial class R__GlobalIHardwareShader
		{
			/// <summary>
			/// Shared Marshal flow: IIHardwareShader from Impl.Marshal on the required thread, then
			/// RIHardwareShader with __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IIHardwareShader Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIHardwareShader)Invoke(new Func<System.IntPtr, Autodesk.Max.IIHardwareShader>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIHardwareShader __r ? new Autodesk.Max.Remoting.RIHardwareShader(__r, __Sync) : null; }
		}
		public partial class R__GlobalIHeightManager
		{
			/// <summary>
			/// An exception from a direct Impl.Marshal call leaves the method before any
			/// RIHeightManager is built.
			/// </summary>
			public override Autodesk.Max.IIHeightManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIHeightManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIHeightManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIHeightManager __r ? new Autodesk.Max.Remoting.RIHeightManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIHost
		{
			/// <summary>
			/// Marshals the handle to an IIHost through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RIHost with __Sync.
			/// </summary>
			public override Autodesk.Max.IIHost Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIHost)Invoke(new Func<System.IntPtr, Autodesk.Max.IIHost>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIHost __r ? new Autodesk.Max.Remoting.RIHost(__r, __Sync) : null; }
		}
		public partial class R__GlobalIICEFlowFileBirthSetup
		{
			/// <summary>
			/// A null from Impl.Marshal fails the is-IIICEFlowFileBirthSetup test, so null is
			/// returned rather than an RIICEFlowFileBirthSetup.
			/// </summary>
			public override Autodesk.Max.IIICEFlowFileBirthSetup Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIICEFlowFileBirthSetup)Invoke(new Func<System.IntPtr, Autodesk.Max.IIICEFlowFileBirthSetup>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIICEFlowFileBirthSetup __r ? new Autodesk.Max.Remoting.RIICEFlowFileBirthSetup(__r, __Sync) : null; }
		}
		public partial class R__GlobalIICEFlowParticleFactory
		{
			/// <summary>
			/// The Invoke branch needs the cast to IIICEFlowParticleFactory because Invoke returns
			/// object; the direct branch is typed, and RIICEFlowParticleFactory wraps either.
			/// </summary>
			public override Autodesk.Max.IIICEFlowParticleFactory Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIICEFlowParticleFactory)Invoke(new Func<System.IntPtr, Autodesk.Max.IIICEFlowParticleFactory>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIICEFlowParticleFactory __r ? new Autodesk.Max.Remoting.RIICEFlowParticleFactory(__r, __Sync) : null; }
		}
		public partial class R__GlobalIICEFlowShapeControl
		{
			/// <summary>
			/// RIICEFlowShapeControl is given this object's __Sync, so the wrapper shares this
			/// object's synchronizer.
			/// </summary>
			public override Autodesk.Max.IIICEFlowShapeControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIICEFlowShapeControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IIICEFlowShapeControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIICEFlowShapeControl __r ? new Autodesk.Max.Remoting.RIICEFlowShapeControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalIIKChainControl
		{
			/// <summary>
			/// Every call builds a new RIIKChainControl; marshalling one handle twice yields two
			/// wrappers.
			/// </summary>
			public override Autodesk.Max.IIIKChainControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIIKChainControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IIIKChainControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIIKChainControl __r ? new Autodesk.Max.Remoting.RIIKChainControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalIIKControl
		{
			/// <summary>
			/// The IntPtr goes on as is; Impl.Marshal decides what a zero or stale handle gives,
			/// and null becomes null.
			/// </summary>
			public override Autodesk.Max.IIIKControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIIKControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IIIKControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIIKControl __r ? new Autodesk.Max.Remoting.RIIKControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalIIKKeyProp
		{
			/// <summary>
			/// Direct calls already return IIIKKeyProp, so the is-pattern only removes null before
			/// RIIKKeyProp is built.
			/// </summary>
			public override Autodesk.Max.IIIKKeyProp Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIIKKeyProp)Invoke(new Func<System.IntPtr, Autodesk.Max.IIIKKeyProp>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIIKKeyProp __r ? new Autodesk.Max.Remoting.RIIKKeyProp(__r, __Sync) : null; }
		}
		public partial class R__GlobalIIlluminationComponents
		{
			/// <summary>
			/// The Func binds Impl.Marshal on the caller's thread; Invoke runs it with the boxed
			/// handle, returning an IIIlluminationComponents as object.
			/// </summary>
			public override Autodesk.Max.IIIlluminationComponents Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIIlluminationComponents)Invoke(new Func<System.IntPtr, Autodesk.Max.IIIlluminationComponents>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIIlluminationComponents __r ? new Autodesk.Max.Remoting.RIIlluminationComponents(__r, __Sync) : null; }
		}
		public partial class R__GlobalIImageViewer
		{
			/// <summary>
			/// IIImageViewer from Impl.Marshal on the required thread, then RIImageViewer with
			/// __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IIImageViewer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIImageViewer)Invoke(new Func<System.IntPtr, Autodesk.Max.IIImageViewer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIImageViewer __r ? new Autodesk.Max.Remoting.RIImageViewer(__r, __Sync) : null; }
			public partial class R__GlobalPostDisplayCallback
			{
				/// <summary>
				/// Nested under the IIImageViewer factory: marshals to
				/// IImageViewer.IPostDisplayCallback and wraps a non-null result in the remoting
				/// IImageViewer.RPostDisplayCallback with __Sync, else null.
				/// </summary>
				public override Autodesk.Max.IImageViewer.IPostDisplayCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IImageViewer.IPostDisplayCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IImageViewer.IPostDisplayCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IImageViewer.IPostDisplayCallback __r ? new Autodesk.Max.Remoting.IImageViewer.RPostDisplayCallback(__r, __Sync) : null; }
			}
			public partial class R__GlobalPreEventHandlerCallback
			{
				/// <summary>
				/// Second nested factory under IIImageViewer, producing
				/// IImageViewer.IPreEventHandlerCallback wrapped as
				/// IImageViewer.RPreEventHandlerCallback with __Sync, or null when Impl.Marshal
				/// gives null.
				/// </summary>
				public override Autodesk.Max.IImageViewer.IPreEventHandlerCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IImageViewer.IPreEventHandlerCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IImageViewer.IPreEventHandlerCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IImageViewer.IPreEventHandlerCallback __r ? new Autodesk.Max.Remoting.IImageViewer.RPreEventHandlerCallback(__r, __Sync) : null; }
			}
		}
		public partial class R__GlobalIIndirectReferenceMaker
		{
			/// <summary>
			/// Marshals the handle to an IIIndirectReferenceMaker through Impl.Marshal, via Invoke
			/// when InvokeRequired is true, and wraps a non-null result in RIIndirectReferenceMaker
			/// with __Sync.
			/// </summary>
			public override Autodesk.Max.IIIndirectReferenceMaker Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIIndirectReferenceMaker)Invoke(new Func<System.IntPtr, Autodesk.Max.IIIndirectReferenceMaker>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIIndirectReferenceMaker __r ? new Autodesk.Max.Remoting.RIIndirectReferenceMaker(__r, __Sync) : null; }
		}
		public partial class R__GlobalIIndirectRefTargContainer
		{
			/// <summary>
			/// If Impl.Marshal returns null, the is-IIIndirectRefTargContainer test fails and the
			/// caller gets null, never an RIIndirectRefTargContainer.
			/// </summary>
			public override Autodesk.Max.IIIndirectRefTargContainer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIIndirectRefTargContainer)Invoke(new Func<System.IntPtr, Autodesk.Max.IIIndirectRefTargContainer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIIndirectRefTargContainer __r ? new Autodesk.Max.Remoting.RIIndirectRefTargContainer(__r, __Sync) : null; }
		}
		public partial class R__GlobalIInstanceMgr
		{
			/// <summary>
			/// Invoke yields object and is cast to IIInstanceMgr; the direct call is typed, and
			/// both feed the is-test before RIInstanceMgr is built.
			/// </summary>
			public override Autodesk.Max.IIInstanceMgr Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIInstanceMgr)Invoke(new Func<System.IntPtr, Autodesk.Max.IIInstanceMgr>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIInstanceMgr __r ? new Autodesk.Max.Remoting.RIInstanceMgr(__r, __Sync) : null; }
		}
		public partial class R__GlobalIInteractiveRender
		{
			/// <summary>
			/// Standard flow for IIInteractiveRender: marshal on the required thread, then wrap as
			/// RIInteractiveRender with __Sync, or return null.
			/// </summary>
			public override Autodesk.Max.IIInteractiveRender Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIInteractiveRender)Invoke(new Func<System.IntPtr, Autodesk.Max.IIInteractiveRender>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIInteractiveRender __r ? new Autodesk.Max.Remoting.RIInteractiveRender(__r, __Sync) : null; }
			public partial class R__GlobalIProgressCallback
			{
				/// <summary>
				/// Nested under the IIInteractiveRender factory, this yields
				/// IInteractiveRender.IIProgressCallback, wrapped in the remoting
				/// IInteractiveRender.RIProgressCallback with __Sync; null yields null.
				/// </summary>
				public override Autodesk.Max.IInteractiveRender.IIProgressCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IInteractiveRender.IIProgressCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IInteractiveRender.IIProgressCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IInteractiveRender.IIProgressCallback __r ? new Autodesk.Max.Remoting.IInteractiveRender.RIProgressCallback(__r, __Sync) : null; }
			}
		}
		public partial class R__GlobalIIRenderMgr
		{
			/// <summary>
			/// RIIRenderMgr is constructed with this object's __Sync, tying it to the same
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.IIIRenderMgr Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIIRenderMgr)Invoke(new Func<System.IntPtr, Autodesk.Max.IIIRenderMgr>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIIRenderMgr __r ? new Autodesk.Max.Remoting.RIIRenderMgr(__r, __Sync) : null; }
		}
		public partial class R__GlobalIIRenderMgrSelector
		{
			/// <summary>
			/// A new RIIRenderMgrSelector is created on each call, since nothing caches wrappers by
			/// handle.
			/// </summary>
			public override Autodesk.Max.IIIRenderMgrSelector Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIIRenderMgrSelector)Invoke(new Func<System.IntPtr, Autodesk.Max.IIIRenderMgrSelector>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIIRenderMgrSelector __r ? new Autodesk.Max.Remoting.RIIRenderMgrSelector(__r, __Sync) : null; }
		}
		public partial class R__GlobalIJiggle
		{
			/// <summary>
			/// The handle passes through unchanged; what zero or a stale handle gives is up to
			/// Impl.Marshal, and null returns null.
			/// </summary>
			public override Autodesk.Max.IIJiggle Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIJiggle)Invoke(new Func<System.IntPtr, Autodesk.Max.IIJiggle>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIJiggle __r ? new Autodesk.Max.Remoting.RIJiggle(__r, __Sync) : null; }
		}
		public partial class R__GlobalIKChainActions
		{
			/// <summary>
			/// On the direct path Impl.Marshal already yields IIKChainActions, so the is-pattern
			/// only filters out null before RIKChainActions is made.
			/// </summary>
			public override Autodesk.Max.IIKChainActions Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIKChainActions)Invoke(new Func<System.IntPtr, Autodesk.Max.IIKChainActions>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIKChainActions __r ? new Autodesk.Max.Remoting.RIKChainActions(__r, __Sync) : null; }
		}
		public partial class R__GlobalIKClipObject
		{
			/// <summary>
			/// The Func is bound to Impl.Marshal where this method runs; Invoke executes it with
			/// the boxed handle and returns the IIKClipObject as object.
			/// </summary>
			public override Autodesk.Max.IIKClipObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIKClipObject)Invoke(new Func<System.IntPtr, Autodesk.Max.IIKClipObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIKClipObject __r ? new Autodesk.Max.Remoting.RIKClipObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalIKCmdOps
		{
			/// <summary>
			/// IIKCmdOps from Impl.Marshal on the required thread, then RIKCmdOps with __Sync, or
			/// null.
			/// </summary>
			public override Autodesk.Max.IIKCmdOps Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIKCmdOps)Invoke(new Func<System.IntPtr, Autodesk.Max.IIKCmdOps>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIKCmdOps __r ? new Autodesk.Max.Remoting.RIKCmdOps(__r, __Sync) : null; }
		}
		public partial class R__GlobalIKCmdOpsEx
		{
			/// <summary>
			/// An exception from Impl.Marshal on the direct path leaves before any RIKCmdOpsEx is
			/// created.
			/// </summary>
			public override Autodesk.Max.IIKCmdOpsEx Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIKCmdOpsEx)Invoke(new Func<System.IntPtr, Autodesk.Max.IIKCmdOpsEx>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIKCmdOpsEx __r ? new Autodesk.Max.Remoting.RIKCmdOpsEx(__r, __Sync) : null; }
		}
		public partial class R__GlobalIKDeriv
		{
			/// <summary>
			/// Marshals the handle to an IIKDeriv through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RIKDeriv with __Sync.
			/// </summary>
			public override Autodesk.Max.IIKDeriv Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIKDeriv)Invoke(new Func<System.IntPtr, Autodesk.Max.IIKDeriv>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIKDeriv __r ? new Autodesk.Max.Remoting.RIKDeriv(__r, __Sync) : null; }
		}
		public partial class R__GlobalIKEnumCallback
		{
			/// <summary>
			/// Null from Impl.Marshal fails the is-IIKEnumCallback test, so no RIKEnumCallback is
			/// built and null comes back.
			/// </summary>
			public override Autodesk.Max.IIKEnumCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIKEnumCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IIKEnumCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIKEnumCallback __r ? new Autodesk.Max.Remoting.RIKEnumCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalIKey
		{
			/// <summary>
			/// The Invoke branch casts object to IIKey; the direct branch is typed, and both go
			/// through one is-test before RIKey is made.
			/// </summary>
			public override Autodesk.Max.IIKey Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIKey)Invoke(new Func<System.IntPtr, Autodesk.Max.IIKey>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIKey __r ? new Autodesk.Max.Remoting.RIKey(__r, __Sync) : null; }
		}
		public partial class R__GlobalIKeyControl
		{
			/// <summary>
			/// RIKeyControl receives this object's __Sync, tying the new wrapper to the same
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.IIKeyControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIKeyControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IIKeyControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIKeyControl __r ? new Autodesk.Max.Remoting.RIKeyControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalIKeyControl2
		{
			/// <summary>
			/// Each call builds a fresh RIKeyControl2; wrappers are not cached by handle.
			/// </summary>
			public override Autodesk.Max.IIKeyControl2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIKeyControl2)Invoke(new Func<System.IntPtr, Autodesk.Max.IIKeyControl2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIKeyControl2 __r ? new Autodesk.Max.Remoting.RIKeyControl2(__r, __Sync) : null; }
		}
		public partial class R__GlobalIKeyProperty
		{
			/// <summary>
			/// The IntPtr is not validated; a zero or stale handle yields whatever Impl.Marshal
			/// returns, and null becomes null.
			/// </summary>
			public override Autodesk.Max.IIKeyProperty Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIKeyProperty)Invoke(new Func<System.IntPtr, Autodesk.Max.IIKeyProperty>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIKeyProperty __r ? new Autodesk.Max.Remoting.RIKeyProperty(__r, __Sync) : null; }
		}
		public partial class R__GlobalIKMasterControl
		{
			/// <summary>
			/// Because the direct result is already IIKMasterControl, the is-pattern acts only as a
			/// null check before RIKMasterControl is built.
			/// </summary>
			public override Autodesk.Max.IIKMasterControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIKMasterControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IIKMasterControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIKMasterControl __r ? new Autodesk.Max.Remoting.RIKMasterControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalIKSlaveControl
		{
			/// <summary>
			/// Impl.Marshal is bound into the Func on the calling thread; Invoke runs it with the
			/// boxed handle and hands back an IIKSlaveControl.
			/// </summary>
			public override Autodesk.Max.IIKSlaveControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIKSlaveControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IIKSlaveControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIKSlaveControl __r ? new Autodesk.Max.Remoting.RIKSlaveControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalIKSolver
		{
			/// <summary>
			/// Usual flow: IIKSolver from Impl.Marshal on the needed thread, then RIKSolver with
			/// __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IIKSolver Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIKSolver)Invoke(new Func<System.IntPtr, Autodesk.Max.IIKSolver>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIKSolver __r ? new Autodesk.Max.Remoting.RIKSolver(__r, __Sync) : null; }
		}
		public partial class R__GlobalIKSys
		{
			public partial class R__GlobalDofSet
			{
				/// <summary>
				/// Nested under R__GlobalIKSys: marshals to IKSys.IDofSet and wraps a non-null
				/// result in the remoting IKSys.RDofSet with __Sync; null yields null.
				/// </summary>
				public override Autodesk.Max.IKSys.IDofSet Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IKSys.IDofSet)Invoke(new Func<System.IntPtr, Autodesk.Max.IKSys.IDofSet>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IKSys.IDofSet __r ? new Autodesk.Max.Remoting.IKSys.RDofSet(__r, __Sync) : null; }
			}
			public partial class R__GlobalIHIIKGoal
			{
				/// <summary>
				/// Same nested flow for IKSys.IIHIIKGoal, whose non-null results are wrapped as
				/// IKSys.RIHIIKGoal with __Sync.
				/// </summary>
				public override Autodesk.Max.IKSys.IIHIIKGoal Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IKSys.IIHIIKGoal)Invoke(new Func<System.IntPtr, Autodesk.Max.IKSys.IIHIIKGoal>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IKSys.IIHIIKGoal __r ? new Autodesk.Max.Remoting.IKSys.RIHIIKGoal(__r, __Sync) : null; }
			}
			public partial class R__GlobalIIKGoal
			{
				/// <summary>
				/// IKSys.IIIKGoal results go through the same is-test; null returns null, anything
				/// else becomes an IKSys.RIIKGoal.
				/// </summary>
				public override Autodesk.Max.IKSys.IIIKGoal Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IKSys.IIIKGoal)Invoke(new Func<System.IntPtr, Autodesk.Max.IKSys.IIIKGoal>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IKSys.IIIKGoal __r ? new Autodesk.Max.Remoting.IKSys.RIIKGoal(__r, __Sync) : null; }
			}
			public partial class R__GlobalISplineIKGoal
			{
				/// <summary>
				/// Marshals to IKSys.IISplineIKGoal, via Invoke when InvokeRequired, and wraps the
				/// result in IKSys.RISplineIKGoal sharing __Sync.
				/// </summary>
				public override Autodesk.Max.IKSys.IISplineIKGoal Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IKSys.IISplineIKGoal)Invoke(new Func<System.IntPtr, Autodesk.Max.IKSys.IISplineIKGoal>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IKSys.IISplineIKGoal __r ? new Autodesk.Max.Remoting.IKSys.RISplineIKGoal(__r, __Sync) : null; }
			}
			public partial class R__GlobalISplineIKGoal2
			{
				/// <summary>
				/// IKSys.IISplineIKGoal2 counterpart; a null from Impl.Marshal means no
				/// IKSys.RISplineIKGoal2 is built.
				/// </summary>
				public override Autodesk.Max.IKSys.IISplineIKGoal2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IKSys.IISplineIKGoal2)Invoke(new Func<System.IntPtr, Autodesk.Max.IKSys.IISplineIKGoal2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IKSys.IISplineIKGoal2 __r ? new Autodesk.Max.Remoting.IKSys.RISplineIKGoal2(__r, __Sync) : null; }
			}
			public partial class R__GlobalIterJoint
			{
				/// <summary>
				/// Marshals to IKSys.IIterJoint and wraps a non-null result in IKSys.RIterJoint
				/// with __Sync; it contains one more nested factory below.
				/// </summary>
				public override Autodesk.Max.IKSys.IIterJoint Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IKSys.IIterJoint)Invoke(new Func<System.IntPtr, Autodesk.Max.IKSys.IIterJoint>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IKSys.IIterJoint __r ? new Autodesk.Max.Remoting.IKSys.RIterJoint(__r, __Sync) : null; }
				public partial class R__GlobalJointAxes
				{
					/// <summary>
					/// Two levels deep: produces IKSys.IterJoint.IJointAxes and wraps it in the
					/// matching nested remoting class IKSys.IterJoint.RJointAxes with __Sync, or
					/// returns null.
					/// </summary>
					public override Autodesk.Max.IKSys.IterJoint.IJointAxes Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IKSys.IterJoint.IJointAxes)Invoke(new Func<System.IntPtr, Autodesk.Max.IKSys.IterJoint.IJointAxes>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IKSys.IterJoint.IJointAxes __r ? new Autodesk.Max.Remoting.IKSys.IterJoint.RJointAxes(__r, __Sync) : null; }
				}
			}
			public partial class R__GlobalLink
			{
				/// <summary>
				/// IKSys.ILink from Impl.Marshal on the required thread, then IKSys.RLink with
				/// __Sync, or null.
				/// </summary>
				public override Autodesk.Max.IKSys.ILink Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IKSys.ILink)Invoke(new Func<System.IntPtr, Autodesk.Max.IKSys.ILink>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IKSys.ILink __r ? new Autodesk.Max.Remoting.IKSys.RLink(__r, __Sync) : null; }
			}
			public partial class R__GlobalLinkChain
			{
				/// <summary>
				/// A fresh IKSys.RLinkChain is built on each call; null from Impl.Marshal returns
				/// null.
				/// </summary>
				public override Autodesk.Max.IKSys.ILinkChain Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IKSys.ILinkChain)Invoke(new Func<System.IntPtr, Autodesk.Max.IKSys.ILinkChain>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IKSys.ILinkChain __r ? new Autodesk.Max.Remoting.IKSys.RLinkChain(__r, __Sync) : null; }
			}
			public partial class R__GlobalRootLink
			{
				/// <summary>
				/// Marshals to IKSys.IRootLink and wraps it as IKSys.RRootLink sharing __Sync; a
				/// null result is not wrapped.
				/// </summary>
				public override Autodesk.Max.IKSys.IRootLink Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IKSys.IRootLink)Invoke(new Func<System.IntPtr, Autodesk.Max.IKSys.IRootLink>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IKSys.IRootLink __r ? new Autodesk.Max.Remoting.IKSys.RRootLink(__r, __Sync) : null; }
			}
			public partial class R__GlobalZeroPlaneMap
			{
				/// <summary>
				/// IKSys.IZeroPlaneMap follows the same nested flow, ending in IKSys.RZeroPlaneMap
				/// with __Sync or null.
				/// </summary>
				public override Autodesk.Max.IKSys.IZeroPlaneMap Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IKSys.IZeroPlaneMap)Invoke(new Func<System.IntPtr, Autodesk.Max.IKSys.IZeroPlaneMap>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IKSys.IZeroPlaneMap __r ? new Autodesk.Max.Remoting.IKSys.RZeroPlaneMap(__r, __Sync) : null; }
			}
		}
		public partial class R__GlobalILagMod
		{
			/// <summary>
			/// Marshals the handle to an IILagMod through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RILagMod with __Sync.
			/// </summary>
			public override Autodesk.Max.IILagMod Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IILagMod)Invoke(new Func<System.IntPtr, Autodesk.Max.IILagMod>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IILagMod __r ? new Autodesk.Max.Remoting.RILagMod(__r, __Sync) : null; }
		}
		public partial class R__GlobalILayer
		{
			/// <summary>
			/// If Impl.Marshal returns null, the is-IILayer test fails and null is returned instead
			/// of an RILayer.
			/// </summary>
			public override Autodesk.Max.IILayer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IILayer)Invoke(new Func<System.IntPtr, Autodesk.Max.IILayer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IILayer __r ? new Autodesk.Max.Remoting.RILayer(__r, __Sync) : null; }
		}
		public partial class R__GlobalILayerControl
		{
			/// <summary>
			/// Invoke returns object, so that branch casts to IILayerControl; the direct branch
			/// needs no cast before RILayerControl is built.
			/// </summary>
			public override Autodesk.Max.IILayerControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IILayerControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IILayerControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IILayerControl __r ? new Autodesk.Max.Remoting.RILayerControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalILayerDisplayProperties
		{
			/// <summary>
			/// The RILayerDisplayProperties is given this object's __Sync, so both share one
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.IILayerDisplayProperties Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IILayerDisplayProperties)Invoke(new Func<System.IntPtr, Autodesk.Max.IILayerDisplayProperties>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IILayerDisplayProperties __r ? new Autodesk.Max.Remoting.RILayerDisplayProperties(__r, __Sync) : null; }
		}
		public partial class R__GlobalILayerEx
		{
			/// <summary>
			/// Every call makes a new RILayerEx, even for a repeated handle.
			/// </summary>
			public override Autodesk.Max.IILayerEx Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IILayerEx)Invoke(new Func<System.IntPtr, Autodesk.Max.IILayerEx>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IILayerEx __r ? new Autodesk.Max.Remoting.RILayerEx(__r, __Sync) : null; }
		}
		public partial class R__GlobalIlluminateComponents
		{
			/// <summary>
			/// The handle goes through unchanged; what zero or a stale handle yields is up to
			/// Impl.Marshal, and null here means no RIlluminateComponents.
			/// </summary>
			public override Autodesk.Max.IIlluminateComponents Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIlluminateComponents)Invoke(new Func<System.IntPtr, Autodesk.Max.IIlluminateComponents>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIlluminateComponents __r ? new Autodesk.Max.Remoting.RIlluminateComponents(__r, __Sync) : null; }
		}
		public partial class R__GlobalIllumParams
		{
			/// <summary>
			/// On the direct path Impl.Marshal already yields IIllumParams, so the is-pattern only
			/// screens out null before RIllumParams is built.
			/// </summary>
			public override Autodesk.Max.IIllumParams Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIllumParams)Invoke(new Func<System.IntPtr, Autodesk.Max.IIllumParams>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIllumParams __r ? new Autodesk.Max.Remoting.RIllumParams(__r, __Sync) : null; }
		}
		public partial class R__GlobalILockedTrackClient
		{
			/// <summary>
			/// The Func is bound to Impl.Marshal on the caller's side; Invoke runs it with the
			/// boxed handle and returns the IILockedTrackClient.
			/// </summary>
			public override Autodesk.Max.IILockedTrackClient Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IILockedTrackClient)Invoke(new Func<System.IntPtr, Autodesk.Max.IILockedTrackClient>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IILockedTrackClient __r ? new Autodesk.Max.Remoting.RILockedTrackClient(__r, __Sync) : null; }
		}
		public partial class R__GlobalILockedTrackImp
		{
			/// <summary>
			/// IILockedTrackImp from Impl.Marshal on the required thread, then RILockedTrackImp
			/// with __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IILockedTrackImp Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IILockedTrackImp)Invoke(new Func<System.IntPtr, Autodesk.Max.IILockedTrackImp>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IILockedTrackImp __r ? new Autodesk.Max.Remoting.RILockedTrackImp(__r, __Sync) : null; }
		}
		public partial class R__GlobalILookAtConstRotation
		{
			/// <summary>
			/// An exception from a direct Impl.Marshal call exits before any RILookAtConstRotation
			/// is built.
			/// </summary>
			public override Autodesk.Max.IILookAtConstRotation Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IILookAtConstRotation)Invoke(new Func<System.IntPtr, Autodesk.Max.IILookAtConstRotation>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IILookAtConstRotation __r ? new Autodesk.Max.Remoting.RILookAtConstRotation(__r, __Sync) : null; }
		}
		public partial class R__GlobalILookatControl
		{
			/// <summary>
			/// Marshals the handle to an IILookatControl through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RILookatControl with __Sync.
			/// </summary>
			public override Autodesk.Max.IILookatControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IILookatControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IILookatControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IILookatControl __r ? new Autodesk.Max.Remoting.RILookatControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalILookatControl_Extension
		{
			/// <summary>
			/// A null from Impl.Marshal fails the is-IILookatControl_Extension test; the caller
			/// gets null, not an RILookatControl_Extension.
			/// </summary>
			public override Autodesk.Max.IILookatControl_Extension Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IILookatControl_Extension)Invoke(new Func<System.IntPtr, Autodesk.Max.IILookatControl_Extension>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IILookatControl_Extension __r ? new Autodesk.Max.Remoting.RILookatControl_Extension(__r, __Sync) : null; }
		}
		public partial class R__GlobalILuminaire
		{
			/// <summary>
			/// The Invoke branch casts object to IILuminaire; the direct branch is typed, and both
			/// pass the same is-test before RILuminaire is made.
			/// </summary>
			public override Autodesk.Max.IILuminaire Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IILuminaire)Invoke(new Func<System.IntPtr, Autodesk.Max.IILuminaire>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IILuminaire __r ? new Autodesk.Max.Remoting.RILuminaire(__r, __Sync) : null; }
		}
		public partial class R__GlobalImageFileDropType
		{
			/// <summary>
			/// RImageFileDropType is built with this object's __Sync, tying it to the same
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.IImageFileDropType Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IImageFileDropType)Invoke(new Func<System.IntPtr, Autodesk.Max.IImageFileDropType>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IImageFileDropType __r ? new Autodesk.Max.Remoting.RImageFileDropType(__r, __Sync) : null; }
		}
		public partial class R__GlobalImageFilter
		{
			/// <summary>
			/// Nothing is cached here; each call constructs a new RImageFilter.
			/// </summary>
			public override Autodesk.Max.IImageFilter Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IImageFilter)Invoke(new Func<System.IntPtr, Autodesk.Max.IImageFilter>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IImageFilter __r ? new Autodesk.Max.Remoting.RImageFilter(__r, __Sync) : null; }
		}
		public partial class R__GlobalImageFilterInfo
		{
			/// <summary>
			/// The IntPtr is forwarded as is; Impl.Marshal decides what zero or stale input gives,
			/// and null maps to null.
			/// </summary>
			public override Autodesk.Max.IImageFilterInfo Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IImageFilterInfo)Invoke(new Func<System.IntPtr, Autodesk.Max.IImageFilterInfo>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IImageFilterInfo __r ? new Autodesk.Max.Remoting.RImageFilterInfo(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMainThreadTaskManager
		{
			/// <summary>
			/// Direct calls are already typed IIMainThreadTaskManager, so the is-pattern only
			/// filters null before RIMainThreadTaskManager is built.
			/// </summary>
			public override Autodesk.Max.IIMainThreadTaskManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMainThreadTaskManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMainThreadTaskManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMainThreadTaskManager __r ? new Autodesk.Max.Remoting.RIMainThreadTaskManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIManipulatorMgr
		{
			/// <summary>
			/// Impl.Marshal is captured in the Func where this runs; Invoke executes it with the
			/// boxed handle and returns an IIManipulatorMgr as object.
			/// </summary>
			public override Autodesk.Max.IIManipulatorMgr Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIManipulatorMgr)Invoke(new Func<System.IntPtr, Autodesk.Max.IIManipulatorMgr>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIManipulatorMgr __r ? new Autodesk.Max.Remoting.RIManipulatorMgr(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMaterial
		{
			/// <summary>
			/// IIMaterial from Impl.Marshal on the required thread, then RIMaterial with __Sync, or
			/// null.
			/// </summary>
			public override Autodesk.Max.IIMaterial Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMaterial)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMaterial>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMaterial __r ? new Autodesk.Max.Remoting.RIMaterial(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMaterialBrowserEntryInfo
		{
			/// <summary>
			/// On the direct path an exception from Impl.Marshal leaves before any
			/// RIMaterialBrowserEntryInfo exists.
			/// </summary>
			public override Autodesk.Max.IIMaterialBrowserEntryInfo Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMaterialBrowserEntryInfo)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMaterialBrowserEntryInfo>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMaterialBrowserEntryInfo __r ? new Autodesk.Max.Remoting.RIMaterialBrowserEntryInfo(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMaterialViewportShading
		{
			/// <summary>
			/// Marshals the handle to an IIMaterialViewportShading through Impl.Marshal, via Invoke
			/// when InvokeRequired is true, and wraps a non-null result in
			/// RIMaterialViewportShading with __Sync.
			/// </summary>
			public override Autodesk.Max.IIMaterialViewportShading Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMaterialViewportShading)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMaterialViewportShading>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMaterialViewportShading __r ? new Autodesk.Max.Remoting.RIMaterialViewportShading(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMaxBitmapViewer
		{
			/// <summary>
			/// When Impl.Marshal returns null, the is-IIMaxBitmapViewer test fails and null is
			/// returned rather than an RIMaxBitmapViewer.
			/// </summary>
			public override Autodesk.Max.IIMaxBitmapViewer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMaxBitmapViewer)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMaxBitmapViewer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMaxBitmapViewer __r ? new Autodesk.Max.Remoting.RIMaxBitmapViewer(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMBOps
		{
			/// <summary>
			/// Invoke returns object, hence the cast to IIMBOps; the direct branch is typed, and
			/// RIMBOps wraps either result.
			/// </summary>
			public override Autodesk.Max.IIMBOps Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMBOps)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMBOps>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMBOps __r ? new Autodesk.Max.Remoting.RIMBOps(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMCapManager
		{
			/// <summary>
			/// RIMCapManager receives this object's __Sync along with the IIMCapManager, so both
			/// share one synchronizer.
			/// </summary>
			public override Autodesk.Max.IIMCapManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMCapManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMCapManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMCapManager __r ? new Autodesk.Max.Remoting.RIMCapManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMCControl
		{
			/// <summary>
			/// A fresh RIMCControl is created per call, even for a handle seen before.
			/// </summary>
			public override Autodesk.Max.IIMCControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMCControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMCControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMCControl __r ? new Autodesk.Max.Remoting.RIMCControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMCParamDlg
		{
			/// <summary>
			/// The handle is not checked; a zero or stale value yields whatever Impl.Marshal
			/// returns, and null stays null.
			/// </summary>
			public override Autodesk.Max.IIMCParamDlg Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMCParamDlg)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMCParamDlg>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMCParamDlg __r ? new Autodesk.Max.Remoting.RIMCParamDlg(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMenu
		{
			/// <summary>
			/// On the direct path Impl.Marshal is typed IIMenu, so the is-pattern is just a null
			/// check before RIMenu is built.
			/// </summary>
			public override Autodesk.Max.IIMenu Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMenu)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMenu>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMenu __r ? new Autodesk.Max.Remoting.RIMenu(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMenuBar
		{
			/// <summary>
			/// The Func binds Impl.Marshal on the calling thread; Invoke runs it with the boxed
			/// handle and returns the IIMenuBar.
			/// </summary>
			public override Autodesk.Max.IIMenuBar Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMenuBar)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMenuBar>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMenuBar __r ? new Autodesk.Max.Remoting.RIMenuBar(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMenuBarContext
		{
			/// <summary>
			/// IIMenuBarContext from Impl.Marshal on the needed thread, then RIMenuBarContext with
			/// __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IIMenuBarContext Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMenuBarContext)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMenuBarContext>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMenuBarContext __r ? new Autodesk.Max.Remoting.RIMenuBarContext(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMenuContext
		{
			/// <summary>
			/// An exception from Impl.Marshal on the direct path leaves before any RIMenuContext is
			/// built.
			/// </summary>
			public override Autodesk.Max.IIMenuContext Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMenuContext)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMenuContext>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMenuContext __r ? new Autodesk.Max.Remoting.RIMenuContext(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMenuElement
		{
			/// <summary>
			/// Marshals the handle to an IIMenuElement through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RIMenuElement with __Sync.
			/// </summary>
			public override Autodesk.Max.IIMenuElement Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMenuElement)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMenuElement>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMenuElement __r ? new Autodesk.Max.Remoting.RIMenuElement(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMenuGlobalContext
		{
			/// <summary>
			/// Null from Impl.Marshal fails the is-IIMenuGlobalContext test, so null comes back,
			/// never an RIMenuGlobalContext around nothing.
			/// </summary>
			public override Autodesk.Max.IIMenuGlobalContext Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMenuGlobalContext)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMenuGlobalContext>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMenuGlobalContext __r ? new Autodesk.Max.Remoting.RIMenuGlobalContext(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMenuItem
		{
			/// <summary>
			/// The Invoke branch casts its object result to IIMenuItem; the direct branch is typed,
			/// and both go through one is-test before RIMenuItem is made.
			/// </summary>
			public override Autodesk.Max.IIMenuItem Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMenuItem)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMenuItem>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMenuItem __r ? new Autodesk.Max.Remoting.RIMenuItem(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMenuItemExtension
		{
			/// <summary>
			/// RIMenuItemExtension is constructed with this object's __Sync, tying it to the same
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.IIMenuItemExtension Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMenuItemExtension)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMenuItemExtension>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMenuItemExtension __r ? new Autodesk.Max.Remoting.RIMenuItemExtension(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMenuLocalContext
		{
			/// <summary>
			/// Each call builds a new RIMenuLocalContext; no wrapper is reused.
			/// </summary>
			public override Autodesk.Max.IIMenuLocalContext Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMenuLocalContext)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMenuLocalContext>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMenuLocalContext __r ? new Autodesk.Max.Remoting.RIMenuLocalContext(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMenuManager
		{
			/// <summary>
			/// The IntPtr passes through untouched; what zero or a stale handle yields is
			/// Impl.Marshal's choice, and null becomes null.
			/// </summary>
			public override Autodesk.Max.IIMenuManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMenuManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMenuManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMenuManager __r ? new Autodesk.Max.Remoting.RIMenuManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMenuManagerExtension
		{
			/// <summary>
			/// With the direct result already IIMenuManagerExtension, the is-pattern only screens
			/// out null before RIMenuManagerExtension is built.
			/// </summary>
			public override Autodesk.Max.IIMenuManagerExtension Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMenuManagerExtension)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMenuManagerExtension>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMenuManagerExtension __r ? new Autodesk.Max.Remoting.RIMenuManagerExtension(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMenuSettings
		{
			/// <summary>
			/// Impl.Marshal is bound into the Func here; Invoke runs it with the boxed handle and
			/// returns an IIMenuSettings as object.
			/// </summary>
			public override Autodesk.Max.IIMenuSettings Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMenuSettings)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMenuSettings>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMenuSettings __r ? new Autodesk.Max.Remoting.RIMenuSettings(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMenuTimer
		{
			/// <summary>
			/// IIMenuTimer from Impl.Marshal on the required thread, then RIMenuTimer with __Sync,
			/// or null.
			/// </summary>
			public override Autodesk.Max.IIMenuTimer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMenuTimer)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMenuTimer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMenuTimer __r ? new Autodesk.Max.Remoting.RIMenuTimer(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMergeManager
		{
			/// <summary>
			/// An exception from a direct Impl.Marshal call leaves before any RIMergeManager is
			/// created.
			/// </summary>
			public override Autodesk.Max.IIMergeManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMergeManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMergeManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMergeManager __r ? new Autodesk.Max.Remoting.RIMergeManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMeshDeformPWMod
		{
			/// <summary>
			/// Marshals the handle to an IIMeshDeformPWMod through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RIMeshDeformPWMod with
			/// __Sync.
			/// </summary>
			public override Autodesk.Max.IIMeshDeformPWMod Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMeshDeformPWMod)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMeshDeformPWMod>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMeshDeformPWMod __r ? new Autodesk.Max.Remoting.RIMeshDeformPWMod(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMeshSelect
		{
			/// <summary>
			/// If Impl.Marshal returns null, the is-IIMeshSelect test fails and the caller gets
			/// null, not an RIMeshSelect.
			/// </summary>
			public override Autodesk.Max.IIMeshSelect Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMeshSelect)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMeshSelect>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMeshSelect __r ? new Autodesk.Max.Remoting.RIMeshSelect(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMeshSelectData
		{
			/// <summary>
			/// Invoke returns object, so that branch casts to IIMeshSelectData; the direct branch
			/// needs no cast before RIMeshSelectData is built.
			/// </summary>
			public override Autodesk.Max.IIMeshSelectData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMeshSelectData)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMeshSelectData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMeshSelectData __r ? new Autodesk.Max.Remoting.RIMeshSelectData(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMeshWrapper
		{
			/// <summary>
			/// Unlike its neighbours, this returns the IIMeshWrapper from Impl.Marshal as is, with
			/// no is-test and no remoting wrapper, so the caller gets that object itself and a null
			/// passes straight back.
			/// </summary>
			public override Autodesk.Max.IIMeshWrapper Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IIMeshWrapper)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMeshWrapper>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
		}
		public partial class R__GlobalIMetaDataManager
		{
			/// <summary>
			/// Like the IIMeshWrapper override, this returns Impl.Marshal's IIMetaDataManager
			/// directly, with no remoting wrapper and no __Sync attached; only the nested factory
			/// below wraps its result.
			/// </summary>
			public override Autodesk.Max.IIMetaDataManager Marshal(System.IntPtr @handle) { return InvokeRequired ? (Autodesk.Max.IIMetaDataManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMetaDataManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle); }
			public partial class R__GlobalParamDescriptor
			{
				/// <summary>
				/// Nested under the IIMetaDataManager factory, this does wrap: a non-null
				/// IMetaDataManager.IParamDescriptor becomes the remoting
				/// IMetaDataManager.RParamDescriptor with __Sync, and null yields null.
				/// </summary>
				public override Autodesk.Max.IMetaDataManager.IParamDescriptor Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IMetaDataManager.IParamDescriptor)Invoke(new Func<System.IntPtr, Autodesk.Max.IMetaDataManager.IParamDescriptor>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IMetaDataManager.IParamDescriptor __r ? new Autodesk.Max.Remoting.IMetaDataManager.RParamDescriptor(__r, __Sync) : null; }
			}
		}
		public partial class R__GlobalIMixer
		{
			/// <summary>
			/// Marshals the handle to an IIMixer through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RIMixer with __Sync.
			/// </summary>
			public override Autodesk.Max.IIMixer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMixer)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMixer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMixer __r ? new Autodesk.Max.Remoting.RIMixer(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMixer8
		{
			/// <summary>
			/// A null from Impl.Marshal fails the is-IIMixer8 test, so no RIMixer8 is built and
			/// null is returned.
			/// </summary>
			public override Autodesk.Max.IIMixer8 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMixer8)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMixer8>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMixer8 __r ? new Autodesk.Max.Remoting.RIMixer8(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMixSlave
		{
			/// <summary>
			/// The Invoke branch casts object to IIMixSlave; the direct branch is typed, and
			/// RIMixSlave wraps either.
			/// </summary>
			public override Autodesk.Max.IIMixSlave Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMixSlave)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMixSlave>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMixSlave __r ? new Autodesk.Max.Remoting.RIMixSlave(__r, __Sync) : null; }
		}
		public partial class R__GlobaliMNMESH_GPU_Display
		{
			/// <summary>
			/// RiMNMESH_GPU_Display is built with this object's __Sync along with the
			/// IiMNMESH_GPU_Display, so both share a synchronizer.
			/// </summary>
			public override Autodesk.Max.IiMNMESH_GPU_Display Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IiMNMESH_GPU_Display)Invoke(new Func<System.IntPtr, Autodesk.Max.IiMNMESH_GPU_Display>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IiMNMESH_GPU_Display __r ? new Autodesk.Max.Remoting.RiMNMESH_GPU_Display(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMNMeshUtilities10
		{
			/// <summary>
			/// Every call creates a new RIMNMeshUtilities10, even for a handle already marshalled.
			/// </summary>
			public override Autodesk.Max.IIMNMeshUtilities10 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMNMeshUtilities10)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMNMeshUtilities10>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMNMeshUtilities10 __r ? new Autodesk.Max.Remoting.RIMNMeshUtilities10(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMNMeshUtilities13
		{
			/// <summary>
			/// The handle is forwarded unchanged; Impl.Marshal decides what a zero or stale handle
			/// yields, and null returns null.
			/// </summary>
			public override Autodesk.Max.IIMNMeshUtilities13 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMNMeshUtilities13)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMNMeshUtilities13>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMNMeshUtilities13 __r ? new Autodesk.Max.Remoting.RIMNMeshUtilities13(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMNMeshUtilities14
		{
			/// <summary>
			/// Direct calls already return IIMNMeshUtilities14, so the is-pattern only removes null
			/// before RIMNMeshUtilities14 is built.
			/// </summary>
			public override Autodesk.Max.IIMNMeshUtilities14 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMNMeshUtilities14)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMNMeshUtilities14>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMNMeshUtilities14 __r ? new Autodesk.Max.Remoting.RIMNMeshUtilities14(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMNMeshUtilities15
		{
			/// <summary>
			/// The Func binds Impl.Marshal where this method runs; Invoke executes it with the
			/// boxed handle, giving an IIMNMeshUtilities15 as object.
			/// </summary>
			public override Autodesk.Max.IIMNMeshUtilities15 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMNMeshUtilities15)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMNMeshUtilities15>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMNMeshUtilities15 __r ? new Autodesk.Max.Remoting.RIMNMeshUtilities15(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMNMeshUtilities16
		{
			/// <summary>
			/// IIMNMeshUtilities16 from Impl.Marshal on the required thread, then
			/// RIMNMeshUtilities16 with __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IIMNMeshUtilities16 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMNMeshUtilities16)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMNMeshUtilities16>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMNMeshUtilities16 __r ? new Autodesk.Max.Remoting.RIMNMeshUtilities16(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMNMeshUtilities17
		{
			/// <summary>
			/// A direct-path exception from Impl.Marshal exits before any RIMNMeshUtilities17 is
			/// created.
			/// </summary>
			public override Autodesk.Max.IIMNMeshUtilities17 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMNMeshUtilities17)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMNMeshUtilities17>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMNMeshUtilities17 __r ? new Autodesk.Max.Remoting.RIMNMeshUtilities17(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMNMeshUtilities18
		{
			/// <summary>
			/// Marshals the handle to an IIMNMeshUtilities18 through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RIMNMeshUtilities18 with
			/// __Sync.
			/// </summary>
			public override Autodesk.Max.IIMNMeshUtilities18 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMNMeshUtilities18)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMNMeshUtilities18>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMNMeshUtilities18 __r ? new Autodesk.Max.Remoting.RIMNMeshUtilities18(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMNMeshUtilities8
		{
			/// <summary>
			/// When Impl.Marshal returns null, the is-IIMNMeshUtilities8 test fails and null is
			/// returned instead of an RIMNMeshUtilities8.
			/// </summary>
			public override Autodesk.Max.IIMNMeshUtilities8 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMNMeshUtilities8)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMNMeshUtilities8>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMNMeshUtilities8 __r ? new Autodesk.Max.Remoting.RIMNMeshUtilities8(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMNTempData10
		{
			/// <summary>
			/// Invoke returns object and is cast to IIMNTempData10; the direct branch is typed, and
			/// both pass the same is-test before RIMNTempData10 is built.
			/// </summary>
			public override Autodesk.Max.IIMNTempData10 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMNTempData10)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMNTempData10>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMNTempData10 __r ? new Autodesk.Max.Remoting.RIMNTempData10(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMoFlow
		{
			/// <summary>
			/// RIMoFlow receives this object's __Sync, tying it to the synchronizer used for this
			/// call.
			/// </summary>
			public override Autodesk.Max.IIMoFlow Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMoFlow)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMoFlow>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMoFlow __r ? new Autodesk.Max.Remoting.RIMoFlow(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMorphByBone
		{
			/// <summary>
			/// A fresh RIMorphByBone is made on each call; wrappers are not cached by handle.
			/// </summary>
			public override Autodesk.Max.IIMorphByBone Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMorphByBone)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMorphByBone>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMorphByBone __r ? new Autodesk.Max.Remoting.RIMorphByBone(__r, __Sync) : null; }
		}
		public partial class R__GlobalImpInterface
		{
			/// <summary>
			/// The IntPtr is not checked; a zero or stale handle gives whatever Impl.Marshal
			/// returns, and null means no RImpInterface.
			/// </summary>
			public override Autodesk.Max.IImpInterface Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IImpInterface)Invoke(new Func<System.IntPtr, Autodesk.Max.IImpInterface>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IImpInterface __r ? new Autodesk.Max.Remoting.RImpInterface(__r, __Sync) : null; }
		}
		public partial class R__GlobalImpNode
		{
			/// <summary>
			/// On the direct path Impl.Marshal already yields IImpNode, so the is-pattern only
			/// screens out null before RImpNode is made.
			/// </summary>
			public override Autodesk.Max.IImpNode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IImpNode)Invoke(new Func<System.IntPtr, Autodesk.Max.IImpNode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IImpNode __r ? new Autodesk.Max.Remoting.RImpNode(__r, __Sync) : null; }
		}
		public partial class R__GlobalImportFileDropType
		{
			/// <summary>
			/// Impl.Marshal is captured in the Func on the calling thread; Invoke runs it with the
			/// boxed handle and returns the IImportFileDropType.
			/// </summary>
			public override Autodesk.Max.IImportFileDropType Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IImportFileDropType)Invoke(new Func<System.IntPtr, Autodesk.Max.IImportFileDropType>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IImportFileDropType __r ? new Autodesk.Max.Remoting.RImportFileDropType(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMSZipMgr
		{
			/// <summary>
			/// IIMSZipMgr from Impl.Marshal on the required thread, then RIMSZipMgr with __Sync, or
			/// null.
			/// </summary>
			public override Autodesk.Max.IIMSZipMgr Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMSZipMgr)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMSZipMgr>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMSZipMgr __r ? new Autodesk.Max.Remoting.RIMSZipMgr(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMtlBrowserFilter
		{
			/// <summary>
			/// An exception from Impl.Marshal on the direct path leaves before any
			/// RIMtlBrowserFilter is constructed.
			/// </summary>
			public override Autodesk.Max.IIMtlBrowserFilter Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMtlBrowserFilter)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMtlBrowserFilter>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMtlBrowserFilter __r ? new Autodesk.Max.Remoting.RIMtlBrowserFilter(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMtlBrowserFilter_Manager
		{
			/// <summary>
			/// Marshals the handle to an IIMtlBrowserFilter_Manager through Impl.Marshal, via
			/// Invoke when InvokeRequired is true, and wraps a non-null result in
			/// RIMtlBrowserFilter_Manager with __Sync.
			/// </summary>
			public override Autodesk.Max.IIMtlBrowserFilter_Manager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMtlBrowserFilter_Manager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMtlBrowserFilter_Manager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMtlBrowserFilter_Manager __r ? new Autodesk.Max.Remoting.RIMtlBrowserFilter_Manager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMtlEditInterface
		{
			/// <summary>
			/// A null from Impl.Marshal fails the is-IIMtlEditInterface test; the caller receives
			/// null, never an RIMtlEditInterface.
			/// </summary>
			public override Autodesk.Max.IIMtlEditInterface Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMtlEditInterface)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMtlEditInterface>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMtlEditInterface __r ? new Autodesk.Max.Remoting.RIMtlEditInterface(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMtlParams
		{
			/// <summary>
			/// The Invoke branch casts object to IIMtlParams; the direct branch is typed, and
			/// RIMtlParams wraps either result.
			/// </summary>
			public override Autodesk.Max.IIMtlParams Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMtlParams)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMtlParams>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMtlParams __r ? new Autodesk.Max.Remoting.RIMtlParams(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMtlRender_Compatibility_MtlBase
		{
			/// <summary>
			/// RIMtlRender_Compatibility_MtlBase is given this object's __Sync, so the new wrapper
			/// shares its synchronizer.
			/// </summary>
			public override Autodesk.Max.IIMtlRender_Compatibility_MtlBase Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMtlRender_Compatibility_MtlBase)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMtlRender_Compatibility_MtlBase>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMtlRender_Compatibility_MtlBase __r ? new Autodesk.Max.Remoting.RIMtlRender_Compatibility_MtlBase(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMtlRender_Compatibility_Renderer
		{
			/// <summary>
			/// Each call constructs a new RIMtlRender_Compatibility_Renderer; the same handle twice
			/// gives two wrappers.
			/// </summary>
			public override Autodesk.Max.IIMtlRender_Compatibility_Renderer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMtlRender_Compatibility_Renderer)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMtlRender_Compatibility_Renderer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMtlRender_Compatibility_Renderer __r ? new Autodesk.Max.Remoting.RIMtlRender_Compatibility_Renderer(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMultiMenu
		{
			/// <summary>
			/// The handle is passed unchanged; what zero or a stale handle yields is up to
			/// Impl.Marshal, and null stays null.
			/// </summary>
			public override Autodesk.Max.IIMultiMenu Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMultiMenu)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMultiMenu>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMultiMenu __r ? new Autodesk.Max.Remoting.RIMultiMenu(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMultiPassCameraEffect
		{
			/// <summary>
			/// Because the direct result is already IIMultiPassCameraEffect, the is-pattern is only
			/// a null filter before RIMultiPassCameraEffect is made.
			/// </summary>
			public override Autodesk.Max.IIMultiPassCameraEffect Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMultiPassCameraEffect)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMultiPassCameraEffect>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMultiPassCameraEffect __r ? new Autodesk.Max.Remoting.RIMultiPassCameraEffect(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMultiTile
		{
			/// <summary>
			/// The Func is bound to Impl.Marshal here; Invoke runs it with the boxed handle and
			/// returns an IIMultiTile as object.
			/// </summary>
			public override Autodesk.Max.IIMultiTile Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMultiTile)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMultiTile>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMultiTile __r ? new Autodesk.Max.Remoting.RIMultiTile(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMXclip
		{
			/// <summary>
			/// IIMXclip from Impl.Marshal on the needed thread, then RIMXclip with __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IIMXclip Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMXclip)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMXclip>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMXclip __r ? new Autodesk.Max.Remoting.RIMXclip(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMXclip8
		{
			/// <summary>
			/// On the direct path an exception from Impl.Marshal exits before any RIMXclip8 exists.
			/// </summary>
			public override Autodesk.Max.IIMXclip8 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMXclip8)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMXclip8>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMXclip8 __r ? new Autodesk.Max.Remoting.RIMXclip8(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMXSDebugger
		{
			/// <summary>
			/// Marshals the handle to an IIMXSDebugger through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RIMXSDebugger with __Sync.
			/// </summary>
			public override Autodesk.Max.IIMXSDebugger Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMXSDebugger)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMXSDebugger>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMXSDebugger __r ? new Autodesk.Max.Remoting.RIMXSDebugger(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMXSParticleContainer
		{
			/// <summary>
			/// If Impl.Marshal returns null, the is-IIMXSParticleContainer test fails and null is
			/// returned rather than an RIMXSParticleContainer.
			/// </summary>
			public override Autodesk.Max.IIMXSParticleContainer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMXSParticleContainer)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMXSParticleContainer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMXSParticleContainer __r ? new Autodesk.Max.Remoting.RIMXSParticleContainer(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMXtrack
		{
			/// <summary>
			/// Invoke returns object, so that branch casts to IIMXtrack; the direct branch is
			/// typed, and both feed one is-test before RIMXtrack is built.
			/// </summary>
			public override Autodesk.Max.IIMXtrack Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMXtrack)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMXtrack>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMXtrack __r ? new Autodesk.Max.Remoting.RIMXtrack(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMXtrack8
		{
			/// <summary>
			/// RIMXtrack8 is constructed with this object's __Sync, tying it to the same
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.IIMXtrack8 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMXtrack8)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMXtrack8>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMXtrack8 __r ? new Autodesk.Max.Remoting.RIMXtrack8(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMXtrackgroup
		{
			/// <summary>
			/// Every call builds a new RIMXtrackgroup, even for a repeated handle.
			/// </summary>
			public override Autodesk.Max.IIMXtrackgroup Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMXtrackgroup)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMXtrackgroup>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMXtrackgroup __r ? new Autodesk.Max.Remoting.RIMXtrackgroup(__r, __Sync) : null; }
		}
		public partial class R__GlobalIMXtrackgroup8
		{
			/// <summary>
			/// The IntPtr goes on untouched; Impl.Marshal decides what zero or a stale handle
			/// gives, and null becomes null.
			/// </summary>
			public override Autodesk.Max.IIMXtrackgroup8 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIMXtrackgroup8)Invoke(new Func<System.IntPtr, Autodesk.Max.IIMXtrackgroup8>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIMXtrackgroup8 __r ? new Autodesk.Max.Remoting.RIMXtrackgroup8(__r, __Sync) : null; }
		}
		public partial class R__GlobalINamedSelectionSetManager
		{
			/// <summary>
			/// On the direct path Impl.Marshal is typed IINamedSelectionSetManager, so the
			/// is-pattern only drops null before RINamedSelectionSetManager is built.
			/// </summary>
			public override Autodesk.Max.IINamedSelectionSetManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IINamedSelectionSetManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IINamedSelectionSetManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IINamedSelectionSetManager __r ? new Autodesk.Max.Remoting.RINamedSelectionSetManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalINaturalLightClass
		{
			/// <summary>
			/// Impl.Marshal is bound into the Func on the caller's side; Invoke runs it with the
			/// boxed handle and returns the IINaturalLightClass.
			/// </summary>
			public override Autodesk.Max.IINaturalLightClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IINaturalLightClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IINaturalLightClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IINaturalLightClass __r ? new Autodesk.Max.Remoting.RINaturalLightClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalIncompatibleTypes
		{
			/// <summary>
			/// IIncompatibleTypes from Impl.Marshal on the required thread, then RIncompatibleTypes
			/// with __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IIncompatibleTypes Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIncompatibleTypes)Invoke(new Func<System.IntPtr, Autodesk.Max.IIncompatibleTypes>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIncompatibleTypes __r ? new Autodesk.Max.Remoting.RIncompatibleTypes(__r, __Sync) : null; }
		}
		public partial class R__GlobalIndexThunk
		{
			/// <summary>
			/// An exception from a direct Impl.Marshal call leaves before any RIndexThunk is
			/// created.
			/// </summary>
			public override Autodesk.Max.IIndexThunk Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIndexThunk)Invoke(new Func<System.IntPtr, Autodesk.Max.IIndexThunk>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIndexThunk __r ? new Autodesk.Max.Remoting.RIndexThunk(__r, __Sync) : null; }
		}
		public partial class R__GlobalIndirectFreeThunk
		{
			/// <summary>
			/// Marshals the handle to an IIndirectFreeThunk through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RIndirectFreeThunk with
			/// __Sync.
			/// </summary>
			public override Autodesk.Max.IIndirectFreeThunk Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIndirectFreeThunk)Invoke(new Func<System.IntPtr, Autodesk.Max.IIndirectFreeThunk>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIndirectFreeThunk __r ? new Autodesk.Max.Remoting.RIndirectFreeThunk(__r, __Sync) : null; }
		}
		public partial class R__GlobalIndirectLocalThunk
		{
			/// <summary>
			/// Null from Impl.Marshal fails the is-IIndirectLocalThunk test, so the caller gets
			/// null, not an RIndirectLocalThunk.
			/// </summary>
			public override Autodesk.Max.IIndirectLocalThunk Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIndirectLocalThunk)Invoke(new Func<System.IntPtr, Autodesk.Max.IIndirectLocalThunk>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIndirectLocalThunk __r ? new Autodesk.Max.Remoting.RIndirectLocalThunk(__r, __Sync) : null; }
		}
		public partial class R__GlobalINetCreateHelpers
		{
			/// <summary>
			/// The Invoke branch casts its object result to IINetCreateHelpers; the direct branch
			/// needs no cast before RINetCreateHelpers is made.
			/// </summary>
			public override Autodesk.Max.IINetCreateHelpers Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IINetCreateHelpers)Invoke(new Func<System.IntPtr, Autodesk.Max.IINetCreateHelpers>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IINetCreateHelpers __r ? new Autodesk.Max.Remoting.RINetCreateHelpers(__r, __Sync) : null; }
		}
		public partial class R__GlobalINewSubTexmapNotification
		{
			/// <summary>
			/// RINewSubTexmapNotification receives this object's __Sync, so both use one
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.IINewSubTexmapNotification Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IINewSubTexmapNotification)Invoke(new Func<System.IntPtr, Autodesk.Max.IINewSubTexmapNotification>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IINewSubTexmapNotification __r ? new Autodesk.Max.Remoting.RINewSubTexmapNotification(__r, __Sync) : null; }
		}
		public partial class R__GlobalInitJointData
		{
			/// <summary>
			/// A new RInitJointData is made per call; nothing here caches wrappers.
			/// </summary>
			public override Autodesk.Max.IInitJointData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IInitJointData)Invoke(new Func<System.IntPtr, Autodesk.Max.IInitJointData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IInitJointData __r ? new Autodesk.Max.Remoting.RInitJointData(__r, __Sync) : null; }
		}
		public partial class R__GlobalInitJointData2
		{
			/// <summary>
			/// The handle is forwarded without checks; a zero or stale value yields whatever
			/// Impl.Marshal returns, and null maps to null.
			/// </summary>
			public override Autodesk.Max.IInitJointData2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IInitJointData2)Invoke(new Func<System.IntPtr, Autodesk.Max.IInitJointData2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IInitJointData2 __r ? new Autodesk.Max.Remoting.RInitJointData2(__r, __Sync) : null; }
		}
		public partial class R__GlobalInitJointData3
		{
			/// <summary>
			/// Direct calls already return IInitJointData3, so the is-pattern only screens out null
			/// before RInitJointData3 is built.
			/// </summary>
			public override Autodesk.Max.IInitJointData3 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IInitJointData3)Invoke(new Func<System.IntPtr, Autodesk.Max.IInitJointData3>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IInitJointData3 __r ? new Autodesk.Max.Remoting.RInitJointData3(__r, __Sync) : null; }
		}
		public partial class R__GlobalINode
		{
			/// <summary>
			/// The Func binds Impl.Marshal on the calling thread; Invoke executes it with the boxed
			/// handle and returns an IINode, wrapped as RINode with __Sync unless null.
			/// </summary>
			public override Autodesk.Max.IINode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IINode)Invoke(new Func<System.IntPtr, Autodesk.Max.IINode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IINode __r ? new Autodesk.Max.Remoting.RINode(__r, __Sync) : null; }
		}
		public partial class R__GlobalINodeBakeProjProperties
		{
			/// <summary>
			/// IINodeBakeProjProperties from Impl.Marshal on the required thread, then
			/// RINodeBakeProjProperties with __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IINodeBakeProjProperties Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IINodeBakeProjProperties)Invoke(new Func<System.IntPtr, Autodesk.Max.IINodeBakeProjProperties>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IINodeBakeProjProperties __r ? new Autodesk.Max.Remoting.RINodeBakeProjProperties(__r, __Sync) : null; }
		}
		public partial class R__GlobalINodeBakeProperties
		{
			/// <summary>
			/// An exception from Impl.Marshal on the direct path leaves before any
			/// RINodeBakeProperties is built.
			/// </summary>
			public override Autodesk.Max.IINodeBakeProperties Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IINodeBakeProperties)Invoke(new Func<System.IntPtr, Autodesk.Max.IINodeBakeProperties>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IINodeBakeProperties __r ? new Autodesk.Max.Remoting.RINodeBakeProperties(__r, __Sync) : null; }
		}
		public partial class R__GlobalINodeDisplayControl
		{
			/// <summary>
			/// Marshals the handle to an IINodeDisplayControl through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RINodeDisplayControl with
			/// __Sync.
			/// </summary>
			public override Autodesk.Max.IINodeDisplayControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IINodeDisplayControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IINodeDisplayControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IINodeDisplayControl __r ? new Autodesk.Max.Remoting.RINodeDisplayControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalINodeDisplayProperties
		{
			/// <summary>
			/// When Impl.Marshal returns null, the is-IINodeDisplayProperties test fails and null
			/// comes back instead of an RINodeDisplayProperties.
			/// </summary>
			public override Autodesk.Max.IINodeDisplayProperties Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IINodeDisplayProperties)Invoke(new Func<System.IntPtr, Autodesk.Max.IINodeDisplayProperties>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IINodeDisplayProperties __r ? new Autodesk.Max.Remoting.RINodeDisplayProperties(__r, __Sync) : null; }
		}
		public partial class R__GlobalINodeEventCallback
		{
			/// <summary>
			/// Invoke returns object, hence the cast to IINodeEventCallback; the direct branch is
			/// typed, and RINodeEventCallback wraps either.
			/// </summary>
			public override Autodesk.Max.IINodeEventCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IINodeEventCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IINodeEventCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IINodeEventCallback __r ? new Autodesk.Max.Remoting.RINodeEventCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalINodeExposure
		{
			/// <summary>
			/// RINodeExposure is built with this object's __Sync, tying it to the synchronizer used
			/// here.
			/// </summary>
			public override Autodesk.Max.IINodeExposure Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IINodeExposure)Invoke(new Func<System.IntPtr, Autodesk.Max.IINodeExposure>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IINodeExposure __r ? new Autodesk.Max.Remoting.RINodeExposure(__r, __Sync) : null; }
		}
		public partial class R__GlobalINodeGIProperties
		{
			/// <summary>
			/// Each call creates a fresh RINodeGIProperties, even for a handle seen before.
			/// </summary>
			public override Autodesk.Max.IINodeGIProperties Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IINodeGIProperties)Invoke(new Func<System.IntPtr, Autodesk.Max.IINodeGIProperties>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IINodeGIProperties __r ? new Autodesk.Max.Remoting.RINodeGIProperties(__r, __Sync) : null; }
		}
		public partial class R__GlobalINodeGIProperties2
		{
			/// <summary>
			/// The IntPtr passes through as is; what zero or a stale handle yields is
			/// Impl.Marshal's choice, and null stays null.
			/// </summary>
			public override Autodesk.Max.IINodeGIProperties2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IINodeGIProperties2)Invoke(new Func<System.IntPtr, Autodesk.Max.IINodeGIProperties2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IINodeGIProperties2 __r ? new Autodesk.Max.Remoting.RINodeGIProperties2(__r, __Sync) : null; }
		}
		public partial class R__GlobalINodeLayerProperties
		{
			/// <summary>
			/// With the direct call already typed IINodeLayerProperties, the is-pattern only
			/// removes null before RINodeLayerProperties is made.
			/// </summary>
			public override Autodesk.Max.IINodeLayerProperties Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IINodeLayerProperties)Invoke(new Func<System.IntPtr, Autodesk.Max.IINodeLayerProperties>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IINodeLayerProperties __r ? new Autodesk.Max.Remoting.RINodeLayerProperties(__r, __Sync) : null; }
		}
		public partial class R__GlobalINodeMentalRayProperties
		{
			/// <summary>
			/// Impl.Marshal is captured in the Func where this runs; Invoke runs it with the boxed
			/// handle and returns the IINodeMentalRayProperties as object.
			/// </summary>
			public override Autodesk.Max.IINodeMentalRayProperties Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IINodeMentalRayProperties)Invoke(new Func<System.IntPtr, Autodesk.Max.IINodeMentalRayProperties>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IINodeMentalRayProperties __r ? new Autodesk.Max.Remoting.RINodeMentalRayProperties(__r, __Sync) : null; }
		}
		public partial class R__GlobalINodeMonitor
		{
			/// <summary>
			/// IINodeMonitor from Impl.Marshal on the needed thread, then RINodeMonitor with
			/// __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IINodeMonitor Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IINodeMonitor)Invoke(new Func<System.IntPtr, Autodesk.Max.IINodeMonitor>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IINodeMonitor __r ? new Autodesk.Max.Remoting.RINodeMonitor(__r, __Sync) : null; }
		}
		public partial class R__GlobalINodeShadingProperties
		{
			/// <summary>
			/// A direct-path exception from Impl.Marshal exits before any RINodeShadingProperties
			/// is created.
			/// </summary>
			public override Autodesk.Max.IINodeShadingProperties Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IINodeShadingProperties)Invoke(new Func<System.IntPtr, Autodesk.Max.IINodeShadingProperties>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IINodeShadingProperties __r ? new Autodesk.Max.Remoting.RINodeShadingProperties(__r, __Sync) : null; }
		}
		public partial class R__GlobalINodeTab
		{
			/// <summary>
			/// Marshals the handle to an IINodeTab through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RINodeTab with __Sync.
			/// </summary>
			public override Autodesk.Max.IINodeTab Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IINodeTab)Invoke(new Func<System.IntPtr, Autodesk.Max.IINodeTab>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IINodeTab __r ? new Autodesk.Max.Remoting.RINodeTab(__r, __Sync) : null; }
		}
		public partial class R__GlobalINodeTransformed
		{
			/// <summary>
			/// A null from Impl.Marshal fails the is-IINodeTransformed test, so no
			/// RINodeTransformed is built and null is returned.
			/// </summary>
			public override Autodesk.Max.IINodeTransformed Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IINodeTransformed)Invoke(new Func<System.IntPtr, Autodesk.Max.IINodeTransformed>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IINodeTransformed __r ? new Autodesk.Max.Remoting.RINodeTransformed(__r, __Sync) : null; }
		}
		public partial class R__GlobalINodeTransformMonitor
		{
			/// <summary>
			/// The Invoke branch casts object to IINodeTransformMonitor; the direct branch is
			/// typed, and both pass one is-test before RINodeTransformMonitor is built.
			/// </summary>
			public override Autodesk.Max.IINodeTransformMonitor Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IINodeTransformMonitor)Invoke(new Func<System.IntPtr, Autodesk.Max.IINodeTransformMonitor>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IINodeTransformMonitor __r ? new Autodesk.Max.Remoting.RINodeTransformMonitor(__r, __Sync) : null; }
		}
		public partial class R__GlobalINodeValidity
		{
			/// <summary>
			/// RINodeValidity receives this object's __Sync, so the new wrapper shares this
			/// object's synchronizer.
			/// </summary>
			public override Autodesk.Max.IINodeValidity Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IINodeValidity)Invoke(new Func<System.IntPtr, Autodesk.Max.IINodeValidity>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IINodeValidity __r ? new Autodesk.Max.Remoting.RINodeValidity(__r, __Sync) : null; }
		}
		public partial class R__GlobalINoiseControl
		{
			/// <summary>
			/// A new RINoiseControl is created on every call; wrappers are not cached by handle.
			/// </summary>
			public override Autodesk.Max.IINoiseControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IINoiseControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IINoiseControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IINoiseControl __r ? new Autodesk.Max.Remoting.RINoiseControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalInst
		{
			/// <summary>
			/// The handle is not validated here; Impl.Marshal decides what zero or a stale handle
			/// gives, and null becomes null.
			/// </summary>
			public override Autodesk.Max.IInst Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IInst)Invoke(new Func<System.IntPtr, Autodesk.Max.IInst>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IInst __r ? new Autodesk.Max.Remoting.RInst(__r, __Sync) : null; }
		}
		public partial class R__GlobalInteger
		{
			/// <summary>
			/// On the direct path Impl.Marshal already yields IInteger, so the is-pattern only
			/// filters null before RInteger is built.
			/// </summary>
			public override Autodesk.Max.IInteger Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IInteger)Invoke(new Func<System.IntPtr, Autodesk.Max.IInteger>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IInteger __r ? new Autodesk.Max.Remoting.RInteger(__r, __Sync) : null; }
		}
		public partial class R__GlobalInteger64
		{
			/// <summary>
			/// The Func is bound to Impl.Marshal on the calling thread; Invoke runs it with the
			/// boxed handle and returns an IInteger64.
			/// </summary>
			public override Autodesk.Max.IInteger64 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IInteger64)Invoke(new Func<System.IntPtr, Autodesk.Max.IInteger64>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IInteger64 __r ? new Autodesk.Max.Remoting.RInteger64(__r, __Sync) : null; }
		}
		public partial class R__GlobalIntegerPtr
		{
			/// <summary>
			/// IIntegerPtr from Impl.Marshal on the required thread, then RIntegerPtr with __Sync,
			/// or null.
			/// </summary>
			public override Autodesk.Max.IIntegerPtr Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIntegerPtr)Invoke(new Func<System.IntPtr, Autodesk.Max.IIntegerPtr>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIntegerPtr __r ? new Autodesk.Max.Remoting.RIntegerPtr(__r, __Sync) : null; }
		}
		public partial class R__GlobalInterface
		{
			/// <summary>
			/// Marshals the handle to an IInterface and wraps a non-null result in RInterface with
			/// __Sync; an exception on the direct path leaves before any wrapper is made.
			/// </summary>
			public override Autodesk.Max.IInterface Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IInterface)Invoke(new Func<System.IntPtr, Autodesk.Max.IInterface>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IInterface __r ? new Autodesk.Max.Remoting.RInterface(__r, __Sync) : null; }
			public partial class R__GlobalSuspendSceneRedrawGuard
			{
				/// <summary>
				/// Nested under the IInterface factory: produces Interface.ISuspendSceneRedrawGuard
				/// and wraps a non-null result in the remoting Interface.RSuspendSceneRedrawGuard
				/// with __Sync, else null.
				/// </summary>
				public override Autodesk.Max.Interface.ISuspendSceneRedrawGuard Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.Interface.ISuspendSceneRedrawGuard)Invoke(new Func<System.IntPtr, Autodesk.Max.Interface.ISuspendSceneRedrawGuard>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.Interface.ISuspendSceneRedrawGuard __r ? new Autodesk.Max.Remoting.Interface.RSuspendSceneRedrawGuard(__r, __Sync) : null; }
			}
		}
		public partial class R__GlobalInterface_ID
		{
			/// <summary>
			/// If Impl.Marshal returns null, the is-IInterface_ID test fails and the caller gets
			/// null, never an RInterface_ID.
			/// </summary>
			public override Autodesk.Max.IInterface_ID Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IInterface_ID)Invoke(new Func<System.IntPtr, Autodesk.Max.IInterface_ID>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IInterface_ID __r ? new Autodesk.Max.Remoting.RInterface_ID(__r, __Sync) : null; }
		}
		public partial class R__GlobalInterface10
		{
			/// <summary>
			/// Invoke returns object, so that branch casts to IInterface10; the direct branch needs
			/// no cast before RInterface10 is built.
			/// </summary>
			public override Autodesk.Max.IInterface10 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IInterface10)Invoke(new Func<System.IntPtr, Autodesk.Max.IInterface10>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IInterface10 __r ? new Autodesk.Max.Remoting.RInterface10(__r, __Sync) : null; }
		}
		public partial class R__GlobalInterface11
		{
			/// <summary>
			/// RInterface11 is constructed with this object's __Sync, tying it to the same
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.IInterface11 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IInterface11)Invoke(new Func<System.IntPtr, Autodesk.Max.IInterface11>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IInterface11 __r ? new Autodesk.Max.Remoting.RInterface11(__r, __Sync) : null; }
		}
		public partial class R__GlobalInterface12
		{
			/// <summary>
			/// Every call builds a new RInterface12; marshalling one handle twice gives two
			/// wrappers.
			/// </summary>
			public override Autodesk.Max.IInterface12 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IInterface12)Invoke(new Func<System.IntPtr, Autodesk.Max.IInterface12>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IInterface12 __r ? new Autodesk.Max.Remoting.RInterface12(__r, __Sync) : null; }
		}
		public partial class R__GlobalInterface13
		{
			/// <summary>
			/// The IntPtr is forwarded unchanged; a zero or stale handle yields whatever
			/// Impl.Marshal returns, and null stays null.
			/// </summary>
			public override Autodesk.Max.IInterface13 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IInterface13)Invoke(new Func<System.IntPtr, Autodesk.Max.IInterface13>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IInterface13 __r ? new Autodesk.Max.Remoting.RInterface13(__r, __Sync) : null; }
		}
		public partial class R__GlobalInterface14
		{
			/// <summary>
			/// Direct calls are typed IInterface14 already, so the is-pattern acts only as a null
			/// check before RInterface14 is made.
			/// </summary>
			public override Autodesk.Max.IInterface14 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IInterface14)Invoke(new Func<System.IntPtr, Autodesk.Max.IInterface14>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IInterface14 __r ? new Autodesk.Max.Remoting.RInterface14(__r, __Sync) : null; }
		}
		public partial class R__GlobalInterface15
		{
			/// <summary>
			/// Impl.Marshal is bound into the Func where this method runs; Invoke executes it with
			/// the boxed handle and returns an IInterface15 as object.
			/// </summary>
			public override Autodesk.Max.IInterface15 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IInterface15)Invoke(new Func<System.IntPtr, Autodesk.Max.IInterface15>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IInterface15 __r ? new Autodesk.Max.Remoting.RInterface15(__r, __Sync) : null; }
		}
		public partial class R__GlobalInterface16
		{
			/// <summary>
			/// IInterface16 from Impl.Marshal on the required thread, then RInterface16 with
			/// __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IInterface16 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IInterface16)Invoke(new Func<System.IntPtr, Autodesk.Max.IInterface16>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IInterface16 __r ? new Autodesk.Max.Remoting.RInterface16(__r, __Sync) : null; }
		}
		public partial class R__GlobalInterface17
		{
			/// <summary>
			/// An exception from a direct Impl.Marshal call leaves before any RInterface17 is
			/// constructed.
			/// </summary>
			public override Autodesk.Max.IInterface17 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IInterface17)Invoke(new Func<System.IntPtr, Autodesk.Max.IInterface17>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IInterface17 __r ? new Autodesk.Max.Remoting.RInterface17(__r, __Sync) : null; }
		}
		public partial class R__GlobalInterface18
		{
			/// <summary>
			/// Marshals the handle to an IInterface18 through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RInterface18 with __Sync.
			/// </summary>
			public override Autodesk.Max.IInterface18 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IInterface18)Invoke(new Func<System.IntPtr, Autodesk.Max.IInterface18>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IInterface18 __r ? new Autodesk.Max.Remoting.RInterface18(__r, __Sync) : null; }
		}
		public partial class R__GlobalInterface19
		{
			/// <summary>
			/// Null from Impl.Marshal fails the is-IInterface19 test, so null is returned rather
			/// than an RInterface19.
			/// </summary>
			public override Autodesk.Max.IInterface19 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IInterface19)Invoke(new Func<System.IntPtr, Autodesk.Max.IInterface19>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IInterface19 __r ? new Autodesk.Max.Remoting.RInterface19(__r, __Sync) : null; }
		}
		public partial class R__GlobalInterface7
		{
			/// <summary>
			/// The Invoke branch casts object to IInterface7; the direct branch is typed, and
			/// RInterface7 wraps either result.
			/// </summary>
			public override Autodesk.Max.IInterface7 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IInterface7)Invoke(new Func<System.IntPtr, Autodesk.Max.IInterface7>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IInterface7 __r ? new Autodesk.Max.Remoting.RInterface7(__r, __Sync) : null; }
		}
		public partial class R__GlobalInterface8
		{
			/// <summary>
			/// RInterface8 gets this object's __Sync together with the IInterface8, so both share
			/// one synchronizer.
			/// </summary>
			public override Autodesk.Max.IInterface8 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IInterface8)Invoke(new Func<System.IntPtr, Autodesk.Max.IInterface8>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IInterface8 __r ? new Autodesk.Max.Remoting.RInterface8(__r, __Sync) : null; }
		}
		public partial class R__GlobalInterface9
		{
			/// <summary>
			/// A fresh RInterface9 is made per call, even for a repeated handle.
			/// </summary>
			public override Autodesk.Max.IInterface9 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IInterface9)Invoke(new Func<System.IntPtr, Autodesk.Max.IInterface9>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IInterface9 __r ? new Autodesk.Max.Remoting.RInterface9(__r, __Sync) : null; }
		}
		public partial class R__GlobalInterfaceFunction
		{
			/// <summary>
			/// The handle goes through unchanged; what zero or a stale handle yields is up to
			/// Impl.Marshal, and null means no RInterfaceFunction.
			/// </summary>
			public override Autodesk.Max.IInterfaceFunction Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IInterfaceFunction)Invoke(new Func<System.IntPtr, Autodesk.Max.IInterfaceFunction>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IInterfaceFunction __r ? new Autodesk.Max.Remoting.RInterfaceFunction(__r, __Sync) : null; }
		}
		public partial class R__GlobalInterfaceFunctionClass
		{
			/// <summary>
			/// On the direct path Impl.Marshal already returns IInterfaceFunctionClass, so the
			/// is-pattern only drops null before RInterfaceFunctionClass is built.
			/// </summary>
			public override Autodesk.Max.IInterfaceFunctionClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IInterfaceFunctionClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IInterfaceFunctionClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IInterfaceFunctionClass __r ? new Autodesk.Max.Remoting.RInterfaceFunctionClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalInterfaceMethod
		{
			/// <summary>
			/// The Func binds Impl.Marshal on the caller's thread; Invoke runs it with the boxed
			/// handle and returns the IInterfaceMethod.
			/// </summary>
			public override Autodesk.Max.IInterfaceMethod Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IInterfaceMethod)Invoke(new Func<System.IntPtr, Autodesk.Max.IInterfaceMethod>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IInterfaceMethod __r ? new Autodesk.Max.Remoting.RInterfaceMethod(__r, __Sync) : null; }
		}
		public partial class R__GlobalInterfaceNotifyCallback
		{
			/// <summary>
			/// IInterfaceNotifyCallback from Impl.Marshal on the needed thread, then
			/// RInterfaceNotifyCallback with __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IInterfaceNotifyCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IInterfaceNotifyCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IInterfaceNotifyCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IInterfaceNotifyCallback __r ? new Autodesk.Max.Remoting.RInterfaceNotifyCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalInterfaceServer
		{
			/// <summary>
			/// On the direct path an exception from Impl.Marshal exits before any RInterfaceServer
			/// exists.
			/// </summary>
			public override Autodesk.Max.IInterfaceServer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IInterfaceServer)Invoke(new Func<System.IntPtr, Autodesk.Max.IInterfaceServer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IInterfaceServer __r ? new Autodesk.Max.Remoting.RInterfaceServer(__r, __Sync) : null; }
		}
		public partial class R__GlobalInterpCtrlUI
		{
			/// <summary>
			/// Marshals the handle to an IInterpCtrlUI through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RInterpCtrlUI with __Sync.
			/// </summary>
			public override Autodesk.Max.IInterpCtrlUI Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IInterpCtrlUI)Invoke(new Func<System.IntPtr, Autodesk.Max.IInterpCtrlUI>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IInterpCtrlUI __r ? new Autodesk.Max.Remoting.RInterpCtrlUI(__r, __Sync) : null; }
		}
		public partial class R__GlobalInterpKeyInfo
		{
			/// <summary>
			/// When Impl.Marshal returns null, the is-IInterpKeyInfo test fails and the caller gets
			/// null, not an RInterpKeyInfo.
			/// </summary>
			public override Autodesk.Max.IInterpKeyInfo Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IInterpKeyInfo)Invoke(new Func<System.IntPtr, Autodesk.Max.IInterpKeyInfo>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IInterpKeyInfo __r ? new Autodesk.Max.Remoting.RInterpKeyInfo(__r, __Sync) : null; }
		}
		public partial class R__GlobalIntersectionCallback2D
		{
			/// <summary>
			/// Invoke returns object and is cast to IIntersectionCallback2D; the direct branch is
			/// typed, and both reach the same is-test before RIntersectionCallback2D is built.
			/// </summary>
			public override Autodesk.Max.IIntersectionCallback2D Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIntersectionCallback2D)Invoke(new Func<System.IntPtr, Autodesk.Max.IIntersectionCallback2D>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIntersectionCallback2D __r ? new Autodesk.Max.Remoting.RIntersectionCallback2D(__r, __Sync) : null; }
		}
		public partial class R__GlobalIntersectionCallback3D
		{
			/// <summary>
			/// RIntersectionCallback3D is given this object's __Sync, tying the wrapper to the same
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.IIntersectionCallback3D Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIntersectionCallback3D)Invoke(new Func<System.IntPtr, Autodesk.Max.IIntersectionCallback3D>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIntersectionCallback3D __r ? new Autodesk.Max.Remoting.RIntersectionCallback3D(__r, __Sync) : null; }
		}
		public partial class R__GlobalInterval
		{
			/// <summary>
			/// Each call constructs a new RInterval; nothing caches wrappers by handle.
			/// </summary>
			public override Autodesk.Max.IInterval Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IInterval)Invoke(new Func<System.IntPtr, Autodesk.Max.IInterval>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IInterval __r ? new Autodesk.Max.Remoting.RInterval(__r, __Sync) : null; }
		}
		public partial class R__GlobalINVIDIARenderersHelper
		{
			/// <summary>
			/// The IntPtr is not checked; Impl.Marshal decides what a zero or stale handle yields,
			/// and null returns null.
			/// </summary>
			public override Autodesk.Max.IINVIDIARenderersHelper Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IINVIDIARenderersHelper)Invoke(new Func<System.IntPtr, Autodesk.Max.IINVIDIARenderersHelper>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IINVIDIARenderersHelper __r ? new Autodesk.Max.Remoting.RINVIDIARenderersHelper(__r, __Sync) : null; }
		}
		public partial class R__GlobalIObjCreate
		{
			/// <summary>
			/// Because the direct result is already IIObjCreate, the is-pattern only screens out
			/// null before RIObjCreate is made.
			/// </summary>
			public override Autodesk.Max.IIObjCreate Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIObjCreate)Invoke(new Func<System.IntPtr, Autodesk.Max.IIObjCreate>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIObjCreate __r ? new Autodesk.Max.Remoting.RIObjCreate(__r, __Sync) : null; }
		}
		public partial class R__GlobalIObject
		{
			/// <summary>
			/// Impl.Marshal is captured in the Func on the calling thread; Invoke runs it with the
			/// boxed handle and returns an IIObject as object.
			/// </summary>
			public override Autodesk.Max.IIObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIObject)Invoke(new Func<System.IntPtr, Autodesk.Max.IIObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIObject __r ? new Autodesk.Max.Remoting.RIObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalIObjectValue
		{
			/// <summary>
			/// IIObjectValue from Impl.Marshal on the required thread, then RIObjectValue with
			/// __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IIObjectValue Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIObjectValue)Invoke(new Func<System.IntPtr, Autodesk.Max.IIObjectValue>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIObjectValue __r ? new Autodesk.Max.Remoting.RIObjectValue(__r, __Sync) : null; }
		}
		public partial class R__GlobalIObjectValueClass
		{
			/// <summary>
			/// An exception from Impl.Marshal on the direct path leaves before any
			/// RIObjectValueClass is created.
			/// </summary>
			public override Autodesk.Max.IIObjectValueClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIObjectValueClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IIObjectValueClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIObjectValueClass __r ? new Autodesk.Max.Remoting.RIObjectValueClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalIObjParam
		{
			/// <summary>
			/// Marshals the handle to an IIObjParam through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RIObjParam with __Sync.
			/// </summary>
			public override Autodesk.Max.IIObjParam Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIObjParam)Invoke(new Func<System.IntPtr, Autodesk.Max.IIObjParam>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIObjParam __r ? new Autodesk.Max.Remoting.RIObjParam(__r, __Sync) : null; }
		}
		public partial class R__GlobalIObjXRefManager
		{
			/// <summary>
			/// A null from Impl.Marshal fails the is-IIObjXRefManager test, so no RIObjXRefManager
			/// is built and null is returned.
			/// </summary>
			public override Autodesk.Max.IIObjXRefManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIObjXRefManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIObjXRefManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIObjXRefManager __r ? new Autodesk.Max.Remoting.RIObjXRefManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIObjXRefManager18
		{
			/// <summary>
			/// The Invoke branch needs the cast to IIObjXRefManager18 because Invoke returns
			/// object; the direct branch is typed, and RIObjXRefManager18 wraps either.
			/// </summary>
			public override Autodesk.Max.IIObjXRefManager18 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIObjXRefManager18)Invoke(new Func<System.IntPtr, Autodesk.Max.IIObjXRefManager18>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIObjXRefManager18 __r ? new Autodesk.Max.Remoting.RIObjXRefManager18(__r, __Sync) : null; }
		}
		public partial class R__GlobalIObjXRefManager8
		{
			/// <summary>
			/// RIObjXRefManager8 receives this object's __Sync, so both wrappers share a
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.IIObjXRefManager8 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIObjXRefManager8)Invoke(new Func<System.IntPtr, Autodesk.Max.IIObjXRefManager8>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIObjXRefManager8 __r ? new Autodesk.Max.Remoting.RIObjXRefManager8(__r, __Sync) : null; }
		}
		public partial class R__GlobalIObjXRefRecord
		{
			/// <summary>
			/// Every call makes a new RIObjXRefRecord, even when the handle repeats.
			/// </summary>
			public override Autodesk.Max.IIObjXRefRecord Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIObjXRefRecord)Invoke(new Func<System.IntPtr, Autodesk.Max.IIObjXRefRecord>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIObjXRefRecord __r ? new Autodesk.Max.Remoting.RIObjXRefRecord(__r, __Sync) : null; }
		}
		public partial class R__GlobalIObjXRefRecord16
		{
			/// <summary>
			/// The handle is forwarded without checks; a zero or stale value gives whatever
			/// Impl.Marshal returns, and null stays null.
			/// </summary>
			public override Autodesk.Max.IIObjXRefRecord16 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIObjXRefRecord16)Invoke(new Func<System.IntPtr, Autodesk.Max.IIObjXRefRecord16>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIObjXRefRecord16 __r ? new Autodesk.Max.Remoting.RIObjXRefRecord16(__r, __Sync) : null; }
		}
		public partial class R__GlobalIOffScreenBuf
		{
			/// <summary>
			/// On the direct path Impl.Marshal is already typed IIOffScreenBuf, so the is-pattern
			/// only removes null before RIOffScreenBuf is built.
			/// </summary>
			public override Autodesk.Max.IIOffScreenBuf Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIOffScreenBuf)Invoke(new Func<System.IntPtr, Autodesk.Max.IIOffScreenBuf>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIOffScreenBuf __r ? new Autodesk.Max.Remoting.RIOffScreenBuf(__r, __Sync) : null; }
		}
		public partial class R__GlobalIOrientConstRotation
		{
			/// <summary>
			/// The Func is bound to Impl.Marshal where this runs; Invoke executes it with the boxed
			/// handle and returns the IIOrientConstRotation.
			/// </summary>
			public override Autodesk.Max.IIOrientConstRotation Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIOrientConstRotation)Invoke(new Func<System.IntPtr, Autodesk.Max.IIOrientConstRotation>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIOrientConstRotation __r ? new Autodesk.Max.Remoting.RIOrientConstRotation(__r, __Sync) : null; }
		}
		public partial class R__GlobalIOsnapManager
		{
			/// <summary>
			/// IIOsnapManager from Impl.Marshal on the needed thread, then RIOsnapManager with
			/// __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IIOsnapManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIOsnapManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIOsnapManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIOsnapManager __r ? new Autodesk.Max.Remoting.RIOsnapManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIOsnapManager7
		{
			/// <summary>
			/// A direct-path exception from Impl.Marshal exits before any RIOsnapManager7 is
			/// constructed.
			/// </summary>
			public override Autodesk.Max.IIOsnapManager7 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIOsnapManager7)Invoke(new Func<System.IntPtr, Autodesk.Max.IIOsnapManager7>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIOsnapManager7 __r ? new Autodesk.Max.Remoting.RIOsnapManager7(__r, __Sync) : null; }
		}
		public partial class R__GlobalIOurBipExport
		{
			/// <summary>
			/// Marshals the handle to an IIOurBipExport through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RIOurBipExport with __Sync.
			/// </summary>
			public override Autodesk.Max.IIOurBipExport Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIOurBipExport)Invoke(new Func<System.IntPtr, Autodesk.Max.IIOurBipExport>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIOurBipExport __r ? new Autodesk.Max.Remoting.RIOurBipExport(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPainterCanvasInterface_V5
		{
			/// <summary>
			/// If Impl.Marshal returns null, the is-IIPainterCanvasInterface_V5 test fails and null
			/// comes back instead of an RIPainterCanvasInterface_V5.
			/// </summary>
			public override Autodesk.Max.IIPainterCanvasInterface_V5 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPainterCanvasInterface_V5)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPainterCanvasInterface_V5>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPainterCanvasInterface_V5 __r ? new Autodesk.Max.Remoting.RIPainterCanvasInterface_V5(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPainterCanvasInterface_V5_1
		{
			/// <summary>
			/// Invoke returns object, hence the cast to IIPainterCanvasInterface_V5_1; the direct
			/// branch is typed, and RIPainterCanvasInterface_V5_1 wraps either.
			/// </summary>
			public override Autodesk.Max.IIPainterCanvasInterface_V5_1 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPainterCanvasInterface_V5_1)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPainterCanvasInterface_V5_1>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPainterCanvasInterface_V5_1 __r ? new Autodesk.Max.Remoting.RIPainterCanvasInterface_V5_1(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPainterCanvasInterface_V7
		{
			/// <summary>
			/// RIPainterCanvasInterface_V7 is built with this object's __Sync, tying it to the same
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.IIPainterCanvasInterface_V7 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPainterCanvasInterface_V7)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPainterCanvasInterface_V7>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPainterCanvasInterface_V7 __r ? new Autodesk.Max.Remoting.RIPainterCanvasInterface_V7(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPainterInterface_V14
		{
			/// <summary>
			/// A fresh RIPainterInterface_V14 is created on each call; no wrapper is reused.
			/// </summary>
			public override Autodesk.Max.IIPainterInterface_V14 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPainterInterface_V14)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPainterInterface_V14>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPainterInterface_V14 __r ? new Autodesk.Max.Remoting.RIPainterInterface_V14(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPainterInterface_V5
		{
			/// <summary>
			/// The IntPtr passes through unchanged; what zero or a stale handle yields is up to
			/// Impl.Marshal, and null becomes null.
			/// </summary>
			public override Autodesk.Max.IIPainterInterface_V5 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPainterInterface_V5)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPainterInterface_V5>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPainterInterface_V5 __r ? new Autodesk.Max.Remoting.RIPainterInterface_V5(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPainterInterface_V7
		{
			/// <summary>
			/// Direct calls already return IIPainterInterface_V7, so the is-pattern only filters
			/// out null before RIPainterInterface_V7 is made.
			/// </summary>
			public override Autodesk.Max.IIPainterInterface_V7 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPainterInterface_V7)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPainterInterface_V7>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPainterInterface_V7 __r ? new Autodesk.Max.Remoting.RIPainterInterface_V7(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPainterRightClickHandler
		{
			/// <summary>
			/// Impl.Marshal is bound into the Func on the calling thread; Invoke runs it with the
			/// boxed handle and returns an IIPainterRightClickHandler as object.
			/// </summary>
			public override Autodesk.Max.IIPainterRightClickHandler Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPainterRightClickHandler)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPainterRightClickHandler>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPainterRightClickHandler __r ? new Autodesk.Max.Remoting.RIPainterRightClickHandler(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParamArray
		{
			/// <summary>
			/// IIParamArray from Impl.Marshal on the required thread, then RIParamArray with
			/// __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IIParamArray Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParamArray)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParamArray>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParamArray __r ? new Autodesk.Max.Remoting.RIParamArray(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParamBlock
		{
			/// <summary>
			/// An exception from a direct Impl.Marshal call leaves before any RIParamBlock is
			/// created.
			/// </summary>
			public override Autodesk.Max.IIParamBlock Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParamBlock)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParamBlock>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParamBlock __r ? new Autodesk.Max.Remoting.RIParamBlock(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParamBlock2
		{
			/// <summary>
			/// Marshals the handle to an IIParamBlock2 through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RIParamBlock2 with __Sync.
			/// </summary>
			public override Autodesk.Max.IIParamBlock2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParamBlock2)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParamBlock2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParamBlock2 __r ? new Autodesk.Max.Remoting.RIParamBlock2(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParamBlock2PostLoadInfo
		{
			/// <summary>
			/// Null from Impl.Marshal fails the is-IIParamBlock2PostLoadInfo test; the caller gets
			/// null, never an RIParamBlock2PostLoadInfo.
			/// </summary>
			public override Autodesk.Max.IIParamBlock2PostLoadInfo Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParamBlock2PostLoadInfo)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParamBlock2PostLoadInfo>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParamBlock2PostLoadInfo __r ? new Autodesk.Max.Remoting.RIParamBlock2PostLoadInfo(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParameterManager
		{
			/// <summary>
			/// The Invoke branch casts object to IIParameterManager; the direct branch is typed,
			/// and both pass one is-test before RIParameterManager is built.
			/// </summary>
			public override Autodesk.Max.IIParameterManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParameterManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParameterManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParameterManager __r ? new Autodesk.Max.Remoting.RIParameterManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParamMap
		{
			/// <summary>
			/// RIParamMap is constructed with this object's __Sync, so it shares this object's
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.IIParamMap Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParamMap)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParamMap>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParamMap __r ? new Autodesk.Max.Remoting.RIParamMap(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParamMap2
		{
			/// <summary>
			/// Each call builds a new RIParamMap2, even for a handle already marshalled.
			/// </summary>
			public override Autodesk.Max.IIParamMap2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParamMap2)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParamMap2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParamMap2 __r ? new Autodesk.Max.Remoting.RIParamMap2(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParamPubMgr
		{
			/// <summary>
			/// The handle is not validated; a zero or stale handle yields whatever Impl.Marshal
			/// returns, and null maps to null.
			/// </summary>
			public override Autodesk.Max.IIParamPubMgr Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParamPubMgr)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParamPubMgr>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParamPubMgr __r ? new Autodesk.Max.Remoting.RIParamPubMgr(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParamWireMgr
		{
			/// <summary>
			/// On the direct path Impl.Marshal already yields IIParamWireMgr, so the is-pattern is
			/// only a null check before RIParamWireMgr is built.
			/// </summary>
			public override Autodesk.Max.IIParamWireMgr Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParamWireMgr)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParamWireMgr>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParamWireMgr __r ? new Autodesk.Max.Remoting.RIParamWireMgr(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParserLoader
		{
			/// <summary>
			/// The Func binds Impl.Marshal where this method runs; Invoke runs it with the boxed
			/// handle and returns the IIParserLoader.
			/// </summary>
			public override Autodesk.Max.IIParserLoader Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParserLoader)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParserLoader>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParserLoader __r ? new Autodesk.Max.Remoting.RIParserLoader(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleCache
		{
			/// <summary>
			/// IIParticleCache from Impl.Marshal on the required thread, then RIParticleCache with
			/// __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IIParticleCache Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleCache)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleCache>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleCache __r ? new Autodesk.Max.Remoting.RIParticleCache(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannel
		{
			/// <summary>
			/// On the direct path an exception from Impl.Marshal exits before any RIParticleChannel
			/// exists.
			/// </summary>
			public override Autodesk.Max.IIParticleChannel Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannel)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannel>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannel __r ? new Autodesk.Max.Remoting.RIParticleChannel(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelAmountR
		{
			/// <summary>
			/// Marshals the handle to an IIParticleChannelAmountR through Impl.Marshal, via Invoke
			/// when InvokeRequired is true, and wraps a non-null result in RIParticleChannelAmountR
			/// with __Sync.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelAmountR Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelAmountR)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelAmountR>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelAmountR __r ? new Autodesk.Max.Remoting.RIParticleChannelAmountR(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelAmountW
		{
			/// <summary>
			/// When Impl.Marshal returns null, the is-IIParticleChannelAmountW test fails and null
			/// is returned rather than an RIParticleChannelAmountW.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelAmountW Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelAmountW)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelAmountW>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelAmountW __r ? new Autodesk.Max.Remoting.RIParticleChannelAmountW(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelAngAxisR
		{
			/// <summary>
			/// Invoke returns object, so that branch casts to IIParticleChannelAngAxisR; the direct
			/// branch needs no cast before RIParticleChannelAngAxisR is built.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelAngAxisR Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelAngAxisR)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelAngAxisR>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelAngAxisR __r ? new Autodesk.Max.Remoting.RIParticleChannelAngAxisR(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelAngAxisW
		{
			/// <summary>
			/// RIParticleChannelAngAxisW receives this object's __Sync, tying it to the same
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelAngAxisW Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelAngAxisW)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelAngAxisW>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelAngAxisW __r ? new Autodesk.Max.Remoting.RIParticleChannelAngAxisW(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelBoolR
		{
			/// <summary>
			/// A new RIParticleChannelBoolR is made on every call; wrappers are not cached by
			/// handle.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelBoolR Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelBoolR)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelBoolR>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelBoolR __r ? new Autodesk.Max.Remoting.RIParticleChannelBoolR(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelBoolW
		{
			/// <summary>
			/// The IntPtr goes on as is; Impl.Marshal decides what zero or a stale handle gives,
			/// and null stays null.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelBoolW Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelBoolW)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelBoolW>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelBoolW __r ? new Autodesk.Max.Remoting.RIParticleChannelBoolW(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelExt
		{
			/// <summary>
			/// Because the direct result is already IIParticleChannelExt, the is-pattern only
			/// screens out null before RIParticleChannelExt is made.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelExt Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelExt)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelExt>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelExt __r ? new Autodesk.Max.Remoting.RIParticleChannelExt(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelExt2
		{
			/// <summary>
			/// Impl.Marshal is captured in the Func on the caller's side; Invoke runs it with the
			/// boxed handle and returns an IIParticleChannelExt2.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelExt2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelExt2)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelExt2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelExt2 __r ? new Autodesk.Max.Remoting.RIParticleChannelExt2(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelFloatR
		{
			/// <summary>
			/// IIParticleChannelFloatR from Impl.Marshal on the needed thread, then
			/// RIParticleChannelFloatR with __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelFloatR Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelFloatR)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelFloatR>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelFloatR __r ? new Autodesk.Max.Remoting.RIParticleChannelFloatR(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelFloatW
		{
			/// <summary>
			/// An exception from Impl.Marshal on the direct path leaves before any
			/// RIParticleChannelFloatW is built.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelFloatW Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelFloatW)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelFloatW>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelFloatW __r ? new Autodesk.Max.Remoting.RIParticleChannelFloatW(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelIDR
		{
			/// <summary>
			/// Marshals the handle to an IIParticleChannelIDR through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RIParticleChannelIDR with
			/// __Sync.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelIDR Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelIDR)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelIDR>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelIDR __r ? new Autodesk.Max.Remoting.RIParticleChannelIDR(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelIDW
		{
			/// <summary>
			/// A null from Impl.Marshal fails the is-IIParticleChannelIDW test, so the caller gets
			/// null, not an RIParticleChannelIDW.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelIDW Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelIDW)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelIDW>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelIDW __r ? new Autodesk.Max.Remoting.RIParticleChannelIDW(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelINodeHandleR
		{
			/// <summary>
			/// The Invoke branch casts object to IIParticleChannelINodeHandleR; the direct branch
			/// is typed, and RIParticleChannelINodeHandleR wraps either.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelINodeHandleR Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelINodeHandleR)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelINodeHandleR>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelINodeHandleR __r ? new Autodesk.Max.Remoting.RIParticleChannelINodeHandleR(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelINodeHandleW
		{
			/// <summary>
			/// RIParticleChannelINodeHandleW is given this object's __Sync, so both share one
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelINodeHandleW Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelINodeHandleW)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelINodeHandleW>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelINodeHandleW __r ? new Autodesk.Max.Remoting.RIParticleChannelINodeHandleW(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelINodeR
		{
			/// <summary>
			/// Every call creates a fresh RIParticleChannelINodeR, even for a repeated handle.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelINodeR Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelINodeR)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelINodeR>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelINodeR __r ? new Autodesk.Max.Remoting.RIParticleChannelINodeR(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelINodeW
		{
			/// <summary>
			/// The handle is forwarded unchanged; what zero or a stale handle yields is
			/// Impl.Marshal's choice, and null becomes null.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelINodeW Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelINodeW)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelINodeW>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelINodeW __r ? new Autodesk.Max.Remoting.RIParticleChannelINodeW(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelIntR
		{
			/// <summary>
			/// Direct calls are already typed IIParticleChannelIntR, so the is-pattern only drops
			/// null before RIParticleChannelIntR is built.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelIntR Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelIntR)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelIntR>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelIntR __r ? new Autodesk.Max.Remoting.RIParticleChannelIntR(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelIntW
		{
			/// <summary>
			/// The Func is bound to Impl.Marshal on the calling thread; Invoke executes it with the
			/// boxed handle and returns the IIParticleChannelIntW as object.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelIntW Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelIntW)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelIntW>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelIntW __r ? new Autodesk.Max.Remoting.RIParticleChannelIntW(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelMapR
		{
			/// <summary>
			/// IIParticleChannelMapR from Impl.Marshal on the required thread, then
			/// RIParticleChannelMapR with __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelMapR Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelMapR)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelMapR>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelMapR __r ? new Autodesk.Max.Remoting.RIParticleChannelMapR(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelMapW
		{
			/// <summary>
			/// A direct-path exception from Impl.Marshal exits before any RIParticleChannelMapW is
			/// created.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelMapW Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelMapW)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelMapW>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelMapW __r ? new Autodesk.Max.Remoting.RIParticleChannelMapW(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelMatrix3R
		{
			/// <summary>
			/// Marshals the handle to an IIParticleChannelMatrix3R through Impl.Marshal, via Invoke
			/// when InvokeRequired is true, and wraps a non-null result in
			/// RIParticleChannelMatrix3R with __Sync.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelMatrix3R Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelMatrix3R)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelMatrix3R>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelMatrix3R __r ? new Autodesk.Max.Remoting.RIParticleChannelMatrix3R(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelMatrix3W
		{
			/// <summary>
			/// If Impl.Marshal returns null, the is-IIParticleChannelMatrix3W test fails and null
			/// is returned instead of an RIParticleChannelMatrix3W.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelMatrix3W Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelMatrix3W)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelMatrix3W>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelMatrix3W __r ? new Autodesk.Max.Remoting.RIParticleChannelMatrix3W(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelMeshMapR
		{
			/// <summary>
			/// Invoke returns object and is cast to IIParticleChannelMeshMapR; the direct branch is
			/// typed, and both go through one is-test before RIParticleChannelMeshMapR is built.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelMeshMapR Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelMeshMapR)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelMeshMapR>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelMeshMapR __r ? new Autodesk.Max.Remoting.RIParticleChannelMeshMapR(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelMeshMapW
		{
			/// <summary>
			/// RIParticleChannelMeshMapW is built with this object's __Sync, tying it to the
			/// synchronizer used here.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelMeshMapW Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelMeshMapW)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelMeshMapW>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelMeshMapW __r ? new Autodesk.Max.Remoting.RIParticleChannelMeshMapW(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelMeshR
		{
			/// <summary>
			/// Each call constructs a new RIParticleChannelMeshR; the same handle twice gives two
			/// wrappers.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelMeshR Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelMeshR)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelMeshR>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelMeshR __r ? new Autodesk.Max.Remoting.RIParticleChannelMeshR(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelMeshW
		{
			/// <summary>
			/// The IntPtr is not checked; a zero or stale handle yields whatever Impl.Marshal
			/// returns, and null stays null.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelMeshW Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelMeshW)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelMeshW>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelMeshW __r ? new Autodesk.Max.Remoting.RIParticleChannelMeshW(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelNewR
		{
			/// <summary>
			/// On the direct path Impl.Marshal already returns IIParticleChannelNewR, so the
			/// is-pattern only filters null before RIParticleChannelNewR is made.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelNewR Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelNewR)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelNewR>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelNewR __r ? new Autodesk.Max.Remoting.RIParticleChannelNewR(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelNewW
		{
			/// <summary>
			/// Impl.Marshal is bound into the Func here; Invoke runs it with the boxed handle and
			/// returns an IIParticleChannelNewW.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelNewW Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelNewW)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelNewW>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelNewW __r ? new Autodesk.Max.Remoting.RIParticleChannelNewW(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelPoint3R
		{
			/// <summary>
			/// IIParticleChannelPoint3R from Impl.Marshal on the needed thread, then
			/// RIParticleChannelPoint3R with __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelPoint3R Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelPoint3R)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelPoint3R>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelPoint3R __r ? new Autodesk.Max.Remoting.RIParticleChannelPoint3R(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelPoint3W
		{
			/// <summary>
			/// An exception from a direct Impl.Marshal call leaves before any
			/// RIParticleChannelPoint3W is constructed.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelPoint3W Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelPoint3W)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelPoint3W>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelPoint3W __r ? new Autodesk.Max.Remoting.RIParticleChannelPoint3W(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelPTVR
		{
			/// <summary>
			/// Marshals the handle to an IIParticleChannelPTVR through Impl.Marshal, via Invoke
			/// when InvokeRequired is true, and wraps a non-null result in RIParticleChannelPTVR
			/// with __Sync.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelPTVR Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelPTVR)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelPTVR>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelPTVR __r ? new Autodesk.Max.Remoting.RIParticleChannelPTVR(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelPTVW
		{
			/// <summary>
			/// Null from Impl.Marshal fails the is-IIParticleChannelPTVW test, so no
			/// RIParticleChannelPTVW is built and null is returned.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelPTVW Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelPTVW)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelPTVW>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelPTVW __r ? new Autodesk.Max.Remoting.RIParticleChannelPTVW(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelQuatR
		{
			/// <summary>
			/// The Invoke branch casts its object result to IIParticleChannelQuatR; the direct
			/// branch is typed, and RIParticleChannelQuatR wraps either.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelQuatR Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelQuatR)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelQuatR>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelQuatR __r ? new Autodesk.Max.Remoting.RIParticleChannelQuatR(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelQuatW
		{
			/// <summary>
			/// RIParticleChannelQuatW receives this object's __Sync along with the result, so both
			/// share a synchronizer.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelQuatW Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelQuatW)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelQuatW>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelQuatW __r ? new Autodesk.Max.Remoting.RIParticleChannelQuatW(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelTabTVFaceR
		{
			/// <summary>
			/// A fresh RIParticleChannelTabTVFaceR is made per call; nothing here caches wrappers.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelTabTVFaceR Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelTabTVFaceR)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelTabTVFaceR>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelTabTVFaceR __r ? new Autodesk.Max.Remoting.RIParticleChannelTabTVFaceR(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelTabTVFaceW
		{
			/// <summary>
			/// The handle passes through untouched; Impl.Marshal decides what zero or a stale
			/// handle yields, and null returns null.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelTabTVFaceW Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelTabTVFaceW)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelTabTVFaceW>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelTabTVFaceW __r ? new Autodesk.Max.Remoting.RIParticleChannelTabTVFaceW(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelTabUVVertR
		{
			/// <summary>
			/// With the direct result already IIParticleChannelTabUVVertR, the is-pattern only
			/// removes null before RIParticleChannelTabUVVertR is built.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelTabUVVertR Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelTabUVVertR)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelTabUVVertR>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelTabUVVertR __r ? new Autodesk.Max.Remoting.RIParticleChannelTabUVVertR(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelTabUVVertW
		{
			/// <summary>
			/// The Func binds Impl.Marshal where this runs; Invoke executes it with the boxed
			/// handle and returns the IIParticleChannelTabUVVertW as object.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelTabUVVertW Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelTabUVVertW)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelTabUVVertW>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelTabUVVertW __r ? new Autodesk.Max.Remoting.RIParticleChannelTabUVVertW(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelTrueFalseIterator
		{
			/// <summary>
			/// IIParticleChannelTrueFalseIterator from Impl.Marshal on the required thread, then
			/// RIParticleChannelTrueFalseIterator with __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelTrueFalseIterator Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelTrueFalseIterator)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelTrueFalseIterator>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelTrueFalseIterator __r ? new Autodesk.Max.Remoting.RIParticleChannelTrueFalseIterator(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelTrueFalseIterator2
		{
			/// <summary>
			/// On the direct path an exception from Impl.Marshal exits before any
			/// RIParticleChannelTrueFalseIterator2 exists.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelTrueFalseIterator2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelTrueFalseIterator2)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelTrueFalseIterator2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelTrueFalseIterator2 __r ? new Autodesk.Max.Remoting.RIParticleChannelTrueFalseIterator2(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelVoidR
		{
			/// <summary>
			/// Marshals the handle to an IIParticleChannelVoidR through Impl.Marshal, via Invoke
			/// when InvokeRequired is true, and wraps a non-null result in RIParticleChannelVoidR
			/// with __Sync.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelVoidR Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelVoidR)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelVoidR>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelVoidR __r ? new Autodesk.Max.Remoting.RIParticleChannelVoidR(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleChannelVoidW
		{
			/// <summary>
			/// When Impl.Marshal returns null, the is-IIParticleChannelVoidW test fails and the
			/// caller gets null, never an RIParticleChannelVoidW.
			/// </summary>
			public override Autodesk.Max.IIParticleChannelVoidW Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleChannelVoidW)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleChannelVoidW>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleChannelVoidW __r ? new Autodesk.Max.Remoting.RIParticleChannelVoidW(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleContainer
		{
			/// <summary>
			/// Invoke returns object, so that branch casts to IIParticleContainer; the direct
			/// branch needs no cast before RIParticleContainer is built.
			/// </summary>
			public override Autodesk.Max.IIParticleContainer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleContainer)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleContainer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleContainer __r ? new Autodesk.Max.Remoting.RIParticleContainer(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleGroup
		{
			/// <summary>
			/// RIParticleGroup is constructed with this object's __Sync, tying it to the same
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.IIParticleGroup Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleGroup)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleGroup>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleGroup __r ? new Autodesk.Max.Remoting.RIParticleGroup(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleGroupExt
		{
			/// <summary>
			/// Every call builds a new RIParticleGroupExt, even for a handle seen before.
			/// </summary>
			public override Autodesk.Max.IIParticleGroupExt Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleGroupExt)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleGroupExt>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleGroupExt __r ? new Autodesk.Max.Remoting.RIParticleGroupExt(__r, __Sync) : null; }
		}
		public partial class R__GlobalIParticleObjectExt
		{
			/// <summary>
			/// The IntPtr is forwarded as is; a zero or stale handle yields whatever Impl.Marshal
			/// returns, and null becomes null.
			/// </summary>
			public override Autodesk.Max.IIParticleObjectExt Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIParticleObjectExt)Invoke(new Func<System.IntPtr, Autodesk.Max.IIParticleObjectExt>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIParticleObjectExt __r ? new Autodesk.Max.Remoting.RIParticleObjectExt(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPatchDeformPWMod
		{
			/// <summary>
			/// On the direct path Impl.Marshal is typed IIPatchDeformPWMod, so the is-pattern is
			/// only a null check before RIPatchDeformPWMod is made.
			/// </summary>
			public override Autodesk.Max.IIPatchDeformPWMod Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPatchDeformPWMod)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPatchDeformPWMod>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPatchDeformPWMod __r ? new Autodesk.Max.Remoting.RIPatchDeformPWMod(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPatchOps
		{
			/// <summary>
			/// Impl.Marshal is captured in the Func on the calling thread; Invoke runs it with the
			/// boxed handle and returns an IIPatchOps.
			/// </summary>
			public override Autodesk.Max.IIPatchOps Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPatchOps)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPatchOps>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPatchOps __r ? new Autodesk.Max.Remoting.RIPatchOps(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPatchSelect
		{
			/// <summary>
			/// IIPatchSelect from Impl.Marshal on the needed thread, then RIPatchSelect with
			/// __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IIPatchSelect Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPatchSelect)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPatchSelect>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPatchSelect __r ? new Autodesk.Max.Remoting.RIPatchSelect(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPatchSelectData
		{
			/// <summary>
			/// An exception from Impl.Marshal on the direct path leaves before any
			/// RIPatchSelectData is created.
			/// </summary>
			public override Autodesk.Max.IIPatchSelectData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPatchSelectData)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPatchSelectData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPatchSelectData __r ? new Autodesk.Max.Remoting.RIPatchSelectData(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPathConfigMgr
		{
			/// <summary>
			/// Marshals the handle to an IIPathConfigMgr through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RIPathConfigMgr with __Sync.
			/// </summary>
			public override Autodesk.Max.IIPathConfigMgr Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPathConfigMgr)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPathConfigMgr>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPathConfigMgr __r ? new Autodesk.Max.Remoting.RIPathConfigMgr(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPathConfigMgrEx
		{
			/// <summary>
			/// A null from Impl.Marshal fails the is-IIPathConfigMgrEx test, so null comes back
			/// rather than an RIPathConfigMgrEx.
			/// </summary>
			public override Autodesk.Max.IIPathConfigMgrEx Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPathConfigMgrEx)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPathConfigMgrEx>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPathConfigMgrEx __r ? new Autodesk.Max.Remoting.RIPathConfigMgrEx(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPathConfigMgrEx2
		{
			/// <summary>
			/// The Invoke branch casts object to IIPathConfigMgrEx2; the direct branch is typed,
			/// and both pass the same is-test before RIPathConfigMgrEx2 is built.
			/// </summary>
			public override Autodesk.Max.IIPathConfigMgrEx2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPathConfigMgrEx2)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPathConfigMgrEx2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPathConfigMgrEx2 __r ? new Autodesk.Max.Remoting.RIPathConfigMgrEx2(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPathPosition
		{
			/// <summary>
			/// RIPathPosition receives this object's __Sync, so the wrapper shares this object's
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.IIPathPosition Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPathPosition)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPathPosition>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPathPosition __r ? new Autodesk.Max.Remoting.RIPathPosition(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPerezAllWeather
		{
			/// <summary>
			/// Marshals to IIPerezAllWeather and wraps a non-null result as a new RIPerezAllWeather
			/// with __Sync on each call; a nested factory for its parameter type follows.
			/// </summary>
			public override Autodesk.Max.IIPerezAllWeather Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPerezAllWeather)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPerezAllWeather>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPerezAllWeather __r ? new Autodesk.Max.Remoting.RIPerezAllWeather(__r, __Sync) : null; }
			public partial class R__GlobalPerezParams
			{
				/// <summary>
				/// Nested under the IIPerezAllWeather factory: produces
				/// IPerezAllWeather.IPerezParams and wraps it in the remoting
				/// IPerezAllWeather.RPerezParams with __Sync, or returns null.
				/// </summary>
				public override Autodesk.Max.IPerezAllWeather.IPerezParams Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IPerezAllWeather.IPerezParams)Invoke(new Func<System.IntPtr, Autodesk.Max.IPerezAllWeather.IPerezParams>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IPerezAllWeather.IPerezParams __r ? new Autodesk.Max.Remoting.IPerezAllWeather.RPerezParams(__r, __Sync) : null; }
			}
		}
		public partial class R__GlobalIPFAction
		{
			/// <summary>
			/// The handle is not checked; Impl.Marshal decides what zero or a stale handle gives,
			/// and a null IIPFAction means no RIPFAction.
			/// </summary>
			public override Autodesk.Max.IIPFAction Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPFAction)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPFAction>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPFAction __r ? new Autodesk.Max.Remoting.RIPFAction(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPFActionExt
		{
			/// <summary>
			/// Direct calls already return IIPFActionExt, so the is-pattern only screens out null
			/// before RIPFActionExt is made.
			/// </summary>
			public override Autodesk.Max.IIPFActionExt Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPFActionExt)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPFActionExt>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPFActionExt __r ? new Autodesk.Max.Remoting.RIPFActionExt(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPFActionList
		{
			/// <summary>
			/// The Func is bound to Impl.Marshal on the caller's side; Invoke runs it with the
			/// boxed handle and returns the IIPFActionList as object.
			/// </summary>
			public override Autodesk.Max.IIPFActionList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPFActionList)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPFActionList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPFActionList __r ? new Autodesk.Max.Remoting.RIPFActionList(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPFActionListMaterialHolder
		{
			/// <summary>
			/// IIPFActionListMaterialHolder from Impl.Marshal on the required thread, then
			/// RIPFActionListMaterialHolder with __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IIPFActionListMaterialHolder Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPFActionListMaterialHolder)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPFActionListMaterialHolder>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPFActionListMaterialHolder __r ? new Autodesk.Max.Remoting.RIPFActionListMaterialHolder(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPFActionListPool
		{
			/// <summary>
			/// A direct-path exception from Impl.Marshal exits before any RIPFActionListPool is
			/// built.
			/// </summary>
			public override Autodesk.Max.IIPFActionListPool Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPFActionListPool)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPFActionListPool>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPFActionListPool __r ? new Autodesk.Max.Remoting.RIPFActionListPool(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPFActionListSet
		{
			/// <summary>
			/// Marshals the handle to an IIPFActionListSet through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RIPFActionListSet with
			/// __Sync.
			/// </summary>
			public override Autodesk.Max.IIPFActionListSet Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPFActionListSet)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPFActionListSet>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPFActionListSet __r ? new Autodesk.Max.Remoting.RIPFActionListSet(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPFActionState
		{
			/// <summary>
			/// If Impl.Marshal returns null, the is-IIPFActionState test fails and the caller gets
			/// null, not an RIPFActionState.
			/// </summary>
			public override Autodesk.Max.IIPFActionState Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPFActionState)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPFActionState>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPFActionState __r ? new Autodesk.Max.Remoting.RIPFActionState(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPFArrow
		{
			/// <summary>
			/// Invoke returns object, hence the cast to IIPFArrow; the direct branch is typed, and
			/// RIPFArrow wraps either result.
			/// </summary>
			public override Autodesk.Max.IIPFArrow Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPFArrow)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPFArrow>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPFArrow __r ? new Autodesk.Max.Remoting.RIPFArrow(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPFIntegrator
		{
			/// <summary>
			/// RIPFIntegrator is given this object's __Sync, tying it to the same synchronizer.
			/// </summary>
			public override Autodesk.Max.IIPFIntegrator Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPFIntegrator)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPFIntegrator>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPFIntegrator __r ? new Autodesk.Max.Remoting.RIPFIntegrator(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPFOperator
		{
			/// <summary>
			/// Each call creates a new RIPFOperator; wrappers are not cached by handle.
			/// </summary>
			public override Autodesk.Max.IIPFOperator Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPFOperator)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPFOperator>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPFOperator __r ? new Autodesk.Max.Remoting.RIPFOperator(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPFOperatorPhysXWorld
		{
			/// <summary>
			/// The IntPtr goes through unchanged; what zero or a stale handle yields is up to
			/// Impl.Marshal, and null stays null.
			/// </summary>
			public override Autodesk.Max.IIPFOperatorPhysXWorld Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPFOperatorPhysXWorld)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPFOperatorPhysXWorld>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPFOperatorPhysXWorld __r ? new Autodesk.Max.Remoting.RIPFOperatorPhysXWorld(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPFRender
		{
			/// <summary>
			/// Because the direct result is already IIPFRender, the is-pattern only filters out
			/// null before RIPFRender is built.
			/// </summary>
			public override Autodesk.Max.IIPFRender Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPFRender)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPFRender>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPFRender __r ? new Autodesk.Max.Remoting.RIPFRender(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPFSystem
		{
			/// <summary>
			/// Impl.Marshal is bound into the Func where this method runs; Invoke executes it with
			/// the boxed handle and returns an IIPFSystem.
			/// </summary>
			public override Autodesk.Max.IIPFSystem Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPFSystem)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPFSystem>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPFSystem __r ? new Autodesk.Max.Remoting.RIPFSystem(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPFSystemPool
		{
			/// <summary>
			/// IIPFSystemPool from Impl.Marshal on the needed thread, then RIPFSystemPool with
			/// __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IIPFSystemPool Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPFSystemPool)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPFSystemPool>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPFSystemPool __r ? new Autodesk.Max.Remoting.RIPFSystemPool(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPFTest
		{
			/// <summary>
			/// An exception from a direct Impl.Marshal call leaves before any RIPFTest is created.
			/// </summary>
			public override Autodesk.Max.IIPFTest Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPFTest)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPFTest>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPFTest __r ? new Autodesk.Max.Remoting.RIPFTest(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPFViewport
		{
			/// <summary>
			/// Marshals the handle to an IIPFViewport through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RIPFViewport with __Sync.
			/// </summary>
			public override Autodesk.Max.IIPFViewport Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPFViewport)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPFViewport>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPFViewport __r ? new Autodesk.Max.Remoting.RIPFViewport(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPFViewportExtension2
		{
			/// <summary>
			/// Null from Impl.Marshal fails the is-IIPFViewportExtension2 test, so no
			/// RIPFViewportExtension2 is built and null is returned.
			/// </summary>
			public override Autodesk.Max.IIPFViewportExtension2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPFViewportExtension2)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPFViewportExtension2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPFViewportExtension2 __r ? new Autodesk.Max.Remoting.RIPFViewportExtension2(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPhyBlendedRigidVertex
		{
			/// <summary>
			/// The Invoke branch casts object to IIPhyBlendedRigidVertex; the direct branch is
			/// typed, and both feed one is-test before RIPhyBlendedRigidVertex is made.
			/// </summary>
			public override Autodesk.Max.IIPhyBlendedRigidVertex Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPhyBlendedRigidVertex)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPhyBlendedRigidVertex>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPhyBlendedRigidVertex __r ? new Autodesk.Max.Remoting.RIPhyBlendedRigidVertex(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPhyBlendedRigidVertexImport
		{
			/// <summary>
			/// RIPhyBlendedRigidVertexImport is built with this object's __Sync, so both share one
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.IIPhyBlendedRigidVertexImport Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPhyBlendedRigidVertexImport)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPhyBlendedRigidVertexImport>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPhyBlendedRigidVertexImport __r ? new Autodesk.Max.Remoting.RIPhyBlendedRigidVertexImport(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPhyContextExport
		{
			/// <summary>
			/// A new RIPhyContextExport is made on every call, even for a repeated handle.
			/// </summary>
			public override Autodesk.Max.IIPhyContextExport Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPhyContextExport)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPhyContextExport>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPhyContextExport __r ? new Autodesk.Max.Remoting.RIPhyContextExport(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPhyContextImport
		{
			/// <summary>
			/// The handle is forwarded without checks; a zero or stale value yields whatever
			/// Impl.Marshal returns, and null maps to null.
			/// </summary>
			public override Autodesk.Max.IIPhyContextImport Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPhyContextImport)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPhyContextImport>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPhyContextImport __r ? new Autodesk.Max.Remoting.RIPhyContextImport(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPhyDeformableOffsetVertex
		{
			/// <summary>
			/// On the direct path Impl.Marshal already yields IIPhyDeformableOffsetVertex, so the
			/// is-pattern only drops null before RIPhyDeformableOffsetVertex is built.
			/// </summary>
			public override Autodesk.Max.IIPhyDeformableOffsetVertex Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPhyDeformableOffsetVertex)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPhyDeformableOffsetVertex>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPhyDeformableOffsetVertex __r ? new Autodesk.Max.Remoting.RIPhyDeformableOffsetVertex(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPhyFloatingVertex
		{
			/// <summary>
			/// The Func binds Impl.Marshal on the calling thread; Invoke runs it with the boxed
			/// handle and returns the IIPhyFloatingVertex as object.
			/// </summary>
			public override Autodesk.Max.IIPhyFloatingVertex Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPhyFloatingVertex)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPhyFloatingVertex>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPhyFloatingVertex __r ? new Autodesk.Max.Remoting.RIPhyFloatingVertex(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPhyRigidVertex
		{
			/// <summary>
			/// IIPhyRigidVertex from Impl.Marshal on the required thread, then RIPhyRigidVertex
			/// with __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IIPhyRigidVertex Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPhyRigidVertex)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPhyRigidVertex>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPhyRigidVertex __r ? new Autodesk.Max.Remoting.RIPhyRigidVertex(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPhyRigidVertexImport
		{
			/// <summary>
			/// On the direct path an exception from Impl.Marshal exits before any
			/// RIPhyRigidVertexImport exists.
			/// </summary>
			public override Autodesk.Max.IIPhyRigidVertexImport Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPhyRigidVertexImport)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPhyRigidVertexImport>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPhyRigidVertexImport __r ? new Autodesk.Max.Remoting.RIPhyRigidVertexImport(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPhysiqueExport
		{
			/// <summary>
			/// Marshals the handle to an IIPhysiqueExport through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RIPhysiqueExport with __Sync.
			/// </summary>
			public override Autodesk.Max.IIPhysiqueExport Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPhysiqueExport)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPhysiqueExport>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPhysiqueExport __r ? new Autodesk.Max.Remoting.RIPhysiqueExport(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPhysiqueImport
		{
			/// <summary>
			/// When Impl.Marshal returns null, the is-IIPhysiqueImport test fails and null is
			/// returned instead of an RIPhysiqueImport.
			/// </summary>
			public override Autodesk.Max.IIPhysiqueImport Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPhysiqueImport)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPhysiqueImport>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPhysiqueImport __r ? new Autodesk.Max.Remoting.RIPhysiqueImport(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPhyVertexExport
		{
			/// <summary>
			/// Invoke returns object, so that branch casts to IIPhyVertexExport; the direct branch
			/// needs no cast before RIPhyVertexExport is built.
			/// </summary>
			public override Autodesk.Max.IIPhyVertexExport Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPhyVertexExport)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPhyVertexExport>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPhyVertexExport __r ? new Autodesk.Max.Remoting.RIPhyVertexExport(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPhyVertexImport
		{
			/// <summary>
			/// RIPhyVertexImport receives this object's __Sync, tying it to the synchronizer used
			/// for this call.
			/// </summary>
			public override Autodesk.Max.IIPhyVertexImport Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPhyVertexImport)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPhyVertexImport>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPhyVertexImport __r ? new Autodesk.Max.Remoting.RIPhyVertexImport(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPipelineClient
		{
			/// <summary>
			/// Every call constructs a fresh RIPipelineClient; nothing caches wrappers.
			/// </summary>
			public override Autodesk.Max.IIPipelineClient Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPipelineClient)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPipelineClient>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPipelineClient __r ? new Autodesk.Max.Remoting.RIPipelineClient(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPoint2
		{
			/// <summary>
			/// The IntPtr is not validated; Impl.Marshal decides what zero or a stale handle gives,
			/// and null becomes null.
			/// </summary>
			public override Autodesk.Max.IIPoint2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPoint2)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPoint2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPoint2 __r ? new Autodesk.Max.Remoting.RIPoint2(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPoint3
		{
			/// <summary>
			/// Direct calls are typed IIPoint3 already, so the is-pattern acts only as a null check
			/// before RIPoint3 is made.
			/// </summary>
			public override Autodesk.Max.IIPoint3 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPoint3)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPoint3>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPoint3 __r ? new Autodesk.Max.Remoting.RIPoint3(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPointCache
		{
			/// <summary>
			/// Impl.Marshal is captured in the Func where this runs; Invoke runs it with the boxed
			/// handle and returns an IIPointCache as object.
			/// </summary>
			public override Autodesk.Max.IIPointCache Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPointCache)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPointCache>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPointCache __r ? new Autodesk.Max.Remoting.RIPointCache(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPointCacheWSM
		{
			/// <summary>
			/// IIPointCacheWSM from Impl.Marshal on the needed thread, then RIPointCacheWSM with
			/// __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IIPointCacheWSM Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPointCacheWSM)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPointCacheWSM>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPointCacheWSM __r ? new Autodesk.Max.Remoting.RIPointCacheWSM(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPopupMenu
		{
			/// <summary>
			/// An exception from Impl.Marshal on the direct path leaves before any RIPopupMenu is
			/// created.
			/// </summary>
			public override Autodesk.Max.IIPopupMenu Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPopupMenu)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPopupMenu>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPopupMenu __r ? new Autodesk.Max.Remoting.RIPopupMenu(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPosConstPosition
		{
			/// <summary>
			/// Marshals the handle to an IIPosConstPosition through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RIPosConstPosition with
			/// __Sync.
			/// </summary>
			public override Autodesk.Max.IIPosConstPosition Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPosConstPosition)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPosConstPosition>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPosConstPosition __r ? new Autodesk.Max.Remoting.RIPosConstPosition(__r, __Sync) : null; }
		}
		public partial class R__GlobalIProjection_WorkingModelInfo
		{
			/// <summary>
			/// A null from Impl.Marshal fails the is-IIProjection_WorkingModelInfo test; the caller
			/// gets null, never an RIProjection_WorkingModelInfo.
			/// </summary>
			public override Autodesk.Max.IIProjection_WorkingModelInfo Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIProjection_WorkingModelInfo)Invoke(new Func<System.IntPtr, Autodesk.Max.IIProjection_WorkingModelInfo>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIProjection_WorkingModelInfo __r ? new Autodesk.Max.Remoting.RIProjection_WorkingModelInfo(__r, __Sync) : null; }
		}
		public partial class R__GlobalIProjectionIntersector
		{
			/// <summary>
			/// The Invoke branch casts its object result to IIProjectionIntersector; the direct
			/// branch is typed, and RIProjectionIntersector wraps either.
			/// </summary>
			public override Autodesk.Max.IIProjectionIntersector Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIProjectionIntersector)Invoke(new Func<System.IntPtr, Autodesk.Max.IIProjectionIntersector>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIProjectionIntersector __r ? new Autodesk.Max.Remoting.RIProjectionIntersector(__r, __Sync) : null; }
		}
		public partial class R__GlobalIProjectionIntersectorMgr
		{
			/// <summary>
			/// RIProjectionIntersectorMgr is constructed with this object's __Sync, so both use one
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.IIProjectionIntersectorMgr Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIProjectionIntersectorMgr)Invoke(new Func<System.IntPtr, Autodesk.Max.IIProjectionIntersectorMgr>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIProjectionIntersectorMgr __r ? new Autodesk.Max.Remoting.RIProjectionIntersectorMgr(__r, __Sync) : null; }
		}
		public partial class R__GlobalIProjectionMod
		{
			/// <summary>
			/// Each call builds a new RIProjectionMod; the same handle twice yields two wrappers.
			/// </summary>
			public override Autodesk.Max.IIProjectionMod Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIProjectionMod)Invoke(new Func<System.IntPtr, Autodesk.Max.IIProjectionMod>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIProjectionMod __r ? new Autodesk.Max.Remoting.RIProjectionMod(__r, __Sync) : null; }
		}
		public partial class R__GlobalIProjectionMod10
		{
			/// <summary>
			/// The handle passes through unchanged; what zero or a stale handle yields is
			/// Impl.Marshal's choice, and null stays null.
			/// </summary>
			public override Autodesk.Max.IIProjectionMod10 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIProjectionMod10)Invoke(new Func<System.IntPtr, Autodesk.Max.IIProjectionMod10>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIProjectionMod10 __r ? new Autodesk.Max.Remoting.RIProjectionMod10(__r, __Sync) : null; }
		}
		public partial class R__GlobalIProjectionModData
		{
			/// <summary>
			/// With the direct result already IIProjectionModData, the is-pattern only screens out
			/// null before RIProjectionModData is built.
			/// </summary>
			public override Autodesk.Max.IIProjectionModData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIProjectionModData)Invoke(new Func<System.IntPtr, Autodesk.Max.IIProjectionModData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIProjectionModData __r ? new Autodesk.Max.Remoting.RIProjectionModData(__r, __Sync) : null; }
		}
		public partial class R__GlobalIProjectionModType
		{
			/// <summary>
			/// The Func is bound to Impl.Marshal on the caller's thread; Invoke executes it with
			/// the boxed handle and returns the IIProjectionModType.
			/// </summary>
			public override Autodesk.Max.IIProjectionModType Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIProjectionModType)Invoke(new Func<System.IntPtr, Autodesk.Max.IIProjectionModType>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIProjectionModType __r ? new Autodesk.Max.Remoting.RIProjectionModType(__r, __Sync) : null; }
		}
		public partial class R__GlobalIProjectionRenderHandler
		{
			/// <summary>
			/// IIProjectionRenderHandler from Impl.Marshal on the required thread, then
			/// RIProjectionRenderHandler with __Sync, or null; a nested factory for its result type
			/// follows.
			/// </summary>
			public override Autodesk.Max.IIProjectionRenderHandler Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIProjectionRenderHandler)Invoke(new Func<System.IntPtr, Autodesk.Max.IIProjectionRenderHandler>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIProjectionRenderHandler __r ? new Autodesk.Max.Remoting.RIProjectionRenderHandler(__r, __Sync) : null; }
			public partial class R__GlobalProjectionResult
			{
				/// <summary>
				/// Nested under the IIProjectionRenderHandler factory: yields
				/// IProjectionRenderHandler.IProjectionResult, wrapped in the remoting
				/// IProjectionRenderHandler.RProjectionResult with __Sync; null yields null.
				/// </summary>
				public override Autodesk.Max.IProjectionRenderHandler.IProjectionResult Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IProjectionRenderHandler.IProjectionResult)Invoke(new Func<System.IntPtr, Autodesk.Max.IProjectionRenderHandler.IProjectionResult>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IProjectionRenderHandler.IProjectionResult __r ? new Autodesk.Max.Remoting.IProjectionRenderHandler.RProjectionResult(__r, __Sync) : null; }
			}
		}
		public partial class R__GlobalIProjectionRenderMgr
		{
			/// <summary>
			/// Marshals the handle to an IIProjectionRenderMgr through Impl.Marshal, via Invoke
			/// when InvokeRequired is true, and wraps a non-null result in RIProjectionRenderMgr
			/// with __Sync.
			/// </summary>
			public override Autodesk.Max.IIProjectionRenderMgr Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIProjectionRenderMgr)Invoke(new Func<System.IntPtr, Autodesk.Max.IIProjectionRenderMgr>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIProjectionRenderMgr __r ? new Autodesk.Max.Remoting.RIProjectionRenderMgr(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPropertyContainer
		{
			/// <summary>
			/// If Impl.Marshal returns null, the is-IIPropertyContainer test fails and null comes
			/// back instead of an RIPropertyContainer.
			/// </summary>
			public override Autodesk.Max.IIPropertyContainer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPropertyContainer)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPropertyContainer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPropertyContainer __r ? new Autodesk.Max.Remoting.RIPropertyContainer(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPublishedCustAttrib
		{
			/// <summary>
			/// Invoke returns object and is cast to IIPublishedCustAttrib; the direct branch is
			/// typed, and both reach one is-test before RIPublishedCustAttrib is built.
			/// </summary>
			public override Autodesk.Max.IIPublishedCustAttrib Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPublishedCustAttrib)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPublishedCustAttrib>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPublishedCustAttrib __r ? new Autodesk.Max.Remoting.RIPublishedCustAttrib(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPViewItem
		{
			/// <summary>
			/// RIPViewItem is given this object's __Sync, tying the wrapper to the same
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.IIPViewItem Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPViewItem)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPViewItem>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPViewItem __r ? new Autodesk.Max.Remoting.RIPViewItem(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPViewItemCreator
		{
			/// <summary>
			/// A fresh RIPViewItemCreator is made per call, even for a handle seen before.
			/// </summary>
			public override Autodesk.Max.IIPViewItemCreator Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPViewItemCreator)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPViewItemCreator>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPViewItemCreator __r ? new Autodesk.Max.Remoting.RIPViewItemCreator(__r, __Sync) : null; }
		}
		public partial class R__GlobalIPViewManager
		{
			/// <summary>
			/// The IntPtr is forwarded as is; a zero or stale handle yields whatever Impl.Marshal
			/// returns, and null returns null.
			/// </summary>
			public override Autodesk.Max.IIPViewManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIPViewManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIPViewManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIPViewManager __r ? new Autodesk.Max.Remoting.RIPViewManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIQuadMenu
		{
			/// <summary>
			/// On the direct path Impl.Marshal already yields IIQuadMenu, so the is-pattern only
			/// filters null before RIQuadMenu is made.
			/// </summary>
			public override Autodesk.Max.IIQuadMenu Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIQuadMenu)Invoke(new Func<System.IntPtr, Autodesk.Max.IIQuadMenu>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIQuadMenu __r ? new Autodesk.Max.Remoting.RIQuadMenu(__r, __Sync) : null; }
		}
		public partial class R__GlobalIQuadMenuContext
		{
			/// <summary>
			/// Impl.Marshal is bound into the Func on the calling thread; Invoke runs it with the
			/// boxed handle and returns an IIQuadMenuContext as object.
			/// </summary>
			public override Autodesk.Max.IIQuadMenuContext Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIQuadMenuContext)Invoke(new Func<System.IntPtr, Autodesk.Max.IIQuadMenuContext>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIQuadMenuContext __r ? new Autodesk.Max.Remoting.RIQuadMenuContext(__r, __Sync) : null; }
		}
		public partial class R__GlobalIQuadMenuSettings
		{
			/// <summary>
			/// IIQuadMenuSettings from Impl.Marshal on the needed thread, then RIQuadMenuSettings
			/// with __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IIQuadMenuSettings Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIQuadMenuSettings)Invoke(new Func<System.IntPtr, Autodesk.Max.IIQuadMenuSettings>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIQuadMenuSettings __r ? new Autodesk.Max.Remoting.RIQuadMenuSettings(__r, __Sync) : null; }
		}
		public partial class R__GlobalIRadiosityEffectExtension
		{
			/// <summary>
			/// A direct-path exception from Impl.Marshal exits before any
			/// RIRadiosityEffectExtension is constructed.
			/// </summary>
			public override Autodesk.Max.IIRadiosityEffectExtension Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRadiosityEffectExtension)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRadiosityEffectExtension>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRadiosityEffectExtension __r ? new Autodesk.Max.Remoting.RIRadiosityEffectExtension(__r, __Sync) : null; }
		}
		public partial class R__GlobalIRadiosityPreferences
		{
			/// <summary>
			/// Marshals the handle to an IIRadiosityPreferences through Impl.Marshal, via Invoke
			/// when InvokeRequired is true, and wraps a non-null result in RIRadiosityPreferences
			/// with __Sync.
			/// </summary>
			public override Autodesk.Max.IIRadiosityPreferences Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRadiosityPreferences)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRadiosityPreferences>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRadiosityPreferences __r ? new Autodesk.Max.Remoting.RIRadiosityPreferences(__r, __Sync) : null; }
		}
		public partial class R__GlobalIRadiosityRenderParameters
		{
			/// <summary>
			/// Null from Impl.Marshal fails the is-IIRadiosityRenderParameters test, so the caller
			/// gets null, not an RIRadiosityRenderParameters.
			/// </summary>
			public override Autodesk.Max.IIRadiosityRenderParameters Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRadiosityRenderParameters)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRadiosityRenderParameters>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRadiosityRenderParameters __r ? new Autodesk.Max.Remoting.RIRadiosityRenderParameters(__r, __Sync) : null; }
		}
		public partial class R__GlobalIRayTexmap
		{
			/// <summary>
			/// The Invoke branch casts object to IIRayTexmap; the direct branch is typed, and
			/// RIRayTexmap wraps either result.
			/// </summary>
			public override Autodesk.Max.IIRayTexmap Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRayTexmap)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRayTexmap>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRayTexmap __r ? new Autodesk.Max.Remoting.RIRayTexmap(__r, __Sync) : null; }
		}
		public partial class R__GlobalIRefHierarchy
		{
			/// <summary>
			/// RIRefHierarchy receives this object's __Sync, so it shares this object's
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.IIRefHierarchy Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRefHierarchy)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRefHierarchy>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRefHierarchy __r ? new Autodesk.Max.Remoting.RIRefHierarchy(__r, __Sync) : null; }
		}
		public partial class R__GlobalIRefTargContainer
		{
			/// <summary>
			/// Every call creates a new RIRefTargContainer; wrappers are not cached by handle.
			/// </summary>
			public override Autodesk.Max.IIRefTargContainer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRefTargContainer)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRefTargContainer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRefTargContainer __r ? new Autodesk.Max.Remoting.RIRefTargContainer(__r, __Sync) : null; }
		}
		public partial class R__GlobalIRefTargMonitor
		{
			/// <summary>
			/// The handle is not checked; Impl.Marshal decides what zero or a stale handle gives,
			/// and null becomes null.
			/// </summary>
			public override Autodesk.Max.IIRefTargMonitor Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRefTargMonitor)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRefTargMonitor>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRefTargMonitor __r ? new Autodesk.Max.Remoting.RIRefTargMonitor(__r, __Sync) : null; }
		}
		public partial class R__GlobalIRefTargMonitorClass
		{
			/// <summary>
			/// Because the direct result is already IIRefTargMonitorClass, the is-pattern only
			/// removes null before RIRefTargMonitorClass is built.
			/// </summary>
			public override Autodesk.Max.IIRefTargMonitorClass Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRefTargMonitorClass)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRefTargMonitorClass>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRefTargMonitorClass __r ? new Autodesk.Max.Remoting.RIRefTargMonitorClass(__r, __Sync) : null; }
		}
		public partial class R__GlobalIRefTargWrappingRefTarg
		{
			/// <summary>
			/// The Func binds Impl.Marshal where this method runs; Invoke runs it with the boxed
			/// handle and returns the IIRefTargWrappingRefTarg.
			/// </summary>
			public override Autodesk.Max.IIRefTargWrappingRefTarg Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRefTargWrappingRefTarg)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRefTargWrappingRefTarg>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRefTargWrappingRefTarg __r ? new Autodesk.Max.Remoting.RIRefTargWrappingRefTarg(__r, __Sync) : null; }
		}
		public partial class R__GlobalIRenderEffectsMgr
		{
			/// <summary>
			/// IIRenderEffectsMgr from Impl.Marshal on the required thread, then RIRenderEffectsMgr
			/// with __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IIRenderEffectsMgr Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRenderEffectsMgr)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRenderEffectsMgr>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRenderEffectsMgr __r ? new Autodesk.Max.Remoting.RIRenderEffectsMgr(__r, __Sync) : null; }
		}
		public partial class R__GlobalIRenderElement
		{
			/// <summary>
			/// An exception from a direct Impl.Marshal call leaves before any RIRenderElement is
			/// built.
			/// </summary>
			public override Autodesk.Max.IIRenderElement Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRenderElement)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRenderElement>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRenderElement __r ? new Autodesk.Max.Remoting.RIRenderElement(__r, __Sync) : null; }
		}
		public partial class R__GlobalIRenderElementMgr
		{
			/// <summary>
			/// Marshals the handle to an IIRenderElementMgr through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RIRenderElementMgr with
			/// __Sync.
			/// </summary>
			public override Autodesk.Max.IIRenderElementMgr Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRenderElementMgr)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRenderElementMgr>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRenderElementMgr __r ? new Autodesk.Max.Remoting.RIRenderElementMgr(__r, __Sync) : null; }
		}
		public partial class R__GlobalIRenderElementRequirements
		{
			/// <summary>
			/// When Impl.Marshal returns null, the is-IIRenderElementRequirements test fails and
			/// null is returned rather than an RIRenderElementRequirements.
			/// </summary>
			public override Autodesk.Max.IIRenderElementRequirements Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRenderElementRequirements)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRenderElementRequirements>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRenderElementRequirements __r ? new Autodesk.Max.Remoting.RIRenderElementRequirements(__r, __Sync) : null; }
		}
		public partial class R__GlobalIRenderMesh
		{
			/// <summary>
			/// Invoke returns object, hence the cast to IIRenderMesh; the direct branch is typed,
			/// and both pass one is-test before RIRenderMesh is made.
			/// </summary>
			public override Autodesk.Max.IIRenderMesh Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRenderMesh)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRenderMesh>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRenderMesh __r ? new Autodesk.Max.Remoting.RIRenderMesh(__r, __Sync) : null; }
		}
		public partial class R__GlobalIRenderMeshCache
		{
			/// <summary>
			/// RIRenderMeshCache is built with this object's __Sync, tying it to the same
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.IIRenderMeshCache Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRenderMeshCache)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRenderMeshCache>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRenderMeshCache __r ? new Autodesk.Max.Remoting.RIRenderMeshCache(__r, __Sync) : null; }
		}
		public partial class R__GlobalIRenderMessageManager
		{
			/// <summary>
			/// Each call constructs a fresh RIRenderMessageManager, even for a repeated handle.
			/// </summary>
			public override Autodesk.Max.IIRenderMessageManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRenderMessageManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRenderMessageManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRenderMessageManager __r ? new Autodesk.Max.Remoting.RIRenderMessageManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIRenderPresetsManager
		{
			/// <summary>
			/// The IntPtr passes through untouched; what zero or a stale handle yields is up to
			/// Impl.Marshal, and null stays null.
			/// </summary>
			public override Autodesk.Max.IIRenderPresetsManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRenderPresetsManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRenderPresetsManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRenderPresetsManager __r ? new Autodesk.Max.Remoting.RIRenderPresetsManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIRenderSSEControl
		{
			/// <summary>
			/// Direct calls already return IIRenderSSEControl, so the is-pattern only screens out
			/// null before RIRenderSSEControl is built.
			/// </summary>
			public override Autodesk.Max.IIRenderSSEControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRenderSSEControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRenderSSEControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRenderSSEControl __r ? new Autodesk.Max.Remoting.RIRenderSSEControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalIRendParams
		{
			/// <summary>
			/// Impl.Marshal is captured in the Func on the caller's side; Invoke runs it with the
			/// boxed handle and returns an IIRendParams as object.
			/// </summary>
			public override Autodesk.Max.IIRendParams Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRendParams)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRendParams>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRendParams __r ? new Autodesk.Max.Remoting.RIRendParams(__r, __Sync) : null; }
		}
		public partial class R__GlobalIRendParams2
		{
			/// <summary>
			/// IIRendParams2 from Impl.Marshal on the needed thread, then RIRendParams2 with
			/// __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IIRendParams2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRendParams2)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRendParams2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRendParams2 __r ? new Autodesk.Max.Remoting.RIRendParams2(__r, __Sync) : null; }
		}
		public partial class R__GlobalIReshadeFragment
		{
			/// <summary>
			/// On the direct path an exception from Impl.Marshal exits before any RIReshadeFragment
			/// exists.
			/// </summary>
			public override Autodesk.Max.IIReshadeFragment Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIReshadeFragment)Invoke(new Func<System.IntPtr, Autodesk.Max.IIReshadeFragment>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIReshadeFragment __r ? new Autodesk.Max.Remoting.RIReshadeFragment(__r, __Sync) : null; }
		}
		public partial class R__GlobalIReshading
		{
			/// <summary>
			/// Marshals the handle to an IIReshading through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RIReshading with __Sync.
			/// </summary>
			public override Autodesk.Max.IIReshading Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIReshading)Invoke(new Func<System.IntPtr, Autodesk.Max.IIReshading>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIReshading __r ? new Autodesk.Max.Remoting.RIReshading(__r, __Sync) : null; }
		}
		public partial class R__GlobalIRollupCallback
		{
			/// <summary>
			/// A null from Impl.Marshal fails the is-IIRollupCallback test, so no RIRollupCallback
			/// is built and null is returned.
			/// </summary>
			public override Autodesk.Max.IIRollupCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRollupCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRollupCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRollupCallback __r ? new Autodesk.Max.Remoting.RIRollupCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalIRollupPanel
		{
			/// <summary>
			/// The Invoke branch casts object to IIRollupPanel; the direct branch is typed, and
			/// RIRollupPanel wraps either.
			/// </summary>
			public override Autodesk.Max.IIRollupPanel Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRollupPanel)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRollupPanel>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRollupPanel __r ? new Autodesk.Max.Remoting.RIRollupPanel(__r, __Sync) : null; }
		}
		public partial class R__GlobalIRollupRCMenuItem
		{
			/// <summary>
			/// RIRollupRCMenuItem receives this object's __Sync along with the result, so both
			/// share a synchronizer.
			/// </summary>
			public override Autodesk.Max.IIRollupRCMenuItem Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRollupRCMenuItem)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRollupRCMenuItem>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRollupRCMenuItem __r ? new Autodesk.Max.Remoting.RIRollupRCMenuItem(__r, __Sync) : null; }
		}
		public partial class R__GlobalIRollupSettings
		{
			/// <summary>
			/// A new RIRollupSettings is made on each call; nothing caches wrappers by handle.
			/// </summary>
			public override Autodesk.Max.IIRollupSettings Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRollupSettings)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRollupSettings>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRollupSettings __r ? new Autodesk.Max.Remoting.RIRollupSettings(__r, __Sync) : null; }
		}
		public partial class R__GlobalIRollupWindow
		{
			/// <summary>
			/// The handle is forwarded unchanged; a zero or stale handle yields whatever
			/// Impl.Marshal returns, and null maps to null.
			/// </summary>
			public override Autodesk.Max.IIRollupWindow Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRollupWindow)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRollupWindow>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRollupWindow __r ? new Autodesk.Max.Remoting.RIRollupWindow(__r, __Sync) : null; }
		}
		public partial class R__GlobalIRollupWindowDestructorPolicy
		{
			/// <summary>
			/// On the direct path Impl.Marshal is typed IIRollupWindowDestructorPolicy, so the
			/// is-pattern only drops null before RIRollupWindowDestructorPolicy is made.
			/// </summary>
			public override Autodesk.Max.IIRollupWindowDestructorPolicy Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRollupWindowDestructorPolicy)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRollupWindowDestructorPolicy>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRollupWindowDestructorPolicy __r ? new Autodesk.Max.Remoting.RIRollupWindowDestructorPolicy(__r, __Sync) : null; }
		}
		public partial class R__GlobalIRootNode
		{
			/// <summary>
			/// The Func is bound to Impl.Marshal on the calling thread; Invoke executes it with the
			/// boxed handle and returns the IIRootNode.
			/// </summary>
			public override Autodesk.Max.IIRootNode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRootNode)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRootNode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRootNode __r ? new Autodesk.Max.Remoting.RIRootNode(__r, __Sync) : null; }
		}
		public partial class R__GlobalIRotWindup
		{
			/// <summary>
			/// IIRotWindup from Impl.Marshal on the required thread, then RIRotWindup with __Sync,
			/// or null.
			/// </summary>
			public override Autodesk.Max.IIRotWindup Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRotWindup)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRotWindup>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRotWindup __r ? new Autodesk.Max.Remoting.RIRotWindup(__r, __Sync) : null; }
		}
		public partial class R__GlobalIRTShaderManager
		{
			/// <summary>
			/// An exception from Impl.Marshal on the direct path leaves before any
			/// RIRTShaderManager is created.
			/// </summary>
			public override Autodesk.Max.IIRTShaderManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRTShaderManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRTShaderManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRTShaderManager __r ? new Autodesk.Max.Remoting.RIRTShaderManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIRTShaderManager2
		{
			/// <summary>
			/// Marshals the handle to an IIRTShaderManager2 through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RIRTShaderManager2 with
			/// __Sync.
			/// </summary>
			public override Autodesk.Max.IIRTShaderManager2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRTShaderManager2)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRTShaderManager2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRTShaderManager2 __r ? new Autodesk.Max.Remoting.RIRTShaderManager2(__r, __Sync) : null; }
		}
		public partial class R__GlobalIRTShaderNode
		{
			/// <summary>
			/// If Impl.Marshal returns null, the is-IIRTShaderNode test fails and the caller gets
			/// null, never an RIRTShaderNode.
			/// </summary>
			public override Autodesk.Max.IIRTShaderNode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRTShaderNode)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRTShaderNode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRTShaderNode __r ? new Autodesk.Max.Remoting.RIRTShaderNode(__r, __Sync) : null; }
		}
		public partial class R__GlobalIRTShaderParameterBinding
		{
			/// <summary>
			/// Invoke returns object, so that branch casts to IIRTShaderParameterBinding; the
			/// direct branch needs no cast before RIRTShaderParameterBinding is built.
			/// </summary>
			public override Autodesk.Max.IIRTShaderParameterBinding Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIRTShaderParameterBinding)Invoke(new Func<System.IntPtr, Autodesk.Max.IIRTShaderParameterBinding>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIRTShaderParameterBinding __r ? new Autodesk.Max.Remoting.RIRTShaderParameterBinding(__r, __Sync) : null; }
		}
		public partial class R__GlobalISave
		{
			/// <summary>
			/// RISave is constructed with this object's __Sync, tying it to the synchronizer used
			/// here.
			/// </summary>
			public override Autodesk.Max.IISave Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISave)Invoke(new Func<System.IntPtr, Autodesk.Max.IISave>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISave __r ? new Autodesk.Max.Remoting.RISave(__r, __Sync) : null; }
		}
		public partial class R__GlobalIScanRenderer
		{
			/// <summary>
			/// Every call builds a new RIScanRenderer; the same handle twice gives two wrappers.
			/// </summary>
			public override Autodesk.Max.IIScanRenderer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIScanRenderer)Invoke(new Func<System.IntPtr, Autodesk.Max.IIScanRenderer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIScanRenderer __r ? new Autodesk.Max.Remoting.RIScanRenderer(__r, __Sync) : null; }
		}
		public partial class R__GlobalIScanRenderer2
		{
			/// <summary>
			/// The IntPtr is not validated; Impl.Marshal decides what zero or a stale handle gives,
			/// and null becomes null.
			/// </summary>
			public override Autodesk.Max.IIScanRenderer2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIScanRenderer2)Invoke(new Func<System.IntPtr, Autodesk.Max.IIScanRenderer2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIScanRenderer2 __r ? new Autodesk.Max.Remoting.RIScanRenderer2(__r, __Sync) : null; }
		}
		public partial class R__GlobalIScene
		{
			/// <summary>
			/// With the direct call already typed IIScene, the is-pattern only filters out null
			/// before RIScene is made.
			/// </summary>
			public override Autodesk.Max.IIScene Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIScene)Invoke(new Func<System.IntPtr, Autodesk.Max.IIScene>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIScene __r ? new Autodesk.Max.Remoting.RIScene(__r, __Sync) : null; }
		}
		public partial class R__GlobalISceneCallbackPriority
		{
			/// <summary>
			/// Impl.Marshal is bound into the Func where this runs; Invoke runs it with the boxed
			/// handle and returns an IISceneCallbackPriority as object.
			/// </summary>
			public override Autodesk.Max.IISceneCallbackPriority Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISceneCallbackPriority)Invoke(new Func<System.IntPtr, Autodesk.Max.IISceneCallbackPriority>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISceneCallbackPriority __r ? new Autodesk.Max.Remoting.RISceneCallbackPriority(__r, __Sync) : null; }
		}
		public partial class R__GlobalISceneEventCallback
		{
			/// <summary>
			/// IISceneEventCallback from Impl.Marshal on the needed thread, then
			/// RISceneEventCallback with __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IISceneEventCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISceneEventCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IISceneEventCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISceneEventCallback __r ? new Autodesk.Max.Remoting.RISceneEventCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalISceneEventManager
		{
			/// <summary>
			/// A direct-path exception from Impl.Marshal exits before any RISceneEventManager is
			/// created.
			/// </summary>
			public override Autodesk.Max.IISceneEventManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISceneEventManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IISceneEventManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISceneEventManager __r ? new Autodesk.Max.Remoting.RISceneEventManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalISceneStateManager
		{
			/// <summary>
			/// Marshals the handle to an IISceneStateManager through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RISceneStateManager with
			/// __Sync.
			/// </summary>
			public override Autodesk.Max.IISceneStateManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISceneStateManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IISceneStateManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISceneStateManager __r ? new Autodesk.Max.Remoting.RISceneStateManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalISceneTraversal
		{
			/// <summary>
			/// Null from Impl.Marshal fails the is-IISceneTraversal test, so null comes back rather
			/// than an RISceneTraversal.
			/// </summary>
			public override Autodesk.Max.IISceneTraversal Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISceneTraversal)Invoke(new Func<System.IntPtr, Autodesk.Max.IISceneTraversal>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISceneTraversal __r ? new Autodesk.Max.Remoting.RISceneTraversal(__r, __Sync) : null; }
		}
		public partial class R__GlobalIScriptCtrl
		{
			/// <summary>
			/// The Invoke branch casts its object result to IIScriptCtrl; the direct branch is
			/// typed, and both go through one is-test before RIScriptCtrl is built.
			/// </summary>
			public override Autodesk.Max.IIScriptCtrl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIScriptCtrl)Invoke(new Func<System.IntPtr, Autodesk.Max.IIScriptCtrl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIScriptCtrl __r ? new Autodesk.Max.Remoting.RIScriptCtrl(__r, __Sync) : null; }
		}
		public partial class R__GlobalISect
		{
			/// <summary>
			/// RISect is given this object's __Sync, so the wrapper shares this object's
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.IISect Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISect)Invoke(new Func<System.IntPtr, Autodesk.Max.IISect>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISect __r ? new Autodesk.Max.Remoting.RISect(__r, __Sync) : null; }
		}
		public partial class R__GlobalISectList
		{
			/// <summary>
			/// A fresh RISectList is created per call; wrappers are never reused here.
			/// </summary>
			public override Autodesk.Max.IISectList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISectList)Invoke(new Func<System.IntPtr, Autodesk.Max.IISectList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISectList __r ? new Autodesk.Max.Remoting.RISectList(__r, __Sync) : null; }
		}
		public partial class R__GlobalISetIKKeyProp
		{
			/// <summary>
			/// The handle passes through as is; what zero or a stale handle yields is
			/// Impl.Marshal's choice, and null stays null.
			/// </summary>
			public override Autodesk.Max.IISetIKKeyProp Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISetIKKeyProp)Invoke(new Func<System.IntPtr, Autodesk.Max.IISetIKKeyProp>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISetIKKeyProp __r ? new Autodesk.Max.Remoting.RISetIKKeyProp(__r, __Sync) : null; }
		}
		public partial class R__GlobalISetKey
		{
			/// <summary>
			/// On the direct path Impl.Marshal already returns IISetKey, so the is-pattern only
			/// removes null before RISetKey is built.
			/// </summary>
			public override Autodesk.Max.IISetKey Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISetKey)Invoke(new Func<System.IntPtr, Autodesk.Max.IISetKey>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISetKey __r ? new Autodesk.Max.Remoting.RISetKey(__r, __Sync) : null; }
		}
		public partial class R__GlobalIShadeContextExtension8
		{
			/// <summary>
			/// The Func binds Impl.Marshal on the caller's thread; Invoke runs it with the boxed
			/// handle and returns the IIShadeContextExtension8.
			/// </summary>
			public override Autodesk.Max.IIShadeContextExtension8 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIShadeContextExtension8)Invoke(new Func<System.IntPtr, Autodesk.Max.IIShadeContextExtension8>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIShadeContextExtension8 __r ? new Autodesk.Max.Remoting.RIShadeContextExtension8(__r, __Sync) : null; }
		}
		public partial class R__GlobalIShadowLightData
		{
			/// <summary>
			/// IIShadowLightData from Impl.Marshal on the required thread, then RIShadowLightData
			/// with __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IIShadowLightData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIShadowLightData)Invoke(new Func<System.IntPtr, Autodesk.Max.IIShadowLightData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIShadowLightData __r ? new Autodesk.Max.Remoting.RIShadowLightData(__r, __Sync) : null; }
		}
		public partial class R__GlobalIShapeRectRenderParams
		{
			/// <summary>
			/// An exception from a direct Impl.Marshal call leaves before any
			/// RIShapeRectRenderParams is constructed.
			/// </summary>
			public override Autodesk.Max.IIShapeRectRenderParams Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIShapeRectRenderParams)Invoke(new Func<System.IntPtr, Autodesk.Max.IIShapeRectRenderParams>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIShapeRectRenderParams __r ? new Autodesk.Max.Remoting.RIShapeRectRenderParams(__r, __Sync) : null; }
		}
		public partial class R__GlobalISimpleFaceDataChannel
		{
			/// <summary>
			/// Marshals the handle to an IISimpleFaceDataChannel through Impl.Marshal, via Invoke
			/// when InvokeRequired is true, and wraps a non-null result in RISimpleFaceDataChannel
			/// with __Sync.
			/// </summary>
			public override Autodesk.Max.IISimpleFaceDataChannel Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISimpleFaceDataChannel)Invoke(new Func<System.IntPtr, Autodesk.Max.IISimpleFaceDataChannel>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISimpleFaceDataChannel __r ? new Autodesk.Max.Remoting.RISimpleFaceDataChannel(__r, __Sync) : null; }
		}
		public partial class R__GlobalISimpleFaceDataManager
		{
			/// <summary>
			/// When Impl.Marshal returns null, the is-IISimpleFaceDataManager test fails and null
			/// is returned instead of an RISimpleFaceDataManager.
			/// </summary>
			public override Autodesk.Max.IISimpleFaceDataManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISimpleFaceDataManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IISimpleFaceDataManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISimpleFaceDataManager __r ? new Autodesk.Max.Remoting.RISimpleFaceDataManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalISimpleManipulator
		{
			/// <summary>
			/// Invoke returns object and is cast to IISimpleManipulator; the direct branch is
			/// typed, and RISimpleManipulator wraps either.
			/// </summary>
			public override Autodesk.Max.IISimpleManipulator Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISimpleManipulator)Invoke(new Func<System.IntPtr, Autodesk.Max.IISimpleManipulator>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISimpleManipulator __r ? new Autodesk.Max.Remoting.RISimpleManipulator(__r, __Sync) : null; }
		}
		public partial class R__GlobalISkin
		{
			/// <summary>
			/// RISkin receives this object's __Sync, tying it to the same synchronizer.
			/// </summary>
			public override Autodesk.Max.IISkin Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISkin)Invoke(new Func<System.IntPtr, Autodesk.Max.IISkin>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISkin __r ? new Autodesk.Max.Remoting.RISkin(__r, __Sync) : null; }
		}
		public partial class R__GlobalISkin2
		{
			/// <summary>
			/// Each call builds a new RISkin2, even for a handle already marshalled.
			/// </summary>
			public override Autodesk.Max.IISkin2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISkin2)Invoke(new Func<System.IntPtr, Autodesk.Max.IISkin2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISkin2 __r ? new Autodesk.Max.Remoting.RISkin2(__r, __Sync) : null; }
		}
		public partial class R__GlobalISkinContextData
		{
			/// <summary>
			/// The IntPtr is forwarded unchanged; a zero or stale handle yields whatever
			/// Impl.Marshal returns, and null returns null.
			/// </summary>
			public override Autodesk.Max.IISkinContextData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISkinContextData)Invoke(new Func<System.IntPtr, Autodesk.Max.IISkinContextData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISkinContextData __r ? new Autodesk.Max.Remoting.RISkinContextData(__r, __Sync) : null; }
		}
		public partial class R__GlobalISkinImportData
		{
			/// <summary>
			/// Because the direct result is already IISkinImportData, the is-pattern is only a null
			/// filter before RISkinImportData is made.
			/// </summary>
			public override Autodesk.Max.IISkinImportData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISkinImportData)Invoke(new Func<System.IntPtr, Autodesk.Max.IISkinImportData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISkinImportData __r ? new Autodesk.Max.Remoting.RISkinImportData(__r, __Sync) : null; }
		}
		public partial class R__GlobalISkinPose
		{
			/// <summary>
			/// Impl.Marshal is captured in the Func on the calling thread; Invoke executes it with
			/// the boxed handle and returns an IISkinPose as object.
			/// </summary>
			public override Autodesk.Max.IISkinPose Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISkinPose)Invoke(new Func<System.IntPtr, Autodesk.Max.IISkinPose>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISkinPose __r ? new Autodesk.Max.Remoting.RISkinPose(__r, __Sync) : null; }
		}
		public partial class R__GlobalISkyLight
		{
			/// <summary>
			/// IISkyLight from Impl.Marshal on the needed thread, then RISkyLight with __Sync, or
			/// null.
			/// </summary>
			public override Autodesk.Max.IISkyLight Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISkyLight)Invoke(new Func<System.IntPtr, Autodesk.Max.IISkyLight>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISkyLight __r ? new Autodesk.Max.Remoting.RISkyLight(__r, __Sync) : null; }
		}
		public partial class R__GlobalISliderControl
		{
			/// <summary>
			/// On the direct path an exception from Impl.Marshal exits before any RISliderControl
			/// exists.
			/// </summary>
			public override Autodesk.Max.IISliderControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISliderControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IISliderControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISliderControl __r ? new Autodesk.Max.Remoting.RISliderControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalISliderControlDestructorPolicy
		{
			/// <summary>
			/// Marshals the handle to an IISliderControlDestructorPolicy through Impl.Marshal, via
			/// Invoke when InvokeRequired is true, and wraps a non-null result in
			/// RISliderControlDestructorPolicy with __Sync.
			/// </summary>
			public override Autodesk.Max.IISliderControlDestructorPolicy Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISliderControlDestructorPolicy)Invoke(new Func<System.IntPtr, Autodesk.Max.IISliderControlDestructorPolicy>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISliderControlDestructorPolicy __r ? new Autodesk.Max.Remoting.RISliderControlDestructorPolicy(__r, __Sync) : null; }
		}
		public partial class R__GlobalISoftSelect
		{
			/// <summary>
			/// A null from Impl.Marshal fails the is-IISoftSelect test, so the caller gets null,
			/// not an RISoftSelect.
			/// </summary>
			public override Autodesk.Max.IISoftSelect Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISoftSelect)Invoke(new Func<System.IntPtr, Autodesk.Max.IISoftSelect>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISoftSelect __r ? new Autodesk.Max.Remoting.RISoftSelect(__r, __Sync) : null; }
		}
		public partial class R__GlobalISpecularCompositeShader
		{
			/// <summary>
			/// The Invoke branch casts object to IISpecularCompositeShader; the direct branch is
			/// typed, and both pass the same is-test before RISpecularCompositeShader is built.
			/// </summary>
			public override Autodesk.Max.IISpecularCompositeShader Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISpecularCompositeShader)Invoke(new Func<System.IntPtr, Autodesk.Max.IISpecularCompositeShader>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISpecularCompositeShader __r ? new Autodesk.Max.Remoting.RISpecularCompositeShader(__r, __Sync) : null; }
		}
		public partial class R__GlobalISpinnerControl
		{
			/// <summary>
			/// RISpinnerControl is built with this object's __Sync, so both share one synchronizer.
			/// </summary>
			public override Autodesk.Max.IISpinnerControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISpinnerControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IISpinnerControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISpinnerControl __r ? new Autodesk.Max.Remoting.RISpinnerControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalISpinnerControlDestructorPolicy
		{
			/// <summary>
			/// A new RISpinnerControlDestructorPolicy is made on every call; nothing caches
			/// wrappers.
			/// </summary>
			public override Autodesk.Max.IISpinnerControlDestructorPolicy Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISpinnerControlDestructorPolicy)Invoke(new Func<System.IntPtr, Autodesk.Max.IISpinnerControlDestructorPolicy>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISpinnerControlDestructorPolicy __r ? new Autodesk.Max.Remoting.RISpinnerControlDestructorPolicy(__r, __Sync) : null; }
		}
		public partial class R__GlobalISplineIKControl
		{
			/// <summary>
			/// The handle is not checked; Impl.Marshal decides what zero or a stale handle gives,
			/// and null becomes null.
			/// </summary>
			public override Autodesk.Max.IISplineIKControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISplineIKControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IISplineIKControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISplineIKControl __r ? new Autodesk.Max.Remoting.RISplineIKControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalISplineIKControl2
		{
			/// <summary>
			/// Direct calls already return IISplineIKControl2, so the is-pattern only screens out
			/// null before RISplineIKControl2 is made.
			/// </summary>
			public override Autodesk.Max.IISplineIKControl2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISplineIKControl2)Invoke(new Func<System.IntPtr, Autodesk.Max.IISplineIKControl2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISplineIKControl2 __r ? new Autodesk.Max.Remoting.RISplineIKControl2(__r, __Sync) : null; }
		}
		public partial class R__GlobalISplineOps
		{
			/// <summary>
			/// The Func is bound to Impl.Marshal where this method runs; Invoke runs it with the
			/// boxed handle and returns the IISplineOps.
			/// </summary>
			public override Autodesk.Max.IISplineOps Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISplineOps)Invoke(new Func<System.IntPtr, Autodesk.Max.IISplineOps>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISplineOps __r ? new Autodesk.Max.Remoting.RISplineOps(__r, __Sync) : null; }
		}
		public partial class R__GlobalISplineSelect
		{
			/// <summary>
			/// IISplineSelect from Impl.Marshal on the required thread, then RISplineSelect with
			/// __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IISplineSelect Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISplineSelect)Invoke(new Func<System.IntPtr, Autodesk.Max.IISplineSelect>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISplineSelect __r ? new Autodesk.Max.Remoting.RISplineSelect(__r, __Sync) : null; }
		}
		public partial class R__GlobalISplineSelectData
		{
			/// <summary>
			/// An exception from Impl.Marshal on the direct path leaves before any
			/// RISplineSelectData is built.
			/// </summary>
			public override Autodesk.Max.IISplineSelectData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISplineSelectData)Invoke(new Func<System.IntPtr, Autodesk.Max.IISplineSelectData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISplineSelectData __r ? new Autodesk.Max.Remoting.RISplineSelectData(__r, __Sync) : null; }
		}
		public partial class R__GlobalIStatusPanel
		{
			/// <summary>
			/// Marshals the handle to an IIStatusPanel through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RIStatusPanel with __Sync.
			/// </summary>
			public override Autodesk.Max.IIStatusPanel Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIStatusPanel)Invoke(new Func<System.IntPtr, Autodesk.Max.IIStatusPanel>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIStatusPanel __r ? new Autodesk.Max.Remoting.RIStatusPanel(__r, __Sync) : null; }
		}
		public partial class R__GlobalIStdDualVS
		{
			/// <summary>
			/// If Impl.Marshal returns null, the is-IIStdDualVS test fails and null is returned
			/// rather than an RIStdDualVS.
			/// </summary>
			public override Autodesk.Max.IIStdDualVS Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIStdDualVS)Invoke(new Func<System.IntPtr, Autodesk.Max.IIStdDualVS>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIStdDualVS __r ? new Autodesk.Max.Remoting.RIStdDualVS(__r, __Sync) : null; }
		}
		public partial class R__GlobalIStdDualVSCallback
		{
			/// <summary>
			/// Invoke returns object, hence the cast to IIStdDualVSCallback; the direct branch is
			/// typed, and RIStdDualVSCallback wraps either result.
			/// </summary>
			public override Autodesk.Max.IIStdDualVSCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIStdDualVSCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IIStdDualVSCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIStdDualVSCallback __r ? new Autodesk.Max.Remoting.RIStdDualVSCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalIStorage
		{
			/// <summary>
			/// RIStorage is constructed with this object's __Sync, tying it to the same
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.IIStorage Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIStorage)Invoke(new Func<System.IntPtr, Autodesk.Max.IIStorage>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIStorage __r ? new Autodesk.Max.Remoting.RIStorage(__r, __Sync) : null; }
		}
		public partial class R__GlobalISubMap
		{
			/// <summary>
			/// Every call creates a fresh RISubMap, even for a repeated handle.
			/// </summary>
			public override Autodesk.Max.IISubMap Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISubMap)Invoke(new Func<System.IntPtr, Autodesk.Max.IISubMap>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISubMap __r ? new Autodesk.Max.Remoting.RISubMap(__r, __Sync) : null; }
		}
		public partial class R__GlobalISubMtlAPI
		{
			/// <summary>
			/// The IntPtr goes on untouched; what zero or a stale handle yields is up to
			/// Impl.Marshal, and null stays null.
			/// </summary>
			public override Autodesk.Max.IISubMtlAPI Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISubMtlAPI)Invoke(new Func<System.IntPtr, Autodesk.Max.IISubMtlAPI>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISubMtlAPI __r ? new Autodesk.Max.Remoting.RISubMtlAPI(__r, __Sync) : null; }
		}
		public partial class R__GlobalISubMtlMap_BrowserFilter
		{
			/// <summary>
			/// On the direct path Impl.Marshal is typed IISubMtlMap_BrowserFilter, so the
			/// is-pattern only filters null before RISubMtlMap_BrowserFilter is built.
			/// </summary>
			public override Autodesk.Max.IISubMtlMap_BrowserFilter Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISubMtlMap_BrowserFilter)Invoke(new Func<System.IntPtr, Autodesk.Max.IISubMtlMap_BrowserFilter>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISubMtlMap_BrowserFilter __r ? new Autodesk.Max.Remoting.RISubMtlMap_BrowserFilter(__r, __Sync) : null; }
		}
		public partial class R__GlobalISubObjType
		{
			/// <summary>
			/// Impl.Marshal is bound into the Func on the caller's side; Invoke runs it with the
			/// boxed handle and returns an IISubObjType as object.
			/// </summary>
			public override Autodesk.Max.IISubObjType Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISubObjType)Invoke(new Func<System.IntPtr, Autodesk.Max.IISubObjType>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISubObjType __r ? new Autodesk.Max.Remoting.RISubObjType(__r, __Sync) : null; }
		}
		public partial class R__GlobalISubTargetCtrl
		{
			/// <summary>
			/// IISubTargetCtrl from Impl.Marshal on the needed thread, then RISubTargetCtrl with
			/// __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IISubTargetCtrl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISubTargetCtrl)Invoke(new Func<System.IntPtr, Autodesk.Max.IISubTargetCtrl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISubTargetCtrl __r ? new Autodesk.Max.Remoting.RISubTargetCtrl(__r, __Sync) : null; }
		}
		public partial class R__GlobalISunLight
		{
			/// <summary>
			/// A direct-path exception from Impl.Marshal exits before any RISunLight is created.
			/// </summary>
			public override Autodesk.Max.IISunLight Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISunLight)Invoke(new Func<System.IntPtr, Autodesk.Max.IISunLight>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISunLight __r ? new Autodesk.Max.Remoting.RISunLight(__r, __Sync) : null; }
		}
		public partial class R__GlobalISurfPosition
		{
			/// <summary>
			/// Marshals the handle to an IISurfPosition through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RISurfPosition with __Sync.
			/// </summary>
			public override Autodesk.Max.IISurfPosition Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISurfPosition)Invoke(new Func<System.IntPtr, Autodesk.Max.IISurfPosition>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISurfPosition __r ? new Autodesk.Max.Remoting.RISurfPosition(__r, __Sync) : null; }
		}
		public partial class R__GlobalISystemXRef
		{
			/// <summary>
			/// Null from Impl.Marshal fails the is-IISystemXRef test, so no RISystemXRef is built
			/// and null comes back.
			/// </summary>
			public override Autodesk.Max.IISystemXRef Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IISystemXRef)Invoke(new Func<System.IntPtr, Autodesk.Max.IISystemXRef>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IISystemXRef __r ? new Autodesk.Max.Remoting.RISystemXRef(__r, __Sync) : null; }
		}
		public partial class R__GlobalITabbedDialog
		{
			/// <summary>
			/// The Invoke branch casts its object result to IITabbedDialog; the direct branch is
			/// typed, and RITabbedDialog wraps either.
			/// </summary>
			public override Autodesk.Max.IITabbedDialog Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IITabbedDialog)Invoke(new Func<System.IntPtr, Autodesk.Max.IITabbedDialog>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IITabbedDialog __r ? new Autodesk.Max.Remoting.RITabbedDialog(__r, __Sync) : null; }
		}
		public partial class R__GlobalITabDialogFilter
		{
			/// <summary>
			/// RITabDialogFilter receives this object's __Sync, so it shares this object's
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.IITabDialogFilter Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IITabDialogFilter)Invoke(new Func<System.IntPtr, Autodesk.Max.IITabDialogFilter>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IITabDialogFilter __r ? new Autodesk.Max.Remoting.RITabDialogFilter(__r, __Sync) : null; }
		}
		public partial class R__GlobalITabDialogManager
		{
			/// <summary>
			/// Each call constructs a new RITabDialogManager; wrappers are not cached by handle.
			/// </summary>
			public override Autodesk.Max.IITabDialogManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IITabDialogManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IITabDialogManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IITabDialogManager __r ? new Autodesk.Max.Remoting.RITabDialogManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalITabDialogObject
		{
			/// <summary>
			/// The handle is forwarded without checks; a zero or stale value yields whatever
			/// Impl.Marshal returns, and null maps to null.
			/// </summary>
			public override Autodesk.Max.IITabDialogObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IITabDialogObject)Invoke(new Func<System.IntPtr, Autodesk.Max.IITabDialogObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IITabDialogObject __r ? new Autodesk.Max.Remoting.RITabDialogObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalITabDialogPluginTab
		{
			/// <summary>
			/// With the direct result already IITabDialogPluginTab, the is-pattern only removes
			/// null before RITabDialogPluginTab is made.
			/// </summary>
			public override Autodesk.Max.IITabDialogPluginTab Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IITabDialogPluginTab)Invoke(new Func<System.IntPtr, Autodesk.Max.IITabDialogPluginTab>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IITabDialogPluginTab __r ? new Autodesk.Max.Remoting.RITabDialogPluginTab(__r, __Sync) : null; }
		}
		public partial class R__GlobalITabDialogProc
		{
			/// <summary>
			/// The Func binds Impl.Marshal on the calling thread; Invoke executes it with the boxed
			/// handle and returns the IITabDialogProc as object.
			/// </summary>
			public override Autodesk.Max.IITabDialogProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IITabDialogProc)Invoke(new Func<System.IntPtr, Autodesk.Max.IITabDialogProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IITabDialogProc __r ? new Autodesk.Max.Remoting.RITabDialogProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalITabPage
		{
			/// <summary>
			/// IITabPage from Impl.Marshal on the required thread, then RITabPage with __Sync, or
			/// null.
			/// </summary>
			public override Autodesk.Max.IITabPage Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IITabPage)Invoke(new Func<System.IntPtr, Autodesk.Max.IITabPage>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IITabPage __r ? new Autodesk.Max.Remoting.RITabPage(__r, __Sync) : null; }
		}
		public partial class R__GlobalITabPageProc
		{
			/// <summary>
			/// An exception from a direct Impl.Marshal call leaves before any RITabPageProc is
			/// created.
			/// </summary>
			public override Autodesk.Max.IITabPageProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IITabPageProc)Invoke(new Func<System.IntPtr, Autodesk.Max.IITabPageProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IITabPageProc __r ? new Autodesk.Max.Remoting.RITabPageProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalITargetedIO
		{
			/// <summary>
			/// Marshals the handle to an IITargetedIO through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RITargetedIO with __Sync.
			/// </summary>
			public override Autodesk.Max.IITargetedIO Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IITargetedIO)Invoke(new Func<System.IntPtr, Autodesk.Max.IITargetedIO>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IITargetedIO __r ? new Autodesk.Max.Remoting.RITargetedIO(__r, __Sync) : null; }
		}
		public partial class R__GlobalITCBFloatKey
		{
			/// <summary>
			/// When Impl.Marshal returns null, the is-IITCBFloatKey test fails and the caller gets
			/// null, never an RITCBFloatKey.
			/// </summary>
			public override Autodesk.Max.IITCBFloatKey Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IITCBFloatKey)Invoke(new Func<System.IntPtr, Autodesk.Max.IITCBFloatKey>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IITCBFloatKey __r ? new Autodesk.Max.Remoting.RITCBFloatKey(__r, __Sync) : null; }
		}
		public partial class R__GlobalITCBKey
		{
			/// <summary>
			/// Invoke returns object, so that branch casts to IITCBKey; the direct branch needs no
			/// cast before RITCBKey is built.
			/// </summary>
			public override Autodesk.Max.IITCBKey Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IITCBKey)Invoke(new Func<System.IntPtr, Autodesk.Max.IITCBKey>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IITCBKey __r ? new Autodesk.Max.Remoting.RITCBKey(__r, __Sync) : null; }
		}
		public partial class R__GlobalITCBPoint3Key
		{
			/// <summary>
			/// RITCBPoint3Key is given this object's __Sync, tying the wrapper to the same
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.IITCBPoint3Key Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IITCBPoint3Key)Invoke(new Func<System.IntPtr, Autodesk.Max.IITCBPoint3Key>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IITCBPoint3Key __r ? new Autodesk.Max.Remoting.RITCBPoint3Key(__r, __Sync) : null; }
		}
		public partial class R__GlobalITCBPoint4Key
		{
			/// <summary>
			/// A fresh RITCBPoint4Key is made per call, even for a handle seen before.
			/// </summary>
			public override Autodesk.Max.IITCBPoint4Key Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IITCBPoint4Key)Invoke(new Func<System.IntPtr, Autodesk.Max.IITCBPoint4Key>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IITCBPoint4Key __r ? new Autodesk.Max.Remoting.RITCBPoint4Key(__r, __Sync) : null; }
		}
		public partial class R__GlobalITCBRotKey
		{
			/// <summary>
			/// The IntPtr is not validated; Impl.Marshal decides what zero or a stale handle gives,
			/// and null returns null.
			/// </summary>
			public override Autodesk.Max.IITCBRotKey Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IITCBRotKey)Invoke(new Func<System.IntPtr, Autodesk.Max.IITCBRotKey>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IITCBRotKey __r ? new Autodesk.Max.Remoting.RITCBRotKey(__r, __Sync) : null; }
		}
		public partial class R__GlobalITCBScaleKey
		{
			/// <summary>
			/// Direct calls are already typed IITCBScaleKey, so the is-pattern acts only as a null
			/// check before RITCBScaleKey is made.
			/// </summary>
			public override Autodesk.Max.IITCBScaleKey Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IITCBScaleKey)Invoke(new Func<System.IntPtr, Autodesk.Max.IITCBScaleKey>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IITCBScaleKey __r ? new Autodesk.Max.Remoting.RITCBScaleKey(__r, __Sync) : null; }
		}
		public partial class R__GlobalItemID
		{
			/// <summary>
			/// Impl.Marshal is captured in the Func where this runs; Invoke runs it with the boxed
			/// handle and returns an IItemID, wrapped as RItemID unless null.
			/// </summary>
			public override Autodesk.Max.IItemID Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IItemID)Invoke(new Func<System.IntPtr, Autodesk.Max.IItemID>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IItemID __r ? new Autodesk.Max.Remoting.RItemID(__r, __Sync) : null; }
		}
		public partial class R__GlobalITextObject
		{
			/// <summary>
			/// IITextObject from Impl.Marshal on the needed thread, then RITextObject with __Sync,
			/// or null.
			/// </summary>
			public override Autodesk.Max.IITextObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IITextObject)Invoke(new Func<System.IntPtr, Autodesk.Max.IITextObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IITextObject __r ? new Autodesk.Max.Remoting.RITextObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalITimeBasedConverter
		{
			/// <summary>
			/// On the direct path an exception from Impl.Marshal exits before any
			/// RITimeBasedConverter exists.
			/// </summary>
			public override Autodesk.Max.IITimeBasedConverter Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IITimeBasedConverter)Invoke(new Func<System.IntPtr, Autodesk.Max.IITimeBasedConverter>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IITimeBasedConverter __r ? new Autodesk.Max.Remoting.RITimeBasedConverter(__r, __Sync) : null; }
		}
		public partial class R__GlobalITimeSlider
		{
			/// <summary>
			/// Marshals the handle to an IITimeSlider through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RITimeSlider with __Sync.
			/// </summary>
			public override Autodesk.Max.IITimeSlider Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IITimeSlider)Invoke(new Func<System.IntPtr, Autodesk.Max.IITimeSlider>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IITimeSlider __r ? new Autodesk.Max.Remoting.RITimeSlider(__r, __Sync) : null; }
		}
		public partial class R__GlobalIToneOperatorExtension
		{
			/// <summary>
			/// A null from Impl.Marshal fails the is-IIToneOperatorExtension test, so null is
			/// returned instead of an RIToneOperatorExtension.
			/// </summary>
			public override Autodesk.Max.IIToneOperatorExtension Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIToneOperatorExtension)Invoke(new Func<System.IntPtr, Autodesk.Max.IIToneOperatorExtension>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIToneOperatorExtension __r ? new Autodesk.Max.Remoting.RIToneOperatorExtension(__r, __Sync) : null; }
		}
		public partial class R__GlobalITrackBar
		{
			/// <summary>
			/// The Invoke branch casts object to IITrackBar; the direct branch is typed, and both
			/// feed one is-test before RITrackBar is built.
			/// </summary>
			public override Autodesk.Max.IITrackBar Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IITrackBar)Invoke(new Func<System.IntPtr, Autodesk.Max.IITrackBar>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IITrackBar __r ? new Autodesk.Max.Remoting.RITrackBar(__r, __Sync) : null; }
		}
		public partial class R__GlobalITrackBarFilterManager
		{
			/// <summary>
			/// RITrackBarFilterManager is built with this object's __Sync, so both share one
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.IITrackBarFilterManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IITrackBarFilterManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IITrackBarFilterManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IITrackBarFilterManager __r ? new Autodesk.Max.Remoting.RITrackBarFilterManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalITrackViewArray
		{
			/// <summary>
			/// Every call builds a new RITrackViewArray; the same handle twice gives two wrappers.
			/// </summary>
			public override Autodesk.Max.IITrackViewArray Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IITrackViewArray)Invoke(new Func<System.IntPtr, Autodesk.Max.IITrackViewArray>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IITrackViewArray __r ? new Autodesk.Max.Remoting.RITrackViewArray(__r, __Sync) : null; }
		}
		public partial class R__GlobalITrackViewNode
		{
			/// <summary>
			/// The handle passes through unchanged; what zero or a stale handle yields is
			/// Impl.Marshal's choice, and null becomes null.
			/// </summary>
			public override Autodesk.Max.IITrackViewNode Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IITrackViewNode)Invoke(new Func<System.IntPtr, Autodesk.Max.IITrackViewNode>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IITrackViewNode __r ? new Autodesk.Max.Remoting.RITrackViewNode(__r, __Sync) : null; }
		}
		public partial class R__GlobalITreeEnumProc
		{
			/// <summary>
			/// On the direct path Impl.Marshal already yields IITreeEnumProc, so the is-pattern
			/// only drops null before RITreeEnumProc is built.
			/// </summary>
			public override Autodesk.Max.IITreeEnumProc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IITreeEnumProc)Invoke(new Func<System.IntPtr, Autodesk.Max.IITreeEnumProc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IITreeEnumProc __r ? new Autodesk.Max.Remoting.RITreeEnumProc(__r, __Sync) : null; }
		}
		public partial class R__GlobalITreeView
		{
			/// <summary>
			/// The Func is bound to Impl.Marshal on the caller's thread; Invoke runs it with the
			/// boxed handle and returns the IITreeView.
			/// </summary>
			public override Autodesk.Max.IITreeView Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IITreeView)Invoke(new Func<System.IntPtr, Autodesk.Max.IITreeView>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IITreeView __r ? new Autodesk.Max.Remoting.RITreeView(__r, __Sync) : null; }
		}
		public partial class R__GlobalITreeViewOps
		{
			/// <summary>
			/// IITreeViewOps from Impl.Marshal on the required thread, then RITreeViewOps with
			/// __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IITreeViewOps Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IITreeViewOps)Invoke(new Func<System.IntPtr, Autodesk.Max.IITreeViewOps>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IITreeViewOps __r ? new Autodesk.Max.Remoting.RITreeViewOps(__r, __Sync) : null; }
		}
		public partial class R__GlobalITreeViewUI
		{
			/// <summary>
			/// An exception from Impl.Marshal on the direct path leaves before any RITreeViewUI is
			/// constructed.
			/// </summary>
			public override Autodesk.Max.IITreeViewUI Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IITreeViewUI)Invoke(new Func<System.IntPtr, Autodesk.Max.IITreeViewUI>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IITreeViewUI __r ? new Autodesk.Max.Remoting.RITreeViewUI(__r, __Sync) : null; }
		}
		public partial class R__GlobalITVUtility
		{
			/// <summary>
			/// Marshals the handle to an IITVUtility through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RITVUtility with __Sync.
			/// </summary>
			public override Autodesk.Max.IITVUtility Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IITVUtility)Invoke(new Func<System.IntPtr, Autodesk.Max.IITVUtility>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IITVUtility __r ? new Autodesk.Max.Remoting.RITVUtility(__r, __Sync) : null; }
		}
		public partial class R__GlobalIUnReplaceableControl
		{
			/// <summary>
			/// If Impl.Marshal returns null, the is-IIUnReplaceableControl test fails and the
			/// caller gets null, not an RIUnReplaceableControl.
			/// </summary>
			public override Autodesk.Max.IIUnReplaceableControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIUnReplaceableControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IIUnReplaceableControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIUnReplaceableControl __r ? new Autodesk.Max.Remoting.RIUnReplaceableControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalIUnwrapMod
		{
			/// <summary>
			/// Invoke returns object and is cast to IIUnwrapMod; the direct branch is typed, and
			/// RIUnwrapMod wraps either.
			/// </summary>
			public override Autodesk.Max.IIUnwrapMod Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIUnwrapMod)Invoke(new Func<System.IntPtr, Autodesk.Max.IIUnwrapMod>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIUnwrapMod __r ? new Autodesk.Max.Remoting.RIUnwrapMod(__r, __Sync) : null; }
		}
		public partial class R__GlobalIUnwrapMod2
		{
			/// <summary>
			/// RIUnwrapMod2 receives this object's __Sync, tying it to the synchronizer used for
			/// this call.
			/// </summary>
			public override Autodesk.Max.IIUnwrapMod2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIUnwrapMod2)Invoke(new Func<System.IntPtr, Autodesk.Max.IIUnwrapMod2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIUnwrapMod2 __r ? new Autodesk.Max.Remoting.RIUnwrapMod2(__r, __Sync) : null; }
		}
		public partial class R__GlobalIUnwrapMod3
		{
			/// <summary>
			/// A new RIUnwrapMod3 is created on each call; nothing here caches wrappers.
			/// </summary>
			public override Autodesk.Max.IIUnwrapMod3 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIUnwrapMod3)Invoke(new Func<System.IntPtr, Autodesk.Max.IIUnwrapMod3>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIUnwrapMod3 __r ? new Autodesk.Max.Remoting.RIUnwrapMod3(__r, __Sync) : null; }
		}
		public partial class R__GlobalIUnwrapMod4
		{
			/// <summary>
			/// The IntPtr is forwarded as is; a zero or stale handle yields whatever Impl.Marshal
			/// returns, and null stays null.
			/// </summary>
			public override Autodesk.Max.IIUnwrapMod4 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIUnwrapMod4)Invoke(new Func<System.IntPtr, Autodesk.Max.IIUnwrapMod4>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIUnwrapMod4 __r ? new Autodesk.Max.Remoting.RIUnwrapMod4(__r, __Sync) : null; }
		}
		public partial class R__GlobalIUtil
		{
			/// <summary>
			/// Because the direct result is already IIUtil, the is-pattern only screens out null
			/// before RIUtil is made.
			/// </summary>
			public override Autodesk.Max.IIUtil Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIUtil)Invoke(new Func<System.IntPtr, Autodesk.Max.IIUtil>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIUtil __r ? new Autodesk.Max.Remoting.RIUtil(__r, __Sync) : null; }
		}
		public partial class R__GlobalIUtilityPanel
		{
			/// <summary>
			/// Impl.Marshal is bound into the Func on the calling thread; Invoke executes it with
			/// the boxed handle and returns an IIUtilityPanel as object.
			/// </summary>
			public override Autodesk.Max.IIUtilityPanel Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIUtilityPanel)Invoke(new Func<System.IntPtr, Autodesk.Max.IIUtilityPanel>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIUtilityPanel __r ? new Autodesk.Max.Remoting.RIUtilityPanel(__r, __Sync) : null; }
		}
		public partial class R__GlobalIValidateNodeCallback
		{
			/// <summary>
			/// IIValidateNodeCallback from Impl.Marshal on the needed thread, then
			/// RIValidateNodeCallback with __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IIValidateNodeCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIValidateNodeCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IIValidateNodeCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIValidateNodeCallback __r ? new Autodesk.Max.Remoting.RIValidateNodeCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalIVertexPaint
		{
			/// <summary>
			/// Marshals to IIVertexPaint and wraps a non-null result in RIVertexPaint with __Sync;
			/// an exception on the direct path leaves before any wrapper exists.
			/// </summary>
			public override Autodesk.Max.IIVertexPaint Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIVertexPaint)Invoke(new Func<System.IntPtr, Autodesk.Max.IIVertexPaint>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIVertexPaint __r ? new Autodesk.Max.Remoting.RIVertexPaint(__r, __Sync) : null; }
			public partial class R__GlobalFaceColor
			{
				/// <summary>
				/// Nested under the IIVertexPaint factory: produces IVertexPaint.IFaceColor and
				/// wraps it in the remoting IVertexPaint.RFaceColor with __Sync, or returns null.
				/// </summary>
				public override Autodesk.Max.IVertexPaint.IFaceColor Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IVertexPaint.IFaceColor)Invoke(new Func<System.IntPtr, Autodesk.Max.IVertexPaint.IFaceColor>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IVertexPaint.IFaceColor __r ? new Autodesk.Max.Remoting.IVertexPaint.RFaceColor(__r, __Sync) : null; }
			}
		}
		public partial class R__GlobalIVertexPaint_R7
		{
			/// <summary>
			/// Marshals the handle to an IIVertexPaint_R7 through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RIVertexPaint_R7 with __Sync.
			/// </summary>
			public override Autodesk.Max.IIVertexPaint_R7 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIVertexPaint_R7)Invoke(new Func<System.IntPtr, Autodesk.Max.IIVertexPaint_R7>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIVertexPaint_R7 __r ? new Autodesk.Max.Remoting.RIVertexPaint_R7(__r, __Sync) : null; }
		}
		public partial class R__GlobalIVertexShader
		{
			/// <summary>
			/// Null from Impl.Marshal fails the is-IIVertexShader test, so no RIVertexShader is
			/// built and null is returned.
			/// </summary>
			public override Autodesk.Max.IIVertexShader Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIVertexShader)Invoke(new Func<System.IntPtr, Autodesk.Max.IIVertexShader>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIVertexShader __r ? new Autodesk.Max.Remoting.RIVertexShader(__r, __Sync) : null; }
		}
		public partial class R__GlobalIVertexVelocity
		{
			/// <summary>
			/// The Invoke branch casts its object result to IIVertexVelocity; the direct branch is
			/// typed, and both pass one is-test before RIVertexVelocity is made.
			/// </summary>
			public override Autodesk.Max.IIVertexVelocity Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIVertexVelocity)Invoke(new Func<System.IntPtr, Autodesk.Max.IIVertexVelocity>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIVertexVelocity __r ? new Autodesk.Max.Remoting.RIVertexVelocity(__r, __Sync) : null; }
		}
		public partial class R__GlobalIVertToolbar
		{
			/// <summary>
			/// RIVertToolbar is constructed with this object's __Sync, so the two share a
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.IIVertToolbar Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIVertToolbar)Invoke(new Func<System.IntPtr, Autodesk.Max.IIVertToolbar>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIVertToolbar __r ? new Autodesk.Max.Remoting.RIVertToolbar(__r, __Sync) : null; }
		}
		public partial class R__GlobalIVertToolbarDestructorPolicy
		{
			/// <summary>
			/// Each call builds a fresh RIVertToolbarDestructorPolicy, even for a repeated handle.
			/// </summary>
			public override Autodesk.Max.IIVertToolbarDestructorPolicy Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIVertToolbarDestructorPolicy)Invoke(new Func<System.IntPtr, Autodesk.Max.IIVertToolbarDestructorPolicy>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIVertToolbarDestructorPolicy __r ? new Autodesk.Max.Remoting.RIVertToolbarDestructorPolicy(__r, __Sync) : null; }
		}
		public partial class R__GlobalIViewPanel
		{
			/// <summary>
			/// The handle is not checked; Impl.Marshal decides what zero or a stale handle gives,
			/// and null maps to null.
			/// </summary>
			public override Autodesk.Max.IIViewPanel Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIViewPanel)Invoke(new Func<System.IntPtr, Autodesk.Max.IIViewPanel>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIViewPanel __r ? new Autodesk.Max.Remoting.RIViewPanel(__r, __Sync) : null; }
		}
		public partial class R__GlobalIViewPanelManager
		{
			/// <summary>
			/// On the direct path Impl.Marshal is typed IIViewPanelManager, so the is-pattern only
			/// filters null before RIViewPanelManager is built.
			/// </summary>
			public override Autodesk.Max.IIViewPanelManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIViewPanelManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIViewPanelManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIViewPanelManager __r ? new Autodesk.Max.Remoting.RIViewPanelManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIViewportButton
		{
			/// <summary>
			/// The Func binds Impl.Marshal where this method runs; Invoke runs it with the boxed
			/// handle and returns the IIViewportButton as object.
			/// </summary>
			public override Autodesk.Max.IIViewportButton Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIViewportButton)Invoke(new Func<System.IntPtr, Autodesk.Max.IIViewportButton>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIViewportButton __r ? new Autodesk.Max.Remoting.RIViewportButton(__r, __Sync) : null; }
		}
		public partial class R__GlobalIViewportButtonManager
		{
			/// <summary>
			/// IIViewportButtonManager from Impl.Marshal on the required thread, then
			/// RIViewportButtonManager with __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IIViewportButtonManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIViewportButtonManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIViewportButtonManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIViewportButtonManager __r ? new Autodesk.Max.Remoting.RIViewportButtonManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIViewportShaderManager
		{
			/// <summary>
			/// A direct-path exception from Impl.Marshal exits before any RIViewportShaderManager
			/// is created.
			/// </summary>
			public override Autodesk.Max.IIViewportShaderManager Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIViewportShaderManager)Invoke(new Func<System.IntPtr, Autodesk.Max.IIViewportShaderManager>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIViewportShaderManager __r ? new Autodesk.Max.Remoting.RIViewportShaderManager(__r, __Sync) : null; }
		}
		public partial class R__GlobalIViewportShaderManager2
		{
			/// <summary>
			/// Marshals the handle to an IIViewportShaderManager2 through Impl.Marshal, via Invoke
			/// when InvokeRequired is true, and wraps a non-null result in RIViewportShaderManager2
			/// with __Sync.
			/// </summary>
			public override Autodesk.Max.IIViewportShaderManager2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIViewportShaderManager2)Invoke(new Func<System.IntPtr, Autodesk.Max.IIViewportShaderManager2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIViewportShaderManager2 __r ? new Autodesk.Max.Remoting.RIViewportShaderManager2(__r, __Sync) : null; }
		}
		public partial class R__GlobalIViewportShaderManager3
		{
			/// <summary>
			/// When Impl.Marshal returns null, the is-IIViewportShaderManager3 test fails and null
			/// comes back instead of an RIViewportShaderManager3.
			/// </summary>
			public override Autodesk.Max.IIViewportShaderManager3 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIViewportShaderManager3)Invoke(new Func<System.IntPtr, Autodesk.Max.IIViewportShaderManager3>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIViewportShaderManager3 __r ? new Autodesk.Max.Remoting.RIViewportShaderManager3(__r, __Sync) : null; }
		}
		public partial class R__GlobalIViewportShadingMgr
		{
			/// <summary>
			/// Invoke returns object, hence the cast to IIViewportShadingMgr; the direct branch is
			/// typed, and RIViewportShadingMgr wraps either result.
			/// </summary>
			public override Autodesk.Max.IIViewportShadingMgr Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIViewportShadingMgr)Invoke(new Func<System.IntPtr, Autodesk.Max.IIViewportShadingMgr>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIViewportShadingMgr __r ? new Autodesk.Max.Remoting.RIViewportShadingMgr(__r, __Sync) : null; }
		}
		public partial class R__GlobalIViewportShadingMgr2
		{
			/// <summary>
			/// RIViewportShadingMgr2 is given this object's __Sync, tying it to the same
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.IIViewportShadingMgr2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIViewportShadingMgr2)Invoke(new Func<System.IntPtr, Autodesk.Max.IIViewportShadingMgr2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIViewportShadingMgr2 __r ? new Autodesk.Max.Remoting.RIViewportShadingMgr2(__r, __Sync) : null; }
		}
		public partial class R__GlobalIVisualMSCallback
		{
			/// <summary>
			/// Every call creates a new RIVisualMSCallback; wrappers are not cached by handle.
			/// </summary>
			public override Autodesk.Max.IIVisualMSCallback Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIVisualMSCallback)Invoke(new Func<System.IntPtr, Autodesk.Max.IIVisualMSCallback>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIVisualMSCallback __r ? new Autodesk.Max.Remoting.RIVisualMSCallback(__r, __Sync) : null; }
		}
		public partial class R__GlobalIVisualMSForm
		{
			/// <summary>
			/// The IntPtr passes through unchanged; what zero or a stale handle yields is up to
			/// Impl.Marshal, and null stays null.
			/// </summary>
			public override Autodesk.Max.IIVisualMSForm Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIVisualMSForm)Invoke(new Func<System.IntPtr, Autodesk.Max.IIVisualMSForm>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIVisualMSForm __r ? new Autodesk.Max.Remoting.RIVisualMSForm(__r, __Sync) : null; }
		}
		public partial class R__GlobalIVisualMSItem
		{
			/// <summary>
			/// Direct calls already return IIVisualMSItem, so the is-pattern only removes null
			/// before RIVisualMSItem is built.
			/// </summary>
			public override Autodesk.Max.IIVisualMSItem Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIVisualMSItem)Invoke(new Func<System.IntPtr, Autodesk.Max.IIVisualMSItem>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIVisualMSItem __r ? new Autodesk.Max.Remoting.RIVisualMSItem(__r, __Sync) : null; }
		}
		public partial class R__GlobalIVisualMSMgr
		{
			/// <summary>
			/// Impl.Marshal is captured in the Func on the caller's side; Invoke runs it with the
			/// boxed handle and returns an IIVisualMSMgr.
			/// </summary>
			public override Autodesk.Max.IIVisualMSMgr Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIVisualMSMgr)Invoke(new Func<System.IntPtr, Autodesk.Max.IIVisualMSMgr>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIVisualMSMgr __r ? new Autodesk.Max.Remoting.RIVisualMSMgr(__r, __Sync) : null; }
		}
		public partial class R__GlobalIWavePaint
		{
			/// <summary>
			/// IIWavePaint from Impl.Marshal on the needed thread, then RIWavePaint with __Sync, or
			/// null.
			/// </summary>
			public override Autodesk.Max.IIWavePaint Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIWavePaint)Invoke(new Func<System.IntPtr, Autodesk.Max.IIWavePaint>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIWavePaint __r ? new Autodesk.Max.Remoting.RIWavePaint(__r, __Sync) : null; }
		}
		public partial class R__GlobalIWaveSound
		{
			/// <summary>
			/// An exception from a direct Impl.Marshal call leaves before any RIWaveSound is built.
			/// </summary>
			public override Autodesk.Max.IIWaveSound Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIWaveSound)Invoke(new Func<System.IntPtr, Autodesk.Max.IIWaveSound>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIWaveSound __r ? new Autodesk.Max.Remoting.RIWaveSound(__r, __Sync) : null; }
		}
		public partial class R__GlobalIWorkBench
		{
			/// <summary>
			/// Marshals the handle to an IIWorkBench through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RIWorkBench with __Sync.
			/// </summary>
			public override Autodesk.Max.IIWorkBench Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIWorkBench)Invoke(new Func<System.IntPtr, Autodesk.Max.IIWorkBench>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIWorkBench __r ? new Autodesk.Max.Remoting.RIWorkBench(__r, __Sync) : null; }
		}
		public partial class R__GlobalIWorkBench2
		{
			/// <summary>
			/// A null from Impl.Marshal fails the is-IIWorkBench2 test, so the caller gets null,
			/// never an RIWorkBench2.
			/// </summary>
			public override Autodesk.Max.IIWorkBench2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIWorkBench2)Invoke(new Func<System.IntPtr, Autodesk.Max.IIWorkBench2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIWorkBench2 __r ? new Autodesk.Max.Remoting.RIWorkBench2(__r, __Sync) : null; }
		}
		public partial class R__GlobalIWorkingPivot
		{
			/// <summary>
			/// The Invoke branch casts object to IIWorkingPivot; the direct branch is typed, and
			/// RIWorkingPivot wraps either.
			/// </summary>
			public override Autodesk.Max.IIWorkingPivot Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIWorkingPivot)Invoke(new Func<System.IntPtr, Autodesk.Max.IIWorkingPivot>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIWorkingPivot __r ? new Autodesk.Max.Remoting.RIWorkingPivot(__r, __Sync) : null; }
		}
		public partial class R__GlobalIXRefAtmospheric
		{
			/// <summary>
			/// RIXRefAtmospheric receives this object's __Sync, so it shares this object's
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.IIXRefAtmospheric Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIXRefAtmospheric)Invoke(new Func<System.IntPtr, Autodesk.Max.IIXRefAtmospheric>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIXRefAtmospheric __r ? new Autodesk.Max.Remoting.RIXRefAtmospheric(__r, __Sync) : null; }
		}
		public partial class R__GlobalIXRefCtrl
		{
			/// <summary>
			/// A fresh RIXRefCtrl is made on every call, even for a handle seen before.
			/// </summary>
			public override Autodesk.Max.IIXRefCtrl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIXRefCtrl)Invoke(new Func<System.IntPtr, Autodesk.Max.IIXRefCtrl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIXRefCtrl __r ? new Autodesk.Max.Remoting.RIXRefCtrl(__r, __Sync) : null; }
		}
		public partial class R__GlobalIXRefItem
		{
			/// <summary>
			/// The handle is forwarded unchanged; a zero or stale handle yields whatever
			/// Impl.Marshal returns, and null becomes null.
			/// </summary>
			public override Autodesk.Max.IIXRefItem Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIXRefItem)Invoke(new Func<System.IntPtr, Autodesk.Max.IIXRefItem>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIXRefItem __r ? new Autodesk.Max.Remoting.RIXRefItem(__r, __Sync) : null; }
		}
		public partial class R__GlobalIXRefMaterial
		{
			/// <summary>
			/// With the direct result already IIXRefMaterial, the is-pattern only screens out null
			/// before RIXRefMaterial is made.
			/// </summary>
			public override Autodesk.Max.IIXRefMaterial Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIXRefMaterial)Invoke(new Func<System.IntPtr, Autodesk.Max.IIXRefMaterial>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIXRefMaterial __r ? new Autodesk.Max.Remoting.RIXRefMaterial(__r, __Sync) : null; }
		}
		public partial class R__GlobalIXRefMaterial18
		{
			/// <summary>
			/// The Func is bound to Impl.Marshal on the calling thread; Invoke executes it with the
			/// boxed handle and returns the IIXRefMaterial18 as object.
			/// </summary>
			public override Autodesk.Max.IIXRefMaterial18 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIXRefMaterial18)Invoke(new Func<System.IntPtr, Autodesk.Max.IIXRefMaterial18>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIXRefMaterial18 __r ? new Autodesk.Max.Remoting.RIXRefMaterial18(__r, __Sync) : null; }
		}
		public partial class R__GlobalIXRefObject
		{
			/// <summary>
			/// IIXRefObject from Impl.Marshal on the required thread, then RIXRefObject with
			/// __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IIXRefObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIXRefObject)Invoke(new Func<System.IntPtr, Autodesk.Max.IIXRefObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIXRefObject __r ? new Autodesk.Max.Remoting.RIXRefObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalIXRefObject8
		{
			/// <summary>
			/// On the direct path an exception from Impl.Marshal exits before any RIXRefObject8
			/// exists.
			/// </summary>
			public override Autodesk.Max.IIXRefObject8 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIXRefObject8)Invoke(new Func<System.IntPtr, Autodesk.Max.IIXRefObject8>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIXRefObject8 __r ? new Autodesk.Max.Remoting.RIXRefObject8(__r, __Sync) : null; }
		}
		public partial class R__GlobalIXRefProxy
		{
			/// <summary>
			/// Marshals the handle to an IIXRefProxy through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RIXRefProxy with __Sync.
			/// </summary>
			public override Autodesk.Max.IIXRefProxy Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIXRefProxy)Invoke(new Func<System.IntPtr, Autodesk.Max.IIXRefProxy>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIXRefProxy __r ? new Autodesk.Max.Remoting.RIXRefProxy(__r, __Sync) : null; }
		}
		public partial class R__GlobalIXTCAccess
		{
			/// <summary>
			/// If Impl.Marshal returns null, the is-IIXTCAccess test fails and null is returned
			/// rather than an RIXTCAccess.
			/// </summary>
			public override Autodesk.Max.IIXTCAccess Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IIXTCAccess)Invoke(new Func<System.IntPtr, Autodesk.Max.IIXTCAccess>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IIXTCAccess __r ? new Autodesk.Max.Remoting.RIXTCAccess(__r, __Sync) : null; }
		}
		public partial class R__GlobalJob
		{
			/// <summary>
			/// Invoke returns object, so that branch casts to IJob; the direct branch needs no cast
			/// before RJob is built.
			/// </summary>
			public override Autodesk.Max.IJob Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IJob)Invoke(new Func<System.IntPtr, Autodesk.Max.IJob>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IJob __r ? new Autodesk.Max.Remoting.RJob(__r, __Sync) : null; }
		}
		public partial class R__GlobalJOBFRAMES
		{
			/// <summary>
			/// RJOBFRAMES is constructed with this object's __Sync, tying it to the same
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.IJOBFRAMES Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IJOBFRAMES)Invoke(new Func<System.IntPtr, Autodesk.Max.IJOBFRAMES>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IJOBFRAMES __r ? new Autodesk.Max.Remoting.RJOBFRAMES(__r, __Sync) : null; }
		}
		public partial class R__GlobalJobList
		{
			/// <summary>
			/// Each call builds a new RJobList; the same handle twice yields two wrappers.
			/// </summary>
			public override Autodesk.Max.IJobList Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IJobList)Invoke(new Func<System.IntPtr, Autodesk.Max.IJobList>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IJobList __r ? new Autodesk.Max.Remoting.RJobList(__r, __Sync) : null; }
		}
		public partial class R__GlobalJobRenderElement
		{
			/// <summary>
			/// The IntPtr is not validated; Impl.Marshal decides what zero or a stale handle gives,
			/// and null returns null.
			/// </summary>
			public override Autodesk.Max.IJobRenderElement Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IJobRenderElement)Invoke(new Func<System.IntPtr, Autodesk.Max.IJobRenderElement>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IJobRenderElement __r ? new Autodesk.Max.Remoting.RJobRenderElement(__r, __Sync) : null; }
		}
		public partial class R__GlobalJobServer
		{
			/// <summary>
			/// On the direct path Impl.Marshal already yields IJobServer, so the is-pattern is only
			/// a null check before RJobServer is built.
			/// </summary>
			public override Autodesk.Max.IJobServer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IJobServer)Invoke(new Func<System.IntPtr, Autodesk.Max.IJobServer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IJobServer __r ? new Autodesk.Max.Remoting.RJobServer(__r, __Sync) : null; }
		}
		public partial class R__GlobalJobText
		{
			/// <summary>
			/// Impl.Marshal is bound into the Func where this runs; Invoke runs it with the boxed
			/// handle and returns an IJobText as object.
			/// </summary>
			public override Autodesk.Max.IJobText Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IJobText)Invoke(new Func<System.IntPtr, Autodesk.Max.IJobText>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IJobText __r ? new Autodesk.Max.Remoting.RJobText(__r, __Sync) : null; }
		}
		public partial class R__GlobalJointDlgData
		{
			/// <summary>
			/// IJointDlgData from Impl.Marshal on the needed thread, then RJointDlgData with
			/// __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IJointDlgData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IJointDlgData)Invoke(new Func<System.IntPtr, Autodesk.Max.IJointDlgData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IJointDlgData __r ? new Autodesk.Max.Remoting.RJointDlgData(__r, __Sync) : null; }
		}
		public partial class R__GlobalJointParams
		{
			/// <summary>
			/// An exception from Impl.Marshal on the direct path leaves before any RJointParams is
			/// created.
			/// </summary>
			public override Autodesk.Max.IJointParams Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IJointParams)Invoke(new Func<System.IntPtr, Autodesk.Max.IJointParams>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IJointParams __r ? new Autodesk.Max.Remoting.RJointParams(__r, __Sync) : null; }
		}
		public partial class R__GlobalJointParams2
		{
			/// <summary>
			/// Marshals the handle to an IJointParams2 through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RJointParams2 with __Sync.
			/// </summary>
			public override Autodesk.Max.IJointParams2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IJointParams2)Invoke(new Func<System.IntPtr, Autodesk.Max.IJointParams2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IJointParams2 __r ? new Autodesk.Max.Remoting.RJointParams2(__r, __Sync) : null; }
		}
		public partial class R__GlobalJPLimitsRestore
		{
			/// <summary>
			/// Null from Impl.Marshal fails the is-IJPLimitsRestore test, so no RJPLimitsRestore is
			/// built and null comes back.
			/// </summary>
			public override Autodesk.Max.IJPLimitsRestore Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IJPLimitsRestore)Invoke(new Func<System.IntPtr, Autodesk.Max.IJPLimitsRestore>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IJPLimitsRestore __r ? new Autodesk.Max.Remoting.RJPLimitsRestore(__r, __Sync) : null; }
		}
		public partial class R__GlobalKeyReduceStatus
		{
			/// <summary>
			/// The Invoke branch casts its object result to IKeyReduceStatus; the direct branch is
			/// typed, and both go through one is-test before RKeyReduceStatus is made.
			/// </summary>
			public override Autodesk.Max.IKeyReduceStatus Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IKeyReduceStatus)Invoke(new Func<System.IntPtr, Autodesk.Max.IKeyReduceStatus>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IKeyReduceStatus __r ? new Autodesk.Max.Remoting.RKeyReduceStatus(__r, __Sync) : null; }
		}
		public partial class R__GlobalLabelControl
		{
			/// <summary>
			/// RLabelControl is given this object's __Sync, so the wrapper shares this object's
			/// synchronizer.
			/// </summary>
			public override Autodesk.Max.ILabelControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ILabelControl)Invoke(new Func<System.IntPtr, Autodesk.Max.ILabelControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ILabelControl __r ? new Autodesk.Max.Remoting.RLabelControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalLagModData
		{
			/// <summary>
			/// A new RLagModData is created per call; nothing caches wrappers by handle.
			/// </summary>
			public override Autodesk.Max.ILagModData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ILagModData)Invoke(new Func<System.IntPtr, Autodesk.Max.ILagModData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ILagModData __r ? new Autodesk.Max.Remoting.RLagModData(__r, __Sync) : null; }
		}
		public partial class R__GlobalLayer
		{
			/// <summary>
			/// The handle passes through as is; what zero or a stale handle yields is
			/// Impl.Marshal's choice, and null stays null.
			/// </summary>
			public override Autodesk.Max.ILayer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ILayer)Invoke(new Func<System.IntPtr, Autodesk.Max.ILayer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ILayer __r ? new Autodesk.Max.Remoting.RLayer(__r, __Sync) : null; }
		}
		public partial class R__GlobalLayerIterator
		{
			/// <summary>
			/// Direct calls are typed ILayerIterator already, so the is-pattern only filters null
			/// before RLayerIterator is built.
			/// </summary>
			public override Autodesk.Max.ILayerIterator Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ILayerIterator)Invoke(new Func<System.IntPtr, Autodesk.Max.ILayerIterator>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ILayerIterator __r ? new Autodesk.Max.Remoting.RLayerIterator(__r, __Sync) : null; }
		}
		public partial class R__GlobalLayerParentChange
		{
			/// <summary>
			/// The Func binds Impl.Marshal on the caller's thread; Invoke runs it with the boxed
			/// handle and returns the ILayerParentChange.
			/// </summary>
			public override Autodesk.Max.ILayerParentChange Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ILayerParentChange)Invoke(new Func<System.IntPtr, Autodesk.Max.ILayerParentChange>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ILayerParentChange __r ? new Autodesk.Max.Remoting.RLayerParentChange(__r, __Sync) : null; }
		}
		public partial class R__Globallayout_data
		{
			/// <summary>
			/// Ilayout_data from Impl.Marshal on the required thread, then Rlayout_data with
			/// __Sync, or null.
			/// </summary>
			public override Autodesk.Max.Ilayout_data Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.Ilayout_data)Invoke(new Func<System.IntPtr, Autodesk.Max.Ilayout_data>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.Ilayout_data __r ? new Autodesk.Max.Remoting.Rlayout_data(__r, __Sync) : null; }
		}
		public partial class R__GlobalLight
		{
			/// <summary>
			/// An exception from a direct Impl.Marshal call leaves before any RLight is
			/// constructed.
			/// </summary>
			public override Autodesk.Max.ILight Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ILight)Invoke(new Func<System.IntPtr, Autodesk.Max.ILight>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ILight __r ? new Autodesk.Max.Remoting.RLight(__r, __Sync) : null; }
		}
		public partial class R__GlobalLightDesc
		{
			/// <summary>
			/// Marshals the handle to an ILightDesc through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RLightDesc with __Sync.
			/// </summary>
			public override Autodesk.Max.ILightDesc Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ILightDesc)Invoke(new Func<System.IntPtr, Autodesk.Max.ILightDesc>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ILightDesc __r ? new Autodesk.Max.Remoting.RLightDesc(__r, __Sync) : null; }
		}
		public partial class R__GlobalLightObject
		{
			/// <summary>
			/// When Impl.Marshal returns null, the is-ILightObject test fails and the caller gets
			/// null, not an RLightObject.
			/// </summary>
			public override Autodesk.Max.ILightObject Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ILightObject)Invoke(new Func<System.IntPtr, Autodesk.Max.ILightObject>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ILightObject __r ? new Autodesk.Max.Remoting.RLightObject(__r, __Sync) : null; }
		}
		public partial class R__GlobalLightRayTraversal
		{
			/// <summary>
			/// Invoke returns object and is cast to ILightRayTraversal; the direct branch is typed,
			/// and RLightRayTraversal wraps either.
			/// </summary>
			public override Autodesk.Max.ILightRayTraversal Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ILightRayTraversal)Invoke(new Func<System.IntPtr, Autodesk.Max.ILightRayTraversal>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ILightRayTraversal __r ? new Autodesk.Max.Remoting.RLightRayTraversal(__r, __Sync) : null; }
		}
		public partial class R__GlobalLightscapeLight
		{
			/// <summary>
			/// Marshals to ILightscapeLight and wraps a non-null result in RLightscapeLight with
			/// __Sync, sharing the synchronizer; a nested factory follows.
			/// </summary>
			public override Autodesk.Max.ILightscapeLight Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ILightscapeLight)Invoke(new Func<System.IntPtr, Autodesk.Max.ILightscapeLight>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ILightscapeLight __r ? new Autodesk.Max.Remoting.RLightscapeLight(__r, __Sync) : null; }
			public partial class R__GlobalAreaLightCustAttrib
			{
				/// <summary>
				/// Nested under the ILightscapeLight factory: yields
				/// LightscapeLight.IAreaLightCustAttrib, wrapped in the remoting
				/// LightscapeLight.RAreaLightCustAttrib with __Sync, or null when Impl.Marshal
				/// gives null.
				/// </summary>
				public override Autodesk.Max.LightscapeLight.IAreaLightCustAttrib Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.LightscapeLight.IAreaLightCustAttrib)Invoke(new Func<System.IntPtr, Autodesk.Max.LightscapeLight.IAreaLightCustAttrib>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.LightscapeLight.IAreaLightCustAttrib __r ? new Autodesk.Max.Remoting.LightscapeLight.RAreaLightCustAttrib(__r, __Sync) : null; }
			}
		}
		public partial class R__GlobalLightscapeLight2
		{
			/// <summary>
			/// A fresh RLightscapeLight2 is made on each call, even for a repeated handle.
			/// </summary>
			public override Autodesk.Max.ILightscapeLight2 Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ILightscapeLight2)Invoke(new Func<System.IntPtr, Autodesk.Max.ILightscapeLight2>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ILightscapeLight2 __r ? new Autodesk.Max.Remoting.RLightscapeLight2(__r, __Sync) : null; }
		}
		public partial class R__GlobalLightState
		{
			/// <summary>
			/// The IntPtr is forwarded unchanged; a zero or stale handle yields whatever
			/// Impl.Marshal returns, and null maps to null.
			/// </summary>
			public override Autodesk.Max.ILightState Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ILightState)Invoke(new Func<System.IntPtr, Autodesk.Max.ILightState>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ILightState __r ? new Autodesk.Max.Remoting.RLightState(__r, __Sync) : null; }
		}
		public partial class R__GlobalLinearShape
		{
			/// <summary>
			/// Because the direct result is already ILinearShape, the is-pattern only screens out
			/// null before RLinearShape is made.
			/// </summary>
			public override Autodesk.Max.ILinearShape Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ILinearShape)Invoke(new Func<System.IntPtr, Autodesk.Max.ILinearShape>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ILinearShape __r ? new Autodesk.Max.Remoting.RLinearShape(__r, __Sync) : null; }
		}
		public partial class R__GlobalLineBuffer
		{
			/// <summary>
			/// Impl.Marshal is captured in the Func on the calling thread; Invoke executes it with
			/// the boxed handle and returns an ILineBuffer as object.
			/// </summary>
			public override Autodesk.Max.ILineBuffer Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ILineBuffer)Invoke(new Func<System.IntPtr, Autodesk.Max.ILineBuffer>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ILineBuffer __r ? new Autodesk.Max.Remoting.RLineBuffer(__r, __Sync) : null; }
		}
		public partial class R__GlobalListBoxControl
		{
			/// <summary>
			/// IListBoxControl from Impl.Marshal on the needed thread, then RListBoxControl with
			/// __Sync, or null.
			/// </summary>
			public override Autodesk.Max.IListBoxControl Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IListBoxControl)Invoke(new Func<System.IntPtr, Autodesk.Max.IListBoxControl>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IListBoxControl __r ? new Autodesk.Max.Remoting.RListBoxControl(__r, __Sync) : null; }
		}
		public partial class R__GlobalListener
		{
			/// <summary>
			/// A direct-path exception from Impl.Marshal exits before any RListener is created.
			/// </summary>
			public override Autodesk.Max.IListener Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IListener)Invoke(new Func<System.IntPtr, Autodesk.Max.IListener>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IListener __r ? new Autodesk.Max.Remoting.RListener(__r, __Sync) : null; }
		}
		public partial class R__GlobalListenerMessageData
		{
			/// <summary>
			/// Marshals the handle to an IListenerMessageData through Impl.Marshal, via Invoke when
			/// InvokeRequired is true, and wraps a non-null result in RListenerMessageData with
			/// __Sync.
			/// </summary>
			public override Autodesk.Max.IListenerMessageData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IListenerMessageData)Invoke(new Func<System.IntPtr, Autodesk.Max.IListenerMessageData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IListenerMessageData __r ? new Autodesk.Max.Remoting.RListenerMessageData(__r, __Sync) : null; }
		}
		public partial class R__GlobalListenerViewWindow
		{
			/// <summary>
			/// A null from Impl.Marshal fails the is-IListenerViewWindow test, so null is returned
			/// rather than an RListenerViewWindow.
			/// </summary>
			public override Autodesk.Max.IListenerViewWindow Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.IListenerViewWindow)Invoke(new Func<System.IntPtr, Autodesk.Max.IListenerViewWindow>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.IListenerViewWindow __r ? new Autodesk.Max.Remoting.RListenerViewWindow(__r, __Sync) : null; }
		}
		public partial class R__GlobalLoadSaveRetargetData
		{
			/// <summary>
			/// Last of the set: ILoadSaveRetargetData from Impl.Marshal on the required thread,
			/// wrapped as a new RLoadSaveRetargetData with __Sync, or null.
			/// </summary>
			public override Autodesk.Max.ILoadSaveRetargetData Marshal(System.IntPtr @handle) { return (InvokeRequired ? (Autodesk.Max.ILoadSaveRetargetData)Invoke(new Func<System.IntPtr, Autodesk.Max.ILoadSaveRetargetData>(Impl.Marshal), @handle) : Impl.Marshal(@handle)) is Autodesk.Max.ILoadSaveRetargetData __r ? new Autodesk.Max.Remoting.RLoadSaveRetargetData(__r, __Sync) : null; }
		}
	}
}
