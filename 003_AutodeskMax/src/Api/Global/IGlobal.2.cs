using System;

namespace Autodesk.Max
{
	public abstract unsafe partial class IGlobal
	{
		public abstract unsafe partial class IGlobalMaxSDK
		{
			public abstract IGlobal.IGlobalMaxSDK.IGlobalAssetManagement AssetManagement { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalChannelData ChannelData { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalCustomFileStreamAPI CustomFileStreamAPI { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalCUI CUI { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalDebuggingTools DebuggingTools { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalGeomBind GeomBind { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics Graphics { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI NotificationAPI { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalNotificationAPIUtils NotificationAPIUtils { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalOSL OSL { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalParticleFlow ParticleFlow { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools PerformanceTools { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalPointCloud PointCloud { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalPopulate Populate { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI RenderingAPI { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalSkinEngine SkinEngine { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalThreadingDebuggingTools ThreadingDebuggingTools { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil Util { get; }
			public abstract nint HInstance { get; }
			public abstract void SortPolygonDiagonals(int dnum, System.IntPtr diag);
			public abstract void GetTriangles(int deg, System.IntPtr diag, ITab<int> tri);
			public abstract float GetUIScaleFactor(int monitorID);
			public abstract float UIUserScaleFactor { get; }
			public abstract float UIScaled(float value, int monitorID);
			public abstract int UIScaled(int value, int monitorID);
			public abstract float UIUnScaled(float value, int monitorID);
			public abstract int UIUnScaled(int value, int monitorID);
			public abstract System.Drawing.Bitmap GetUIScaledBitmap(System.Drawing.Bitmap bitmap, int monitorID);
			public abstract int RemoveAnnotatedNameFromControl(System.IntPtr hWnd);
			public abstract void ScaleFileOpenSaveDialogToolbar(System.IntPtr hDlg);
			public abstract int DefaultToolTipMaxWidth { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalWindowsMessageFilter WindowsMessageFilter { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalBufferProxy BufferProxy { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalDeleteThisDestructor DeleteThisDestructor { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalEdgeDescr EdgeDescr { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalHoldBegin HoldBegin { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalIActiveShadeFragmentManager IActiveShadeFragmentManager { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalIHairModifier IHairModifier { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalIHelpSystem IHelpSystem { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalINoSignalCheckProgress INoSignalCheckProgress { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera IPhysicalCamera { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCameraToneOperator IPhysicalCameraToneOperator { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler IPhysicalCamera_BitmapApertureSampler { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalISunPositioner ISunPositioner { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalPluginPackageComponent PluginPackageComponent { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalPluginPackageInfo PluginPackageInfo { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalPluginPackageManager PluginPackageManager { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalPointToPointPath PointToPointPath { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalSingleWeakRefMaker SingleWeakRefMaker { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalTexmapThreadSafe TexmapThreadSafe { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalTypedSingleWeakRefMaker TypedSingleWeakRefMaker { get; }
			public abstract IGlobal.IGlobalMaxSDK.IGlobalVertexNormal VertexNormal { get; }
			public virtual string GetResourceStringAsMSTR(uint resourceId) { throw new System.NotImplementedException(); }
			public virtual bool GetResourceStringAsMSTR(uint resourceId, ref string resourceString) { throw new System.NotImplementedException(); }
			public virtual string GetResourceStringAsMSTR(nint hinstance, uint resourceId) { throw new System.NotImplementedException(); }
			public virtual bool GetResourceStringAsMSTR(nint hinstance, uint resourceId, ref string resourceString) { throw new System.NotImplementedException(); }
			public virtual MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Multiply(float a, MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue b) { throw new System.NotImplementedException(); }
			public virtual MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Multiply(MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue a, float b) { throw new System.NotImplementedException(); }
			public virtual MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Multiply(MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue a, MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue b) { throw new System.NotImplementedException(); }
			public virtual MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Add(MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue a, MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue b) { throw new System.NotImplementedException(); }
			public virtual MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Subtract(MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue a, MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue b) { throw new System.NotImplementedException(); }
			public virtual void ScaleRect(ref System.Drawing.Rectangle rect, int monitorID) { throw new System.NotImplementedException(); }
			public virtual void UnscaleRect(ref System.Drawing.Rectangle rect, int monitorID) { throw new System.NotImplementedException(); }
			public virtual int AnnotateControlName(System.IntPtr hWnd, string name) { throw new System.NotImplementedException(); }
			public virtual int MaxMessageBox(System.IntPtr parent, string text, string caption, uint type, uint exType, System.IntPtr exRet) { throw new System.NotImplementedException(); }
			public virtual bool SearchComboBox(System.IntPtr hWnd, char key, string szTrim) { throw new System.NotImplementedException(); }
			public virtual bool SearchListBox(System.IntPtr hWnd, char key, string szTrim) { throw new System.NotImplementedException(); }
			public virtual string GetResourceString(uint resourceId) { throw new System.NotImplementedException(); }
			public abstract unsafe partial class IGlobalAssetManagement
			{
				public abstract IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetUser AssetUser { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalIAssetManager IAssetManager { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetId AssetId { get; }
				public abstract unsafe partial class IGlobalAssetId
				{
					public abstract MaxSDK.AssetManagement.IAssetId Marshal(System.IntPtr handle);
					public virtual MaxSDK.AssetManagement.IAssetId Create() { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalAssetUser
				{
					public abstract ulong NumCreated { get; }
					public abstract ulong NumAlive { get; }
					public abstract MaxSDK.AssetManagement.IAssetUser Marshal(System.IntPtr handle);
					public virtual MaxSDK.AssetManagement.IAssetUser Create() { throw new System.NotImplementedException(); }
					public virtual MaxSDK.AssetManagement.IAssetUser Create(MaxSDK.AssetManagement.IAssetId assetId) { throw new System.NotImplementedException(); }
					public virtual MaxSDK.AssetManagement.IAssetUser Create(MaxSDK.AssetManagement.IAssetUser assetU) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalIAssetManager
				{
					public abstract MaxSDK.AssetManagement.IIAssetManager Instance { get; }
					public abstract MaxSDK.AssetManagement.IIAssetManager Marshal(System.IntPtr handle);
				}
			}
			public abstract unsafe partial class IGlobalBufferProxy
			{
				public virtual MaxSDK.IBufferProxy<ElementType> Create<ElementType>() { throw new System.NotImplementedException(); }
				public virtual MaxSDK.IBufferProxy<ElementType> Create<ElementType>(System.IntPtr data, uint numElements, uint stride) { throw new System.NotImplementedException(); }
			}
			public abstract unsafe partial class IGlobalCUI
			{
				public abstract MaxSDK.CUI.IIMouseConfigManager IMouseConfigManager { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalCUI.IGlobalIMouseConfigManager IMouseConfigManagerNS { get; }
				public virtual bool GetOperationShortcut(MaxSDK.CUI.OperationMode eOperation, ref MaxSDK.CUI.KeyOption eKey, ref MaxSDK.CUI.MouseButtonOption eButton) { throw new System.NotImplementedException(); }
				public virtual bool GetValueOfOperationParameter(MaxSDK.CUI.OperationParameter eParmeter, ref int iValue) { throw new System.NotImplementedException(); }
				public abstract unsafe partial class IGlobalIMouseConfigManager
				{
					public abstract MaxSDK.CUI.IIMouseConfigManager Marshal(System.IntPtr handle);
				}
			}
			public abstract unsafe partial class IGlobalChannelData
			{
				public abstract IGlobal.IGlobalMaxSDK.IGlobalChannelData.IGlobalIDataChannelEngine IDataChannelEngine { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalChannelData.IGlobalIInputData IInputData { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalChannelData.IGlobalIOutputData IOutputData { get; }
				public abstract unsafe partial class IGlobalIDataChannelEngine
				{
					public abstract MaxSDK.ChannelData.IIDataChannelEngine Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIInputData
				{
					public abstract MaxSDK.ChannelData.IIInputData Marshal(System.IntPtr handle);
					public virtual MaxSDK.ChannelData.IIInputData Create(MaxSDK.ChannelData.InputDataType type, nint data) { throw new System.NotImplementedException(); }
					public virtual MaxSDK.ChannelData.IIInputData Create() { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalIOutputData
				{
					public abstract MaxSDK.ChannelData.IIOutputData Marshal(System.IntPtr handle);
					public virtual MaxSDK.ChannelData.IIOutputData Create() { throw new System.NotImplementedException(); }
					public virtual MaxSDK.ChannelData.IIOutputData Create(MaxSDK.ChannelData.OutputDataType type, nint data) { throw new System.NotImplementedException(); }
				}
			}
			public abstract unsafe partial class IGlobalCustomFileStreamAPI
			{
				public abstract IGlobal.IGlobalMaxSDK.IGlobalCustomFileStreamAPI.IGlobalIUnknownDestructorPolicy IUnknownDestructorPolicy { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalCustomFileStreamAPI.IGlobalCustomFileStreamHeader CustomFileStreamHeader { get; }
				public virtual bool DoesCustomFileStreamStorageExist(string fileName) { throw new System.NotImplementedException(); }
				public virtual IIStorage OpenStorageForWrite(string fileName, ref IIStorage pFileIStorage) { throw new System.NotImplementedException(); }
				public virtual IIStorage OpenStorageForRead(string fileName, ref IIStorage pFileIStorage) { throw new System.NotImplementedException(); }
				public virtual MaxSDK.CustomFileStreamAPI.kDeleteStream_result DeleteFileStream(string fileName, string streamName) { throw new System.NotImplementedException(); }
				public abstract unsafe partial class IGlobalCustomFileStreamHeader
				{
					public abstract MaxSDK.CustomFileStreamAPI.ICustomFileStreamHeader Marshal(System.IntPtr handle);
					public virtual MaxSDK.CustomFileStreamAPI.ICustomFileStreamHeader Create() { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalIUnknownDestructorPolicy
				{
					public abstract MaxSDK.CustomFileStreamAPI.IIUnknownDestructorPolicy Create();
					public abstract MaxSDK.CustomFileStreamAPI.IIUnknownDestructorPolicy Marshal(System.IntPtr handle);
				}
			}
			public abstract unsafe partial class IGlobalDebuggingTools
			{
				public abstract void DebugBreak();
			}
			public abstract unsafe partial class IGlobalDeleteThisDestructor
			{
				public abstract MaxSDK.IDeleteThisDestructor Create();
				public abstract MaxSDK.IDeleteThisDestructor Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalEdgeDescr
			{
				public abstract MaxSDK.IEdgeDescr Create(int nodeIndex, int edgeIndex, float len);
				public abstract MaxSDK.IEdgeDescr Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalGeomBind
			{
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIContext IContext { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIMesh IMesh { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIProgress IProgress { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalISparseVertexWeights ISparseVertexWeights { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalITransformHierarchy ITransformHierarchy { get; }
				public abstract unsafe partial class IGlobalIContext
				{
					public abstract MaxSDK.GeomBind.IIContext Create { get; }
					public abstract MaxSDK.GeomBind.IIContext Marshal(System.IntPtr handle);
					public virtual void Dispose(MaxSDK.GeomBind.IIContext param0) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalIMesh
				{
					public abstract MaxSDK.GeomBind.IIMesh Create { get; }
					public abstract MaxSDK.GeomBind.IIMesh Marshal(System.IntPtr handle);
					public virtual void Dispose(MaxSDK.GeomBind.IIMesh param0) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalIProgress
				{
					public abstract MaxSDK.GeomBind.IIProgress Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalISparseVertexWeights
				{
					public abstract MaxSDK.GeomBind.IISparseVertexWeights Marshal(System.IntPtr handle);
					public abstract IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalISparseVertexWeights.IGlobalInfluence Influence { get; }
					public abstract unsafe partial class IGlobalInfluence
					{
						public abstract MaxSDK.GeomBind.ISparseVertexWeights.IInfluence Marshal(System.IntPtr handle);
						public virtual MaxSDK.GeomBind.ISparseVertexWeights.IInfluence Create(uint i, double w) { throw new System.NotImplementedException(); }
					}
				}
				public abstract unsafe partial class IGlobalITransformHierarchy
				{
					public abstract MaxSDK.GeomBind.IITransformHierarchy Create { get; }
					public abstract MaxSDK.GeomBind.IITransformHierarchy Marshal(System.IntPtr handle);
					public virtual void Dispose(MaxSDK.GeomBind.IITransformHierarchy param0) { throw new System.NotImplementedException(); }
				}
			}
			public abstract unsafe partial class IGlobalGraphics
			{
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities Utilities { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAtomicRefCounter AtomicRefCounter { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAutoRestoreRenderNodeMaterial AutoRestoreRenderNodeMaterial { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAutoRestoreWorldMatrix AutoRestoreWorldMatrix { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalARefObject ARefObject { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBaseMaterialHandle BaseMaterialHandle { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBaseRasterHandle BaseRasterHandle { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBlendState BlendState { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalConnectionPoint ConnectionPoint { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalCustomRenderItemHandle CustomRenderItemHandle { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalCustomRenderStageHandle CustomRenderStageHandle { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDefaultLifeTimePolicy DefaultLifeTimePolicy { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDepthStencilState DepthStencilState { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDisplayCallbackContext DisplayCallbackContext { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDisplayTextureHelper DisplayTextureHelper { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDisplayTextureHelperExt DisplayTextureHelperExt { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDrawContext DrawContext { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEffectHandle EffectHandle { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEffectInstanceHandle EffectInstanceHandle { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragment Fragment { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragmentGraph FragmentGraph { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalGenerateMeshRenderItemsContext GenerateMeshRenderItemsContext { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalGeometryRenderItemHandle GeometryRenderItemHandle { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHitTestContext HitTestContext { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle HLSLMaterialHandle { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalImmediateFragment ImmediateFragment { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalImmediateRenderItemHandle ImmediateRenderItemHandle { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIndexBufferHandle IndexBufferHandle { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalInput Input { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalICamera ICamera { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIConsolidationKey IConsolidationKey { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIConsolidationRenderItem IConsolidationRenderItem { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIConsolidationStrategy IConsolidationStrategy { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalICustomRenderItem ICustomRenderItem { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisplayCallback IDisplayCallback { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisplayManager IDisplayManagerNS { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisposable IDisposable { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIFixedViewportPipeline IFixedViewportPipeline { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIHLSLMaterialTranslator IHLSLMaterialTranslator { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIMeshDisplay2 IMeshDisplay2 { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIObjectDisplay2 IObjectDisplay2 { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIParameterTranslator IParameterTranslator { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIPrimitiveRenderer IPrimitiveRenderer { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRefObject IRefObject { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderGeometry IRenderGeometry { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderItemContainer IRenderItemContainer { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderStateManager IRenderStateManager { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderView IRenderView { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderView2 IRenderView2 { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIShaderManager IShaderManager { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIShaderManagerCreator IShaderManagerCreator { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalISimpleMaterial ISimpleMaterial { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalISimpleMaterialExt ISimpleMaterialExt { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalITextureDisplay ITextureDisplay { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIVariableDictionary IVariableDictionary { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIView IView { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIViewportViewSetting IViewportViewSetting { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIVirtualDevice IVirtualDevice { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMaterialRequiredStreams MaterialRequiredStreams { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMatrix44 Matrix44 { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMemoryTargetHandle MemoryTargetHandle { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMeshElementDescription MeshElementDescription { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalOutput Output { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalPresentableTargetHandle PresentableTargetHandle { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalQueryHandle QueryHandle { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRasterizerState RasterizerState { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandle RenderItemHandle { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandleArray RenderItemHandleArray { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandleDecorator RenderItemHandleDecorator { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderNodeHandle RenderNodeHandle { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderNodeIterator RenderNodeIterator { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderWorldHandle RenderWorldHandle { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSimpleRenderGeometry SimpleRenderGeometry { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSmartHandle SmartHandle { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSolidColorMaterialHandle SolidColorMaterialHandle { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalStandardMaterialHandle StandardMaterialHandle { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalStencilOperation StencilOperation { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTargetBlendState TargetBlendState { get; }
				public abstract bool IsNumberType(MaxSDK.Graphics.VarType type);
				public abstract bool IsCompatibleType(MaxSDK.Graphics.VarType lhs, MaxSDK.Graphics.VarType rhs);
				public abstract uint GetVertexStride(MaxSDK.Graphics.VertexFieldType type);
				public abstract uint GetIndexStride(MaxSDK.Graphics.IndexType type);
				public abstract MaxSDK.Graphics.IIDisplayManager IDisplayManager { get; }
				public abstract bool IsRetainedModeEnabled { get; }
				public abstract void MaxWorldMatrixToMatrix44(MaxSDK.Graphics.IMatrix44 outMatrix, IMatrix3 inMatrix);
				public abstract void Matrix44ToMaxWorldMatrix(IMatrix3 outMatrix, MaxSDK.Graphics.IMatrix44 inMatrix);
				public abstract MaxSDK.Graphics.IMeshElementDescription GetBuiltInMeshElementDescription(MaxSDK.Graphics.BuiltInMeshElementDescription type);
				public abstract uint GetDeviceCompatibleARGBColor(uint color);
				public abstract uint GetTargetFormatPixelSize(MaxSDK.Graphics.TargetFormat format);
				public abstract bool GenerateInstanceRenderItem(MaxSDK.Graphics.IRenderItemHandle hInstanceRenderItem, MaxSDK.Graphics.IRenderItemHandle hTupleMeshHandle, MaxSDK.Graphics.IVertexBufferHandle hInstanceData);
				public abstract bool IsGpuPresent { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTargetHandle TargetHandle { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureHandle TextureHandle { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureHandleUtility TextureHandleUtility { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureMaterialHandle TextureMaterialHandle { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateDisplayContext UpdateDisplayContext { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateNodeContext UpdateNodeContext { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateViewContext UpdateViewContext { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalVariable Variable { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalVertexBufferHandle VertexBufferHandle { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalVertexColorMaterialHandle VertexColorMaterialHandle { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalViewFragment ViewFragment { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalViewParameter ViewParameter { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalConsolidationData ConsolidationData { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDeviceCaps DeviceCaps { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEvaluationContext EvaluationContext { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragmentMessageParameter FragmentMessageParameter { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalLockedRect LockedRect { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMaterialRequiredStreamElement MaterialRequiredStreamElement { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalQuery_Data_SO_Statistics Query_Data_SO_Statistics { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRectangleSize RectangleSize { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderRegion RenderRegion { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSimpleVertexStream SimpleVertexStream { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureCoordStream TextureCoordStream { get; }
				public virtual bool IsHardwareHitTesting(IViewExp vpt) { throw new System.NotImplementedException(); }
				public virtual IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalINormalMappingManager INormalMappingManager { get { throw new System.NotImplementedException(); } }
				public virtual IClass_ID TypeIdChar { get { throw new System.NotImplementedException(); } }
				public virtual IClass_ID TypeIdUnsignedChar { get { throw new System.NotImplementedException(); } }
				public virtual IClass_ID TypeIdWideChar { get { throw new System.NotImplementedException(); } }
				public virtual IClass_ID TypeIdShort { get { throw new System.NotImplementedException(); } }
				public virtual IClass_ID TypeIdUnsignedShort { get { throw new System.NotImplementedException(); } }
				public virtual IClass_ID TypeIdInt { get { throw new System.NotImplementedException(); } }
				public virtual IClass_ID TypeIdUnsignedInt { get { throw new System.NotImplementedException(); } }
				public virtual IClass_ID TypeIdLong { get { throw new System.NotImplementedException(); } }
				public virtual IClass_ID TypeIdUnsignedLong { get { throw new System.NotImplementedException(); } }
				public virtual IClass_ID TypeIdInt64 { get { throw new System.NotImplementedException(); } }
				public virtual IClass_ID TypeIdUnsignedInt64 { get { throw new System.NotImplementedException(); } }
				public virtual IClass_ID TypeIdFloat { get { throw new System.NotImplementedException(); } }
				public virtual IClass_ID TypeIdDouble { get { throw new System.NotImplementedException(); } }
				public virtual IClass_ID TypeIdStringA { get { throw new System.NotImplementedException(); } }
				public virtual IClass_ID TypeIdStringW { get { throw new System.NotImplementedException(); } }
				public virtual IClass_ID TypeIdDictionary { get { throw new System.NotImplementedException(); } }
				public virtual MaxSDK.Graphics.IIndexBufferHandle EmptyIndexBufferHandle { get { throw new System.NotImplementedException(); } }
				public virtual MaxSDK.Graphics.ITargetHandle EmptyTargetHandle { get { throw new System.NotImplementedException(); } }
				public virtual MaxSDK.Graphics.IVertexBufferHandle EmptyVertexBufferHandle { get { throw new System.NotImplementedException(); } }
				public abstract unsafe partial class IGlobalARefObject
				{
					public abstract IARefObject Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalAtomicRefCounter
				{
					public abstract IAtomicRefCounter Create();
					public abstract IAtomicRefCounter Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalAutoRestoreRenderNodeMaterial
				{
					public abstract IAutoRestoreRenderNodeMaterial Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.IAutoRestoreRenderNodeMaterial Create(MaxSDK.Graphics.IRenderNodeHandle node, MaxSDK.Graphics.IBaseMaterialHandle newSolidMeshMaterial) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalAutoRestoreWorldMatrix
				{
					public abstract IAutoRestoreWorldMatrix Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.IAutoRestoreWorldMatrix Create(MaxSDK.Graphics.IIPrimitiveRenderer render) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalBaseMaterialHandle
				{
					public abstract IBaseMaterialHandle Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.IBaseMaterialHandle Create() { throw new System.NotImplementedException(); }
					public virtual MaxSDK.Graphics.IBaseMaterialHandle Create(MaxSDK.Graphics.IBaseMaterialHandle from) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalBaseRasterHandle
				{
					public abstract IBaseRasterHandle Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.IBaseRasterHandle Create() { throw new System.NotImplementedException(); }
					public virtual MaxSDK.Graphics.IBaseRasterHandle Create(MaxSDK.Graphics.IBaseRasterHandle from) { throw new System.NotImplementedException(); }
					public virtual IClass_ID ClassID { get { throw new System.NotImplementedException(); } }
				}
				public abstract unsafe partial class IGlobalBlendState
				{
					public abstract IBlendState Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalConnectionPoint
				{
					public abstract IConnectionPoint Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalConsolidationData
				{
					public abstract MaxSDK.Graphics.IConsolidationData Create();
					public abstract MaxSDK.Graphics.IConsolidationData Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalCustomRenderItemHandle
				{
					public abstract ICustomRenderItemHandle Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.ICustomRenderItemHandle Create() { throw new System.NotImplementedException(); }
					public virtual MaxSDK.Graphics.ICustomRenderItemHandle Create(MaxSDK.Graphics.ICustomRenderItemHandle from) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalCustomRenderStageHandle
				{
					public abstract ICustomRenderStageHandle Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.ICustomRenderStageHandle Create() { throw new System.NotImplementedException(); }
					public virtual MaxSDK.Graphics.ICustomRenderStageHandle Create(MaxSDK.Graphics.ICustomRenderStageHandle from) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalDefaultLifeTimePolicy
				{
				}
				public abstract unsafe partial class IGlobalDepthStencilState
				{
					public abstract IDepthStencilState Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalDeviceCaps
				{
					public abstract MaxSDK.Graphics.IDeviceCaps Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.IDeviceCaps Create() { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalDisplayCallbackContext
				{
					public abstract IDisplayCallbackContext Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalDisplayTextureHelper
				{
					public abstract IDisplayTextureHelper Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalDisplayTextureHelperExt
				{
					public abstract IDisplayTextureHelperExt Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalDrawContext
				{
					public abstract IDrawContext Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalEffectHandle
				{
					public abstract IEffectHandle Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.IEffectHandle Create() { throw new System.NotImplementedException(); }
					public virtual MaxSDK.Graphics.IEffectHandle Create(MaxSDK.Graphics.IEffectHandle from) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalEffectInstanceHandle
				{
					public abstract IEffectInstanceHandle Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.IEffectInstanceHandle Create() { throw new System.NotImplementedException(); }
					public virtual MaxSDK.Graphics.IEffectInstanceHandle Create(MaxSDK.Graphics.IEffectInstanceHandle from) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalEvaluationContext
				{
					public abstract MaxSDK.Graphics.IEvaluationContext Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.IEvaluationContext Create() { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalFragment
				{
					public abstract IFragment Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalFragmentGraph
				{
					public abstract IFragmentGraph Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.IFragmentGraph Create() { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalFragmentMessageParameter
				{
					public abstract MaxSDK.Graphics.IFragmentMessageParameter Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.IFragmentMessageParameter Create() { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalGenerateMeshRenderItemsContext
				{
					public abstract IGenerateMeshRenderItemsContext Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.IGenerateMeshRenderItemsContext Create() { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalGeometryRenderItemHandle
				{
					public abstract IGeometryRenderItemHandle Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.IGeometryRenderItemHandle Create() { throw new System.NotImplementedException(); }
					public virtual MaxSDK.Graphics.IGeometryRenderItemHandle Create(MaxSDK.Graphics.IGeometryRenderItemHandle from) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalHLSLMaterialHandle
				{
					public abstract IHLSLMaterialHandle Marshal(System.IntPtr handle);
					public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle.IGlobalParameterDesc ParameterDesc { get; }
					public virtual MaxSDK.Graphics.IHLSLMaterialHandle Create() { throw new System.NotImplementedException(); }
					public virtual MaxSDK.Graphics.IHLSLMaterialHandle Create(MaxSDK.Graphics.IHLSLMaterialHandle from) { throw new System.NotImplementedException(); }
					public abstract unsafe partial class IGlobalParameterDesc
					{
						public abstract MaxSDK.Graphics.HLSLMaterialHandle.IParameterDesc Marshal(System.IntPtr handle);
						public virtual MaxSDK.Graphics.HLSLMaterialHandle.IParameterDesc Create() { throw new System.NotImplementedException(); }
					}
				}
				public abstract unsafe partial class IGlobalHitTestContext
				{
					public abstract IHitTestContext Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalICamera
				{
					public abstract IICamera Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIConsolidationKey
				{
					public abstract IIConsolidationKey Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIConsolidationRenderItem
				{
					public abstract IIConsolidationRenderItem Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIConsolidationStrategy
				{
					public abstract IIConsolidationStrategy Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalICustomRenderItem
				{
					public abstract IICustomRenderItem Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIDisplayCallback
				{
					public abstract IIDisplayCallback Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIDisplayManager
				{
					public abstract IIDisplayManager Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIDisposable
				{
					public abstract IIDisposable Marshal(System.IntPtr handle);
					public virtual IIDisposable Create() { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalIFixedViewportPipeline
				{
					public abstract IIFixedViewportPipeline Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIHLSLMaterialTranslator
				{
					public abstract IIHLSLMaterialTranslator Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIMeshDisplay2
				{
					public abstract IIMeshDisplay2 Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalINormalMappingManager
				{
				}
				public abstract unsafe partial class IGlobalIObjectDisplay2
				{
					public abstract IIObjectDisplay2 Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIParameterTranslator
				{
					public abstract IIParameterTranslator Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIPrimitiveRenderer
				{
					public abstract IIPrimitiveRenderer Marshal(System.IntPtr handle);
					public virtual IColor DefaultMarkerColor { get { throw new System.NotImplementedException(); } }
				}
				public abstract unsafe partial class IGlobalIRefObject
				{
					public abstract IIRefObject Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIRenderGeometry
				{
					public abstract IIRenderGeometry Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIRenderItemContainer
				{
					public abstract IIRenderItemContainer Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIRenderStateManager
				{
					public abstract IIRenderStateManager Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIRenderView
				{
					public abstract IIRenderView Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIRenderView2
				{
					public abstract IIRenderView2 Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIShaderManager
				{
					public abstract IIShaderManager Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIShaderManagerCreator
				{
					public abstract IIShaderManagerCreator Instance { get; }
					public abstract IIShaderManagerCreator Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalISimpleMaterial
				{
					public abstract IISimpleMaterial Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalISimpleMaterialExt
				{
					public abstract MaxSDK.Graphics.IISimpleMaterialExt Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalITextureDisplay
				{
					public abstract MaxSDK.Graphics.IITextureDisplay Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIVariableDictionary
				{
					public abstract MaxSDK.Graphics.IIVariableDictionary Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIView
				{
					public abstract MaxSDK.Graphics.IIView Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIViewportViewSetting
				{
					public abstract MaxSDK.Graphics.IIViewportViewSetting Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIVirtualDevice
				{
					public abstract MaxSDK.Graphics.IIVirtualDevice Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalImmediateFragment
				{
					public abstract IImmediateFragment Marshal(System.IntPtr handle);
					public virtual IImmediateFragment Create() { throw new System.NotImplementedException(); }
					public virtual IImmediateFragment Create(IImmediateFragment from) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalImmediateRenderItemHandle
				{
					public abstract IImmediateRenderItemHandle Marshal(System.IntPtr handle);
					public virtual IImmediateRenderItemHandle Create() { throw new System.NotImplementedException(); }
					public virtual IImmediateRenderItemHandle Create(IImmediateRenderItemHandle from) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalIndexBufferHandle
				{
					public abstract IIndexBufferHandle Marshal(System.IntPtr handle);
					public virtual IIndexBufferHandle Create() { throw new System.NotImplementedException(); }
					public virtual IIndexBufferHandle Create(IIndexBufferHandle from) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalInput
				{
					public abstract IInput Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalLockedRect
				{
					public abstract MaxSDK.Graphics.ILockedRect Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.ILockedRect Create() { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalMaterialRequiredStreamElement
				{
					public abstract MaxSDK.Graphics.IMaterialRequiredStreamElement Create(MaxSDK.Graphics.IMaterialRequiredStreamElement from);
					public abstract MaxSDK.Graphics.IMaterialRequiredStreamElement Create();
					public abstract MaxSDK.Graphics.IMaterialRequiredStreamElement Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalMaterialRequiredStreams
				{
					public abstract MaxSDK.Graphics.IMaterialRequiredStreams Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.IMaterialRequiredStreams Create() { throw new System.NotImplementedException(); }
					public virtual MaxSDK.Graphics.IMaterialRequiredStreams Create(MaxSDK.Graphics.IMaterialRequiredStreams from) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalMatrix44
				{
					public abstract MaxSDK.Graphics.IMatrix44 Create(MaxSDK.Graphics.IMatrix44 from);
					public abstract MaxSDK.Graphics.IMatrix44 Create();
					public abstract MaxSDK.Graphics.IMatrix44 Multiply(MaxSDK.Graphics.IMatrix44 mOut, MaxSDK.Graphics.IMatrix44 m1, MaxSDK.Graphics.IMatrix44 m2);
					public abstract MaxSDK.Graphics.IMatrix44 Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalMemoryTargetHandle
				{
					public abstract MaxSDK.Graphics.IMemoryTargetHandle Marshal(System.IntPtr handle);
					public virtual IClass_ID ClassID_ { get { throw new System.NotImplementedException(); } }
					public virtual MaxSDK.Graphics.IMemoryTargetHandle Create() { throw new System.NotImplementedException(); }
					public virtual MaxSDK.Graphics.IMemoryTargetHandle Create(MaxSDK.Graphics.IMemoryTargetHandle from) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalMeshElementDescription
				{
					public abstract MaxSDK.Graphics.IMeshElementDescription Create(MaxSDK.Graphics.IMeshElementDescription from);
					public abstract MaxSDK.Graphics.IMeshElementDescription Create(uint descriptionBits);
					public abstract MaxSDK.Graphics.IMeshElementDescription Create();
					public abstract MaxSDK.Graphics.IMeshElementDescription Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalOutput
				{
					public abstract MaxSDK.Graphics.IOutput Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalPresentableTargetHandle
				{
					public abstract MaxSDK.Graphics.IPresentableTargetHandle Marshal(System.IntPtr handle);
					public virtual IClass_ID ClassID__ { get { throw new System.NotImplementedException(); } }
					public virtual MaxSDK.Graphics.IPresentableTargetHandle Create() { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalQueryHandle
				{
					public abstract MaxSDK.Graphics.IQueryHandle Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.IQueryHandle Create(MaxSDK.Graphics.IQueryHandle from) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalQuery_Data_SO_Statistics
				{
					public abstract MaxSDK.Graphics.IQuery_Data_SO_Statistics Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.IQuery_Data_SO_Statistics Create() { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalRasterizerState
				{
					public abstract MaxSDK.Graphics.IRasterizerState Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.IRasterizerState Create() { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalRectangleSize
				{
					public abstract MaxSDK.Graphics.IRectangleSize Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.IRectangleSize Create() { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalRenderItemHandle
				{
					public abstract MaxSDK.Graphics.IRenderItemHandle Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.IRenderItemHandle Create() { throw new System.NotImplementedException(); }
					public virtual MaxSDK.Graphics.IRenderItemHandle Create(MaxSDK.Graphics.IRenderItemHandle from) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalRenderItemHandleArray
				{
					public abstract MaxSDK.Graphics.IRenderItemHandleArray Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.IRenderItemHandleArray Create() { throw new System.NotImplementedException(); }
					public virtual MaxSDK.Graphics.IRenderItemHandleArray Create(MaxSDK.Graphics.IRenderItemHandleArray from) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalRenderItemHandleDecorator
				{
					public abstract MaxSDK.Graphics.IRenderItemHandleDecorator Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.IRenderItemHandleDecorator Create() { throw new System.NotImplementedException(); }
					public virtual MaxSDK.Graphics.IRenderItemHandleDecorator Create(MaxSDK.Graphics.IRenderItemHandleDecorator from) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalRenderNodeHandle
				{
					public abstract MaxSDK.Graphics.IRenderNodeHandle Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.IRenderNodeHandle Create() { throw new System.NotImplementedException(); }
					public virtual MaxSDK.Graphics.IRenderNodeHandle Create(MaxSDK.Graphics.IRenderNodeHandle from) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalRenderNodeIterator
				{
					public abstract MaxSDK.Graphics.IRenderNodeIterator Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.IRenderNodeIterator Create(MaxSDK.Graphics.IRenderNodeIterator rhs) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalRenderRegion
				{
					public abstract MaxSDK.Graphics.IRenderRegion Create(MaxSDK.Graphics.IRenderRegion from);
					public abstract MaxSDK.Graphics.IRenderRegion Create();
					public abstract MaxSDK.Graphics.IRenderRegion Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.IRenderRegion Create(bool bScalingBeforeClipping, IPoint2 scale, IFBox2 rect, IPoint2 offset) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalRenderWorldHandle
				{
					public abstract MaxSDK.Graphics.IRenderWorldHandle Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.IRenderWorldHandle Create() { throw new System.NotImplementedException(); }
					public virtual MaxSDK.Graphics.IRenderWorldHandle Create(MaxSDK.Graphics.IRenderWorldHandle from) { throw new System.NotImplementedException(); }
					public virtual IClass_ID ClassID { get { throw new System.NotImplementedException(); } }
				}
				public abstract unsafe partial class IGlobalSimpleRenderGeometry
				{
					public abstract MaxSDK.Graphics.ISimpleRenderGeometry Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.ISimpleRenderGeometry Create() { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalSimpleVertexStream
				{
					public abstract MaxSDK.Graphics.ISimpleVertexStream Create();
					public abstract MaxSDK.Graphics.ISimpleVertexStream Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalSmartHandle
				{
					public abstract MaxSDK.Graphics.ISmartHandle Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.ISmartHandle Create(MaxSDK.Graphics.ISmartHandle param0) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalSolidColorMaterialHandle
				{
					public abstract MaxSDK.Graphics.ISolidColorMaterialHandle Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.ISolidColorMaterialHandle Create() { throw new System.NotImplementedException(); }
					public virtual MaxSDK.Graphics.ISolidColorMaterialHandle Create(MaxSDK.Graphics.ISolidColorMaterialHandle from) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalStandardMaterialHandle
				{
					public abstract MaxSDK.Graphics.IStandardMaterialHandle Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.IStandardMaterialHandle Create() { throw new System.NotImplementedException(); }
					public virtual MaxSDK.Graphics.IStandardMaterialHandle Create(MaxSDK.Graphics.IStandardMaterialHandle from) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalStencilOperation
				{
					public abstract MaxSDK.Graphics.IStencilOperation Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalTargetBlendState
				{
					public abstract MaxSDK.Graphics.ITargetBlendState Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalTargetHandle
				{
					public abstract MaxSDK.Graphics.ITargetHandle Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.ITargetHandle Create() { throw new System.NotImplementedException(); }
					public virtual MaxSDK.Graphics.ITargetHandle Create(MaxSDK.Graphics.ITargetHandle from) { throw new System.NotImplementedException(); }
					public virtual IClass_ID ClassID_ { get { throw new System.NotImplementedException(); } }
				}
				public abstract unsafe partial class IGlobalTextureCoordStream
				{
					public abstract MaxSDK.Graphics.ITextureCoordStream Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.ITextureCoordStream Create() { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalTextureHandle
				{
					public abstract MaxSDK.Graphics.ITextureHandle Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.ITextureHandle Create() { throw new System.NotImplementedException(); }
					public virtual MaxSDK.Graphics.ITextureHandle Create(MaxSDK.Graphics.ITextureHandle from) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalTextureHandleUtility
				{
					public abstract MaxSDK.Graphics.ITextureHandleUtility Create();
					public abstract MaxSDK.Graphics.ITextureHandleUtility Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.ITextureHandle CreateTextureHandle(ITexmap pTexmap, int t) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalTextureMaterialHandle
				{
					public abstract MaxSDK.Graphics.ITextureMaterialHandle Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.ITextureMaterialHandle Create() { throw new System.NotImplementedException(); }
					public virtual MaxSDK.Graphics.ITextureMaterialHandle Create(MaxSDK.Graphics.ITextureMaterialHandle from) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalUpdateDisplayContext
				{
					public abstract MaxSDK.Graphics.IUpdateDisplayContext Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.IUpdateDisplayContext Create() { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalUpdateNodeContext
				{
					public abstract MaxSDK.Graphics.IUpdateNodeContext Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.IUpdateNodeContext Create() { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalUpdateViewContext
				{
					public abstract MaxSDK.Graphics.IUpdateViewContext Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.IUpdateViewContext Create() { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalUtilities
				{
					public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerConsolidationItem MarkerConsolidationItem { get; }
					public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerConsolidationStrategy MarkerConsolidationStrategy { get; }
					public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerItemKey MarkerItemKey { get; }
					public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerRenderItem MarkerRenderItem { get; }
					public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationItemDX11 MeshEdgeConsolidationItemDX11 { get; }
					public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationItemDX9 MeshEdgeConsolidationItemDX9 { get; }
					public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationStrategy MeshEdgeConsolidationStrategy { get; }
					public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeKey MeshEdgeKey { get; }
					public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeRenderItem MeshEdgeRenderItem { get; }
					public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineConsolidationItem SplineConsolidationItem { get; }
					public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineConsolidationStrategy SplineConsolidationStrategy { get; }
					public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineItemKey SplineItemKey { get; }
					public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineRenderItem SplineRenderItem { get; }
					public abstract unsafe partial class IGlobalMarkerConsolidationItem
					{
						public abstract MaxSDK.Graphics.Utilities.IMarkerConsolidationItem Marshal(System.IntPtr handle);
					}
					public abstract unsafe partial class IGlobalMarkerConsolidationStrategy
					{
						public abstract MaxSDK.Graphics.IIConsolidationStrategy Instance { get; }
						public abstract MaxSDK.Graphics.Utilities.IMarkerConsolidationStrategy Marshal(System.IntPtr handle);
					}
					public abstract unsafe partial class IGlobalMarkerItemKey
					{
						public abstract MaxSDK.Graphics.Utilities.IMarkerItemKey Create();
						public abstract MaxSDK.Graphics.Utilities.IMarkerItemKey Marshal(System.IntPtr handle);
					}
					public abstract unsafe partial class IGlobalMarkerRenderItem
					{
						public abstract MaxSDK.Graphics.Utilities.IMarkerRenderItem Marshal(System.IntPtr handle);
						public virtual MaxSDK.Graphics.Utilities.IMarkerRenderItem Create() { throw new System.NotImplementedException(); }
					}
					public abstract unsafe partial class IGlobalMeshEdgeConsolidationItemDX11
					{
						public abstract MaxSDK.Graphics.Utilities.IMeshEdgeConsolidationItemDX11 Marshal(System.IntPtr handle);
					}
					public abstract unsafe partial class IGlobalMeshEdgeConsolidationItemDX9
					{
						public abstract MaxSDK.Graphics.Utilities.IMeshEdgeConsolidationItemDX9 Marshal(System.IntPtr handle);
					}
					public abstract unsafe partial class IGlobalMeshEdgeConsolidationStrategy
					{
						public abstract MaxSDK.Graphics.IIConsolidationStrategy Instance { get; }
						public abstract MaxSDK.Graphics.Utilities.IMeshEdgeConsolidationStrategy Marshal(System.IntPtr handle);
					}
					public abstract unsafe partial class IGlobalMeshEdgeKey
					{
						public abstract MaxSDK.Graphics.Utilities.IMeshEdgeKey Create(MaxSDK.Graphics.Utilities.IMeshEdgeKey from);
						public abstract MaxSDK.Graphics.Utilities.IMeshEdgeKey Create();
						public abstract MaxSDK.Graphics.Utilities.IMeshEdgeKey Marshal(System.IntPtr handle);
					}
					public abstract unsafe partial class IGlobalMeshEdgeRenderItem
					{
						public abstract MaxSDK.Graphics.Utilities.IMeshEdgeRenderItem Marshal(System.IntPtr handle);
						public virtual MaxSDK.Graphics.Utilities.IMeshEdgeRenderItem Create(IMesh pMesh, bool fixedSize, bool copyMesh) { throw new System.NotImplementedException(); }
					}
					public abstract unsafe partial class IGlobalSplineConsolidationItem
					{
						public abstract MaxSDK.Graphics.Utilities.ISplineConsolidationItem Marshal(System.IntPtr handle);
					}
					public abstract unsafe partial class IGlobalSplineConsolidationStrategy
					{
						public abstract MaxSDK.Graphics.IIConsolidationStrategy Instance { get; }
						public abstract MaxSDK.Graphics.Utilities.ISplineConsolidationStrategy Marshal(System.IntPtr handle);
					}
					public abstract unsafe partial class IGlobalSplineItemKey
					{
						public abstract ISplineItemKey Marshal(System.IntPtr handle);
						public abstract MaxSDK.Graphics.Utilities.ISplineItemKey Create(MaxSDK.Graphics.Utilities.ISplineItemKey param0);
						public abstract MaxSDK.Graphics.Utilities.ISplineItemKey Create();
					}
					public abstract unsafe partial class IGlobalSplineRenderItem
					{
						public abstract ISplineRenderItem Marshal(System.IntPtr handle);
						public virtual MaxSDK.Graphics.Utilities.ISplineRenderItem Create() { throw new System.NotImplementedException(); }
					}
				}
				public abstract unsafe partial class IGlobalVariable
				{
					public abstract MaxSDK.Graphics.IVariable Create(MaxSDK.Graphics.IVariable from);
					public abstract MaxSDK.Graphics.IVariable Create(MaxSDK.Graphics.IIRefObject pRefObject);
					public abstract MaxSDK.Graphics.IVariable Create(double fValue);
					public abstract MaxSDK.Graphics.IVariable Create(float fValue);
					public abstract MaxSDK.Graphics.IVariable Create(ulong iValue);
					public abstract MaxSDK.Graphics.IVariable Create(long iValue);
					public abstract MaxSDK.Graphics.IVariable Create(uint iValue);
					public abstract MaxSDK.Graphics.IVariable Create(int iValue);
					public abstract MaxSDK.Graphics.IVariable Create(ushort iValue);
					public abstract MaxSDK.Graphics.IVariable Create(short iValue);
					public abstract MaxSDK.Graphics.IVariable Create(byte iValue);
					public abstract MaxSDK.Graphics.IVariable Create(char iValue);
					public abstract MaxSDK.Graphics.IVariable Create();
					public abstract uint NetStringCount { get; }
					public abstract MaxSDK.Graphics.IVariable Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.IVariable Create(string str) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalVertexBufferHandle
				{
					public abstract MaxSDK.Graphics.IVertexBufferHandle Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.IVertexBufferHandle Create() { throw new System.NotImplementedException(); }
					public virtual MaxSDK.Graphics.IVertexBufferHandle Create(MaxSDK.Graphics.IVertexBufferHandle from) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalVertexColorMaterialHandle
				{
					public abstract MaxSDK.Graphics.IVertexColorMaterialHandle Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.IVertexColorMaterialHandle Create() { throw new System.NotImplementedException(); }
					public virtual MaxSDK.Graphics.IVertexColorMaterialHandle Create(MaxSDK.Graphics.IVertexColorMaterialHandle from) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalViewFragment
				{
					public abstract MaxSDK.Graphics.IViewFragment Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalViewParameter
				{
					public abstract MaxSDK.Graphics.IViewParameter Marshal(System.IntPtr handle);
					public virtual MaxSDK.Graphics.IViewParameter Create() { throw new System.NotImplementedException(); }
				}
			}
			public abstract unsafe partial class IGlobalHoldBegin
			{
				public abstract MaxSDK.IHoldBegin Create();
				public abstract MaxSDK.IHoldBegin Marshal(System.IntPtr handle);
				public virtual MaxSDK.IHoldBegin Create(string message) { throw new System.NotImplementedException(); }
			}
			public abstract unsafe partial class IGlobalIActiveShadeFragmentManager
			{
				public abstract MaxSDK.IIActiveShadeFragmentManager Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalIHairModifier
			{
				public abstract MaxSDK.IIHairModifier Marshal(System.IntPtr handle);
				public abstract IGlobal.IGlobalMaxSDK.IGlobalIHairModifier.IGlobalShadingParameters ShadingParameters { get; }
				public abstract unsafe partial class IGlobalShadingParameters
				{
					public abstract MaxSDK.IHairModifier.IShadingParameters Marshal(System.IntPtr handle);
					public virtual MaxSDK.IHairModifier.IShadingParameters Create() { throw new System.NotImplementedException(); }
				}
			}
			public abstract unsafe partial class IGlobalIHelpSystem
			{
				public abstract MaxSDK.IIHelpSystem Marshal(System.IntPtr handle);
				public abstract MaxSDK.IIHelpSystem Instance { get; }
			}
			public abstract unsafe partial class IGlobalINoSignalCheckProgress
			{
				public abstract MaxSDK.IINoSignalCheckProgress Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalIPhysicalCamera
			{
				public abstract void CreateUnmanagedWrapper(Plugins.MaxSDK.IPhysicalCamera pluggableClass);
				public abstract MaxSDK.IIPhysicalCamera Marshal(System.IntPtr handle);
				public abstract IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera.IGlobalRenderTransformEvaluationGuard RenderTransformEvaluationGuard { get; }
				public virtual IClass_ID ClassID { get { throw new System.NotImplementedException(); } }
				public abstract unsafe partial class IGlobalRenderTransformEvaluationGuard
				{
					public abstract MaxSDK.IPhysicalCamera.IRenderTransformEvaluationGuard Create(IINode node, int t);
					public abstract MaxSDK.IPhysicalCamera.IRenderTransformEvaluationGuard Marshal(System.IntPtr handle);
				}
			}
			public abstract unsafe partial class IGlobalIPhysicalCameraToneOperator
			{
				public abstract MaxSDK.IIPhysicalCameraToneOperator Marshal(System.IntPtr handle);
				public abstract IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCameraToneOperator.IGlobalParameters Parameters { get; }
				public virtual IClass_ID ClassID { get { throw new System.NotImplementedException(); } }
				public abstract unsafe partial class IGlobalParameters
				{
					public abstract MaxSDK.IPhysicalCameraToneOperator.IParameters Marshal(System.IntPtr handle);
					public virtual MaxSDK.IPhysicalCameraToneOperator.IParameters Create() { throw new System.NotImplementedException(); }
				}
			}
			public abstract unsafe partial class IGlobalIPhysicalCamera_BitmapApertureSampler
			{
				public abstract MaxSDK.IIPhysicalCamera_BitmapApertureSampler Marshal(System.IntPtr handle);
				public abstract IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler.IGlobalIApertureBitmapAccess IApertureBitmapAccess { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler.IGlobalRGBValue RGBValue { get; }
				public virtual MaxSDK.IIPhysicalCamera_BitmapApertureSampler Create(MaxSDK.IPhysicalCamera_BitmapApertureSampler.IIApertureBitmapAccess aperture_bitmap_access, float center_bias, bool bitmap_affects_exposure) { throw new System.NotImplementedException(); }
				public abstract unsafe partial class IGlobalIApertureBitmapAccess
				{
					public abstract MaxSDK.IPhysicalCamera_BitmapApertureSampler.IIApertureBitmapAccess Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalRGBValue
				{
					public abstract MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Create();
					public abstract MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Marshal(System.IntPtr handle);
					public virtual MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Create(float r, float g, float b) { throw new System.NotImplementedException(); }
				}
			}
			public abstract unsafe partial class IGlobalISunPositioner
			{
				public abstract void CreateUnmanagedWrapper(Plugins.MaxSDK.ISunPositioner pluggableClass);
				public abstract MaxSDK.IISunPositioner Marshal(System.IntPtr handle);
				public abstract IGlobal.IGlobalMaxSDK.IGlobalISunPositioner.IGlobalWeatherMeasurements WeatherMeasurements { get; }
				public virtual IClass_ID ClassID { get { throw new System.NotImplementedException(); } }
				public abstract unsafe partial class IGlobalWeatherMeasurements
				{
					public abstract MaxSDK.ISunPositioner.IWeatherMeasurements Marshal(System.IntPtr handle);
				}
			}
			public abstract unsafe partial class IGlobalNotificationAPI
			{
				public abstract IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIGenericEvent IGenericEvent { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIImmediateInteractiveRenderingClient IImmediateInteractiveRenderingClient { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIImmediateNotificationClient IImmediateNotificationClient { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIInteractiveRenderingCallback IInteractiveRenderingCallback { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIInteractiveRenderingClient IInteractiveRenderingClient { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIInteractiveRenderingManager IInteractiveRenderingManager { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIMaterialEvent IMaterialEvent { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINodeEvent INodeEvent { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINodeParamBlockEvent INodeParamBlockEvent { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINodePropertyEvent INodePropertyEvent { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINotificationCallback INotificationCallback { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINotificationClient INotificationClient { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINotificationManager INotificationManager { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIOnDemandInteractiveRenderingClient IOnDemandInteractiveRenderingClient { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIOnDemandNotificationClient IOnDemandNotificationClient { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIReferenceTargetEvent IReferenceTargetEvent { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalISceneNodeEvent ISceneNodeEvent { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalITexmapEvent ITexmapEvent { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIViewEvent IViewEvent { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalParamBlockData ParamBlockData { get; }
				public abstract unsafe partial class IGlobalIGenericEvent
				{
					public abstract MaxSDK.NotificationAPI.IIGenericEvent Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIImmediateInteractiveRenderingClient
				{
					public abstract MaxSDK.NotificationAPI.IIImmediateInteractiveRenderingClient Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIImmediateNotificationClient
				{
					public abstract MaxSDK.NotificationAPI.IIImmediateNotificationClient Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIInteractiveRenderingCallback
				{
					public abstract MaxSDK.NotificationAPI.IIInteractiveRenderingCallback Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIInteractiveRenderingClient
				{
					public abstract MaxSDK.NotificationAPI.IIInteractiveRenderingClient Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIInteractiveRenderingManager
				{
					public abstract MaxSDK.NotificationAPI.IIInteractiveRenderingManager Manager { get; }
					public abstract MaxSDK.NotificationAPI.IIInteractiveRenderingManager Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIMaterialEvent
				{
					public abstract MaxSDK.NotificationAPI.IIMaterialEvent Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalINodeEvent
				{
					public abstract MaxSDK.NotificationAPI.IINodeEvent Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalINodeParamBlockEvent
				{
					public abstract MaxSDK.NotificationAPI.IINodeParamBlockEvent Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalINodePropertyEvent
				{
					public abstract MaxSDK.NotificationAPI.IINodePropertyEvent Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalINotificationCallback
				{
					public abstract MaxSDK.NotificationAPI.IINotificationCallback Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalINotificationClient
				{
					public abstract MaxSDK.NotificationAPI.IINotificationClient Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalINotificationManager
				{
					public abstract MaxSDK.NotificationAPI.IINotificationManager Manager { get; }
					public abstract MaxSDK.NotificationAPI.IINotificationManager Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIOnDemandInteractiveRenderingClient
				{
					public abstract MaxSDK.NotificationAPI.IIOnDemandInteractiveRenderingClient Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIOnDemandNotificationClient
				{
					public abstract MaxSDK.NotificationAPI.IIOnDemandNotificationClient Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIReferenceTargetEvent
				{
					public abstract MaxSDK.NotificationAPI.IIReferenceTargetEvent Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalISceneNodeEvent
				{
					public abstract MaxSDK.NotificationAPI.IISceneNodeEvent Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalITexmapEvent
				{
					public abstract MaxSDK.NotificationAPI.IITexmapEvent Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIViewEvent
				{
					public abstract MaxSDK.NotificationAPI.IIViewEvent Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalParamBlockData
				{
					public abstract MaxSDK.NotificationAPI.IParamBlockData Marshal(System.IntPtr handle);
					public abstract IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalParamBlockData.IGlobalContainerTypeAndIndex ContainerTypeAndIndex { get; }
					public virtual MaxSDK.NotificationAPI.IParamBlockData Create() { throw new System.NotImplementedException(); }
					public abstract unsafe partial class IGlobalContainerTypeAndIndex
					{
						public abstract MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex Marshal(System.IntPtr handle);
						public virtual MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex Create() { throw new System.NotImplementedException(); }
					}
				}
			}
			public abstract unsafe partial class IGlobalNotificationAPIUtils
			{
				public abstract bool IsUsingActiveView(RenderSettingID renderSettingID);
				public virtual IViewExp GetActiveViewExpIncludingExtendedViews(ref bool outIsAnExtendedView) { throw new System.NotImplementedException(); }
				public virtual IViewExp GetViewExpFromUndoIDIncludingExtendedViews(int viewUndoID, ref bool outIsAnExtendedView) { throw new System.NotImplementedException(); }
				public virtual void GetViewportLabelFromUndoIDIncludingExtendedViews(int viewUndoID, ref string outViewportLabel) { throw new System.NotImplementedException(); }
			}
			public abstract unsafe partial class IGlobalOSL
			{
				public abstract IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalINodePropertyManager INodePropertyManager { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalINodePropertyValue INodePropertyValue { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLGlobalInterface IOSLGlobalInterface { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLMapInterface IOSLMapInterface { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLRaytracingInterface IOSLRaytracingInterface { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalNodeProperties NodeProperties { get; }
				public abstract unsafe partial class IGlobalINodePropertyManager
				{
					public abstract MaxSDK.OSL.IINodePropertyManager Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalINodePropertyValue
				{
					public abstract MaxSDK.OSL.IINodePropertyValue Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIOSLGlobalInterface
				{
					public abstract MaxSDK.OSL.IIOSLGlobalInterface Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIOSLMapInterface
				{
					public abstract MaxSDK.OSL.IIOSLMapInterface Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIOSLRaytracingInterface
				{
					public abstract MaxSDK.OSL.IIOSLRaytracingInterface Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalNodeProperties
				{
					public abstract MaxSDK.OSL.INodeProperties Marshal(System.IntPtr handle);
					public virtual MaxSDK.OSL.INodeProperties Create() { throw new System.NotImplementedException(); }
				}
			}
			public abstract unsafe partial class IGlobalParticleFlow
			{
				public abstract IGlobal.IGlobalMaxSDK.IGlobalParticleFlow.IGlobalSlateModelWrapper SlateModelWrapper { get; }
				public abstract unsafe partial class IGlobalSlateModelWrapper
				{
					public abstract MaxSDK.ParticleFlow.ISlateModelWrapper Marshal(System.IntPtr handle);
					public virtual MaxSDK.ParticleFlow.ISlateModelWrapper Create() { throw new System.NotImplementedException(); }
					public virtual MaxSDK.ParticleFlow.ISlateModelWrapper Create(MaxSDK.ParticleFlow.ISlateModelWrapper slateModelWrapper) { throw new System.NotImplementedException(); }
				}
			}
			public abstract unsafe partial class IGlobalPerformanceTools
			{
				public abstract IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalThreadTools ThreadTools { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalTimer Timer { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalTimeBlock TimeBlock { get; }
				public abstract unsafe partial class IGlobalThreadTools
				{
					public abstract MaxSDK.PerformanceTools.IThreadTools Create();
					public abstract void SetNumberOfThreads(MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType, uint maxNumThreads, uint minElementsPerThread);
					public abstract uint GetNumberOfThreads(MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType);
					public abstract uint GetMinNumberElements(MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType);
					public abstract void SetTbbMaxThreads(int numThreads);
					public abstract uint TbbMaxThreads { get; }
					public abstract MaxSDK.PerformanceTools.IThreadTools Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalTimeBlock
				{
					public abstract MaxSDK.PerformanceTools.ITimeBlock Create(uint id);
					public abstract MaxSDK.PerformanceTools.ITimeBlock Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalTimer
				{
					public abstract void StartTimerGlobal(uint id);
					public abstract double EndTimerGlobal(uint id);
					public abstract void ClearTimerGlobal(uint id);
					public abstract double GetTimerGlobal(uint id);
					public abstract MaxSDK.PerformanceTools.ITimer Marshal(System.IntPtr handle);
					public virtual MaxSDK.PerformanceTools.ITimer Create() { throw new System.NotImplementedException(); }
				}
			}
			public abstract unsafe partial class IGlobalPluginPackageComponent
			{
				public abstract MaxSDK.IPluginPackageComponent Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalPluginPackageInfo
			{
				public abstract MaxSDK.IPluginPackageInfo Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalPluginPackageManager
			{
				public abstract MaxSDK.IPluginPackageManager Instance { get; }
				public abstract MaxSDK.IPluginPackageManager Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalPointCloud
			{
				public abstract IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloud IPointCloud { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloudEx IPointCloudEx { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloudVisibleVoxelNode IPointCloudVisibleVoxelNode { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalDoublePoint3 DoublePoint3 { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalPointCloudVertex PointCloudVertex { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalUBytePoint4 UBytePoint4 { get; }
				public abstract unsafe partial class IGlobalDoublePoint3
				{
					public abstract MaxSDK.PointCloud.IDoublePoint3 Marshal(System.IntPtr handle);
					public virtual MaxSDK.PointCloud.IDoublePoint3 Create() { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalIPointCloud
				{
					public abstract MaxSDK.PointCloud.IIPointCloud Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIPointCloudEx
				{
					public abstract MaxSDK.PointCloud.IIPointCloudEx Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIPointCloudVisibleVoxelNode
				{
					public abstract MaxSDK.PointCloud.IIPointCloudVisibleVoxelNode Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalPointCloudVertex
				{
					public abstract MaxSDK.PointCloud.IPointCloudVertex Marshal(System.IntPtr handle);
					public virtual MaxSDK.PointCloud.IPointCloudVertex Create() { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalUBytePoint4
				{
					public abstract MaxSDK.PointCloud.IUBytePoint4 Marshal(System.IntPtr handle);
					public virtual MaxSDK.PointCloud.IUBytePoint4 Create() { throw new System.NotImplementedException(); }
				}
			}
			public abstract unsafe partial class IGlobalPointToPointPath
			{
				public abstract MaxSDK.IPointToPointPath Create();
				public abstract MaxSDK.IPointToPointPath Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalPopulate
			{
				public abstract IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulate IPopulate { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateFlow IPopulateFlow { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateIdleArea IPopulateIdleArea { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateSeat IPopulateSeat { get; }
				public abstract unsafe partial class IGlobalIPopulate
				{
					public abstract MaxSDK.Populate.IIPopulate Marshal(System.IntPtr handle);
					public virtual MaxSDK.Populate.IIPopulate Instance { get { throw new System.NotImplementedException(); } }
				}
				public abstract unsafe partial class IGlobalIPopulateFlow
				{
					public abstract MaxSDK.Populate.IIPopulateFlow GetPopulateFlowInterface(IObject obj);
					public abstract MaxSDK.Populate.IIPopulateFlow Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIPopulateIdleArea
				{
					public abstract MaxSDK.Populate.IIPopulateIdleArea Marshal(System.IntPtr handle);
					public virtual MaxSDK.Populate.IIPopulateIdleArea Create() { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalIPopulateSeat
				{
					public abstract MaxSDK.Populate.IIPopulateSeat GetPopulateSeatInterface(IObject obj);
					public abstract MaxSDK.Populate.IIPopulateSeat Marshal(System.IntPtr handle);
				}
			}
			public abstract unsafe partial class IGlobalRenderingAPI
			{
				public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers TranslationHelpers { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Camera BaseTranslator_Camera { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Environment BaseTranslator_Environment { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_INode BaseTranslator_INode { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Mtl BaseTranslator_Mtl { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_MtlBase BaseTranslator_MtlBase { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Object BaseTranslator_Object { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_ReferenceTarget BaseTranslator_ReferenceTarget { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Texmap BaseTranslator_Texmap { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalICameraContainer ICameraContainer { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIEnvironmentContainer IEnvironmentContainer { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIFrameBufferProcessor IFrameBufferProcessor { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIInteractiveRenderSession IInteractiveRenderSession { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIOfflineRenderSession IOfflineRenderSession { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingLogger IRenderingLogger { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess IRenderingProcess { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderSession IRenderSession { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderSettingsContainer IRenderSettingsContainer { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalITranslationManager ITranslationManager { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalITranslationProgress ITranslationProgress { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalITranslatorOutput ITranslatorOutput { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationResult TranslationResult { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslator Translator { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslatorKey TranslatorKey { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslatorStatistics TranslatorStatistics { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalMotionBlurSettings MotionBlurSettings { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalMotionTransforms MotionTransforms { get; }
				public abstract unsafe partial class IGlobalBaseTranslator_Camera
				{
					public abstract MaxSDK.RenderingAPI.IBaseTranslator_Camera Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalBaseTranslator_Environment
				{
					public abstract MaxSDK.RenderingAPI.IBaseTranslator_Environment Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalBaseTranslator_INode
				{
					public abstract IMtl StaticResolveMaterial(IMtl mtl);
					public abstract MaxSDK.RenderingAPI.IBaseTranslator_INode Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalBaseTranslator_Mtl
				{
					public abstract MaxSDK.RenderingAPI.IBaseTranslator_Mtl Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalBaseTranslator_MtlBase
				{
					public abstract void UpdateMaterialHierarchy(IMtlBase mtlBase, int t, IInterval validity);
					public abstract MaxSDK.RenderingAPI.IBaseTranslator_MtlBase Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalBaseTranslator_Object
				{
					public abstract MaxSDK.RenderingAPI.IBaseTranslator_Object Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalBaseTranslator_ReferenceTarget
				{
					public abstract MaxSDK.RenderingAPI.IBaseTranslator_ReferenceTarget Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalBaseTranslator_Texmap
				{
					public abstract MaxSDK.RenderingAPI.IBaseTranslator_Texmap Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalICameraContainer
				{
					public abstract MaxSDK.RenderingAPI.IICameraContainer Marshal(System.IntPtr handle);
					public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalICameraContainer.IGlobalIChangeNotifier IChangeNotifier { get; }
					public abstract unsafe partial class IGlobalIChangeNotifier
					{
						public abstract MaxSDK.RenderingAPI.ICameraContainer.IIChangeNotifier Marshal(System.IntPtr handle);
					}
				}
				public abstract unsafe partial class IGlobalIEnvironmentContainer
				{
					public abstract void CreateUnmanagedWrapper(Plugins.MaxSDK.RenderingAPI.IEnvironmentContainer pluggableClass);
					public abstract MaxSDK.RenderingAPI.IIEnvironmentContainer Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIFrameBufferProcessor
				{
					public abstract MaxSDK.RenderingAPI.IIFrameBufferProcessor Marshal(System.IntPtr handle);
					public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIFrameBufferProcessor.IGlobalIFrameBufferReader IFrameBufferReader { get; }
					public abstract unsafe partial class IGlobalIFrameBufferReader
					{
						public abstract MaxSDK.RenderingAPI.IFrameBufferProcessor.IIFrameBufferReader Marshal(System.IntPtr handle);
					}
				}
				public abstract unsafe partial class IGlobalIInteractiveRenderSession
				{
					public abstract MaxSDK.RenderingAPI.IIInteractiveRenderSession Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIOfflineRenderSession
				{
					public abstract MaxSDK.RenderingAPI.IIOfflineRenderSession Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIRenderSession
				{
					public abstract MaxSDK.RenderingAPI.IIRenderSession Marshal(System.IntPtr handle);
					public virtual MaxSDK.RenderingAPI.IIRenderSession Create() { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalIRenderSettingsContainer
				{
					public abstract MaxSDK.RenderingAPI.IIRenderSettingsContainer Marshal(System.IntPtr handle);
					public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderSettingsContainer.IGlobalIChangeNotifier IChangeNotifier { get; }
					public abstract unsafe partial class IGlobalIChangeNotifier
					{
						public abstract MaxSDK.RenderingAPI.IRenderSettingsContainer.IIChangeNotifier Marshal(System.IntPtr handle);
					}
				}
				public abstract unsafe partial class IGlobalIRenderingLogger
				{
					public abstract MaxSDK.RenderingAPI.IIRenderingLogger Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIRenderingProcess
				{
					public abstract MaxSDK.RenderingAPI.IIRenderingProcess Marshal(System.IntPtr handle);
					public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess.IGlobalIMainThreadJob IMainThreadJob { get; }
					public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess.IGlobalNamedTimerGuard NamedTimerGuard { get; }
					public abstract unsafe partial class IGlobalIMainThreadJob
					{
						public abstract MaxSDK.RenderingAPI.IRenderingProcess.IIMainThreadJob Marshal(System.IntPtr handle);
					}
					public abstract unsafe partial class IGlobalNamedTimerGuard
					{
						public abstract MaxSDK.RenderingAPI.IRenderingProcess.INamedTimerGuard Marshal(System.IntPtr handle);
						public virtual MaxSDK.RenderingAPI.IRenderingProcess.INamedTimerGuard Create(string timer_name, MaxSDK.RenderingAPI.IIRenderingProcess rendering_process, bool pause) { throw new System.NotImplementedException(); }
					}
				}
				public abstract unsafe partial class IGlobalITranslationManager
				{
					public abstract MaxSDK.RenderingAPI.IITranslationManager Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalITranslationProgress
				{
					public abstract MaxSDK.RenderingAPI.IITranslationProgress Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalITranslatorOutput
				{
					public abstract MaxSDK.RenderingAPI.IITranslatorOutput Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalMotionBlurSettings
				{
					public abstract MaxSDK.RenderingAPI.IMotionBlurSettings Marshal(System.IntPtr handle);
					public virtual MaxSDK.RenderingAPI.IMotionBlurSettings Create() { throw new System.NotImplementedException(); }
					public virtual MaxSDK.RenderingAPI.IMotionBlurSettings Create(int duration, int offset) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalMotionTransforms
				{
					public abstract MaxSDK.RenderingAPI.IMotionTransforms Create();
					public abstract MaxSDK.RenderingAPI.IMotionTransforms Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalTranslationHelpers
				{
					public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool INodeInstancingPool { get; }
					public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool2 INodeInstancingPool2 { get; }
					public abstract unsafe partial class IGlobalINodeInstancingPool
					{
						public abstract MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool Marshal(System.IntPtr handle);
						public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool.IGlobalIManager IManager { get; }
						public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool.IGlobalINotifier INotifier { get; }
						public abstract unsafe partial class IGlobalIManager
						{
							public abstract MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IIManager Marshal(System.IntPtr handle);
						}
						public abstract unsafe partial class IGlobalINotifier
						{
							public abstract MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IINotifier Marshal(System.IntPtr handle);
						}
					}
					public abstract unsafe partial class IGlobalINodeInstancingPool2
					{
						public abstract MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool2 Marshal(System.IntPtr handle);
					}
				}
				public abstract unsafe partial class IGlobalTranslationResult
				{
					public abstract MaxSDK.RenderingAPI.ITranslationResult Create(MaxSDK.RenderingAPI.TranslationResult.State val);
					public abstract MaxSDK.RenderingAPI.ITranslationResult Create();
					public abstract MaxSDK.RenderingAPI.ITranslationResult Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalTranslator
				{
					public abstract MaxSDK.RenderingAPI.ITranslator Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalTranslatorKey
				{
					public abstract MaxSDK.RenderingAPI.ITranslatorKey Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalTranslatorStatistics
				{
					public abstract MaxSDK.RenderingAPI.ITranslatorStatistics Marshal(System.IntPtr handle);
					public virtual MaxSDK.RenderingAPI.ITranslatorStatistics Create() { throw new System.NotImplementedException(); }
				}
			}
			public abstract unsafe partial class IGlobalSingleWeakRefMaker
			{
				public abstract uint SuperClassId { get; }
				public abstract MaxSDK.ISingleWeakRefMaker Marshal(System.IntPtr handle);
				public virtual MaxSDK.ISingleWeakRefMaker Create(IReferenceTarget refTarg) { throw new System.NotImplementedException(); }
				public virtual void CreateUnmanagedWrapper(Plugins.MaxSDK.SingleWeakRefMaker pluggableClass) { throw new System.NotImplementedException(); }
				public virtual MaxSDK.ISingleWeakRefMaker Create() { throw new System.NotImplementedException(); }
			}
			public abstract unsafe partial class IGlobalSkinEngine
			{
				public abstract IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalCBoneDataClass CBoneDataClass { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalCSkinEngine CSkinEngine { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalPointDataClass PointDataClass { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalStrideArray StrideArray { get; }
				public abstract unsafe partial class IGlobalCBoneDataClass
				{
					public abstract MaxSDK.SkinEngine.ICBoneDataClass Marshal(System.IntPtr handle);
					public virtual MaxSDK.SkinEngine.ICBoneDataClass Create() { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalCSkinEngine
				{
					public abstract MaxSDK.SkinEngine.ICSkinEngine Marshal(System.IntPtr handle);
					public virtual MaxSDK.SkinEngine.ICSkinEngine Create() { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalPointDataClass
				{
					public abstract MaxSDK.SkinEngine.IPointDataClass Marshal(System.IntPtr handle);
					public virtual MaxSDK.SkinEngine.IPointDataClass Create() { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalStrideArray
				{
					public virtual MaxSDK.SkinEngine.IStrideArray<T> Create<T>(System.IntPtr pT, uint stride) { throw new System.NotImplementedException(); }
					public virtual MaxSDK.SkinEngine.IStrideArray<T> Create<T>() { throw new System.NotImplementedException(); }
				}
			}
			public abstract unsafe partial class IGlobalTexmapThreadSafe
			{
				public abstract MaxSDK.ITexmapThreadSafe Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalThreadingDebuggingTools
			{
				public abstract bool IsInMainThread { get; }
				public abstract uint WorkerThread_ { get; set; }
				public abstract void ClearWorkerThread();
				public abstract bool IsExclusivelyInMainOrWorkerThread { get; }
				public abstract void Disable();
				public abstract IGlobal.IGlobalMaxSDK.IGlobalThreadingDebuggingTools.IGlobalWorkerThreadSet WorkerThreadSet { get; }
				public abstract unsafe partial class IGlobalWorkerThreadSet
				{
					public abstract MaxSDK.ThreadingDebuggingTools.IWorkerThreadSet Marshal(System.IntPtr handle);
					public virtual MaxSDK.ThreadingDebuggingTools.IWorkerThreadSet Create(uint threadID) { throw new System.NotImplementedException(); }
				}
			}
			public abstract unsafe partial class IGlobalTypedSingleWeakRefMaker
			{
				public abstract MaxSDK.ITypedSingleWeakRefMaker<T> Create<T>(System.IntPtr refTarg);
			}
			public abstract unsafe partial class IGlobalUtil
			{
				public abstract ushort LanguageID { get; }
				public abstract string LocaleValueAsHexString { get; }
				public abstract string LanguageTLA { get; }
				public abstract string LanguagePackDirName { get; }
				public abstract MaxSDK.Util.IIBailOutBusyProcessManager BailOutManager { get; }
				public abstract MaxSDK.Util.IIDlgShowingStatusForPolyObj DlgShowingStatusForPolyObj { get; }
				public abstract MaxSDK.Util.IITipSystem TipSystem { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalDebugHelpers DebugHelpers { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile TextFile { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBailOutManager BailOutManagerNS { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBinaryStream BinaryStream { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBinaryStreamMemory BinaryStreamMemory { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalChar Char { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalCharAccumulator CharAccumulator { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalCharIterator CharIterator { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalException Exception { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalFileMutexObject FileMutexObject { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalIBailOutBusyProcessManager IBailOutBusyProcessManager { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalIDlgShowingStatusForPolyObj IDlgShowingStatusForPolyObj { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalITipSystem ITipSystem { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxString MaxString { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCast MaxStringCast { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCastCP MaxStringCastCP { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCastUTF8 MaxStringCastUTF8 { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalNoncopyable Noncopyable { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalNullDereferenceException NullDereferenceException { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalOutOfRangeException OutOfRangeException { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalPath Path { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalRunTimeException RunTimeException { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalScopedTrace ScopedTrace { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalStopWatch StopWatch { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTabOutOfRangeException TabOutOfRangeException { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalProcessData3dsMax ProcessData3dsMax { get; }
				public virtual System.IntPtr FindProcessMainWindow(uint processId, ref uint maxVersion) { throw new System.NotImplementedException(); }
				public virtual bool CopyToClipBoard(string text, System.IntPtr hwnd) { throw new System.NotImplementedException(); }
				public virtual bool ScanDirectoryTree(string treeroot, string filename, ref string targetpath) { throw new System.NotImplementedException(); }
				public virtual string CaptureCallStack(int skipFirstNStackLevels, int maxStackLevels) { throw new System.NotImplementedException(); }
				public virtual string GetVersionOfFile(string fileName) { throw new System.NotImplementedException(); }
				public virtual string MaxBuildNumber { get { throw new System.NotImplementedException(); } }
				public virtual bool WritePrivateProfileStringW(string pSection, string pKeyName, string pString, string pFileName) { throw new System.NotImplementedException(); }
				public virtual bool WritePrivateProfileStructW(string pSection, string pKeyName, System.IntPtr pStruct, uint uSizeStruct, string pFileName) { throw new System.NotImplementedException(); }
				public virtual bool WritePrivateProfileSectionW(string pSection, string pString, string pFileName) { throw new System.NotImplementedException(); }
				public virtual uint GetPrivateProfileStringW(string pSection, string pKeyName, string pDefault, string pReturnedString, uint nSize, string pFileName) { throw new System.NotImplementedException(); }
				public virtual uint GetPrivateProfileStringW(string pSection, string pKeyName, string pDefault, MaxSDK.IArray<char> returnedString, string pFileName) { throw new System.NotImplementedException(); }
				public virtual bool GetPrivateProfileStructW(string pSection, string pKeyName, System.IntPtr pStruct, uint uSizeStruct, string pFileName) { throw new System.NotImplementedException(); }
				public virtual uint GetPrivateProfileSectionNamesW(string pReturnedString, uint nSize, string pFileName) { throw new System.NotImplementedException(); }
				public virtual uint GetPrivateProfileSectionNamesW(MaxSDK.IArray<char> returnedString, string pFileName) { throw new System.NotImplementedException(); }
				public virtual uint GetPrivateProfileSectionW(string pSection, string pReturnedString, uint nSize, string pFileName) { throw new System.NotImplementedException(); }
				public virtual uint GetPrivateProfileSectionW(string pSection, MaxSDK.IArray<char> returnedString, string pFileName) { throw new System.NotImplementedException(); }
				public virtual uint GetPrivateProfileIntW(string pSection, string pKeyName, int nDefault, string pFileName) { throw new System.NotImplementedException(); }
				public virtual void UseLanguagePackLocale() { throw new System.NotImplementedException(); }
				public abstract unsafe partial class IGlobalBailOutManager
				{
					public abstract MaxSDK.Util.IBailOutManager Create();
					public abstract MaxSDK.Util.IBailOutManager Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalBinaryStream
				{
					public abstract MaxSDK.Util.IBinaryStream FromFilename(MaxSDK.Util.IMaxString fileName, bool write, bool truncate, bool exclusive, MaxSDK.Util.IMaxString error);
					public abstract MaxSDK.Util.IBinaryStream FromFilename(MaxSDK.Util.IMaxString fileName, uint mode, MaxSDK.Util.IMaxString error);
					public abstract MaxSDK.Util.IBinaryStream FromFileHandle(System.IntPtr handle, bool closeOnDelete);
					public abstract MaxSDK.Util.IBinaryStream Marshal(System.IntPtr handle);
					public virtual uint ParseStreamMode(string streamMode) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalBinaryStreamMemory
				{
					public abstract MaxSDK.Util.IBinaryStreamMemory Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalChar
				{
					public abstract MaxSDK.Util.IChar Create(uint ch);
					public abstract MaxSDK.Util.IChar Create(MaxSDK.Util.IMaxString param0);
					public abstract MaxSDK.Util.IChar Create(char param0);
					public abstract MaxSDK.Util.IChar Create();
					public abstract uint UTF8CharLength(byte character);
					public abstract bool IsUTF16LeadChar(char character);
					public abstract MaxSDK.Util.IChar Marshal(System.IntPtr handle);
					public virtual MaxSDK.Util.IChar Create(string param0) { throw new System.NotImplementedException(); }
					public virtual MaxSDK.Util.IChar Create(uint code_page, string param1) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalCharAccumulator
				{
					public abstract MaxSDK.Util.ICharAccumulator Create();
					public abstract MaxSDK.Util.ICharAccumulator Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalCharIterator
				{
					public virtual MaxSDK.Util.ICharIterator<ChType> Create<ChType>() { throw new System.NotImplementedException(); }
					public virtual MaxSDK.Util.ICharIterator<ChType> Create<ChType>(nint ptr) { throw new System.NotImplementedException(); }
					public virtual MaxSDK.Util.ICharIterator<ChType> Create<ChType>(MaxSDK.Util.ICharIterator<ChType> p) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalDebugHelpers
				{
					public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalDebugHelpers.IGlobalTHREADNAME_INFO THREADNAME_INFO { get; }
					public virtual void SetThreadName(uint dwThreadID, string pcszThreadName) { throw new System.NotImplementedException(); }
					public virtual void SetThreadName(string pcszThreadName) { throw new System.NotImplementedException(); }
					public virtual void SetThreadNameDebug(uint dwThreadID, string pcszThreadName) { throw new System.NotImplementedException(); }
					public virtual void SetThreadNameDebug(string pcszThreadName) { throw new System.NotImplementedException(); }
					public virtual void Trace(string lpctszMsg, params object[] param1) { throw new System.NotImplementedException(); }
					public virtual void Trace0(string lpctszMsg) { throw new System.NotImplementedException(); }
					public abstract unsafe partial class IGlobalTHREADNAME_INFO
					{
						public abstract MaxSDK.Util.DebugHelpers.ITHREADNAME_INFO Marshal(System.IntPtr handle);
						public virtual MaxSDK.Util.DebugHelpers.ITHREADNAME_INFO Create(string pcszThreadName, uint dwID) { throw new System.NotImplementedException(); }
					}
				}
				public abstract unsafe partial class IGlobalException
				{
					public abstract MaxSDK.Util.IException Marshal(System.IntPtr handle);
					public virtual MaxSDK.Util.IException Create(string message) { throw new System.NotImplementedException(); }
					public virtual MaxSDK.Util.IException Create(MaxSDK.Util.IException param0) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalFileMutexObject
				{
					public abstract MaxSDK.Util.IFileMutexObject Marshal(System.IntPtr handle);
					public virtual MaxSDK.Util.IFileMutexObject Create(string lpFileName, uint timeOut) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalIBailOutBusyProcessManager
				{
					public abstract MaxSDK.Util.IIBailOutBusyProcessManager Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIDlgShowingStatusForPolyObj
				{
					public abstract MaxSDK.Util.IIDlgShowingStatusForPolyObj Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalITipSystem
				{
					public abstract MaxSDK.Util.IITipSystem Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalMaxString
				{
					public abstract MaxSDK.Util.IMaxString Create(MaxSDK.Util.IMaxString param0);
					public abstract MaxSDK.Util.IMaxString Create();
					public abstract uint NormalizeCP(uint code);
					public abstract uint CommonLosslessCP(uint codepage1, uint codepage2);
					public abstract MaxSDK.Util.IMaxString Marshal(System.IntPtr handle);
					public virtual MaxSDK.Util.IMaxString FromWin32Error(uint err) { throw new System.NotImplementedException(); }
					public virtual MaxSDK.Util.IMaxString FromAnsiError(int err) { throw new System.NotImplementedException(); }
					public virtual MaxSDK.Util.IMaxString FromMCHAR(string string_, uint length) { throw new System.NotImplementedException(); }
					public virtual MaxSDK.Util.IMaxString FromBSTR(string string_, uint length) { throw new System.NotImplementedException(); }
					public virtual MaxSDK.Util.IMaxString FromOLESTR(string string_, uint length) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalMaxStringCast
				{
					public virtual MaxSDK.Util.IMaxStringCast<ChType> Create<ChType>() { throw new System.NotImplementedException(); }
					public virtual MaxSDK.Util.IMaxStringCast<ChType> Create<ChType>(MaxSDK.Util.IMaxString string_, nint w) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalMaxStringCastCP
				{
					public abstract MaxSDK.Util.IMaxStringCastCP Marshal(System.IntPtr handle);
					public virtual MaxSDK.Util.IMaxStringCastCP Create() { throw new System.NotImplementedException(); }
					public virtual MaxSDK.Util.IMaxStringCastCP Create(MaxSDK.Util.IMaxString string_, string w) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalMaxStringCastUTF8
				{
					public abstract MaxSDK.Util.IMaxStringCastUTF8 Marshal(System.IntPtr handle);
					public virtual MaxSDK.Util.IMaxStringCastUTF8 Create() { throw new System.NotImplementedException(); }
					public virtual MaxSDK.Util.IMaxStringCastUTF8 Create(MaxSDK.Util.IMaxString string_, string w) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalNoncopyable
				{
					public abstract void CreateUnmanagedWrapper(Plugins.MaxSDK.Util.Noncopyable pluggableClass);
					public abstract MaxSDK.Util.INoncopyable Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalNullDereferenceException
				{
					public abstract MaxSDK.Util.INullDereferenceException Marshal(System.IntPtr handle);
					public virtual MaxSDK.Util.INullDereferenceException Create(string message) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalOutOfRangeException
				{
					public abstract MaxSDK.Util.IOutOfRangeException Marshal(System.IntPtr handle);
					public virtual MaxSDK.Util.IOutOfRangeException Create(string message) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalPath
				{
					public abstract MaxSDK.Util.IPath Create(MaxSDK.Util.IPath other);
					public abstract MaxSDK.Util.IPath Create();
					public abstract MaxSDK.Util.IPath Marshal(System.IntPtr handle);
					public virtual MaxSDK.Util.IPath Create(string pathString) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalProcessData3dsMax
				{
					public abstract MaxSDK.Util.IProcessData3dsMax Marshal(System.IntPtr handle);
					public virtual MaxSDK.Util.IProcessData3dsMax Create() { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalRunTimeException
				{
					public abstract MaxSDK.Util.IRunTimeException Marshal(System.IntPtr handle);
					public virtual MaxSDK.Util.IRunTimeException Create(string message) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalScopedTrace
				{
					public abstract MaxSDK.Util.IScopedTrace Marshal(System.IntPtr handle);
					public virtual MaxSDK.Util.IScopedTrace Create(string function_name) { throw new System.NotImplementedException(); }
					public virtual MaxSDK.Util.IScopedTrace Create(string function_name, string extra_message) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalStopWatch
				{
					public abstract MaxSDK.Util.IStopWatch Create();
					public abstract MaxSDK.Util.IStopWatch Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalTabOutOfRangeException
				{
					public abstract MaxSDK.Util.ITabOutOfRangeException Marshal(System.IntPtr handle);
					public virtual MaxSDK.Util.ITabOutOfRangeException Create(string message) { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalTextFile
				{
					public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalBaseTextReader BaseTextReader { get; }
					public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalBaseTextWriter BaseTextWriter { get; }
					public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalReader Reader { get; }
					public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalReaderWriter ReaderWriter { get; }
					public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalWriter Writer { get; }
					public virtual bool GetCodePageNumberFromString(string codePageName, ref uint codePage) { throw new System.NotImplementedException(); }
					public abstract unsafe partial class IGlobalBaseTextReader
					{
						public abstract MaxSDK.Util.TextFile.IBaseTextReader Marshal(System.IntPtr handle);
					}
					public abstract unsafe partial class IGlobalBaseTextWriter
					{
						public abstract MaxSDK.Util.TextFile.IBaseTextWriter Marshal(System.IntPtr handle);
					}
					public abstract unsafe partial class IGlobalReader
					{
						public abstract MaxSDK.Util.TextFile.IReader Marshal(System.IntPtr handle);
						public virtual MaxSDK.Util.TextFile.IReader Create() { throw new System.NotImplementedException(); }
					}
					public abstract unsafe partial class IGlobalReaderWriter
					{
						public abstract MaxSDK.Util.TextFile.IReaderWriter Marshal(System.IntPtr handle);
						public virtual MaxSDK.Util.TextFile.IReaderWriter Create() { throw new System.NotImplementedException(); }
					}
					public abstract unsafe partial class IGlobalWriter
					{
						public abstract MaxSDK.Util.TextFile.IWriter Marshal(System.IntPtr handle);
						public virtual MaxSDK.Util.TextFile.IWriter Create() { throw new System.NotImplementedException(); }
					}
				}
			}
			public abstract unsafe partial class IGlobalVertexNormal
			{
				public abstract MaxSDK.IVertexNormal Marshal(System.IntPtr handle);
				public virtual MaxSDK.IVertexNormal Create() { throw new System.NotImplementedException(); }
				public virtual MaxSDK.IVertexNormal Create(IPoint3 n, uint s) { throw new System.NotImplementedException(); }
				public virtual MaxSDK.IVertexNormal Create(MaxSDK.IVertexNormal copyVNormal) { throw new System.NotImplementedException(); }
			}
			public abstract unsafe partial class IGlobalWindowsMessageFilter
			{
				public abstract MaxSDK.IWindowsMessageFilter Marshal(System.IntPtr handle);
				public virtual MaxSDK.IWindowsMessageFilter Create() { throw new System.NotImplementedException(); }
			}
		}
		public abstract unsafe partial class IGlobalMaxShutdownException
		{
			public abstract IMaxShutdownException Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMenuColors
		{
			public abstract IMenuColors Create();
			public abstract IMenuColors Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMenuEvent
		{
			public abstract IMenuEvent Marshal(System.IntPtr handle);
			public virtual IMenuEvent Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMenuItem
		{
			public abstract IMenuItem Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMergeable
		{
			public abstract IMergeable Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMesh
		{
			public abstract IMesh Marshal(System.IntPtr handle);
			public virtual IMesh Create() { throw new System.NotImplementedException(); }
			public virtual IMesh Create(IMesh fromMesh) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMeshAccess
		{
			public abstract IMeshAccess Marshal(System.IntPtr handle);
			public virtual IMeshAccess Create(IMesh somemesh) { throw new System.NotImplementedException(); }
			public virtual IMeshAccess Create(IMNMesh somemesh) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMeshCapInfo
		{
			public abstract IMeshCapInfo Marshal(System.IntPtr handle);
			public virtual IMeshCapInfo Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMeshCapPoly
		{
			public abstract IMeshCapPoly Marshal(System.IntPtr handle);
			public virtual IMeshCapPoly Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMeshCapVert
		{
			public abstract IMeshCapVert Create();
			public abstract IMeshCapVert Marshal(System.IntPtr handle);
			public virtual IMeshCapVert Create(int t, int p, int i, int nv) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMeshCapper
		{
			public abstract IMeshCapper Marshal(System.IntPtr handle);
			public virtual IMeshCapper Create(IPolyShape shape) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMeshChamferData
		{
			public abstract IMeshChamferData Marshal(System.IntPtr handle);
			public virtual IMeshChamferData Create() { throw new System.NotImplementedException(); }
			public virtual IMeshChamferData Create(IMesh m) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMeshData
		{
			public abstract IMeshData Marshal(System.IntPtr handle);
			public virtual IMeshData Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMeshDelta
		{
			public abstract IMeshDelta Marshal(System.IntPtr handle);
			public virtual IMeshDelta Create() { throw new System.NotImplementedException(); }
			public virtual IMeshDelta Create(IMesh m) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMeshDeltaUser
		{
			public abstract IMeshDeltaUser Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMeshDeltaUserData
		{
			public abstract IMeshDeltaUserData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMeshFaceData
		{
			public abstract IMeshFaceData Marshal(System.IntPtr handle);
			public virtual IMeshFaceData Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMeshMap
		{
			public abstract IMeshMap Marshal(System.IntPtr handle);
			public virtual IMeshMap Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMeshNamedSelClip
		{
			public abstract IMeshNamedSelClip Marshal(System.IntPtr handle);
			public virtual IMeshNamedSelClip Create(ref string n) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMeshNormalFace
		{
			public abstract IMeshNormalFace Marshal(System.IntPtr handle);
			public virtual IMeshNormalFace Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMeshNormalSpec
		{
			public abstract IMeshNormalSpec Marshal(System.IntPtr handle);
			public virtual IMeshNormalSpec Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMeshOpProgress
		{
			public abstract IMeshOpProgress Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMeshRenderData
		{
			public abstract IMeshRenderData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMeshSelection
		{
			public abstract IMeshSelection Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMeshSelectionConverter
		{
			public abstract IMeshSelectionConverter Marshal(System.IntPtr handle);
			public virtual IMeshSelectionConverter Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMeshSubHitRec
		{
			public abstract IMeshSubHitRec Create();
			public abstract IMeshSubHitRec Marshal(System.IntPtr handle);
			public virtual IMeshSubHitRec Create(uint dist, int index) { throw new System.NotImplementedException(); }
			public virtual IMeshSubHitRec Create(uint dist, int index, IMeshSubHitRec next) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMeshTempData
		{
			public abstract IMeshTempData Marshal(System.IntPtr handle);
			public virtual IMeshTempData Create() { throw new System.NotImplementedException(); }
			public virtual IMeshTempData Create(IMesh m) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMetaPartData
		{
		}
		public abstract unsafe partial class IGlobalMetaPartDataMat
		{
		}
		public abstract unsafe partial class IGlobalMetaPartDataMatTex
		{
		}
		public abstract unsafe partial class IGlobalMetaPartDataTex
		{
		}
		public abstract unsafe partial class IGlobalMetaParticle
		{
			public abstract IMetaParticle Create();
			public abstract IMetaParticle Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMixerManager
		{
			public abstract IMixerManager Create();
			public abstract IMixerManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMoFlow
		{
			public abstract IMoFlow Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMocapManager
		{
			public abstract IMocapManager Create();
			public abstract IMocapManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalModContext
		{
			public abstract IModContext Marshal(System.IntPtr handle);
			public virtual IModContext Create() { throw new System.NotImplementedException(); }
			public virtual IModContext Create(IModContext mc) { throw new System.NotImplementedException(); }
			public virtual IModContext Create(IMatrix3 tm, IBox3 box, ILocalModData localData) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalModContextEnumProc
		{
			public abstract IModContextEnumProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalModContextList
		{
			public abstract IModContextList Marshal(System.IntPtr handle);
			public virtual IModContextList Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalModelessParamMapClassDesc2
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ModelessParamMapClassDesc2 pluggableClass);
			public abstract IModelessParamMapClassDesc2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalModifier
		{
			public abstract void CreateUnmanagedWrapper(Plugins.Modifier pluggableClass);
			public abstract bool GetInputType(IClassDesc cd, IClass_ID inputType);
			public abstract IModifier Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMorphControl
		{
			public abstract void CreateUnmanagedWrapper(Plugins.MorphControl pluggableClass);
			public abstract IMorphControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMotionTracker
		{
			public abstract IMotionTracker Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMotionTrackerClass
		{
			public abstract IMotionTrackerClass Marshal(System.IntPtr handle);
			public virtual IMotionTrackerClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMouseCallBack
		{
			public abstract void CreateUnmanagedWrapper(Plugins.MouseCallBack pluggableClass);
			public abstract IMouseCallBack Marshal(System.IntPtr handle);
			public virtual IMouseCallBack Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMouseManager
		{
			public abstract IMouseManager Marshal(System.IntPtr handle);
			public virtual IMouseManager Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMouseTool
		{
			public abstract IMouseTool Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMouseToolCallBack
		{
			public abstract IMouseToolCallBack Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMouseToolClass
		{
			public abstract IMouseToolClass Marshal(System.IntPtr handle);
			public virtual IMouseToolClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMouseToolCommandMode
		{
			public abstract IMouseToolCommandMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMoveCtrlApparatus
		{
			public abstract IMoveCtrlApparatus Marshal(System.IntPtr handle);
			public virtual IMoveCtrlApparatus Create(IControl c, IIObjParam i) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMoveCtrlApparatusCMode
		{
			public abstract IMoveCtrlApparatusCMode Marshal(System.IntPtr handle);
			public virtual IMoveCtrlApparatusCMode Create(IControl c, IIObjParam i) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMoveModBox
		{
			public abstract IMoveModBox Marshal(System.IntPtr handle);
			public virtual IMoveModBox Create(IBaseObject o, IIObjParam i) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMoveModBoxCMode
		{
			public abstract IMoveModBoxCMode Marshal(System.IntPtr handle);
			public virtual IMoveModBoxCMode Create(IBaseObject o, IIObjParam i) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMoveTransformer
		{
			public abstract IMoveTransformer Marshal(System.IntPtr handle);
			public virtual IMoveTransformer Create(IIObjParam i, bool so) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMsgFromMax
		{
			public abstract IMsgFromMax Marshal(System.IntPtr handle);
			public virtual IMsgFromMax Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMsgFromSrv
		{
			public abstract IMsgFromSrv Marshal(System.IntPtr handle);
			public virtual IMsgFromSrv Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMtl
		{
			public abstract void CreateUnmanagedWrapper(Plugins.Mtl pluggableClass);
			public abstract IMtl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMtlBase
		{
			public abstract void CreateUnmanagedWrapper(Plugins.MtlBase pluggableClass);
			public abstract IMtlBase Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMtlBaseLib
		{
			public abstract IMtlBaseLib Marshal(System.IntPtr handle);
			public virtual IMtlBaseLib Create() { throw new System.NotImplementedException(); }
			public virtual void CreateUnmanagedWrapper(Plugins.MtlBaseLib pluggableClass) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMtlBaseList
		{
			public abstract IMtlBaseList Marshal(System.IntPtr handle);
			public virtual IMtlBaseList Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMtlButtonControl
		{
			public abstract IMtlButtonControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMtlDADMgr
		{
			public abstract IMtlDADMgr Marshal(System.IntPtr handle);
			public virtual IMtlDADMgr Create(IParamDlg d) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMtlLib
		{
			public abstract IMtlLib Marshal(System.IntPtr handle);
			public virtual IMtlLib Create() { throw new System.NotImplementedException(); }
			public virtual void CreateUnmanagedWrapper(Plugins.MtlLib pluggableClass) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMtlList
		{
			public abstract IMtlList Marshal(System.IntPtr handle);
			public virtual IMtlList Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMtlMakerCallback
		{
			public abstract IMtlMakerCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMultCurveAnimProp
		{
			public abstract IMultCurveAnimProp Marshal(System.IntPtr handle);
			public virtual IMultCurveAnimProp Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMultCurveList
		{
			public abstract void CreateUnmanagedWrapper(Plugins.MultCurveList pluggableClass);
			public abstract IMultCurveList Marshal(System.IntPtr handle);
			public virtual IMultCurveList Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalMultFprintParams
		{
			public abstract IMultFprintParams Create(int gait);
			public abstract IMultFprintParams Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMultiMtl
		{
			public abstract void CreateUnmanagedWrapper(Plugins.MultiMtl pluggableClass);
			public abstract IMultiMtl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMultiSelectCallback
		{
			public abstract IMultiSelectCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMultiTex
		{
			public abstract void CreateUnmanagedWrapper(Plugins.MultiTex pluggableClass);
			public abstract IMultiTex Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalNET_ARCHIVE_HEADER
		{
		}
		public abstract unsafe partial class IGlobalNET_ARCHIVE_LIST
		{
		}
		public abstract unsafe partial class IGlobalNURBS1RailSweepSurface
		{
		}
		public abstract unsafe partial class IGlobalNURBS2RailSweepSurface
		{
		}
		public abstract unsafe partial class IGlobalNURBSBlendCurve
		{
			public virtual INURBSBlendCurve Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSBlendSurface
		{
		}
		public abstract unsafe partial class IGlobalNURBSCVCurve
		{
			public virtual INURBSCVCurve Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSCVSurface
		{
		}
		public abstract unsafe partial class IGlobalNURBSCapSurface
		{
		}
		public abstract unsafe partial class IGlobalNURBSChamferCurve
		{
			public virtual INURBSChamferCurve Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSControlVertex
		{
			public virtual INURBSControlVertex Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSCurve
		{
			public virtual INURBSCurve Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSCurveConstPoint
		{
			public virtual INURBSCurveConstPoint Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSCurveCurveIntersectionPoint
		{
			public virtual INURBSCurveCurveIntersectionPoint Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSCurveOnSurface
		{
			public virtual INURBSCurveOnSurface Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSCurveSurfaceIntersectionPoint
		{
			public virtual INURBSCurveSurfaceIntersectionPoint Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSDisplay
		{
			public virtual INURBSDisplay Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSExtrudeSurface
		{
		}
		public abstract unsafe partial class IGlobalNURBSFilletCurve
		{
			public virtual INURBSFilletCurve Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSFilletSurface
		{
		}
		public abstract unsafe partial class IGlobalNURBSFuseCurveCV
		{
			public virtual INURBSFuseCurveCV Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSFuseSurfaceCV
		{
			public virtual INURBSFuseSurfaceCV Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSIndependentPoint
		{
			public virtual INURBSIndependentPoint Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSIsoCurve
		{
			public virtual INURBSIsoCurve Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSLatheSurface
		{
		}
		public abstract unsafe partial class IGlobalNURBSMirrorCurve
		{
			public virtual INURBSMirrorCurve Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSMirrorSurface
		{
		}
		public abstract unsafe partial class IGlobalNURBSMultiCurveTrimSurface
		{
		}
		public abstract unsafe partial class IGlobalNURBSNBlendSurface
		{
		}
		public abstract unsafe partial class IGlobalNURBSObject
		{
			public virtual INURBSObject Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSOffsetCurve
		{
			public virtual INURBSOffsetCurve Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSOffsetSurface
		{
		}
		public abstract unsafe partial class IGlobalNURBSPoint
		{
			public virtual INURBSPoint Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSPointConstPoint
		{
			public virtual INURBSPointConstPoint Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSPointCurve
		{
			public virtual INURBSPointCurve Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSPointCurveOnSurface
		{
			public virtual INURBSPointCurveOnSurface Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSPointSurface
		{
		}
		public abstract unsafe partial class IGlobalNURBSProceeduralCurve
		{
			public virtual INURBSProceeduralCurve Create(GlobalDelegates.Delegate10 param, GlobalDelegates.Delegate11 eval, GlobalDelegates.Delegate12 tan, GlobalDelegates.Delegate13 arclen) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSProceeduralSurface
		{
			public virtual INURBSProceeduralSurface Create(GlobalDelegates.Delegate7 param, GlobalDelegates.Delegate8 eval, GlobalDelegates.Delegate9 tan, GlobalDelegates.Delegate8 mixed) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSProjectNormalCurve
		{
			public virtual INURBSProjectNormalCurve Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSProjectVectorCurve
		{
			public virtual INURBSProjectVectorCurve Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSRuledSurface
		{
		}
		public abstract unsafe partial class IGlobalNURBSSet
		{
			public virtual INURBSSet Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSSurfConstPoint
		{
			public virtual INURBSSurfConstPoint Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSSurfSurfIntersectionCurve
		{
			public virtual INURBSSurfSurfIntersectionCurve Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSSurface
		{
		}
		public abstract unsafe partial class IGlobalNURBSSurfaceEdgeCurve
		{
			public virtual INURBSSurfaceEdgeCurve Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSSurfaceNormalCurve
		{
			public virtual INURBSSurfaceNormalCurve Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSTextureChannel
		{
		}
		public abstract unsafe partial class IGlobalNURBSTextureChannelSet
		{
		}
		public abstract unsafe partial class IGlobalNURBSTexturePoint
		{
			public virtual INURBSTexturePoint Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSTextureSurface
		{
			public virtual INURBSTextureSurface Create() { throw new System.NotImplementedException(); }
			public virtual INURBSTextureSurface Create(INURBSTextureSurface tsurf) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSTrimPoint
		{
			public virtual INURBSTrimPoint Create(double parameter, NURBSTrimDirection direction) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSULoftSurface
		{
		}
		public abstract unsafe partial class IGlobalNURBSUVLoftSurface
		{
		}
		public abstract unsafe partial class IGlobalNURBSXFormCurve
		{
			public virtual INURBSXFormCurve Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNURBSXFormSurface
		{
		}
		public abstract unsafe partial class IGlobalNUScaleCtrlApparatusCMode
		{
			public virtual INUScaleCtrlApparatusCMode Create(IControl c, IIObjParam i) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNUScaleModBoxCMode
		{
			public abstract INUScaleModBoxCMode Marshal(System.IntPtr handle);
			public virtual INUScaleModBoxCMode Create(IBaseObject o, IIObjParam i) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalName
		{
			public abstract IName Marshal(System.IntPtr handle);
			public virtual IValue Intern(string str) { throw new System.NotImplementedException(); }
			public virtual IValue Intern_(string str) { throw new System.NotImplementedException(); }
			public virtual IValue FindIntern(string str) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNameAccum
		{
			public abstract INameAccum Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalNameChange
		{
			public abstract INameChange Marshal(System.IntPtr handle);
			public virtual INameChange Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNameMaker
		{
			public abstract INameMaker Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalNameTab
		{
			public abstract INameTab Marshal(System.IntPtr handle);
			public virtual INameTab Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNamedPolySelSetList
		{
			public abstract INamedPolySelSetList Marshal(System.IntPtr handle);
			public virtual INamedPolySelSetList Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNamedSegSelSetList
		{
			public abstract INamedSegSelSetList Marshal(System.IntPtr handle);
			public virtual INamedSegSelSetList Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNamedVertSelSetList
		{
			public abstract INamedVertSelSetList Marshal(System.IntPtr handle);
			public virtual INamedVertSelSetList Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNaturalLightClassBaseImp
		{
			public abstract INaturalLightClassBaseImp Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalNetworkStatus
		{
			public abstract INetworkStatus Marshal(System.IntPtr handle);
			public virtual INetworkStatus Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNewCollectableLinkedListItem
		{
			public abstract INewCollectableLinkedListItem Marshal(System.IntPtr handle);
			public virtual INewCollectableLinkedListItem Create() { throw new System.NotImplementedException(); }
			public virtual INewCollectableLinkedListItem Create(ICollectable ptr, INewCollectableLinkedListItem next) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNoMethodError
		{
			public virtual INoMethodError Create(string fn, IValue t) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNoValue
		{
		}
		public abstract unsafe partial class IGlobalNodeAndAnims
		{
			public virtual INodeAndAnims Create() { throw new System.NotImplementedException(); }
			public virtual INodeAndAnims Create(INodeAndAnims param0) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNodeDisplayCallback
		{
			public virtual void CreateUnmanagedWrapper(Plugins.NodeDisplayCallback pluggableClass) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNodeDisplayCallbackEx
		{
		}
		public abstract unsafe partial class IGlobalNodeEventNamespace
		{
			public abstract nuint GetKeyByNode(IINode node);
			public abstract IINode GetNodeByKey(System.UIntPtr nodeKey);
		}
		public abstract unsafe partial class IGlobalNodeGeneric
		{
		}
		public abstract unsafe partial class IGlobalNodeGenericClass
		{
			public virtual INodeGenericClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNodeIterator
		{
		}
		public abstract unsafe partial class IGlobalNodeTab
		{
			public virtual INodeTab Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNoteAnimProperty
		{
			public virtual INoteAnimProperty Create(INoteTrack n) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNoteKey
		{
			public virtual INoteKey Create(int t, string n, uint f) { throw new System.NotImplementedException(); }
			public virtual INoteKey Create(INoteKey n) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNoteKeyClipObject
		{
			public virtual INoteKeyClipObject Create(IInterval iv) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNoteKeyTab
		{
			public virtual INoteKeyTab Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNoteTrack
		{
			public virtual void CreateUnmanagedWrapper(Plugins.NoteTrack pluggableClass) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNotifyCollapseEnumProc
		{
			public virtual INotifyCollapseEnumProc Create(bool preCollapse, IINode n, IObject collapsedObj) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNotifyCollapseMaintainCustAttribEnumProc
		{
			public virtual INotifyCollapseMaintainCustAttribEnumProc Create(bool preCollapse, IINode n, IObject collapsedObj) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNotifyCollapseMaintainCustAttribEnumProc2
		{
			public virtual INotifyCollapseMaintainCustAttribEnumProc2 Create(bool preCollapse, IINode node, bool ignoreBaseObjectCAs, IObject collapsedObj) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNotifyCustomAttribute
		{
			public abstract INotifyCustomAttribute Marshal(System.IntPtr handle);
			public virtual INotifyCustomAttribute Create(IAnimatable owner, IAnimatable custAttr) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNotifyFileProcessParam
		{
			public abstract INotifyFileProcessParam Marshal(System.IntPtr handle);
			public virtual INotifyFileProcessParam Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNotifyInfo
		{
			public abstract INotifyInfo Marshal(System.IntPtr handle);
			public virtual INotifyInfo Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNotifyPostMerge2Param
		{
			public abstract INotifyPostMerge2Param Marshal(System.IntPtr handle);
			public virtual INotifyPostMerge2Param Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNotifyPostMerge3Param
		{
			public abstract INotifyPostMerge3Param Marshal(System.IntPtr handle);
			public virtual INotifyPostMerge3Param Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNotifyPostOpenParam
		{
			public abstract INotifyPostOpenParam Marshal(System.IntPtr handle);
			public virtual INotifyPostOpenParam Create(FileIOType fileIOType, uint fileSaveVersion, uint fileSaveAsVersion) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNotifyPreEval_FrameInfo
		{
			public abstract INotifyPreEval_FrameInfo Marshal(System.IntPtr handle);
			public virtual INotifyPreEval_FrameInfo Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNumList
		{
			public virtual INumList Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalNumber
		{
		}
		public abstract unsafe partial class IGlobalOLEMethod
		{
			public abstract IOLEMethod Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalOLEMethodClass
		{
			public abstract IOLEMethodClass Marshal(System.IntPtr handle);
			public virtual IOLEMethodClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalOLEObject
		{
			public abstract IOLEObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalOLEObjectClass
		{
			public abstract IOLEObjectClass Marshal(System.IntPtr handle);
			public virtual IOLEObjectClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalOSDModifierInterface
		{
			public abstract IOSDModifierInterface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalOSModifier
		{
			public abstract void CreateUnmanagedWrapper(Plugins.OSModifier pluggableClass);
			public abstract IOSModifier Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalOSnapDecorator
		{
			public abstract IOSnapDecorator Marshal(System.IntPtr handle);
			public virtual IOSnapDecorator Create(IOsnap pOsnap) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalObjLightDesc
		{
			public abstract IObjLightDesc Marshal(System.IntPtr handle);
			public virtual IObjLightDesc Create(IINode n) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.Object pluggableClass);
			public abstract IObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalObjectConverter
		{
			public abstract IObjectConverter Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalObjectDataReaderCallback
		{
			public abstract IObjectDataReaderCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalObjectDefinitionChangeNotificationParam
		{
			public abstract IObjectDefinitionChangeNotificationParam Marshal(System.IntPtr handle);
			public virtual IObjectDefinitionChangeNotificationParam Create(ObjectDefinitionChangeNotificationParam.ObjectDefinitionType type, System.IntPtr definition) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalObjectSet
		{
			public abstract IObjectSet Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalObjectState
		{
			public abstract IObjectState Marshal(System.IntPtr handle);
			public virtual IObjectState Create() { throw new System.NotImplementedException(); }
			public virtual IObjectState Create(IObject ob) { throw new System.NotImplementedException(); }
			public virtual IObjectState Create(IObjectState os) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalObjectWrapper
		{
			public abstract IObjectWrapper Marshal(System.IntPtr handle);
			public virtual IObjectWrapper Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalOk
		{
			public abstract IOk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalOneClickCreateCallBack
		{
			public abstract IOneClickCreateCallBack Instance { get; }
			public abstract IOneClickCreateCallBack Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalOpenBezFont
		{
			public abstract IOpenBezFont Marshal(System.IntPtr handle);
			public virtual IOpenBezFont Create() { throw new System.NotImplementedException(); }
			public virtual IOpenBezFont Create(int i, uint f, int h, IBezFont l) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalOpenSubdivParameters
		{
			public abstract IOpenSubdivParameters Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalOperationDesc
		{
			public abstract IOperationDesc Create(int commandResId);
			public abstract IOperationDesc Marshal(System.IntPtr handle);
			public virtual IOperationDesc Create(string commandName) { throw new System.NotImplementedException(); }
			public virtual IOperationDesc Create(int commandResId, string commandName, System.IntPtr moduleInst) { throw new System.NotImplementedException(); }
			public virtual IOperationDesc Create(int commandResId, string commandName, System.IntPtr moduleInst, IReferenceTarget refTarget) { throw new System.NotImplementedException(); }
			public virtual IOperationDesc Create(int commandResId, string commandName, System.IntPtr moduleInst, IClassDesc classDesc) { throw new System.NotImplementedException(); }
			public virtual IOperationDesc Create(int commandResId, string commandName, System.IntPtr moduleInst, string commandDetails) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalOsnap
		{
			public abstract IOsnap Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalOsnapHit
		{
			public abstract IOsnapHit Marshal(System.IntPtr handle);
			public virtual IOsnapHit Create(IPoint3 p3, IOsnap s, int sub, IHitMesh m) { throw new System.NotImplementedException(); }
			public virtual IOsnapHit Create(IPoint3 pt) { throw new System.NotImplementedException(); }
			public virtual IOsnapHit Create(IOsnapHit h) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalOsnapMarker
		{
			public abstract IOsnapMarker Marshal(System.IntPtr handle);
			public virtual IOsnapMarker Create() { throw new System.NotImplementedException(); }
			public virtual IOsnapMarker Create(int n, IIPoint3 ppt, System.IntPtr pes) { throw new System.NotImplementedException(); }
			public virtual IOsnapMarker Create(IOsnapMarker om) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalOwnerThunk
		{
			public abstract IOwnerThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPB2Param
		{
			public abstract IPB2Param Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPB2Value
		{
			public abstract bool RequiresFree(ParamType2 type);
			public abstract IPB2Value Marshal(System.IntPtr handle);
			public virtual IPB2Value Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPBAccessor
		{
			public abstract IPBAccessor Marshal(System.IntPtr handle);
			public virtual IPBAccessor Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPBBitmap
		{
			public abstract IPBBitmap Marshal(System.IntPtr handle);
			public virtual IPBBitmap Create(IBitmapInfo @bi) { throw new System.NotImplementedException(); }
			public virtual IPBBitmap Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPBRescaleParamAccessor
		{
			public abstract IPBRescaleParamAccessor Marshal(System.IntPtr handle);
			public virtual IPBRescaleParamAccessor Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPBValidator
		{
			public abstract IPBValidator Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPF
		{
			public abstract IGlobal.IGlobalPF.IGlobalCreatedChannelLinker CreatedChannelLinker { get; }
			public abstract unsafe partial class IGlobalCreatedChannelLinker
			{
				public abstract PF.ICreatedChannelLinker Marshal(System.IntPtr handle);
				public virtual PF.ICreatedChannelLinker Create() { throw new System.NotImplementedException(); }
			}
		}
		public abstract unsafe partial class IGlobalPFActionStateDesc
		{
			public abstract IPFActionStateDesc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPFActiveActionDataRequest
		{
			public abstract IPFActiveActionDataRequest Marshal(System.IntPtr handle);
			public virtual IPFActiveActionDataRequest Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPFHitData
		{
			public abstract IPFHitData Marshal(System.IntPtr handle);
			public virtual IPFHitData Create() { throw new System.NotImplementedException(); }
			public virtual IPFHitData Create(IINode @pgroup, IINode @alist) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPFSimpleAction
		{
			public abstract IPFSimpleAction Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPFSimpleActionState
		{
			public abstract IPFSimpleActionState Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPFSimpleOperator
		{
			public abstract IPFSimpleOperator Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPFSimpleTest
		{
			public abstract IPFSimpleTest Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPOModRecord
		{
			public abstract IPOModRecord Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPOPickPatchAttach
		{
			public abstract IPOPickPatchAttach Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPRVertex
		{
			public abstract IPRVertex Create();
			public abstract IPRVertex Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPStamp
		{
			public abstract IPStamp Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalParamAlias
		{
			public abstract IParamAlias Marshal(System.IntPtr handle);
			public virtual IParamAlias Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalParamBlock
		{
			public abstract IParamBlock Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalParamBlock2PLCB
		{
			public abstract IParamBlock2PLCB Marshal(System.IntPtr handle);
			public virtual IParamBlock2PLCB Create(IParamVersionDesc v, int cnt, IParamBlockDesc2 pd, IReferenceTarget t, int refNum) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalParamBlockDesc
		{
			public abstract IParamBlockDesc Marshal(System.IntPtr handle);
			public virtual IParamBlockDesc Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalParamBlockDesc2
		{
			public abstract IParamBlockDesc2 Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalParamBlockDesc2.IGlobalmap_spec map_spec { get; }
			public virtual IParamBlockDesc2 Create(short ID, string int_name, System.IntPtr local_name, IClassDesc2 cd, ParamBlock2Flags flags, params object[] param5) { throw new System.NotImplementedException(); }
			public abstract unsafe partial class IGlobalmap_spec
			{
				public abstract ParamBlockDesc2.Imap_spec Marshal(System.IntPtr handle);
				public virtual ParamBlockDesc2.Imap_spec Create() { throw new System.NotImplementedException(); }
			}
		}
		public abstract unsafe partial class IGlobalParamBlockDescID
		{
			public abstract IParamBlockDescID Marshal(System.IntPtr handle);
			public virtual IParamBlockDescID Create() { throw new System.NotImplementedException(); }
			public virtual IParamBlockDescID Create(ParamType type, IUserType user, bool animatable, uint id) { throw new System.NotImplementedException(); }
			public virtual IParamBlockDescID Create(ParamType type, IUserType user, bool animatable, uint id, short pb2_id) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalParamBlockPLCB
		{
			public abstract IParamBlockPLCB Marshal(System.IntPtr handle);
			public virtual IParamBlockPLCB Create(IParamVersionDesc versions, int count, IParamVersionDesc current, IReferenceTarget target, int refNum) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalParamDef
		{
			public abstract IParamDef Marshal(System.IntPtr handle);
			public virtual IParamDef Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalParamDimension
		{
			public abstract IParamDimension Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalParamDimensionBase
		{
			public abstract IParamDimensionBase Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalParamDlg
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ParamDlg pluggableClass);
			public abstract IParamDlg Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalParamMap2UserDlgProc
		{
			public abstract IParamMap2UserDlgProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalParamMapUserDlgProc
		{
			public abstract IParamMapUserDlgProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalParamRef
		{
			public abstract IParamRef Marshal(System.IntPtr handle);
			public virtual IParamRef Create(short bid, short pid, int index) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalParamUIDesc
		{
			public abstract IParamUIDesc Marshal(System.IntPtr handle);
			public virtual IParamUIDesc Create(int index, EditSpinnerType spinType, int idEdit, int idSpin, float lowLim, float highLim, float scale, IParamDimension dim) { throw new System.NotImplementedException(); }
			public virtual IParamUIDesc Create(int index, ControlType type, nint ctrlIDs, int count, nint vals) { throw new System.NotImplementedException(); }
			public virtual IParamUIDesc Create(int index, ControlType type, int id) { throw new System.NotImplementedException(); }
			public virtual IParamUIDesc Create(int index, EditSpinnerType spinType, int idEdit1, int idSpin1, int idEdit2, int idSpin2, int idEdit3, int idSpin3, float lowLim, float highLim, float scale, IParamDimension dim) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalParamVersionDesc
		{
			public abstract IParamVersionDesc Marshal(System.IntPtr handle);
			public virtual IParamVersionDesc Create(IParamBlockDescID d, int c, int v) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalParser
		{
			public abstract IParser Marshal(System.IntPtr handle);
			public virtual IParser Create() { throw new System.NotImplementedException(); }
			public virtual IParser Create(ICharStream errout) { throw new System.NotImplementedException(); }
			public virtual IParser Create(IHashTable scope) { throw new System.NotImplementedException(); }
			public virtual IParser Create(ICharStream errout, IHashTable scope) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalParticleChannelMask
		{
			public abstract int NumStandardParticleChannels { get; }
			public abstract IParticleChannelMask Null { get; }
			public abstract IParticleChannelMask Marshal(System.IntPtr handle);
			public virtual IParticleChannelMask Create() { throw new System.NotImplementedException(); }
			public virtual IParticleChannelMask Create(IParticleChannelMask param0) { throw new System.NotImplementedException(); }
			public virtual IParticleChannelMask Create(uint readMask, uint writeMask) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalParticleData
		{
		}
		public abstract unsafe partial class IGlobalParticleID
		{
			public abstract IParticleID Marshal(System.IntPtr handle);
			public virtual IParticleID Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalParticleMatData
		{
		}
		public abstract unsafe partial class IGlobalParticleObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ParticleObject pluggableClass);
			public abstract IParticleObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalParticlePtrTab
		{
		}
		public abstract unsafe partial class IGlobalParticleSys
		{
			public abstract IParticleSys Marshal(System.IntPtr handle);
			public virtual IParticleSys Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPartwithMtl
		{
		}
		public abstract unsafe partial class IGlobalPartwithTex
		{
		}
		public abstract unsafe partial class IGlobalPatch
		{
			public abstract IPatch Marshal(System.IntPtr handle);
			public virtual IPatch Create() { throw new System.NotImplementedException(); }
			public virtual IPatch Create(int type) { throw new System.NotImplementedException(); }
			public virtual IPatch Create(IPatch fromPatch) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPatchCapInfo
		{
			public abstract IPatchCapInfo Marshal(System.IntPtr handle);
			public virtual IPatchCapInfo Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPatchCapPoly
		{
			public abstract IPatchCapPoly Marshal(System.IntPtr handle);
			public virtual IPatchCapPoly Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPatchCapVec
		{
			public abstract IPatchCapVec Create();
			public abstract IPatchCapVec Marshal(System.IntPtr handle);
			public virtual IPatchCapVec Create(int t, int p, int i) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPatchCapVert
		{
			public abstract IPatchCapVert Create();
			public abstract IPatchCapVert Marshal(System.IntPtr handle);
			public virtual IPatchCapVert Create(int t, int p, int i) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPatchCapWork
		{
		}
		public abstract unsafe partial class IGlobalPatchCapper
		{
			public abstract IPatchCapper Marshal(System.IntPtr handle);
			public virtual IPatchCapper Create(IBezierShape shape) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPatchEdge
		{
			public abstract IPatchEdge Marshal(System.IntPtr handle);
			public virtual IPatchEdge Create() { throw new System.NotImplementedException(); }
			public virtual IPatchEdge Create(IPatchEdge from) { throw new System.NotImplementedException(); }
			public virtual IPatchEdge Create(int v1, int vec12, int vec21, int v2, int p1, int p2, int aux1, int aux2) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPatchHitData
		{
			public abstract IPatchHitData Marshal(System.IntPtr handle);
			public virtual IPatchHitData Create(IPatchMesh patch, int index, int type) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPatchMesh
		{
			public abstract IPatchMesh Marshal(System.IntPtr handle);
			public virtual IPatchMesh Create() { throw new System.NotImplementedException(); }
			public virtual IPatchMesh Create(IPatchMesh fromPatch) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPatchNamedSelClip
		{
			public abstract IPatchNamedSelClip Marshal(System.IntPtr handle);
			public virtual IPatchNamedSelClip Create(ref string n) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPatchObject
		{
			public abstract IPatchObject Marshal(System.IntPtr handle);
			public virtual IPatchObject Create() { throw new System.NotImplementedException(); }
			public virtual void CreateUnmanagedWrapper(Plugins.PatchObject pluggableClass) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPatchObjectRestore
		{
			public abstract IPatchObjectRestore Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPatchSeg
		{
		}
		public abstract unsafe partial class IGlobalPatchSubHitRec
		{
			public abstract IPatchSubHitRec Marshal(System.IntPtr handle);
			public virtual IPatchSubHitRec Create(uint dist, IPatchMesh patch, int index, int type, IPatchSubHitRec next) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPatchTVert
		{
			public abstract IPatchTVert Create(float u, float v, float w);
			public abstract IPatchTVert Create();
			public abstract IPatchTVert Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPatchVec
		{
			public abstract IPatchVec Marshal(System.IntPtr handle);
			public virtual IPatchVec Create() { throw new System.NotImplementedException(); }
			public virtual IPatchVec Create(IPatchVec from) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPatchVert
		{
			public abstract IPatchVert Marshal(System.IntPtr handle);
			public virtual IPatchVert Create() { throw new System.NotImplementedException(); }
			public virtual IPatchVert Create(IPatchVert from) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPathConfigDropType
		{
			public abstract IPathConfigDropType Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPathName
		{
			public abstract IPathName Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPerData
		{
			public abstract IPerData Marshal(System.IntPtr handle);
			public virtual IPerData Create() { throw new System.NotImplementedException(); }
			public virtual IPerData Create(int n, int tp) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPerformOut
		{
			public abstract IPerformOut Marshal(System.IntPtr handle);
			public virtual IPerformOut Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPickAnimatableCallback
		{
			public abstract IPickAnimatableCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPickClassCallback
		{
			public abstract IPickClassCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPickCommandMode
		{
			public abstract IPickCommandMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPickModeCallback
		{
			public abstract void CreateUnmanagedWrapper(Plugins.PickModeCallback pluggableClass);
			public abstract IPickModeCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPickNodeCallback
		{
			public abstract void CreateUnmanagedWrapper(Plugins.PickNodeCallback pluggableClass);
			public abstract IPickNodeCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPickObjectProc
		{
			public abstract IPickObjectProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPickerControl
		{
			public abstract IPickerControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPickerControlFilter
		{
			public abstract IPickerControlFilter Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPickerControlMode
		{
			public abstract IPickerControlMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPipe
		{
			public abstract IPipe Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPixelBufT
		{
			public abstract IPixelBufT<T> Create<T>(int width);
		}
		public abstract unsafe partial class IGlobalPlane
		{
			public abstract IPlane Marshal(System.IntPtr handle);
			public virtual IPlane Create(IPoint3 normal, IPoint3 point) { throw new System.NotImplementedException(); }
			public virtual IPlane Create() { throw new System.NotImplementedException(); }
			public virtual IPlane MsXYPlane { get { throw new System.NotImplementedException(); } }
			public virtual IPlane MsXZPlane { get { throw new System.NotImplementedException(); } }
			public virtual IPlane MsYZPlane { get { throw new System.NotImplementedException(); } }
		}
		public abstract unsafe partial class IGlobalPluginLocalThunk
		{
			public abstract IPluginLocalThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPluginMethod
		{
			public abstract IPluginMethod Marshal(System.IntPtr handle);
			public virtual IPluginMethod Create(IMSPlugin t, IValue f) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPluginParamThunk
		{
			public abstract IPluginParamThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPoint2
		{
			public abstract IPoint2 Create(IIPoint2 a);
			public abstract IPoint2 Create(IPoint2 a);
			public abstract IPoint2 Create(int X, int Y);
			public abstract IPoint2 Create(double X, double Y);
			public abstract IPoint2 Create(float X, float Y);
			public abstract IPoint2 Create();
			public abstract IPoint2 Marshal(System.IntPtr handle);
			public virtual IPoint2 Create(float[] af) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPoint2Value
		{
			public abstract IPoint2Value Marshal(System.IntPtr handle);
			public virtual IPoint2Value Create(IPoint2 ipoint) { throw new System.NotImplementedException(); }
			public virtual IPoint2Value Create(System.Drawing.Point ipoint) { throw new System.NotImplementedException(); }
			public virtual IPoint2Value Create(float x, float y) { throw new System.NotImplementedException(); }
			public virtual IPoint2Value Create(IValue x, IValue y) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPoint3
		{
			public abstract IPoint3 Create(IPoint4 p);
			public abstract IPoint3 Create(IAColor c);
			public abstract IPoint3 Create(IColor c);
			public abstract IPoint3 Create(IPoint3 a);
			public abstract IPoint3 Create(int X, int Y, int Z);
			public abstract IPoint3 Create(double X, double Y, double Z);
			public abstract IPoint3 Create(float X, float Y, float Z);
			public abstract IPoint3 Marshal(System.IntPtr handle);
			public virtual IPoint3 Create() { throw new System.NotImplementedException(); }
			public virtual IPoint3 Create(float[] af) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPoint3Value
		{
			public abstract IPoint3Value Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPoint4
		{
			public abstract IPoint4 Create(IPoint3 a, float W);
			public abstract IPoint4 Create(int X, int Y, int Z, int W);
			public abstract IPoint4 Create(double X, double Y, double Z, double W);
			public abstract IPoint4 Create(float X, float Y, float Z, float W);
			public abstract IPoint4 Create();
			public abstract IPoint4 Marshal(System.IntPtr handle);
			public virtual IPoint4 Create(IPoint4 param0) { throw new System.NotImplementedException(); }
			public virtual IPoint4 Create(float[] af) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPoint4Value
		{
			public abstract IPoint4Value Marshal(System.IntPtr handle);
			public virtual IPoint4Value Create(IPoint4 init_point) { throw new System.NotImplementedException(); }
			public virtual IPoint4Value Create(float x, float y, float z, float w) { throw new System.NotImplementedException(); }
			public virtual IPoint4Value Create(IValue x, IValue y, IValue z, IValue w) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPolyLine
		{
			public abstract IPolyLine Marshal(System.IntPtr handle);
			public virtual IPolyLine Create() { throw new System.NotImplementedException(); }
			public virtual IPolyLine Create(IPolyLine from) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPolyLineProc
		{
			public abstract IPolyLineProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPolyObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.PolyObject pluggableClass);
			public abstract IPolyObject Marshal(System.IntPtr handle);
			public virtual IPolyObject Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPolyPt
		{
			public abstract IPolyPt Create();
			public abstract IPolyPt Marshal(System.IntPtr handle);
			public virtual IPolyPt Create(IPoint3 ip, uint f, int a, uint f2) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPolyShape
		{
			public abstract IPolyShape Marshal(System.IntPtr handle);
			public virtual IPolyShape Create() { throw new System.NotImplementedException(); }
			public virtual IPolyShape Create(IPolyShape from) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPostLoadCallback
		{
			public abstract void CreateUnmanagedWrapper(Plugins.PostLoadCallback pluggableClass);
			public abstract IPostLoadCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPostPatchProc
		{
			public abstract IPostPatchProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPreciseTimeValue
		{
			public abstract IPreciseTimeValue Create(IPreciseTimeValue v);
			public abstract IPreciseTimeValue Create(float f);
			public abstract IPreciseTimeValue Create(int t);
			public abstract IPreciseTimeValue Create(int t, float f);
			public abstract IPreciseTimeValue Create();
			public abstract IPreciseTimeValue Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPreviewParams
		{
			public abstract IPreviewParams Marshal(System.IntPtr handle);
			public virtual IPreviewParams Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPrimitive
		{
			public abstract IPrimitive Marshal(System.IntPtr handle);
			public virtual IPrimitive Create(string name, GlobalDelegates.Delegate20 fn, short init_flags) { throw new System.NotImplementedException(); }
			public virtual IPrimitive Create(string name, string structure, GlobalDelegates.Delegate20 fn, short init_flags) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPrimitiveClass
		{
			public abstract IPrimitiveClass Marshal(System.IntPtr handle);
			public virtual IPrimitiveClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalPrintManager
		{
			public abstract IPrintManager Instance { get; }
			public abstract IPrintManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPropertyEnum
		{
			public abstract IPropertyEnum Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPropertyThunk
		{
			public abstract IPropertyThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPropertyThunkEx
		{
			public abstract IPropertyThunkEx Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPtrVector
		{
			public abstract IPtrVector Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalQuantizer
		{
			public abstract IQuantizer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalQuat
		{
			public abstract IQuat Create(IPoint3 V, float W);
			public abstract IQuat Create(IAngAxis aa);
			public abstract IQuat Create(IMatrix3 mat);
			public abstract IQuat Marshal(System.IntPtr handle);
			public virtual IQuat Create() { throw new System.NotImplementedException(); }
			public virtual IQuat Create(float @X, float @Y, float @Z, float @W) { throw new System.NotImplementedException(); }
			public virtual IQuat Create(double @X, double @Y, double @Z, double @W) { throw new System.NotImplementedException(); }
			public virtual IQuat Create(IQuat @a) { throw new System.NotImplementedException(); }
			public virtual IQuat Create(float[] @af) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalQuatValue
		{
			public abstract IQuatValue Marshal(System.IntPtr handle);
			public virtual IQuatValue Create(IQuat @init_quat) { throw new System.NotImplementedException(); }
			public virtual IQuatValue Create(float w, float x, float y, float z) { throw new System.NotImplementedException(); }
			public virtual IQuatValue Create(IValue w, IValue x, IValue y, IValue z) { throw new System.NotImplementedException(); }
			public virtual IQuatValue Create(IValue val) { throw new System.NotImplementedException(); }
			public virtual IQuatValue Create(IAngAxis aa) { throw new System.NotImplementedException(); }
			public virtual IQuatValue Create(System.IntPtr angles) { throw new System.NotImplementedException(); }
			public virtual IQuatValue Create(IMatrix3 m) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalRCMData
		{
			public abstract IRCMData Marshal(System.IntPtr handle);
			public virtual IRCMData Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalRCMenu
		{
			public abstract IRCMenu Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRCMenuItemThunk
		{
			public abstract IRCMenuItemThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRCMenuLocalThunk
		{
			public abstract IRCMenuLocalThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRNormal
		{
			public abstract IRNormal Marshal(System.IntPtr handle);
			public virtual IRNormal Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalRVertex
		{
			public abstract IRVertex Marshal(System.IntPtr handle);
			public virtual IRVertex Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalRadioControl
		{
			public abstract IRadioControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRadiosityEffect
		{
			public abstract void CreateUnmanagedWrapper(Plugins.RadiosityEffect pluggableClass);
			public abstract IRadiosityEffect Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRadiosityInterface
		{
			public abstract IRadiosityInterface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRadiosityMesh
		{
			public abstract IRadiosityMesh Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRandGenerator
		{
			public abstract IRandGenerator Create();
			public abstract uint RandMax { get; }
			public abstract IRandGenerator Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRandObjLinker
		{
			public abstract IRandObjLinker Marshal(System.IntPtr handle);
			public virtual IRandObjLinker Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalRandom
		{
			public abstract IRandom Create();
			public abstract int SRandMax { get; }
			public abstract IRandom Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRay
		{
			public abstract IRay Marshal(System.IntPtr handle);
			public virtual IRay Create() { throw new System.NotImplementedException(); }
			public virtual IRay Create(IPoint3 p_p, IPoint3 p_dir) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalRayValue
		{
			public abstract IRayValue Marshal(System.IntPtr handle);
			public virtual IRayValue Create(IPoint3 init_origin, IPoint3 init_dir) { throw new System.NotImplementedException(); }
			public virtual IRayValue Create(IRay init_ray) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalReadOnlyThunk
		{
		}
		public abstract unsafe partial class IGlobalReadonlyTextFileStream
		{
			public abstract IReadonlyTextFileStream Marshal(System.IntPtr handle);
			public virtual IReadonlyTextFileStream Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalReadonlyTextFileStreamClass
		{
			public abstract IReadonlyTextFileStreamClass Marshal(System.IntPtr handle);
			public virtual IReadonlyTextFileStreamClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalRealPixel
		{
			public abstract IRealPixel Marshal(System.IntPtr handle);
			public virtual IRealPixel Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalRealWorldMapSizeInterface
		{
			public abstract IRealWorldMapSizeInterface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRealWorldScaleRecord
		{
			public abstract IRealWorldScaleRecord<T> Create<T>(nint pObj, bool oldState);
		}
		public abstract unsafe partial class IGlobalRedrawViewsCallback
		{
			public abstract void CreateUnmanagedWrapper(Plugins.RedrawViewsCallback pluggableClass);
			public abstract IRedrawViewsCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRefEnumProc
		{
			public abstract IRefEnumProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRefMgr
		{
			public abstract IRefMgr<T> Create<T>();
		}
		public abstract unsafe partial class IGlobalRefMgrAddDeleteRestore
		{
			public abstract IRefMgrAddDeleteRestore<T> Create<T>(IRefMgr<T> mgr, int which, IReferenceTarget ref_);
		}
		public abstract unsafe partial class IGlobalRefTargMonitorRefMaker
		{
			public abstract IRefTargMonitorRefMaker Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRefTarget
		{
			public abstract IRefTarget Marshal(System.IntPtr handle);
			public virtual IRefTarget Create() { throw new System.NotImplementedException(); }
			public virtual IRefTarget Create(IReferenceTarget ref_, IInterval valid) { throw new System.NotImplementedException(); }
			public virtual IRefTarget Create(IRefTarget refTarget) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalReferenceMaker
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ReferenceMaker pluggableClass);
			public abstract IReferenceMaker Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalReferenceSaveManager
		{
			public abstract IReferenceSaveManager Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalReferenceSaveManager.IGlobalPostSave PostSave { get; }
			public abstract IGlobal.IGlobalReferenceSaveManager.IGlobalPreSave PreSave { get; }
			public abstract unsafe partial class IGlobalPostSave
			{
				public abstract ReferenceSaveManager.IPostSave Marshal(System.IntPtr handle);
				public virtual ReferenceSaveManager.IPostSave Create() { throw new System.NotImplementedException(); }
			}
			public abstract unsafe partial class IGlobalPreSave
			{
				public abstract ReferenceSaveManager.IPreSave Marshal(System.IntPtr handle);
				public virtual ReferenceSaveManager.IPreSave Create() { throw new System.NotImplementedException(); }
			}
		}
		public abstract unsafe partial class IGlobalReferenceTarget
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ReferenceTarget pluggableClass);
			public abstract IReferenceTarget Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRemapDir
		{
			public abstract IRemapDir Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRendContext
		{
			public abstract IRendContext Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRendParamDlg
		{
			public abstract IRendParamDlg Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRendParams
		{
			public abstract IRendParams Marshal(System.IntPtr handle);
			public virtual IRendParams Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalRendPickProc
		{
			public abstract IRendPickProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRendProgressCallback
		{
			public abstract void CreateUnmanagedWrapper(Plugins.RendProgressCallback pluggableClass);
			public abstract IRendProgressCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRenderData
		{
			public abstract IRenderData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRenderGlobalContext
		{
			public abstract IRenderGlobalContext Marshal(System.IntPtr handle);
			public virtual IRenderGlobalContext Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalRenderInfo
		{
			public abstract IRenderInfo Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRenderInstance
		{
			public abstract IRenderInstance Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRenderMapsContext
		{
			public abstract IRenderMapsContext Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRenderPresetsContext
		{
			public abstract IRenderPresetsContext Marshal(System.IntPtr handle);
			public virtual IRenderPresetsContext Create(int version, IBitArray categories) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalRenderer
		{
			public abstract void CreateUnmanagedWrapper(Plugins.Renderer pluggableClass);
			public abstract IRenderer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalResourceMakerCallback
		{
			public abstract IResourceMakerCallback Marshal(System.IntPtr handle);
			public virtual IResourceMakerCallback Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalRestoreObj
		{
			public abstract void CreateUnmanagedWrapper(Plugins.RestoreObj pluggableClass);
			public abstract IRestoreObj Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRightClickMenu
		{
			public abstract IRightClickMenu Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRightClickMenuManager
		{
			public abstract IRightClickMenuManager Marshal(System.IntPtr handle);
			public virtual IRightClickMenuManager Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalRollout
		{
			public abstract IRollout Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRolloutChangeCallback
		{
			public abstract IRolloutChangeCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRolloutControl
		{
			public abstract IRolloutControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRolloutControlThunk
		{
			public abstract IRolloutControlThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRolloutFloater
		{
			public abstract IRolloutFloater Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRolloutLocalThunk
		{
			public abstract IRolloutLocalThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRotateCtrlApparatus
		{
			public abstract IRotateCtrlApparatus Marshal(System.IntPtr handle);
			public virtual IRotateCtrlApparatus Create(IControl c, IIObjParam i) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalRotateCtrlApparatusCMode
		{
			public abstract IRotateCtrlApparatusCMode Marshal(System.IntPtr handle);
			public virtual IRotateCtrlApparatusCMode Create(IControl c, IIObjParam i) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalRotateModBox
		{
			public abstract IRotateModBox Marshal(System.IntPtr handle);
			public virtual IRotateModBox Create(IBaseObject o, IIObjParam i) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalRotateModBoxCMode
		{
			public abstract IRotateModBoxCMode Marshal(System.IntPtr handle);
			public virtual IRotateModBoxCMode Create(IBaseObject o, IIObjParam i) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalRotateTransformer
		{
			public abstract IRotateTransformer Marshal(System.IntPtr handle);
			public virtual IRotateTransformer Create(IIObjParam i, bool so) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalRotationValue
		{
			public abstract bool IsEuler(int rep);
			public abstract bool IsRepetitive(int rep);
			public abstract bool IsQuat(int rep);
			public abstract IRotationValue Marshal(System.IntPtr handle);
			public virtual IRotationValue Create() { throw new System.NotImplementedException(); }
			public virtual IRotationValue Create(IPoint3 a, RotationValue.EulerType et) { throw new System.NotImplementedException(); }
			public virtual IRotationValue Create(IQuat q) { throw new System.NotImplementedException(); }
			public virtual IRotationValue Create(IRotationValue src) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalRuntimeError
		{
			public abstract IRuntimeError Marshal(System.IntPtr handle);
			public virtual IRuntimeError Create(string d1) { throw new System.NotImplementedException(); }
			public virtual IRuntimeError Create(string d1, string d2) { throw new System.NotImplementedException(); }
			public virtual IRuntimeError Create(string d1, IValue ii) { throw new System.NotImplementedException(); }
			public virtual IRuntimeError Create(string d1, string d2, IValue ii) { throw new System.NotImplementedException(); }
			public virtual IRuntimeError Create(IValue ii) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSClassUIInfo
		{
			public abstract ISClassUIInfo Marshal(System.IntPtr handle);
			public virtual ISClassUIInfo Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSFXParamDlg
		{
			public abstract ISFXParamDlg Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSMCallContext
		{
			public abstract ISMCallContext Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSBindCMode
		{
			public abstract ISSBindCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSBindMouseProc
		{
			public abstract ISSBindMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSBooleanCMode
		{
			public abstract ISSBooleanCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSBooleanMouseProc
		{
			public abstract ISSBooleanMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSChamferCMode
		{
			public abstract ISSChamferCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSChamferMouseProc
		{
			public abstract ISSChamferMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSChamferSelectionProcessor
		{
			public abstract ISSChamferSelectionProcessor Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSChamferTransformer
		{
			public abstract ISSChamferTransformer Marshal(System.IntPtr handle);
			public virtual ISSChamferTransformer Create(IIObjParam i) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSSConstraintPoint
		{
			public abstract ISSConstraintPoint Create(int id);
			public abstract ISSConstraintPoint Create();
			public abstract ISSConstraintPoint Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSCopyTangentCMode
		{
			public abstract ISSCopyTangentCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSCopyTangentMouseProc
		{
			public abstract ISSCopyTangentMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSCreateLineCMode
		{
			public abstract ISSCreateLineCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSCreateLineMouseProc
		{
			public abstract ISSCreateLineMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSCrossInsertCMode
		{
			public abstract ISSCrossInsertCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSCrossInsertMouseProc
		{
			public abstract ISSCrossInsertMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSCrossSectionCMode
		{
			public abstract ISSCrossSectionCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSCrossSectionMouseProc
		{
			public abstract ISSCrossSectionMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSExtendCMode
		{
			public abstract ISSExtendCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSExtendMouseProc
		{
			public abstract ISSExtendMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSFilletCMode
		{
			public abstract ISSFilletCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSFilletMouseProc
		{
			public abstract ISSFilletMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSFilletSelectionProcessor
		{
			public abstract ISSFilletSelectionProcessor Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSFilletTransformer
		{
			public abstract ISSFilletTransformer Marshal(System.IntPtr handle);
			public virtual ISSFilletTransformer Create(IIObjParam i) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSSNamedSelSetList
		{
			public abstract ISSNamedSelSetList Marshal(System.IntPtr handle);
			public virtual ISSNamedSelSetList Create(int type, System.IntPtr ptr) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSSOutlineCMode
		{
			public abstract ISSOutlineCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSOutlineMouseProc
		{
			public abstract ISSOutlineMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSOutlineSelectionProcessor
		{
			public abstract ISSOutlineSelectionProcessor Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSOutlineTransformer
		{
			public abstract ISSOutlineTransformer Marshal(System.IntPtr handle);
			public virtual ISSOutlineTransformer Create(IIObjParam i) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSSParticle
		{
			public abstract ISSParticle Marshal(System.IntPtr handle);
			public virtual ISSParticle Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSSParticleCache
		{
			public abstract ISSParticleCache Marshal(System.IntPtr handle);
			public virtual ISSParticleCache Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSSPasteTangentCMode
		{
			public abstract ISSPasteTangentCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSPasteTangentMouseProc
		{
			public abstract ISSPasteTangentMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSPickSplineAttach
		{
			public abstract ISSPickSplineAttach Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSRefineConnectCMode
		{
			public abstract ISSRefineConnectCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSRefineConnectMouseProc
		{
			public abstract ISSRefineConnectMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSSegBreakCMode
		{
			public abstract ISSSegBreakCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSSegBreakMouseProc
		{
			public abstract ISSSegBreakMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSSegBreakTransformer
		{
			public abstract ISSSegBreakTransformer Marshal(System.IntPtr handle);
			public virtual ISSSegBreakTransformer Create(IIObjParam i) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSSSegRefineCMode
		{
			public abstract ISSSegRefineCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSSegRefineMouseProc
		{
			public abstract ISSSegRefineMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSSpring
		{
			public abstract ISSSpring Marshal(System.IntPtr handle);
			public virtual ISSSpring Create() { throw new System.NotImplementedException(); }
			public virtual ISSSpring Create(ISSConstraintPoint b, IPoint3 l, float t, float d) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSSTrimCMode
		{
			public abstract ISSTrimCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSTrimMouseProc
		{
			public abstract ISSTrimMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSVertConnectCMode
		{
			public abstract ISSVertConnectCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSVertConnectMouseProc
		{
			public abstract ISSVertConnectMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSVertInsertCMode
		{
			public abstract ISSVertInsertCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSVertInsertMouseProc
		{
			public abstract ISSVertInsertMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSafeArrayWrapper
		{
			public abstract ISafeArrayWrapper Marshal(System.IntPtr handle);
			public virtual ISafeArrayWrapper Create() { throw new System.NotImplementedException(); }
			public virtual ISafeArrayWrapper Create(IArray dataArray, int nDims) { throw new System.NotImplementedException(); }
			public virtual ISafeArrayWrapper Create(IArray dataArray, IArray lBoundsArray, int nDims) { throw new System.NotImplementedException(); }
			public virtual int GetDataArrayDimensions(IArray testArray) { throw new System.NotImplementedException(); }
			public virtual void CheckDataArray(IArray testArray, int nDims, System.IntPtr pCount) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSampler
		{
			public abstract void CreateUnmanagedWrapper(Plugins.Sampler pluggableClass);
			public abstract ISampler Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSamplingCallback
		{
			public abstract ISamplingCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSaveEnumProc
		{
			public abstract ISaveEnumProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSaveSubAnimInfo
		{
			public abstract ISaveSubAnimInfo Marshal(System.IntPtr handle);
			public virtual ISaveSubAnimInfo Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalScaleCtrlApparatus
		{
			public abstract IScaleCtrlApparatus Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalScaleModBox
		{
			public abstract IScaleModBox Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalScaleTransformer
		{
			public abstract IScaleTransformer Marshal(System.IntPtr handle);
			public virtual IScaleTransformer Create(IIObjParam i) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalScaleValue
		{
			public abstract IScaleValue Create(IPoint3 as_);
			public abstract IScaleValue Marshal(System.IntPtr handle);
			public virtual IScaleValue Create() { throw new System.NotImplementedException(); }
			public virtual IScaleValue Create(IPoint3 as_, IQuat aq) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSceneExport
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SceneExport pluggableClass);
			public abstract ISceneExport Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSceneFileDropType
		{
			public abstract ISceneFileDropType Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSceneImport
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SceneImport pluggableClass);
			public abstract ISceneImport Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSceneInfo
		{
			public abstract ISceneInfo Marshal(System.IntPtr handle);
			public virtual ISceneInfo Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSceneNodeByNameCache
		{
			public abstract ISceneNodeByNameCache Inst { get; }
			public abstract ISceneNodeByNameCache Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSchedule
		{
			public abstract ISchedule Marshal(System.IntPtr handle);
			public virtual ISchedule Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSchematicViewProperty
		{
			public abstract ISchematicViewProperty Create();
			public abstract ISchematicViewProperty Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalScopedErrorTracebackDisable
		{
			public abstract IScopedErrorTracebackDisable Marshal(System.IntPtr handle);
			public virtual IScopedErrorTracebackDisable Create(bool doTraceBackDisable, IMAXScript_TLS _tls) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalScopedMaxScriptEvaluationContext
		{
			public abstract IScopedMaxScriptEvaluationContext Marshal(System.IntPtr handle);
			public virtual IScopedMaxScriptEvaluationContext Create(bool initThreadLocals, IMAXScript_TLS _tls) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalScopedMaxScriptSEHandler
		{
			public abstract IScopedMaxScriptSEHandler Marshal(System.IntPtr handle);
			public virtual IScopedMaxScriptSEHandler Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalScopedPrePostRefNotifyDependents
		{
			public abstract IScopedPrePostRefNotifyDependents Create(bool enableOptimization);
			public abstract IScopedPrePostRefNotifyDependents Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalScopedPushCallContext
		{
			public abstract IScopedPushCallContext Marshal(System.IntPtr handle);
			public virtual IScopedPushCallContext Create(ICallContext c) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalScopedPushControl
		{
			public abstract IScopedPushControl Marshal(System.IntPtr handle);
			public virtual IScopedPushControl Create(IControl c, IMAXScript_TLS tls) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalScopedPushPlugin
		{
			public abstract IScopedPushPlugin Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalScopedPushStruct
		{
			public abstract IScopedPushStruct Marshal(System.IntPtr handle);
			public virtual IScopedPushStruct Create(IStruct _struct, IMAXScript_TLS tls) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalScopedSaveCurrentFrames
		{
			public abstract IScopedSaveCurrentFrames Marshal(System.IntPtr handle);
			public virtual IScopedSaveCurrentFrames Create(IMAXScript_TLS tls) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalScopedValueTempArray
		{
			public abstract IScopedValueTempArray Marshal(System.IntPtr handle);
			public virtual IScopedValueTempArray Create(uint count, IMAXScript_TLS tls) { throw new System.NotImplementedException(); }
			public virtual IScopedValueTempArray Create(IMAXScript_TLS tls) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalScript
		{
			public abstract IScript Marshal(System.IntPtr handle);
			public virtual IScript Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalScriptEditor
		{
			public abstract IScriptEditor Marshal(System.IntPtr handle);
			public virtual IScriptEditor Create(string ititle) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalScriptFileDropType
		{
			public abstract IScriptFileDropType Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalScriptItem
		{
			public abstract IScriptItem Marshal(System.IntPtr handle);
			public virtual IScriptItem Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSelectCtrlApparatus
		{
			public abstract ISelectCtrlApparatus Marshal(System.IntPtr handle);
			public virtual ISelectCtrlApparatus Create(IControl c, IIObjParam i) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSelectCtrlApparatusCMode
		{
			public abstract ISelectCtrlApparatusCMode Marshal(System.IntPtr handle);
			public virtual ISelectCtrlApparatusCMode Create(IControl c, IIObjParam i) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSelectFilterCallback
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SelectFilterCallback pluggableClass);
			public abstract ISelectFilterCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSelectModBox
		{
			public abstract ISelectModBox Marshal(System.IntPtr handle);
			public virtual ISelectModBox Create(IBaseObject o, IIObjParam i) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSelectModBoxCMode
		{
			public abstract ISelectModBoxCMode Marshal(System.IntPtr handle);
			public virtual ISelectModBoxCMode Create(IBaseObject o, IIObjParam i) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSelectionIterator
		{
			public abstract ISelectionIterator Marshal(System.IntPtr handle);
			public virtual ISelectionIterator Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSelectionProcessor
		{
			public abstract ISelectionProcessor Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalServerInfo
		{
			public abstract IServerInfo Marshal(System.IntPtr handle);
			public virtual IServerInfo Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalServerList
		{
			public abstract IServerList Marshal(System.IntPtr handle);
			public virtual IServerList Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSet
		{
			public abstract ISet Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSetClass
		{
			public abstract ISetClass Marshal(System.IntPtr handle);
			public virtual ISetClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSetKeyModeCallback
		{
			public abstract ISetKeyModeCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSetKeyModeInterface
		{
			public abstract ISetKeyModeInterface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSetMorphTargetPacket
		{
			public abstract ISetMorphTargetPacket Marshal(System.IntPtr handle);
			public virtual ISetMorphTargetPacket Create(IObject o, string n, IMatrix3 m, bool fc) { throw new System.NotImplementedException(); }
			public virtual ISetMorphTargetPacket Create(IObject o, string n, bool fc) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSetXFormPacket
		{
			public abstract ISetXFormPacket Create();
			public abstract ISetXFormPacket Create(IMatrix3 mat, IMatrix3 par);
			public abstract ISetXFormPacket Marshal(System.IntPtr handle);
			public virtual ISetXFormPacket Create(IPoint3 pt, IMatrix3 par, IMatrix3 a) { throw new System.NotImplementedException(); }
			public virtual ISetXFormPacket Create(IQuat qt, bool l, IMatrix3 par, IMatrix3 a) { throw new System.NotImplementedException(); }
			public virtual ISetXFormPacket Create(IAngAxis aA, bool l, IMatrix3 par, IMatrix3 a) { throw new System.NotImplementedException(); }
			public virtual ISetXFormPacket Create(IPoint3 pt, bool l, IMatrix3 par, IMatrix3 a) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalShadBufRenderer
		{
			public abstract IShadBufRenderer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalShadeContext
		{
			public abstract IShadeContext Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalShadeOutput
		{
			public abstract IShadeOutput Marshal(System.IntPtr handle);
			public virtual IShadeOutput Create() { throw new System.NotImplementedException(); }
			public virtual IShadeOutput Create(int nEle) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalShader
		{
			public abstract void CreateUnmanagedWrapper(Plugins.Shader pluggableClass);
			public abstract IShader Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalShaderParamDlg
		{
			public abstract IShaderParamDlg Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalShadowGenerator
		{
			public abstract IShadowGenerator Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalShadowParamDlg
		{
			public abstract IShadowParamDlg Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalShadowType
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ShadowType pluggableClass);
			public abstract IShadowType Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalShallowString
		{
			public abstract IShallowString Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalShapeContextCallback
		{
			public abstract IShapeContextCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalShapeHierarchy
		{
			public abstract IShapeHierarchy Marshal(System.IntPtr handle);
			public virtual IShapeHierarchy Create() { throw new System.NotImplementedException(); }
			public virtual IShapeHierarchy Create(int polys) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalShapeHitData
		{
			public abstract IShapeHitData Marshal(System.IntPtr handle);
			public virtual IShapeHitData Create(IBezierShape shape, int poly, int index) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalShapeNamedPolySelClip
		{
			public abstract IShapeNamedPolySelClip Marshal(System.IntPtr handle);
			public virtual IShapeNamedPolySelClip Create(ref string n) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalShapeNamedSegSelClip
		{
			public abstract IShapeNamedSegSelClip Marshal(System.IntPtr handle);
			public virtual IShapeNamedSegSelClip Create(ref string n) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalShapeNamedVertSelClip
		{
			public abstract IShapeNamedVertSelClip Marshal(System.IntPtr handle);
			public virtual IShapeNamedVertSelClip Create(ref string n) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalShapeObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ShapeObject pluggableClass);
			public abstract IShapeObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalShapePSel
		{
			public abstract IShapePSel Marshal(System.IntPtr handle);
			public virtual IShapePSel Create() { throw new System.NotImplementedException(); }
			public virtual IShapePSel Create(IShapePSel from) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalShapeSSel
		{
			public abstract IShapeSSel Marshal(System.IntPtr handle);
			public virtual IShapeSSel Create() { throw new System.NotImplementedException(); }
			public virtual IShapeSSel Create(IShapeSSel from) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalShapeSubHitRec
		{
			public abstract IShapeSubHitRec Marshal(System.IntPtr handle);
			public virtual IShapeSubHitRec Create(uint dist, IBezierShape shape, int poly, int index, IShapeSubHitRec next) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalShapeVSel
		{
			public abstract IShapeVSel Marshal(System.IntPtr handle);
			public virtual IShapeVSel Create() { throw new System.NotImplementedException(); }
			public virtual IShapeVSel Create(IShapeVSel from) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSignalException
		{
			public abstract ISignalException Marshal(System.IntPtr handle);
			public virtual ISignalException Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSimpleData
		{
		}
		public abstract unsafe partial class IGlobalSimpleDataMat
		{
		}
		public abstract unsafe partial class IGlobalSimpleDataMatTex
		{
		}
		public abstract unsafe partial class IGlobalSimpleDataTex
		{
		}
		public abstract unsafe partial class IGlobalSimpleManipHitData
		{
			public abstract ISimpleManipHitData Marshal(System.IntPtr handle);
			public virtual ISimpleManipHitData Create(int shapeIndex, IManipulator pManip) { throw new System.NotImplementedException(); }
			public virtual ISimpleManipHitData Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSimpleManipulator
		{
			public abstract int KNoneSelected { get; }
			public abstract ISimpleManipulator Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSimpleMod
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SimpleMod pluggableClass);
			public abstract ISimpleMod Marshal(System.IntPtr handle);
			public abstract IIObjParam Ip { get; }
		}
		public abstract unsafe partial class IGlobalSimpleMod2
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SimpleMod2 pluggableClass);
			public abstract ISimpleMod2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSimpleModBase
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SimpleModBase pluggableClass);
			public abstract IIObjParam Ip { get; }
			public abstract ISimpleModBase Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSimpleOSMToWSMMod
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SimpleOSMToWSMMod pluggableClass);
			public virtual ISimpleOSMToWSMMod Create() { throw new System.NotImplementedException(); }
			public virtual ISimpleOSMToWSMMod Create(IINode node) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSimpleOSMToWSMMod2
		{
			public virtual ISimpleOSMToWSMMod2 Create() { throw new System.NotImplementedException(); }
			public virtual ISimpleOSMToWSMMod2 Create(IINode node) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSimpleOSMToWSMObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SimpleOSMToWSMObject pluggableClass);
			public virtual ISimpleOSMToWSMObject Create() { throw new System.NotImplementedException(); }
			public virtual ISimpleOSMToWSMObject Create(ISimpleModBase m) { throw new System.NotImplementedException(); }
			public virtual ISimpleOSMToWSMObject Create(ISimpleMod m) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSimpleObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SimpleObject pluggableClass);
		}
		public abstract unsafe partial class IGlobalSimpleObject2
		{
			public virtual void CreateUnmanagedWrapper(Plugins.SimpleObject2 pluggableClass) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSimpleObjectBase
		{
			public virtual void CreateUnmanagedWrapper(Plugins.SimpleObjectBase pluggableClass) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSimpleParticle
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SimpleParticle pluggableClass);
			public abstract ISimpleParticle EditOb { get; }
			public abstract IIObjParam Ip { get; }
		}
		public abstract unsafe partial class IGlobalSimplePolyObject
		{
			public virtual void CreateUnmanagedWrapper(Plugins.SimplePolyObject pluggableClass) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSimpleRandom
		{
			public virtual ISimpleRandom Create(int seed) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSimpleShape
		{
		}
		public abstract unsafe partial class IGlobalSimpleSpline
		{
		}
		public abstract unsafe partial class IGlobalSimpleSplineDlgProc
		{
		}
		public abstract unsafe partial class IGlobalSimpleWSMMod
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SimpleWSMMod pluggableClass);
			public abstract IIObjParam Ip { get; }
		}
		public abstract unsafe partial class IGlobalSimpleWSMMod2
		{
			public virtual void CreateUnmanagedWrapper(Plugins.SimpleWSMMod2 pluggableClass) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSimpleWSMObject
		{
			public virtual void CreateUnmanagedWrapper(Plugins.SimpleWSMObject pluggableClass) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSimpleWSMObject2
		{
			public virtual void CreateUnmanagedWrapper(Plugins.SimpleWSMObject2 pluggableClass) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSingleRefMaker
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SingleRefMaker pluggableClass);
			public virtual ISingleRefMaker Create(SingleRefMaker.AutoDropRefOnShutdown autoDropRefOnShutdown) { throw new System.NotImplementedException(); }
			public virtual ISingleRefMaker Create(IReferenceTarget refTarg, SingleRefMaker.AutoDropRefOnShutdown autoDropRefOnShutdown) { throw new System.NotImplementedException(); }
			public virtual ISingleRefMaker Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSingleRefMakerPatchMtl
		{
		}
		public abstract unsafe partial class IGlobalSingleRefMakerPatchNode
		{
		}
		public abstract unsafe partial class IGlobalSingleRefMakerSplineMtl
		{
		}
		public abstract unsafe partial class IGlobalSingleRefMakerSplineNode
		{
		}
		public abstract unsafe partial class IGlobalSkyLightEval
		{
		}
		public abstract unsafe partial class IGlobalSliderControl
		{
		}
		public abstract unsafe partial class IGlobalSlot
		{
			public abstract ISlot Marshal(System.IntPtr handle);
			public virtual ISlot Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSnapInfo
		{
			public abstract ISnapInfo Marshal(System.IntPtr handle);
			public virtual ISnapInfo Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSnippet
		{
			public virtual ISnippet Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSoundObj
		{
			public virtual void CreateUnmanagedWrapper(Plugins.SoundObj pluggableClass) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSourceFileWrapper
		{
		}
		public abstract unsafe partial class IGlobalSourceInfo
		{
		}
		public abstract unsafe partial class IGlobalSourcePositionWrapper
		{
		}
		public abstract unsafe partial class IGlobalSpaceArrayCallback
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SpaceArrayCallback pluggableClass);
			public virtual ISpaceArrayCallback Create() { throw new System.NotImplementedException(); }
			public virtual ISpaceArrayCallback Create(ISpaceArrayCallback other) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSpecialFX
		{
			public virtual void CreateUnmanagedWrapper(Plugins.SpecialFX pluggableClass) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSphereData
		{
			public abstract ISphereData Marshal(System.IntPtr handle);
			public virtual ISphereData Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSphereGizmoObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SphereGizmoObject pluggableClass);
			public virtual ISphereGizmoObject Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSpinnerControl
		{
		}
		public abstract unsafe partial class IGlobalSpline3D
		{
			public virtual ISpline3D Create(int itype, int dtype, int ptype) { throw new System.NotImplementedException(); }
			public virtual ISpline3D Create(ISpline3D fromSpline) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSplineKnot
		{
			public virtual ISplineKnot Create() { throw new System.NotImplementedException(); }
			public virtual ISplineKnot Create(int k, int l, IPoint3 p, IPoint3 in_, IPoint3 out_, int a1, int a2, int a3, int Ia1, int Ia2, int Ia3, int Oa1, int Oa2, int Oa3, uint f) { throw new System.NotImplementedException(); }
			public virtual ISplineKnot Create(ISplineKnotAssy k) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSplineKnotAssy
		{
			public virtual ISplineKnotAssy Create() { throw new System.NotImplementedException(); }
			public virtual ISplineKnotAssy Create(int k, int l, IPoint3 p, IPoint3 in_, IPoint3 out_, int a1, int a2, int a3, int Ia1, int Ia2, int Ia3, int Oa1, int Oa2, int Oa3, uint f) { throw new System.NotImplementedException(); }
			public virtual ISplineKnotAssy Create(int k, int l, ISplinePoint p, ISplinePoint in_, ISplinePoint out_, uint f) { throw new System.NotImplementedException(); }
			public virtual ISplineKnotAssy Create(ISplineKnot k) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSplinePoint
		{
			public virtual ISplinePoint Create() { throw new System.NotImplementedException(); }
			public virtual ISplinePoint Create(IPoint3 p, int a1, int a2, int a3) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSplineShape
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SplineShape pluggableClass);
			public abstract void InitSplineShapeAutoConnectControls();
			public abstract uint UseEndPointAutoConnect { get; set; }
			public abstract uint PromptForEndPointAutoConnect { get; set; }
			public abstract float EndPointAutoWeldThreshold { get; set; }
			public virtual ISplineShape Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSplineShapePointTab
		{
		}
		public abstract unsafe partial class IGlobalSplineShapeVertexDelta
		{
		}
		public abstract unsafe partial class IGlobalSpringClass
		{
			public virtual ISpringClass Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSpringSys
		{
			public virtual ISpringSys Create() { throw new System.NotImplementedException(); }
			public virtual ISpringSys Create(ISpringSysClient c, int count) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSpringSysClient
		{
		}
		public abstract unsafe partial class IGlobalSquashCtrlApparatusCMode
		{
			public virtual ISquashCtrlApparatusCMode Create(IControl c, IIObjParam i) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSquashModBoxCMode
		{
			public virtual ISquashModBoxCMode Create(IBaseObject o, IIObjParam i) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalStandardData
		{
		}
		public abstract unsafe partial class IGlobalStandardDataMat
		{
		}
		public abstract unsafe partial class IGlobalStandardDataMatTex
		{
		}
		public abstract unsafe partial class IGlobalStandardDataTex
		{
		}
		public abstract unsafe partial class IGlobalStaticInterfaceMethod
		{
			public virtual IStaticInterfaceMethod Intern(IFPStaticMethodInterfaceValue fpiv, IFPFunctionDef fd) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalStatistics
		{
			public abstract IStatistics Marshal(System.IntPtr handle);
			public virtual IStatistics Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalStdControl
		{
			public virtual void CreateUnmanagedWrapper(Plugins.StdControl pluggableClass) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalStdCubic
		{
			public virtual void CreateUnmanagedWrapper(Plugins.StdCubic pluggableClass) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalStdFog
		{
			public virtual void CreateUnmanagedWrapper(Plugins.StdFog pluggableClass) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalStdIKClipObject
		{
			public virtual IStdIKClipObject Create(SClass_ID s, IClass_ID c, IJointParams j) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalStdMat
		{
		}
		public abstract unsafe partial class IGlobalStdMat2
		{
		}
		public abstract unsafe partial class IGlobalStdMirror
		{
			public virtual void CreateUnmanagedWrapper(Plugins.StdMirror pluggableClass) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalStdTexoutGen
		{
		}
		public abstract unsafe partial class IGlobalStdUVGen
		{
		}
		public abstract unsafe partial class IGlobalStdXYZGen
		{
			public virtual void CreateUnmanagedWrapper(Plugins.StdXYZGen pluggableClass) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalString
		{
		}
		public abstract unsafe partial class IGlobalStringStream
		{
			public virtual IStringStream Create() { throw new System.NotImplementedException(); }
			public virtual IStringStream Create(string init_string) { throw new System.NotImplementedException(); }
			public virtual IStringStream Create(int ilen) { throw new System.NotImplementedException(); }
			public virtual IStringStream Create(IValue init_string_value) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalStrip
		{
			public virtual IStrip Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalStripData
		{
			public abstract IStripData Marshal(System.IntPtr handle);
			public virtual IStripData Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalStruct
		{
			public abstract IStruct Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalStructDef
		{
			public abstract IStructDef Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalStructMemberThunk
		{
			public abstract IStructMemberThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalStructMethod
		{
			public abstract IStructMethod Marshal(System.IntPtr handle);
			public virtual IStructMethod Create(IStruct t, IValue f, IStructDef d) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSubClassList
		{
			public abstract ISubClassList Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSubControlSelectionProcessor
		{
			public abstract ISubControlSelectionProcessor Marshal(System.IntPtr handle);
			public virtual ISubControlSelectionProcessor Create(ITransformCtrlApparatus tc, IControl c, IIObjParam i) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSubModSelectionProcessor
		{
			public abstract ISubModSelectionProcessor Marshal(System.IntPtr handle);
			public virtual ISubModSelectionProcessor Create(ITransformModBox mc, IBaseObject o, IIObjParam i) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSubObjAxisCallback
		{
			public abstract ISubObjAxisCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSubObjHitList
		{
			public abstract ISubObjHitList Marshal(System.IntPtr handle);
			public virtual ISubObjHitList Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSubPatchHitList
		{
			public abstract ISubPatchHitList Marshal(System.IntPtr handle);
			public virtual ISubPatchHitList Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSubRendParams
		{
			public abstract ISubRendParams Marshal(System.IntPtr handle);
			public virtual ISubRendParams Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSubShapeHitList
		{
			public abstract ISubShapeHitList Marshal(System.IntPtr handle);
			public virtual ISubShapeHitList Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSurfTabEntry
		{
			public abstract ISurfTabEntry Marshal(System.IntPtr handle);
			public virtual ISurfTabEntry Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSuspendAll
		{
			public abstract ISuspendAll Create(bool holdState, bool macroRecorder, bool animateMode, bool setKeyMode, bool autoBackup, bool saveRequired, bool refMsgs, bool sceneExplorerUpdates);
			public abstract ISuspendAll Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSvGraphNodeReference
		{
			public abstract ISvGraphNodeReference Marshal(System.IntPtr handle);
			public virtual ISvGraphNodeReference Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSyntaxError
		{
			public abstract ISyntaxError Marshal(System.IntPtr handle);
			public virtual ISyntaxError Create(string w, string g, string l, string f) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalSystemGlobalThunk
		{
			public abstract ISystemGlobalThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTABDLG_NMHDR
		{
			public abstract ITABDLG_NMHDR Marshal(System.IntPtr handle);
			public virtual ITABDLG_NMHDR Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalTCBGraphParams
		{
			public abstract ITCBGraphParams Marshal(System.IntPtr handle);
			public virtual ITCBGraphParams Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalTMComponentsArg
		{
			public abstract ITMComponentsArg Marshal(System.IntPtr handle);
			public virtual ITMComponentsArg Create() { throw new System.NotImplementedException(); }
			public virtual ITMComponentsArg Create(IPoint3 pos, IInterval posInv, System.IntPtr rot, IInterval rotInv, IScaleValue scl, IInterval sclInv) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalTVFace
		{
			public abstract ITVFace Create();
			public abstract ITVFace Marshal(System.IntPtr handle);
			public virtual ITVFace Create(uint a, uint b, uint c) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalTVNodeNotify
		{
			public abstract ITVNodeNotify Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTVPatch
		{
			public abstract ITVPatch Create(ITVPatch fromPatch);
			public abstract ITVPatch Create();
			public abstract ITVPatch Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTab
		{
			public virtual ITab<T> Create<T>() { throw new System.NotImplementedException(); }
			public virtual ITab<T> Create<T>(ITab<T> tb) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalTabDialogPointer
		{
			public abstract ITabDialogPointer Marshal(System.IntPtr handle);
			public virtual ITabDialogPointer Create() { throw new System.NotImplementedException(); }
			public virtual ITabDialogPointer Create(IITabbedDialog dlg) { throw new System.NotImplementedException(); }
			public virtual ITabDialogPointer Create(ITabDialogPointer src) { throw new System.NotImplementedException(); }
			public virtual ITabDialogPointer Create(System.IntPtr parent, System.IntPtr instance, string dlg, IITabDialogProc mainProc, bool multiline, uint helpID, int tabID, IClass_ID dialogID) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalTabHd
		{
			public abstract ITabHd<T> Create<T>();
		}
		public abstract unsafe partial class IGlobalTabHdr
		{
			public abstract ITabHdr Marshal(System.IntPtr handle);
			public virtual ITabHdr Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalTabMZPExtraction
		{
			public abstract ITabMZPExtraction Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTabletCallback
		{
			public abstract ITabletCallback Marshal(System.IntPtr handle);
			public virtual ITabletCallback Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalTabletManager
		{
			public abstract ITabletManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTangentBasis
		{
			public abstract ITangentBasis Marshal(System.IntPtr handle);
			public virtual ITangentBasis Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalTempBitmapManagerSilentMode
		{
			public abstract ITempBitmapManagerSilentMode Create(bool newState);
			public abstract ITempBitmapManagerSilentMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTempQuietMode
		{
			public abstract ITempQuietMode Create(bool newState);
			public abstract ITempQuietMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTempStore
		{
			public abstract ITempStore Marshal(System.IntPtr handle);
			public virtual ITempStore Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalTemplate
		{
			public abstract ITemplate Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTemplate3D
		{
			public abstract ITemplate3D Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTessApprox
		{
			public abstract ITessApprox Create(ITessApprox tess);
			public abstract ITessApprox Create(TessType type, float distance, float edge, float angle, TessSubdivStyle subdivStyle, int minSub, int maxSub, float m);
			public abstract ITessApprox Create();
			public abstract ITessApprox Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTex3D
		{
			public abstract void CreateUnmanagedWrapper(Plugins.Tex3D pluggableClass);
			public abstract ITex3D Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTexDADMgr
		{
			public abstract ITexDADMgr Marshal(System.IntPtr handle);
			public virtual ITexDADMgr Create(IParamDlg d) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalTexHandle
		{
			public abstract ITexHandle Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTexHandleMaker
		{
			public abstract ITexHandleMaker Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTexMatData
		{
		}
		public abstract unsafe partial class IGlobalTexmap
		{
			public abstract void CreateUnmanagedWrapper(Plugins.Texmap pluggableClass);
			public abstract ITexmap Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTexmapContainer
		{
			public abstract void CreateUnmanagedWrapper(Plugins.TexmapContainer pluggableClass);
			public abstract ITexmapContainer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTextBufferOutput
		{
			public abstract ITextBufferOutput Marshal(System.IntPtr handle);
			public virtual ITextBufferOutput Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalTextureData
		{
		}
		public abstract unsafe partial class IGlobalTextureInfo
		{
			public abstract ITextureInfo Marshal(System.IntPtr handle);
			public virtual ITextureInfo Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalTextureOutput
		{
			public abstract void CreateUnmanagedWrapper(Plugins.TextureOutput pluggableClass);
			public abstract ITextureOutput Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalThunk
		{
			public abstract IThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalThunkClass
		{
			public abstract IThunkClass Marshal(System.IntPtr handle);
			public virtual IThunkClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalThunkReference
		{
			public abstract IThunkReference Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTimeChange
		{
			public abstract ITimeChange Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTimeChangeCallback
		{
			public abstract void CreateUnmanagedWrapper(Plugins.TimeChangeCallback pluggableClass);
			public abstract ITimeChangeCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTimeMap
		{
			public abstract void CreateUnmanagedWrapper(Plugins.TimeMap pluggableClass);
			public abstract ITimeMap Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalToneOperator
		{
			public abstract IToneOperator Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalToneOperator.IGlobalThreadedProcessor ThreadedProcessor { get; }
			public abstract void CreateUnmanagedWrapper(Plugins.ToneOperator pluggableClass);
			public abstract unsafe partial class IGlobalThreadedProcessor
			{
				public abstract ToneOperator.IThreadedProcessor Marshal(System.IntPtr handle);
			}
		}
		public abstract unsafe partial class IGlobalToneOperatorInterface
		{
			public abstract IToneOperatorInterface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalToolButtonItem
		{
			public abstract IToolButtonItem Marshal(System.IntPtr handle);
			public virtual IToolButtonItem Create(ToolItemType t, int iOE, int iIE, int iOD, int iID, int iW, int iH, int wd, int ht, int ID, uint hID, string lbl, int ori) { throw new System.NotImplementedException(); }
			public virtual IToolButtonItem Create(ToolItemType t, IMaxBmpFileIcon pIcon, int iW, int iH, int wd, int ht, int ID, uint hID, string lbl, int ori) { throw new System.NotImplementedException(); }
			public virtual IToolButtonItem Create(ToolItemType t, IMaxBmpFileIcon pIcon, IMaxBmpFileIcon pInIcon, int iW, int iH, int wd, int ht, int ID, uint hID, string lbl, int ori) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalToolImageItem
		{
			public abstract IToolImageItem Marshal(System.IntPtr handle);
			public virtual IToolImageItem Create(int w, int h, int k, int id, int y, uint hID, int ori) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalToolItem
		{
			public abstract IToolItem Marshal(System.IntPtr handle);
			public virtual IToolItem Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalToolLocalThunk
		{
			public abstract IToolLocalThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalToolMacroItem
		{
			public abstract IToolMacroItem Marshal(System.IntPtr handle);
			public virtual IToolMacroItem Create(int wd, int ht, IMacroButtonData data, int ori) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalToolOtherItem
		{
			public abstract IToolOtherItem Marshal(System.IntPtr handle);
			public virtual IToolOtherItem Create(string cls, int w, int h, int id, System.UIntPtr style, int y, string wt, uint hID, int ori) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalToolSeparatorItem
		{
			public abstract IToolSeparatorItem Marshal(System.IntPtr handle);
			public abstract IToolSeparatorItem Create(int w, int h, bool vis, int or);
		}
		public abstract unsafe partial class IGlobalToolStatusItem
		{
			public abstract IToolStatusItem Marshal(System.IntPtr handle);
			public abstract IToolStatusItem Create(int w, int h, bool f, int id, uint hID, int or);
		}
		public abstract unsafe partial class IGlobalToolTab
		{
			public abstract IToolTab Marshal(System.IntPtr handle);
			public virtual IToolTab Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalToolTipExtender
		{
			public abstract IToolTipExtender Marshal(System.IntPtr handle);
			public virtual IToolTipExtender Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalTrackClipObject
		{
			public abstract ITrackClipObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTrackHitRecord
		{
			public abstract ITrackHitRecord Marshal(System.IntPtr handle);
			public virtual ITrackHitRecord Create(uint h, uint f) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalTrackSelectionSetMgr
		{
			public abstract ITrackSelectionSetMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTrackViewActionCallback
		{
			public abstract ITrackViewActionCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTrackViewFilter
		{
			public abstract ITrackViewFilter Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTrackViewPick
		{
			public abstract ITrackViewPick Marshal(System.IntPtr handle);
			public virtual ITrackViewPick Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalTrackViewUtility
		{
			public abstract ITrackViewUtility Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTranInfo
		{
			public abstract ITranInfo Create();
			public abstract ITranInfo Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTransformCtrlApparatus
		{
			public abstract ITransformCtrlApparatus Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTransformModBox
		{
			public abstract ITransformModBox Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTransformer
		{
			public abstract ITransformer Marshal(System.IntPtr handle);
			public virtual ITransformer Create(IIObjParam i) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalTransition
		{
			public abstract ITransition Marshal(System.IntPtr handle);
			public virtual ITransition Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalTriObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.TriObject pluggableClass);
			public abstract ITriObject Marshal(System.IntPtr handle);
			public virtual ITriObject Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalTriObjectNormalXTC
		{
			public abstract ITriObjectNormalXTC Marshal(System.IntPtr handle);
			public virtual ITriObjectNormalXTC Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalTriStrip
		{
			public abstract ITriStrip Marshal(System.IntPtr handle);
			public virtual ITriStrip Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalTypeError
		{
			public abstract ITypeError Marshal(System.IntPtr handle);
			public virtual ITypeError Create(string d, IValue t, IValueMetaClass c) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalTypedHit
		{
			public abstract ITypedHit Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTypedSingleRefMaker
		{
			public abstract ITypedSingleRefMaker<T> Create<T>(System.IntPtr refTarg, SingleRefMaker.AutoDropRefOnShutdown autoDropRefOnShutdown);
			public abstract ITypedSingleRefMaker<T> Create<T>(SingleRefMaker.AutoDropRefOnShutdown autoDropRefOnShutdown);
		}
		public abstract unsafe partial class IGlobalUI
		{
		}
		public abstract unsafe partial class IGlobalURLTab
		{
			public abstract IURLTab Marshal(System.IntPtr handle);
			public virtual IURLTab Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalUScaleCtrlApparatusCMode
		{
			public abstract IUScaleCtrlApparatusCMode Marshal(System.IntPtr handle);
			public virtual IUScaleCtrlApparatusCMode Create(IControl c, IIObjParam i) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalUScaleModBoxCMode
		{
			public abstract IUScaleModBoxCMode Marshal(System.IntPtr handle);
			public virtual IUScaleModBoxCMode Create(IBaseObject o, IIObjParam i) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalUTF8Str
		{
			public abstract IUTF8Str Create(MaxSDK.Util.IMaxStringCastUTF8 param0);
			public abstract IUTF8Str Create(MaxSDK.Util.IMaxString ws);
			public abstract IUTF8Str Create(IUTF8Str ws);
			public abstract IUTF8Str Create();
			public abstract IUTF8Str Marshal(System.IntPtr handle);
			public virtual IUTF8Str Create(string cs) { throw new System.NotImplementedException(); }
			public virtual IUTF8Str FromMaxString(MaxSDK.Util.IMaxString string_) { throw new System.NotImplementedException(); }
			public virtual IUTF8Str FromUTF8Str(IUTF8Str string_) { throw new System.NotImplementedException(); }
			public virtual IUTF8Str FromWStr(string string_) { throw new System.NotImplementedException(); }
			public virtual IUTF8Str FromMCHAR(string string_, uint length) { throw new System.NotImplementedException(); }
			public virtual IUTF8Str FromMSTR(string string_) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalUVGen
		{
			public abstract void CreateUnmanagedWrapper(Plugins.UVGen pluggableClass);
			public abstract IUVGen Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalUVTangentVectors
		{
			public abstract IUVTangentVectors Marshal(System.IntPtr handle);
			public virtual IUVTangentVectors Create() { throw new System.NotImplementedException(); }
			public virtual IUVTangentVectors Create(IPoint3 u, IPoint3 v) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalUVVertSet
		{
			public abstract IUVVertSet Marshal(System.IntPtr handle);
			public virtual IUVVertSet Create() { throw new System.NotImplementedException(); }
			public virtual IUVVertSet Create(uint i, IPoint3 p) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalUVWMapper
		{
			public abstract IUVWMapper Create(IUVWMapper m);
			public abstract IUVWMapper Create(int type, IMatrix3 tm, int cap, float utile, float vtile, float wtile, int uflip, int vflip, int wflip);
			public abstract IUVWMapper Create();
			public abstract IUVWMapper Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalUVWMapperDesc
		{
			public abstract IUVWMapperDesc Marshal(System.IntPtr handle);
			public virtual IUVWMapperDesc Create() { throw new System.NotImplementedException(); }
			public virtual IUVWMapperDesc Create(IUVWMapperDesc m) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalUndefined
		{
			public abstract IUndefined Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalUndoNotify
		{
			public abstract IUndoNotify Marshal(System.IntPtr handle);
			public virtual IUndoNotify Create(System.IntPtr hwnd) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalUnknownSystemException
		{
			public abstract IUnknownSystemException Marshal(System.IntPtr handle);
			public virtual IUnknownSystemException Create() { throw new System.NotImplementedException(); }
			public virtual IUnknownSystemException Create(int skipFirstNStackLevels, string info) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalUnsupplied
		{
			public abstract IUnsupplied Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalUserCoord
		{
			public abstract IUserCoord Marshal(System.IntPtr handle);
			public virtual IUserCoord Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalUserGeneric
		{
			public abstract IUserGeneric Marshal(System.IntPtr handle);
			public virtual IUserGeneric Create(IValue n, GlobalDelegates.Delegate20 f) { throw new System.NotImplementedException(); }
			public virtual IUserGeneric Create(IValue n, GlobalDelegates.Delegate22 f) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalUserGenericValue
		{
			public abstract IUserGenericValue Marshal(System.IntPtr handle);
			public virtual IUserGenericValue Create(IValue name, IValue old_fn) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalUserGenericValueClass
		{
			public abstract IUserGenericValueClass Marshal(System.IntPtr handle);
			public virtual IUserGenericValueClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalUserProp
		{
			public abstract IUserProp Marshal(System.IntPtr handle);
			public virtual IUserProp Create(IValue p, GlobalDelegates.Delegate20 g, GlobalDelegates.Delegate20 s) { throw new System.NotImplementedException(); }
			public virtual IUserProp Create(IValue p, GlobalDelegates.Delegate22 g, GlobalDelegates.Delegate22 s) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalUserThrownError
		{
			public abstract IUserThrownError Marshal(System.IntPtr handle);
			public virtual IUserThrownError Create(string d1, IValue ii, bool dbgBreak) { throw new System.NotImplementedException(); }
			public virtual IUserThrownError Create(string di, bool dbgBreak) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalUserType
		{
			public abstract void CreateUnmanagedWrapper(Plugins.UserType pluggableClass);
			public abstract IUserType Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalUtilityInterface
		{
			public abstract string RegistryKeyBase { get; }
			public abstract string RegistryCompanyBase { get; }
			public abstract string RegistrySoftwareBase { get; }
			public abstract string CompanyName { get; }
			public abstract string ProductName { get; }
			public abstract string CurrentVersion { get; }
			public abstract void DisplayOutOfMemoryWarning();
			public virtual bool GetBoolEnvironmentVariable(string pEnvVarName, bool defaultVal) { throw new System.NotImplementedException(); }
			public virtual bool DisplayOutOfMemoryWarning(string message) { throw new System.NotImplementedException(); }
			public virtual UtilityInterface.EProductID ProductID { get { throw new System.NotImplementedException(); } }
		}
		public abstract unsafe partial class IGlobalUtilityObj
		{
			public abstract void CreateUnmanagedWrapper(Plugins.UtilityObj pluggableClass);
			public abstract IUtilityObj Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalVDataDelta
		{
			public abstract IVDataDelta Marshal(System.IntPtr handle);
			public virtual IVDataDelta Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalVEdge
		{
			public abstract IVEdge Marshal(System.IntPtr handle);
			public virtual IVEdge Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalVIZableClipFmt
		{
			public abstract IVIZableClipFmt Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalValue
		{
			public abstract IValue Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalValueConverter
		{
			public abstract IValueConverter Marshal(System.IntPtr handle);
			public abstract IValueConverter ValueConverter { get; }
		}
		public abstract unsafe partial class IGlobalValueHolder
		{
			public abstract IValueHolder Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalValueHolderClass
		{
			public abstract IValueHolderClass Marshal(System.IntPtr handle);
			public virtual IValueHolderClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalValueHolderMember
		{
			public abstract IValueHolderMember Create(IValueHolderMember param0);
			public abstract IValueHolderMember Create(IValue val);
			public abstract IValueHolderMember Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalValueLoadCallback
		{
			public abstract IValueLoadCallback Marshal(System.IntPtr handle);
			public virtual IValueLoadCallback Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalValueLoadPLCB
		{
			public abstract IValueLoadPLCB Marshal(System.IntPtr handle);
			public virtual IValueLoadPLCB Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalValueLoader
		{
			public abstract IValueLoader Marshal(System.IntPtr handle);
			public virtual IValueLoader Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalValueMapper
		{
			public abstract IValueMapper Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalValueMetaClass
		{
			public abstract IValueMetaClass Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalVertMove
		{
			public abstract IVertMove Marshal(System.IntPtr handle);
			public virtual IVertMove Create() { throw new System.NotImplementedException(); }
			public virtual IVertMove Create(uint i, IPoint3 p) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalVertSelectionValue
		{
			public abstract IVertSelectionValue Marshal(System.IntPtr handle);
			public virtual IVertSelectionValue Create(IMAXWrapper own, byte stype, int indx) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalVertSelectionValueClass
		{
			public abstract IVertSelectionValueClass Marshal(System.IntPtr handle);
			public virtual IVertSelectionValueClass Create(string name) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalVertexBuffer
		{
			public abstract IVertexBuffer Marshal(System.IntPtr handle);
			public virtual IVertexBuffer Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalVertexNormalsCallback
		{
			public abstract IVertexNormalsCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalVertexNormalsControl
		{
			public abstract IVertexNormalsControl Marshal(System.IntPtr handle);
			public virtual IVertexNormalsControl Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalVertexShaderCache
		{
			public abstract IVertexShaderCache Marshal(System.IntPtr handle);
			public virtual IVertexShaderCache Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalView
		{
			public abstract IView Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalViewExp
		{
			public abstract IViewExp Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalViewExp10
		{
			public abstract IViewExp10 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalViewExp11
		{
			public abstract IViewExp11 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalViewExp13
		{
			public abstract IViewExp13 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalViewExp18
		{
			public abstract IViewExp18 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalViewFile
		{
			public abstract IViewFile Marshal(System.IntPtr handle);
			public virtual IViewFile Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalViewParams
		{
			public abstract IViewParams Marshal(System.IntPtr handle);
			public virtual IViewParams Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalViewWindow
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ViewWindow pluggableClass);
			public abstract IViewWindow Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalViewWindowMetaData
		{
			public abstract IViewWindowMetaData Create(ViewWindowMetaData.CreationTypeEnum type);
			public abstract IViewWindowMetaData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalViewportDisplayCallback
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ViewportDisplayCallback pluggableClass);
			public abstract IViewportDisplayCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalViewportTextButton
		{
			public abstract IViewportTextButton Create();
			public abstract IViewportTextButton Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalWSMObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.WSMObject pluggableClass);
			public abstract IWSMObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalWSModifier
		{
			public abstract void CreateUnmanagedWrapper(Plugins.WSModifier pluggableClass);
			public abstract IWSModifier Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalWStr
		{
		}
		public abstract unsafe partial class IGlobalWeekSchedule
		{
			public abstract IWeekSchedule Marshal(System.IntPtr handle);
			public virtual IWeekSchedule Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalWindowStream
		{
			public abstract IWindowStream Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalWireMeshData
		{
			public abstract IWireMeshData Marshal(System.IntPtr handle);
			public virtual IWireMeshData Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalWithTex
		{
		}
		public abstract unsafe partial class IGlobalXFormModes
		{
			public abstract IXFormModes Marshal(System.IntPtr handle);
			public virtual IXFormModes Create(ICommandMode move_, ICommandMode rotate_, ICommandMode scale_, ICommandMode uscale_, ICommandMode squash_, ICommandMode select_) { throw new System.NotImplementedException(); }
			public virtual IXFormModes Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalXMLAnimTreeEntry
		{
			public abstract IXMLAnimTreeEntry Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalXMLAnimTreeEntryList
		{
			public abstract IXMLAnimTreeEntryList Marshal(System.IntPtr handle);
			public virtual IXMLAnimTreeEntryList Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalXTCContainer
		{
			public abstract IXTCContainer Marshal(System.IntPtr handle);
			public virtual IXTCContainer Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalXTCObject
		{
			public abstract IXTCObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalXYZGen
		{
			public abstract void CreateUnmanagedWrapper(Plugins.XYZGen pluggableClass);
			public abstract IXYZGen Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalanimal
		{
			public abstract Ianimal Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalbindShape
		{
			public abstract IbindShape Marshal(System.IntPtr handle);
			public virtual IbindShape Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalbinding
		{
			public abstract Ibinding Marshal(System.IntPtr handle);
			public virtual Ibinding Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalbmmHistoryList
		{
			public abstract IbmmHistoryList Marshal(System.IntPtr handle);
			public virtual IbmmHistoryList Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalclass_key
		{
			public abstract Iclass_key Marshal(System.IntPtr handle);
			public virtual Iclass_key Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalclass_table
		{
			public abstract Iclass_table Marshal(System.IntPtr handle);
			public virtual Iclass_table Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalcrowd_script
		{
			public abstract Icrowd_script Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobaledit_window
		{
			public abstract Iedit_window Marshal(System.IntPtr handle);
			public virtual Iedit_window Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalfree_mem
		{
			public abstract Ifree_mem Marshal(System.IntPtr handle);
			public virtual Ifree_mem Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalgbuff_chan_code
		{
			public virtual Igbuff_chan_code Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobaliMNMESH_GPU_Display
		{
			public abstract IiMNMESH_GPU_Display Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalimrLightTranslation
		{
			public abstract IimrLightTranslation GetInterface(IInterfaceServer iserver);
			public abstract IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive AreaPrimitive { get; }
			public abstract IGlobal.IGlobalimrLightTranslation.IGlobalVectorStruct VectorStruct { get; }
			public virtual IInterface_ID InterfaceID { get { throw new System.NotImplementedException(); } }
			public abstract unsafe partial class IGlobalAreaPrimitive
			{
				public abstract IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_cylinder AreaLight_cylinder { get; }
				public abstract IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_disc AreaLight_disc { get; }
				public abstract IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_rectangle AreaLight_rectangle { get; }
				public abstract IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_sphere AreaLight_sphere { get; }
				public virtual imrLightTranslation.IAreaPrimitive Create() { throw new System.NotImplementedException(); }
				public abstract unsafe partial class IGlobalAreaLight_cylinder
				{
					public virtual imrLightTranslation.AreaPrimitive.IAreaLight_cylinder Create() { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalAreaLight_disc
				{
					public virtual imrLightTranslation.AreaPrimitive.IAreaLight_disc Create() { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalAreaLight_rectangle
				{
					public virtual imrLightTranslation.AreaPrimitive.IAreaLight_rectangle Create() { throw new System.NotImplementedException(); }
				}
				public abstract unsafe partial class IGlobalAreaLight_sphere
				{
					public virtual imrLightTranslation.AreaPrimitive.IAreaLight_sphere Create() { throw new System.NotImplementedException(); }
				}
			}
			public abstract unsafe partial class IGlobalVectorStruct
			{
				public virtual imrLightTranslation.IVectorStruct Create() { throw new System.NotImplementedException(); }
			}
		}
		public abstract unsafe partial class IGlobalimrShaderTranslation
		{
			public abstract IGlobal.IGlobalimrShaderTranslation.IGlobalAdditionalDependency AdditionalDependency { get; }
			public abstract unsafe partial class IGlobalAdditionalDependency
			{
				public virtual imrShaderTranslation.IAdditionalDependency Create(IReferenceTarget rt, bool assign) { throw new System.NotImplementedException(); }
			}
		}
		public abstract unsafe partial class IGloballayout_data
		{
			public abstract Ilayout_data Marshal(System.IntPtr handle);
			public virtual Ilayout_data Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalmbm_window
		{
			public abstract Imbm_window Marshal(System.IntPtr handle);
			public virtual Imbm_window Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalmessage_box_data
		{
			public abstract Imessage_box_data Marshal(System.IntPtr handle);
			public virtual Imessage_box_data Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalmessage_box_data_ex
		{
			public abstract Imessage_box_data_ex Marshal(System.IntPtr handle);
			public virtual Imessage_box_data_ex Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalmrShaderDesc
		{
			public abstract ImrShaderDesc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalmsgdata
		{
			public abstract Imsgdata Create();
			public abstract Imsgdata Marshal(System.IntPtr handle);
			public virtual Imsgdata Create(int r, int s, int m) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalmxs_notify_ref_data
		{
			public abstract Imxs_notify_ref_data Marshal(System.IntPtr handle);
			public virtual Imxs_notify_ref_data Create(IReferenceTarget hSender, System.UIntPtr partID, RefMessage message) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalmxs_value_id_pair
		{
			public abstract Imxs_value_id_pair Marshal(System.IntPtr handle);
			public virtual Imxs_value_id_pair Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalnode_find
		{
			public virtual Inode_find Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalnode_get
		{
			public virtual Inode_get Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalnode_map
		{
			public virtual Inode_map Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalparm_desc
		{
			public abstract Iparm_desc Marshal(System.IntPtr handle);
			public virtual Iparm_desc Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalpath_properties
		{
			public abstract Ipath_properties Create();
			public abstract Ipath_properties Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalpath_property
		{
			public abstract Ipath_property Marshal(System.IntPtr handle);
			public virtual Ipath_property Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalproperty_accessors
		{
			public abstract Iproperty_accessors Marshal(System.IntPtr handle);
			public virtual Iproperty_accessors Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalrollout_control
		{
			public abstract Irollout_control Marshal(System.IntPtr handle);
			public virtual Irollout_control Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalsecondary
		{
			public abstract Isecondary Marshal(System.IntPtr handle);
			public virtual Isecondary Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalsrc_info
		{
			public abstract Isrc_info Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalsuperclass_table
		{
			public abstract Isuperclass_table Marshal(System.IntPtr handle);
			public virtual Isuperclass_table Create() { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobaltooltabentry
		{
			public abstract Itooltabentry Create();
			public abstract Itooltabentry Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalvector
		{
			public abstract Ivector Marshal(System.IntPtr handle);
			public virtual Ivector Create() { throw new System.NotImplementedException(); }
			public virtual Ivector Create(float X, float Y, float Z) { throw new System.NotImplementedException(); }
			public virtual Ivector Create(float xx, float yy, float zz, float ww) { throw new System.NotImplementedException(); }
			public virtual Ivector Create(IPoint4 p) { throw new System.NotImplementedException(); }
		}
		public abstract unsafe partial class IGlobalz_stream_s
		{
			public abstract Iz_stream_s Marshal(System.IntPtr handle);
			public virtual Iz_stream_s Create() { throw new System.NotImplementedException(); }
		}
	}
}
