#pragma warning disable 1591

using Autodesk.Max;
using AMR=Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
	public partial class R__Global : IGlobal, IImplementable
	{
		/// <summary>
		/// This property sets the pattern that every line below repeats. The getter body runs on
		/// each access and reads Impl.IBrushPresetContext at that moment. Because the body uses
		/// new, two reads such as a = g.IBrushPresetContext and b = g.IBrushPresetContext yield two
		/// distinct wrapper instances. A caller that needs one stable instance should keep the
		/// first. The getter does no null check of its own, so a null from Impl is handed straight
		/// to the wrapper constructor.
		/// </summary>
		public override IGlobalIBrushPresetContext	IBrushPresetContext	=> new R__GlobalIBrushPresetContext( Impl.IBrushPresetContext, __Sync );
		/// <summary>
		/// Here the property name and the Impl member keep the NS suffix, but the return type and
		/// the wrapper type drop it. When renaming, match the property to the Impl member and to
		/// the base member it overrides, not to the wrapper type. ICommandPanelNS and
		/// IHardwareMaterialNS split their names the same way.
		/// </summary>
		public override IGlobalIBrushPresetMgr	IBrushPresetMgrNS	=> new R__GlobalIBrushPresetMgr( Impl.IBrushPresetMgrNS, __Sync );
		public override IGlobalIBrushPresetParams	IBrushPresetParams	=> new R__GlobalIBrushPresetParams( Impl.IBrushPresetParams, __Sync );
		/// <summary>
		/// The override keyword requires each property to replace a virtual or abstract member of
		/// the base class, and C# puts the base class first in the base list, which here is
		/// IGlobal. Code holding an IGlobal reference therefore reaches these wrapping getters. The
		/// declared return type must stay exactly as the base member declares it, or the override
		/// no longer compiles.
		/// </summary>
		public override IGlobalIBufferable	IBufferable	=> new R__GlobalIBufferable( Impl.IBufferable, __Sync );
		public override IGlobalICatRegistry	ICatRegistry	=> new R__GlobalICatRegistry( Impl.ICatRegistry, __Sync );
		public override IGlobalIChannelContainer	IChannelContainer	=> new R__GlobalIChannelContainer( Impl.IChannelContainer, __Sync );
		public override IGlobalIChkMtlAPI	IChkMtlAPI	=> new R__GlobalIChkMtlAPI( Impl.IChkMtlAPI, __Sync );
		public override IGlobalICollision	ICollision	=> new R__GlobalICollision( Impl.ICollision, __Sync );
		public override IGlobalIColorCorrectionMgr	IColorCorrectionMgr	=> new R__GlobalIColorCorrectionMgr( Impl.IColorCorrectionMgr, __Sync );
		public override IGlobalIColorManager	IColorManager	=> new R__GlobalIColorManager( Impl.IColorManager, __Sync );
		public override IGlobalIColorSwatch	IColorSwatch	=> new R__GlobalIColorSwatch( Impl.IColorSwatch, __Sync );
		/// <summary>
		/// An object and its DestructorPolicy counterpart are separate properties, each wrapping
		/// its own Impl member. Reading one creates nothing for the other, so code that needs both
		/// must read both, and it gets two unrelated wrapper instances.
		/// </summary>
		public override IGlobalIColorSwatchDestructorPolicy	IColorSwatchDestructorPolicy	=> new R__GlobalIColorSwatchDestructorPolicy( Impl.IColorSwatchDestructorPolicy, __Sync );
		public override IGlobalIColorSwatchRenamer	IColorSwatchRenamer	=> new R__GlobalIColorSwatchRenamer( Impl.IColorSwatchRenamer, __Sync );
		public override IGlobalICommandPanel	ICommandPanelNS	=> new R__GlobalICommandPanel( Impl.ICommandPanelNS, __Sync );
		public override IGlobalIContainerManager	IContainerManager	=> new R__GlobalIContainerManager( Impl.IContainerManager, __Sync );
		public override IGlobalIContainerObject	IContainerObject	=> new R__GlobalIContainerObject( Impl.IContainerObject, __Sync );
		/// <summary>
		/// IContainerObject, IContainerObject13 and IContainerObject16 are three independent
		/// getters over three distinct Impl members. This class does not build one from another or
		/// reuse one's wrapper for the next. Each numbered form has its own wrapper class.
		/// </summary>
		public override IGlobalIContainerObject13	IContainerObject13	=> new R__GlobalIContainerObject13( Impl.IContainerObject13, __Sync );
		public override IGlobalIContainerObject16	IContainerObject16	=> new R__GlobalIContainerObject16( Impl.IContainerObject16, __Sync );
		public override IGlobalIContainerPreferences	IContainerPreferences	=> new R__GlobalIContainerPreferences( Impl.IContainerPreferences, __Sync );
		public override IGlobalIContainerUpdateReplacedNode	IContainerUpdateReplacedNode	=> new R__GlobalIContainerUpdateReplacedNode( Impl.IContainerUpdateReplacedNode, __Sync );
		public override IGlobalICopyCollection	ICopyCollection	=> new R__GlobalICopyCollection( Impl.ICopyCollection, __Sync );
		public override IGlobalICurve	ICurve	=> new R__GlobalICurve( Impl.ICurve, __Sync );
		public override IGlobalICurveCtl	ICurveCtl	=> new R__GlobalICurveCtl( Impl.ICurveCtl, __Sync );
		public override IGlobalICustomControl	ICustomControl	=> new R__GlobalICustomControl( Impl.ICustomControl, __Sync );
		public override IGlobalICustomControlsOptions	ICustomControlsOptions	=> new R__GlobalICustomControlsOptions( Impl.ICustomControlsOptions, __Sync );
		public override IGlobalICustomRenderPresets	ICustomRenderPresets	=> new R__GlobalICustomRenderPresets( Impl.ICustomRenderPresets, __Sync );
		public override IGlobalICustAttribCollapseManager	ICustAttribCollapseManager	=> new R__GlobalICustAttribCollapseManager( Impl.ICustAttribCollapseManager, __Sync );
		public override IGlobalICustAttribContainer	ICustAttribContainer	=> new R__GlobalICustAttribContainer( Impl.ICustAttribContainer, __Sync );
		public override IGlobalICustButton	ICustButton	=> new R__GlobalICustButton( Impl.ICustButton, __Sync );
		/// <summary>
		/// This is the same object-and-policy split as with IColorSwatch above. ICustButton and
		/// ICustButtonDestructorPolicy wrap different Impl members, and the remaining ICust pairs
		/// down to ICustToolbarDestructorPolicy follow the same rule.
		/// </summary>
		public override IGlobalICustButtonDestructorPolicy	ICustButtonDestructorPolicy	=> new R__GlobalICustButtonDestructorPolicy( Impl.ICustButtonDestructorPolicy, __Sync );
		public override IGlobalICustEdit	ICustEdit	=> new R__GlobalICustEdit( Impl.ICustEdit, __Sync );
		public override IGlobalICustEditDestructorPolicy	ICustEditDestructorPolicy	=> new R__GlobalICustEditDestructorPolicy( Impl.ICustEditDestructorPolicy, __Sync );
		public override IGlobalICustImage	ICustImage	=> new R__GlobalICustImage( Impl.ICustImage, __Sync );
		public override IGlobalICustImage2D	ICustImage2D	=> new R__GlobalICustImage2D( Impl.ICustImage2D, __Sync );
		public override IGlobalICustImageDestructorPolicy	ICustImageDestructorPolicy	=> new R__GlobalICustImageDestructorPolicy( Impl.ICustImageDestructorPolicy, __Sync );
		public override IGlobalICustSeparator	ICustSeparator	=> new R__GlobalICustSeparator( Impl.ICustSeparator, __Sync );
		public override IGlobalICustSeparatorDestructorPolicy	ICustSeparatorDestructorPolicy	=> new R__GlobalICustSeparatorDestructorPolicy( Impl.ICustSeparatorDestructorPolicy, __Sync );
		public override IGlobalICustStatus	ICustStatus	=> new R__GlobalICustStatus( Impl.ICustStatus, __Sync );
		public override IGlobalICustStatusDestructorPolicy	ICustStatusDestructorPolicy	=> new R__GlobalICustStatusDestructorPolicy( Impl.ICustStatusDestructorPolicy, __Sync );
		public override IGlobalICustStatusEdit	ICustStatusEdit	=> new R__GlobalICustStatusEdit( Impl.ICustStatusEdit, __Sync );
		public override IGlobalICustStatusEditDestructorPolicy	ICustStatusEditDestructorPolicy	=> new R__GlobalICustStatusEditDestructorPolicy( Impl.ICustStatusEditDestructorPolicy, __Sync );
		public override IGlobalICustToolbar	ICustToolbar	=> new R__GlobalICustToolbar( Impl.ICustToolbar, __Sync );
		public override IGlobalICustToolbarDestructorPolicy	ICustToolbarDestructorPolicy	=> new R__GlobalICustToolbarDestructorPolicy( Impl.ICustToolbarDestructorPolicy, __Sync );
		public override IGlobalID3D9GraphicsWindow	ID3D9GraphicsWindow	=> new R__GlobalID3D9GraphicsWindow( Impl.ID3D9GraphicsWindow, __Sync );
		public override IGlobalID3DHWMeshCacheManager	ID3DHWMeshCacheManager	=> new R__GlobalID3DHWMeshCacheManager( Impl.ID3DHWMeshCacheManager, __Sync );
		public override IGlobalIDataChannel	IDataChannel	=> new R__GlobalIDataChannel( Impl.IDataChannel, __Sync );
		public override IGlobalIDaylightControlledLightSystem	IDaylightControlledLightSystem	=> new R__GlobalIDaylightControlledLightSystem( Impl.IDaylightControlledLightSystem, __Sync );
		/// <summary>
		/// For numbered variants such as IDaylightSystem2 and IDaylightSystem3, the digit is
		/// carried unchanged through the property name, the return type, the wrapper type and the
		/// Impl member. Adding another variant means adding all four names in step.
		/// </summary>
		public override IGlobalIDaylightSystem	IDaylightSystem	=> new R__GlobalIDaylightSystem( Impl.IDaylightSystem, __Sync );
		public override IGlobalIDaylightSystem2	IDaylightSystem2	=> new R__GlobalIDaylightSystem2( Impl.IDaylightSystem2, __Sync );
		public override IGlobalIDaylightSystem3	IDaylightSystem3	=> new R__GlobalIDaylightSystem3( Impl.IDaylightSystem3, __Sync );
		public override IGlobalIDaylightSystemFactory	IDaylightSystemFactory	=> new R__GlobalIDaylightSystemFactory( Impl.IDaylightSystemFactory, __Sync );
		public override IGlobalIDaylightSystemFactory2	IDaylightSystemFactory2	=> new R__GlobalIDaylightSystemFactory2( Impl.IDaylightSystemFactory2, __Sync );
		public override IGlobalIDelegate	IDelegate	=> new R__GlobalIDelegate( Impl.IDelegate, __Sync );
		public override IGlobalIDerivedObject	IDerivedObject	=> new R__GlobalIDerivedObject( Impl.IDerivedObject, __Sync );
		public override IGlobalIDialogMonitor	IDialogMonitor	=> new R__GlobalIDialogMonitor( Impl.IDialogMonitor, __Sync );
		public override IGlobalIDialogMonitorNotification	IDialogMonitorNotification	=> new R__GlobalIDialogMonitorNotification( Impl.IDialogMonitorNotification, __Sync );
		public override IGlobalIDragAndDropMgr	IDragAndDropMgr	=> new R__GlobalIDragAndDropMgr( Impl.IDragAndDropMgr, __Sync );
		public override IGlobalIDropPackageClipFmt	IDropPackageClipFmt	=> new R__GlobalIDropPackageClipFmt( Impl.IDropPackageClipFmt, __Sync );
		public override IGlobalIDxMaterial	IDxMaterial	=> new R__GlobalIDxMaterial( Impl.IDxMaterial, __Sync );
		public override IGlobalIDxMaterial2	IDxMaterial2	=> new R__GlobalIDxMaterial2( Impl.IDxMaterial2, __Sync );
		public override IGlobalIDxMaterial3	IDxMaterial3	=> new R__GlobalIDxMaterial3( Impl.IDxMaterial3, __Sync );
		public override IGlobalIDxSceneManager	IDxSceneManager	=> new R__GlobalIDxSceneManager( Impl.IDxSceneManager, __Sync );
		public override IGlobalIDxSceneTransformManager	IDxSceneTransformManager	=> new R__GlobalIDxSceneTransformManager( Impl.IDxSceneTransformManager, __Sync );
		/// <summary>
		/// The order of entries has no effect, because each getter is self-contained. IDADWindow
		/// and the IDX9 entries can sit after the IDx entries without changing behaviour.
		/// </summary>
		public override IGlobalIDADWindow	IDADWindow	=> new R__GlobalIDADWindow( Impl.IDADWindow, __Sync );
		public override IGlobalIDADWindowDestructorPolicy	IDADWindowDestructorPolicy	=> new R__GlobalIDADWindowDestructorPolicy( Impl.IDADWindowDestructorPolicy, __Sync );
		public override IGlobalIDX9DataBridge	IDX9DataBridge	=> new R__GlobalIDX9DataBridge( Impl.IDX9DataBridge, __Sync );
		public override IGlobalIDX9PixelShader	IDX9PixelShader	=> new R__GlobalIDX9PixelShader( Impl.IDX9PixelShader, __Sync );
		public override IGlobalIDX9VertexShader	IDX9VertexShader	=> new R__GlobalIDX9VertexShader( Impl.IDX9VertexShader, __Sync );
		public override IGlobalIDXDataBridge	IDXDataBridge	=> new R__GlobalIDXDataBridge( Impl.IDXDataBridge, __Sync );
		public override IGlobalIDXShaderManagerInterface	IDXShaderManagerInterface	=> new R__GlobalIDXShaderManagerInterface( Impl.IDXShaderManagerInterface, __Sync );
		public override IGlobalIEditNormalsMod	IEditNormalsMod	=> new R__GlobalIEditNormalsMod( Impl.IEditNormalsMod, __Sync );
		public override IGlobalIEffectFile	IEffectFile	=> new R__GlobalIEffectFile( Impl.IEffectFile, __Sync );
		public override IGlobalIEffectManager	IEffectManager	=> new R__GlobalIEffectManager( Impl.IEffectManager, __Sync );
		public override IGlobalIEffectParser	IEffectParser	=> new R__GlobalIEffectParser( Impl.IEffectParser, __Sync );
		public override IGlobalIEmissionColor	IEmissionColor	=> new R__GlobalIEmissionColor( Impl.IEmissionColor, __Sync );
		public override IGlobalIEnumAuxAssetsCallback	IEnumAuxAssetsCallback	=> new R__GlobalIEnumAuxAssetsCallback( Impl.IEnumAuxAssetsCallback, __Sync );
		public override IGlobalIEulerControl	IEulerControl	=> new R__GlobalIEulerControl( Impl.IEulerControl, __Sync );
		public override IGlobalIExportEntity	IExportEntity	=> new R__GlobalIExportEntity( Impl.IExportEntity, __Sync );
		public override IGlobalIFaceDataChannel	IFaceDataChannel	=> new R__GlobalIFaceDataChannel( Impl.IFaceDataChannel, __Sync );
		public override IGlobalIFaceDataChannelsEnumCallBack	IFaceDataChannelsEnumCallBack	=> new R__GlobalIFaceDataChannelsEnumCallBack( Impl.IFaceDataChannelsEnumCallBack, __Sync );
		public override IGlobalIFaceDataMgr	IFaceDataMgr	=> new R__GlobalIFaceDataMgr( Impl.IFaceDataMgr, __Sync );
		public override IGlobalIFileResolutionManager	IFileResolutionManager	=> new R__GlobalIFileResolutionManager( Impl.IFileResolutionManager, __Sync );
		public override IGlobalIFilter	IFilter	=> new R__GlobalIFilter( Impl.IFilter, __Sync );
		public override IGlobalIFixer	IFixer	=> new R__GlobalIFixer( Impl.IFixer, __Sync );
		public override IGlobalIFrameTagManager	IFrameTagManager	=> new R__GlobalIFrameTagManager( Impl.IFrameTagManager, __Sync );
		public override IGlobalIFPLayerManager	IFPLayerManager	=> new R__GlobalIFPLayerManager( Impl.IFPLayerManager, __Sync );
		/// <summary>
		/// The IGame entries, down to IGameXRefObject, repeat the same per-read allocation. A loop
		/// that reads IGameNode 1,000 times creates 1,000 wrappers and reads Impl.IGameNode 1,000
		/// times. Hoisting the read out of the loop creates one wrapper and reads Impl once.
		/// </summary>
		public override IGlobalIGameBezierKey	IGameBezierKey	=> new R__GlobalIGameBezierKey( Impl.IGameBezierKey, __Sync );
		public override IGlobalIGameCamera	IGameCamera	=> new R__GlobalIGameCamera( Impl.IGameCamera, __Sync );
		public override IGlobalIGameConstraint	IGameConstraint	=> new R__GlobalIGameConstraint( Impl.IGameConstraint, __Sync );
		public override IGlobalIGameControl	IGameControl	=> new R__GlobalIGameControl( Impl.IGameControl, __Sync );
		public override IGlobalIGameConversionManager	IGameConversionManager	=> new R__GlobalIGameConversionManager( Impl.IGameConversionManager, __Sync );
		public override IGlobalIGameErrorCallBack	IGameErrorCallBack	=> new R__GlobalIGameErrorCallBack( Impl.IGameErrorCallBack, __Sync );
		public override IGlobalIGameGenMod	IGameGenMod	=> new R__GlobalIGameGenMod( Impl.IGameGenMod, __Sync );
		public override IGlobalIGameGenObject	IGameGenObject	=> new R__GlobalIGameGenObject( Impl.IGameGenObject, __Sync );
		public override IGlobalIGameIKChain	IGameIKChain	=> new R__GlobalIGameIKChain( Impl.IGameIKChain, __Sync );
		public override IGlobalIGameKey	IGameKey	=> new R__GlobalIGameKey( Impl.IGameKey, __Sync );
		public override IGlobalIGameKnot	IGameKnot	=> new R__GlobalIGameKnot( Impl.IGameKnot, __Sync );
		public override IGlobalIGameLight	IGameLight	=> new R__GlobalIGameLight( Impl.IGameLight, __Sync );
		public override IGlobalIGameLinearKey	IGameLinearKey	=> new R__GlobalIGameLinearKey( Impl.IGameLinearKey, __Sync );
		public override IGlobalIGameMaterial	IGameMaterial	=> new R__GlobalIGameMaterial( Impl.IGameMaterial, __Sync );
		public override IGlobalIGameMesh	IGameMesh	=> new R__GlobalIGameMesh( Impl.IGameMesh, __Sync );
		public override IGlobalIGameModifier	IGameModifier	=> new R__GlobalIGameModifier( Impl.IGameModifier, __Sync );
		public override IGlobalIGameMorpher	IGameMorpher	=> new R__GlobalIGameMorpher( Impl.IGameMorpher, __Sync );
		public override IGlobalIGameNode	IGameNode	=> new R__GlobalIGameNode( Impl.IGameNode, __Sync );
		public override IGlobalIGameObject	IGameObject	=> new R__GlobalIGameObject( Impl.IGameObject, __Sync );
		public override IGlobalIGameProperty	IGameProperty	=> new R__GlobalIGameProperty( Impl.IGameProperty, __Sync );
		public override IGlobalIGameRenderedSurface	IGameRenderedSurface	=> new R__GlobalIGameRenderedSurface( Impl.IGameRenderedSurface, __Sync );
		public override IGlobalIGameSampleKey	IGameSampleKey	=> new R__GlobalIGameSampleKey( Impl.IGameSampleKey, __Sync );
		public override IGlobalIGameScene	IGameScene	=> new R__GlobalIGameScene( Impl.IGameScene, __Sync );
		public override IGlobalIGameSkin	IGameSkin	=> new R__GlobalIGameSkin( Impl.IGameSkin, __Sync );
		public override IGlobalIGameSpline	IGameSpline	=> new R__GlobalIGameSpline( Impl.IGameSpline, __Sync );
		public override IGlobalIGameSpline3D	IGameSpline3D	=> new R__GlobalIGameSpline3D( Impl.IGameSpline3D, __Sync );
		public override IGlobalIGameSupportObject	IGameSupportObject	=> new R__GlobalIGameSupportObject( Impl.IGameSupportObject, __Sync );
		public override IGlobalIGameTextureMap	IGameTextureMap	=> new R__GlobalIGameTextureMap( Impl.IGameTextureMap, __Sync );
		public override IGlobalIGameTCBKey	IGameTCBKey	=> new R__GlobalIGameTCBKey( Impl.IGameTCBKey, __Sync );
		public override IGlobalIGameUVGen	IGameUVGen	=> new R__GlobalIGameUVGen( Impl.IGameUVGen, __Sync );
		public override IGlobalIGameXRefObject	IGameXRefObject	=> new R__GlobalIGameXRefObject( Impl.IGameXRefObject, __Sync );
		public override IGlobalIGeometryChecker	IGeometryChecker	=> new R__GlobalIGeometryChecker( Impl.IGeometryChecker, __Sync );
		public override IGlobalIGeometryCheckerManager	IGeometryCheckerManager	=> new R__GlobalIGeometryCheckerManager( Impl.IGeometryCheckerManager, __Sync );
		public override IGlobalIGizmoBuffer	IGizmoBuffer	=> new R__GlobalIGizmoBuffer( Impl.IGizmoBuffer, __Sync );
		public override IGlobalIGizmoClass2	IGizmoClass2	=> new R__GlobalIGizmoClass2( Impl.IGizmoClass2, __Sync );
		public override IGlobalIGizmoClass3	IGizmoClass3	=> new R__GlobalIGizmoClass3( Impl.IGizmoClass3, __Sync );
		/// <summary>
		/// The return type is built as IGlobal plus the property name (IGlobal +
		/// IGlobalDXDisplayManager), which gives the doubled word seen here. The wrapper type is
		/// built the same way with R__Global. In this range, only the three NS properties depart
		/// from that rule.
		/// </summary>
		public override IGlobalIGlobalDXDisplayManager	IGlobalDXDisplayManager	=> new R__GlobalIGlobalDXDisplayManager( Impl.IGlobalDXDisplayManager, __Sync );
		public override IGlobalIGlobalDXDisplayManager2	IGlobalDXDisplayManager2	=> new R__GlobalIGlobalDXDisplayManager2( Impl.IGlobalDXDisplayManager2, __Sync );
		public override IGlobalIGraphNode	IGraphNode	=> new R__GlobalIGraphNode( Impl.IGraphNode, __Sync );
		public override IGlobalIGraphObjectManager	IGraphObjectManager	=> new R__GlobalIGraphObjectManager( Impl.IGraphObjectManager, __Sync );
		public override IGlobalIGraphRef	IGraphRef	=> new R__GlobalIGraphRef( Impl.IGraphRef, __Sync );
		public override IGlobalIGripManager	IGripManager	=> new R__GlobalIGripManager( Impl.IGripManager, __Sync );
		public override IGlobalIGuest	IGuest	=> new R__GlobalIGuest( Impl.IGuest, __Sync );
		public override IGlobalIGPUDisplayRenderItem	IGPUDisplayRenderItem	=> new R__GlobalIGPUDisplayRenderItem( Impl.IGPUDisplayRenderItem, __Sync );
		/// <summary>
		/// Here the base form carries NS, while IHardwareMaterial2 and IHardwareMaterial3 do not.
		/// The three property names therefore cannot be produced by appending a digit to one stem.
		/// Each must be matched to its own Impl and base member.
		/// </summary>
		public override IGlobalIHardwareMaterial	IHardwareMaterialNS	=> new R__GlobalIHardwareMaterial( Impl.IHardwareMaterialNS, __Sync );
		public override IGlobalIHardwareMaterial2	IHardwareMaterial2	=> new R__GlobalIHardwareMaterial2( Impl.IHardwareMaterial2, __Sync );
		public override IGlobalIHardwareMaterial3	IHardwareMaterial3	=> new R__GlobalIHardwareMaterial3( Impl.IHardwareMaterial3, __Sync );
		public override IGlobalIHardwareMesh	IHardwareMesh	=> new R__GlobalIHardwareMesh( Impl.IHardwareMesh, __Sync );
		public override IGlobalIHardwareMNMesh	IHardwareMNMesh	=> new R__GlobalIHardwareMNMesh( Impl.IHardwareMNMesh, __Sync );
		public override IGlobalIHardwareRenderer	IHardwareRenderer	=> new R__GlobalIHardwareRenderer( Impl.IHardwareRenderer, __Sync );
		public override IGlobalIHardwareRendererST	IHardwareRendererST	=> new R__GlobalIHardwareRendererST( Impl.IHardwareRendererST, __Sync );
		public override IGlobalIHardwareShader	IHardwareShader	=> new R__GlobalIHardwareShader( Impl.IHardwareShader, __Sync );
		public override IGlobalIHeightManager	IHeightManager	=> new R__GlobalIHeightManager( Impl.IHeightManager, __Sync );
		/// <summary>
		/// If Impl starts returning a different object between reads, the next read wraps the new
		/// one. Wrappers created earlier were built from whatever Impl returned at their own read.
		/// </summary>
		public override IGlobalIHost	IHost	=> new R__GlobalIHost( Impl.IHost, __Sync );
		public override IGlobalIIlluminationComponents	IIlluminationComponents	=> new R__GlobalIIlluminationComponents( Impl.IIlluminationComponents, __Sync );
		public override IGlobalIImageViewer	IImageViewer	=> new R__GlobalIImageViewer( Impl.IImageViewer, __Sync );
		public override IGlobalIIndirectReferenceMaker	IIndirectReferenceMaker	=> new R__GlobalIIndirectReferenceMaker( Impl.IIndirectReferenceMaker, __Sync );
		public override IGlobalIIndirectRefTargContainer	IIndirectRefTargContainer	=> new R__GlobalIIndirectRefTargContainer( Impl.IIndirectRefTargContainer, __Sync );
		public override IGlobalIInstanceMgr	IInstanceMgr	=> new R__GlobalIInstanceMgr( Impl.IInstanceMgr, __Sync );
		public override IGlobalIInteractiveRender	IInteractiveRender	=> new R__GlobalIInteractiveRender( Impl.IInteractiveRender, __Sync );
		public override IGlobalIICEFlowFileBirthSetup	IICEFlowFileBirthSetup	=> new R__GlobalIICEFlowFileBirthSetup( Impl.IICEFlowFileBirthSetup, __Sync );
		public override IGlobalIICEFlowParticleFactory	IICEFlowParticleFactory	=> new R__GlobalIICEFlowParticleFactory( Impl.IICEFlowParticleFactory, __Sync );
		public override IGlobalIICEFlowShapeControl	IICEFlowShapeControl	=> new R__GlobalIICEFlowShapeControl( Impl.IICEFlowShapeControl, __Sync );
		public override IGlobalIIKChainControl	IIKChainControl	=> new R__GlobalIIKChainControl( Impl.IIKChainControl, __Sync );
		public override IGlobalIIKControl	IIKControl	=> new R__GlobalIIKControl( Impl.IIKControl, __Sync );
		public override IGlobalIIKKeyProp	IIKKeyProp	=> new R__GlobalIIKKeyProp( Impl.IIKKeyProp, __Sync );
		/// <summary>
		/// IIRenderMgr and IIRenderMgrSelector wrap two different Impl members. Obtaining one does
		/// not create or refresh the other.
		/// </summary>
		public override IGlobalIIRenderMgr	IIRenderMgr	=> new R__GlobalIIRenderMgr( Impl.IIRenderMgr, __Sync );
		/// <summary>
		/// Any property added after this one should follow the same shape: read the like-named Impl
		/// member and pass __Sync. Its wrapper then receives the same __Sync value as every other
		/// wrapper this class creates.
		/// </summary>
		public override IGlobalIIRenderMgrSelector	IIRenderMgrSelector	=> new R__GlobalIIRenderMgrSelector( Impl.IIRenderMgrSelector, __Sync );
	};
}
