/*
 * Declares a tree of abstract accessor classes nested inside IGlobal and IGlobalMaxSDK, through
 * which callers reach interface types such as IMesh or MaxSDK.Graphics.IMatrix44. A caller starts
 * from an IGlobal instance, follows getter properties down to a nested accessor such as
 * IGlobalMaxSDK.Graphics.Matrix44, and then calls that accessor's methods. The accessors repeat a
 * few shapes. Marshal takes a pointer-sized handle and returns the matching interface. Create
 * overloads return an instance built from their arguments. CreateUnmanagedWrapper takes a managed
 * plugin object and returns nothing. Every member is abstract and every class derives from
 * MarshalByRefObject, so a concrete subclass supplies all behaviour, and across an
 * application-domain boundary instances are reached through proxies rather than copied.
 */
using System;

namespace Autodesk.Max
{
	public abstract unsafe partial class IGlobal : System.MarshalByRefObject
	{
		public abstract unsafe partial class IGlobalMaxSDK : System.MarshalByRefObject
		{
			/// <summary>
			/// Each getter in this run returns the nested accessor class of the same name, so
			/// deeper members are reached by chaining, for example
			/// AssetManagement.AssetUser.Create(). The property type is the nested abstract class,
			/// not the interface it produces, so reading the property alone gives no domain object
			/// yet.
			/// </summary>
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
			/// <summary>
			/// The value is an nint, the same type the two hinstance overloads of
			/// GetResourceStringAsMSTR take, so it can be passed to them without any conversion.
			/// </summary>
			public abstract nint HInstance { get; }
			/// <summary>
			/// The diagonals are passed as a raw IntPtr, which carries no length, so dnum is the
			/// only size information the callee gets and must agree with the memory diag points at.
			/// </summary>
			public abstract void SortPolygonDiagonals(int dnum, System.IntPtr diag);
			/// <summary>
			/// This method returns void, so any result can reach the caller only through the memory
			/// behind diag or through the ITab&lt;int&gt; passed as tri; the caller must keep that
			/// tab alive for the call.
			/// </summary>
			public abstract void GetTriangles(int deg, System.IntPtr diag, ITab<int> tri);
			/// <summary>
			/// The factor is looked up per monitorID, whereas UIUserScaleFactor below takes no
			/// monitor, so code that needs a per-screen value must pass the monitor it is drawing
			/// on.
			/// </summary>
			public abstract float GetUIScaleFactor(int monitorID);
			public abstract float UIUserScaleFactor { get; }
			/// <summary>
			/// The int and float overloads are chosen by argument type: UIScaled(10, id) picks the
			/// int version and returns an int, while UIScaled(10f, id) picks the float version and
			/// returns a float. Keep the argument type consistent with what the result is stored
			/// in.
			/// </summary>
			public abstract float UIScaled(float value, int monitorID);
			public abstract int UIScaled(int value, int monitorID);
			/// <summary>
			/// Like UIScaled, the int/float pair is chosen by argument type; calling UIUnScaled on
			/// a value that was scaled for one monitorID with another monitorID mixes two different
			/// factors.
			/// </summary>
			public abstract float UIUnScaled(float value, int monitorID);
			public abstract int UIUnScaled(int value, int monitorID);
			/// <summary>
			/// System.Drawing.Bitmap implements IDisposable and holds GDI+ resources, so whichever
			/// code ends up owning the returned bitmap should dispose it once drawing is done.
			/// </summary>
			public abstract System.Drawing.Bitmap GetUIScaledBitmap(System.Drawing.Bitmap bitmap, int monitorID);
			/// <summary>
			/// Returns an int rather than a bool; AnnotateControlName below also returns int, so
			/// the two form a pair taking the same window handle.
			/// </summary>
			public abstract int RemoveAnnotatedNameFromControl(System.IntPtr hWnd);
			/// <summary>
			/// Takes only the dialog handle and returns nothing; the monitor is not a parameter
			/// here, unlike the scaling helpers above.
			/// </summary>
			public abstract void ScaleFileOpenSaveDialogToolbar(System.IntPtr hDlg);
			public abstract int DefaultToolTipMaxWidth { get; }
			/// <summary>
			/// Another run of getters returning nested accessor classes; like the first run, each
			/// one has to be followed by a call on the accessor before any domain object is
			/// produced.
			/// </summary>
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
			/// <summary>
			/// Four overloads share this name. The two returning string give the text directly. The
			/// two returning bool take the string by ref, so the callee can assign it and the bool
			/// tells the caller whether to use it. The nint overloads add an explicit module handle
			/// such as HInstance.
			/// </summary>
			public abstract string GetResourceStringAsMSTR(uint resourceId);
			/// <summary>
			/// A ref argument must be definitely assigned before the call, so declare the variable
			/// with a value, for example string s = null, and pass ref s.
			/// </summary>
			public abstract bool GetResourceStringAsMSTR(uint resourceId, ref string resourceString);
			public abstract string GetResourceStringAsMSTR(nint hinstance, uint resourceId);
			public abstract bool GetResourceStringAsMSTR(nint hinstance, uint resourceId, ref string resourceString);
			/// <summary>
			/// The scalar can stand on either side: Multiply(2f, c) and Multiply(c, 2f) both
			/// compile, each as a separate overload, so callers need not reorder operands.
			/// </summary>
			public abstract MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Multiply(float a, MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue b);
			public abstract MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Multiply(MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue a, float b);
			/// <summary>
			/// This overload takes two IRGBValue operands; a value from RGBValue.Create(0.5f, 0.5f,
			/// 0.5f) can be combined with another through this method, Add or Subtract.
			/// </summary>
			public abstract MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Multiply(MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue a, MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue b);
			public abstract MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Add(MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue a, MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue b);
			public abstract MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Subtract(MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue a, MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue b);
			/// <summary>
			/// System.Drawing.Rectangle is a struct, so it is passed by ref; without ref the callee
			/// would only change a copy. ScaleRect and UnscaleRect change the caller's variable in
			/// place and return nothing.
			/// </summary>
			public abstract void ScaleRect(ref System.Drawing.Rectangle rect, int monitorID);
			public abstract void UnscaleRect(ref System.Drawing.Rectangle rect, int monitorID);
			/// <summary>
			/// Takes a window handle and a name and returns int; RemoveAnnotatedNameFromControl
			/// above takes the same handle back.
			/// </summary>
			public abstract int AnnotateControlName(System.IntPtr hWnd, string name);
			/// <summary>
			/// parent, text, caption and the two uint flag words go in; exRet is a raw IntPtr, so
			/// any memory it points at must stay valid for the whole call.
			/// </summary>
			public abstract int MaxMessageBox(System.IntPtr parent, string text, string caption, uint type, uint exType, System.IntPtr exRet);
			/// <summary>
			/// key is a single char and szTrim a string; the bool result lets the caller see
			/// whether the search succeeded. SearchListBox below has the same shape for list boxes.
			/// </summary>
			public abstract bool SearchComboBox(System.IntPtr hWnd, char key, string szTrim);
			public abstract bool SearchListBox(System.IntPtr hWnd, char key, string szTrim);
			/// <summary>
			/// Unlike GetResourceStringAsMSTR, this has no module-handle overload and no bool/ref
			/// form.
			/// </summary>
			public abstract string GetResourceString(uint resourceId);
			public abstract unsafe partial class IGlobalAssetManagement : System.MarshalByRefObject
			{
				/// <summary>
				/// AssetManagement groups three accessors; AssetUser and AssetId have Create
				/// methods, while IAssetManager offers an Instance property plus Marshal.
				/// </summary>
				public abstract IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetUser AssetUser { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalIAssetManager IAssetManager { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetId AssetId { get; }
				public abstract unsafe partial class IGlobalAssetId : System.MarshalByRefObject
				{
					/// <summary>
					/// Marshal turns a pointer-sized handle into an IAssetId; Create below takes no
					/// arguments.
					/// </summary>
					public abstract MaxSDK.AssetManagement.IAssetId Marshal(System.IntPtr handle);
					public abstract MaxSDK.AssetManagement.IAssetId Create();
				}
				public abstract unsafe partial class IGlobalAssetUser : System.MarshalByRefObject
				{
					/// <summary>
					/// NumCreated and NumAlive are both ulong counters; being unsigned, neither can
					/// be negative.
					/// </summary>
					public abstract ulong NumCreated { get; }
					public abstract ulong NumAlive { get; }
					public abstract MaxSDK.AssetManagement.IAssetUser Marshal(System.IntPtr handle);
					/// <summary>
					/// Three Create overloads: none, from an IAssetId, or from an IAssetUser. A
					/// bare null argument is ambiguous between the last two and will not compile;
					/// cast it, as in Create((IAssetId)null).
					/// </summary>
					public abstract MaxSDK.AssetManagement.IAssetUser Create();
					public abstract MaxSDK.AssetManagement.IAssetUser Create(MaxSDK.AssetManagement.IAssetId assetId);
					public abstract MaxSDK.AssetManagement.IAssetUser Create(MaxSDK.AssetManagement.IAssetUser assetU);
				}
				public abstract unsafe partial class IGlobalIAssetManager : System.MarshalByRefObject
				{
					/// <summary>
					/// Instance is a getter with no arguments, whereas Marshal needs a handle; both
					/// return IIAssetManager.
					/// </summary>
					public abstract MaxSDK.AssetManagement.IIAssetManager Instance { get; }
					public abstract MaxSDK.AssetManagement.IIAssetManager Marshal(System.IntPtr handle);
				}
			}
			public abstract unsafe partial class IGlobalBufferProxy : System.MarshalByRefObject
			{
				/// <summary>
				/// ElementType can't be inferred from an IntPtr or from no arguments, so both
				/// overloads need the type argument written out, as in Create&lt;float&gt;().
				/// </summary>
				public abstract MaxSDK.IBufferProxy<ElementType> Create<ElementType>();
				/// <summary>
				/// numElements and stride are uint; converting a negative int variable in an
				/// unchecked context wraps, so -1 becomes 4294967295 and would be taken as a huge
				/// count.
				/// </summary>
				public abstract MaxSDK.IBufferProxy<ElementType> Create<ElementType>(System.IntPtr data, uint numElements, uint stride);
			}
			public abstract unsafe partial class IGlobalCUI : System.MarshalByRefObject
			{
				/// <summary>
				/// IMouseConfigManager returns the manager object itself, while
				/// IMouseConfigManagerNS returns the nested accessor whose only member is Marshal.
				/// </summary>
				public abstract MaxSDK.CUI.IIMouseConfigManager IMouseConfigManager { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalCUI.IGlobalIMouseConfigManager IMouseConfigManagerNS { get; }
				/// <summary>
				/// eKey and eButton are passed by ref, so both enum variables must hold a value
				/// before the call; the bool result reports whether a shortcut was found for
				/// eOperation.
				/// </summary>
				public abstract bool GetOperationShortcut(MaxSDK.CUI.OperationMode eOperation, ref MaxSDK.CUI.KeyOption eKey, ref MaxSDK.CUI.MouseButtonOption eButton);
				/// <summary>
				/// iValue is a ref int, so it must be initialised before the call; the bool result
				/// tells the caller whether it was written.
				/// </summary>
				public abstract bool GetValueOfOperationParameter(MaxSDK.CUI.OperationParameter eParmeter, ref int iValue);
				public abstract unsafe partial class IGlobalIMouseConfigManager : System.MarshalByRefObject
				{
					public abstract MaxSDK.CUI.IIMouseConfigManager Marshal(System.IntPtr handle);
				}
			}
			public abstract unsafe partial class IGlobalChannelData : System.MarshalByRefObject
			{
				/// <summary>
				/// ChannelData groups three accessors; IInputData and IOutputData have Create
				/// overloads, while IDataChannelEngine only has Marshal.
				/// </summary>
				public abstract IGlobal.IGlobalMaxSDK.IGlobalChannelData.IGlobalIDataChannelEngine IDataChannelEngine { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalChannelData.IGlobalIInputData IInputData { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalChannelData.IGlobalIOutputData IOutputData { get; }
				public abstract unsafe partial class IGlobalIDataChannelEngine : System.MarshalByRefObject
				{
					public abstract MaxSDK.ChannelData.IIDataChannelEngine Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIInputData : System.MarshalByRefObject
				{
					public abstract MaxSDK.ChannelData.IIInputData Marshal(System.IntPtr handle);
					/// <summary>
					/// The typed overload takes the data as an nint next to an InputDataType, so
					/// the enum value must describe what that pointer refers to.
					/// </summary>
					public abstract MaxSDK.ChannelData.IIInputData Create(MaxSDK.ChannelData.InputDataType type, nint data);
					public abstract MaxSDK.ChannelData.IIInputData Create();
				}
				public abstract unsafe partial class IGlobalIOutputData : System.MarshalByRefObject
				{
					public abstract MaxSDK.ChannelData.IIOutputData Marshal(System.IntPtr handle);
					/// <summary>
					/// The output side mirrors the input side: a parameterless Create and a typed
					/// Create with an nint payload.
					/// </summary>
					public abstract MaxSDK.ChannelData.IIOutputData Create();
					public abstract MaxSDK.ChannelData.IIOutputData Create(MaxSDK.ChannelData.OutputDataType type, nint data);
				}
			}
			public abstract unsafe partial class IGlobalCustomFileStreamAPI : System.MarshalByRefObject
			{
				public abstract IGlobal.IGlobalMaxSDK.IGlobalCustomFileStreamAPI.IGlobalIUnknownDestructorPolicy IUnknownDestructorPolicy { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalCustomFileStreamAPI.IGlobalCustomFileStreamHeader CustomFileStreamHeader { get; }
				/// <summary>
				/// Takes only a file name and returns bool; it can be called before
				/// OpenStorageForRead to avoid opening a file that has no storage.
				/// </summary>
				public abstract bool DoesCustomFileStreamStorageExist(string fileName);
				/// <summary>
				/// Both the return value and the ref parameter are IIStorage; the ref variable must
				/// be assigned before the call, null included.
				/// </summary>
				public abstract IIStorage OpenStorageForWrite(string fileName, ref IIStorage pFileIStorage);
				public abstract IIStorage OpenStorageForRead(string fileName, ref IIStorage pFileIStorage);
				/// <summary>
				/// Returns a kDeleteStream_result enum rather than a bool, so callers can tell
				/// apart the outcomes it defines.
				/// </summary>
				public abstract MaxSDK.CustomFileStreamAPI.kDeleteStream_result DeleteFileStream(string fileName, string streamName);
				public abstract unsafe partial class IGlobalCustomFileStreamHeader : System.MarshalByRefObject
				{
					public abstract MaxSDK.CustomFileStreamAPI.ICustomFileStreamHeader Marshal(System.IntPtr handle);
					public abstract MaxSDK.CustomFileStreamAPI.ICustomFileStreamHeader Create();
				}
				public abstract unsafe partial class IGlobalIUnknownDestructorPolicy : System.MarshalByRefObject
				{
					/// <summary>
					/// The policy accessor offers only a parameterless Create plus Marshal.
					/// </summary>
					public abstract MaxSDK.CustomFileStreamAPI.IIUnknownDestructorPolicy Create();
					public abstract MaxSDK.CustomFileStreamAPI.IIUnknownDestructorPolicy Marshal(System.IntPtr handle);
				}
			}
			public abstract unsafe partial class IGlobalDebuggingTools : System.MarshalByRefObject
			{
				/// <summary>
				/// Takes nothing and returns nothing.
				/// </summary>
				public abstract void DebugBreak();
			}
			public abstract unsafe partial class IGlobalDeleteThisDestructor : System.MarshalByRefObject
			{
				public abstract MaxSDK.IDeleteThisDestructor Create();
				public abstract MaxSDK.IDeleteThisDestructor Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalEdgeDescr : System.MarshalByRefObject
			{
				/// <summary>
				/// Builds an IEdgeDescr from a node index, an edge index and a float length.
				/// </summary>
				public abstract MaxSDK.IEdgeDescr Create(int nodeIndex, int edgeIndex, float len);
				public abstract MaxSDK.IEdgeDescr Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalGeomBind : System.MarshalByRefObject
			{
				/// <summary>
				/// GeomBind exposes five accessors; Context, Mesh and TransformHierarchy each pair
				/// a Create getter with a Dispose method.
				/// </summary>
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIContext IContext { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIMesh IMesh { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIProgress IProgress { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalISparseVertexWeights ISparseVertexWeights { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalITransformHierarchy ITransformHierarchy { get; }
				public abstract unsafe partial class IGlobalIContext : System.MarshalByRefObject
				{
					/// <summary>
					/// Create here is a property, not a method, so it is read without parentheses;
					/// the Dispose method below takes the same IIContext type.
					/// </summary>
					public abstract MaxSDK.GeomBind.IIContext Create { get; }
					public abstract MaxSDK.GeomBind.IIContext Marshal(System.IntPtr handle);
					public abstract void Dispose(MaxSDK.GeomBind.IIContext param0);
				}
				public abstract unsafe partial class IGlobalIMesh : System.MarshalByRefObject
				{
					/// <summary>
					/// Same property-plus-Dispose shape as IGlobalIContext, for IIMesh.
					/// </summary>
					public abstract MaxSDK.GeomBind.IIMesh Create { get; }
					public abstract MaxSDK.GeomBind.IIMesh Marshal(System.IntPtr handle);
					public abstract void Dispose(MaxSDK.GeomBind.IIMesh param0);
				}
				public abstract unsafe partial class IGlobalIProgress : System.MarshalByRefObject
				{
					public abstract MaxSDK.GeomBind.IIProgress Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalISparseVertexWeights : System.MarshalByRefObject
				{
					public abstract MaxSDK.GeomBind.IISparseVertexWeights Marshal(System.IntPtr handle);
					/// <summary>
					/// Influence is reached through ISparseVertexWeights and offers Create(uint i,
					/// double w).
					/// </summary>
					public abstract IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalISparseVertexWeights.IGlobalInfluence Influence { get; }
					public abstract unsafe partial class IGlobalInfluence : System.MarshalByRefObject
					{
						public abstract MaxSDK.GeomBind.ISparseVertexWeights.IInfluence Marshal(System.IntPtr handle);
						/// <summary>
						/// i is uint and w is double; passing an int variable for i needs an
						/// explicit cast, while a non-negative int constant such as 3 converts on
						/// its own.
						/// </summary>
						public abstract MaxSDK.GeomBind.ISparseVertexWeights.IInfluence Create(uint i, double w);
					}
				}
				public abstract unsafe partial class IGlobalITransformHierarchy : System.MarshalByRefObject
				{
					/// <summary>
					/// Same property-plus-Dispose shape again, for IITransformHierarchy.
					/// </summary>
					public abstract MaxSDK.GeomBind.IITransformHierarchy Create { get; }
					public abstract MaxSDK.GeomBind.IITransformHierarchy Marshal(System.IntPtr handle);
					public abstract void Dispose(MaxSDK.GeomBind.IITransformHierarchy param0);
				}
			}
			public abstract unsafe partial class IGlobalGraphics : System.MarshalByRefObject
			{
				/// <summary>
				/// Graphics groups the largest set of accessors; most of the getters in this run
				/// return nested classes whose members are Marshal, Create or both.
				/// </summary>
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
				/// <summary>
				/// IDisplayManagerNS returns the nested accessor, while the IDisplayManager getter
				/// further down returns the manager object itself.
				/// </summary>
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
				/// <summary>
				/// IsNumberType checks one VarType; IsCompatibleType takes two, lhs and rhs.
				/// </summary>
				public abstract bool IsNumberType(MaxSDK.Graphics.VarType type);
				public abstract bool IsCompatibleType(MaxSDK.Graphics.VarType lhs, MaxSDK.Graphics.VarType rhs);
				/// <summary>
				/// GetVertexStride takes a VertexFieldType and GetIndexStride an IndexType; both
				/// return uint.
				/// </summary>
				public abstract uint GetVertexStride(MaxSDK.Graphics.VertexFieldType type);
				public abstract uint GetIndexStride(MaxSDK.Graphics.IndexType type);
				public abstract MaxSDK.Graphics.IIDisplayManager IDisplayManager { get; }
				public abstract bool IsRetainedModeEnabled { get; }
				/// <summary>
				/// The output matrix is the first parameter and the input the second, in both
				/// directions, and neither returns a value, so outMatrix must be an existing
				/// instance, for example from Matrix44.Create().
				/// </summary>
				public abstract void MaxWorldMatrixToMatrix44(MaxSDK.Graphics.IMatrix44 outMatrix, IMatrix3 inMatrix);
				public abstract void Matrix44ToMaxWorldMatrix(IMatrix3 outMatrix, MaxSDK.Graphics.IMatrix44 inMatrix);
				/// <summary>
				/// Picks a mesh element description from the BuiltInMeshElementDescription enum
				/// instead of building one through MeshElementDescription.Create.
				/// </summary>
				public abstract MaxSDK.Graphics.IMeshElementDescription GetBuiltInMeshElementDescription(MaxSDK.Graphics.BuiltInMeshElementDescription type);
				/// <summary>
				/// Takes and returns a uint color.
				/// </summary>
				public abstract uint GetDeviceCompatibleARGBColor(uint color);
				public abstract uint GetTargetFormatPixelSize(MaxSDK.Graphics.TargetFormat format);
				/// <summary>
				/// Takes three handles and reports success as a bool; the render item handles and
				/// the vertex buffer handle are separate arguments.
				/// </summary>
				public abstract bool GenerateInstanceRenderItem(MaxSDK.Graphics.IRenderItemHandle hInstanceRenderItem, MaxSDK.Graphics.IRenderItemHandle hTupleMeshHandle, MaxSDK.Graphics.IVertexBufferHandle hInstanceData);
				/// <summary>
				/// IsGpuPresent and IsRetainedModeEnabled are read-only bools.
				/// </summary>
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
				/// <summary>
				/// Takes an IViewExp and returns bool.
				/// </summary>
				public abstract bool IsHardwareHitTesting(IViewExp vpt);
				public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalINormalMappingManager INormalMappingManager { get; }
				/// <summary>
				/// Each TypeIdXxx getter returns an IClass_ID; there is one per listed C type plus
				/// StringA, StringW and Dictionary.
				/// </summary>
				public abstract IClass_ID TypeIdChar { get; }
				public abstract IClass_ID TypeIdUnsignedChar { get; }
				public abstract IClass_ID TypeIdWideChar { get; }
				public abstract IClass_ID TypeIdShort { get; }
				public abstract IClass_ID TypeIdUnsignedShort { get; }
				public abstract IClass_ID TypeIdInt { get; }
				public abstract IClass_ID TypeIdUnsignedInt { get; }
				public abstract IClass_ID TypeIdLong { get; }
				public abstract IClass_ID TypeIdUnsignedLong { get; }
				public abstract IClass_ID TypeIdInt64 { get; }
				public abstract IClass_ID TypeIdUnsignedInt64 { get; }
				public abstract IClass_ID TypeIdFloat { get; }
				public abstract IClass_ID TypeIdDouble { get; }
				public abstract IClass_ID TypeIdStringA { get; }
				public abstract IClass_ID TypeIdStringW { get; }
				public abstract IClass_ID TypeIdDictionary { get; }
				/// <summary>
				/// The Empty handles are read-only getters of the handle types, one each for index
				/// buffer, target and vertex buffer.
				/// </summary>
				public abstract MaxSDK.Graphics.IIndexBufferHandle EmptyIndexBufferHandle { get; }
				public abstract MaxSDK.Graphics.ITargetHandle EmptyTargetHandle { get; }
				public abstract MaxSDK.Graphics.IVertexBufferHandle EmptyVertexBufferHandle { get; }
				public abstract unsafe partial class IGlobalARefObject : System.MarshalByRefObject
				{
					/// <summary>
					/// Marshal here returns IARefObject from the enclosing namespace, while many
					/// Graphics accessors return types qualified with MaxSDK.Graphics; both forms
					/// appear in this file.
					/// </summary>
					public abstract IARefObject Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalAtomicRefCounter : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IAtomicRefCounter Create();
					public abstract MaxSDK.Graphics.IAtomicRefCounter Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalAutoRestoreRenderNodeMaterial : System.MarshalByRefObject
				{
					public abstract IAutoRestoreRenderNodeMaterial Marshal(System.IntPtr handle);
					/// <summary>
					/// Create takes the render node whose material is involved and the new solid
					/// mesh material.
					/// </summary>
					public abstract MaxSDK.Graphics.IAutoRestoreRenderNodeMaterial Create(MaxSDK.Graphics.IRenderNodeHandle node, MaxSDK.Graphics.IBaseMaterialHandle newSolidMeshMaterial);
				}
				public abstract unsafe partial class IGlobalAutoRestoreWorldMatrix : System.MarshalByRefObject
				{
					public abstract IAutoRestoreWorldMatrix Marshal(System.IntPtr handle);
					/// <summary>
					/// Create takes the IIPrimitiveRenderer that the returned object is tied to.
					/// </summary>
					public abstract MaxSDK.Graphics.IAutoRestoreWorldMatrix Create(MaxSDK.Graphics.IIPrimitiveRenderer render);
				}
				public abstract unsafe partial class IGlobalBaseMaterialHandle : System.MarshalByRefObject
				{
					public abstract IBaseMaterialHandle Marshal(System.IntPtr handle);
					public abstract MaxSDK.Graphics.IBaseMaterialHandle Create();
					/// <summary>
					/// A parameterless Create and one taking an existing IBaseMaterialHandle named
					/// from; this pair recurs across most handle accessors below.
					/// </summary>
					public abstract MaxSDK.Graphics.IBaseMaterialHandle Create(MaxSDK.Graphics.IBaseMaterialHandle from);
				}
				public abstract unsafe partial class IGlobalBaseRasterHandle : System.MarshalByRefObject
				{
					public abstract IBaseRasterHandle Marshal(System.IntPtr handle);
					public abstract MaxSDK.Graphics.IBaseRasterHandle Create();
					public abstract MaxSDK.Graphics.IBaseRasterHandle Create(MaxSDK.Graphics.IBaseRasterHandle from);
					/// <summary>
					/// ClassID is a read-only IClass_ID on the accessor, not on the handle.
					/// </summary>
					public abstract IClass_ID ClassID { get; }
				}
				public abstract unsafe partial class IGlobalBlendState : System.MarshalByRefObject
				{
					public abstract IBlendState Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalConnectionPoint : System.MarshalByRefObject
				{
					public abstract IConnectionPoint Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalConsolidationData : System.MarshalByRefObject
				{
					/// <summary>
					/// ConsolidationData has a parameterless Create and Marshal.
					/// </summary>
					public abstract MaxSDK.Graphics.IConsolidationData Create();
					public abstract MaxSDK.Graphics.IConsolidationData Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalCustomRenderItemHandle : System.MarshalByRefObject
				{
					public abstract ICustomRenderItemHandle Marshal(System.IntPtr handle);
					public abstract MaxSDK.Graphics.ICustomRenderItemHandle Create();
					public abstract MaxSDK.Graphics.ICustomRenderItemHandle Create(MaxSDK.Graphics.ICustomRenderItemHandle from);
				}
				public abstract unsafe partial class IGlobalCustomRenderStageHandle : System.MarshalByRefObject
				{
					public abstract ICustomRenderStageHandle Marshal(System.IntPtr handle);
					public abstract MaxSDK.Graphics.ICustomRenderStageHandle Create();
					public abstract MaxSDK.Graphics.ICustomRenderStageHandle Create(MaxSDK.Graphics.ICustomRenderStageHandle from);
				}
				public abstract unsafe partial class IGlobalDefaultLifeTimePolicy : System.MarshalByRefObject
				{
				}
				public abstract unsafe partial class IGlobalDepthStencilState : System.MarshalByRefObject
				{
					public abstract IDepthStencilState Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalDeviceCaps : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IDeviceCaps Marshal(System.IntPtr handle);
					/// <summary>
					/// DeviceCaps offers Create and Marshal.
					/// </summary>
					public abstract MaxSDK.Graphics.IDeviceCaps Create();
				}
				public abstract unsafe partial class IGlobalDisplayCallbackContext : System.MarshalByRefObject
				{
					public abstract IDisplayCallbackContext Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalDisplayTextureHelper : System.MarshalByRefObject
				{
					public abstract IDisplayTextureHelper Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalDisplayTextureHelperExt : System.MarshalByRefObject
				{
					public abstract IDisplayTextureHelperExt Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalDrawContext : System.MarshalByRefObject
				{
					public abstract IDrawContext Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalEffectHandle : System.MarshalByRefObject
				{
					public abstract IEffectHandle Marshal(System.IntPtr handle);
					public abstract MaxSDK.Graphics.IEffectHandle Create();
					public abstract MaxSDK.Graphics.IEffectHandle Create(MaxSDK.Graphics.IEffectHandle from);
				}
				public abstract unsafe partial class IGlobalEffectInstanceHandle : System.MarshalByRefObject
				{
					public abstract IEffectInstanceHandle Marshal(System.IntPtr handle);
					public abstract MaxSDK.Graphics.IEffectInstanceHandle Create();
					public abstract MaxSDK.Graphics.IEffectInstanceHandle Create(MaxSDK.Graphics.IEffectInstanceHandle from);
				}
				public abstract unsafe partial class IGlobalEvaluationContext : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IEvaluationContext Marshal(System.IntPtr handle);
					/// <summary>
					/// EvaluationContext follows the Marshal-plus-Create shape.
					/// </summary>
					public abstract MaxSDK.Graphics.IEvaluationContext Create();
				}
				public abstract unsafe partial class IGlobalFragment : System.MarshalByRefObject
				{
					public abstract IFragment Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalFragmentGraph : System.MarshalByRefObject
				{
					public abstract IFragmentGraph Marshal(System.IntPtr handle);
					/// <summary>
					/// FragmentGraph has a parameterless Create; Fragment above only has Marshal.
					/// </summary>
					public abstract MaxSDK.Graphics.IFragmentGraph Create();
				}
				public abstract unsafe partial class IGlobalFragmentMessageParameter : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IFragmentMessageParameter Marshal(System.IntPtr handle);
					public abstract MaxSDK.Graphics.IFragmentMessageParameter Create();
				}
				public abstract unsafe partial class IGlobalGenerateMeshRenderItemsContext : System.MarshalByRefObject
				{
					public abstract IGenerateMeshRenderItemsContext Marshal(System.IntPtr handle);
					public abstract MaxSDK.Graphics.IGenerateMeshRenderItemsContext Create();
				}
				public abstract unsafe partial class IGlobalGeometryRenderItemHandle : System.MarshalByRefObject
				{
					public abstract IGeometryRenderItemHandle Marshal(System.IntPtr handle);
					public abstract MaxSDK.Graphics.IGeometryRenderItemHandle Create();
					public abstract MaxSDK.Graphics.IGeometryRenderItemHandle Create(MaxSDK.Graphics.IGeometryRenderItemHandle from);
				}
				public abstract unsafe partial class IGlobalHLSLMaterialHandle : System.MarshalByRefObject
				{
					public abstract IHLSLMaterialHandle Marshal(System.IntPtr handle);
					/// <summary>
					/// ParameterDesc is reached through the HLSL material accessor and has its own
					/// Marshal and Create.
					/// </summary>
					public abstract IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle.IGlobalParameterDesc ParameterDesc { get; }
					public abstract MaxSDK.Graphics.IHLSLMaterialHandle Create();
					public abstract MaxSDK.Graphics.IHLSLMaterialHandle Create(MaxSDK.Graphics.IHLSLMaterialHandle from);
					public abstract unsafe partial class IGlobalParameterDesc : System.MarshalByRefObject
					{
						public abstract MaxSDK.Graphics.HLSLMaterialHandle.IParameterDesc Marshal(System.IntPtr handle);
						public abstract MaxSDK.Graphics.HLSLMaterialHandle.IParameterDesc Create();
					}
				}
				public abstract unsafe partial class IGlobalHitTestContext : System.MarshalByRefObject
				{
					public abstract IHitTestContext Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalICamera : System.MarshalByRefObject
				{
					public abstract IICamera Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIConsolidationKey : System.MarshalByRefObject
				{
					public abstract IIConsolidationKey Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIConsolidationRenderItem : System.MarshalByRefObject
				{
					public abstract IIConsolidationRenderItem Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIConsolidationStrategy : System.MarshalByRefObject
				{
					public abstract IIConsolidationStrategy Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalICustomRenderItem : System.MarshalByRefObject
				{
					public abstract IICustomRenderItem Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIDisplayCallback : System.MarshalByRefObject
				{
					public abstract IIDisplayCallback Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIDisplayManager : System.MarshalByRefObject
				{
					public abstract IIDisplayManager Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIDisposable : System.MarshalByRefObject
				{
					public abstract IIDisposable Marshal(System.IntPtr handle);
					/// <summary>
					/// IDisposable here is this graphics accessor, not System.IDisposable; its
					/// Create returns IIDisposable.
					/// </summary>
					public abstract IIDisposable Create();
				}
				public abstract unsafe partial class IGlobalIFixedViewportPipeline : System.MarshalByRefObject
				{
					public abstract IIFixedViewportPipeline Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIHLSLMaterialTranslator : System.MarshalByRefObject
				{
					public abstract IIHLSLMaterialTranslator Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIMeshDisplay2 : System.MarshalByRefObject
				{
					public abstract IIMeshDisplay2 Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalINormalMappingManager : System.MarshalByRefObject
				{
				}
				public abstract unsafe partial class IGlobalIObjectDisplay2 : System.MarshalByRefObject
				{
					public abstract IIObjectDisplay2 Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIParameterTranslator : System.MarshalByRefObject
				{
					public abstract IIParameterTranslator Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIPrimitiveRenderer : System.MarshalByRefObject
				{
					public abstract IIPrimitiveRenderer Marshal(System.IntPtr handle);
					/// <summary>
					/// DefaultMarkerColor is a read-only IColor on the accessor.
					/// </summary>
					public abstract IColor DefaultMarkerColor { get; }
				}
				public abstract unsafe partial class IGlobalIRefObject : System.MarshalByRefObject
				{
					public abstract IIRefObject Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIRenderGeometry : System.MarshalByRefObject
				{
					public abstract IIRenderGeometry Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIRenderItemContainer : System.MarshalByRefObject
				{
					public abstract IIRenderItemContainer Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIRenderStateManager : System.MarshalByRefObject
				{
					public abstract IIRenderStateManager Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIRenderView : System.MarshalByRefObject
				{
					public abstract IIRenderView Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIRenderView2 : System.MarshalByRefObject
				{
					public abstract IIRenderView2 Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIShaderManager : System.MarshalByRefObject
				{
					public abstract IIShaderManager Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIShaderManagerCreator : System.MarshalByRefObject
				{
					/// <summary>
					/// Instance gives the creator with no handle, while Marshal needs one.
					/// </summary>
					public abstract IIShaderManagerCreator Instance { get; }
					public abstract IIShaderManagerCreator Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalISimpleMaterial : System.MarshalByRefObject
				{
					public abstract IISimpleMaterial Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalISimpleMaterialExt : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IISimpleMaterialExt Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalITextureDisplay : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IITextureDisplay Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIVariableDictionary : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IIVariableDictionary Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIView : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IIView Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIViewportViewSetting : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IIViewportViewSetting Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIVirtualDevice : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IIVirtualDevice Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalImmediateFragment : System.MarshalByRefObject
				{
					public abstract IImmediateFragment Marshal(System.IntPtr handle);
					/// <summary>
					/// ImmediateFragment and the index buffer accessors below return types without
					/// the MaxSDK.Graphics prefix, but still offer the Create/Create(from) pair.
					/// </summary>
					public abstract IImmediateFragment Create();
					public abstract IImmediateFragment Create(IImmediateFragment from);
				}
				public abstract unsafe partial class IGlobalImmediateRenderItemHandle : System.MarshalByRefObject
				{
					public abstract IImmediateRenderItemHandle Marshal(System.IntPtr handle);
					public abstract IImmediateRenderItemHandle Create();
					public abstract IImmediateRenderItemHandle Create(IImmediateRenderItemHandle from);
				}
				public abstract unsafe partial class IGlobalIndexBufferHandle : System.MarshalByRefObject
				{
					public abstract IIndexBufferHandle Marshal(System.IntPtr handle);
					public abstract IIndexBufferHandle Create();
					public abstract IIndexBufferHandle Create(IIndexBufferHandle from);
				}
				public abstract unsafe partial class IGlobalInput : System.MarshalByRefObject
				{
					public abstract IInput Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalLockedRect : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.ILockedRect Marshal(System.IntPtr handle);
					public abstract MaxSDK.Graphics.ILockedRect Create();
				}
				public abstract unsafe partial class IGlobalMaterialRequiredStreamElement : System.MarshalByRefObject
				{
					/// <summary>
					/// MaterialRequiredStreamElement has both a copy-style Create(from) and a
					/// parameterless Create.
					/// </summary>
					public abstract MaxSDK.Graphics.IMaterialRequiredStreamElement Create(MaxSDK.Graphics.IMaterialRequiredStreamElement from);
					public abstract MaxSDK.Graphics.IMaterialRequiredStreamElement Create();
					public abstract MaxSDK.Graphics.IMaterialRequiredStreamElement Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalMaterialRequiredStreams : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IMaterialRequiredStreams Marshal(System.IntPtr handle);
					public abstract MaxSDK.Graphics.IMaterialRequiredStreams Create();
					public abstract MaxSDK.Graphics.IMaterialRequiredStreams Create(MaxSDK.Graphics.IMaterialRequiredStreams from);
				}
				public abstract unsafe partial class IGlobalMatrix44 : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IMatrix44 Create(MaxSDK.Graphics.IMatrix44 from);
					public abstract MaxSDK.Graphics.IMatrix44 Create();
					/// <summary>
					/// Multiply takes mOut, m1 and m2 and also returns an IMatrix44, so the result
					/// is available both through mOut and through the return value.
					/// </summary>
					public abstract MaxSDK.Graphics.IMatrix44 Multiply(MaxSDK.Graphics.IMatrix44 mOut, MaxSDK.Graphics.IMatrix44 m1, MaxSDK.Graphics.IMatrix44 m2);
					public abstract MaxSDK.Graphics.IMatrix44 Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalMemoryTargetHandle : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IMemoryTargetHandle Marshal(System.IntPtr handle);
					/// <summary>
					/// ClassID_, ClassID__ below and ClassID are separate properties on separate
					/// accessors; pick the one on the accessor for the handle type you are working
					/// with.
					/// </summary>
					public abstract IClass_ID ClassID_ { get; }
					public abstract MaxSDK.Graphics.IMemoryTargetHandle Create();
					public abstract MaxSDK.Graphics.IMemoryTargetHandle Create(MaxSDK.Graphics.IMemoryTargetHandle from);
				}
				public abstract unsafe partial class IGlobalMeshElementDescription : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IMeshElementDescription Create(MaxSDK.Graphics.IMeshElementDescription from);
					/// <summary>
					/// Besides Create() and Create(from), this overload builds a description from a
					/// uint of descriptionBits.
					/// </summary>
					public abstract MaxSDK.Graphics.IMeshElementDescription Create(uint descriptionBits);
					public abstract MaxSDK.Graphics.IMeshElementDescription Create();
					public abstract MaxSDK.Graphics.IMeshElementDescription Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalOutput : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IOutput Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalPresentableTargetHandle : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IPresentableTargetHandle Marshal(System.IntPtr handle);
					/// <summary>
					/// This accessor has a parameterless Create only, with no Create(from).
					/// </summary>
					public abstract IClass_ID ClassID__ { get; }
					public abstract MaxSDK.Graphics.IPresentableTargetHandle Create();
				}
				public abstract unsafe partial class IGlobalQueryHandle : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IQueryHandle Marshal(System.IntPtr handle);
					/// <summary>
					/// Create(from) is declared before the parameterless Create here; declaration
					/// order has no effect on overload resolution.
					/// </summary>
					public abstract MaxSDK.Graphics.IQueryHandle Create(MaxSDK.Graphics.IQueryHandle from);
					public abstract MaxSDK.Graphics.IQueryHandle Create();
				}
				public abstract unsafe partial class IGlobalQuery_Data_SO_Statistics : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IQuery_Data_SO_Statistics Marshal(System.IntPtr handle);
					public abstract MaxSDK.Graphics.IQuery_Data_SO_Statistics Create();
				}
				public abstract unsafe partial class IGlobalRasterizerState : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IRasterizerState Marshal(System.IntPtr handle);
					public abstract MaxSDK.Graphics.IRasterizerState Create();
				}
				public abstract unsafe partial class IGlobalRectangleSize : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IRectangleSize Marshal(System.IntPtr handle);
					public abstract MaxSDK.Graphics.IRectangleSize Create();
				}
				public abstract unsafe partial class IGlobalRenderItemHandle : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IRenderItemHandle Marshal(System.IntPtr handle);
					public abstract MaxSDK.Graphics.IRenderItemHandle Create();
					public abstract MaxSDK.Graphics.IRenderItemHandle Create(MaxSDK.Graphics.IRenderItemHandle from);
				}
				public abstract unsafe partial class IGlobalRenderItemHandleArray : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IRenderItemHandleArray Marshal(System.IntPtr handle);
					public abstract MaxSDK.Graphics.IRenderItemHandleArray Create();
					public abstract MaxSDK.Graphics.IRenderItemHandleArray Create(MaxSDK.Graphics.IRenderItemHandleArray from);
				}
				public abstract unsafe partial class IGlobalRenderItemHandleDecorator : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IRenderItemHandleDecorator Marshal(System.IntPtr handle);
					public abstract MaxSDK.Graphics.IRenderItemHandleDecorator Create();
					public abstract MaxSDK.Graphics.IRenderItemHandleDecorator Create(MaxSDK.Graphics.IRenderItemHandleDecorator from);
				}
				public abstract unsafe partial class IGlobalRenderNodeHandle : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IRenderNodeHandle Marshal(System.IntPtr handle);
					public abstract MaxSDK.Graphics.IRenderNodeHandle Create();
					public abstract MaxSDK.Graphics.IRenderNodeHandle Create(MaxSDK.Graphics.IRenderNodeHandle from);
				}
				public abstract unsafe partial class IGlobalRenderNodeIterator : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IRenderNodeIterator Marshal(System.IntPtr handle);
					/// <summary>
					/// RenderNodeIterator has no parameterless Create; an iterator is obtained only
					/// from Marshal or from an existing one passed as rhs.
					/// </summary>
					public abstract MaxSDK.Graphics.IRenderNodeIterator Create(MaxSDK.Graphics.IRenderNodeIterator rhs);
				}
				public abstract unsafe partial class IGlobalRenderRegion : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IRenderRegion Create(MaxSDK.Graphics.IRenderRegion from);
					public abstract MaxSDK.Graphics.IRenderRegion Create();
					public abstract MaxSDK.Graphics.IRenderRegion Marshal(System.IntPtr handle);
					/// <summary>
					/// Besides the copy and parameterless forms, this overload takes a bool, a
					/// scale, a rectangle and an offset in that order.
					/// </summary>
					public abstract MaxSDK.Graphics.IRenderRegion Create(bool bScalingBeforeClipping, IPoint2 scale, IFBox2 rect, IPoint2 offset);
				}
				public abstract unsafe partial class IGlobalRenderWorldHandle : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IRenderWorldHandle Marshal(System.IntPtr handle);
					public abstract MaxSDK.Graphics.IRenderWorldHandle Create();
					public abstract MaxSDK.Graphics.IRenderWorldHandle Create(MaxSDK.Graphics.IRenderWorldHandle from);
					public abstract IClass_ID ClassID { get; }
				}
				public abstract unsafe partial class IGlobalSimpleRenderGeometry : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.ISimpleRenderGeometry Marshal(System.IntPtr handle);
					public abstract MaxSDK.Graphics.ISimpleRenderGeometry Create();
				}
				public abstract unsafe partial class IGlobalSimpleVertexStream : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.ISimpleVertexStream Create();
					public abstract MaxSDK.Graphics.ISimpleVertexStream Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalSmartHandle : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.ISmartHandle Marshal(System.IntPtr handle);
					/// <summary>
					/// SmartHandle has no parameterless Create; only Create(param0) taking an
					/// existing ISmartHandle.
					/// </summary>
					public abstract MaxSDK.Graphics.ISmartHandle Create(MaxSDK.Graphics.ISmartHandle param0);
				}
				public abstract unsafe partial class IGlobalSolidColorMaterialHandle : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.ISolidColorMaterialHandle Marshal(System.IntPtr handle);
					public abstract MaxSDK.Graphics.ISolidColorMaterialHandle Create();
					public abstract MaxSDK.Graphics.ISolidColorMaterialHandle Create(MaxSDK.Graphics.ISolidColorMaterialHandle from);
				}
				public abstract unsafe partial class IGlobalStandardMaterialHandle : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IStandardMaterialHandle Marshal(System.IntPtr handle);
					public abstract MaxSDK.Graphics.IStandardMaterialHandle Create();
					public abstract MaxSDK.Graphics.IStandardMaterialHandle Create(MaxSDK.Graphics.IStandardMaterialHandle from);
				}
				public abstract unsafe partial class IGlobalStencilOperation : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IStencilOperation Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalTargetBlendState : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.ITargetBlendState Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalTargetHandle : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.ITargetHandle Marshal(System.IntPtr handle);
					public abstract MaxSDK.Graphics.ITargetHandle Create();
					public abstract MaxSDK.Graphics.ITargetHandle Create(MaxSDK.Graphics.ITargetHandle from);
					public abstract IClass_ID ClassID_ { get; }
				}
				public abstract unsafe partial class IGlobalTextureCoordStream : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.ITextureCoordStream Marshal(System.IntPtr handle);
					public abstract MaxSDK.Graphics.ITextureCoordStream Create();
				}
				public abstract unsafe partial class IGlobalTextureHandle : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.ITextureHandle Marshal(System.IntPtr handle);
					public abstract MaxSDK.Graphics.ITextureHandle Create();
					public abstract MaxSDK.Graphics.ITextureHandle Create(MaxSDK.Graphics.ITextureHandle from);
				}
				public abstract unsafe partial class IGlobalTextureHandleUtility : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.ITextureHandleUtility Create();
					public abstract MaxSDK.Graphics.ITextureHandleUtility Marshal(System.IntPtr handle);
					/// <summary>
					/// Builds a texture handle from an ITexmap and an int time t, separately from
					/// the parameterless Create.
					/// </summary>
					public abstract MaxSDK.Graphics.ITextureHandle CreateTextureHandle(ITexmap pTexmap, int t);
				}
				public abstract unsafe partial class IGlobalTextureMaterialHandle : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.ITextureMaterialHandle Marshal(System.IntPtr handle);
					public abstract MaxSDK.Graphics.ITextureMaterialHandle Create();
					public abstract MaxSDK.Graphics.ITextureMaterialHandle Create(MaxSDK.Graphics.ITextureMaterialHandle from);
				}
				public abstract unsafe partial class IGlobalUpdateDisplayContext : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IUpdateDisplayContext Marshal(System.IntPtr handle);
					public abstract MaxSDK.Graphics.IUpdateDisplayContext Create();
				}
				public abstract unsafe partial class IGlobalUpdateNodeContext : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IUpdateNodeContext Marshal(System.IntPtr handle);
					public abstract MaxSDK.Graphics.IUpdateNodeContext Create();
				}
				public abstract unsafe partial class IGlobalUpdateViewContext : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IUpdateViewContext Marshal(System.IntPtr handle);
					public abstract MaxSDK.Graphics.IUpdateViewContext Create();
				}
				public abstract unsafe partial class IGlobalUtilities : System.MarshalByRefObject
				{
					/// <summary>
					/// Utilities groups marker, mesh edge and spline accessors; each has either a
					/// Marshal, a Create, or an Instance getter for its strategy.
					/// </summary>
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
					public abstract unsafe partial class IGlobalMarkerConsolidationItem : System.MarshalByRefObject
					{
						public abstract MaxSDK.Graphics.Utilities.IMarkerConsolidationItem Marshal(System.IntPtr handle);
					}
					public abstract unsafe partial class IGlobalMarkerConsolidationStrategy : System.MarshalByRefObject
					{
						/// <summary>
						/// Instance returns the general IIConsolidationStrategy, while Marshal
						/// returns the specific IMarkerConsolidationStrategy; the same split
						/// appears for mesh edges and splines.
						/// </summary>
						public abstract MaxSDK.Graphics.IIConsolidationStrategy Instance { get; }
						public abstract MaxSDK.Graphics.Utilities.IMarkerConsolidationStrategy Marshal(System.IntPtr handle);
					}
					public abstract unsafe partial class IGlobalMarkerItemKey : System.MarshalByRefObject
					{
						public abstract MaxSDK.Graphics.Utilities.IMarkerItemKey Create();
						public abstract MaxSDK.Graphics.Utilities.IMarkerItemKey Marshal(System.IntPtr handle);
					}
					public abstract unsafe partial class IGlobalMarkerRenderItem : System.MarshalByRefObject
					{
						public abstract MaxSDK.Graphics.Utilities.IMarkerRenderItem Marshal(System.IntPtr handle);
						public abstract MaxSDK.Graphics.Utilities.IMarkerRenderItem Create();
					}
					public abstract unsafe partial class IGlobalMeshEdgeConsolidationItemDX11 : System.MarshalByRefObject
					{
						public abstract MaxSDK.Graphics.Utilities.IMeshEdgeConsolidationItemDX11 Marshal(System.IntPtr handle);
					}
					public abstract unsafe partial class IGlobalMeshEdgeConsolidationItemDX9 : System.MarshalByRefObject
					{
						public abstract MaxSDK.Graphics.Utilities.IMeshEdgeConsolidationItemDX9 Marshal(System.IntPtr handle);
					}
					public abstract unsafe partial class IGlobalMeshEdgeConsolidationStrategy : System.MarshalByRefObject
					{
						public abstract MaxSDK.Graphics.IIConsolidationStrategy Instance { get; }
						public abstract MaxSDK.Graphics.Utilities.IMeshEdgeConsolidationStrategy Marshal(System.IntPtr handle);
					}
					public abstract unsafe partial class IGlobalMeshEdgeKey : System.MarshalByRefObject
					{
						public abstract MaxSDK.Graphics.Utilities.IMeshEdgeKey Create(MaxSDK.Graphics.Utilities.IMeshEdgeKey from);
						public abstract MaxSDK.Graphics.Utilities.IMeshEdgeKey Create();
						public abstract MaxSDK.Graphics.Utilities.IMeshEdgeKey Marshal(System.IntPtr handle);
					}
					public abstract unsafe partial class IGlobalMeshEdgeRenderItem : System.MarshalByRefObject
					{
						public abstract MaxSDK.Graphics.Utilities.IMeshEdgeRenderItem Marshal(System.IntPtr handle);
						/// <summary>
						/// Create takes the mesh plus two bools, fixedSize and copyMesh; passing
						/// them positionally is easy to swap, so named arguments such as copyMesh:
						/// true keep the intent visible.
						/// </summary>
						public abstract MaxSDK.Graphics.Utilities.IMeshEdgeRenderItem Create(IMesh pMesh, bool fixedSize, bool copyMesh);
					}
					public abstract unsafe partial class IGlobalSplineConsolidationItem : System.MarshalByRefObject
					{
						public abstract MaxSDK.Graphics.Utilities.ISplineConsolidationItem Marshal(System.IntPtr handle);
					}
					public abstract unsafe partial class IGlobalSplineConsolidationStrategy : System.MarshalByRefObject
					{
						public abstract MaxSDK.Graphics.IIConsolidationStrategy Instance { get; }
						public abstract MaxSDK.Graphics.Utilities.ISplineConsolidationStrategy Marshal(System.IntPtr handle);
					}
					public abstract unsafe partial class IGlobalSplineItemKey : System.MarshalByRefObject
					{
						public abstract ISplineItemKey Marshal(System.IntPtr handle);
						/// <summary>
						/// Create(param0) takes an existing ISplineItemKey; a parameterless Create
						/// follows.
						/// </summary>
						public abstract MaxSDK.Graphics.Utilities.ISplineItemKey Create(MaxSDK.Graphics.Utilities.ISplineItemKey param0);
						public abstract MaxSDK.Graphics.Utilities.ISplineItemKey Create();
					}
					public abstract unsafe partial class IGlobalSplineRenderItem : System.MarshalByRefObject
					{
						public abstract ISplineRenderItem Marshal(System.IntPtr handle);
						public abstract MaxSDK.Graphics.Utilities.ISplineRenderItem Create();
					}
				}
				public abstract unsafe partial class IGlobalVariable : System.MarshalByRefObject
				{
					/// <summary>
					/// Overloads are chosen by argument type: Create(5) picks int, Create(5L) long,
					/// Create(5u) uint, Create(5.0) double, Create(5f) float, Create('a') char, and
					/// Create((byte)5) byte. A bare null matches the IVariable, IIRefObject and
					/// string overloads at once and will not compile without a cast.
					/// </summary>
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
					/// <summary>
					/// NetStringCount is a read-only uint on the accessor.
					/// </summary>
					public abstract uint NetStringCount { get; }
					public abstract MaxSDK.Graphics.IVariable Marshal(System.IntPtr handle);
					/// <summary>
					/// The string overload sits apart from the numeric ones; Create("5") picks it,
					/// not a numeric overload.
					/// </summary>
					public abstract MaxSDK.Graphics.IVariable Create(string str);
				}
				public abstract unsafe partial class IGlobalVertexBufferHandle : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IVertexBufferHandle Marshal(System.IntPtr handle);
					public abstract MaxSDK.Graphics.IVertexBufferHandle Create();
					public abstract MaxSDK.Graphics.IVertexBufferHandle Create(MaxSDK.Graphics.IVertexBufferHandle from);
				}
				public abstract unsafe partial class IGlobalVertexColorMaterialHandle : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IVertexColorMaterialHandle Marshal(System.IntPtr handle);
					public abstract MaxSDK.Graphics.IVertexColorMaterialHandle Create();
					public abstract MaxSDK.Graphics.IVertexColorMaterialHandle Create(MaxSDK.Graphics.IVertexColorMaterialHandle from);
				}
				public abstract unsafe partial class IGlobalViewFragment : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IViewFragment Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalViewParameter : System.MarshalByRefObject
				{
					public abstract MaxSDK.Graphics.IViewParameter Marshal(System.IntPtr handle);
					public abstract MaxSDK.Graphics.IViewParameter Create();
				}
			}
			public abstract unsafe partial class IGlobalHoldBegin : System.MarshalByRefObject
			{
				/// <summary>
				/// Create comes with and without a message string.
				/// </summary>
				public abstract MaxSDK.IHoldBegin Create();
				public abstract MaxSDK.IHoldBegin Marshal(System.IntPtr handle);
				public abstract MaxSDK.IHoldBegin Create(string message);
			}
			public abstract unsafe partial class IGlobalIActiveShadeFragmentManager : System.MarshalByRefObject
			{
				public abstract MaxSDK.IIActiveShadeFragmentManager Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalIHairModifier : System.MarshalByRefObject
			{
				public abstract MaxSDK.IIHairModifier Marshal(System.IntPtr handle);
				public abstract IGlobal.IGlobalMaxSDK.IGlobalIHairModifier.IGlobalShadingParameters ShadingParameters { get; }
				public abstract unsafe partial class IGlobalShadingParameters : System.MarshalByRefObject
				{
					public abstract MaxSDK.IHairModifier.IShadingParameters Marshal(System.IntPtr handle);
					public abstract MaxSDK.IHairModifier.IShadingParameters Create();
				}
			}
			public abstract unsafe partial class IGlobalIHelpSystem : System.MarshalByRefObject
			{
				public abstract MaxSDK.IIHelpSystem Marshal(System.IntPtr handle);
				/// <summary>
				/// Instance needs no handle, unlike Marshal.
				/// </summary>
				public abstract MaxSDK.IIHelpSystem Instance { get; }
			}
			public abstract unsafe partial class IGlobalINoSignalCheckProgress : System.MarshalByRefObject
			{
				public abstract MaxSDK.IINoSignalCheckProgress Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalIPhysicalCamera : System.MarshalByRefObject
			{
				/// <summary>
				/// CreateUnmanagedWrapper returns void and takes a Plugins.MaxSDK.IPhysicalCamera;
				/// whatever it builds is not handed back through the return value.
				/// </summary>
				public abstract void CreateUnmanagedWrapper(Plugins.MaxSDK.IPhysicalCamera pluggableClass);
				public abstract MaxSDK.IIPhysicalCamera Marshal(System.IntPtr handle);
				public abstract IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera.IGlobalRenderTransformEvaluationGuard RenderTransformEvaluationGuard { get; }
				public abstract IClass_ID ClassID { get; }
				public abstract unsafe partial class IGlobalRenderTransformEvaluationGuard : System.MarshalByRefObject
				{
					/// <summary>
					/// Create takes the node and an int time t.
					/// </summary>
					public abstract MaxSDK.IPhysicalCamera.IRenderTransformEvaluationGuard Create(IINode node, int t);
					public abstract MaxSDK.IPhysicalCamera.IRenderTransformEvaluationGuard Marshal(System.IntPtr handle);
				}
			}
			public abstract unsafe partial class IGlobalIPhysicalCameraToneOperator : System.MarshalByRefObject
			{
				public abstract MaxSDK.IIPhysicalCameraToneOperator Marshal(System.IntPtr handle);
				public abstract IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCameraToneOperator.IGlobalParameters Parameters { get; }
				public abstract IClass_ID ClassID { get; }
				public abstract unsafe partial class IGlobalParameters : System.MarshalByRefObject
				{
					public abstract MaxSDK.IPhysicalCameraToneOperator.IParameters Marshal(System.IntPtr handle);
					public abstract MaxSDK.IPhysicalCameraToneOperator.IParameters Create();
				}
			}
			public abstract unsafe partial class IGlobalIPhysicalCamera_BitmapApertureSampler : System.MarshalByRefObject
			{
				public abstract MaxSDK.IIPhysicalCamera_BitmapApertureSampler Marshal(System.IntPtr handle);
				public abstract IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler.IGlobalIApertureBitmapAccess IApertureBitmapAccess { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler.IGlobalRGBValue RGBValue { get; }
				/// <summary>
				/// Create takes the bitmap access object, a float center_bias and a bool
				/// bitmap_affects_exposure.
				/// </summary>
				public abstract MaxSDK.IIPhysicalCamera_BitmapApertureSampler Create(MaxSDK.IPhysicalCamera_BitmapApertureSampler.IIApertureBitmapAccess aperture_bitmap_access, float center_bias, bool bitmap_affects_exposure);
				public abstract unsafe partial class IGlobalIApertureBitmapAccess : System.MarshalByRefObject
				{
					public abstract MaxSDK.IPhysicalCamera_BitmapApertureSampler.IIApertureBitmapAccess Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalRGBValue : System.MarshalByRefObject
				{
					public abstract MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Create();
					public abstract MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Marshal(System.IntPtr handle);
					/// <summary>
					/// Create(r, g, b) gives an IRGBValue that the Multiply, Add and Subtract
					/// methods on IGlobalMaxSDK accept.
					/// </summary>
					public abstract MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Create(float r, float g, float b);
				}
			}
			public abstract unsafe partial class IGlobalISunPositioner : System.MarshalByRefObject
			{
				/// <summary>
				/// Same CreateUnmanagedWrapper shape as the physical camera, for the sun positioner
				/// plugin type.
				/// </summary>
				public abstract void CreateUnmanagedWrapper(Plugins.MaxSDK.ISunPositioner pluggableClass);
				public abstract MaxSDK.IISunPositioner Marshal(System.IntPtr handle);
				public abstract IGlobal.IGlobalMaxSDK.IGlobalISunPositioner.IGlobalWeatherMeasurements WeatherMeasurements { get; }
				public abstract IClass_ID ClassID { get; }
				public abstract unsafe partial class IGlobalWeatherMeasurements : System.MarshalByRefObject
				{
					public abstract MaxSDK.ISunPositioner.IWeatherMeasurements Marshal(System.IntPtr handle);
				}
			}
			public abstract unsafe partial class IGlobalNotificationAPI : System.MarshalByRefObject
			{
				/// <summary>
				/// NotificationAPI groups event, client, callback and manager accessors; most have
				/// only Marshal.
				/// </summary>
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
				public abstract unsafe partial class IGlobalIGenericEvent : System.MarshalByRefObject
				{
					public abstract MaxSDK.NotificationAPI.IIGenericEvent Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIImmediateInteractiveRenderingClient : System.MarshalByRefObject
				{
					public abstract MaxSDK.NotificationAPI.IIImmediateInteractiveRenderingClient Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIImmediateNotificationClient : System.MarshalByRefObject
				{
					public abstract MaxSDK.NotificationAPI.IIImmediateNotificationClient Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIInteractiveRenderingCallback : System.MarshalByRefObject
				{
					public abstract MaxSDK.NotificationAPI.IIInteractiveRenderingCallback Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIInteractiveRenderingClient : System.MarshalByRefObject
				{
					public abstract MaxSDK.NotificationAPI.IIInteractiveRenderingClient Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIInteractiveRenderingManager : System.MarshalByRefObject
				{
					/// <summary>
					/// Manager is a read-only getter that needs no handle.
					/// </summary>
					public abstract MaxSDK.NotificationAPI.IIInteractiveRenderingManager Manager { get; }
					public abstract MaxSDK.NotificationAPI.IIInteractiveRenderingManager Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIMaterialEvent : System.MarshalByRefObject
				{
					public abstract MaxSDK.NotificationAPI.IIMaterialEvent Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalINodeEvent : System.MarshalByRefObject
				{
					public abstract MaxSDK.NotificationAPI.IINodeEvent Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalINodeParamBlockEvent : System.MarshalByRefObject
				{
					public abstract MaxSDK.NotificationAPI.IINodeParamBlockEvent Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalINodePropertyEvent : System.MarshalByRefObject
				{
					public abstract MaxSDK.NotificationAPI.IINodePropertyEvent Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalINotificationCallback : System.MarshalByRefObject
				{
					public abstract MaxSDK.NotificationAPI.IINotificationCallback Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalINotificationClient : System.MarshalByRefObject
				{
					public abstract MaxSDK.NotificationAPI.IINotificationClient Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalINotificationManager : System.MarshalByRefObject
				{
					/// <summary>
					/// As with the interactive rendering manager, Manager needs no handle while
					/// Marshal needs one.
					/// </summary>
					public abstract MaxSDK.NotificationAPI.IINotificationManager Manager { get; }
					public abstract MaxSDK.NotificationAPI.IINotificationManager Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIOnDemandInteractiveRenderingClient : System.MarshalByRefObject
				{
					public abstract MaxSDK.NotificationAPI.IIOnDemandInteractiveRenderingClient Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIOnDemandNotificationClient : System.MarshalByRefObject
				{
					public abstract MaxSDK.NotificationAPI.IIOnDemandNotificationClient Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIReferenceTargetEvent : System.MarshalByRefObject
				{
					public abstract MaxSDK.NotificationAPI.IIReferenceTargetEvent Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalISceneNodeEvent : System.MarshalByRefObject
				{
					public abstract MaxSDK.NotificationAPI.IISceneNodeEvent Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalITexmapEvent : System.MarshalByRefObject
				{
					public abstract MaxSDK.NotificationAPI.IITexmapEvent Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIViewEvent : System.MarshalByRefObject
				{
					public abstract MaxSDK.NotificationAPI.IIViewEvent Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalParamBlockData : System.MarshalByRefObject
				{
					public abstract MaxSDK.NotificationAPI.IParamBlockData Marshal(System.IntPtr handle);
					/// <summary>
					/// ContainerTypeAndIndex is reached through ParamBlockData and has its own
					/// Marshal and Create.
					/// </summary>
					public abstract IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalParamBlockData.IGlobalContainerTypeAndIndex ContainerTypeAndIndex { get; }
					public abstract MaxSDK.NotificationAPI.IParamBlockData Create();
					public abstract unsafe partial class IGlobalContainerTypeAndIndex : System.MarshalByRefObject
					{
						public abstract MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex Marshal(System.IntPtr handle);
						public abstract MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex Create();
					}
				}
			}
			public abstract unsafe partial class IGlobalNotificationAPIUtils : System.MarshalByRefObject
			{
				/// <summary>
				/// Takes a RenderSettingID and returns bool.
				/// </summary>
				public abstract bool IsUsingActiveView(RenderSettingID renderSettingID);
				/// <summary>
				/// outIsAnExtendedView is ref bool, so it must be initialised before the call; the
				/// IViewExp is the return value.
				/// </summary>
				public abstract IViewExp GetActiveViewExpIncludingExtendedViews(ref bool outIsAnExtendedView);
				/// <summary>
				/// The view is selected by an int undo ID; the extended-view flag comes back
				/// through the ref bool.
				/// </summary>
				public abstract IViewExp GetViewExpFromUndoIDIncludingExtendedViews(int viewUndoID, ref bool outIsAnExtendedView);
				/// <summary>
				/// Returns void; the label reaches the caller only through the ref string, which
				/// must be assigned before the call.
				/// </summary>
				public abstract void GetViewportLabelFromUndoIDIncludingExtendedViews(int viewUndoID, ref string outViewportLabel);
			}
			public abstract unsafe partial class IGlobalOSL : System.MarshalByRefObject
			{
				/// <summary>
				/// OSL groups six accessors; NodeProperties is the only one here with a Create.
				/// </summary>
				public abstract IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalINodePropertyManager INodePropertyManager { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalINodePropertyValue INodePropertyValue { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLGlobalInterface IOSLGlobalInterface { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLMapInterface IOSLMapInterface { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLRaytracingInterface IOSLRaytracingInterface { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalNodeProperties NodeProperties { get; }
				public abstract unsafe partial class IGlobalINodePropertyManager : System.MarshalByRefObject
				{
					public abstract MaxSDK.OSL.IINodePropertyManager Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalINodePropertyValue : System.MarshalByRefObject
				{
					public abstract MaxSDK.OSL.IINodePropertyValue Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIOSLGlobalInterface : System.MarshalByRefObject
				{
					public abstract MaxSDK.OSL.IIOSLGlobalInterface Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIOSLMapInterface : System.MarshalByRefObject
				{
					public abstract MaxSDK.OSL.IIOSLMapInterface Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIOSLRaytracingInterface : System.MarshalByRefObject
				{
					public abstract MaxSDK.OSL.IIOSLRaytracingInterface Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalNodeProperties : System.MarshalByRefObject
				{
					public abstract MaxSDK.OSL.INodeProperties Marshal(System.IntPtr handle);
					public abstract MaxSDK.OSL.INodeProperties Create();
				}
			}
			public abstract unsafe partial class IGlobalParticleFlow : System.MarshalByRefObject
			{
				/// <summary>
				/// ParticleFlow offers one accessor, SlateModelWrapper.
				/// </summary>
				public abstract IGlobal.IGlobalMaxSDK.IGlobalParticleFlow.IGlobalSlateModelWrapper SlateModelWrapper { get; }
				public abstract unsafe partial class IGlobalSlateModelWrapper : System.MarshalByRefObject
				{
					public abstract MaxSDK.ParticleFlow.ISlateModelWrapper Marshal(System.IntPtr handle);
					public abstract MaxSDK.ParticleFlow.ISlateModelWrapper Create();
					/// <summary>
					/// Create takes an existing ISlateModelWrapper; a parameterless Create is also
					/// declared.
					/// </summary>
					public abstract MaxSDK.ParticleFlow.ISlateModelWrapper Create(MaxSDK.ParticleFlow.ISlateModelWrapper slateModelWrapper);
				}
			}
			public abstract unsafe partial class IGlobalPerformanceTools : System.MarshalByRefObject
			{
				public abstract IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalThreadTools ThreadTools { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalTimer Timer { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalTimeBlock TimeBlock { get; }
				public abstract unsafe partial class IGlobalThreadTools : System.MarshalByRefObject
				{
					/// <summary>
					/// ThreadTools mixes Create and Marshal with static-style thread settings keyed
					/// by ThreadType.
					/// </summary>
					public abstract MaxSDK.PerformanceTools.IThreadTools Create();
					/// <summary>
					/// maxNumThreads and minElementsPerThread are uint; GetNumberOfThreads and
					/// GetMinNumberElements read the two values back per ThreadType.
					/// </summary>
					public abstract void SetNumberOfThreads(MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType, uint maxNumThreads, uint minElementsPerThread);
					public abstract uint GetNumberOfThreads(MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType);
					public abstract uint GetMinNumberElements(MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType);
					/// <summary>
					/// SetTbbMaxThreads takes an int while TbbMaxThreads below is a uint getter, so
					/// code reading and writing the value uses two different types.
					/// </summary>
					public abstract void SetTbbMaxThreads(int numThreads);
					public abstract uint TbbMaxThreads { get; }
					public abstract MaxSDK.PerformanceTools.IThreadTools Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalTimeBlock : System.MarshalByRefObject
				{
					/// <summary>
					/// Create takes a uint id.
					/// </summary>
					public abstract MaxSDK.PerformanceTools.ITimeBlock Create(uint id);
					public abstract MaxSDK.PerformanceTools.ITimeBlock Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalTimer : System.MarshalByRefObject
				{
					/// <summary>
					/// The four global timer methods are keyed by a uint id; EndTimerGlobal and
					/// GetTimerGlobal return a double.
					/// </summary>
					public abstract void StartTimerGlobal(uint id);
					public abstract double EndTimerGlobal(uint id);
					public abstract void ClearTimerGlobal(uint id);
					public abstract double GetTimerGlobal(uint id);
					public abstract MaxSDK.PerformanceTools.ITimer Marshal(System.IntPtr handle);
					public abstract MaxSDK.PerformanceTools.ITimer Create();
				}
			}
			public abstract unsafe partial class IGlobalPluginPackageComponent : System.MarshalByRefObject
			{
				public abstract MaxSDK.IPluginPackageComponent Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalPluginPackageInfo : System.MarshalByRefObject
			{
				public abstract MaxSDK.IPluginPackageInfo Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalPluginPackageManager : System.MarshalByRefObject
			{
				/// <summary>
				/// Instance needs no handle, unlike Marshal.
				/// </summary>
				public abstract MaxSDK.IPluginPackageManager Instance { get; }
				public abstract MaxSDK.IPluginPackageManager Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalPointCloud : System.MarshalByRefObject
			{
				/// <summary>
				/// PointCloud exposes six accessors; the point and vertex types have Create, the
				/// interface types only Marshal.
				/// </summary>
				public abstract IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloud IPointCloud { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloudEx IPointCloudEx { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloudVisibleVoxelNode IPointCloudVisibleVoxelNode { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalDoublePoint3 DoublePoint3 { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalPointCloudVertex PointCloudVertex { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalUBytePoint4 UBytePoint4 { get; }
				public abstract unsafe partial class IGlobalDoublePoint3 : System.MarshalByRefObject
				{
					public abstract MaxSDK.PointCloud.IDoublePoint3 Marshal(System.IntPtr handle);
					public abstract MaxSDK.PointCloud.IDoublePoint3 Create();
				}
				public abstract unsafe partial class IGlobalIPointCloud : System.MarshalByRefObject
				{
					public abstract MaxSDK.PointCloud.IIPointCloud Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIPointCloudEx : System.MarshalByRefObject
				{
					public abstract MaxSDK.PointCloud.IIPointCloudEx Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIPointCloudVisibleVoxelNode : System.MarshalByRefObject
				{
					public abstract MaxSDK.PointCloud.IIPointCloudVisibleVoxelNode Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalPointCloudVertex : System.MarshalByRefObject
				{
					public abstract MaxSDK.PointCloud.IPointCloudVertex Marshal(System.IntPtr handle);
					public abstract MaxSDK.PointCloud.IPointCloudVertex Create();
				}
				public abstract unsafe partial class IGlobalUBytePoint4 : System.MarshalByRefObject
				{
					public abstract MaxSDK.PointCloud.IUBytePoint4 Marshal(System.IntPtr handle);
					public abstract MaxSDK.PointCloud.IUBytePoint4 Create();
				}
			}
			public abstract unsafe partial class IGlobalPointToPointPath : System.MarshalByRefObject
			{
				public abstract MaxSDK.IPointToPointPath Create();
				public abstract MaxSDK.IPointToPointPath Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalPopulate : System.MarshalByRefObject
			{
				/// <summary>
				/// Populate exposes four accessors; Flow and Seat look up their interface from an
				/// IObject rather than creating one.
				/// </summary>
				public abstract IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulate IPopulate { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateFlow IPopulateFlow { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateIdleArea IPopulateIdleArea { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateSeat IPopulateSeat { get; }
				public abstract unsafe partial class IGlobalIPopulate : System.MarshalByRefObject
				{
					public abstract MaxSDK.Populate.IIPopulate Marshal(System.IntPtr handle);
					public abstract MaxSDK.Populate.IIPopulate Instance { get; }
				}
				public abstract unsafe partial class IGlobalIPopulateFlow : System.MarshalByRefObject
				{
					/// <summary>
					/// Returns the flow interface for the given IObject.
					/// </summary>
					public abstract MaxSDK.Populate.IIPopulateFlow GetPopulateFlowInterface(IObject obj);
					public abstract MaxSDK.Populate.IIPopulateFlow Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIPopulateIdleArea : System.MarshalByRefObject
				{
					public abstract MaxSDK.Populate.IIPopulateIdleArea Marshal(System.IntPtr handle);
					public abstract MaxSDK.Populate.IIPopulateIdleArea Create();
				}
				public abstract unsafe partial class IGlobalIPopulateSeat : System.MarshalByRefObject
				{
					/// <summary>
					/// Same lookup shape as GetPopulateFlowInterface, for seats.
					/// </summary>
					public abstract MaxSDK.Populate.IIPopulateSeat GetPopulateSeatInterface(IObject obj);
					public abstract MaxSDK.Populate.IIPopulateSeat Marshal(System.IntPtr handle);
				}
			}
			public abstract unsafe partial class IGlobalRenderingAPI : System.MarshalByRefObject
			{
				/// <summary>
				/// RenderingAPI groups translator, container, session and helper accessors; most
				/// have only Marshal.
				/// </summary>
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
				public abstract unsafe partial class IGlobalBaseTranslator_Camera : System.MarshalByRefObject
				{
					public abstract MaxSDK.RenderingAPI.IBaseTranslator_Camera Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalBaseTranslator_Environment : System.MarshalByRefObject
				{
					public abstract MaxSDK.RenderingAPI.IBaseTranslator_Environment Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalBaseTranslator_INode : System.MarshalByRefObject
				{
					/// <summary>
					/// Takes an IMtl and returns an IMtl.
					/// </summary>
					public abstract IMtl StaticResolveMaterial(IMtl mtl);
					public abstract MaxSDK.RenderingAPI.IBaseTranslator_INode Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalBaseTranslator_Mtl : System.MarshalByRefObject
				{
					public abstract MaxSDK.RenderingAPI.IBaseTranslator_Mtl Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalBaseTranslator_MtlBase : System.MarshalByRefObject
				{
					/// <summary>
					/// Returns void; takes the material base, an int time t and an IInterval
					/// validity.
					/// </summary>
					public abstract void UpdateMaterialHierarchy(IMtlBase mtlBase, int t, IInterval validity);
					public abstract MaxSDK.RenderingAPI.IBaseTranslator_MtlBase Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalBaseTranslator_Object : System.MarshalByRefObject
				{
					public abstract MaxSDK.RenderingAPI.IBaseTranslator_Object Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalBaseTranslator_ReferenceTarget : System.MarshalByRefObject
				{
					public abstract MaxSDK.RenderingAPI.IBaseTranslator_ReferenceTarget Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalBaseTranslator_Texmap : System.MarshalByRefObject
				{
					public abstract MaxSDK.RenderingAPI.IBaseTranslator_Texmap Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalICameraContainer : System.MarshalByRefObject
				{
					public abstract MaxSDK.RenderingAPI.IICameraContainer Marshal(System.IntPtr handle);
					/// <summary>
					/// IChangeNotifier here is nested under ICameraContainer; a different
					/// IGlobalIChangeNotifier is nested under IRenderSettingsContainer below, with
					/// a different return type.
					/// </summary>
					public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalICameraContainer.IGlobalIChangeNotifier IChangeNotifier { get; }
					public abstract unsafe partial class IGlobalIChangeNotifier : System.MarshalByRefObject
					{
						public abstract MaxSDK.RenderingAPI.ICameraContainer.IIChangeNotifier Marshal(System.IntPtr handle);
					}
				}
				public abstract unsafe partial class IGlobalIEnvironmentContainer : System.MarshalByRefObject
				{
					/// <summary>
					/// CreateUnmanagedWrapper takes the plugin-side environment container.
					/// </summary>
					public abstract void CreateUnmanagedWrapper(Plugins.MaxSDK.RenderingAPI.IEnvironmentContainer pluggableClass);
					public abstract MaxSDK.RenderingAPI.IIEnvironmentContainer Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIFrameBufferProcessor : System.MarshalByRefObject
				{
					public abstract MaxSDK.RenderingAPI.IIFrameBufferProcessor Marshal(System.IntPtr handle);
					/// <summary>
					/// IFrameBufferReader is reached through IFrameBufferProcessor.
					/// </summary>
					public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIFrameBufferProcessor.IGlobalIFrameBufferReader IFrameBufferReader { get; }
					public abstract unsafe partial class IGlobalIFrameBufferReader : System.MarshalByRefObject
					{
						public abstract MaxSDK.RenderingAPI.IFrameBufferProcessor.IIFrameBufferReader Marshal(System.IntPtr handle);
					}
				}
				public abstract unsafe partial class IGlobalIInteractiveRenderSession : System.MarshalByRefObject
				{
					public abstract MaxSDK.RenderingAPI.IIInteractiveRenderSession Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIOfflineRenderSession : System.MarshalByRefObject
				{
					public abstract MaxSDK.RenderingAPI.IIOfflineRenderSession Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIRenderSession : System.MarshalByRefObject
				{
					public abstract MaxSDK.RenderingAPI.IIRenderSession Marshal(System.IntPtr handle);
					/// <summary>
					/// IRenderSession has a parameterless Create besides Marshal.
					/// </summary>
					public abstract MaxSDK.RenderingAPI.IIRenderSession Create();
				}
				public abstract unsafe partial class IGlobalIRenderSettingsContainer : System.MarshalByRefObject
				{
					public abstract MaxSDK.RenderingAPI.IIRenderSettingsContainer Marshal(System.IntPtr handle);
					public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderSettingsContainer.IGlobalIChangeNotifier IChangeNotifier { get; }
					public abstract unsafe partial class IGlobalIChangeNotifier : System.MarshalByRefObject
					{
						public abstract MaxSDK.RenderingAPI.IRenderSettingsContainer.IIChangeNotifier Marshal(System.IntPtr handle);
					}
				}
				public abstract unsafe partial class IGlobalIRenderingLogger : System.MarshalByRefObject
				{
					public abstract MaxSDK.RenderingAPI.IIRenderingLogger Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIRenderingProcess : System.MarshalByRefObject
				{
					public abstract MaxSDK.RenderingAPI.IIRenderingProcess Marshal(System.IntPtr handle);
					/// <summary>
					/// IRenderingProcess exposes two nested accessors, IMainThreadJob and
					/// NamedTimerGuard.
					/// </summary>
					public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess.IGlobalIMainThreadJob IMainThreadJob { get; }
					public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess.IGlobalNamedTimerGuard NamedTimerGuard { get; }
					public abstract unsafe partial class IGlobalIMainThreadJob : System.MarshalByRefObject
					{
						public abstract MaxSDK.RenderingAPI.IRenderingProcess.IIMainThreadJob Marshal(System.IntPtr handle);
					}
					public abstract unsafe partial class IGlobalNamedTimerGuard : System.MarshalByRefObject
					{
						public abstract MaxSDK.RenderingAPI.IRenderingProcess.INamedTimerGuard Marshal(System.IntPtr handle);
						/// <summary>
						/// Create takes the timer name, the rendering process and a bool pause.
						/// </summary>
						public abstract MaxSDK.RenderingAPI.IRenderingProcess.INamedTimerGuard Create(string timer_name, MaxSDK.RenderingAPI.IIRenderingProcess rendering_process, bool pause);
					}
				}
				public abstract unsafe partial class IGlobalITranslationManager : System.MarshalByRefObject
				{
					public abstract MaxSDK.RenderingAPI.IITranslationManager Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalITranslationProgress : System.MarshalByRefObject
				{
					public abstract MaxSDK.RenderingAPI.IITranslationProgress Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalITranslatorOutput : System.MarshalByRefObject
				{
					public abstract MaxSDK.RenderingAPI.IITranslatorOutput Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalMotionBlurSettings : System.MarshalByRefObject
				{
					public abstract MaxSDK.RenderingAPI.IMotionBlurSettings Marshal(System.IntPtr handle);
					public abstract MaxSDK.RenderingAPI.IMotionBlurSettings Create();
					/// <summary>
					/// Besides the parameterless Create, this overload takes int duration and int
					/// offset in that order.
					/// </summary>
					public abstract MaxSDK.RenderingAPI.IMotionBlurSettings Create(int duration, int offset);
				}
				public abstract unsafe partial class IGlobalMotionTransforms : System.MarshalByRefObject
				{
					public abstract MaxSDK.RenderingAPI.IMotionTransforms Create();
					public abstract MaxSDK.RenderingAPI.IMotionTransforms Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalTranslationHelpers : System.MarshalByRefObject
				{
					/// <summary>
					/// TranslationHelpers exposes two instancing pool accessors.
					/// </summary>
					public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool INodeInstancingPool { get; }
					public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool2 INodeInstancingPool2 { get; }
					public abstract unsafe partial class IGlobalINodeInstancingPool : System.MarshalByRefObject
					{
						public abstract MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool Marshal(System.IntPtr handle);
						/// <summary>
						/// The first pool accessor nests IManager and INotifier accessors of its
						/// own.
						/// </summary>
						public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool.IGlobalIManager IManager { get; }
						public abstract IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool.IGlobalINotifier INotifier { get; }
						public abstract unsafe partial class IGlobalIManager : System.MarshalByRefObject
						{
							public abstract MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IIManager Marshal(System.IntPtr handle);
						}
						public abstract unsafe partial class IGlobalINotifier : System.MarshalByRefObject
						{
							public abstract MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IINotifier Marshal(System.IntPtr handle);
						}
					}
					public abstract unsafe partial class IGlobalINodeInstancingPool2 : System.MarshalByRefObject
					{
						public abstract MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool2 Marshal(System.IntPtr handle);
					}
				}
				public abstract unsafe partial class IGlobalTranslationResult : System.MarshalByRefObject
				{
					/// <summary>
					/// Create takes a TranslationResult.State value; a parameterless Create
					/// follows.
					/// </summary>
					public abstract MaxSDK.RenderingAPI.ITranslationResult Create(MaxSDK.RenderingAPI.TranslationResult.State val);
					public abstract MaxSDK.RenderingAPI.ITranslationResult Create();
					public abstract MaxSDK.RenderingAPI.ITranslationResult Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalTranslator : System.MarshalByRefObject
				{
					public abstract MaxSDK.RenderingAPI.ITranslator Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalTranslatorKey : System.MarshalByRefObject
				{
					public abstract MaxSDK.RenderingAPI.ITranslatorKey Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalTranslatorStatistics : System.MarshalByRefObject
				{
					public abstract MaxSDK.RenderingAPI.ITranslatorStatistics Marshal(System.IntPtr handle);
					public abstract MaxSDK.RenderingAPI.ITranslatorStatistics Create();
				}
			}
			public abstract unsafe partial class IGlobalSingleWeakRefMaker : System.MarshalByRefObject
			{
				/// <summary>
				/// SuperClassId is a read-only uint.
				/// </summary>
				public abstract uint SuperClassId { get; }
				public abstract MaxSDK.ISingleWeakRefMaker Marshal(System.IntPtr handle);
				/// <summary>
				/// Create takes the IReferenceTarget; a parameterless Create is also declared.
				/// </summary>
				public abstract MaxSDK.ISingleWeakRefMaker Create(IReferenceTarget refTarg);
				/// <summary>
				/// CreateUnmanagedWrapper takes the plugin-side SingleWeakRefMaker.
				/// </summary>
				public abstract void CreateUnmanagedWrapper(Plugins.MaxSDK.SingleWeakRefMaker pluggableClass);
				public abstract MaxSDK.ISingleWeakRefMaker Create();
			}
			public abstract unsafe partial class IGlobalSkinEngine : System.MarshalByRefObject
			{
				/// <summary>
				/// SkinEngine exposes four accessors; StrideArray is generic.
				/// </summary>
				public abstract IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalCBoneDataClass CBoneDataClass { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalCSkinEngine CSkinEngine { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalPointDataClass PointDataClass { get; }
				public abstract IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalStrideArray StrideArray { get; }
				public abstract unsafe partial class IGlobalCBoneDataClass : System.MarshalByRefObject
				{
					public abstract MaxSDK.SkinEngine.ICBoneDataClass Marshal(System.IntPtr handle);
					public abstract MaxSDK.SkinEngine.ICBoneDataClass Create();
				}
				public abstract unsafe partial class IGlobalCSkinEngine : System.MarshalByRefObject
				{
					public abstract MaxSDK.SkinEngine.ICSkinEngine Marshal(System.IntPtr handle);
					public abstract MaxSDK.SkinEngine.ICSkinEngine Create();
				}
				public abstract unsafe partial class IGlobalPointDataClass : System.MarshalByRefObject
				{
					public abstract MaxSDK.SkinEngine.IPointDataClass Marshal(System.IntPtr handle);
					public abstract MaxSDK.SkinEngine.IPointDataClass Create();
				}
				public abstract unsafe partial class IGlobalStrideArray : System.MarshalByRefObject
				{
					/// <summary>
					/// T can't be inferred from an IntPtr, so the type argument must be written
					/// out, as in Create&lt;float&gt;(ptr, stride); the same holds for the
					/// parameterless overload.
					/// </summary>
					public abstract MaxSDK.SkinEngine.IStrideArray<T> Create<T>(System.IntPtr pT, uint stride);
					public abstract MaxSDK.SkinEngine.IStrideArray<T> Create<T>();
				}
			}
			public abstract unsafe partial class IGlobalTexmapThreadSafe : System.MarshalByRefObject
			{
				public abstract MaxSDK.ITexmapThreadSafe Marshal(System.IntPtr handle);
			}
			public abstract unsafe partial class IGlobalThreadingDebuggingTools : System.MarshalByRefObject
			{
				/// <summary>
				/// IsInMainThread and IsExclusivelyInMainOrWorkerThread are read-only bools, while
				/// WorkerThread_ can be both read and set.
				/// </summary>
				public abstract bool IsInMainThread { get; }
				public abstract uint WorkerThread_ { get; set; }
				/// <summary>
				/// ClearWorkerThread and Disable take nothing and return nothing.
				/// </summary>
				public abstract void ClearWorkerThread();
				public abstract bool IsExclusivelyInMainOrWorkerThread { get; }
				public abstract void Disable();
				public abstract IGlobal.IGlobalMaxSDK.IGlobalThreadingDebuggingTools.IGlobalWorkerThreadSet WorkerThreadSet { get; }
				public abstract unsafe partial class IGlobalWorkerThreadSet : System.MarshalByRefObject
				{
					public abstract MaxSDK.ThreadingDebuggingTools.IWorkerThreadSet Marshal(System.IntPtr handle);
					/// <summary>
					/// Create takes a uint threadID.
					/// </summary>
					public abstract MaxSDK.ThreadingDebuggingTools.IWorkerThreadSet Create(uint threadID);
				}
			}
			public abstract unsafe partial class IGlobalTypedSingleWeakRefMaker : System.MarshalByRefObject
			{
				/// <summary>
				/// T can't be inferred from the IntPtr argument, so it must be given explicitly.
				/// </summary>
				public abstract MaxSDK.ITypedSingleWeakRefMaker<T> Create<T>(System.IntPtr refTarg);
			}
			public abstract unsafe partial class IGlobalUtil : System.MarshalByRefObject
			{
				/// <summary>
				/// Util mixes read-only language and locale values, direct manager getters and
				/// nested accessors.
				/// </summary>
				public abstract ushort LanguageID { get; }
				public abstract string LocaleValueAsHexString { get; }
				public abstract string LanguageTLA { get; }
				public abstract string LanguagePackDirName { get; }
				/// <summary>
				/// BailOutManager returns the manager object, while BailOutManagerNS returns the
				/// nested accessor; the same split appears for the tip and polygon dialog types.
				/// </summary>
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
				/// <summary>
				/// maxVersion is ref uint, so it must hold a value before the call; the window
				/// handle is the return value.
				/// </summary>
				public abstract System.IntPtr FindProcessMainWindow(uint processId, ref uint maxVersion);
				/// <summary>
				/// Takes the text and a window handle and returns bool.
				/// </summary>
				public abstract bool CopyToClipBoard(string text, System.IntPtr hwnd);
				/// <summary>
				/// targetpath is ref string, so it must be assigned before the call; the bool
				/// result tells whether to read it.
				/// </summary>
				public abstract bool ScanDirectoryTree(string treeroot, string filename, ref string targetpath);
				/// <summary>
				/// Both arguments are int: the number of levels to skip and the maximum number to
				/// capture.
				/// </summary>
				public abstract string CaptureCallStack(int skipFirstNStackLevels, int maxStackLevels);
				/// <summary>
				/// Takes a file name and returns a string.
				/// </summary>
				public abstract string GetVersionOfFile(string fileName);
				public abstract string MaxBuildNumber { get; }
				/// <summary>
				/// The Write methods return bool; the struct form passes an IntPtr with a uint
				/// size, so that size must match the memory the pointer covers.
				/// </summary>
				public abstract bool WritePrivateProfileStringW(string pSection, string pKeyName, string pString, string pFileName);
				public abstract bool WritePrivateProfileStructW(string pSection, string pKeyName, System.IntPtr pStruct, uint uSizeStruct, string pFileName);
				public abstract bool WritePrivateProfileSectionW(string pSection, string pString, string pFileName);
				/// <summary>
				/// There are two forms: one taking a string buffer with a uint nSize, and one
				/// taking an IArray&lt;char&gt; with no separate size argument.
				/// </summary>
				public abstract uint GetPrivateProfileStringW(string pSection, string pKeyName, string pDefault, string pReturnedString, uint nSize, string pFileName);
				public abstract uint GetPrivateProfileStringW(string pSection, string pKeyName, string pDefault, MaxSDK.IArray<char> returnedString, string pFileName);
				/// <summary>
				/// pStruct is a raw IntPtr, so uSizeStruct is the only size the callee gets.
				/// </summary>
				public abstract bool GetPrivateProfileStructW(string pSection, string pKeyName, System.IntPtr pStruct, uint uSizeStruct, string pFileName);
				public abstract uint GetPrivateProfileSectionNamesW(string pReturnedString, uint nSize, string pFileName);
				public abstract uint GetPrivateProfileSectionNamesW(MaxSDK.IArray<char> returnedString, string pFileName);
				public abstract uint GetPrivateProfileSectionW(string pSection, string pReturnedString, uint nSize, string pFileName);
				public abstract uint GetPrivateProfileSectionW(string pSection, MaxSDK.IArray<char> returnedString, string pFileName);
				/// <summary>
				/// nDefault is an int while the return value is a uint.
				/// </summary>
				public abstract uint GetPrivateProfileIntW(string pSection, string pKeyName, int nDefault, string pFileName);
				/// <summary>
				/// Takes nothing and returns nothing.
				/// </summary>
				public abstract void UseLanguagePackLocale();
				public abstract unsafe partial class IGlobalBailOutManager : System.MarshalByRefObject
				{
					public abstract MaxSDK.Util.IBailOutManager Create();
					public abstract MaxSDK.Util.IBailOutManager Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalBinaryStream : System.MarshalByRefObject
				{
					/// <summary>
					/// Two FromFilename overloads: one with write, truncate and exclusive bools,
					/// and one with a uint mode; ParseStreamMode below returns a uint that fits the
					/// second.
					/// </summary>
					public abstract MaxSDK.Util.IBinaryStream FromFilename(MaxSDK.Util.IMaxString fileName, bool write, bool truncate, bool exclusive, MaxSDK.Util.IMaxString error);
					public abstract MaxSDK.Util.IBinaryStream FromFilename(MaxSDK.Util.IMaxString fileName, uint mode, MaxSDK.Util.IMaxString error);
					/// <summary>
					/// Takes a raw handle and a bool closeOnDelete.
					/// </summary>
					public abstract MaxSDK.Util.IBinaryStream FromFileHandle(System.IntPtr handle, bool closeOnDelete);
					public abstract MaxSDK.Util.IBinaryStream Marshal(System.IntPtr handle);
					/// <summary>
					/// Takes a mode string and returns a uint.
					/// </summary>
					public abstract uint ParseStreamMode(string streamMode);
				}
				public abstract unsafe partial class IGlobalBinaryStreamMemory : System.MarshalByRefObject
				{
					public abstract MaxSDK.Util.IBinaryStreamMemory Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalChar : System.MarshalByRefObject
				{
					/// <summary>
					/// Create(65u) picks the uint overload and Create('A') the char one. An int
					/// constant such as 65 also reaches the uint overload through constant
					/// conversion, but a non-constant int variable does not convert implicitly and
					/// needs a cast. A bare null is ambiguous between the IMaxString and string
					/// overloads.
					/// </summary>
					public abstract MaxSDK.Util.IChar Create(uint ch);
					public abstract MaxSDK.Util.IChar Create(MaxSDK.Util.IMaxString param0);
					public abstract MaxSDK.Util.IChar Create(char param0);
					public abstract MaxSDK.Util.IChar Create();
					/// <summary>
					/// UTF8CharLength takes one byte and returns a uint; IsUTF16LeadChar takes one
					/// char and returns bool.
					/// </summary>
					public abstract uint UTF8CharLength(byte character);
					public abstract bool IsUTF16LeadChar(char character);
					public abstract MaxSDK.Util.IChar Marshal(System.IntPtr handle);
					public abstract MaxSDK.Util.IChar Create(string param0);
					/// <summary>
					/// Takes a uint code_page plus the string.
					/// </summary>
					public abstract MaxSDK.Util.IChar Create(uint code_page, string param1);
				}
				public abstract unsafe partial class IGlobalCharAccumulator : System.MarshalByRefObject
				{
					public abstract MaxSDK.Util.ICharAccumulator Create();
					public abstract MaxSDK.Util.ICharAccumulator Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalCharIterator : System.MarshalByRefObject
				{
					/// <summary>
					/// ChType can't be inferred by the parameterless overload or the nint overload,
					/// so the type argument must be written; Create&lt;ChType&gt;(p) infers it from
					/// p.
					/// </summary>
					public abstract MaxSDK.Util.ICharIterator<ChType> Create<ChType>();
					public abstract MaxSDK.Util.ICharIterator<ChType> Create<ChType>(nint ptr);
					public abstract MaxSDK.Util.ICharIterator<ChType> Create<ChType>(MaxSDK.Util.ICharIterator<ChType> p);
				}
				public abstract unsafe partial class IGlobalDebugHelpers : System.MarshalByRefObject
				{
					public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalDebugHelpers.IGlobalTHREADNAME_INFO THREADNAME_INFO { get; }
					/// <summary>
					/// SetThreadName and SetThreadNameDebug each come with and without an explicit
					/// uint thread ID.
					/// </summary>
					public abstract void SetThreadName(uint dwThreadID, string pcszThreadName);
					public abstract void SetThreadName(string pcszThreadName);
					public abstract void SetThreadNameDebug(uint dwThreadID, string pcszThreadName);
					public abstract void SetThreadNameDebug(string pcszThreadName);
					/// <summary>
					/// Trace takes a params object[], so Trace("msg") passes an empty array and
					/// Trace("msg", 1, 2) builds a two-element array; Trace0 takes the message
					/// alone.
					/// </summary>
					public abstract void Trace(string lpctszMsg, params object[] param1);
					public abstract void Trace0(string lpctszMsg);
					public abstract unsafe partial class IGlobalTHREADNAME_INFO : System.MarshalByRefObject
					{
						public abstract MaxSDK.Util.DebugHelpers.ITHREADNAME_INFO Marshal(System.IntPtr handle);
						/// <summary>
						/// Create takes the thread name and a uint ID.
						/// </summary>
						public abstract MaxSDK.Util.DebugHelpers.ITHREADNAME_INFO Create(string pcszThreadName, uint dwID);
					}
				}
				public abstract unsafe partial class IGlobalException : System.MarshalByRefObject
				{
					public abstract MaxSDK.Util.IException Marshal(System.IntPtr handle);
					/// <summary>
					/// Create takes a message string or an existing IException.
					/// </summary>
					public abstract MaxSDK.Util.IException Create(string message);
					public abstract MaxSDK.Util.IException Create(MaxSDK.Util.IException param0);
				}
				public abstract unsafe partial class IGlobalFileMutexObject : System.MarshalByRefObject
				{
					public abstract MaxSDK.Util.IFileMutexObject Marshal(System.IntPtr handle);
					/// <summary>
					/// Create takes a file name and a uint timeOut.
					/// </summary>
					public abstract MaxSDK.Util.IFileMutexObject Create(string lpFileName, uint timeOut);
				}
				public abstract unsafe partial class IGlobalIBailOutBusyProcessManager : System.MarshalByRefObject
				{
					public abstract MaxSDK.Util.IIBailOutBusyProcessManager Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalIDlgShowingStatusForPolyObj : System.MarshalByRefObject
				{
					public abstract MaxSDK.Util.IIDlgShowingStatusForPolyObj Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalITipSystem : System.MarshalByRefObject
				{
					public abstract MaxSDK.Util.IITipSystem Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalMaxString : System.MarshalByRefObject
				{
					public abstract MaxSDK.Util.IMaxString Create(MaxSDK.Util.IMaxString param0);
					public abstract MaxSDK.Util.IMaxString Create();
					/// <summary>
					/// NormalizeCP takes one code page; CommonLosslessCP takes two and returns one.
					/// </summary>
					public abstract uint NormalizeCP(uint code);
					public abstract uint CommonLosslessCP(uint codepage1, uint codepage2);
					public abstract MaxSDK.Util.IMaxString Marshal(System.IntPtr handle);
					/// <summary>
					/// FromWin32Error takes a uint, whereas FromAnsiError takes an int.
					/// </summary>
					public abstract MaxSDK.Util.IMaxString FromWin32Error(uint err);
					public abstract MaxSDK.Util.IMaxString FromAnsiError(int err);
					/// <summary>
					/// FromMCHAR, FromBSTR and FromOLESTR each take a string plus an explicit uint
					/// length.
					/// </summary>
					public abstract MaxSDK.Util.IMaxString FromMCHAR(string string_, uint length);
					public abstract MaxSDK.Util.IMaxString FromBSTR(string string_, uint length);
					public abstract MaxSDK.Util.IMaxString FromOLESTR(string string_, uint length);
				}
				public abstract unsafe partial class IGlobalMaxStringCast : System.MarshalByRefObject
				{
					public abstract MaxSDK.Util.IMaxStringCast<ChType> Create<ChType>();
					/// <summary>
					/// ChType can't be inferred from these arguments, so it must be given, as in
					/// Create&lt;char&gt;(s, w).
					/// </summary>
					public abstract MaxSDK.Util.IMaxStringCast<ChType> Create<ChType>(MaxSDK.Util.IMaxString string_, nint w);
				}
				public abstract unsafe partial class IGlobalMaxStringCastCP : System.MarshalByRefObject
				{
					public abstract MaxSDK.Util.IMaxStringCastCP Marshal(System.IntPtr handle);
					public abstract MaxSDK.Util.IMaxStringCastCP Create();
					/// <summary>
					/// Unlike the generic cast, this class has Marshal and takes w as a string.
					/// </summary>
					public abstract MaxSDK.Util.IMaxStringCastCP Create(MaxSDK.Util.IMaxString string_, string w);
				}
				public abstract unsafe partial class IGlobalMaxStringCastUTF8 : System.MarshalByRefObject
				{
					public abstract MaxSDK.Util.IMaxStringCastUTF8 Marshal(System.IntPtr handle);
					public abstract MaxSDK.Util.IMaxStringCastUTF8 Create();
					public abstract MaxSDK.Util.IMaxStringCastUTF8 Create(MaxSDK.Util.IMaxString string_, string w);
				}
				public abstract unsafe partial class IGlobalNoncopyable : System.MarshalByRefObject
				{
					public abstract void CreateUnmanagedWrapper(Plugins.MaxSDK.Util.Noncopyable pluggableClass);
					public abstract MaxSDK.Util.INoncopyable Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalNullDereferenceException : System.MarshalByRefObject
				{
					public abstract MaxSDK.Util.INullDereferenceException Marshal(System.IntPtr handle);
					public abstract MaxSDK.Util.INullDereferenceException Create(string message);
				}
				public abstract unsafe partial class IGlobalOutOfRangeException : System.MarshalByRefObject
				{
					public abstract MaxSDK.Util.IOutOfRangeException Marshal(System.IntPtr handle);
					public abstract MaxSDK.Util.IOutOfRangeException Create(string message);
				}
				public abstract unsafe partial class IGlobalPath : System.MarshalByRefObject
				{
					public abstract MaxSDK.Util.IPath Create(MaxSDK.Util.IPath other);
					public abstract MaxSDK.Util.IPath Create();
					public abstract MaxSDK.Util.IPath Marshal(System.IntPtr handle);
					/// <summary>
					/// The Path accessor offers Create from another IPath, parameterless, and from
					/// a string.
					/// </summary>
					public abstract MaxSDK.Util.IPath Create(string pathString);
				}
				public abstract unsafe partial class IGlobalProcessData3dsMax : System.MarshalByRefObject
				{
					public abstract MaxSDK.Util.IProcessData3dsMax Marshal(System.IntPtr handle);
					public abstract MaxSDK.Util.IProcessData3dsMax Create();
				}
				public abstract unsafe partial class IGlobalRunTimeException : System.MarshalByRefObject
				{
					public abstract MaxSDK.Util.IRunTimeException Marshal(System.IntPtr handle);
					public abstract MaxSDK.Util.IRunTimeException Create(string message);
				}
				public abstract unsafe partial class IGlobalScopedTrace : System.MarshalByRefObject
				{
					public abstract MaxSDK.Util.IScopedTrace Marshal(System.IntPtr handle);
					/// <summary>
					/// Create takes a function name, optionally followed by an extra message.
					/// </summary>
					public abstract MaxSDK.Util.IScopedTrace Create(string function_name);
					public abstract MaxSDK.Util.IScopedTrace Create(string function_name, string extra_message);
				}
				public abstract unsafe partial class IGlobalStopWatch : System.MarshalByRefObject
				{
					public abstract MaxSDK.Util.IStopWatch Create();
					public abstract MaxSDK.Util.IStopWatch Marshal(System.IntPtr handle);
				}
				public abstract unsafe partial class IGlobalTabOutOfRangeException : System.MarshalByRefObject
				{
					public abstract MaxSDK.Util.ITabOutOfRangeException Marshal(System.IntPtr handle);
					public abstract MaxSDK.Util.ITabOutOfRangeException Create(string message);
				}
				public abstract unsafe partial class IGlobalTextFile : System.MarshalByRefObject
				{
					public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalBaseTextReader BaseTextReader { get; }
					public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalBaseTextWriter BaseTextWriter { get; }
					public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalReader Reader { get; }
					public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalReaderWriter ReaderWriter { get; }
					public abstract IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalWriter Writer { get; }
					/// <summary>
					/// codePage is ref uint, so it must be initialised before the call; the bool
					/// result tells whether it was set.
					/// </summary>
					public abstract bool GetCodePageNumberFromString(string codePageName, ref uint codePage);
					public abstract unsafe partial class IGlobalBaseTextReader : System.MarshalByRefObject
					{
						public abstract MaxSDK.Util.TextFile.IBaseTextReader Marshal(System.IntPtr handle);
					}
					public abstract unsafe partial class IGlobalBaseTextWriter : System.MarshalByRefObject
					{
						public abstract MaxSDK.Util.TextFile.IBaseTextWriter Marshal(System.IntPtr handle);
					}
					public abstract unsafe partial class IGlobalReader : System.MarshalByRefObject
					{
						public abstract MaxSDK.Util.TextFile.IReader Marshal(System.IntPtr handle);
						public abstract MaxSDK.Util.TextFile.IReader Create();
					}
					public abstract unsafe partial class IGlobalReaderWriter : System.MarshalByRefObject
					{
						public abstract MaxSDK.Util.TextFile.IReaderWriter Marshal(System.IntPtr handle);
						public abstract MaxSDK.Util.TextFile.IReaderWriter Create();
					}
					public abstract unsafe partial class IGlobalWriter : System.MarshalByRefObject
					{
						public abstract MaxSDK.Util.TextFile.IWriter Marshal(System.IntPtr handle);
						public abstract MaxSDK.Util.TextFile.IWriter Create();
					}
				}
			}
			public abstract unsafe partial class IGlobalVertexNormal : System.MarshalByRefObject
			{
				public abstract MaxSDK.IVertexNormal Marshal(System.IntPtr handle);
				public abstract MaxSDK.IVertexNormal Create();
				/// <summary>
				/// Create takes a normal and a uint s; other overloads are parameterless or from an
				/// existing IVertexNormal.
				/// </summary>
				public abstract MaxSDK.IVertexNormal Create(IPoint3 n, uint s);
				public abstract MaxSDK.IVertexNormal Create(MaxSDK.IVertexNormal copyVNormal);
			}
			public abstract unsafe partial class IGlobalWindowsMessageFilter : System.MarshalByRefObject
			{
				public abstract MaxSDK.IWindowsMessageFilter Marshal(System.IntPtr handle);
				public abstract MaxSDK.IWindowsMessageFilter Create();
			}
		}
		public abstract unsafe partial class IGlobalMaxShutdownException : System.MarshalByRefObject
		{
			/// <summary>
			/// The accessors from here on are nested directly in IGlobal rather than in
			/// IGlobalMaxSDK.
			/// </summary>
			public abstract IMaxShutdownException Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMenuColors : System.MarshalByRefObject
		{
			public abstract IMenuColors Create();
			public abstract IMenuColors Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMenuEvent : System.MarshalByRefObject
		{
			public abstract IMenuEvent Marshal(System.IntPtr handle);
			public abstract IMenuEvent Create();
		}
		public abstract unsafe partial class IGlobalMenuItem : System.MarshalByRefObject
		{
			public abstract IMenuItem Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMergeable : System.MarshalByRefObject
		{
			public abstract IMergeable Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMesh : System.MarshalByRefObject
		{
			public abstract IMesh Marshal(System.IntPtr handle);
			/// <summary>
			/// Mesh offers Create with no arguments or from an existing IMesh.
			/// </summary>
			public abstract IMesh Create();
			public abstract IMesh Create(IMesh fromMesh);
		}
		public abstract unsafe partial class IGlobalMeshAccess : System.MarshalByRefObject
		{
			public abstract IMeshAccess Marshal(System.IntPtr handle);
			/// <summary>
			/// Two Create overloads take an IMesh or an IMNMesh; a bare null is ambiguous between
			/// them and needs a cast.
			/// </summary>
			public abstract IMeshAccess Create(IMesh somemesh);
			public abstract IMeshAccess Create(IMNMesh somemesh);
		}
		public abstract unsafe partial class IGlobalMeshCapInfo : System.MarshalByRefObject
		{
			public abstract IMeshCapInfo Marshal(System.IntPtr handle);
			public abstract IMeshCapInfo Create();
		}
		public abstract unsafe partial class IGlobalMeshCapPoly : System.MarshalByRefObject
		{
			public abstract IMeshCapPoly Marshal(System.IntPtr handle);
			public abstract IMeshCapPoly Create();
		}
		public abstract unsafe partial class IGlobalMeshCapVert : System.MarshalByRefObject
		{
			public abstract IMeshCapVert Create();
			public abstract IMeshCapVert Marshal(System.IntPtr handle);
			/// <summary>
			/// Besides the parameterless form, Create takes four ints t, p, i and nv in that order.
			/// </summary>
			public abstract IMeshCapVert Create(int t, int p, int i, int nv);
		}
		public abstract unsafe partial class IGlobalMeshCapper : System.MarshalByRefObject
		{
			public abstract IMeshCapper Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes an IPolyShape.
			/// </summary>
			public abstract IMeshCapper Create(IPolyShape shape);
		}
		public abstract unsafe partial class IGlobalMeshChamferData : System.MarshalByRefObject
		{
			public abstract IMeshChamferData Marshal(System.IntPtr handle);
			public abstract IMeshChamferData Create();
			/// <summary>
			/// Create with no arguments or from an IMesh.
			/// </summary>
			public abstract IMeshChamferData Create(IMesh m);
		}
		public abstract unsafe partial class IGlobalMeshData : System.MarshalByRefObject
		{
			public abstract IMeshData Marshal(System.IntPtr handle);
			public abstract IMeshData Create();
		}
		public abstract unsafe partial class IGlobalMeshDelta : System.MarshalByRefObject
		{
			public abstract IMeshDelta Marshal(System.IntPtr handle);
			public abstract IMeshDelta Create();
			public abstract IMeshDelta Create(IMesh m);
		}
		public abstract unsafe partial class IGlobalMeshDeltaUser : System.MarshalByRefObject
		{
			public abstract IMeshDeltaUser Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMeshDeltaUserData : System.MarshalByRefObject
		{
			public abstract IMeshDeltaUserData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMeshFaceData : System.MarshalByRefObject
		{
			public abstract IMeshFaceData Marshal(System.IntPtr handle);
			public abstract IMeshFaceData Create();
		}
		public abstract unsafe partial class IGlobalMeshMap : System.MarshalByRefObject
		{
			public abstract IMeshMap Marshal(System.IntPtr handle);
			public abstract IMeshMap Create();
		}
		public abstract unsafe partial class IGlobalMeshNamedSelClip : System.MarshalByRefObject
		{
			public abstract IMeshNamedSelClip Marshal(System.IntPtr handle);
			/// <summary>
			/// n is passed by ref, so the argument must be a variable holding a string rather than
			/// a literal.
			/// </summary>
			public abstract IMeshNamedSelClip Create(ref string n);
		}
		public abstract unsafe partial class IGlobalMeshNormalFace : System.MarshalByRefObject
		{
			public abstract IMeshNormalFace Marshal(System.IntPtr handle);
			public abstract IMeshNormalFace Create();
		}
		public abstract unsafe partial class IGlobalMeshNormalSpec : System.MarshalByRefObject
		{
			public abstract IMeshNormalSpec Marshal(System.IntPtr handle);
			public abstract IMeshNormalSpec Create();
		}
		public abstract unsafe partial class IGlobalMeshOpProgress : System.MarshalByRefObject
		{
			public abstract IMeshOpProgress Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMeshRenderData : System.MarshalByRefObject
		{
			public abstract IMeshRenderData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMeshSelection : System.MarshalByRefObject
		{
			public abstract IMeshSelection Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMeshSelectionConverter : System.MarshalByRefObject
		{
			public abstract IMeshSelectionConverter Marshal(System.IntPtr handle);
			public abstract IMeshSelectionConverter Create();
		}
		public abstract unsafe partial class IGlobalMeshSubHitRec : System.MarshalByRefObject
		{
			public abstract IMeshSubHitRec Create();
			public abstract IMeshSubHitRec Marshal(System.IntPtr handle);
			/// <summary>
			/// The three-argument form also takes the next IMeshSubHitRec, so records can be linked
			/// as they are built.
			/// </summary>
			public abstract IMeshSubHitRec Create(uint dist, int index);
			public abstract IMeshSubHitRec Create(uint dist, int index, IMeshSubHitRec next);
		}
		public abstract unsafe partial class IGlobalMeshTempData : System.MarshalByRefObject
		{
			public abstract IMeshTempData Marshal(System.IntPtr handle);
			public abstract IMeshTempData Create();
			/// <summary>
			/// Create with no arguments or from an IMesh.
			/// </summary>
			public abstract IMeshTempData Create(IMesh m);
		}
		public abstract unsafe partial class IGlobalMetaPartData : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalMetaPartDataMat : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalMetaPartDataMatTex : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalMetaPartDataTex : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalMetaParticle : System.MarshalByRefObject
		{
			public abstract IMetaParticle Create();
			public abstract IMetaParticle Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMixerManager : System.MarshalByRefObject
		{
			public abstract IMixerManager Create();
			public abstract IMixerManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMoFlow : System.MarshalByRefObject
		{
			public abstract IMoFlow Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMocapManager : System.MarshalByRefObject
		{
			public abstract IMocapManager Create();
			public abstract IMocapManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalModContext : System.MarshalByRefObject
		{
			public abstract IModContext Marshal(System.IntPtr handle);
			public abstract IModContext Create();
			public abstract IModContext Create(IModContext mc);
			/// <summary>
			/// Besides the parameterless and copy forms, Create takes a transform matrix, a
			/// bounding box and local data.
			/// </summary>
			public abstract IModContext Create(IMatrix3 tm, IBox3 box, ILocalModData localData);
		}
		public abstract unsafe partial class IGlobalModContextEnumProc : System.MarshalByRefObject
		{
			public abstract IModContextEnumProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalModContextList : System.MarshalByRefObject
		{
			public abstract IModContextList Marshal(System.IntPtr handle);
			public abstract IModContextList Create();
		}
		public abstract unsafe partial class IGlobalModelessParamMapClassDesc2 : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ModelessParamMapClassDesc2 pluggableClass);
			public abstract IModelessParamMapClassDesc2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalModifier : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.Modifier pluggableClass);
			/// <summary>
			/// Takes an IClassDesc and an IClass_ID and returns bool.
			/// </summary>
			public abstract bool GetInputType(IClassDesc cd, IClass_ID inputType);
			public abstract IModifier Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMorphControl : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.MorphControl pluggableClass);
			public abstract IMorphControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMotionTracker : System.MarshalByRefObject
		{
			public abstract IMotionTracker Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMotionTrackerClass : System.MarshalByRefObject
		{
			public abstract IMotionTrackerClass Marshal(System.IntPtr handle);
			/// <summary>
			/// Accessors named with a Class suffix, like this one, usually offer Create taking a
			/// string name.
			/// </summary>
			public abstract IMotionTrackerClass Create(string name);
		}
		public abstract unsafe partial class IGlobalMouseCallBack : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.MouseCallBack pluggableClass);
			public abstract IMouseCallBack Marshal(System.IntPtr handle);
			public abstract IMouseCallBack Create();
		}
		public abstract unsafe partial class IGlobalMouseManager : System.MarshalByRefObject
		{
			public abstract IMouseManager Marshal(System.IntPtr handle);
			public abstract IMouseManager Create();
		}
		public abstract unsafe partial class IGlobalMouseTool : System.MarshalByRefObject
		{
			public abstract IMouseTool Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMouseToolCallBack : System.MarshalByRefObject
		{
			public abstract IMouseToolCallBack Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMouseToolClass : System.MarshalByRefObject
		{
			public abstract IMouseToolClass Marshal(System.IntPtr handle);
			public abstract IMouseToolClass Create(string name);
		}
		public abstract unsafe partial class IGlobalMouseToolCommandMode : System.MarshalByRefObject
		{
			public abstract IMouseToolCommandMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMoveCtrlApparatus : System.MarshalByRefObject
		{
			public abstract IMoveCtrlApparatus Marshal(System.IntPtr handle);
			/// <summary>
			/// The control apparatus accessors take an IControl and an IIObjParam in that order;
			/// the mod box accessors below take an IBaseObject instead.
			/// </summary>
			public abstract IMoveCtrlApparatus Create(IControl c, IIObjParam i);
		}
		public abstract unsafe partial class IGlobalMoveCtrlApparatusCMode : System.MarshalByRefObject
		{
			public abstract IMoveCtrlApparatusCMode Marshal(System.IntPtr handle);
			public abstract IMoveCtrlApparatusCMode Create(IControl c, IIObjParam i);
		}
		public abstract unsafe partial class IGlobalMoveModBox : System.MarshalByRefObject
		{
			public abstract IMoveModBox Marshal(System.IntPtr handle);
			/// <summary>
			/// The mod box accessors take an IBaseObject and an IIObjParam.
			/// </summary>
			public abstract IMoveModBox Create(IBaseObject o, IIObjParam i);
		}
		public abstract unsafe partial class IGlobalMoveModBoxCMode : System.MarshalByRefObject
		{
			public abstract IMoveModBoxCMode Marshal(System.IntPtr handle);
			public abstract IMoveModBoxCMode Create(IBaseObject o, IIObjParam i);
		}
		public abstract unsafe partial class IGlobalMoveTransformer : System.MarshalByRefObject
		{
			public abstract IMoveTransformer Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes an IIObjParam and a bool so.
			/// </summary>
			public abstract IMoveTransformer Create(IIObjParam i, bool so);
		}
		public abstract unsafe partial class IGlobalMsgFromMax : System.MarshalByRefObject
		{
			public abstract IMsgFromMax Marshal(System.IntPtr handle);
			public abstract IMsgFromMax Create();
		}
		public abstract unsafe partial class IGlobalMsgFromSrv : System.MarshalByRefObject
		{
			public abstract IMsgFromSrv Marshal(System.IntPtr handle);
			public abstract IMsgFromSrv Create();
		}
		public abstract unsafe partial class IGlobalMtl : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.Mtl pluggableClass);
			public abstract IMtl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMtlBase : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.MtlBase pluggableClass);
			public abstract IMtlBase Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMtlBaseLib : System.MarshalByRefObject
		{
			public abstract IMtlBaseLib Marshal(System.IntPtr handle);
			public abstract IMtlBaseLib Create();
			/// <summary>
			/// MtlBaseLib offers Marshal, Create and CreateUnmanagedWrapper together; MtlLib below
			/// has the same three members.
			/// </summary>
			public abstract void CreateUnmanagedWrapper(Plugins.MtlBaseLib pluggableClass);
		}
		public abstract unsafe partial class IGlobalMtlBaseList : System.MarshalByRefObject
		{
			public abstract IMtlBaseList Marshal(System.IntPtr handle);
			public abstract IMtlBaseList Create();
		}
		public abstract unsafe partial class IGlobalMtlButtonControl : System.MarshalByRefObject
		{
			public abstract IMtlButtonControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMtlDADMgr : System.MarshalByRefObject
		{
			public abstract IMtlDADMgr Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes an IParamDlg.
			/// </summary>
			public abstract IMtlDADMgr Create(IParamDlg d);
		}
		public abstract unsafe partial class IGlobalMtlLib : System.MarshalByRefObject
		{
			public abstract IMtlLib Marshal(System.IntPtr handle);
			public abstract IMtlLib Create();
			public abstract void CreateUnmanagedWrapper(Plugins.MtlLib pluggableClass);
		}
		public abstract unsafe partial class IGlobalMtlList : System.MarshalByRefObject
		{
			public abstract IMtlList Marshal(System.IntPtr handle);
			public abstract IMtlList Create();
		}
		public abstract unsafe partial class IGlobalMtlMakerCallback : System.MarshalByRefObject
		{
			public abstract IMtlMakerCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMultCurveAnimProp : System.MarshalByRefObject
		{
			public abstract IMultCurveAnimProp Marshal(System.IntPtr handle);
			public abstract IMultCurveAnimProp Create();
		}
		public abstract unsafe partial class IGlobalMultCurveList : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.MultCurveList pluggableClass);
			public abstract IMultCurveList Marshal(System.IntPtr handle);
			public abstract IMultCurveList Create();
		}
		public abstract unsafe partial class IGlobalMultFprintParams : System.MarshalByRefObject
		{
			/// <summary>
			/// Create takes an int gait.
			/// </summary>
			public abstract IMultFprintParams Create(int gait);
			public abstract IMultFprintParams Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMultiMtl : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.MultiMtl pluggableClass);
			public abstract IMultiMtl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMultiSelectCallback : System.MarshalByRefObject
		{
			public abstract IMultiSelectCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalMultiTex : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.MultiTex pluggableClass);
			public abstract IMultiTex Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalNET_ARCHIVE_HEADER : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalNET_ARCHIVE_LIST : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalNURBS1RailSweepSurface : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalNURBS2RailSweepSurface : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalNURBSBlendCurve : System.MarshalByRefObject
		{
			/// <summary>
			/// Most NURBS accessors in this run have only a parameterless Create and no Marshal.
			/// </summary>
			public abstract INURBSBlendCurve Create();
		}
		public abstract unsafe partial class IGlobalNURBSBlendSurface : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalNURBSCVCurve : System.MarshalByRefObject
		{
			public abstract INURBSCVCurve Create();
		}
		public abstract unsafe partial class IGlobalNURBSCVSurface : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalNURBSCapSurface : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalNURBSChamferCurve : System.MarshalByRefObject
		{
			public abstract INURBSChamferCurve Create();
		}
		public abstract unsafe partial class IGlobalNURBSControlVertex : System.MarshalByRefObject
		{
			public abstract INURBSControlVertex Create();
		}
		public abstract unsafe partial class IGlobalNURBSCurve : System.MarshalByRefObject
		{
			public abstract INURBSCurve Create();
		}
		public abstract unsafe partial class IGlobalNURBSCurveConstPoint : System.MarshalByRefObject
		{
			public abstract INURBSCurveConstPoint Create();
		}
		public abstract unsafe partial class IGlobalNURBSCurveCurveIntersectionPoint : System.MarshalByRefObject
		{
			public abstract INURBSCurveCurveIntersectionPoint Create();
		}
		public abstract unsafe partial class IGlobalNURBSCurveOnSurface : System.MarshalByRefObject
		{
			public abstract INURBSCurveOnSurface Create();
		}
		public abstract unsafe partial class IGlobalNURBSCurveSurfaceIntersectionPoint : System.MarshalByRefObject
		{
			public abstract INURBSCurveSurfaceIntersectionPoint Create();
		}
		public abstract unsafe partial class IGlobalNURBSDisplay : System.MarshalByRefObject
		{
			public abstract INURBSDisplay Create();
		}
		public abstract unsafe partial class IGlobalNURBSExtrudeSurface : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalNURBSFilletCurve : System.MarshalByRefObject
		{
			public abstract INURBSFilletCurve Create();
		}
		public abstract unsafe partial class IGlobalNURBSFilletSurface : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalNURBSFuseCurveCV : System.MarshalByRefObject
		{
			public abstract INURBSFuseCurveCV Create();
		}
		public abstract unsafe partial class IGlobalNURBSFuseSurfaceCV : System.MarshalByRefObject
		{
			public abstract INURBSFuseSurfaceCV Create();
		}
		public abstract unsafe partial class IGlobalNURBSIndependentPoint : System.MarshalByRefObject
		{
			public abstract INURBSIndependentPoint Create();
		}
		public abstract unsafe partial class IGlobalNURBSIsoCurve : System.MarshalByRefObject
		{
			public abstract INURBSIsoCurve Create();
		}
		public abstract unsafe partial class IGlobalNURBSLatheSurface : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalNURBSMirrorCurve : System.MarshalByRefObject
		{
			public abstract INURBSMirrorCurve Create();
		}
		public abstract unsafe partial class IGlobalNURBSMirrorSurface : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalNURBSMultiCurveTrimSurface : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalNURBSNBlendSurface : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalNURBSObject : System.MarshalByRefObject
		{
			public abstract INURBSObject Create();
		}
		public abstract unsafe partial class IGlobalNURBSOffsetCurve : System.MarshalByRefObject
		{
			public abstract INURBSOffsetCurve Create();
		}
		public abstract unsafe partial class IGlobalNURBSOffsetSurface : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalNURBSPoint : System.MarshalByRefObject
		{
			public abstract INURBSPoint Create();
		}
		public abstract unsafe partial class IGlobalNURBSPointConstPoint : System.MarshalByRefObject
		{
			public abstract INURBSPointConstPoint Create();
		}
		public abstract unsafe partial class IGlobalNURBSPointCurve : System.MarshalByRefObject
		{
			public abstract INURBSPointCurve Create();
		}
		public abstract unsafe partial class IGlobalNURBSPointCurveOnSurface : System.MarshalByRefObject
		{
			public abstract INURBSPointCurveOnSurface Create();
		}
		public abstract unsafe partial class IGlobalNURBSPointSurface : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalNURBSProceeduralCurve : System.MarshalByRefObject
		{
			/// <summary>
			/// Create takes four delegates, Delegate10 to Delegate13, in the order param, eval,
			/// tan, arclen.
			/// </summary>
			public abstract INURBSProceeduralCurve Create(GlobalDelegates.Delegate10 param, GlobalDelegates.Delegate11 eval, GlobalDelegates.Delegate12 tan, GlobalDelegates.Delegate13 arclen);
		}
		public abstract unsafe partial class IGlobalNURBSProceeduralSurface : System.MarshalByRefObject
		{
			/// <summary>
			/// The surface version takes Delegate8 twice, for eval and mixed, so those two must
			/// match the same delegate signature.
			/// </summary>
			public abstract INURBSProceeduralSurface Create(GlobalDelegates.Delegate7 param, GlobalDelegates.Delegate8 eval, GlobalDelegates.Delegate9 tan, GlobalDelegates.Delegate8 mixed);
		}
		public abstract unsafe partial class IGlobalNURBSProjectNormalCurve : System.MarshalByRefObject
		{
			public abstract INURBSProjectNormalCurve Create();
		}
		public abstract unsafe partial class IGlobalNURBSProjectVectorCurve : System.MarshalByRefObject
		{
			public abstract INURBSProjectVectorCurve Create();
		}
		public abstract unsafe partial class IGlobalNURBSRuledSurface : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalNURBSSet : System.MarshalByRefObject
		{
			public abstract INURBSSet Create();
		}
		public abstract unsafe partial class IGlobalNURBSSurfConstPoint : System.MarshalByRefObject
		{
			public abstract INURBSSurfConstPoint Create();
		}
		public abstract unsafe partial class IGlobalNURBSSurfSurfIntersectionCurve : System.MarshalByRefObject
		{
			public abstract INURBSSurfSurfIntersectionCurve Create();
		}
		public abstract unsafe partial class IGlobalNURBSSurface : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalNURBSSurfaceEdgeCurve : System.MarshalByRefObject
		{
			public abstract INURBSSurfaceEdgeCurve Create();
		}
		public abstract unsafe partial class IGlobalNURBSSurfaceNormalCurve : System.MarshalByRefObject
		{
			public abstract INURBSSurfaceNormalCurve Create();
		}
		public abstract unsafe partial class IGlobalNURBSTextureChannel : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalNURBSTextureChannelSet : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalNURBSTexturePoint : System.MarshalByRefObject
		{
			public abstract INURBSTexturePoint Create();
		}
		public abstract unsafe partial class IGlobalNURBSTextureSurface : System.MarshalByRefObject
		{
			public abstract INURBSTextureSurface Create();
			public abstract INURBSTextureSurface Create(INURBSTextureSurface tsurf);
		}
		public abstract unsafe partial class IGlobalNURBSTrimPoint : System.MarshalByRefObject
		{
			/// <summary>
			/// Create takes a double parameter and a NURBSTrimDirection.
			/// </summary>
			public abstract INURBSTrimPoint Create(double parameter, NURBSTrimDirection direction);
		}
		public abstract unsafe partial class IGlobalNURBSULoftSurface : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalNURBSUVLoftSurface : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalNURBSXFormCurve : System.MarshalByRefObject
		{
			public abstract INURBSXFormCurve Create();
		}
		public abstract unsafe partial class IGlobalNURBSXFormSurface : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalNUScaleCtrlApparatusCMode : System.MarshalByRefObject
		{
			/// <summary>
			/// This accessor has Create but no Marshal, unlike the matching mod box accessor below.
			/// </summary>
			public abstract INUScaleCtrlApparatusCMode Create(IControl c, IIObjParam i);
		}
		public abstract unsafe partial class IGlobalNUScaleModBoxCMode : System.MarshalByRefObject
		{
			public abstract INUScaleModBoxCMode Marshal(System.IntPtr handle);
			public abstract INUScaleModBoxCMode Create(IBaseObject o, IIObjParam i);
		}
		public abstract unsafe partial class IGlobalName : System.MarshalByRefObject
		{
			public abstract IName Marshal(System.IntPtr handle);
			/// <summary>
			/// Intern, Intern_ and FindIntern each take a string and return an IValue; they are
			/// separate methods with distinct names.
			/// </summary>
			public abstract IValue Intern(string str);
			public abstract IValue Intern_(string str);
			public abstract IValue FindIntern(string str);
		}
		public abstract unsafe partial class IGlobalNameAccum : System.MarshalByRefObject
		{
			public abstract INameAccum Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalNameChange : System.MarshalByRefObject
		{
			public abstract INameChange Marshal(System.IntPtr handle);
			public abstract INameChange Create();
		}
		public abstract unsafe partial class IGlobalNameMaker : System.MarshalByRefObject
		{
			public abstract INameMaker Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalNameTab : System.MarshalByRefObject
		{
			public abstract INameTab Marshal(System.IntPtr handle);
			public abstract INameTab Create();
		}
		public abstract unsafe partial class IGlobalNamedPolySelSetList : System.MarshalByRefObject
		{
			public abstract INamedPolySelSetList Marshal(System.IntPtr handle);
			public abstract INamedPolySelSetList Create();
		}
		public abstract unsafe partial class IGlobalNamedSegSelSetList : System.MarshalByRefObject
		{
			public abstract INamedSegSelSetList Marshal(System.IntPtr handle);
			public abstract INamedSegSelSetList Create();
		}
		public abstract unsafe partial class IGlobalNamedVertSelSetList : System.MarshalByRefObject
		{
			public abstract INamedVertSelSetList Marshal(System.IntPtr handle);
			public abstract INamedVertSelSetList Create();
		}
		public abstract unsafe partial class IGlobalNaturalLightClassBaseImp : System.MarshalByRefObject
		{
			public abstract INaturalLightClassBaseImp Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalNetworkStatus : System.MarshalByRefObject
		{
			public abstract INetworkStatus Marshal(System.IntPtr handle);
			public abstract INetworkStatus Create();
		}
		public abstract unsafe partial class IGlobalNewCollectableLinkedListItem : System.MarshalByRefObject
		{
			public abstract INewCollectableLinkedListItem Marshal(System.IntPtr handle);
			public abstract INewCollectableLinkedListItem Create();
			/// <summary>
			/// The two-argument form takes an ICollectable and the next list item.
			/// </summary>
			public abstract INewCollectableLinkedListItem Create(ICollectable ptr, INewCollectableLinkedListItem next);
		}
		public abstract unsafe partial class IGlobalNoMethodError : System.MarshalByRefObject
		{
			/// <summary>
			/// Create takes a function name and an IValue.
			/// </summary>
			public abstract INoMethodError Create(string fn, IValue t);
		}
		public abstract unsafe partial class IGlobalNoValue : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalNodeAndAnims : System.MarshalByRefObject
		{
			public abstract INodeAndAnims Create();
			public abstract INodeAndAnims Create(INodeAndAnims param0);
		}
		public abstract unsafe partial class IGlobalNodeDisplayCallback : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.NodeDisplayCallback pluggableClass);
		}
		public abstract unsafe partial class IGlobalNodeDisplayCallbackEx : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalNodeEventNamespace : System.MarshalByRefObject
		{
			/// <summary>
			/// GetKeyByNode returns nuint and GetNodeByKey takes UIntPtr; these are the same type
			/// in C#, so a key from the first can be passed straight to the second.
			/// </summary>
			public abstract nuint GetKeyByNode(IINode node);
			public abstract IINode GetNodeByKey(System.UIntPtr nodeKey);
		}
		public abstract unsafe partial class IGlobalNodeGeneric : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalNodeGenericClass : System.MarshalByRefObject
		{
			public abstract INodeGenericClass Create(string name);
		}
		public abstract unsafe partial class IGlobalNodeIterator : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalNodeTab : System.MarshalByRefObject
		{
			public abstract INodeTab Create();
		}
		public abstract unsafe partial class IGlobalNoteAnimProperty : System.MarshalByRefObject
		{
			/// <summary>
			/// Create takes an INoteTrack.
			/// </summary>
			public abstract INoteAnimProperty Create(INoteTrack n);
		}
		public abstract unsafe partial class IGlobalNoteKey : System.MarshalByRefObject
		{
			/// <summary>
			/// Create takes an int time t, a string and uint flags, or an existing INoteKey.
			/// </summary>
			public abstract INoteKey Create(int t, string n, uint f);
			public abstract INoteKey Create(INoteKey n);
		}
		public abstract unsafe partial class IGlobalNoteKeyClipObject : System.MarshalByRefObject
		{
			/// <summary>
			/// Create takes an IInterval.
			/// </summary>
			public abstract INoteKeyClipObject Create(IInterval iv);
		}
		public abstract unsafe partial class IGlobalNoteKeyTab : System.MarshalByRefObject
		{
			public abstract INoteKeyTab Create();
		}
		public abstract unsafe partial class IGlobalNoteTrack : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.NoteTrack pluggableClass);
		}
		public abstract unsafe partial class IGlobalNotifyCollapseEnumProc : System.MarshalByRefObject
		{
			/// <summary>
			/// Create takes a bool preCollapse, the node and the collapsed object; the Maintain
			/// variants below add to this shape.
			/// </summary>
			public abstract INotifyCollapseEnumProc Create(bool preCollapse, IINode n, IObject collapsedObj);
		}
		public abstract unsafe partial class IGlobalNotifyCollapseMaintainCustAttribEnumProc : System.MarshalByRefObject
		{
			public abstract INotifyCollapseMaintainCustAttribEnumProc Create(bool preCollapse, IINode n, IObject collapsedObj);
		}
		public abstract unsafe partial class IGlobalNotifyCollapseMaintainCustAttribEnumProc2 : System.MarshalByRefObject
		{
			/// <summary>
			/// This variant adds a bool ignoreBaseObjectCAs between the node and the collapsed
			/// object, so its argument order differs from the two variants above.
			/// </summary>
			public abstract INotifyCollapseMaintainCustAttribEnumProc2 Create(bool preCollapse, IINode node, bool ignoreBaseObjectCAs, IObject collapsedObj);
		}
		public abstract unsafe partial class IGlobalNotifyCustomAttribute : System.MarshalByRefObject
		{
			public abstract INotifyCustomAttribute Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes the owner and the custom attribute, both IAnimatable, so swapping them
			/// still compiles.
			/// </summary>
			public abstract INotifyCustomAttribute Create(IAnimatable owner, IAnimatable custAttr);
		}
		public abstract unsafe partial class IGlobalNotifyFileProcessParam : System.MarshalByRefObject
		{
			public abstract INotifyFileProcessParam Marshal(System.IntPtr handle);
			public abstract INotifyFileProcessParam Create();
		}
		public abstract unsafe partial class IGlobalNotifyInfo : System.MarshalByRefObject
		{
			public abstract INotifyInfo Marshal(System.IntPtr handle);
			public abstract INotifyInfo Create();
		}
		public abstract unsafe partial class IGlobalNotifyPostMerge2Param : System.MarshalByRefObject
		{
			public abstract INotifyPostMerge2Param Marshal(System.IntPtr handle);
			public abstract INotifyPostMerge2Param Create();
		}
		public abstract unsafe partial class IGlobalNotifyPostMerge3Param : System.MarshalByRefObject
		{
			public abstract INotifyPostMerge3Param Marshal(System.IntPtr handle);
			public abstract INotifyPostMerge3Param Create();
		}
		public abstract unsafe partial class IGlobalNotifyPostOpenParam : System.MarshalByRefObject
		{
			public abstract INotifyPostOpenParam Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes a FileIOType and two uint versions.
			/// </summary>
			public abstract INotifyPostOpenParam Create(FileIOType fileIOType, uint fileSaveVersion, uint fileSaveAsVersion);
		}
		public abstract unsafe partial class IGlobalNotifyPreEval_FrameInfo : System.MarshalByRefObject
		{
			public abstract INotifyPreEval_FrameInfo Marshal(System.IntPtr handle);
			public abstract INotifyPreEval_FrameInfo Create();
		}
		public abstract unsafe partial class IGlobalNumList : System.MarshalByRefObject
		{
			public abstract INumList Create();
		}
		public abstract unsafe partial class IGlobalNumber : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalOLEMethod : System.MarshalByRefObject
		{
			public abstract IOLEMethod Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalOLEMethodClass : System.MarshalByRefObject
		{
			public abstract IOLEMethodClass Marshal(System.IntPtr handle);
			public abstract IOLEMethodClass Create(string name);
		}
		public abstract unsafe partial class IGlobalOLEObject : System.MarshalByRefObject
		{
			public abstract IOLEObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalOLEObjectClass : System.MarshalByRefObject
		{
			public abstract IOLEObjectClass Marshal(System.IntPtr handle);
			public abstract IOLEObjectClass Create(string name);
		}
		public abstract unsafe partial class IGlobalOSDModifierInterface : System.MarshalByRefObject
		{
			public abstract IOSDModifierInterface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalOSModifier : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.OSModifier pluggableClass);
			public abstract IOSModifier Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalOSnapDecorator : System.MarshalByRefObject
		{
			public abstract IOSnapDecorator Marshal(System.IntPtr handle);
			public abstract IOSnapDecorator Create(IOsnap pOsnap);
		}
		public abstract unsafe partial class IGlobalObjLightDesc : System.MarshalByRefObject
		{
			public abstract IObjLightDesc Marshal(System.IntPtr handle);
			public abstract IObjLightDesc Create(IINode n);
		}
		public abstract unsafe partial class IGlobalObject : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.Object pluggableClass);
			public abstract IObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalObjectConverter : System.MarshalByRefObject
		{
			public abstract IObjectConverter Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalObjectDataReaderCallback : System.MarshalByRefObject
		{
			public abstract IObjectDataReaderCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalObjectDefinitionChangeNotificationParam : System.MarshalByRefObject
		{
			public abstract IObjectDefinitionChangeNotificationParam Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes an ObjectDefinitionType and a raw IntPtr definition.
			/// </summary>
			public abstract IObjectDefinitionChangeNotificationParam Create(ObjectDefinitionChangeNotificationParam.ObjectDefinitionType type, System.IntPtr definition);
		}
		public abstract unsafe partial class IGlobalObjectSet : System.MarshalByRefObject
		{
			public abstract IObjectSet Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalObjectState : System.MarshalByRefObject
		{
			public abstract IObjectState Marshal(System.IntPtr handle);
			/// <summary>
			/// ObjectState offers Create with no arguments, from an IObject, or from an
			/// IObjectState; a bare null is ambiguous between the last two.
			/// </summary>
			public abstract IObjectState Create();
			public abstract IObjectState Create(IObject ob);
			public abstract IObjectState Create(IObjectState os);
		}
		public abstract unsafe partial class IGlobalObjectWrapper : System.MarshalByRefObject
		{
			public abstract IObjectWrapper Marshal(System.IntPtr handle);
			public abstract IObjectWrapper Create();
		}
		public abstract unsafe partial class IGlobalOk : System.MarshalByRefObject
		{
			public abstract IOk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalOneClickCreateCallBack : System.MarshalByRefObject
		{
			/// <summary>
			/// Instance needs no handle, unlike Marshal.
			/// </summary>
			public abstract IOneClickCreateCallBack Instance { get; }
			public abstract IOneClickCreateCallBack Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalOpenBezFont : System.MarshalByRefObject
		{
			public abstract IOpenBezFont Marshal(System.IntPtr handle);
			public abstract IOpenBezFont Create();
			/// <summary>
			/// Create takes int i, uint f, int h and an IBezFont.
			/// </summary>
			public abstract IOpenBezFont Create(int i, uint f, int h, IBezFont l);
		}
		public abstract unsafe partial class IGlobalOpenSubdivParameters : System.MarshalByRefObject
		{
			public abstract IOpenSubdivParameters Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalOperationDesc : System.MarshalByRefObject
		{
			/// <summary>
			/// Several Create overloads share the first three parameters; Create(id, name, inst,
			/// null) is ambiguous among the IReferenceTarget, IClassDesc and string forms and needs
			/// a cast on null.
			/// </summary>
			public abstract IOperationDesc Create(int commandResId);
			public abstract IOperationDesc Marshal(System.IntPtr handle);
			public abstract IOperationDesc Create(string commandName);
			public abstract IOperationDesc Create(int commandResId, string commandName, System.IntPtr moduleInst);
			public abstract IOperationDesc Create(int commandResId, string commandName, System.IntPtr moduleInst, IReferenceTarget refTarget);
			public abstract IOperationDesc Create(int commandResId, string commandName, System.IntPtr moduleInst, IClassDesc classDesc);
			public abstract IOperationDesc Create(int commandResId, string commandName, System.IntPtr moduleInst, string commandDetails);
		}
		public abstract unsafe partial class IGlobalOsnap : System.MarshalByRefObject
		{
			public abstract IOsnap Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalOsnapHit : System.MarshalByRefObject
		{
			public abstract IOsnapHit Marshal(System.IntPtr handle);
			/// <summary>
			/// OsnapHit has Create from a point with snap, sub index and hit mesh, from a point
			/// alone, or from an existing hit.
			/// </summary>
			public abstract IOsnapHit Create(IPoint3 p3, IOsnap s, int sub, IHitMesh m);
			public abstract IOsnapHit Create(IPoint3 pt);
			public abstract IOsnapHit Create(IOsnapHit h);
		}
		public abstract unsafe partial class IGlobalOsnapMarker : System.MarshalByRefObject
		{
			public abstract IOsnapMarker Marshal(System.IntPtr handle);
			public abstract IOsnapMarker Create();
			/// <summary>
			/// Create takes a count, an IIPoint3 and a raw IntPtr.
			/// </summary>
			public abstract IOsnapMarker Create(int n, IIPoint3 ppt, System.IntPtr pes);
			public abstract IOsnapMarker Create(IOsnapMarker om);
		}
		public abstract unsafe partial class IGlobalOwnerThunk : System.MarshalByRefObject
		{
			public abstract IOwnerThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPB2Param : System.MarshalByRefObject
		{
			public abstract IPB2Param Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPB2Value : System.MarshalByRefObject
		{
			/// <summary>
			/// Takes a ParamType2 and returns bool.
			/// </summary>
			public abstract bool RequiresFree(ParamType2 type);
			public abstract IPB2Value Marshal(System.IntPtr handle);
			public abstract IPB2Value Create();
		}
		public abstract unsafe partial class IGlobalPBAccessor : System.MarshalByRefObject
		{
			public abstract IPBAccessor Marshal(System.IntPtr handle);
			public abstract IPBAccessor Create();
		}
		public abstract unsafe partial class IGlobalPBBitmap : System.MarshalByRefObject
		{
			public abstract IPBBitmap Marshal(System.IntPtr handle);
			/// <summary>
			/// The @ prefix lets bi be used as a plain identifier; it does not change the
			/// parameter.
			/// </summary>
			public abstract IPBBitmap Create(IBitmapInfo @bi);
			public abstract IPBBitmap Create();
		}
		public abstract unsafe partial class IGlobalPBRescaleParamAccessor : System.MarshalByRefObject
		{
			public abstract IPBRescaleParamAccessor Marshal(System.IntPtr handle);
			public abstract IPBRescaleParamAccessor Create();
		}
		public abstract unsafe partial class IGlobalPBValidator : System.MarshalByRefObject
		{
			public abstract IPBValidator Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPF : System.MarshalByRefObject
		{
			public abstract IGlobal.IGlobalPF.IGlobalCreatedChannelLinker CreatedChannelLinker { get; }
			public abstract unsafe partial class IGlobalCreatedChannelLinker : System.MarshalByRefObject
			{
				public abstract PF.ICreatedChannelLinker Marshal(System.IntPtr handle);
				public abstract PF.ICreatedChannelLinker Create();
			}
		}
		public abstract unsafe partial class IGlobalPFActionStateDesc : System.MarshalByRefObject
		{
			public abstract IPFActionStateDesc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPFActiveActionDataRequest : System.MarshalByRefObject
		{
			public abstract IPFActiveActionDataRequest Marshal(System.IntPtr handle);
			public abstract IPFActiveActionDataRequest Create();
		}
		public abstract unsafe partial class IGlobalPFHitData : System.MarshalByRefObject
		{
			public abstract IPFHitData Marshal(System.IntPtr handle);
			public abstract IPFHitData Create();
			public abstract IPFHitData Create(IINode @pgroup, IINode @alist);
		}
		public abstract unsafe partial class IGlobalPFSimpleAction : System.MarshalByRefObject
		{
			public abstract IPFSimpleAction Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPFSimpleActionState : System.MarshalByRefObject
		{
			public abstract IPFSimpleActionState Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPFSimpleOperator : System.MarshalByRefObject
		{
			public abstract IPFSimpleOperator Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPFSimpleTest : System.MarshalByRefObject
		{
			public abstract IPFSimpleTest Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPOModRecord : System.MarshalByRefObject
		{
			public abstract IPOModRecord Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPOPickPatchAttach : System.MarshalByRefObject
		{
			public abstract IPOPickPatchAttach Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPRVertex : System.MarshalByRefObject
		{
			public abstract IPRVertex Create();
			public abstract IPRVertex Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPStamp : System.MarshalByRefObject
		{
			public abstract IPStamp Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalParamAlias : System.MarshalByRefObject
		{
			public abstract IParamAlias Marshal(System.IntPtr handle);
			public abstract IParamAlias Create();
		}
		public abstract unsafe partial class IGlobalParamBlock : System.MarshalByRefObject
		{
			public abstract IParamBlock Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalParamBlock2PLCB : System.MarshalByRefObject
		{
			public abstract IParamBlock2PLCB Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes version descriptors, a count, a block descriptor, a target and a ref
			/// number.
			/// </summary>
			public abstract IParamBlock2PLCB Create(IParamVersionDesc v, int cnt, IParamBlockDesc2 pd, IReferenceTarget t, int refNum);
		}
		public abstract unsafe partial class IGlobalParamBlockDesc : System.MarshalByRefObject
		{
			public abstract IParamBlockDesc Marshal(System.IntPtr handle);
			public abstract IParamBlockDesc Create();
		}
		public abstract unsafe partial class IGlobalParamBlockDesc2 : System.MarshalByRefObject
		{
			public abstract IParamBlockDesc2 Marshal(System.IntPtr handle);
			public abstract IGlobal.IGlobalParamBlockDesc2.IGlobalmap_spec map_spec { get; }
			/// <summary>
			/// The trailing params object[] collects any extra arguments into an array; a call with
			/// none passes an empty array.
			/// </summary>
			public abstract IParamBlockDesc2 Create(short ID, string int_name, System.IntPtr local_name, IClassDesc2 cd, ParamBlock2Flags flags, params object[] param5);
			public abstract unsafe partial class IGlobalmap_spec : System.MarshalByRefObject
			{
				public abstract ParamBlockDesc2.Imap_spec Marshal(System.IntPtr handle);
				public abstract ParamBlockDesc2.Imap_spec Create();
			}
		}
		public abstract unsafe partial class IGlobalParamBlockDescID : System.MarshalByRefObject
		{
			public abstract IParamBlockDescID Marshal(System.IntPtr handle);
			public abstract IParamBlockDescID Create();
			/// <summary>
			/// Create takes a ParamType, an IUserType, a bool and a uint id, with an optional short
			/// pb2_id overload.
			/// </summary>
			public abstract IParamBlockDescID Create(ParamType type, IUserType user, bool animatable, uint id);
			public abstract IParamBlockDescID Create(ParamType type, IUserType user, bool animatable, uint id, short pb2_id);
		}
		public abstract unsafe partial class IGlobalParamBlockPLCB : System.MarshalByRefObject
		{
			public abstract IParamBlockPLCB Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes versions, a count, the current version, a target and a ref number.
			/// </summary>
			public abstract IParamBlockPLCB Create(IParamVersionDesc versions, int count, IParamVersionDesc current, IReferenceTarget target, int refNum);
		}
		public abstract unsafe partial class IGlobalParamDef : System.MarshalByRefObject
		{
			public abstract IParamDef Marshal(System.IntPtr handle);
			public abstract IParamDef Create();
		}
		public abstract unsafe partial class IGlobalParamDimension : System.MarshalByRefObject
		{
			public abstract IParamDimension Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalParamDimensionBase : System.MarshalByRefObject
		{
			public abstract IParamDimensionBase Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalParamDlg : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ParamDlg pluggableClass);
			public abstract IParamDlg Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalParamMap2UserDlgProc : System.MarshalByRefObject
		{
			public abstract IParamMap2UserDlgProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalParamMapUserDlgProc : System.MarshalByRefObject
		{
			public abstract IParamMapUserDlgProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalParamRef : System.MarshalByRefObject
		{
			public abstract IParamRef Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes short bid and short pid; int constants in range convert on their own,
			/// but int variables need an explicit cast.
			/// </summary>
			public abstract IParamRef Create(short bid, short pid, int index);
		}
		public abstract unsafe partial class IGlobalParamUIDesc : System.MarshalByRefObject
		{
			public abstract IParamUIDesc Marshal(System.IntPtr handle);
			/// <summary>
			/// Four Create overloads differ in control shape; the single-spinner and triple-spinner
			/// forms both end with lowLim, highLim, scale and dim.
			/// </summary>
			public abstract IParamUIDesc Create(int index, EditSpinnerType spinType, int idEdit, int idSpin, float lowLim, float highLim, float scale, IParamDimension dim);
			/// <summary>
			/// ctrlIDs and vals are passed as nint with a separate count.
			/// </summary>
			public abstract IParamUIDesc Create(int index, ControlType type, nint ctrlIDs, int count, nint vals);
			public abstract IParamUIDesc Create(int index, ControlType type, int id);
			public abstract IParamUIDesc Create(int index, EditSpinnerType spinType, int idEdit1, int idSpin1, int idEdit2, int idSpin2, int idEdit3, int idSpin3, float lowLim, float highLim, float scale, IParamDimension dim);
		}
		public abstract unsafe partial class IGlobalParamVersionDesc : System.MarshalByRefObject
		{
			public abstract IParamVersionDesc Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes an IParamBlockDescID and two ints c and v.
			/// </summary>
			public abstract IParamVersionDesc Create(IParamBlockDescID d, int c, int v);
		}
		public abstract unsafe partial class IGlobalParser : System.MarshalByRefObject
		{
			public abstract IParser Marshal(System.IntPtr handle);
			/// <summary>
			/// Parser offers four Create overloads; a bare null is ambiguous between the
			/// ICharStream and IHashTable forms and needs a cast.
			/// </summary>
			public abstract IParser Create();
			public abstract IParser Create(ICharStream errout);
			public abstract IParser Create(IHashTable scope);
			public abstract IParser Create(ICharStream errout, IHashTable scope);
		}
		public abstract unsafe partial class IGlobalParticleChannelMask : System.MarshalByRefObject
		{
			/// <summary>
			/// NumStandardParticleChannels is an int getter; Null is a getter returning an
			/// IParticleChannelMask.
			/// </summary>
			public abstract int NumStandardParticleChannels { get; }
			public abstract IParticleChannelMask Null { get; }
			public abstract IParticleChannelMask Marshal(System.IntPtr handle);
			public abstract IParticleChannelMask Create();
			public abstract IParticleChannelMask Create(IParticleChannelMask param0);
			/// <summary>
			/// Create takes two uint masks, read and write, in that order.
			/// </summary>
			public abstract IParticleChannelMask Create(uint readMask, uint writeMask);
		}
		public abstract unsafe partial class IGlobalParticleData : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalParticleID : System.MarshalByRefObject
		{
			public abstract IParticleID Marshal(System.IntPtr handle);
			public abstract IParticleID Create();
		}
		public abstract unsafe partial class IGlobalParticleMatData : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalParticleObject : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ParticleObject pluggableClass);
			public abstract IParticleObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalParticlePtrTab : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalParticleSys : System.MarshalByRefObject
		{
			public abstract IParticleSys Marshal(System.IntPtr handle);
			public abstract IParticleSys Create();
		}
		public abstract unsafe partial class IGlobalPartwithMtl : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalPartwithTex : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalPatch : System.MarshalByRefObject
		{
			public abstract IPatch Marshal(System.IntPtr handle);
			public abstract IPatch Create();
			/// <summary>
			/// Patch offers Create with no arguments, from an int type, or from an existing IPatch.
			/// </summary>
			public abstract IPatch Create(int type);
			public abstract IPatch Create(IPatch fromPatch);
		}
		public abstract unsafe partial class IGlobalPatchCapInfo : System.MarshalByRefObject
		{
			public abstract IPatchCapInfo Marshal(System.IntPtr handle);
			public abstract IPatchCapInfo Create();
		}
		public abstract unsafe partial class IGlobalPatchCapPoly : System.MarshalByRefObject
		{
			public abstract IPatchCapPoly Marshal(System.IntPtr handle);
			public abstract IPatchCapPoly Create();
		}
		public abstract unsafe partial class IGlobalPatchCapVec : System.MarshalByRefObject
		{
			public abstract IPatchCapVec Create();
			public abstract IPatchCapVec Marshal(System.IntPtr handle);
			public abstract IPatchCapVec Create(int t, int p, int i);
		}
		public abstract unsafe partial class IGlobalPatchCapVert : System.MarshalByRefObject
		{
			public abstract IPatchCapVert Create();
			public abstract IPatchCapVert Marshal(System.IntPtr handle);
			public abstract IPatchCapVert Create(int t, int p, int i);
		}
		public abstract unsafe partial class IGlobalPatchCapWork : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalPatchCapper : System.MarshalByRefObject
		{
			public abstract IPatchCapper Marshal(System.IntPtr handle);
			public abstract IPatchCapper Create(IBezierShape shape);
		}
		public abstract unsafe partial class IGlobalPatchEdge : System.MarshalByRefObject
		{
			public abstract IPatchEdge Marshal(System.IntPtr handle);
			public abstract IPatchEdge Create();
			public abstract IPatchEdge Create(IPatchEdge from);
			/// <summary>
			/// Create takes eight ints in the order v1, vec12, vec21, v2, p1, p2, aux1, aux2.
			/// </summary>
			public abstract IPatchEdge Create(int v1, int vec12, int vec21, int v2, int p1, int p2, int aux1, int aux2);
		}
		public abstract unsafe partial class IGlobalPatchHitData : System.MarshalByRefObject
		{
			public abstract IPatchHitData Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes the patch mesh, an index and an int type.
			/// </summary>
			public abstract IPatchHitData Create(IPatchMesh patch, int index, int type);
		}
		public abstract unsafe partial class IGlobalPatchMesh : System.MarshalByRefObject
		{
			public abstract IPatchMesh Marshal(System.IntPtr handle);
			public abstract IPatchMesh Create();
			public abstract IPatchMesh Create(IPatchMesh fromPatch);
		}
		public abstract unsafe partial class IGlobalPatchNamedSelClip : System.MarshalByRefObject
		{
			public abstract IPatchNamedSelClip Marshal(System.IntPtr handle);
			public abstract IPatchNamedSelClip Create(ref string n);
		}
		public abstract unsafe partial class IGlobalPatchObject : System.MarshalByRefObject
		{
			public abstract IPatchObject Marshal(System.IntPtr handle);
			public abstract IPatchObject Create();
			public abstract void CreateUnmanagedWrapper(Plugins.PatchObject pluggableClass);
		}
		public abstract unsafe partial class IGlobalPatchObjectRestore : System.MarshalByRefObject
		{
			public abstract IPatchObjectRestore Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPatchSeg : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalPatchSubHitRec : System.MarshalByRefObject
		{
			public abstract IPatchSubHitRec Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes a uint distance, the patch, an index, a type and the next record.
			/// </summary>
			public abstract IPatchSubHitRec Create(uint dist, IPatchMesh patch, int index, int type, IPatchSubHitRec next);
		}
		public abstract unsafe partial class IGlobalPatchTVert : System.MarshalByRefObject
		{
			/// <summary>
			/// Create takes three floats u, v and w.
			/// </summary>
			public abstract IPatchTVert Create(float u, float v, float w);
			public abstract IPatchTVert Create();
			public abstract IPatchTVert Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPatchVec : System.MarshalByRefObject
		{
			public abstract IPatchVec Marshal(System.IntPtr handle);
			public abstract IPatchVec Create();
			public abstract IPatchVec Create(IPatchVec from);
		}
		public abstract unsafe partial class IGlobalPatchVert : System.MarshalByRefObject
		{
			public abstract IPatchVert Marshal(System.IntPtr handle);
			public abstract IPatchVert Create();
			public abstract IPatchVert Create(IPatchVert from);
		}
		public abstract unsafe partial class IGlobalPathConfigDropType : System.MarshalByRefObject
		{
			public abstract IPathConfigDropType Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPathName : System.MarshalByRefObject
		{
			public abstract IPathName Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPerData : System.MarshalByRefObject
		{
			public abstract IPerData Marshal(System.IntPtr handle);
			public abstract IPerData Create();
			/// <summary>
			/// Create takes two ints n and tp.
			/// </summary>
			public abstract IPerData Create(int n, int tp);
		}
		public abstract unsafe partial class IGlobalPerformOut : System.MarshalByRefObject
		{
			public abstract IPerformOut Marshal(System.IntPtr handle);
			public abstract IPerformOut Create();
		}
		public abstract unsafe partial class IGlobalPickAnimatableCallback : System.MarshalByRefObject
		{
			public abstract IPickAnimatableCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPickClassCallback : System.MarshalByRefObject
		{
			public abstract IPickClassCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPickCommandMode : System.MarshalByRefObject
		{
			public abstract IPickCommandMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPickModeCallback : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.PickModeCallback pluggableClass);
			public abstract IPickModeCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPickNodeCallback : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.PickNodeCallback pluggableClass);
			public abstract IPickNodeCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPickObjectProc : System.MarshalByRefObject
		{
			public abstract IPickObjectProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPickerControl : System.MarshalByRefObject
		{
			public abstract IPickerControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPickerControlFilter : System.MarshalByRefObject
		{
			public abstract IPickerControlFilter Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPickerControlMode : System.MarshalByRefObject
		{
			public abstract IPickerControlMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPipe : System.MarshalByRefObject
		{
			public abstract IPipe Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPixelBufT : System.MarshalByRefObject
		{
			/// <summary>
			/// T can't be inferred from an int width, so the call is written like
			/// Create&lt;float&gt;(640).
			/// </summary>
			public abstract IPixelBufT<T> Create<T>(int width);
		}
		public abstract unsafe partial class IGlobalPlane : System.MarshalByRefObject
		{
			public abstract IPlane Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes a normal and a point, both IPoint3, so swapping them still compiles.
			/// </summary>
			public abstract IPlane Create(IPoint3 normal, IPoint3 point);
			public abstract IPlane Create();
			/// <summary>
			/// MsXYPlane, MsXZPlane and MsYZPlane are read-only IPlane getters.
			/// </summary>
			public abstract IPlane MsXYPlane { get; }
			public abstract IPlane MsXZPlane { get; }
			public abstract IPlane MsYZPlane { get; }
		}
		public abstract unsafe partial class IGlobalPluginLocalThunk : System.MarshalByRefObject
		{
			public abstract IPluginLocalThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPluginMethod : System.MarshalByRefObject
		{
			public abstract IPluginMethod Marshal(System.IntPtr handle);
			public abstract IPluginMethod Create(IMSPlugin t, IValue f);
		}
		public abstract unsafe partial class IGlobalPluginParamThunk : System.MarshalByRefObject
		{
			public abstract IPluginParamThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPoint2 : System.MarshalByRefObject
		{
			/// <summary>
			/// Create(1, 2) picks the int overload, Create(1f, 2f) the float one, and Create(1.0,
			/// 2) the double one, because int converts implicitly to double but double does not
			/// convert to float.
			/// </summary>
			public abstract IPoint2 Create(IIPoint2 a);
			public abstract IPoint2 Create(IPoint2 a);
			public abstract IPoint2 Create(int X, int Y);
			public abstract IPoint2 Create(double X, double Y);
			public abstract IPoint2 Create(float X, float Y);
			public abstract IPoint2 Create();
			public abstract IPoint2 Marshal(System.IntPtr handle);
			/// <summary>
			/// Create(float[] af) takes an array, so the number of elements is up to the caller.
			/// </summary>
			public abstract IPoint2 Create(float[] af);
		}
		public abstract unsafe partial class IGlobalPoint2Value : System.MarshalByRefObject
		{
			public abstract IPoint2Value Marshal(System.IntPtr handle);
			public abstract IPoint2Value Create(IPoint2 ipoint);
			/// <summary>
			/// This overload takes a System.Drawing.Point struct, which is copied by value.
			/// </summary>
			public abstract IPoint2Value Create(System.Drawing.Point ipoint);
			public abstract IPoint2Value Create(float x, float y);
			/// <summary>
			/// Create takes two IValue components.
			/// </summary>
			public abstract IPoint2Value Create(IValue x, IValue y);
		}
		public abstract unsafe partial class IGlobalPoint3 : System.MarshalByRefObject
		{
			/// <summary>
			/// As with Point2, Create(1, 2, 3) picks int, Create(1f, 2f, 3f) picks float, and
			/// Create(1.0, 2, 3) picks double. The IPoint4, IAColor, IColor and IPoint3 overloads
			/// all take one reference argument, so a bare null is ambiguous among them.
			/// </summary>
			public abstract IPoint3 Create(IPoint4 p);
			public abstract IPoint3 Create(IAColor c);
			public abstract IPoint3 Create(IColor c);
			public abstract IPoint3 Create(IPoint3 a);
			public abstract IPoint3 Create(int X, int Y, int Z);
			public abstract IPoint3 Create(double X, double Y, double Z);
			public abstract IPoint3 Create(float X, float Y, float Z);
			public abstract IPoint3 Marshal(System.IntPtr handle);
			public abstract IPoint3 Create();
			public abstract IPoint3 Create(float[] af);
		}
		public abstract unsafe partial class IGlobalPoint3Value : System.MarshalByRefObject
		{
			public abstract IPoint3Value Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPoint4 : System.MarshalByRefObject
		{
			/// <summary>
			/// Create(IPoint3 a, float W) adds a fourth component; passing an int variable for W
			/// converts it implicitly to float.
			/// </summary>
			public abstract IPoint4 Create(IPoint3 a, float W);
			public abstract IPoint4 Create(int X, int Y, int Z, int W);
			public abstract IPoint4 Create(double X, double Y, double Z, double W);
			public abstract IPoint4 Create(float X, float Y, float Z, float W);
			public abstract IPoint4 Create();
			public abstract IPoint4 Marshal(System.IntPtr handle);
			public abstract IPoint4 Create(IPoint4 param0);
			public abstract IPoint4 Create(float[] af);
		}
		public abstract unsafe partial class IGlobalPoint4Value : System.MarshalByRefObject
		{
			public abstract IPoint4Value Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes an IPoint4, four floats, or four IValues.
			/// </summary>
			public abstract IPoint4Value Create(IPoint4 init_point);
			public abstract IPoint4Value Create(float x, float y, float z, float w);
			public abstract IPoint4Value Create(IValue x, IValue y, IValue z, IValue w);
		}
		public abstract unsafe partial class IGlobalPolyLine : System.MarshalByRefObject
		{
			public abstract IPolyLine Marshal(System.IntPtr handle);
			public abstract IPolyLine Create();
			public abstract IPolyLine Create(IPolyLine from);
		}
		public abstract unsafe partial class IGlobalPolyLineProc : System.MarshalByRefObject
		{
			public abstract IPolyLineProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPolyObject : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.PolyObject pluggableClass);
			public abstract IPolyObject Marshal(System.IntPtr handle);
			public abstract IPolyObject Create();
		}
		public abstract unsafe partial class IGlobalPolyPt : System.MarshalByRefObject
		{
			public abstract IPolyPt Create();
			public abstract IPolyPt Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes a point, a uint, an int and another uint.
			/// </summary>
			public abstract IPolyPt Create(IPoint3 ip, uint f, int a, uint f2);
		}
		public abstract unsafe partial class IGlobalPolyShape : System.MarshalByRefObject
		{
			public abstract IPolyShape Marshal(System.IntPtr handle);
			public abstract IPolyShape Create();
			public abstract IPolyShape Create(IPolyShape from);
		}
		public abstract unsafe partial class IGlobalPostLoadCallback : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.PostLoadCallback pluggableClass);
			public abstract IPostLoadCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPostPatchProc : System.MarshalByRefObject
		{
			public abstract IPostPatchProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPreciseTimeValue : System.MarshalByRefObject
		{
			/// <summary>
			/// Create(5) picks int, Create(5f) float, and Create(5, 0.5f) the int-plus-float form.
			/// </summary>
			public abstract IPreciseTimeValue Create(IPreciseTimeValue v);
			public abstract IPreciseTimeValue Create(float f);
			public abstract IPreciseTimeValue Create(int t);
			public abstract IPreciseTimeValue Create(int t, float f);
			public abstract IPreciseTimeValue Create();
			public abstract IPreciseTimeValue Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPreviewParams : System.MarshalByRefObject
		{
			public abstract IPreviewParams Marshal(System.IntPtr handle);
			public abstract IPreviewParams Create();
		}
		public abstract unsafe partial class IGlobalPrimitive : System.MarshalByRefObject
		{
			public abstract IPrimitive Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes a name, optionally a structure string, a Delegate20 and a short
			/// init_flags.
			/// </summary>
			public abstract IPrimitive Create(string name, GlobalDelegates.Delegate20 fn, short init_flags);
			public abstract IPrimitive Create(string name, string structure, GlobalDelegates.Delegate20 fn, short init_flags);
		}
		public abstract unsafe partial class IGlobalPrimitiveClass : System.MarshalByRefObject
		{
			public abstract IPrimitiveClass Marshal(System.IntPtr handle);
			public abstract IPrimitiveClass Create(string name);
		}
		public abstract unsafe partial class IGlobalPrintManager : System.MarshalByRefObject
		{
			public abstract IPrintManager Instance { get; }
			public abstract IPrintManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPropertyEnum : System.MarshalByRefObject
		{
			public abstract IPropertyEnum Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPropertyThunk : System.MarshalByRefObject
		{
			public abstract IPropertyThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPropertyThunkEx : System.MarshalByRefObject
		{
			public abstract IPropertyThunkEx Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalPtrVector : System.MarshalByRefObject
		{
			public abstract IPtrVector Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalQuantizer : System.MarshalByRefObject
		{
			public abstract IQuantizer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalQuat : System.MarshalByRefObject
		{
			/// <summary>
			/// Quat.Create takes its four components in the order X, Y, Z, W, with float and double
			/// forms.
			/// </summary>
			public abstract IQuat Create(IPoint3 V, float W);
			public abstract IQuat Create(IAngAxis aa);
			public abstract IQuat Create(IMatrix3 mat);
			public abstract IQuat Marshal(System.IntPtr handle);
			public abstract IQuat Create();
			public abstract IQuat Create(float @X, float @Y, float @Z, float @W);
			public abstract IQuat Create(double @X, double @Y, double @Z, double @W);
			public abstract IQuat Create(IQuat @a);
			public abstract IQuat Create(float[] @af);
		}
		public abstract unsafe partial class IGlobalQuatValue : System.MarshalByRefObject
		{
			public abstract IQuatValue Marshal(System.IntPtr handle);
			/// <summary>
			/// QuatValue.Create takes w first, then x, y, z, whereas Quat.Create takes W last, so
			/// moving values between the two needs the arguments reordered.
			/// </summary>
			public abstract IQuatValue Create(IQuat @init_quat);
			public abstract IQuatValue Create(float w, float x, float y, float z);
			public abstract IQuatValue Create(IValue w, IValue x, IValue y, IValue z);
			public abstract IQuatValue Create(IValue val);
			public abstract IQuatValue Create(IAngAxis aa);
			/// <summary>
			/// This overload takes a raw IntPtr of angles, so the callee gets no length or element
			/// type.
			/// </summary>
			public abstract IQuatValue Create(System.IntPtr angles);
			public abstract IQuatValue Create(IMatrix3 m);
		}
		public abstract unsafe partial class IGlobalRCMData : System.MarshalByRefObject
		{
			public abstract IRCMData Marshal(System.IntPtr handle);
			public abstract IRCMData Create();
		}
		public abstract unsafe partial class IGlobalRCMenu : System.MarshalByRefObject
		{
			public abstract IRCMenu Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRCMenuItemThunk : System.MarshalByRefObject
		{
			public abstract IRCMenuItemThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRCMenuLocalThunk : System.MarshalByRefObject
		{
			public abstract IRCMenuLocalThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRNormal : System.MarshalByRefObject
		{
			public abstract IRNormal Marshal(System.IntPtr handle);
			public abstract IRNormal Create();
		}
		public abstract unsafe partial class IGlobalRVertex : System.MarshalByRefObject
		{
			public abstract IRVertex Marshal(System.IntPtr handle);
			public abstract IRVertex Create();
		}
		public abstract unsafe partial class IGlobalRadioControl : System.MarshalByRefObject
		{
			public abstract IRadioControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRadiosityEffect : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.RadiosityEffect pluggableClass);
			public abstract IRadiosityEffect Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRadiosityInterface : System.MarshalByRefObject
		{
			public abstract IRadiosityInterface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRadiosityMesh : System.MarshalByRefObject
		{
			public abstract IRadiosityMesh Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRandGenerator : System.MarshalByRefObject
		{
			public abstract IRandGenerator Create();
			/// <summary>
			/// RandMax is a uint, while SRandMax on IGlobalRandom is an int.
			/// </summary>
			public abstract uint RandMax { get; }
			public abstract IRandGenerator Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRandObjLinker : System.MarshalByRefObject
		{
			public abstract IRandObjLinker Marshal(System.IntPtr handle);
			public abstract IRandObjLinker Create();
		}
		public abstract unsafe partial class IGlobalRandom : System.MarshalByRefObject
		{
			public abstract IRandom Create();
			public abstract int SRandMax { get; }
			public abstract IRandom Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRay : System.MarshalByRefObject
		{
			public abstract IRay Marshal(System.IntPtr handle);
			public abstract IRay Create();
			/// <summary>
			/// Create takes an origin and a direction, both IPoint3.
			/// </summary>
			public abstract IRay Create(IPoint3 p_p, IPoint3 p_dir);
		}
		public abstract unsafe partial class IGlobalRayValue : System.MarshalByRefObject
		{
			public abstract IRayValue Marshal(System.IntPtr handle);
			/// <summary>
			/// RayValue.Create takes an origin and direction, or an existing IRay.
			/// </summary>
			public abstract IRayValue Create(IPoint3 init_origin, IPoint3 init_dir);
			public abstract IRayValue Create(IRay init_ray);
		}
		public abstract unsafe partial class IGlobalReadOnlyThunk : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalReadonlyTextFileStream : System.MarshalByRefObject
		{
			public abstract IReadonlyTextFileStream Marshal(System.IntPtr handle);
			public abstract IReadonlyTextFileStream Create();
		}
		public abstract unsafe partial class IGlobalReadonlyTextFileStreamClass : System.MarshalByRefObject
		{
			public abstract IReadonlyTextFileStreamClass Marshal(System.IntPtr handle);
			public abstract IReadonlyTextFileStreamClass Create(string name);
		}
		public abstract unsafe partial class IGlobalRealPixel : System.MarshalByRefObject
		{
			public abstract IRealPixel Marshal(System.IntPtr handle);
			public abstract IRealPixel Create();
		}
		public abstract unsafe partial class IGlobalRealWorldMapSizeInterface : System.MarshalByRefObject
		{
			public abstract IRealWorldMapSizeInterface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRealWorldScaleRecord : System.MarshalByRefObject
		{
			/// <summary>
			/// T must be given explicitly; pObj is an nint and oldState a bool.
			/// </summary>
			public abstract IRealWorldScaleRecord<T> Create<T>(nint pObj, bool oldState);
		}
		public abstract unsafe partial class IGlobalRedrawViewsCallback : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.RedrawViewsCallback pluggableClass);
			public abstract IRedrawViewsCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRefEnumProc : System.MarshalByRefObject
		{
			public abstract IRefEnumProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRefMgr : System.MarshalByRefObject
		{
			/// <summary>
			/// T can't be inferred, so the call is written like Create&lt;SomeType&gt;().
			/// </summary>
			public abstract IRefMgr<T> Create<T>();
		}
		public abstract unsafe partial class IGlobalRefMgrAddDeleteRestore : System.MarshalByRefObject
		{
			/// <summary>
			/// T is inferred from mgr; which is an int and ref_ the target.
			/// </summary>
			public abstract IRefMgrAddDeleteRestore<T> Create<T>(IRefMgr<T> mgr, int which, IReferenceTarget ref_);
		}
		public abstract unsafe partial class IGlobalRefTargMonitorRefMaker : System.MarshalByRefObject
		{
			public abstract IRefTargMonitorRefMaker Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRefTarget : System.MarshalByRefObject
		{
			public abstract IRefTarget Marshal(System.IntPtr handle);
			public abstract IRefTarget Create();
			/// <summary>
			/// Create takes a target and an IInterval, or an existing IRefTarget.
			/// </summary>
			public abstract IRefTarget Create(IReferenceTarget ref_, IInterval valid);
			public abstract IRefTarget Create(IRefTarget refTarget);
		}
		public abstract unsafe partial class IGlobalReferenceMaker : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ReferenceMaker pluggableClass);
			public abstract IReferenceMaker Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalReferenceSaveManager : System.MarshalByRefObject
		{
			public abstract IReferenceSaveManager Marshal(System.IntPtr handle);
			/// <summary>
			/// PostSave and PreSave are nested accessors, each with Marshal and Create.
			/// </summary>
			public abstract IGlobal.IGlobalReferenceSaveManager.IGlobalPostSave PostSave { get; }
			public abstract IGlobal.IGlobalReferenceSaveManager.IGlobalPreSave PreSave { get; }
			public abstract unsafe partial class IGlobalPostSave : System.MarshalByRefObject
			{
				public abstract ReferenceSaveManager.IPostSave Marshal(System.IntPtr handle);
				public abstract ReferenceSaveManager.IPostSave Create();
			}
			public abstract unsafe partial class IGlobalPreSave : System.MarshalByRefObject
			{
				public abstract ReferenceSaveManager.IPreSave Marshal(System.IntPtr handle);
				public abstract ReferenceSaveManager.IPreSave Create();
			}
		}
		public abstract unsafe partial class IGlobalReferenceTarget : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ReferenceTarget pluggableClass);
			public abstract IReferenceTarget Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRemapDir : System.MarshalByRefObject
		{
			public abstract IRemapDir Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRendContext : System.MarshalByRefObject
		{
			public abstract IRendContext Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRendParamDlg : System.MarshalByRefObject
		{
			public abstract IRendParamDlg Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRendParams : System.MarshalByRefObject
		{
			public abstract IRendParams Marshal(System.IntPtr handle);
			public abstract IRendParams Create();
		}
		public abstract unsafe partial class IGlobalRendPickProc : System.MarshalByRefObject
		{
			public abstract IRendPickProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRendProgressCallback : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.RendProgressCallback pluggableClass);
			public abstract IRendProgressCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRenderData : System.MarshalByRefObject
		{
			public abstract IRenderData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRenderGlobalContext : System.MarshalByRefObject
		{
			public abstract IRenderGlobalContext Marshal(System.IntPtr handle);
			public abstract IRenderGlobalContext Create();
		}
		public abstract unsafe partial class IGlobalRenderInfo : System.MarshalByRefObject
		{
			public abstract IRenderInfo Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRenderInstance : System.MarshalByRefObject
		{
			public abstract IRenderInstance Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRenderMapsContext : System.MarshalByRefObject
		{
			public abstract IRenderMapsContext Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRenderPresetsContext : System.MarshalByRefObject
		{
			public abstract IRenderPresetsContext Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes an int version and an IBitArray of categories.
			/// </summary>
			public abstract IRenderPresetsContext Create(int version, IBitArray categories);
		}
		public abstract unsafe partial class IGlobalRenderer : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.Renderer pluggableClass);
			public abstract IRenderer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalResourceMakerCallback : System.MarshalByRefObject
		{
			public abstract IResourceMakerCallback Marshal(System.IntPtr handle);
			public abstract IResourceMakerCallback Create();
		}
		public abstract unsafe partial class IGlobalRestoreObj : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.RestoreObj pluggableClass);
			public abstract IRestoreObj Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRightClickMenu : System.MarshalByRefObject
		{
			public abstract IRightClickMenu Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRightClickMenuManager : System.MarshalByRefObject
		{
			public abstract IRightClickMenuManager Marshal(System.IntPtr handle);
			public abstract IRightClickMenuManager Create();
		}
		public abstract unsafe partial class IGlobalRollout : System.MarshalByRefObject
		{
			public abstract IRollout Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRolloutChangeCallback : System.MarshalByRefObject
		{
			public abstract IRolloutChangeCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRolloutControl : System.MarshalByRefObject
		{
			public abstract IRolloutControl Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRolloutControlThunk : System.MarshalByRefObject
		{
			public abstract IRolloutControlThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRolloutFloater : System.MarshalByRefObject
		{
			public abstract IRolloutFloater Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRolloutLocalThunk : System.MarshalByRefObject
		{
			public abstract IRolloutLocalThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalRotateCtrlApparatus : System.MarshalByRefObject
		{
			public abstract IRotateCtrlApparatus Marshal(System.IntPtr handle);
			public abstract IRotateCtrlApparatus Create(IControl c, IIObjParam i);
		}
		public abstract unsafe partial class IGlobalRotateCtrlApparatusCMode : System.MarshalByRefObject
		{
			public abstract IRotateCtrlApparatusCMode Marshal(System.IntPtr handle);
			public abstract IRotateCtrlApparatusCMode Create(IControl c, IIObjParam i);
		}
		public abstract unsafe partial class IGlobalRotateModBox : System.MarshalByRefObject
		{
			public abstract IRotateModBox Marshal(System.IntPtr handle);
			public abstract IRotateModBox Create(IBaseObject o, IIObjParam i);
		}
		public abstract unsafe partial class IGlobalRotateModBoxCMode : System.MarshalByRefObject
		{
			public abstract IRotateModBoxCMode Marshal(System.IntPtr handle);
			public abstract IRotateModBoxCMode Create(IBaseObject o, IIObjParam i);
		}
		public abstract unsafe partial class IGlobalRotateTransformer : System.MarshalByRefObject
		{
			public abstract IRotateTransformer Marshal(System.IntPtr handle);
			public abstract IRotateTransformer Create(IIObjParam i, bool so);
		}
		public abstract unsafe partial class IGlobalRotationValue : System.MarshalByRefObject
		{
			/// <summary>
			/// IsEuler, IsRepetitive and IsQuat each take an int rep and return bool.
			/// </summary>
			public abstract bool IsEuler(int rep);
			public abstract bool IsRepetitive(int rep);
			public abstract bool IsQuat(int rep);
			public abstract IRotationValue Marshal(System.IntPtr handle);
			public abstract IRotationValue Create();
			/// <summary>
			/// Create takes an IPoint3 and a RotationValue.EulerType, an IQuat, or an existing
			/// IRotationValue.
			/// </summary>
			public abstract IRotationValue Create(IPoint3 a, RotationValue.EulerType et);
			public abstract IRotationValue Create(IQuat q);
			public abstract IRotationValue Create(IRotationValue src);
		}
		public abstract unsafe partial class IGlobalRuntimeError : System.MarshalByRefObject
		{
			public abstract IRuntimeError Marshal(System.IntPtr handle);
			/// <summary>
			/// Create("a", null) is ambiguous between the string d2 and IValue ii overloads and
			/// will not compile without a cast.
			/// </summary>
			public abstract IRuntimeError Create(string d1);
			public abstract IRuntimeError Create(string d1, string d2);
			public abstract IRuntimeError Create(string d1, IValue ii);
			public abstract IRuntimeError Create(string d1, string d2, IValue ii);
			public abstract IRuntimeError Create(IValue ii);
		}
		public abstract unsafe partial class IGlobalSClassUIInfo : System.MarshalByRefObject
		{
			public abstract ISClassUIInfo Marshal(System.IntPtr handle);
			public abstract ISClassUIInfo Create();
		}
		public abstract unsafe partial class IGlobalSFXParamDlg : System.MarshalByRefObject
		{
			public abstract ISFXParamDlg Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSMCallContext : System.MarshalByRefObject
		{
			public abstract ISMCallContext Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSBindCMode : System.MarshalByRefObject
		{
			public abstract ISSBindCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSBindMouseProc : System.MarshalByRefObject
		{
			public abstract ISSBindMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSBooleanCMode : System.MarshalByRefObject
		{
			public abstract ISSBooleanCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSBooleanMouseProc : System.MarshalByRefObject
		{
			public abstract ISSBooleanMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSChamferCMode : System.MarshalByRefObject
		{
			public abstract ISSChamferCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSChamferMouseProc : System.MarshalByRefObject
		{
			public abstract ISSChamferMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSChamferSelectionProcessor : System.MarshalByRefObject
		{
			public abstract ISSChamferSelectionProcessor Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSChamferTransformer : System.MarshalByRefObject
		{
			public abstract ISSChamferTransformer Marshal(System.IntPtr handle);
			/// <summary>
			/// The transformer accessors for chamfer, fillet, outline and segment break take only
			/// an IIObjParam.
			/// </summary>
			public abstract ISSChamferTransformer Create(IIObjParam i);
		}
		public abstract unsafe partial class IGlobalSSConstraintPoint : System.MarshalByRefObject
		{
			/// <summary>
			/// Create takes an int id or nothing.
			/// </summary>
			public abstract ISSConstraintPoint Create(int id);
			public abstract ISSConstraintPoint Create();
			public abstract ISSConstraintPoint Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSCopyTangentCMode : System.MarshalByRefObject
		{
			public abstract ISSCopyTangentCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSCopyTangentMouseProc : System.MarshalByRefObject
		{
			public abstract ISSCopyTangentMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSCreateLineCMode : System.MarshalByRefObject
		{
			public abstract ISSCreateLineCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSCreateLineMouseProc : System.MarshalByRefObject
		{
			public abstract ISSCreateLineMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSCrossInsertCMode : System.MarshalByRefObject
		{
			public abstract ISSCrossInsertCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSCrossInsertMouseProc : System.MarshalByRefObject
		{
			public abstract ISSCrossInsertMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSCrossSectionCMode : System.MarshalByRefObject
		{
			public abstract ISSCrossSectionCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSCrossSectionMouseProc : System.MarshalByRefObject
		{
			public abstract ISSCrossSectionMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSExtendCMode : System.MarshalByRefObject
		{
			public abstract ISSExtendCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSExtendMouseProc : System.MarshalByRefObject
		{
			public abstract ISSExtendMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSFilletCMode : System.MarshalByRefObject
		{
			public abstract ISSFilletCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSFilletMouseProc : System.MarshalByRefObject
		{
			public abstract ISSFilletMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSFilletSelectionProcessor : System.MarshalByRefObject
		{
			public abstract ISSFilletSelectionProcessor Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSFilletTransformer : System.MarshalByRefObject
		{
			public abstract ISSFilletTransformer Marshal(System.IntPtr handle);
			public abstract ISSFilletTransformer Create(IIObjParam i);
		}
		public abstract unsafe partial class IGlobalSSNamedSelSetList : System.MarshalByRefObject
		{
			public abstract ISSNamedSelSetList Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes an int type and a raw IntPtr.
			/// </summary>
			public abstract ISSNamedSelSetList Create(int type, System.IntPtr ptr);
		}
		public abstract unsafe partial class IGlobalSSOutlineCMode : System.MarshalByRefObject
		{
			public abstract ISSOutlineCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSOutlineMouseProc : System.MarshalByRefObject
		{
			public abstract ISSOutlineMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSOutlineSelectionProcessor : System.MarshalByRefObject
		{
			public abstract ISSOutlineSelectionProcessor Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSOutlineTransformer : System.MarshalByRefObject
		{
			public abstract ISSOutlineTransformer Marshal(System.IntPtr handle);
			public abstract ISSOutlineTransformer Create(IIObjParam i);
		}
		public abstract unsafe partial class IGlobalSSParticle : System.MarshalByRefObject
		{
			public abstract ISSParticle Marshal(System.IntPtr handle);
			public abstract ISSParticle Create();
		}
		public abstract unsafe partial class IGlobalSSParticleCache : System.MarshalByRefObject
		{
			public abstract ISSParticleCache Marshal(System.IntPtr handle);
			public abstract ISSParticleCache Create();
		}
		public abstract unsafe partial class IGlobalSSPasteTangentCMode : System.MarshalByRefObject
		{
			public abstract ISSPasteTangentCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSPasteTangentMouseProc : System.MarshalByRefObject
		{
			public abstract ISSPasteTangentMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSPickSplineAttach : System.MarshalByRefObject
		{
			public abstract ISSPickSplineAttach Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSRefineConnectCMode : System.MarshalByRefObject
		{
			public abstract ISSRefineConnectCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSRefineConnectMouseProc : System.MarshalByRefObject
		{
			public abstract ISSRefineConnectMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSSegBreakCMode : System.MarshalByRefObject
		{
			public abstract ISSSegBreakCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSSegBreakMouseProc : System.MarshalByRefObject
		{
			public abstract ISSSegBreakMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSSegBreakTransformer : System.MarshalByRefObject
		{
			public abstract ISSSegBreakTransformer Marshal(System.IntPtr handle);
			public abstract ISSSegBreakTransformer Create(IIObjParam i);
		}
		public abstract unsafe partial class IGlobalSSSegRefineCMode : System.MarshalByRefObject
		{
			public abstract ISSSegRefineCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSSegRefineMouseProc : System.MarshalByRefObject
		{
			public abstract ISSSegRefineMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSSpring : System.MarshalByRefObject
		{
			public abstract ISSSpring Marshal(System.IntPtr handle);
			public abstract ISSSpring Create();
			/// <summary>
			/// Create takes a constraint point, an IPoint3 and two floats t and d.
			/// </summary>
			public abstract ISSSpring Create(ISSConstraintPoint b, IPoint3 l, float t, float d);
		}
		public abstract unsafe partial class IGlobalSSTrimCMode : System.MarshalByRefObject
		{
			public abstract ISSTrimCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSTrimMouseProc : System.MarshalByRefObject
		{
			public abstract ISSTrimMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSVertConnectCMode : System.MarshalByRefObject
		{
			public abstract ISSVertConnectCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSVertConnectMouseProc : System.MarshalByRefObject
		{
			public abstract ISSVertConnectMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSVertInsertCMode : System.MarshalByRefObject
		{
			public abstract ISSVertInsertCMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSSVertInsertMouseProc : System.MarshalByRefObject
		{
			public abstract ISSVertInsertMouseProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSafeArrayWrapper : System.MarshalByRefObject
		{
			public abstract ISafeArrayWrapper Marshal(System.IntPtr handle);
			public abstract ISafeArrayWrapper Create();
			/// <summary>
			/// Create takes an IArray and a dimension count, optionally with a lower-bounds array
			/// between them.
			/// </summary>
			public abstract ISafeArrayWrapper Create(IArray dataArray, int nDims);
			public abstract ISafeArrayWrapper Create(IArray dataArray, IArray lBoundsArray, int nDims);
			/// <summary>
			/// GetDataArrayDimensions returns an int for the given array.
			/// </summary>
			public abstract int GetDataArrayDimensions(IArray testArray);
			/// <summary>
			/// Returns void; the count goes through the raw IntPtr pCount, so it must point at
			/// memory the callee can write.
			/// </summary>
			public abstract void CheckDataArray(IArray testArray, int nDims, System.IntPtr pCount);
		}
		public abstract unsafe partial class IGlobalSampler : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.Sampler pluggableClass);
			public abstract ISampler Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSamplingCallback : System.MarshalByRefObject
		{
			public abstract ISamplingCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSaveEnumProc : System.MarshalByRefObject
		{
			public abstract ISaveEnumProc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSaveSubAnimInfo : System.MarshalByRefObject
		{
			public abstract ISaveSubAnimInfo Marshal(System.IntPtr handle);
			public abstract ISaveSubAnimInfo Create();
		}
		public abstract unsafe partial class IGlobalScaleCtrlApparatus : System.MarshalByRefObject
		{
			public abstract IScaleCtrlApparatus Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalScaleModBox : System.MarshalByRefObject
		{
			public abstract IScaleModBox Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalScaleTransformer : System.MarshalByRefObject
		{
			public abstract IScaleTransformer Marshal(System.IntPtr handle);
			public abstract IScaleTransformer Create(IIObjParam i);
		}
		public abstract unsafe partial class IGlobalScaleValue : System.MarshalByRefObject
		{
			/// <summary>
			/// The as_ name carries a trailing underscore because as is a C# keyword.
			/// </summary>
			public abstract IScaleValue Create(IPoint3 as_);
			public abstract IScaleValue Marshal(System.IntPtr handle);
			public abstract IScaleValue Create();
			/// <summary>
			/// Create takes a scale point and a quaternion.
			/// </summary>
			public abstract IScaleValue Create(IPoint3 as_, IQuat aq);
		}
		public abstract unsafe partial class IGlobalSceneExport : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SceneExport pluggableClass);
			public abstract ISceneExport Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSceneFileDropType : System.MarshalByRefObject
		{
			public abstract ISceneFileDropType Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSceneImport : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SceneImport pluggableClass);
			public abstract ISceneImport Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSceneInfo : System.MarshalByRefObject
		{
			public abstract ISceneInfo Marshal(System.IntPtr handle);
			public abstract ISceneInfo Create();
		}
		public abstract unsafe partial class IGlobalSceneNodeByNameCache : System.MarshalByRefObject
		{
			/// <summary>
			/// Inst needs no handle, unlike Marshal.
			/// </summary>
			public abstract ISceneNodeByNameCache Inst { get; }
			public abstract ISceneNodeByNameCache Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSchedule : System.MarshalByRefObject
		{
			public abstract ISchedule Marshal(System.IntPtr handle);
			public abstract ISchedule Create();
		}
		public abstract unsafe partial class IGlobalSchematicViewProperty : System.MarshalByRefObject
		{
			public abstract ISchematicViewProperty Create();
			public abstract ISchematicViewProperty Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalScopedErrorTracebackDisable : System.MarshalByRefObject
		{
			public abstract IScopedErrorTracebackDisable Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes a bool and an IMAXScript_TLS; several Scoped accessors below also take
			/// the IMAXScript_TLS.
			/// </summary>
			public abstract IScopedErrorTracebackDisable Create(bool doTraceBackDisable, IMAXScript_TLS _tls);
		}
		public abstract unsafe partial class IGlobalScopedMaxScriptEvaluationContext : System.MarshalByRefObject
		{
			public abstract IScopedMaxScriptEvaluationContext Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes a bool initThreadLocals and the IMAXScript_TLS.
			/// </summary>
			public abstract IScopedMaxScriptEvaluationContext Create(bool initThreadLocals, IMAXScript_TLS _tls);
		}
		public abstract unsafe partial class IGlobalScopedMaxScriptSEHandler : System.MarshalByRefObject
		{
			public abstract IScopedMaxScriptSEHandler Marshal(System.IntPtr handle);
			public abstract IScopedMaxScriptSEHandler Create();
		}
		public abstract unsafe partial class IGlobalScopedPrePostRefNotifyDependents : System.MarshalByRefObject
		{
			/// <summary>
			/// Create takes a bool enableOptimization.
			/// </summary>
			public abstract IScopedPrePostRefNotifyDependents Create(bool enableOptimization);
			public abstract IScopedPrePostRefNotifyDependents Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalScopedPushCallContext : System.MarshalByRefObject
		{
			public abstract IScopedPushCallContext Marshal(System.IntPtr handle);
			public abstract IScopedPushCallContext Create(ICallContext c);
		}
		public abstract unsafe partial class IGlobalScopedPushControl : System.MarshalByRefObject
		{
			public abstract IScopedPushControl Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes the IControl and the IMAXScript_TLS.
			/// </summary>
			public abstract IScopedPushControl Create(IControl c, IMAXScript_TLS tls);
		}
		public abstract unsafe partial class IGlobalScopedPushPlugin : System.MarshalByRefObject
		{
			public abstract IScopedPushPlugin Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalScopedPushStruct : System.MarshalByRefObject
		{
			public abstract IScopedPushStruct Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes the IStruct and the IMAXScript_TLS.
			/// </summary>
			public abstract IScopedPushStruct Create(IStruct _struct, IMAXScript_TLS tls);
		}
		public abstract unsafe partial class IGlobalScopedSaveCurrentFrames : System.MarshalByRefObject
		{
			public abstract IScopedSaveCurrentFrames Marshal(System.IntPtr handle);
			public abstract IScopedSaveCurrentFrames Create(IMAXScript_TLS tls);
		}
		public abstract unsafe partial class IGlobalScopedValueTempArray : System.MarshalByRefObject
		{
			public abstract IScopedValueTempArray Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes a uint count and the IMAXScript_TLS, or the IMAXScript_TLS alone.
			/// </summary>
			public abstract IScopedValueTempArray Create(uint count, IMAXScript_TLS tls);
			public abstract IScopedValueTempArray Create(IMAXScript_TLS tls);
		}
		public abstract unsafe partial class IGlobalScript : System.MarshalByRefObject
		{
			public abstract IScript Marshal(System.IntPtr handle);
			public abstract IScript Create();
		}
		public abstract unsafe partial class IGlobalScriptEditor : System.MarshalByRefObject
		{
			public abstract IScriptEditor Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes a title string.
			/// </summary>
			public abstract IScriptEditor Create(string ititle);
		}
		public abstract unsafe partial class IGlobalScriptFileDropType : System.MarshalByRefObject
		{
			public abstract IScriptFileDropType Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalScriptItem : System.MarshalByRefObject
		{
			public abstract IScriptItem Marshal(System.IntPtr handle);
			public abstract IScriptItem Create();
		}
		public abstract unsafe partial class IGlobalSelectCtrlApparatus : System.MarshalByRefObject
		{
			public abstract ISelectCtrlApparatus Marshal(System.IntPtr handle);
			public abstract ISelectCtrlApparatus Create(IControl c, IIObjParam i);
		}
		public abstract unsafe partial class IGlobalSelectCtrlApparatusCMode : System.MarshalByRefObject
		{
			public abstract ISelectCtrlApparatusCMode Marshal(System.IntPtr handle);
			public abstract ISelectCtrlApparatusCMode Create(IControl c, IIObjParam i);
		}
		public abstract unsafe partial class IGlobalSelectFilterCallback : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SelectFilterCallback pluggableClass);
			public abstract ISelectFilterCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSelectModBox : System.MarshalByRefObject
		{
			public abstract ISelectModBox Marshal(System.IntPtr handle);
			public abstract ISelectModBox Create(IBaseObject o, IIObjParam i);
		}
		public abstract unsafe partial class IGlobalSelectModBoxCMode : System.MarshalByRefObject
		{
			public abstract ISelectModBoxCMode Marshal(System.IntPtr handle);
			public abstract ISelectModBoxCMode Create(IBaseObject o, IIObjParam i);
		}
		public abstract unsafe partial class IGlobalSelectionIterator : System.MarshalByRefObject
		{
			public abstract ISelectionIterator Marshal(System.IntPtr handle);
			public abstract ISelectionIterator Create();
		}
		public abstract unsafe partial class IGlobalSelectionProcessor : System.MarshalByRefObject
		{
			public abstract ISelectionProcessor Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalServerInfo : System.MarshalByRefObject
		{
			public abstract IServerInfo Marshal(System.IntPtr handle);
			public abstract IServerInfo Create();
		}
		public abstract unsafe partial class IGlobalServerList : System.MarshalByRefObject
		{
			public abstract IServerList Marshal(System.IntPtr handle);
			public abstract IServerList Create();
		}
		public abstract unsafe partial class IGlobalSet : System.MarshalByRefObject
		{
			public abstract ISet Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSetClass : System.MarshalByRefObject
		{
			public abstract ISetClass Marshal(System.IntPtr handle);
			public abstract ISetClass Create(string name);
		}
		public abstract unsafe partial class IGlobalSetKeyModeCallback : System.MarshalByRefObject
		{
			public abstract ISetKeyModeCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSetKeyModeInterface : System.MarshalByRefObject
		{
			public abstract ISetKeyModeInterface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSetMorphTargetPacket : System.MarshalByRefObject
		{
			public abstract ISetMorphTargetPacket Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes an object, a name, a matrix and a bool, or the same without the matrix.
			/// </summary>
			public abstract ISetMorphTargetPacket Create(IObject o, string n, IMatrix3 m, bool fc);
			public abstract ISetMorphTargetPacket Create(IObject o, string n, bool fc);
		}
		public abstract unsafe partial class IGlobalSetXFormPacket : System.MarshalByRefObject
		{
			public abstract ISetXFormPacket Create();
			/// <summary>
			/// Create(mat, par) takes two IMatrix3s; the four-argument forms take a point, quat or
			/// angle-axis with a bool before the two matrices.
			/// </summary>
			public abstract ISetXFormPacket Create(IMatrix3 mat, IMatrix3 par);
			public abstract ISetXFormPacket Marshal(System.IntPtr handle);
			/// <summary>
			/// Create(IPoint3, IMatrix3, IMatrix3) and Create(IPoint3, bool, IMatrix3, IMatrix3)
			/// differ only by the bool, so the argument count picks between them.
			/// </summary>
			public abstract ISetXFormPacket Create(IPoint3 pt, IMatrix3 par, IMatrix3 a);
			public abstract ISetXFormPacket Create(IQuat qt, bool l, IMatrix3 par, IMatrix3 a);
			public abstract ISetXFormPacket Create(IAngAxis aA, bool l, IMatrix3 par, IMatrix3 a);
			public abstract ISetXFormPacket Create(IPoint3 pt, bool l, IMatrix3 par, IMatrix3 a);
		}
		public abstract unsafe partial class IGlobalShadBufRenderer : System.MarshalByRefObject
		{
			public abstract IShadBufRenderer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalShadeContext : System.MarshalByRefObject
		{
			public abstract IShadeContext Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalShadeOutput : System.MarshalByRefObject
		{
			public abstract IShadeOutput Marshal(System.IntPtr handle);
			public abstract IShadeOutput Create();
			/// <summary>
			/// Create takes an int nEle or nothing.
			/// </summary>
			public abstract IShadeOutput Create(int nEle);
		}
		public abstract unsafe partial class IGlobalShader : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.Shader pluggableClass);
			public abstract IShader Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalShaderParamDlg : System.MarshalByRefObject
		{
			public abstract IShaderParamDlg Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalShadowGenerator : System.MarshalByRefObject
		{
			public abstract IShadowGenerator Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalShadowParamDlg : System.MarshalByRefObject
		{
			public abstract IShadowParamDlg Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalShadowType : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ShadowType pluggableClass);
			public abstract IShadowType Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalShallowString : System.MarshalByRefObject
		{
			public abstract IShallowString Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalShapeContextCallback : System.MarshalByRefObject
		{
			public abstract IShapeContextCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalShapeHierarchy : System.MarshalByRefObject
		{
			public abstract IShapeHierarchy Marshal(System.IntPtr handle);
			public abstract IShapeHierarchy Create();
			/// <summary>
			/// Create takes an int polys or nothing.
			/// </summary>
			public abstract IShapeHierarchy Create(int polys);
		}
		public abstract unsafe partial class IGlobalShapeHitData : System.MarshalByRefObject
		{
			public abstract IShapeHitData Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes the shape, a poly index and an index.
			/// </summary>
			public abstract IShapeHitData Create(IBezierShape shape, int poly, int index);
		}
		public abstract unsafe partial class IGlobalShapeNamedPolySelClip : System.MarshalByRefObject
		{
			public abstract IShapeNamedPolySelClip Marshal(System.IntPtr handle);
			/// <summary>
			/// n is passed by ref, so it needs a string variable, not a literal; the segment and
			/// vertex clips below share this shape.
			/// </summary>
			public abstract IShapeNamedPolySelClip Create(ref string n);
		}
		public abstract unsafe partial class IGlobalShapeNamedSegSelClip : System.MarshalByRefObject
		{
			public abstract IShapeNamedSegSelClip Marshal(System.IntPtr handle);
			public abstract IShapeNamedSegSelClip Create(ref string n);
		}
		public abstract unsafe partial class IGlobalShapeNamedVertSelClip : System.MarshalByRefObject
		{
			public abstract IShapeNamedVertSelClip Marshal(System.IntPtr handle);
			public abstract IShapeNamedVertSelClip Create(ref string n);
		}
		public abstract unsafe partial class IGlobalShapeObject : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ShapeObject pluggableClass);
			public abstract IShapeObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalShapePSel : System.MarshalByRefObject
		{
			public abstract IShapePSel Marshal(System.IntPtr handle);
			public abstract IShapePSel Create();
			public abstract IShapePSel Create(IShapePSel from);
		}
		public abstract unsafe partial class IGlobalShapeSSel : System.MarshalByRefObject
		{
			public abstract IShapeSSel Marshal(System.IntPtr handle);
			public abstract IShapeSSel Create();
			public abstract IShapeSSel Create(IShapeSSel from);
		}
		public abstract unsafe partial class IGlobalShapeSubHitRec : System.MarshalByRefObject
		{
			public abstract IShapeSubHitRec Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes a uint distance, the shape, a poly, an index and the next record.
			/// </summary>
			public abstract IShapeSubHitRec Create(uint dist, IBezierShape shape, int poly, int index, IShapeSubHitRec next);
		}
		public abstract unsafe partial class IGlobalShapeVSel : System.MarshalByRefObject
		{
			public abstract IShapeVSel Marshal(System.IntPtr handle);
			public abstract IShapeVSel Create();
			public abstract IShapeVSel Create(IShapeVSel from);
		}
		public abstract unsafe partial class IGlobalSignalException : System.MarshalByRefObject
		{
			public abstract ISignalException Marshal(System.IntPtr handle);
			public abstract ISignalException Create();
		}
		public abstract unsafe partial class IGlobalSimpleData : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalSimpleDataMat : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalSimpleDataMatTex : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalSimpleDataTex : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalSimpleManipHitData : System.MarshalByRefObject
		{
			public abstract ISimpleManipHitData Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes an int shapeIndex and the manipulator, or nothing.
			/// </summary>
			public abstract ISimpleManipHitData Create(int shapeIndex, IManipulator pManip);
			public abstract ISimpleManipHitData Create();
		}
		public abstract unsafe partial class IGlobalSimpleManipulator : System.MarshalByRefObject
		{
			/// <summary>
			/// KNoneSelected is a read-only int.
			/// </summary>
			public abstract int KNoneSelected { get; }
			public abstract ISimpleManipulator Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSimpleMod : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SimpleMod pluggableClass);
			public abstract ISimpleMod Marshal(System.IntPtr handle);
			/// <summary>
			/// Ip is a read-only IIObjParam getter; the same getter appears on SimpleModBase,
			/// SimpleParticle and SimpleWSMMod.
			/// </summary>
			public abstract IIObjParam Ip { get; }
		}
		public abstract unsafe partial class IGlobalSimpleMod2 : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SimpleMod2 pluggableClass);
			public abstract ISimpleMod2 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSimpleModBase : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SimpleModBase pluggableClass);
			public abstract IIObjParam Ip { get; }
			public abstract ISimpleModBase Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSimpleOSMToWSMMod : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SimpleOSMToWSMMod pluggableClass);
			/// <summary>
			/// Create takes nothing or an IINode.
			/// </summary>
			public abstract ISimpleOSMToWSMMod Create();
			public abstract ISimpleOSMToWSMMod Create(IINode node);
		}
		public abstract unsafe partial class IGlobalSimpleOSMToWSMMod2 : System.MarshalByRefObject
		{
			public abstract ISimpleOSMToWSMMod2 Create();
			public abstract ISimpleOSMToWSMMod2 Create(IINode node);
		}
		public abstract unsafe partial class IGlobalSimpleOSMToWSMObject : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SimpleOSMToWSMObject pluggableClass);
			public abstract ISimpleOSMToWSMObject Create();
			/// <summary>
			/// Create takes an ISimpleModBase or an ISimpleMod; a bare null is ambiguous between
			/// them.
			/// </summary>
			public abstract ISimpleOSMToWSMObject Create(ISimpleModBase m);
			public abstract ISimpleOSMToWSMObject Create(ISimpleMod m);
		}
		public abstract unsafe partial class IGlobalSimpleObject : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SimpleObject pluggableClass);
		}
		public abstract unsafe partial class IGlobalSimpleObject2 : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SimpleObject2 pluggableClass);
		}
		public abstract unsafe partial class IGlobalSimpleObjectBase : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SimpleObjectBase pluggableClass);
		}
		public abstract unsafe partial class IGlobalSimpleParticle : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SimpleParticle pluggableClass);
			/// <summary>
			/// EditOb is a read-only ISimpleParticle getter.
			/// </summary>
			public abstract ISimpleParticle EditOb { get; }
			public abstract IIObjParam Ip { get; }
		}
		public abstract unsafe partial class IGlobalSimplePolyObject : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SimplePolyObject pluggableClass);
		}
		public abstract unsafe partial class IGlobalSimpleRandom : System.MarshalByRefObject
		{
			/// <summary>
			/// Create takes an int seed.
			/// </summary>
			public abstract ISimpleRandom Create(int seed);
		}
		public abstract unsafe partial class IGlobalSimpleShape : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalSimpleSpline : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalSimpleSplineDlgProc : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalSimpleWSMMod : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SimpleWSMMod pluggableClass);
			public abstract IIObjParam Ip { get; }
		}
		public abstract unsafe partial class IGlobalSimpleWSMMod2 : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SimpleWSMMod2 pluggableClass);
		}
		public abstract unsafe partial class IGlobalSimpleWSMObject : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SimpleWSMObject pluggableClass);
		}
		public abstract unsafe partial class IGlobalSimpleWSMObject2 : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SimpleWSMObject2 pluggableClass);
		}
		public abstract unsafe partial class IGlobalSingleRefMaker : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SingleRefMaker pluggableClass);
			/// <summary>
			/// Create takes an AutoDropRefOnShutdown value, optionally preceded by the target.
			/// </summary>
			public abstract ISingleRefMaker Create(SingleRefMaker.AutoDropRefOnShutdown autoDropRefOnShutdown);
			public abstract ISingleRefMaker Create(IReferenceTarget refTarg, SingleRefMaker.AutoDropRefOnShutdown autoDropRefOnShutdown);
			public abstract ISingleRefMaker Create();
		}
		public abstract unsafe partial class IGlobalSingleRefMakerPatchMtl : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalSingleRefMakerPatchNode : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalSingleRefMakerSplineMtl : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalSingleRefMakerSplineNode : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalSkyLightEval : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalSliderControl : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalSlot : System.MarshalByRefObject
		{
			public abstract ISlot Marshal(System.IntPtr handle);
			public abstract ISlot Create();
		}
		public abstract unsafe partial class IGlobalSnapInfo : System.MarshalByRefObject
		{
			public abstract ISnapInfo Marshal(System.IntPtr handle);
			public abstract ISnapInfo Create();
		}
		public abstract unsafe partial class IGlobalSnippet : System.MarshalByRefObject
		{
			public abstract ISnippet Create();
		}
		public abstract unsafe partial class IGlobalSoundObj : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SoundObj pluggableClass);
		}
		public abstract unsafe partial class IGlobalSourceFileWrapper : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalSourceInfo : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalSourcePositionWrapper : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalSpaceArrayCallback : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SpaceArrayCallback pluggableClass);
			public abstract ISpaceArrayCallback Create();
			public abstract ISpaceArrayCallback Create(ISpaceArrayCallback other);
		}
		public abstract unsafe partial class IGlobalSpecialFX : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SpecialFX pluggableClass);
		}
		public abstract unsafe partial class IGlobalSphereData : System.MarshalByRefObject
		{
			public abstract ISphereData Marshal(System.IntPtr handle);
			public abstract ISphereData Create();
		}
		public abstract unsafe partial class IGlobalSphereGizmoObject : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SphereGizmoObject pluggableClass);
			public abstract ISphereGizmoObject Create();
		}
		public abstract unsafe partial class IGlobalSpinnerControl : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalSpline3D : System.MarshalByRefObject
		{
			/// <summary>
			/// Create takes three ints itype, dtype and ptype, or an existing ISpline3D.
			/// </summary>
			public abstract ISpline3D Create(int itype, int dtype, int ptype);
			public abstract ISpline3D Create(ISpline3D fromSpline);
		}
		public abstract unsafe partial class IGlobalSplineKnot : System.MarshalByRefObject
		{
			public abstract ISplineKnot Create();
			/// <summary>
			/// This overload takes fifteen arguments, ending with uint f; named arguments make the
			/// order easier to follow.
			/// </summary>
			public abstract ISplineKnot Create(int k, int l, IPoint3 p, IPoint3 in_, IPoint3 out_, int a1, int a2, int a3, int Ia1, int Ia2, int Ia3, int Oa1, int Oa2, int Oa3, uint f);
			public abstract ISplineKnot Create(ISplineKnotAssy k);
		}
		public abstract unsafe partial class IGlobalSplineKnotAssy : System.MarshalByRefObject
		{
			public abstract ISplineKnotAssy Create();
			public abstract ISplineKnotAssy Create(int k, int l, IPoint3 p, IPoint3 in_, IPoint3 out_, int a1, int a2, int a3, int Ia1, int Ia2, int Ia3, int Oa1, int Oa2, int Oa3, uint f);
			/// <summary>
			/// The short form takes three ISplinePoint values for p, in_ and out_.
			/// </summary>
			public abstract ISplineKnotAssy Create(int k, int l, ISplinePoint p, ISplinePoint in_, ISplinePoint out_, uint f);
			public abstract ISplineKnotAssy Create(ISplineKnot k);
		}
		public abstract unsafe partial class IGlobalSplinePoint : System.MarshalByRefObject
		{
			public abstract ISplinePoint Create();
			/// <summary>
			/// Create takes an IPoint3 and three ints.
			/// </summary>
			public abstract ISplinePoint Create(IPoint3 p, int a1, int a2, int a3);
		}
		public abstract unsafe partial class IGlobalSplineShape : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.SplineShape pluggableClass);
			/// <summary>
			/// InitSplineShapeAutoConnectControls takes nothing; the three properties below can be
			/// read and set.
			/// </summary>
			public abstract void InitSplineShapeAutoConnectControls();
			/// <summary>
			/// UseEndPointAutoConnect and PromptForEndPointAutoConnect are uint, while
			/// EndPointAutoWeldThreshold is a float.
			/// </summary>
			public abstract uint UseEndPointAutoConnect { get; set; }
			public abstract uint PromptForEndPointAutoConnect { get; set; }
			public abstract float EndPointAutoWeldThreshold { get; set; }
			public abstract ISplineShape Create();
		}
		public abstract unsafe partial class IGlobalSplineShapePointTab : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalSplineShapeVertexDelta : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalSpringClass : System.MarshalByRefObject
		{
			public abstract ISpringClass Create();
		}
		public abstract unsafe partial class IGlobalSpringSys : System.MarshalByRefObject
		{
			public abstract ISpringSys Create();
			/// <summary>
			/// Create takes a client and an int count.
			/// </summary>
			public abstract ISpringSys Create(ISpringSysClient c, int count);
		}
		public abstract unsafe partial class IGlobalSpringSysClient : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalSquashCtrlApparatusCMode : System.MarshalByRefObject
		{
			/// <summary>
			/// Create takes the IControl and IIObjParam.
			/// </summary>
			public abstract ISquashCtrlApparatusCMode Create(IControl c, IIObjParam i);
		}
		public abstract unsafe partial class IGlobalSquashModBoxCMode : System.MarshalByRefObject
		{
			public abstract ISquashModBoxCMode Create(IBaseObject o, IIObjParam i);
		}
		public abstract unsafe partial class IGlobalStandardData : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalStandardDataMat : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalStandardDataMatTex : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalStandardDataTex : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalStaticInterfaceMethod : System.MarshalByRefObject
		{
			/// <summary>
			/// Takes the interface value and the function definition.
			/// </summary>
			public abstract IStaticInterfaceMethod Intern(IFPStaticMethodInterfaceValue fpiv, IFPFunctionDef fd);
		}
		public abstract unsafe partial class IGlobalStatistics : System.MarshalByRefObject
		{
			public abstract IStatistics Marshal(System.IntPtr handle);
			public abstract IStatistics Create();
		}
		public abstract unsafe partial class IGlobalStdControl : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.StdControl pluggableClass);
		}
		public abstract unsafe partial class IGlobalStdCubic : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.StdCubic pluggableClass);
		}
		public abstract unsafe partial class IGlobalStdFog : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.StdFog pluggableClass);
		}
		public abstract unsafe partial class IGlobalStdIKClipObject : System.MarshalByRefObject
		{
			/// <summary>
			/// Create takes an SClass_ID, an IClass_ID and joint parameters.
			/// </summary>
			public abstract IStdIKClipObject Create(SClass_ID s, IClass_ID c, IJointParams j);
		}
		public abstract unsafe partial class IGlobalStdMat : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalStdMat2 : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalStdMirror : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.StdMirror pluggableClass);
		}
		public abstract unsafe partial class IGlobalStdTexoutGen : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalStdUVGen : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalStdXYZGen : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.StdXYZGen pluggableClass);
		}
		public abstract unsafe partial class IGlobalString : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalStringStream : System.MarshalByRefObject
		{
			/// <summary>
			/// Create("abc") picks the string overload and Create(10) the int overload; a bare null
			/// is ambiguous between the string and IValue forms.
			/// </summary>
			public abstract IStringStream Create();
			public abstract IStringStream Create(string init_string);
			public abstract IStringStream Create(int ilen);
			public abstract IStringStream Create(IValue init_string_value);
		}
		public abstract unsafe partial class IGlobalStrip : System.MarshalByRefObject
		{
			public abstract IStrip Create();
		}
		public abstract unsafe partial class IGlobalStripData : System.MarshalByRefObject
		{
			public abstract IStripData Marshal(System.IntPtr handle);
			public abstract IStripData Create();
		}
		public abstract unsafe partial class IGlobalStruct : System.MarshalByRefObject
		{
			public abstract IStruct Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalStructDef : System.MarshalByRefObject
		{
			public abstract IStructDef Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalStructMemberThunk : System.MarshalByRefObject
		{
			public abstract IStructMemberThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalStructMethod : System.MarshalByRefObject
		{
			public abstract IStructMethod Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes the struct, a function value and the definition.
			/// </summary>
			public abstract IStructMethod Create(IStruct t, IValue f, IStructDef d);
		}
		public abstract unsafe partial class IGlobalSubClassList : System.MarshalByRefObject
		{
			public abstract ISubClassList Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSubControlSelectionProcessor : System.MarshalByRefObject
		{
			public abstract ISubControlSelectionProcessor Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes the apparatus, an IControl and an IIObjParam.
			/// </summary>
			public abstract ISubControlSelectionProcessor Create(ITransformCtrlApparatus tc, IControl c, IIObjParam i);
		}
		public abstract unsafe partial class IGlobalSubModSelectionProcessor : System.MarshalByRefObject
		{
			public abstract ISubModSelectionProcessor Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes the mod box, a base object and an IIObjParam.
			/// </summary>
			public abstract ISubModSelectionProcessor Create(ITransformModBox mc, IBaseObject o, IIObjParam i);
		}
		public abstract unsafe partial class IGlobalSubObjAxisCallback : System.MarshalByRefObject
		{
			public abstract ISubObjAxisCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSubObjHitList : System.MarshalByRefObject
		{
			public abstract ISubObjHitList Marshal(System.IntPtr handle);
			public abstract ISubObjHitList Create();
		}
		public abstract unsafe partial class IGlobalSubPatchHitList : System.MarshalByRefObject
		{
			public abstract ISubPatchHitList Marshal(System.IntPtr handle);
			public abstract ISubPatchHitList Create();
		}
		public abstract unsafe partial class IGlobalSubRendParams : System.MarshalByRefObject
		{
			public abstract ISubRendParams Marshal(System.IntPtr handle);
			public abstract ISubRendParams Create();
		}
		public abstract unsafe partial class IGlobalSubShapeHitList : System.MarshalByRefObject
		{
			public abstract ISubShapeHitList Marshal(System.IntPtr handle);
			public abstract ISubShapeHitList Create();
		}
		public abstract unsafe partial class IGlobalSurfTabEntry : System.MarshalByRefObject
		{
			public abstract ISurfTabEntry Marshal(System.IntPtr handle);
			public abstract ISurfTabEntry Create();
		}
		public abstract unsafe partial class IGlobalSuspendAll : System.MarshalByRefObject
		{
			/// <summary>
			/// Create takes eight bools; positional calls are easy to swap, so named arguments such
			/// as refMsgs: true keep each flag clear.
			/// </summary>
			public abstract ISuspendAll Create(bool holdState, bool macroRecorder, bool animateMode, bool setKeyMode, bool autoBackup, bool saveRequired, bool refMsgs, bool sceneExplorerUpdates);
			public abstract ISuspendAll Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalSvGraphNodeReference : System.MarshalByRefObject
		{
			public abstract ISvGraphNodeReference Marshal(System.IntPtr handle);
			public abstract ISvGraphNodeReference Create();
		}
		public abstract unsafe partial class IGlobalSyntaxError : System.MarshalByRefObject
		{
			public abstract ISyntaxError Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes four strings w, g, l and f.
			/// </summary>
			public abstract ISyntaxError Create(string w, string g, string l, string f);
		}
		public abstract unsafe partial class IGlobalSystemGlobalThunk : System.MarshalByRefObject
		{
			public abstract ISystemGlobalThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTABDLG_NMHDR : System.MarshalByRefObject
		{
			public abstract ITABDLG_NMHDR Marshal(System.IntPtr handle);
			public abstract ITABDLG_NMHDR Create();
		}
		public abstract unsafe partial class IGlobalTCBGraphParams : System.MarshalByRefObject
		{
			public abstract ITCBGraphParams Marshal(System.IntPtr handle);
			public abstract ITCBGraphParams Create();
		}
		public abstract unsafe partial class IGlobalTMComponentsArg : System.MarshalByRefObject
		{
			public abstract ITMComponentsArg Marshal(System.IntPtr handle);
			public abstract ITMComponentsArg Create();
			/// <summary>
			/// rot is passed as a raw IntPtr between the IPoint3 position and the scale value, each
			/// with its own IInterval.
			/// </summary>
			public abstract ITMComponentsArg Create(IPoint3 pos, IInterval posInv, System.IntPtr rot, IInterval rotInv, IScaleValue scl, IInterval sclInv);
		}
		public abstract unsafe partial class IGlobalTVFace : System.MarshalByRefObject
		{
			public abstract ITVFace Create();
			public abstract ITVFace Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes three uints a, b and c.
			/// </summary>
			public abstract ITVFace Create(uint a, uint b, uint c);
		}
		public abstract unsafe partial class IGlobalTVNodeNotify : System.MarshalByRefObject
		{
			public abstract ITVNodeNotify Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTVPatch : System.MarshalByRefObject
		{
			public abstract ITVPatch Create(ITVPatch fromPatch);
			public abstract ITVPatch Create();
			public abstract ITVPatch Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTab : System.MarshalByRefObject
		{
			/// <summary>
			/// T can't be inferred in Create&lt;T&gt;(), so it is written as Create&lt;int&gt;();
			/// Create&lt;T&gt;(tb) infers T from the tab.
			/// </summary>
			public abstract ITab<T> Create<T>();
			public abstract ITab<T> Create<T>(ITab<T> tb);
		}
		public abstract unsafe partial class IGlobalTabDialogPointer : System.MarshalByRefObject
		{
			public abstract ITabDialogPointer Marshal(System.IntPtr handle);
			public abstract ITabDialogPointer Create();
			public abstract ITabDialogPointer Create(IITabbedDialog dlg);
			public abstract ITabDialogPointer Create(ITabDialogPointer src);
			/// <summary>
			/// The long form takes parent and instance handles, a dialog name, a procedure, a bool,
			/// a help ID, a tab ID and a dialog ID.
			/// </summary>
			public abstract ITabDialogPointer Create(System.IntPtr parent, System.IntPtr instance, string dlg, IITabDialogProc mainProc, bool multiline, uint helpID, int tabID, IClass_ID dialogID);
		}
		public abstract unsafe partial class IGlobalTabHd : System.MarshalByRefObject
		{
			/// <summary>
			/// T must be given explicitly.
			/// </summary>
			public abstract ITabHd<T> Create<T>();
		}
		public abstract unsafe partial class IGlobalTabHdr : System.MarshalByRefObject
		{
			public abstract ITabHdr Marshal(System.IntPtr handle);
			public abstract ITabHdr Create();
		}
		public abstract unsafe partial class IGlobalTabMZPExtraction : System.MarshalByRefObject
		{
			public abstract ITabMZPExtraction Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTabletCallback : System.MarshalByRefObject
		{
			public abstract ITabletCallback Marshal(System.IntPtr handle);
			public abstract ITabletCallback Create();
		}
		public abstract unsafe partial class IGlobalTabletManager : System.MarshalByRefObject
		{
			public abstract ITabletManager Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTangentBasis : System.MarshalByRefObject
		{
			public abstract ITangentBasis Marshal(System.IntPtr handle);
			public abstract ITangentBasis Create();
		}
		public abstract unsafe partial class IGlobalTempBitmapManagerSilentMode : System.MarshalByRefObject
		{
			/// <summary>
			/// Create takes a single bool newState, like TempQuietMode below.
			/// </summary>
			public abstract ITempBitmapManagerSilentMode Create(bool newState);
			public abstract ITempBitmapManagerSilentMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTempQuietMode : System.MarshalByRefObject
		{
			public abstract ITempQuietMode Create(bool newState);
			public abstract ITempQuietMode Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTempStore : System.MarshalByRefObject
		{
			public abstract ITempStore Marshal(System.IntPtr handle);
			public abstract ITempStore Create();
		}
		public abstract unsafe partial class IGlobalTemplate : System.MarshalByRefObject
		{
			public abstract ITemplate Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTemplate3D : System.MarshalByRefObject
		{
			public abstract ITemplate3D Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTessApprox : System.MarshalByRefObject
		{
			public abstract ITessApprox Create(ITessApprox tess);
			/// <summary>
			/// The long form takes a type, three floats, a subdivision style, min and max ints and
			/// a final float.
			/// </summary>
			public abstract ITessApprox Create(TessType type, float distance, float edge, float angle, TessSubdivStyle subdivStyle, int minSub, int maxSub, float m);
			public abstract ITessApprox Create();
			public abstract ITessApprox Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTex3D : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.Tex3D pluggableClass);
			public abstract ITex3D Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTexDADMgr : System.MarshalByRefObject
		{
			public abstract ITexDADMgr Marshal(System.IntPtr handle);
			public abstract ITexDADMgr Create(IParamDlg d);
		}
		public abstract unsafe partial class IGlobalTexHandle : System.MarshalByRefObject
		{
			public abstract ITexHandle Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTexHandleMaker : System.MarshalByRefObject
		{
			public abstract ITexHandleMaker Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTexMatData : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalTexmap : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.Texmap pluggableClass);
			public abstract ITexmap Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTexmapContainer : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.TexmapContainer pluggableClass);
			public abstract ITexmapContainer Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTextBufferOutput : System.MarshalByRefObject
		{
			public abstract ITextBufferOutput Marshal(System.IntPtr handle);
			public abstract ITextBufferOutput Create();
		}
		public abstract unsafe partial class IGlobalTextureData : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalTextureInfo : System.MarshalByRefObject
		{
			public abstract ITextureInfo Marshal(System.IntPtr handle);
			public abstract ITextureInfo Create();
		}
		public abstract unsafe partial class IGlobalTextureOutput : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.TextureOutput pluggableClass);
			public abstract ITextureOutput Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalThunk : System.MarshalByRefObject
		{
			public abstract IThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalThunkClass : System.MarshalByRefObject
		{
			public abstract IThunkClass Marshal(System.IntPtr handle);
			public abstract IThunkClass Create(string name);
		}
		public abstract unsafe partial class IGlobalThunkReference : System.MarshalByRefObject
		{
			public abstract IThunkReference Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTimeChange : System.MarshalByRefObject
		{
			public abstract ITimeChange Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTimeChangeCallback : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.TimeChangeCallback pluggableClass);
			public abstract ITimeChangeCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTimeMap : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.TimeMap pluggableClass);
			public abstract ITimeMap Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalToneOperator : System.MarshalByRefObject
		{
			public abstract IToneOperator Marshal(System.IntPtr handle);
			/// <summary>
			/// ThreadedProcessor is a nested accessor reached through ToneOperator.
			/// </summary>
			public abstract IGlobal.IGlobalToneOperator.IGlobalThreadedProcessor ThreadedProcessor { get; }
			public abstract void CreateUnmanagedWrapper(Plugins.ToneOperator pluggableClass);
			public abstract unsafe partial class IGlobalThreadedProcessor : System.MarshalByRefObject
			{
				public abstract ToneOperator.IThreadedProcessor Marshal(System.IntPtr handle);
			}
		}
		public abstract unsafe partial class IGlobalToneOperatorInterface : System.MarshalByRefObject
		{
			public abstract IToneOperatorInterface Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalToolButtonItem : System.MarshalByRefObject
		{
			public abstract IToolButtonItem Marshal(System.IntPtr handle);
			/// <summary>
			/// The four overloads differ in how the icon is given: image indices, one icon, two
			/// icons, or an icon name; all end with label and orientation.
			/// </summary>
			public abstract IToolButtonItem Create(ToolItemType t, int iOE, int iIE, int iOD, int iID, int iW, int iH, int wd, int ht, int ID, uint hID, string lbl, int ori);
			public abstract IToolButtonItem Create(ToolItemType t, IMaxBmpFileIcon pIcon, int iW, int iH, int wd, int ht, int ID, uint hID, string lbl, int ori);
			public abstract IToolButtonItem Create(ToolItemType t, IMaxBmpFileIcon pIcon, IMaxBmpFileIcon pInIcon, int iW, int iH, int wd, int ht, int ID, uint hID, string lbl, int ori);
			public abstract IToolButtonItem Create(ToolItemType t, string iconName, int iW, int iH, int wd, int ht, int ID, uint hID, string lbl, int ori);
		}
		public abstract unsafe partial class IGlobalToolImageItem : System.MarshalByRefObject
		{
			public abstract IToolImageItem Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes sizes and IDs with a uint hID, or an icon name instead of the first int
			/// group.
			/// </summary>
			public abstract IToolImageItem Create(int w, int h, int k, int id, int y, uint hID, int ori);
			public abstract IToolImageItem Create(string iconName, int w, int h, int id, uint hID, int ori);
		}
		public abstract unsafe partial class IGlobalToolItem : System.MarshalByRefObject
		{
			public abstract IToolItem Marshal(System.IntPtr handle);
			public abstract IToolItem Create();
		}
		public abstract unsafe partial class IGlobalToolLocalThunk : System.MarshalByRefObject
		{
			public abstract IToolLocalThunk Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalToolMacroItem : System.MarshalByRefObject
		{
			public abstract IToolMacroItem Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes width, height, macro button data and orientation.
			/// </summary>
			public abstract IToolMacroItem Create(int wd, int ht, IMacroButtonData data, int ori);
		}
		public abstract unsafe partial class IGlobalToolOtherItem : System.MarshalByRefObject
		{
			public abstract IToolOtherItem Marshal(System.IntPtr handle);
			/// <summary>
			/// style is a UIntPtr and hID a uint.
			/// </summary>
			public abstract IToolOtherItem Create(string cls, int w, int h, int id, System.UIntPtr style, int y, string wt, uint hID, int ori);
		}
		public abstract unsafe partial class IGlobalToolSeparatorItem : System.MarshalByRefObject
		{
			public abstract IToolSeparatorItem Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes width, height, a bool vis and orientation.
			/// </summary>
			public abstract IToolSeparatorItem Create(int w, int h, bool vis, int or);
		}
		public abstract unsafe partial class IGlobalToolStatusItem : System.MarshalByRefObject
		{
			public abstract IToolStatusItem Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes width, height, a bool, an ID, a uint hID and orientation.
			/// </summary>
			public abstract IToolStatusItem Create(int w, int h, bool f, int id, uint hID, int or);
		}
		public abstract unsafe partial class IGlobalToolTab : System.MarshalByRefObject
		{
			public abstract IToolTab Marshal(System.IntPtr handle);
			public abstract IToolTab Create();
		}
		public abstract unsafe partial class IGlobalToolTipExtender : System.MarshalByRefObject
		{
			public abstract IToolTipExtender Marshal(System.IntPtr handle);
			public abstract IToolTipExtender Create();
		}
		public abstract unsafe partial class IGlobalTrackClipObject : System.MarshalByRefObject
		{
			public abstract ITrackClipObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTrackHitRecord : System.MarshalByRefObject
		{
			public abstract ITrackHitRecord Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes two uints h and f.
			/// </summary>
			public abstract ITrackHitRecord Create(uint h, uint f);
		}
		public abstract unsafe partial class IGlobalTrackSelectionSetMgr : System.MarshalByRefObject
		{
			public abstract ITrackSelectionSetMgr Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTrackViewActionCallback : System.MarshalByRefObject
		{
			public abstract ITrackViewActionCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTrackViewFilter : System.MarshalByRefObject
		{
			public abstract ITrackViewFilter Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTrackViewPick : System.MarshalByRefObject
		{
			public abstract ITrackViewPick Marshal(System.IntPtr handle);
			public abstract ITrackViewPick Create();
		}
		public abstract unsafe partial class IGlobalTrackViewUtility : System.MarshalByRefObject
		{
			public abstract ITrackViewUtility Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTranInfo : System.MarshalByRefObject
		{
			public abstract ITranInfo Create();
			public abstract ITranInfo Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTransformCtrlApparatus : System.MarshalByRefObject
		{
			public abstract ITransformCtrlApparatus Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTransformModBox : System.MarshalByRefObject
		{
			public abstract ITransformModBox Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTransformer : System.MarshalByRefObject
		{
			public abstract ITransformer Marshal(System.IntPtr handle);
			public abstract ITransformer Create(IIObjParam i);
		}
		public abstract unsafe partial class IGlobalTransition : System.MarshalByRefObject
		{
			public abstract ITransition Marshal(System.IntPtr handle);
			public abstract ITransition Create();
		}
		public abstract unsafe partial class IGlobalTriObject : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.TriObject pluggableClass);
			public abstract ITriObject Marshal(System.IntPtr handle);
			public abstract ITriObject Create();
		}
		public abstract unsafe partial class IGlobalTriObjectNormalXTC : System.MarshalByRefObject
		{
			public abstract ITriObjectNormalXTC Marshal(System.IntPtr handle);
			public abstract ITriObjectNormalXTC Create();
		}
		public abstract unsafe partial class IGlobalTriStrip : System.MarshalByRefObject
		{
			public abstract ITriStrip Marshal(System.IntPtr handle);
			public abstract ITriStrip Create();
		}
		public abstract unsafe partial class IGlobalTypeError : System.MarshalByRefObject
		{
			public abstract ITypeError Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes a description, an IValue and an IValueMetaClass.
			/// </summary>
			public abstract ITypeError Create(string d, IValue t, IValueMetaClass c);
		}
		public abstract unsafe partial class IGlobalTypedHit : System.MarshalByRefObject
		{
			public abstract ITypedHit Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalTypedSingleRefMaker : System.MarshalByRefObject
		{
			/// <summary>
			/// T can't be inferred from IntPtr or the enum, so it must be written out.
			/// </summary>
			public abstract ITypedSingleRefMaker<T> Create<T>(System.IntPtr refTarg, SingleRefMaker.AutoDropRefOnShutdown autoDropRefOnShutdown);
			public abstract ITypedSingleRefMaker<T> Create<T>(SingleRefMaker.AutoDropRefOnShutdown autoDropRefOnShutdown);
		}
		public abstract unsafe partial class IGlobalUI : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalURLTab : System.MarshalByRefObject
		{
			public abstract IURLTab Marshal(System.IntPtr handle);
			public abstract IURLTab Create();
		}
		public abstract unsafe partial class IGlobalUScaleCtrlApparatusCMode : System.MarshalByRefObject
		{
			public abstract IUScaleCtrlApparatusCMode Marshal(System.IntPtr handle);
			public abstract IUScaleCtrlApparatusCMode Create(IControl c, IIObjParam i);
		}
		public abstract unsafe partial class IGlobalUScaleModBoxCMode : System.MarshalByRefObject
		{
			public abstract IUScaleModBoxCMode Marshal(System.IntPtr handle);
			public abstract IUScaleModBoxCMode Create(IBaseObject o, IIObjParam i);
		}
		public abstract unsafe partial class IGlobalUTF8Str : System.MarshalByRefObject
		{
			/// <summary>
			/// UTF8Str offers several Create overloads and From* methods; a bare null is ambiguous
			/// among the reference-type overloads.
			/// </summary>
			public abstract IUTF8Str Create(MaxSDK.Util.IMaxStringCastUTF8 param0);
			public abstract IUTF8Str Create(MaxSDK.Util.IMaxString ws);
			public abstract IUTF8Str Create(IUTF8Str ws);
			public abstract IUTF8Str Create();
			public abstract IUTF8Str Marshal(System.IntPtr handle);
			public abstract IUTF8Str Create(string cs);
			public abstract IUTF8Str FromMaxString(MaxSDK.Util.IMaxString string_);
			public abstract IUTF8Str FromUTF8Str(IUTF8Str string_);
			public abstract IUTF8Str FromWStr(string string_);
			/// <summary>
			/// FromMCHAR takes an explicit uint length, whereas FromWStr and FromMSTR take only the
			/// string.
			/// </summary>
			public abstract IUTF8Str FromMCHAR(string string_, uint length);
			public abstract IUTF8Str FromMSTR(string string_);
		}
		public abstract unsafe partial class IGlobalUVGen : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.UVGen pluggableClass);
			public abstract IUVGen Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalUVTangentVectors : System.MarshalByRefObject
		{
			public abstract IUVTangentVectors Marshal(System.IntPtr handle);
			public abstract IUVTangentVectors Create();
			/// <summary>
			/// Create takes two IPoint3 values u and v.
			/// </summary>
			public abstract IUVTangentVectors Create(IPoint3 u, IPoint3 v);
		}
		public abstract unsafe partial class IGlobalUVVertSet : System.MarshalByRefObject
		{
			public abstract IUVVertSet Marshal(System.IntPtr handle);
			public abstract IUVVertSet Create();
			/// <summary>
			/// Create takes a uint index and an IPoint3.
			/// </summary>
			public abstract IUVVertSet Create(uint i, IPoint3 p);
		}
		public abstract unsafe partial class IGlobalUVWMapper : System.MarshalByRefObject
		{
			public abstract IUVWMapper Create(IUVWMapper m);
			/// <summary>
			/// The long form takes type, matrix, cap, three float tiles and three int flips.
			/// </summary>
			public abstract IUVWMapper Create(int type, IMatrix3 tm, int cap, float utile, float vtile, float wtile, int uflip, int vflip, int wflip);
			public abstract IUVWMapper Create();
			public abstract IUVWMapper Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalUVWMapperDesc : System.MarshalByRefObject
		{
			public abstract IUVWMapperDesc Marshal(System.IntPtr handle);
			public abstract IUVWMapperDesc Create();
			public abstract IUVWMapperDesc Create(IUVWMapperDesc m);
		}
		public abstract unsafe partial class IGlobalUndefined : System.MarshalByRefObject
		{
			public abstract IUndefined Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalUndoNotify : System.MarshalByRefObject
		{
			public abstract IUndoNotify Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes a window handle.
			/// </summary>
			public abstract IUndoNotify Create(System.IntPtr hwnd);
		}
		public abstract unsafe partial class IGlobalUnknownSystemException : System.MarshalByRefObject
		{
			public abstract IUnknownSystemException Marshal(System.IntPtr handle);
			public abstract IUnknownSystemException Create();
			/// <summary>
			/// Create takes an int skip count and an info string.
			/// </summary>
			public abstract IUnknownSystemException Create(int skipFirstNStackLevels, string info);
		}
		public abstract unsafe partial class IGlobalUnsupplied : System.MarshalByRefObject
		{
			public abstract IUnsupplied Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalUserCoord : System.MarshalByRefObject
		{
			public abstract IUserCoord Marshal(System.IntPtr handle);
			public abstract IUserCoord Create();
		}
		public abstract unsafe partial class IGlobalUserGeneric : System.MarshalByRefObject
		{
			public abstract IUserGeneric Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes a name and either a Delegate20 or a Delegate22.
			/// </summary>
			public abstract IUserGeneric Create(IValue n, GlobalDelegates.Delegate20 f);
			public abstract IUserGeneric Create(IValue n, GlobalDelegates.Delegate22 f);
		}
		public abstract unsafe partial class IGlobalUserGenericValue : System.MarshalByRefObject
		{
			public abstract IUserGenericValue Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes a name and an old function value.
			/// </summary>
			public abstract IUserGenericValue Create(IValue name, IValue old_fn);
		}
		public abstract unsafe partial class IGlobalUserGenericValueClass : System.MarshalByRefObject
		{
			public abstract IUserGenericValueClass Marshal(System.IntPtr handle);
			public abstract IUserGenericValueClass Create(string name);
		}
		public abstract unsafe partial class IGlobalUserProp : System.MarshalByRefObject
		{
			public abstract IUserProp Marshal(System.IntPtr handle);
			public abstract IUserProp Create(IValue p, GlobalDelegates.Delegate20 g, GlobalDelegates.Delegate20 s);
			/// <summary>
			/// Create takes a property and two delegates of the same type, a getter and a setter.
			/// </summary>
			public abstract IUserProp Create(IValue p, GlobalDelegates.Delegate22 g, GlobalDelegates.Delegate22 s);
		}
		public abstract unsafe partial class IGlobalUserThrownError : System.MarshalByRefObject
		{
			public abstract IUserThrownError Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes a description, an optional IValue and a bool dbgBreak.
			/// </summary>
			public abstract IUserThrownError Create(string d1, IValue ii, bool dbgBreak);
			public abstract IUserThrownError Create(string di, bool dbgBreak);
		}
		public abstract unsafe partial class IGlobalUserType : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.UserType pluggableClass);
			public abstract IUserType Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalUtilityInterface : System.MarshalByRefObject
		{
			/// <summary>
			/// The registry, company, product and version values are read-only strings.
			/// </summary>
			public abstract string RegistryKeyBase { get; }
			public abstract string RegistryCompanyBase { get; }
			public abstract string RegistrySoftwareBase { get; }
			public abstract string CompanyName { get; }
			public abstract string ProductName { get; }
			public abstract string CurrentVersion { get; }
			/// <summary>
			/// DisplayOutOfMemoryWarning has a parameterless void form and a form taking a message
			/// that returns bool.
			/// </summary>
			public abstract void DisplayOutOfMemoryWarning();
			/// <summary>
			/// Takes a variable name and a bool default.
			/// </summary>
			public abstract bool GetBoolEnvironmentVariable(string pEnvVarName, bool defaultVal);
			public abstract bool DisplayOutOfMemoryWarning(string message);
			public abstract UtilityInterface.EProductID ProductID { get; }
		}
		public abstract unsafe partial class IGlobalUtilityObj : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.UtilityObj pluggableClass);
			public abstract IUtilityObj Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalVDataDelta : System.MarshalByRefObject
		{
			public abstract IVDataDelta Marshal(System.IntPtr handle);
			public abstract IVDataDelta Create();
		}
		public abstract unsafe partial class IGlobalVEdge : System.MarshalByRefObject
		{
			public abstract IVEdge Marshal(System.IntPtr handle);
			public abstract IVEdge Create();
		}
		public abstract unsafe partial class IGlobalVIZableClipFmt : System.MarshalByRefObject
		{
			public abstract IVIZableClipFmt Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalValue : System.MarshalByRefObject
		{
			public abstract IValue Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalValueConverter : System.MarshalByRefObject
		{
			public abstract IValueConverter Marshal(System.IntPtr handle);
			/// <summary>
			/// ValueConverter is a read-only getter besides Marshal.
			/// </summary>
			public abstract IValueConverter ValueConverter { get; }
		}
		public abstract unsafe partial class IGlobalValueHolder : System.MarshalByRefObject
		{
			public abstract IValueHolder Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalValueHolderClass : System.MarshalByRefObject
		{
			public abstract IValueHolderClass Marshal(System.IntPtr handle);
			public abstract IValueHolderClass Create(string name);
		}
		public abstract unsafe partial class IGlobalValueHolderMember : System.MarshalByRefObject
		{
			public abstract IValueHolderMember Create(IValueHolderMember param0);
			/// <summary>
			/// Create takes an existing member or an IValue.
			/// </summary>
			public abstract IValueHolderMember Create(IValue val);
			public abstract IValueHolderMember Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalValueLoadCallback : System.MarshalByRefObject
		{
			public abstract IValueLoadCallback Marshal(System.IntPtr handle);
			public abstract IValueLoadCallback Create();
		}
		public abstract unsafe partial class IGlobalValueLoadPLCB : System.MarshalByRefObject
		{
			public abstract IValueLoadPLCB Marshal(System.IntPtr handle);
			public abstract IValueLoadPLCB Create();
		}
		public abstract unsafe partial class IGlobalValueLoader : System.MarshalByRefObject
		{
			public abstract IValueLoader Marshal(System.IntPtr handle);
			public abstract IValueLoader Create();
		}
		public abstract unsafe partial class IGlobalValueMapper : System.MarshalByRefObject
		{
			public abstract IValueMapper Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalValueMetaClass : System.MarshalByRefObject
		{
			public abstract IValueMetaClass Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalVertMove : System.MarshalByRefObject
		{
			public abstract IVertMove Marshal(System.IntPtr handle);
			public abstract IVertMove Create();
			/// <summary>
			/// Create takes a uint index and an IPoint3.
			/// </summary>
			public abstract IVertMove Create(uint i, IPoint3 p);
		}
		public abstract unsafe partial class IGlobalVertSelectionValue : System.MarshalByRefObject
		{
			public abstract IVertSelectionValue Marshal(System.IntPtr handle);
			/// <summary>
			/// stype is a byte, so a value above 255 needs an explicit cast and would be truncated.
			/// </summary>
			public abstract IVertSelectionValue Create(IMAXWrapper own, byte stype, int indx);
		}
		public abstract unsafe partial class IGlobalVertSelectionValueClass : System.MarshalByRefObject
		{
			public abstract IVertSelectionValueClass Marshal(System.IntPtr handle);
			public abstract IVertSelectionValueClass Create(string name);
		}
		public abstract unsafe partial class IGlobalVertexBuffer : System.MarshalByRefObject
		{
			public abstract IVertexBuffer Marshal(System.IntPtr handle);
			public abstract IVertexBuffer Create();
		}
		public abstract unsafe partial class IGlobalVertexNormalsCallback : System.MarshalByRefObject
		{
			public abstract IVertexNormalsCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalVertexNormalsControl : System.MarshalByRefObject
		{
			public abstract IVertexNormalsControl Marshal(System.IntPtr handle);
			public abstract IVertexNormalsControl Create();
		}
		public abstract unsafe partial class IGlobalVertexShaderCache : System.MarshalByRefObject
		{
			public abstract IVertexShaderCache Marshal(System.IntPtr handle);
			public abstract IVertexShaderCache Create();
		}
		public abstract unsafe partial class IGlobalView : System.MarshalByRefObject
		{
			public abstract IView Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalViewExp : System.MarshalByRefObject
		{
			public abstract IViewExp Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalViewExp10 : System.MarshalByRefObject
		{
			public abstract IViewExp10 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalViewExp11 : System.MarshalByRefObject
		{
			public abstract IViewExp11 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalViewExp13 : System.MarshalByRefObject
		{
			public abstract IViewExp13 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalViewExp18 : System.MarshalByRefObject
		{
			public abstract IViewExp18 Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalViewFile : System.MarshalByRefObject
		{
			public abstract IViewFile Marshal(System.IntPtr handle);
			public abstract IViewFile Create();
		}
		public abstract unsafe partial class IGlobalViewParams : System.MarshalByRefObject
		{
			public abstract IViewParams Marshal(System.IntPtr handle);
			public abstract IViewParams Create();
		}
		public abstract unsafe partial class IGlobalViewWindow : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ViewWindow pluggableClass);
			public abstract IViewWindow Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalViewWindowMetaData : System.MarshalByRefObject
		{
			/// <summary>
			/// Create takes a ViewWindowMetaData.CreationTypeEnum.
			/// </summary>
			public abstract IViewWindowMetaData Create(ViewWindowMetaData.CreationTypeEnum type);
			public abstract IViewWindowMetaData Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalViewportDisplayCallback : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.ViewportDisplayCallback pluggableClass);
			public abstract IViewportDisplayCallback Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalViewportTextButton : System.MarshalByRefObject
		{
			public abstract IViewportTextButton Create();
			public abstract IViewportTextButton Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalWSMObject : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.WSMObject pluggableClass);
			public abstract IWSMObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalWSModifier : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.WSModifier pluggableClass);
			public abstract IWSModifier Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalWStr : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalWeekSchedule : System.MarshalByRefObject
		{
			public abstract IWeekSchedule Marshal(System.IntPtr handle);
			public abstract IWeekSchedule Create();
		}
		public abstract unsafe partial class IGlobalWindowStream : System.MarshalByRefObject
		{
			public abstract IWindowStream Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalWireMeshData : System.MarshalByRefObject
		{
			public abstract IWireMeshData Marshal(System.IntPtr handle);
			public abstract IWireMeshData Create();
		}
		public abstract unsafe partial class IGlobalWithTex : System.MarshalByRefObject
		{
		}
		public abstract unsafe partial class IGlobalXFormModes : System.MarshalByRefObject
		{
			public abstract IXFormModes Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes six command modes in the order move, rotate, scale, uscale, squash,
			/// select; they share one type, so swapping them still compiles.
			/// </summary>
			public abstract IXFormModes Create(ICommandMode move_, ICommandMode rotate_, ICommandMode scale_, ICommandMode uscale_, ICommandMode squash_, ICommandMode select_);
			public abstract IXFormModes Create();
		}
		public abstract unsafe partial class IGlobalXMLAnimTreeEntry : System.MarshalByRefObject
		{
			public abstract IXMLAnimTreeEntry Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalXMLAnimTreeEntryList : System.MarshalByRefObject
		{
			public abstract IXMLAnimTreeEntryList Marshal(System.IntPtr handle);
			public abstract IXMLAnimTreeEntryList Create();
		}
		public abstract unsafe partial class IGlobalXTCContainer : System.MarshalByRefObject
		{
			public abstract IXTCContainer Marshal(System.IntPtr handle);
			public abstract IXTCContainer Create();
		}
		public abstract unsafe partial class IGlobalXTCObject : System.MarshalByRefObject
		{
			public abstract IXTCObject Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalXYZGen : System.MarshalByRefObject
		{
			public abstract void CreateUnmanagedWrapper(Plugins.XYZGen pluggableClass);
			public abstract IXYZGen Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalanimal : System.MarshalByRefObject
		{
			public abstract Ianimal Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalbindShape : System.MarshalByRefObject
		{
			public abstract IbindShape Marshal(System.IntPtr handle);
			public abstract IbindShape Create();
		}
		public abstract unsafe partial class IGlobalbinding : System.MarshalByRefObject
		{
			public abstract Ibinding Marshal(System.IntPtr handle);
			public abstract Ibinding Create();
		}
		public abstract unsafe partial class IGlobalbmmHistoryList : System.MarshalByRefObject
		{
			public abstract IbmmHistoryList Marshal(System.IntPtr handle);
			public abstract IbmmHistoryList Create();
		}
		public abstract unsafe partial class IGlobalclass_key : System.MarshalByRefObject
		{
			public abstract Iclass_key Marshal(System.IntPtr handle);
			public abstract Iclass_key Create();
		}
		public abstract unsafe partial class IGlobalclass_table : System.MarshalByRefObject
		{
			public abstract Iclass_table Marshal(System.IntPtr handle);
			public abstract Iclass_table Create();
		}
		public abstract unsafe partial class IGlobalcrowd_script : System.MarshalByRefObject
		{
			public abstract Icrowd_script Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobaledit_window : System.MarshalByRefObject
		{
			public abstract Iedit_window Marshal(System.IntPtr handle);
			public abstract Iedit_window Create();
		}
		public abstract unsafe partial class IGlobalfree_mem : System.MarshalByRefObject
		{
			public abstract Ifree_mem Marshal(System.IntPtr handle);
			public abstract Ifree_mem Create();
		}
		public abstract unsafe partial class IGlobalgbuff_chan_code : System.MarshalByRefObject
		{
			public abstract Igbuff_chan_code Create();
		}
		public abstract unsafe partial class IGlobaliMNMESH_GPU_Display : System.MarshalByRefObject
		{
			public abstract IiMNMESH_GPU_Display Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalimrLightTranslation : System.MarshalByRefObject
		{
			/// <summary>
			/// GetInterface takes an IInterfaceServer; InterfaceID is a read-only IInterface_ID.
			/// </summary>
			public abstract IimrLightTranslation GetInterface(IInterfaceServer iserver);
			public abstract IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive AreaPrimitive { get; }
			public abstract IGlobal.IGlobalimrLightTranslation.IGlobalVectorStruct VectorStruct { get; }
			public abstract IInterface_ID InterfaceID { get; }
			public abstract unsafe partial class IGlobalAreaPrimitive : System.MarshalByRefObject
			{
				/// <summary>
				/// AreaPrimitive nests four accessors, one per area light shape, each with a
				/// parameterless Create.
				/// </summary>
				public abstract IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_cylinder AreaLight_cylinder { get; }
				public abstract IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_disc AreaLight_disc { get; }
				public abstract IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_rectangle AreaLight_rectangle { get; }
				public abstract IGlobal.IGlobalimrLightTranslation.IGlobalAreaPrimitive.IGlobalAreaLight_sphere AreaLight_sphere { get; }
				public abstract imrLightTranslation.IAreaPrimitive Create();
				public abstract unsafe partial class IGlobalAreaLight_cylinder : System.MarshalByRefObject
				{
					public abstract imrLightTranslation.AreaPrimitive.IAreaLight_cylinder Create();
				}
				public abstract unsafe partial class IGlobalAreaLight_disc : System.MarshalByRefObject
				{
					public abstract imrLightTranslation.AreaPrimitive.IAreaLight_disc Create();
				}
				public abstract unsafe partial class IGlobalAreaLight_rectangle : System.MarshalByRefObject
				{
					public abstract imrLightTranslation.AreaPrimitive.IAreaLight_rectangle Create();
				}
				public abstract unsafe partial class IGlobalAreaLight_sphere : System.MarshalByRefObject
				{
					public abstract imrLightTranslation.AreaPrimitive.IAreaLight_sphere Create();
				}
			}
			public abstract unsafe partial class IGlobalVectorStruct : System.MarshalByRefObject
			{
				public abstract imrLightTranslation.IVectorStruct Create();
			}
		}
		public abstract unsafe partial class IGlobalimrShaderTranslation : System.MarshalByRefObject
		{
			public abstract IGlobal.IGlobalimrShaderTranslation.IGlobalAdditionalDependency AdditionalDependency { get; }
			public abstract unsafe partial class IGlobalAdditionalDependency : System.MarshalByRefObject
			{
				/// <summary>
				/// Create takes a reference target and a bool assign.
				/// </summary>
				public abstract imrShaderTranslation.IAdditionalDependency Create(IReferenceTarget rt, bool assign);
			}
		}
		public abstract unsafe partial class IGloballayout_data : System.MarshalByRefObject
		{
			public abstract Ilayout_data Marshal(System.IntPtr handle);
			public abstract Ilayout_data Create();
		}
		public abstract unsafe partial class IGlobalmbm_window : System.MarshalByRefObject
		{
			public abstract Imbm_window Marshal(System.IntPtr handle);
			public abstract Imbm_window Create();
		}
		public abstract unsafe partial class IGlobalmessage_box_data : System.MarshalByRefObject
		{
			public abstract Imessage_box_data Marshal(System.IntPtr handle);
			public abstract Imessage_box_data Create();
		}
		public abstract unsafe partial class IGlobalmessage_box_data_ex : System.MarshalByRefObject
		{
			public abstract Imessage_box_data_ex Marshal(System.IntPtr handle);
			public abstract Imessage_box_data_ex Create();
		}
		public abstract unsafe partial class IGlobalmrShaderDesc : System.MarshalByRefObject
		{
			public abstract ImrShaderDesc Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalmsgdata : System.MarshalByRefObject
		{
			public abstract Imsgdata Create();
			public abstract Imsgdata Marshal(System.IntPtr handle);
			/// <summary>
			/// Create takes three ints r, s and m.
			/// </summary>
			public abstract Imsgdata Create(int r, int s, int m);
		}
		public abstract unsafe partial class IGlobalmxs_notify_ref_data : System.MarshalByRefObject
		{
			public abstract Imxs_notify_ref_data Marshal(System.IntPtr handle);
			/// <summary>
			/// partID is a UIntPtr between the sender and the message.
			/// </summary>
			public abstract Imxs_notify_ref_data Create(IReferenceTarget hSender, System.UIntPtr partID, RefMessage message);
		}
		public abstract unsafe partial class IGlobalmxs_value_id_pair : System.MarshalByRefObject
		{
			public abstract Imxs_value_id_pair Marshal(System.IntPtr handle);
			public abstract Imxs_value_id_pair Create();
		}
		public abstract unsafe partial class IGlobalnode_find : System.MarshalByRefObject
		{
			public abstract Inode_find Create();
		}
		public abstract unsafe partial class IGlobalnode_get : System.MarshalByRefObject
		{
			public abstract Inode_get Create();
		}
		public abstract unsafe partial class IGlobalnode_map : System.MarshalByRefObject
		{
			public abstract Inode_map Create();
		}
		public abstract unsafe partial class IGlobalparm_desc : System.MarshalByRefObject
		{
			public abstract Iparm_desc Marshal(System.IntPtr handle);
			public abstract Iparm_desc Create();
		}
		public abstract unsafe partial class IGlobalpath_properties : System.MarshalByRefObject
		{
			public abstract Ipath_properties Create();
			public abstract Ipath_properties Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalpath_property : System.MarshalByRefObject
		{
			public abstract Ipath_property Marshal(System.IntPtr handle);
			public abstract Ipath_property Create();
		}
		public abstract unsafe partial class IGlobalproperty_accessors : System.MarshalByRefObject
		{
			public abstract Iproperty_accessors Marshal(System.IntPtr handle);
			public abstract Iproperty_accessors Create();
		}
		public abstract unsafe partial class IGlobalrollout_control : System.MarshalByRefObject
		{
			public abstract Irollout_control Marshal(System.IntPtr handle);
			public abstract Irollout_control Create();
		}
		public abstract unsafe partial class IGlobalsecondary : System.MarshalByRefObject
		{
			public abstract Isecondary Marshal(System.IntPtr handle);
			public abstract Isecondary Create();
		}
		public abstract unsafe partial class IGlobalsrc_info : System.MarshalByRefObject
		{
			public abstract Isrc_info Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalsuperclass_table : System.MarshalByRefObject
		{
			public abstract Isuperclass_table Marshal(System.IntPtr handle);
			public abstract Isuperclass_table Create();
		}
		public abstract unsafe partial class IGlobaltooltabentry : System.MarshalByRefObject
		{
			public abstract Itooltabentry Create();
			public abstract Itooltabentry Marshal(System.IntPtr handle);
		}
		public abstract unsafe partial class IGlobalvector : System.MarshalByRefObject
		{
			public abstract Ivector Marshal(System.IntPtr handle);
			public abstract Ivector Create();
			/// <summary>
			/// The three-float and four-float forms are told apart by argument count; an IPoint4
			/// overload is also declared.
			/// </summary>
			public abstract Ivector Create(float X, float Y, float Z);
			public abstract Ivector Create(float xx, float yy, float zz, float ww);
			public abstract Ivector Create(IPoint4 p);
		}
		public abstract unsafe partial class IGlobalz_stream_s : System.MarshalByRefObject
		{
			/// <summary>
			/// Like most accessors here, this one pairs a handle-based Marshal with a parameterless
			/// Create.
			/// </summary>
			public abstract Iz_stream_s Marshal(System.IntPtr handle);
			public abstract Iz_stream_s Create();
		}
	}
}
