using System;

namespace Autodesk.Max.MaxSDK.AnimTypes
{
}
namespace Autodesk.Max.MaxSDK.Animatable
{
}
namespace Autodesk.Max.MaxSDK.AnimatableSDK
{
}
namespace Autodesk.Max.MaxSDK.AnimatableSupport
{
}
namespace Autodesk.Max.MaxSDK.Animatables
{
}
namespace Autodesk.Max.MaxSDK.Animation
{
}
namespace Autodesk.Max.MaxSDK.ArrayReturn
{
}
namespace Autodesk.Max.MaxSDK.AssemblyLoader
{
}
namespace Autodesk.Max.MaxSDK.BaseInterface
{
}
namespace Autodesk.Max.MaxSDK.BigMatrix
{
}
namespace Autodesk.Max.MaxSDK.Collections
{
}
namespace Autodesk.Max.MaxSDK.Collision
{
}
namespace Autodesk.Max.MaxSDK.ComExtensions
{
}
namespace Autodesk.Max.MaxSDK.Components
{
}
namespace Autodesk.Max.MaxSDK.Constants
{
}
namespace Autodesk.Max.MaxSDK.Container
{
}
namespace Autodesk.Max.MaxSDK.Containers
{
}
namespace Autodesk.Max.MaxSDK.Controls
{
}
namespace Autodesk.Max.MaxSDK.Core
{
}
namespace Autodesk.Max.MaxSDK.CryptoLib
{
}
namespace Autodesk.Max.MaxSDK.Dll
{
}
namespace Autodesk.Max.MaxSDK.Dongle
{
}
namespace Autodesk.Max.MaxSDK.Editable
{
}
namespace Autodesk.Max.MaxSDK.EffectsGlobals
{
}
namespace Autodesk.Max.MaxSDK.Enumerators
{
}
namespace Autodesk.Max.MaxSDK.Events
{
}
namespace Autodesk.Max.MaxSDK.Export
{
}
namespace Autodesk.Max.MaxSDK.FaceMap
{
}
namespace Autodesk.Max.MaxSDK.Factories
{
}
namespace Autodesk.Max.MaxSDK.FileLink
{
}
namespace Autodesk.Max.MaxSDK.Flags
{
}
namespace Autodesk.Max.MaxSDK.Fragments
{
}
namespace Autodesk.Max.MaxSDK.Geometry
{
}
namespace Autodesk.Max.MaxSDK.Gizmo
{
}
namespace Autodesk.Max.MaxSDK.Graph
{
}
namespace Autodesk.Max.MaxSDK
{
	/// <summary>
	/// Generic array view that extends both Autodesk.Max.IImplementable and
	/// Autodesk.Max.IArray&lt;T&gt; over the same element type, so one instance satisfies either
	/// contract. Positions and sizes are uint throughout, so a negative index cannot even be
	/// expressed; a caller holding an int must convert it before indexing.
	/// </summary>
	public interface IArray<T> : Autodesk.Max.IImplementable, Autodesk.Max.IArray<T>
	{
		/// <summary>
		/// The indexer and At(uint) are two routes to an element by position; nothing in the
		/// declaration says either one checks the index against Length, so callers keep indices
		/// below Length themselves.
		/// </summary>
		T this[uint i] { get; }
		T At(uint index);
		T First { get; }
		T Last { get; }
		/// <summary>
		/// Raw address of the element storage. An IntPtr carries neither element count nor element
		/// type, so anything reading through it must pair it with Length and the known layout of T.
		/// </summary>
		System.IntPtr AsArrayPtr { get; }
		/// <summary>
		/// RemoveFirst, RemoveLast and RemoveAll are declared as getters returning the array type.
		/// Any read runs the getter, including a read made by a debugger watch or a serializer that
		/// walks properties, and the returned array allows chaining.
		/// </summary>
		Autodesk.Max.MaxSDK.IArray<T> RemoveFirst { get; }
		Autodesk.Max.MaxSDK.IArray<T> RemoveLast { get; }
		Autodesk.Max.MaxSDK.IArray<T> RemoveAll { get; }
		/// <summary>
		/// Length, IsEmpty, LengthUsed, LengthReserved and GrowLength are read-only here; this
		/// interface offers no setter for resizing, only the three Remove getters above that shrink
		/// it.
		/// </summary>
		uint Length { get; }
		bool IsEmpty { get; }
		uint LengthUsed { get; }
		uint LengthReserved { get; }
		uint GrowLength { get; }
	}
	/// <summary>
	/// Adds no members of its own; its whole contract is Autodesk.Max.IImplementable plus
	/// System.IDisposable, so a holder ends its lifetime with Dispose or a using statement.
	/// </summary>
	public interface IBufferProxy<T> : Autodesk.Max.IImplementable, System.IDisposable
	{
	}
	/// <summary>
	/// Carries no members beyond IImplementable and INativeObject, so code can only recognise it by
	/// type, for example with is or as.
	/// </summary>
	public interface IDeleteThisDestructor : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	/// <summary>
	/// Three read/write string fields plus Assign, OperatorEquals and LessThan. The interface does
	/// not extend System.IEquatable, so equality must go through OperatorEquals, not Equals or ==.
	/// </summary>
	public interface IDependentBundle : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		string MUpgradeCode { get; set; }
		string MVersionMin { get; set; }
		string MVersionMax { get; set; }
		/// <summary>
		/// Returns the bundle type, so a copy can be chained into a further call.
		/// </summary>
		Autodesk.Max.MaxSDK.IDependentBundle Assign(Autodesk.Max.MaxSDK.IDependentBundle other);
		bool OperatorEquals(Autodesk.Max.MaxSDK.IDependentBundle other);
		/// <summary>
		/// Strict ordering between bundles. A sorted container built on it needs OperatorEquals for
		/// its equality test too, so that both comparisons come from the same side of the binding.
		/// </summary>
		bool LessThan(Autodesk.Max.MaxSDK.IDependentBundle other);
	}
	/// <summary>
	/// Read-only record for one edge: an int edge index, an int node index and a float length.
	/// IPointToPointPath takes collections of these as ITab&lt;IEdgeDescr&gt; in both AddNode and
	/// GetPath.
	/// </summary>
	public interface IEdgeDescr : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int EdgeIndex { get; }
		int NodeIndex { get; }
		float Length { get; }
	}
	/// <summary>
	/// Offers one cancel path and two accept paths, the second carrying a message string; none of
	/// the three returns a value, so the outcome is not reported back to the caller.
	/// </summary>
	public interface IHoldBegin : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void Cancel();
		void Accept();
		void Accept(string message);
	}
	/// <summary>
	/// Exposes only AbortRender, with no arguments and no result, so a caller cannot learn from
	/// this interface whether the abort took effect.
	/// </summary>
	public interface IIAbortableRenderer : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void AbortRender();
	}
	/// <summary>
	/// Static function-publishing interface over the active-shade fragment in viewports. Viewports
	/// are addressed either as the active one or by a panel index plus viewport index pair, and
	/// progress callbacks are looked up and removed by the IViewFragment they belong to.
	/// </summary>
	public interface IIActiveShadeFragmentManager : Autodesk.Max.IFPStaticInterface
	{
		bool ToggleInActiveViewport { get; }
		/// <summary>
		/// Arguments run left, top, right, bottom, a corner-to-corner order, not the x, y, width,
		/// height order; swapping them gives a different region.
		/// </summary>
		void SetRenderRegionInActiveViewport(float left, float top, float right, float bottom);
		void RemoveActiveShadeFragmentFromAllViewports();
		/// <summary>
		/// Returns every running viewport as an Autodesk.Max.ITab&lt;int&gt; of indices; to test
		/// one viewport, IsRunningInViewport takes the panel index and viewport index separately.
		/// </summary>
		Autodesk.Max.ITab<int> RunningActiveShadeViewportsIndices { get; }
		bool IsRunningInActiveViewport { get; }
		bool IsRunningInViewport(int viewPanelIndex, int viewportIndex);
		bool IsRunningInAtLeastOneViewport { get; }
		bool CurrentActiveShadeRendererSupportsConcurrentRendering { get; }
		/// <summary>
		/// GetActiveShadeFragmentProgressCallback and RemoveActiveShadeFragmentProgressCallback are
		/// keyed by the same IViewFragment, so the caller passes the identical fragment object to
		/// both.
		/// </summary>
		Autodesk.Max.IInteractiveRender.IIProgressCallback GetActiveShadeFragmentProgressCallback(Autodesk.Max.MaxSDK.Graphics.IViewFragment pActiveshadeFragment);
		bool RemoveActiveShadeFragmentProgressCallback(Autodesk.Max.MaxSDK.Graphics.IViewFragment pActiveshadeFragment);
	}
	/// <summary>
	/// Extends the manager above with one read/write float, the resolution multiplier for the
	/// active viewport; every other member is inherited unchanged.
	/// </summary>
	public interface IIActiveShadeFragmentManager2 : Autodesk.Max.MaxSDK.IIActiveShadeFragmentManager
	{
		float ActiveViewportResolutionMultiplier { get; set; }
	}
	/// <summary>
	/// Hair source queried per time value. IsHairEnabled is the only flag here,
	/// GetShadingParameters returns one shading record, and GetHairDefinition fills eight
	/// caller-supplied arrays for one node.
	/// </summary>
	public interface IIHairModifier : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool IsHairEnabled { get; }
		/// <summary>
		/// Takes time t and an IInterval named inout_validity; the interval is passed as an object,
		/// not by ref, so the caller keeps the same instance after the call.
		/// </summary>
		Autodesk.Max.MaxSDK.IHairModifier.IShadingParameters GetShadingParameters(int t, Autodesk.Max.IInterval inout_validity);
		/// <summary>
		/// Eight IArray arguments: one uint array named per hair, then seven arrays named per
		/// vertex (positions, radius, colour, normal, velocity, opacity, uv). The method returns
		/// only a bool, so the arrays are the sole channel for the data.
		/// </summary>
		bool GetHairDefinition(int t, Autodesk.Max.IINode node, Autodesk.Max.MaxSDK.IArray<uint> per_hair_vertex_count, Autodesk.Max.MaxSDK.IArray<Autodesk.Max.IPoint3> vertices, Autodesk.Max.MaxSDK.IArray<float> per_vertex_radius, Autodesk.Max.MaxSDK.IArray<Autodesk.Max.IColor> per_vertex_color, Autodesk.Max.MaxSDK.IArray<Autodesk.Max.IPoint3> per_vertex_normal, Autodesk.Max.MaxSDK.IArray<Autodesk.Max.IPoint3> per_vertex_velocity, Autodesk.Max.MaxSDK.IArray<float> per_vertex_opacity, Autodesk.Max.MaxSDK.IArray<Autodesk.Max.IPoint2> per_vertex_uv);
	}
	/// <summary>
	/// Static interface for opening help content: product help by location, topic id or topic
	/// string, search, scripting help in two languages, and opening a compiled help file with an
	/// index string.
	/// </summary>
	public interface IIHelpSystem : Autodesk.Max.IFPStaticInterface
	{
		Autodesk.Max.MaxSDK.IHelpSystem.ProductHelpLocationType ProductHelpLocation { get; }
		/// <summary>
		/// ProductHelpLocation above has only a getter, so writes go through this method; search
		/// for it by its exact spelling.
		/// </summary>
		void SeProducttHelpLocation(Autodesk.Max.MaxSDK.IHelpSystem.ProductHelpLocationType location);
		string LocalProductHelpPath { get; set; }
		string DefaultLocalProductHelpPath { get; }
		bool ShowProductHelp { get; }
		/// <summary>
		/// Two overloads: an int context id and a string topic. A numeric string literal binds to
		/// the string overload, not the int one.
		/// </summary>
		bool ShowProductHelpForTopic(int contextId);
		bool ShowProductHelpForTopic(string topic);
		bool ShowProductHelpSearch(string searchFor);
		bool ShowMaxscriptHelp(string searchFor);
		bool ShowPythonHelp(string searchFor);
		bool OpenChmFile(string path, string indexString);
	}
	/// <summary>
	/// Extends IIHelpSystem and redeclares two of its methods with identical parameter lists but
	/// void results.
	/// </summary>
	public interface IIHelpSystemEx : Autodesk.Max.MaxSDK.IIHelpSystem
	{
		/// <summary>
		/// Through an IIHelpSystemEx reference, ShowPythonHelp and OpenChmFile bind to these void
		/// declarations, which hide the bool-returning ones in IIHelpSystem; cast to IIHelpSystem
		/// to get the bool results.
		/// </summary>
		void ShowPythonHelp(string searchFor);
		void OpenChmFile(string path, string indexString);
	}
	/// <summary>
	/// Single-method callback with no arguments and no result; it can only signal that the event
	/// named by OnInteractiveCreation occurred.
	/// </summary>
	public interface IIMaterialBrowserEntryInstanceCallback : Autodesk.Max.IBaseInterface
	{
		void OnInteractiveCreation();
	}
	/// <summary>
	/// Progress sink taking two ints, done first and total second; swapping them is not caught by
	/// the compiler because both are int.
	/// </summary>
	public interface IINoSignalCheckProgress : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void UpdateProgress(int done, int total);
	}
	/// <summary>
	/// Extends IGenCamera with physical-camera queries. Nearly every member takes time t and an
	/// IInterval validity; GetLensApertureRadius adds a bool, and GetFilmPlaneOffsetInPixels puts
	/// resolution and pixel aspect before t.
	/// </summary>
	public interface IIPhysicalCamera : Autodesk.Max.IGenCamera
	{
		float GetFilmWidth(int t, Autodesk.Max.IInterval validity);
		float GetEffectiveLensFocalLength(int t, Autodesk.Max.IInterval validity);
		float GetCropZoomFactor(int t, Autodesk.Max.IInterval validity);
		/// <summary>
		/// Same time and validity pair as its siblings plus adjustForBlades, so one camera can give
		/// two radius values at the same time depending on that flag.
		/// </summary>
		float GetLensApertureRadius(int t, Autodesk.Max.IInterval validity, bool adjustForBlades);
		float GetLensApertureFNumber(int t, Autodesk.Max.IInterval validity);
		bool GetMotionBlurEnabled(int t, Autodesk.Max.IInterval validity);
		float GetShutterDurationInFrames(int t, Autodesk.Max.IInterval validity);
		float GetShutterOffsetInFrames(int t, Autodesk.Max.IInterval validity);
		float GetFocusDistance(int t, Autodesk.Max.IInterval validity);
		float GetEffectiveISO(int t, Autodesk.Max.IInterval validity);
		float GetEffectiveEV(int t, Autodesk.Max.IInterval validity);
		Autodesk.Max.IColor GetWhitePoint(int t, Autodesk.Max.IInterval validity);
		float GetExposureVignettingAmount(int t, Autodesk.Max.IInterval validity);
		bool GetDOFEnabled(int t, Autodesk.Max.IInterval validity);
		/// <summary>
		/// Bokeh members group here: shape enum, blade count and rotation, texture and whether it
		/// affects exposure, vignetting, centre bias and anisotropy, each evaluated at t.
		/// </summary>
		Autodesk.Max.MaxSDK.IPhysicalCamera.BokehShape GetBokehShape(int t, Autodesk.Max.IInterval validity);
		int GetBokehNumberOfBlades(int t, Autodesk.Max.IInterval validity);
		float GetBokehBladesRotationDegrees(int t, Autodesk.Max.IInterval validity);
		Autodesk.Max.ITexmap GetBokehTexture(int t, Autodesk.Max.IInterval validity);
		bool GetBokehTextureAffectExposure(int t, Autodesk.Max.IInterval validity);
		float GetBokehOpticalVignetting(int t, Autodesk.Max.IInterval validity);
		float GetBokehCenterBias(int t, Autodesk.Max.IInterval validity);
		float GetBokehAnisotropy(int t, Autodesk.Max.IInterval validity);
		/// <summary>
		/// GetLensDistortionType returns an enum; the cubic amount and the distortion texture
		/// follow as separate getters, all at the same t.
		/// </summary>
		Autodesk.Max.MaxSDK.IPhysicalCamera.LensDistortionType GetLensDistortionType(int t, Autodesk.Max.IInterval validity);
		float GetLensDistortionCubicAmount(int t, Autodesk.Max.IInterval validity);
		Autodesk.Max.ITexmap GetLensDistortionTexture(int t, Autodesk.Max.IInterval validity);
		Autodesk.Max.IPoint2 GetFilmPlaneOffset(int t, Autodesk.Max.IInterval validity);
		/// <summary>
		/// The only getter whose time arguments come last: resolution and pixelAspectRatio first,
		/// then t and validity. It returns an IPoint2 like GetFilmPlaneOffset.
		/// </summary>
		Autodesk.Max.IPoint2 GetFilmPlaneOffsetInPixels(Autodesk.Max.IIPoint2 resolution, float pixelAspectRatio, int t, Autodesk.Max.IInterval validity);
		Autodesk.Max.IPoint2 GetTiltCorrection(int t, Autodesk.Max.IInterval validity);
		/// <summary>
		/// The one member that sets state; every other member of this interface is a getter. It
		/// takes a bool and also returns one.
		/// </summary>
		bool SetEvaluatingRenderTransform(bool evaluatingRenderTransform);
	}
	/// <summary>
	/// Extends IToneOperator with a single getter returning the IParameters record declared in the
	/// IPhysicalCameraToneOperator namespace further down.
	/// </summary>
	public interface IIPhysicalCameraToneOperator : Autodesk.Max.IToneOperator
	{
		Autodesk.Max.MaxSDK.IPhysicalCameraToneOperator.IParameters Parameters { get; }
	}
	/// <summary>
	/// Bitmap-driven aperture sampler: IsSamplerValid reports usability, SampleAperture maps a (u,
	/// v) sample to a position and weight, and the two resolution getters report bitmap size.
	/// </summary>
	public interface IIPhysicalCamera_BitmapApertureSampler : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool IsSamplerValid { get; }
		/// <summary>
		/// Returns void. The position comes back through the two ref floats, which C# requires to
		/// be definitely assigned before the call, and the weight travels through the IRGBValue
		/// object the caller supplies.
		/// </summary>
		void SampleAperture(float sample_u, float sample_v, ref float sampled_position_u, ref float sampled_position_v, Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue sample_weight);
		/// <summary>
		/// Declared as int here, whereas IIApertureBitmapAccess declares _XResolution and
		/// _YResolution as uint, so moving values between the two needs an explicit conversion.
		/// </summary>
		int _XResolution { get; }
		int _YResolution { get; }
	}
	/// <summary>
	/// Static interface over scene-script security settings. Most queries take a SettingType,
	/// IsSceneScriptExecutionBlocked also takes a ScriptingFeature, and the three file checks take
	/// only a filename.
	/// </summary>
	public interface IISceneScriptSecurityManager : Autodesk.Max.IFPStaticInterface
	{
		/// <summary>
		/// AreSettingsLocked takes no SettingType, unlike the Is* queries below, so it reports a
		/// single value.
		/// </summary>
		bool AreSettingsLocked { get; }
		bool IsSafeSceneScriptExecutionEnabled(Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.SettingType type);
		bool IsSafeScriptAssetExecutionEnabled(Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.SettingType type);
		bool IsSceneScriptExecutionBlocked(Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.ScriptingFeature feature, Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.SettingType type);
		bool IsShowSecurityMessagesWindowOnBlockedCommandsEnabled(Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.SettingType type);
		bool IsShowScriptEditorOnBlockedCommandsEnabled(Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.SettingType type);
		/// <summary>
		/// Takes the feature but no SettingType, so a blocked command is logged with the feature
		/// only.
		/// </summary>
		void LogBlockedCommand(string nameOfBlockedCommand, Autodesk.Max.MaxSDK.ISceneScriptSecurityManager.ScriptingFeature feature);
		/// <summary>
		/// Three separate filename checks: by INI protection, by extension, and against opening for
		/// writing. A caller guarding a write would consult the last one; the three are independent
		/// calls.
		/// </summary>
		bool IsProtectedINIFile(string filename);
		bool IsProtectedFileBasedOnExtension(string filename);
		bool IsProtectedFromOpeningForWriting(string filename);
	}
	/// <summary>
	/// Extends ILightObject. Each query takes t and validity; weather data and day of year come
	/// back through an argument beside a bool result.
	/// </summary>
	public interface IISunPositioner : Autodesk.Max.ILightObject
	{
		Autodesk.Max.IPoint3 GetSunDirection(int t, Autodesk.Max.IInterval validity);
		/// <summary>
		/// Fills the IWeatherMeasurements object passed in and returns a bool, so the caller
		/// creates the record before the call.
		/// </summary>
		bool GetWeatherMeasurements(Autodesk.Max.MaxSDK.ISunPositioner.IWeatherMeasurements measurements, int t, Autodesk.Max.IInterval validity);
		/// <summary>
		/// The day comes back through ref int day_of_year, which C# requires to be assigned before
		/// the call, and a bool is returned alongside it.
		/// </summary>
		bool GetDayOfYear(ref int day_of_year, int t, Autodesk.Max.IInterval validity);
	}
	/// <summary>
	/// Channel-data container for one geometry type. Every operation takes the same uint channels
	/// argument; AcquireChannelLocks and ReleaseChannelLocks form a pair that should be called with
	/// matching values.
	/// </summary>
	public interface IMNChannelContainer : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.IMNChannelContainer>, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// The source must be another IMNChannelContainer, so the typed parameter stops data being
		/// copied across from an IMeshChannelContainer.
		/// </summary>
		void ShallowCopyChannelData(Autodesk.Max.MaxSDK.IMNChannelContainer fromOb, uint channels);
		void NewAndCopyChannelData(uint channels);
		void FreeChannelData(uint channels);
		void AcquireChannelLocks(uint channels);
		void ReleaseChannelLocks(uint channels);
	}
	/// <summary>
	/// GUID wrapper with a validity flag and a formatting method.
	/// </summary>
	public interface IMaxGuid : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Two independent flags give four textual forms: lower or upper case, with or without
		/// braces. The trailing underscore keeps it apart from object.ToString, which takes no
		/// arguments.
		/// </summary>
		string ToString_(bool lowerCaseResult, bool includeBraces);
		bool IsValid { get; }
	}
	/// <summary>
	/// Mirrors IMNChannelContainer member for member, with its own type in ShallowCopyChannelData;
	/// the two are not interchangeable despite the matching names.
	/// </summary>
	public interface IMeshChannelContainer : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.IMeshChannelContainer>, Autodesk.Max.INativeObject
	{
		void ShallowCopyChannelData(Autodesk.Max.MaxSDK.IMeshChannelContainer fromOb, uint channels);
		void NewAndCopyChannelData(uint channels);
		void FreeChannelData(uint channels);
		void AcquireChannelLocks(uint channels);
		void ReleaseChannelLocks(uint channels);
	}
	/// <summary>
	/// Two routes to the active material: the ActiveMtl property, and GetActiveMtl, which takes an
	/// int and an IInterval in the time-query shape.
	/// </summary>
	public interface IMtlSwitcherInterface : Autodesk.Max.IBaseInterface
	{
		Autodesk.Max.IMtl ActiveMtl { get; }
		Autodesk.Max.IMtl GetActiveMtl(int param0, Autodesk.Max.IInterval ivalid);
	}
}
namespace Autodesk.Max.MaxSDK.IO
{
}
namespace Autodesk.Max.MaxSDK
{
	/// <summary>
	/// Read-only description of one component inside a plugin package; ComponentUpgradeCode is a
	/// string like the upgrade codes IPluginPackageManager uses for lookups.
	/// </summary>
	public interface IPluginPackageComponent : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		string ComponentName { get; }
		string ComponentVersionString { get; }
		string ComponentFullPath { get; }
		string ComponentDescription { get; }
		string ComponentUpgradeCode { get; }
	}
	/// <summary>
	/// Read-only package record: name, version, description, upgrade code, install directory and
	/// publisher contact strings.
	/// </summary>
	public interface IPluginPackageInfo : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		string PackageName { get; }
		string PackageVersionString { get; }
		string PackageDescription { get; }
		string UpgradeCode { get; }
		string PackageDirectory { get; }
		string CompanyName { get; }
		string CompanyUrl { get; }
		string CompanyEmail { get; }
		string CompanyPhone { get; }
	}
	/// <summary>
	/// Package registry. PackageCount gives a total, but packages are fetched only by upgrade-code
	/// string, not by index, and GetComponentCount counts by component kind.
	/// </summary>
	public interface IPluginPackageManager : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		string PrivatePackageInstallPath { get; }
		string PublicPackageInstallPath { get; }
		/// <summary>
		/// Keyed by the same upgrade-code string as GetPackageByUpgradeCode and
		/// IPluginPackageInfo.UpgradeCode, so a code read from one package record can be fed
		/// straight back here.
		/// </summary>
		string GetPackageInstallPathByUpgradeCode(string upgradeCode);
		uint PackageCount { get; }
		Autodesk.Max.MaxSDK.IPluginPackageInfo GetPackageByUpgradeCode(string upgradeCode);
		uint GetComponentCount(Autodesk.Max.MaxSDK.PluginPackageManager.Components component);
		/// <summary>
		/// Takes no arguments and returns nothing; it is the only member here that is not a query.
		/// </summary>
		void CollectPackageInfo();
	}
	/// <summary>
	/// Shortest-path helper over a node graph. SetNumberNodes, AddNode, SetStartPoint and
	/// SetEndPoint all return void, so only GetPath produces a result, and DeleteMe ends the object
	/// separately from IDisposable, which this interface does not extend.
	/// </summary>
	public interface IPointToPointPath : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void SetNumberNodes(int num);
		/// <summary>
		/// Nodes are added by int index with their connected edges as an ITab&lt;IEdgeDescr&gt;;
		/// SetNumberNodes takes the count those indices fall under.
		/// </summary>
		void AddNode(int index, Autodesk.Max.ITab<Autodesk.Max.MaxSDK.IEdgeDescr> connectedEdges);
		void SetStartPoint(int index);
		void SetEndPoint(int index);
		/// <summary>
		/// Takes an ITab&lt;IEdgeDescr&gt;, the same type AddNode receives, and returns a float.
		/// </summary>
		float GetPath(Autodesk.Max.ITab<Autodesk.Max.MaxSDK.IEdgeDescr> connectedEdges);
		void DeleteMe();
	}
	/// <summary>
	/// Non-manifold repair query: IsTopologyAltered reports a flag and two lookups by face and edge
	/// index return raw pointers.
	/// </summary>
	public interface IRemediateNonManifoldGeometry : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool IsTopologyAltered { get; }
		/// <summary>
		/// Both lookups return an untyped IntPtr with no element count, so reading them requires
		/// knowing the native layout.
		/// </summary>
		System.IntPtr GetManifoldEdgesForFace(int indexFace);
		System.IntPtr GetEdgeDataforManifoldEdge(int indexEdge);
	}
	/// <summary>
	/// Shared mesh reference object extending both IARefObject interfaces; Mesh and MeshPtr both
	/// return Autodesk.Max.IMesh.
	/// </summary>
	public interface ISharedMesh : Autodesk.Max.MaxSDK.Graphics.IARefObject, Autodesk.Max.IARefObject
	{
		Autodesk.Max.IMesh Mesh { get; }
		Autodesk.Max.IMesh MeshPtr { get; }
	}
	/// <summary>
	/// Adds nothing to ISingleRefMaker except its type, which ITypedSingleWeakRefMaker&lt;T&gt;
	/// builds on.
	/// </summary>
	public interface ISingleWeakRefMaker : Autodesk.Max.ISingleRefMaker
	{
	}
	/// <summary>
	/// Per-function thread-safety flags for a texmap, two sets keyed by TexmapFunction: an ordinary
	/// flag and a strict flag, each with its own setter and getter.
	/// </summary>
	public interface ITexmapThreadSafe : Autodesk.Max.IBaseInterface
	{
		/// <summary>
		/// SetFunctionFlag and SetFunctionStrictFlag are separate setters, so setting one leaves
		/// the other as it was as far as this interface shows.
		/// </summary>
		void SetFunctionFlag(Autodesk.Max.MaxSDK.TexmapThreadSafe.TexmapFunction function, bool bThreadSafe);
		bool GetFunctionFlag(Autodesk.Max.MaxSDK.TexmapThreadSafe.TexmapFunction function);
		void SetFunctionStrictFlag(Autodesk.Max.MaxSDK.TexmapThreadSafe.TexmapFunction function, bool bThreadSafe);
		bool GetFunctionStrictFlag(Autodesk.Max.MaxSDK.TexmapThreadSafe.TexmapFunction function);
	}
	/// <summary>
	/// Track-view tree entry: two UIntPtr handles, a settable SubNum, a display-name method and a
	/// set of Is* classification flags, with equality through OperatorEquals.
	/// </summary>
	public interface ITreeEntry : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// AnimHandle and ClientHandle are UIntPtr, pointer-sized unsigned values; keep them as
		/// UIntPtr rather than narrowing to uint, which would cut them on 64-bit processes.
		/// </summary>
		System.UIntPtr AnimHandle { get; }
		System.UIntPtr ClientHandle { get; }
		int SubNum { get; set; }
		string GetDisplayName(bool showType);
		Autodesk.Max.SClass_ID EntrySuperClassID { get; }
		bool IsEaseCurve { get; }
		bool IsMultCurve { get; }
		bool IsNoteTrack { get; }
		bool IsVisTrack { get; }
		bool IsNode { get; }
		bool IsObject { get; }
		bool IsModifier { get; }
		bool IsMtlBased { get; }
		bool Subs { get; }
		bool IsPBlockDummy { get; }
		/// <summary>
		/// Beside the IsPBlockDummy property, this method also hands back a uint through ref sid,
		/// which the caller must assign before the call as C# requires.
		/// </summary>
		bool IsPBlockDummy_(ref uint sid);
		bool IsLocked { get; }
		bool IsParameterWired { get; }
		bool IsPBlockDummyAnimatable { get; }
		bool IsCustomAttribute { get; }
		/// <summary>
		/// The only equality this interface declares; it does not extend IEquatable, so Equals and
		/// == fall back to reference identity.
		/// </summary>
		bool OperatorEquals(Autodesk.Max.MaxSDK.ITreeEntry other);
	}
	/// <summary>
	/// Typed wrapper over a single weak reference. Multiply is the only member returning T; Get,
	/// GetPointer and Assign all deal in untyped IntPtr.
	/// </summary>
	public interface ITypedSingleWeakRefMaker<T> : Autodesk.Max.MaxSDK.ISingleWeakRefMaker
	{
		System.IntPtr Get { get; }
		void Set(System.IntPtr ref_);
		T Multiply();
		System.IntPtr GetPointer();
		/// <summary>
		/// Takes and returns IntPtr, so a typed target has to be converted to its native address
		/// before assignment.
		/// </summary>
		System.IntPtr Assign(System.IntPtr refTarg);
	}
	/// <summary>
	/// Holds a value of T, with CurrentValue readable and writable and RestoreValue as an explicit
	/// call. Through INoncopyable it is IDisposable, so a using block fixes its lifetime.
	/// </summary>
	public interface IVariableGuard<T> : Autodesk.Max.MaxSDK.Util.INoncopyable
	{
		T CurrentValue { get; set; }
		void RestoreValue();
	}
	/// <summary>
	/// Vertex normal entry: a normal, a uint smoothing value, a Next link and an Init flag. Next
	/// points to another IVertexNormal, so entries form a chain that code walks by following Next.
	/// </summary>
	public interface IVertexNormal : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 Norm { get; set; }
		uint Smooth { get; set; }
		Autodesk.Max.MaxSDK.IVertexNormal Next { get; set; }
		bool Init { get; set; }
		Autodesk.Max.MaxSDK.IVertexNormal Assign(Autodesk.Max.MaxSDK.IVertexNormal from);
		/// <summary>
		/// AddNormal and GetNormal are both keyed by a uint s, the same type as the Smooth
		/// property, so the value stored in Smooth can serve as the key.
		/// </summary>
		void AddNormal(Autodesk.Max.IPoint3 n, uint s);
		Autodesk.Max.IPoint3 GetNormal(uint s);
		void Normalize();
	}
	/// <summary>
	/// Message-loop filter: RunNonBlockingMessageLoop and AbortMessageLoop with an Aborted flag,
	/// plus a list of window handles exempted from filtering.
	/// </summary>
	public interface IWindowsMessageFilter : Autodesk.Max.MaxSDK.Util.INoncopyable
	{
		void RunNonBlockingMessageLoop();
		void AbortMessageLoop();
		bool Aborted { get; }
		/// <summary>
		/// The unfiltered list is keyed by raw window handle: add, remove, clear, exact-match test,
		/// and a separate child test that takes a child handle.
		/// </summary>
		void AddUnfilteredWindow(System.IntPtr window);
		void RemoveUnfilteredWindow(System.IntPtr window);
		void ClearUnfilteredWindowList();
		bool IsUnfilteredWindow(System.IntPtr window);
		bool IsUnfilteredWindowChild(System.IntPtr child);
	}
}
namespace Autodesk.Max.MaxSDK.MParamListMentalRay
{
}
namespace Autodesk.Max.MaxSDK.MaterialEditor
{
}
namespace Autodesk.Max.MaxSDK.Materials
{
}
namespace Autodesk.Max.MaxSDK
{
	public enum MaxSemantics
	{
	}
}
namespace Autodesk.Max.MaxSDK.ModelStructure
{
}
namespace Autodesk.Max.MaxSDK.Modifiers
{
}
namespace Autodesk.Max.MaxSDK.Moldable
{
}
namespace Autodesk.Max.MaxSDK.NormalModifier
{
}
namespace Autodesk.Max.MaxSDK.Normals
{
}
namespace Autodesk.Max.MaxSDK.OSDispatchTable
{
}
namespace Autodesk.Max.MaxSDK.Parameters
{
}
namespace Autodesk.Max.MaxSDK.Particles
{
}
namespace Autodesk.Max.MaxSDK.Point
{
}
namespace Autodesk.Max.MaxSDK.RemotingInterface
{
}
namespace Autodesk.Max.MaxSDK.Rendering
{
}
namespace Autodesk.Max.MaxSDK.Scene
{
}
namespace Autodesk.Max.MaxSDK.SceneGraph
{
}
namespace Autodesk.Max.MaxSDK.Schematic
{
}
namespace Autodesk.Max.MaxSDK.Scripting
{
}
namespace Autodesk.Max.MaxSDK.ShaderManager
{
}
namespace Autodesk.Max.MaxSDK.Standard
{
}
namespace Autodesk.Max.MaxSDK.Station
{
}
namespace Autodesk.Max.MaxSDK.TSTM
{
}
namespace Autodesk.Max.MaxSDK.TessellationModifier
{
}
namespace Autodesk.Max.MaxSDK.TrackViewNodes
{
}
namespace Autodesk.Max.MaxSDK.UI
{
}
namespace Autodesk.Max.MaxSDK.UserInterface
{
}
namespace Autodesk.Max.MaxSDK.Utilities
{
}
namespace Autodesk.Max.MaxSDK.VertexWeightEditor
{
}
namespace Autodesk.Max.MaxSDK.Animation.Controllers
{
}
namespace Autodesk.Max.MaxSDK.ArrayReturn.Lists
{
}
namespace Autodesk.Max.MaxSDK.AssetManagement.AssetAccessor
{
}
namespace Autodesk.Max.MaxSDK.AssetManagement
{
	public enum AssetType
	{
	}
	/// <summary>
	/// Carries no members; it is passed as an opaque identifier to IIAssetManager and IAssetUser,
	/// and AssetIdToString and StringToAssetId convert it to and from text.
	/// </summary>
	public interface IAssetId : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	/// <summary>
	/// Asset reference combining IIObject and IFPMixinInterface. It exposes id, type and file name,
	/// three routes to the full path, a save hook and filename-capitalisation editing.
	/// </summary>
	public interface IAssetUser : Autodesk.Max.IIObject, Autodesk.Max.IFPMixinInterface
	{
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Assign(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser assetU);
		Autodesk.Max.MaxSDK.AssetManagement.IAssetId Id_ { get; }
		string IdAsString { get; }
		Autodesk.Max.MaxSDK.AssetManagement.AssetType GetType_ { get; }
		string FileName { get; }
		string FullFilePath { get; }
		/// <summary>
		/// Three ways to get the full path: the FullFilePath property, this overload filling an
		/// IPath, and one writing a ref string; both overloads also return a bool.
		/// </summary>
		bool GetFullFilePath(Autodesk.Max.MaxSDK.Util.IPath filePath);
		bool GetFullFilePath(ref string filePath);
		void SetUsedInFileSave();
		void Reset();
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		bool ModifyCapitalizationOfFileName(string filename);
	}
	/// <summary>
	/// Static asset registry. GetAsset comes in overloads by IPath, by string and by id; references
	/// are added and released by id or by GUID string; and Save, Load and their pre and post hooks
	/// tie it into scene file I/O.
	/// </summary>
	public interface IIAssetManager : Autodesk.Max.IFPStaticInterface
	{
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetAsset(Autodesk.Max.MaxSDK.Util.IPath filename, Autodesk.Max.MaxSDK.AssetManagement.AssetType type, bool autoAcquire);
		/// <summary>
		/// The string overload and GetAsset_ below have identical parameter lists, so the caller
		/// picks between them by name; the declarations alone do not distinguish them.
		/// </summary>
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetAsset(string filename, Autodesk.Max.MaxSDK.AssetManagement.AssetType type, bool autoAcquire);
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetAsset_(string filename, Autodesk.Max.MaxSDK.AssetManagement.AssetType type, bool autoAcquire);
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetAsset(Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetId);
		/// <summary>
		/// ReleaseReference and AddReference each accept either an IAssetId or a GUID string; a
		/// caller should release through the same kind of key it used to add.
		/// </summary>
		bool ReleaseReference(Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetId);
		bool ReleaseReference(string guid_string);
		bool AddReference(Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetid);
		bool AddReference(string guid_string);
		string AssetIdToString(Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetId);
		/// <summary>
		/// Writes into the IAssetId the caller supplies and returns a bool, so the id object must
		/// exist before the call.
		/// </summary>
		bool StringToAssetId(string string_, Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetId);
		/// <summary>
		/// Takes the ILoad stream and the IAssetUser to fill, returning an IOResult like the
		/// whole-manager Load below.
		/// </summary>
		Autodesk.Max.IOResult LoadAsset(Autodesk.Max.IILoad iload, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser assetUser);
		void RemapLoadedAssetID(Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetId);
		void RegisterAssetMetaData(Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetId, string filename, Autodesk.Max.MaxSDK.AssetManagement.AssetType type);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		/// <summary>
		/// PreSave takes the same IISave type Save does, and PreLoad and PostLoad take the same
		/// IILoad type Load does, so a caller passes one stream object to each group of hooks.
		/// </summary>
		void PreSave(Autodesk.Max.IISave isave);
		void PreLoad(Autodesk.Max.IILoad iload);
		void PostLoad(Autodesk.Max.IILoad iload);
	}
}
namespace Autodesk.Max.MaxSDK.AssetManagement.Internal
{
}
namespace Autodesk.Max.MaxSDK.AssetManagement.MemberAccessor
{
}
namespace Autodesk.Max.MaxSDK.CUI
{
	/// <summary>
	/// Static mouse-configuration interface: shortcut lookup per operation, parameter lookup, and
	/// two settable selection flags.
	/// </summary>
	public interface IIMouseConfigManager : Autodesk.Max.IFPStaticInterface
	{
		/// <summary>
		/// Returns a bool and passes the key and button back through two ref enums, which C#
		/// requires to be assigned before the call.
		/// </summary>
		bool GetOperationShortcut(Autodesk.Max.MaxSDK.CUI.OperationMode eOperation, ref Autodesk.Max.MaxSDK.CUI.KeyOption eKey, ref Autodesk.Max.MaxSDK.CUI.MouseButtonOption eButton);
		/// <summary>
		/// One parameter value per call through ref int ivalue; the bool result stands beside it.
		/// </summary>
		bool GetValueOfOperationParameter(Autodesk.Max.MaxSDK.CUI.OperationParameter parmeter, ref int ivalue);
		bool MayaSelection { get; set; }
		bool UseNearestPreviewSelection { get; set; }
	}
	public enum KeyOption
	{
	}
	public enum MouseButtonOption
	{
	}
	public enum OperationMode
	{
	}
	public enum OperationParameter
	{
	}
}
namespace Autodesk.Max.MaxSDK.ChannelData
{
	public enum ChannelType
	{
	}
	/// <summary>
	/// Data-channel engine extending both IBaseInterface and IReferenceTarget. Strings come back
	/// through ref arguments, validity through ValidConditions, and its numeric domain through a
	/// flag with float bounds.
	/// </summary>
	public interface IIDataChannelEngine : Autodesk.Max.IBaseInterface, Autodesk.Max.IReferenceTarget
	{
		/// <summary>
		/// GetUIName, GetOperandInfo and GetTooltip all return void and write through a ref string,
		/// so each needs an initialised string variable, not a literal.
		/// </summary>
		void GetUIName(ref string name);
		void GetOperandInfo(ref string info);
		void GetTooltip(ref string name);
		Autodesk.Max.MaxSDK.ChannelData.IndexChannel IndexChannelToBeUsed { get; }
		void InputType(Autodesk.Max.MaxSDK.ChannelData.IIOutputData data);
		/// <summary>
		/// Returns a bool and can also pass a string back through ref errorString.
		/// </summary>
		bool ValidConditions(ref string errorString);
		/// <summary>
		/// Domain is a bool declared next to the float DomainMin and DomainMax bounds.
		/// </summary>
		bool Domain { get; }
		float DomainMin { get; }
		float DomainMax { get; }
		bool CustomDisplay { get; }
		/// <summary>
		/// Takes an IArray&lt;int&gt; with no accompanying size; its Length gives the count.
		/// </summary>
		void SetPerInstanceData(Autodesk.Max.MaxSDK.IArray<int> data);
		bool ForceAsInputEngine { get; }
		bool Threadable { get; }
	}
	/// <summary>
	/// Input payload: GetType_ is the only member describing what the untyped Get pointer holds.
	/// </summary>
	public interface IIInputData : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.ChannelData.IIInputData>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.MaxSDK.ChannelData.InputDataType GetType_ { get; }
		System.IntPtr Get { get; }
	}
	/// <summary>
	/// Output payload with settable Channels, IndexChannel and type; Get returns the untyped
	/// pointer.
	/// </summary>
	public interface IIOutputData : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.ChannelData.IIOutputData>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Takes the pointer and its OutputDataType in one call; the GetType_ property also has a
		/// setter, which changes the type without supplying a new pointer.
		/// </summary>
		void SetData(Autodesk.Max.MaxSDK.ChannelData.OutputDataType type, System.IntPtr data);
		Autodesk.Max.MaxSDK.ChannelData.ChannelType Channels { get; set; }
		Autodesk.Max.MaxSDK.ChannelData.IndexChannel IndexChannel { get; set; }
		Autodesk.Max.MaxSDK.ChannelData.OutputDataType GetType_ { get; set; }
		System.IntPtr Get { get; }
	}
	public enum IndexChannel
	{
	}
	public enum InputDataType
	{
	}
	public enum OutputDataType
	{
	}
}
namespace Autodesk.Max.MaxSDK.ColorManagement
{
	public enum ColSpaceSource
	{
	}
	public enum ColSpaceStatus
	{
	}
	public enum ColorPipelineMode
	{
	}
	public enum ColorSpaceFlags
	{
	}
	public enum ConfigSource
	{
	}
	public enum DisplayViewTarget
	{
	}
	/// <summary>
	/// Converts colours from TSRC to TDST: a line at a time with explicit strides, whole images in
	/// two layouts, or a single value.
	/// </summary>
	public interface IColorConverter<TSRC, TDST> : Autodesk.Max.IImplementable
	{
		/// <summary>
		/// Separate stride arguments for source and destination let the two buffers be laid out
		/// differently. W and both steps are uint and both pointers untyped, so the caller supplies
		/// layouts that match TSRC and TDST.
		/// </summary>
		void ConvertLine(System.IntPtr pSrc, System.IntPtr pDst, uint W, uint stepSrc, uint stepDst);
		void ConvertImage(System.IntPtr pSrc, System.IntPtr pDst, uint W, uint H);
		/// <summary>
		/// This overload takes one pointer, where the other ConvertImage takes a source and a
		/// destination.
		/// </summary>
		void ConvertImage(System.IntPtr pImg, uint W, uint H);
		/// <summary>
		/// Single-value conversion, with no pointers or dimensions involved.
		/// </summary>
		TDST ConvertColor(TSRC cIn);
	}
	public interface IIColorEngine : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.ColorManagement.IIColorEngine>, System.IDisposable, Autodesk.Max.INativeObject
	{
	}
	/// <summary>
	/// Colour pipeline exposing parameters by uint index or by name, a diagnostic string and its
	/// engine.
	/// </summary>
	public interface IIColorPipeline : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.ColorManagement.IIColorPipeline>, System.IDisposable, Autodesk.Max.INativeObject
	{
		uint NumParameters { get; }
		/// <summary>
		/// Parameters are reachable by index below NumParameters or by name; both overloads return
		/// the same IIParameter type.
		/// </summary>
		Autodesk.Max.MaxSDK.ColorManagement.IColorPipeline.IIParameter GetParameter(uint idx);
		Autodesk.Max.MaxSDK.ColorManagement.IColorPipeline.IIParameter GetParameter(string paramName);
		string DiagnosticString { get; }
		Autodesk.Max.MaxSDK.ColorManagement.IIColorEngine Engine { get; }
	}
	/// <summary>
	/// Static colour-pipeline manager: mode switching, per-mode settings, gamma values, monitor
	/// display enumeration, colour temperature helpers and an error channel.
	/// </summary>
	public interface IIColorPipelineMgr : Autodesk.Max.IFPStaticInterface
	{
		/// <summary>
		/// The Set methods below return bare bools; LastErrorFunction and LastErrorText, with
		/// ClearLastError, are the only error detail this interface offers.
		/// </summary>
		string LastErrorFunction { get; }
		string LastErrorText { get; }
		Autodesk.Max.MaxSDK.ColorManagement.ColorPipelineMode ColorPipelineMode { get; }
		Autodesk.Max.MaxSDK.ColorManagement.IIModeSettings Settings { get; }
		float DisplayGamma { get; }
		float DefaultFileInGamma { get; }
		float DefaultFileOutGamma { get; }
		uint NumSystemMonitorDisplays { get; }
		/// <summary>
		/// SaveSystemDefaults and LoadSystemDefaults are declared as getters returning bool, so any
		/// read runs them, including a debugger's property evaluation.
		/// </summary>
		bool SaveSystemDefaults { get; }
		bool LoadSystemDefaults { get; }
		void ClearLastError();
		bool SetColorPipelineMode(Autodesk.Max.MaxSDK.ColorManagement.ColorPipelineMode mode);
		Autodesk.Max.MaxSDK.ColorManagement.IIModeSettings GetModeSettings(Autodesk.Max.MaxSDK.ColorManagement.ColorPipelineMode mode);
		/// <summary>
		/// The three gamma setters return bool while the matching getters above are plain floats.
		/// </summary>
		bool SetDisplayGamma(float newGamma);
		bool SetDefaultFileInGamma(float newGamma);
		bool SetDefaultFileOutGamma(float newGamma);
		/// <summary>
		/// Display name and display index map both ways: name from a uint index, index from a name.
		/// </summary>
		string GetSystemMonitorDisplayName(uint idx);
		uint GetSystemMonitorDisplayIndex(string displayName);
		/// <summary>
		/// Takes System.Drawing.Point by ref, so the caller needs a variable, not an inline
		/// expression.
		/// </summary>
		string GetDisplayForDesktopCoordinate(ref System.Drawing.Point p);
		string GetDisplayForWindow(System.IntPtr hWnd);
		/// <summary>
		/// Both colour helpers take a temperature in kelvin as float and return an
		/// Autodesk.Max.IColor.
		/// </summary>
		Autodesk.Max.IColor GetBlackbodyColor(float tempKelvin);
		Autodesk.Max.IColor GetCIEDaylightColor(float tempKelvin);
	}
	/// <summary>
	/// Settings for one colour-pipeline mode: colour-space lists for rendering and file I/O, file
	/// I/O rules, display and view lists, defaults, locking, configuration file path and three
	/// named colour-space roles.
	/// </summary>
	public interface IIModeSettings : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.ColorManagement.IIModeSettings>, System.IDisposable, Autodesk.Max.INativeObject
	{
		string ModeDescription { get; }
		string GetColorSpaceDescription(string colorSpace);
		string GetDisplayViewDescription(string display, string view);
		Autodesk.Max.MaxSDK.ColorManagement.ColorSpaceFlags GetColorSpaceFlags(string colorSpace);
		/// <summary>
		/// Rendering colour spaces use a count, get-by-index and index-of-name triad, each taking
		/// ListOptions. Pass the same options to all three so that count, indices and names
		/// describe one list.
		/// </summary>
		uint GetNumRenderingColorSpaces(Autodesk.Max.MaxSDK.ColorManagement.ListOptions options);
		string GetRenderingColorSpace(uint idx, Autodesk.Max.MaxSDK.ColorManagement.ListOptions options);
		uint GetRenderingColorSpaceIndex(string colorSpaceName, Autodesk.Max.MaxSDK.ColorManagement.ListOptions options);
		string CurrentRenderingColorSpace { get; }
		bool SetCurrentRenderingColorSpace(string colorSpaceName);
		/// <summary>
		/// File I/O colour spaces follow the same triad with ListOptions; apply the same rule of
		/// identical options across the three calls.
		/// </summary>
		uint GetNumFileIOColorSpaces(Autodesk.Max.MaxSDK.ColorManagement.ListOptions options);
		string GetFileIOColorSpace(uint idx, Autodesk.Max.MaxSDK.ColorManagement.ListOptions options);
		uint GetFileIOColorSpaceIndex(string colorSpaceName, Autodesk.Max.MaxSDK.ColorManagement.ListOptions options);
		uint NumFileIORules { get; }
		/// <summary>
		/// Each rule comes back through five ref strings, all of which C# requires to be assigned
		/// before the call, with a bool result.
		/// </summary>
		bool GetFileIORule(uint idx, ref string ruleName, ref string pattern, ref string ext, ref string regex, ref string colorSpace);
		bool FileIORulesCaseSensitive { get; set; }
		/// <summary>
		/// Returns the colour-space name and passes back through ref ruleIndex the uint index of
		/// the rule used.
		/// </summary>
		string GetColorSpaceFromImageFilePath(string filePath, ref uint ruleIndex);
		/// <summary>
		/// Takes the colour space or display and the view transform as IntPtr, while
		/// SetDefaultOutputConversion takes them as strings, so the getter and setter are not
		/// symmetric.
		/// </summary>
		Autodesk.Max.MaxSDK.ColorManagement.OutputConversion GetDefaultOutputConversion(System.IntPtr colorSpaceOrDisplay, System.IntPtr viewTransform);
		bool SetDefaultOutputConversion(Autodesk.Max.MaxSDK.ColorManagement.OutputConversion conversion, string colorSpaceOrDisplay, string viewTransform);
		/// <summary>
		/// GetDefaultDisplayView and SetDefaultDisplayView are keyed by DisplayViewTarget; the
		/// getter returns automatic, display and view through ref arguments.
		/// </summary>
		bool GetDefaultDisplayView(Autodesk.Max.MaxSDK.ColorManagement.DisplayViewTarget target, ref bool automatic, ref string display, ref string view);
		bool SetDefaultDisplayView(Autodesk.Max.MaxSDK.ColorManagement.DisplayViewTarget target, bool automatic, string display, string view);
		/// <summary>
		/// Displays use the count, get-by-index and index-of-name triad without ListOptions, plus a
		/// DefaultDisplay name.
		/// </summary>
		uint NumDisplays { get; }
		string GetDisplay(uint idx);
		uint GetDisplayIndex(string display);
		string DefaultDisplay { get; }
		/// <summary>
		/// Views per display come in two overload families: one keyed by display alone, one that
		/// also takes a sourceColorSpace first. Mixing families within one enumeration can give
		/// counts and indices for different lists.
		/// </summary>
		uint GetNumViews(string display);
		string GetView(string display, uint idx);
		uint GetViewIndex(string display, string view);
		string GetDefaultView(string display);
		uint GetNumViews(string sourceColorSpace, string display);
		string GetView(string sourceColorSpace, string display, uint idx);
		uint GetViewIndex(string sourceColorSpace, string display, string view);
		string GetDefaultView(string sourceColorSpace, string display);
		Autodesk.Max.MaxSDK.ColorManagement.ColorPipelineMode Mode { get; }
		bool IsActive { get; }
		bool IsOCIOBased { get; }
		Autodesk.Max.MaxSDK.ColorManagement.ModeStatus Status { get; }
		/// <summary>
		/// SetLocked returns a bool and takes the new state; Locked reads it back.
		/// </summary>
		bool SetLocked(bool lock_);
		bool Locked { get; }
		/// <summary>
		/// Declared as a getter returning bool, so any read runs it; keep the exact spelling when
		/// searching.
		/// </summary>
		bool ReInitilize { get; }
		string OCIOConfigFilePath { get; }
		/// <summary>
		/// OCIOConfigFilePath reads the path, this method sets it and returns bool, and
		/// OCIOConfigFileSource reports where it came from.
		/// </summary>
		bool SetOCIOConfigFilePath(string pathToConfig);
		Autodesk.Max.MaxSDK.ColorManagement.ConfigSource OCIOConfigFileSource { get; }
		/// <summary>
		/// Parameter, data and linear sRGB colour-space names each have a getter and a
		/// bool-returning setter taking the new name.
		/// </summary>
		string ParameterColorSpaceName { get; }
		bool SetParameterColorSpaceName(string paramColorSpaceName);
		string DataColorSpaceName { get; }
		bool SetDataColorSpaceName(string dataColorSpaceName);
		string LinearSRGBColorSpaceName { get; }
		bool SetLinearSRGBColorSpaceName(string linSRGBColorSpaceName);
	}
	public interface IImageLayoutInfo : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.ColorManagement.IImageLayoutInfo>, System.IDisposable, Autodesk.Max.INativeObject
	{
	}
	/// <summary>
	/// Colour-space assignment record. Requested and assigned names each have a source, with a
	/// shared status; Reset and ResetAssigned clear different scopes as their names indicate.
	/// </summary>
	public interface IInputColorSpaceInfo : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.ColorManagement.IInputColorSpaceInfo>, System.IDisposable, Autodesk.Max.INativeObject
	{
		string ColorSpaceAssigned { get; set; }
		string ColorSpaceRequested { get; set; }
		string RuleName { get; set; }
		Autodesk.Max.MaxSDK.ColorManagement.ColSpaceSource ColorSpaceRequestSource { get; set; }
		Autodesk.Max.MaxSDK.ColorManagement.ColSpaceSource ColorSpaceAssignSource { get; set; }
		Autodesk.Max.MaxSDK.ColorManagement.ColSpaceStatus ColorSpaceStatus { get; set; }
		bool OperatorEquals(Autodesk.Max.MaxSDK.ColorManagement.IInputColorSpaceInfo b);
		void Reset();
		void ResetAssigned();
	}
	public enum ListOptions
	{
	}
	public enum ModeStatus
	{
	}
	public enum OutputConversion
	{
	}
}
namespace Autodesk.Max.MaxSDK.ColorManagement.IColorPipeline
{
	/// <summary>
	/// Named float pipeline parameter; SetValue returns bool, where the Value getter has no setter
	/// of its own.
	/// </summary>
	public interface IIParameter : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.ColorManagement.IColorPipeline.IIParameter>, System.IDisposable, Autodesk.Max.INativeObject
	{
		string Name { get; }
		float Value { get; }
		bool SetValue(float val);
	}
}
namespace Autodesk.Max.MaxSDK.CustomFileStreamAPI
{
	/// <summary>
	/// File-stream header with a ushort version and two uint flag words.
	/// </summary>
	public interface ICustomFileStreamHeader : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.CustomFileStreamAPI.ICustomFileStreamHeader>, System.IDisposable, Autodesk.Max.INativeObject
	{
		ushort MVersion { get; set; }
		uint MPrivateFlags { get; set; }
		uint MPublicFlags { get; set; }
	}
	public interface IIUnknownDestructorPolicy : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.CustomFileStreamAPI.IIUnknownDestructorPolicy>, System.IDisposable, Autodesk.Max.INativeObject
	{
	}
	public enum kDeleteStream_result
	{
	}
}
namespace Autodesk.Max.MaxSDK.GeomBind
{
	/// <summary>
	/// Geometry binding context: MakeCurrent, and two binders that turn a mesh and transform
	/// hierarchy into sparse vertex weights.
	/// </summary>
	public interface IIContext : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void MakeCurrent();
		/// <summary>
		/// Shares mesh, hierarchy, progress, falloff and maxInfluences with BindHeatmap, adding
		/// maxResolution and useWindingNumbers.
		/// </summary>
		Autodesk.Max.MaxSDK.GeomBind.IISparseVertexWeights BindSparseGV(Autodesk.Max.MaxSDK.GeomBind.IIMesh mesh, Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy hierarchy, Autodesk.Max.MaxSDK.GeomBind.IIProgress progress, float falloff, int maxInfluences, int maxResolution, bool useWindingNumbers);
		Autodesk.Max.MaxSDK.GeomBind.IISparseVertexWeights BindHeatmap(Autodesk.Max.MaxSDK.GeomBind.IIMesh mesh, Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy hierarchy, Autodesk.Max.MaxSDK.GeomBind.IIProgress progress, float falloff, int maxInfluences);
	}
	/// <summary>
	/// Mesh builder: vertices go in as three floats and triangles as three uint indices, not
	/// coordinates, so triangles refer to vertices already appended.
	/// </summary>
	public interface IIMesh : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void AppendVertex(float v0, float v1, float v2);
		void AppendTriangle(uint i0, uint i1, uint i2);
	}
	/// <summary>
	/// Progress object whose Start, End and SetMaxValue all return the progress itself for
	/// chaining; SetValue returns bool and CancelOperation reports a cancel request.
	/// </summary>
	public interface IIProgress : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.MaxSDK.GeomBind.IIProgress Start(string description, int max, int val);
		/// <summary>
		/// End is declared as a getter, so reading it runs it; it returns the progress like Start.
		/// </summary>
		Autodesk.Max.MaxSDK.GeomBind.IIProgress End { get; }
		Autodesk.Max.MaxSDK.GeomBind.IIProgress SetMaxValue(int max, int value);
		bool SetValue(int value);
		bool CancelOperation { get; }
	}
	/// <summary>
	/// A two-level table: Count vertices, each with InfluenceCount(vertex) entries, each entry read
	/// as Influence(vertex, influence). Both levels are uint-indexed.
	/// </summary>
	public interface IISparseVertexWeights : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		uint Count { get; }
		uint InfluenceCount(uint vertex);
		Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.IInfluence Influence(uint vertex, uint influence);
	}
	public interface IITransformHierarchy : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Transforms are registered by name with a parent name, so a parent is referred to by the
		/// string it was registered under; the world transform arrives as a raw IntPtr.
		/// </summary>
		bool RegisterTransform(string name, System.IntPtr worldTransform, string parent);
		void Clear();
	}
}
namespace Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights
{
	/// <summary>
	/// One influence: a uint index and a double weight.
	/// </summary>
	public interface IInfluence : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		uint Index { get; set; }
		double Weight { get; set; }
	}
}
namespace Autodesk.Max.MaxSDK.Geometry.OSnap
{
}
namespace Autodesk.Max.MaxSDK.Geometry.Subdivision
{
}
namespace Autodesk.Max.MaxSDK.Graphics
{
	public enum AccessType
	{
	}
	public enum BlendOperation
	{
	}
	public enum BlendSelector
	{
	}
	public enum BloomQuality
	{
	}
	public enum BufferClearFlag
	{
	}
	public enum BufferPoolType
	{
	}
	public enum BufferUsageType
	{
	}
	public enum BuiltInMeshElementDescription
	{
	}
	public enum ColorWriteEnable
	{
	}
	public enum CompareFunction
	{
	}
	public enum CullMode
	{
	}
	public enum FillMode
	{
	}
	public enum FragmentFlags
	{
	}
	public enum FrameType
	{
	}
	public enum GraphicFeatureLevel
	{
	}
	/// <summary>
	/// Adds no members to IIRefObject.
	/// </summary>
	public interface IARefObject : Autodesk.Max.MaxSDK.Graphics.IIRefObject
	{
	}
	/// <summary>
	/// Increment and Decrement are getters returning int, so each read runs it.
	/// </summary>
	public interface IAtomicRefCounter : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.IAtomicRefCounter>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int Increment { get; }
		int Decrement { get; }
	}
	/// <summary>
	/// Adds no members of its own; being IDisposable, its lifetime is set with a using block.
	/// </summary>
	public interface IAutoRestoreRenderNodeMaterial : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.IAutoRestoreRenderNodeMaterial>, System.IDisposable, Autodesk.Max.INativeObject, Autodesk.Max.IAutoRestoreRenderNodeMaterial
	{
	}
	/// <summary>
	/// Same shape as IAutoRestoreRenderNodeMaterial: no members of its own, IDisposable and
	/// IEquatable of itself.
	/// </summary>
	public interface IAutoRestoreWorldMatrix : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.IAutoRestoreWorldMatrix>, System.IDisposable, Autodesk.Max.INativeObject, Autodesk.Max.IAutoRestoreWorldMatrix
	{
	}
	/// <summary>
	/// Material handle with pass-based drawing: Activate, GetPassCount, ActivatePass per uint pass,
	/// PassesFinished and Terminate. All but Terminate take the IDrawContext, so one context object
	/// should be passed throughout.
	/// </summary>
	public interface IBaseMaterialHandle : Autodesk.Max.MaxSDK.Graphics.ISmartHandle, Autodesk.Max.IBaseMaterialHandle
	{
		Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle Assign(Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle from);
		Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams RequiredStreams { get; }
		void Activate(Autodesk.Max.MaxSDK.Graphics.IDrawContext drawContext);
		void Terminate();
		/// <summary>
		/// Returns the uint pass count used with ActivatePass under the same draw context.
		/// </summary>
		uint GetPassCount(Autodesk.Max.MaxSDK.Graphics.IDrawContext drawContext);
		void ActivatePass(Autodesk.Max.MaxSDK.Graphics.IDrawContext drawContext, uint pass);
		void PassesFinished(Autodesk.Max.MaxSDK.Graphics.IDrawContext drawContext);
	}
	/// <summary>
	/// Raster handle with uint width and height, settable format, UnMap and CopyFrom another
	/// raster.
	/// </summary>
	public interface IBaseRasterHandle : Autodesk.Max.MaxSDK.Graphics.ISmartHandle, Autodesk.Max.IBaseRasterHandle
	{
		Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle Assign(Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle from);
		uint Width { get; }
		uint Height { get; }
		Autodesk.Max.MaxSDK.Graphics.TargetFormat Format { get; set; }
		void UnMap();
		void CopyFrom(Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle sourceRasterHandle);
	}
	/// <summary>
	/// Blend state with alpha-to-coverage and independent-blend flags, an IPoint4 blend factor and
	/// a uint multisample mask.
	/// </summary>
	public interface IBlendState : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.IBlendState>, System.IDisposable, Autodesk.Max.INativeObject, Autodesk.Max.IBlendState
	{
		bool AlphaToCoverageEnabled { get; set; }
		bool IndependentBlendEnabled { get; set; }
		Autodesk.Max.IPoint4 BlendFactor { get; set; }
		uint MultiSampleMask { get; set; }
	}
	/// <summary>
	/// Display callback owning a list of render items: count, add item with material, clear all.
	/// </summary>
	public interface IChildObjectDisplayCallback : Autodesk.Max.MaxSDK.Graphics.IIDisplayCallback
	{
		uint NumberOfRenderItems { get; }
		void AddRenderItem(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle pRenderItem, Autodesk.Max.IBaseMaterialHandle pMaterial);
		void ClearAllRenderItems();
	}
	public interface ICompoundObjectAddRenderItemsHelper : Autodesk.Max.MaxSDK.Graphics.IIAddRenderItemsHelper
	{
		/// <summary>
		/// Creates a child display callback for one child object; objectData is an untyped IntPtr
		/// passed through unchanged as far as the signature shows.
		/// </summary>
		Autodesk.Max.MaxSDK.Graphics.IChildObjectDisplayCallback CreateChildObjectDisplayCallback(Autodesk.Max.IBaseObject pChildObject, System.IntPtr objectData);
	}
	/// <summary>
	/// Fragment connection point reporting its owner fragment and a type class id.
	/// </summary>
	public interface IConnectionPoint : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.IConnectionPoint>, System.IDisposable, Autodesk.Max.INativeObject, Autodesk.Max.IConnectionPoint
	{
		Autodesk.Max.MaxSDK.Graphics.IFragment OwnerFragment { get; }
		Autodesk.Max.IClass_ID TypeID { get; }
	}
	/// <summary>
	/// Read/write consolidation strategy and key pair; IRenderItemHandle.ConsolidationData holds
	/// one of these.
	/// </summary>
	public interface IConsolidationData : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IIConsolidationStrategy Strategy { get; set; }
		Autodesk.Max.IIConsolidationKey Key { get; set; }
	}
	/// <summary>
	/// Render item handle backed by a custom implementation set with SetCustomImplementation and
	/// read back through CustomeImplementation, whose spelling must be used as is.
	/// </summary>
	public interface ICustomRenderItemHandle : Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle, Autodesk.Max.ICustomRenderItemHandle
	{
		Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle Assign(Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle from);
		void Initialize();
		void SetCustomImplementation(Autodesk.Max.MaxSDK.Graphics.IICustomRenderItem impl);
		Autodesk.Max.MaxSDK.Graphics.IICustomRenderItem CustomeImplementation { get; }
	}
	/// <summary>
	/// Custom render stage: Initialize and Run, with colour and depth targets, world, visibility
	/// group, background, viewport rectangle as IPoint4, clear flags and an override material, all
	/// read/write.
	/// </summary>
	public interface ICustomRenderStageHandle : Autodesk.Max.MaxSDK.Graphics.ISmartHandle, Autodesk.Max.ICustomRenderStageHandle
	{
		Autodesk.Max.MaxSDK.Graphics.ICustomRenderStageHandle Assign(Autodesk.Max.MaxSDK.Graphics.ICustomRenderStageHandle from);
		void Initialize();
		void Run();
		Autodesk.Max.MaxSDK.Graphics.ITargetHandle ColorTarget { get; set; }
		Autodesk.Max.MaxSDK.Graphics.ITargetHandle DepthTarget { get; set; }
		Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle RenderWorld { get; set; }
		Autodesk.Max.MaxSDK.Graphics.RenderItemVisibilityGroup VisibilityGroup { get; set; }
		Autodesk.Max.IAColor BackgroundColor { get; set; }
		Autodesk.Max.IPoint4 Viewport { get; set; }
		bool ClearDepth { get; set; }
		bool ClearColorBuffer { get; set; }
		Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle OverrideMaterial { get; set; }
	}
	public interface IDefaultLifeTimePolicy<RefObjectType> : Autodesk.Max.IImplementable
	{
	}
	/// <summary>
	/// Depth and stencil configuration. The stencil read and write masks are bytes, and
	/// StencilReference is an int.
	/// </summary>
	public interface IDepthStencilState : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject, Autodesk.Max.IDepthStencilState
	{
		bool DepthEnabled { get; set; }
		bool DepthWriteEnabled { get; set; }
		Autodesk.Max.MaxSDK.Graphics.CompareFunction DepthFunction { get; set; }
		bool StencilEnabled { get; set; }
		byte StencilReadMask { get; set; }
		byte StencilWriteMask { get; set; }
		/// <summary>
		/// FrontFaceOperation and BackFaceOperation have no setters; they return IStencilOperation
		/// objects whose four properties each have setters.
		/// </summary>
		Autodesk.Max.MaxSDK.Graphics.IStencilOperation FrontFaceOperation { get; }
		Autodesk.Max.MaxSDK.Graphics.IStencilOperation BackFaceOperation { get; }
		int StencilReference { get; set; }
	}
	/// <summary>
	/// Device capability record with a read/write feature level; IIDisplayManager.GetDeviceCaps
	/// takes one of these and returns bool.
	/// </summary>
	public interface IDeviceCaps : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.MaxSDK.Graphics.GraphicFeatureLevel FeatureLevel { get; set; }
	}
	public interface IDisplayCallbackContext : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject, Autodesk.Max.IDisplayCallbackContext
	{
	}
	/// <summary>
	/// Texture helper that records a texmap per MapUsage at time t; the Ext variant below records
	/// per uint stage.
	/// </summary>
	public interface IDisplayTextureHelper : Autodesk.Max.ITexHandleMaker, Autodesk.Max.IDisplayTextureHelper
	{
		void UpdateTextureMapInfo(int t, Autodesk.Max.MaxSDK.Graphics.ISimpleMaterial.MapUsage mapUsage, Autodesk.Max.ITexmap texMap);
	}
	public interface IDisplayTextureHelperExt : Autodesk.Max.MaxSDK.Graphics.IDisplayTextureHelper, Autodesk.Max.IDisplayTextureHelperExt
	{
		void UpdateStageTextureMapInfo(int t, uint stage, Autodesk.Max.ITexmap texMap);
	}
	/// <summary>
	/// Per-draw context: world, view and projection matrices, the virtual device, current node,
	/// time and frame stamp, alpha test state, viewport settings and a hit-test flag.
	/// </summary>
	public interface IDrawContext : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject, Autodesk.Max.IDrawContext
	{
		Autodesk.Max.MaxSDK.Graphics.IMatrix44 WorldMatrix { get; set; }
		/// <summary>
		/// Takes an Autodesk.Max.IMatrix3, while the WorldMatrix property uses the graphics
		/// IMatrix44; this is the entry point for a 3x4 scene matrix.
		/// </summary>
		void SetWorldMatrix(Autodesk.Max.IMatrix3 matrix);
		Autodesk.Max.MaxSDK.Graphics.IMatrix44 ViewMatrix { get; set; }
		Autodesk.Max.MaxSDK.Graphics.IMatrix44 ProjectionMatrix { get; set; }
		Autodesk.Max.MaxSDK.Graphics.IIVirtualDevice VirtualDevice { get; }
		Autodesk.Max.IINode CurrentNode { get; }
		int ExtendedDisplayMode { get; }
		Autodesk.Max.IViewExp ViewExp { get; }
		Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle Material { get; }
		int FrameStamp { get; }
		int Time { get; }
		/// <summary>
		/// Alpha testing is split into three read/write properties: enabled flag, CompareFunction
		/// and float reference.
		/// </summary>
		bool AlphaTestEnabled { get; set; }
		Autodesk.Max.MaxSDK.Graphics.CompareFunction AlphaTestFunction { get; set; }
		float AlphaTestReference { get; set; }
		Autodesk.Max.MaxSDK.Graphics.IIViewportViewSetting ViewportSettings { get; }
		bool IsHitTest { get; }
	}
	/// <summary>
	/// Effect handle. It shares the pass protocol of IBaseMaterialHandle and adds file or resource
	/// initialisation, parameter lookup, techniques by name or index, and CreateEffectInstance.
	/// </summary>
	public interface IEffectHandle : Autodesk.Max.MaxSDK.Graphics.ISmartHandle, Autodesk.Max.IEffectHandle
	{
		Autodesk.Max.MaxSDK.Graphics.IEffectHandle Assign(Autodesk.Max.MaxSDK.Graphics.IEffectHandle from);
		void Activate(Autodesk.Max.MaxSDK.Graphics.IDrawContext dc);
		void Terminate();
		uint GetPassCount(Autodesk.Max.MaxSDK.Graphics.IDrawContext dc);
		void ActivatePass(Autodesk.Max.MaxSDK.Graphics.IDrawContext dc, uint pass);
		void PassesFinished(Autodesk.Max.MaxSDK.Graphics.IDrawContext dc);
		/// <summary>
		/// InitializeWithFile and InitializeWithResource both return bool; the resource form takes
		/// a module handle and an errorInfo pointer as IntPtr.
		/// </summary>
		bool InitializeWithFile(string fileName);
		bool InitializeWithResource(int iShaderID, System.IntPtr hInst, string strTypeName, System.IntPtr errorInfo);
		int ParameterCount { get; }
		/// <summary>
		/// Returns an int index for a parameter name; ParameterCount gives the total as int.
		/// </summary>
		int GetParameterIndex(string parameterName);
		/// <summary>
		/// Techniques are set by name with SetActiveTechniqueByName or by int with ActiveTechnique;
		/// TechniqueNames lists the names.
		/// </summary>
		void SetActiveTechniqueByName(string techniqueName);
		int ActiveTechnique { get; set; }
		Autodesk.Max.MaxSDK.IArray<string> TechniqueNames { get; }
		Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle CreateEffectInstance();
	}
	/// <summary>
	/// Instance of an effect: ParentEffect, Apply under a draw context, required streams, and typed
	/// parameter setters. Every setter comes in a pair, one keyed by parameter name string and one
	/// by int index.
	/// </summary>
	public interface IEffectInstanceHandle : Autodesk.Max.MaxSDK.Graphics.ISmartHandle, Autodesk.Max.IEffectInstanceHandle
	{
		Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle Assign(Autodesk.Max.MaxSDK.Graphics.IEffectInstanceHandle from);
		Autodesk.Max.MaxSDK.Graphics.IEffectHandle ParentEffect { get; }
		void Apply(Autodesk.Max.MaxSDK.Graphics.IDrawContext dc);
		Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams RequiredStreams { get; }
		/// <summary>
		/// Int setters cover scalar, IIPoint2 and IIPoint3 values, each by name or by index.
		/// </summary>
		void SetIntParameter(string parameterName, int value);
		void SetIntParameter(int index, int value);
		void SetIntParameter(string parameterName, Autodesk.Max.IIPoint2 value);
		void SetIntParameter(int index, Autodesk.Max.IIPoint2 value);
		void SetIntParameter(string parameterName, Autodesk.Max.IIPoint3 value);
		void SetIntParameter(int index, Autodesk.Max.IIPoint3 value);
		/// <summary>
		/// Array setters take a count separately from the data; the IntPtr forms carry no size, so
		/// count must not exceed what the buffer holds.
		/// </summary>
		void SetIntArrayParameter(string parameterName, System.IntPtr value, uint count);
		void SetIntArrayParameter(int index, System.IntPtr value, uint count);
		void SetIntArrayParameter(string parameterName, Autodesk.Max.IIPoint2 value, uint count);
		void SetIntArrayParameter(int index, Autodesk.Max.IIPoint2 value, uint count);
		void SetIntArrayParameter(int index, Autodesk.Max.IIPoint3 value, uint count);
		void SetIntArrayParameter(string parameterName, Autodesk.Max.IIPoint3 value, uint count);
		void SetUIntParameter(string parameterName, uint value);
		void SetUIntParameter(int index, uint value);
		void SetUIntArrayParameter(string parameterName, System.IntPtr value, uint count);
		void SetUIntArrayParameter(int index, System.IntPtr value, uint count);
		/// <summary>
		/// Float setters cover scalar, IPoint2, IPoint3 and IPoint4 values, each by name or by
		/// index.
		/// </summary>
		void SetFloatParameter(string parameterName, float value);
		void SetFloatParameter(int index, float value);
		void SetFloatParameter(string parameterName, Autodesk.Max.IPoint2 value);
		void SetFloatParameter(int index, Autodesk.Max.IPoint2 value);
		void SetFloatParameter(string parameterName, Autodesk.Max.IPoint3 value);
		void SetFloatParameter(int index, Autodesk.Max.IPoint3 value);
		void SetFloatParameter(string parameterName, Autodesk.Max.IPoint4 value);
		void SetFloatParameter(int index, Autodesk.Max.IPoint4 value);
		void SetFloatArrayParameter(int index, System.IntPtr value, uint count);
		void SetFloatArrayParameter(string parameterName, System.IntPtr value, uint count);
		void SetFloatArrayParameter(int index, Autodesk.Max.IPoint2 value, uint count);
		void SetFloatArrayParameter(string parameterName, Autodesk.Max.IPoint2 value, uint count);
		void SetFloatArrayParameter(int index, Autodesk.Max.IPoint3 value, uint count);
		void SetFloatArrayParameter(string parameterName, Autodesk.Max.IPoint3 value, uint count);
		void SetFloatArrayParameter(string parameterName, Autodesk.Max.IPoint4 value, uint count);
		void SetFloatArrayParameter(int index, Autodesk.Max.IPoint4 value, uint count);
		void SetBoolParameter(string parameterName, bool value);
		void SetBoolParameter(int index, bool value);
		/// <summary>
		/// The bool array setters take a single bool plus a count, unlike the IntPtr forms of the
		/// int, uint and float array setters and unlike IHLSLMaterialHandle.SetBoolArrayParameter.
		/// </summary>
		void SetBoolArrayParameter(string parameterName, bool value, uint count);
		void SetBoolArrayParameter(int index, bool value, uint count);
		void SetMatrixParameter(string parameterName, Autodesk.Max.MaxSDK.Graphics.IMatrix44 value);
		void SetMatrixParameter(int index, Autodesk.Max.MaxSDK.Graphics.IMatrix44 value);
		void SetMatrixArrayParameter(string parameterName, Autodesk.Max.MaxSDK.Graphics.IMatrix44 value, uint count);
		void SetMatrixArrayParameter(int index, Autodesk.Max.MaxSDK.Graphics.IMatrix44 value, uint count);
		/// <summary>
		/// Texture parameters accept either an ITextureHandle or an ITargetHandle, each by name or
		/// by index.
		/// </summary>
		void SetTextureParameter(string parameterName, Autodesk.Max.MaxSDK.Graphics.ITextureHandle textureHandle);
		void SetTextureParameter(string parameterName, Autodesk.Max.MaxSDK.Graphics.ITargetHandle textureHandle);
		void SetTextureParameter(int index, Autodesk.Max.MaxSDK.Graphics.ITextureHandle textureHandle);
		void SetTextureParameter(int index, Autodesk.Max.MaxSDK.Graphics.ITargetHandle targetHandle);
		void SetBufferParameter(string parameterName, Autodesk.Max.MaxSDK.Graphics.ISmartHandle bufferHandle);
		void SetBufferParameter(int index, Autodesk.Max.MaxSDK.Graphics.ISmartHandle bufferHandle);
	}
	/// <summary>
	/// Evaluation context: a uint view dirty flag and a FrameType, both read/write;
	/// IViewFragment.DoEvaluate takes this type.
	/// </summary>
	public interface IEvaluationContext : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		uint ViewDirtyFlag { get; set; }
		Autodesk.Max.MaxSDK.Graphics.FrameType FrameType { get; set; }
	}
	/// <summary>
	/// Node in a fragment graph. Evaluate, ReEvaluate and DoEvaluate take an untyped context
	/// pointer; flags are read and written per FragmentFlags; a parent link, parameter dictionary,
	/// message handling and typed input or output creation complete it.
	/// </summary>
	public interface IFragment : Autodesk.Max.MaxSDK.Graphics.IARefObject, Autodesk.Max.IARefObject, Autodesk.Max.IFragment
	{
		bool Evaluate(System.IntPtr evaluationContext);
		bool ReEvaluate(System.IntPtr evaluationContext);
		uint NumberOfInputs { get; }
		uint NumberOfOutputs { get; }
		/// <summary>
		/// GetFlag and SetFlag work per FragmentFlags value; SetFlag takes an explicit onOff.
		/// </summary>
		bool GetFlag(Autodesk.Max.MaxSDK.Graphics.FragmentFlags flag);
		void SetFlag(Autodesk.Max.MaxSDK.Graphics.FragmentFlags flag, bool onOff);
		Autodesk.Max.MaxSDK.Graphics.IFragment Parent { get; set; }
		Autodesk.Max.MaxSDK.Graphics.IIVariableDictionary ParameterTable { get; }
		/// <summary>
		/// Messages arrive as an IFragmentMessageParameter; RegisteredMessageIDs lists uint ids of
		/// the same type as its MessageID.
		/// </summary>
		bool OnMessage(Autodesk.Max.MaxSDK.Graphics.IFragmentMessageParameter param);
		uint TimerTicks { get; }
		Autodesk.Max.ITab<uint> RegisteredMessageIDs { get; }
		Autodesk.Max.IClass_ID ClassID { get; }
		/// <summary>
		/// Inputs and outputs are created by class id, and the returned IInput and IOutput carry
		/// that id as TypeID.
		/// </summary>
		Autodesk.Max.MaxSDK.Graphics.IInput CreateInput(Autodesk.Max.IClass_ID typeID);
		Autodesk.Max.MaxSDK.Graphics.IOutput CreateOutput(Autodesk.Max.IClass_ID typeID);
		/// <summary>
		/// Receives the flag and its oldValue; HandleSubFragmentFlagChanged adds the sub-fragment
		/// whose flag changed.
		/// </summary>
		void HandleFlagChanged(Autodesk.Max.MaxSDK.Graphics.FragmentFlags flag, bool oldValue);
		void HandleSubFragmentFlagChanged(Autodesk.Max.MaxSDK.Graphics.IFragment pSubFragment, Autodesk.Max.MaxSDK.Graphics.FragmentFlags flag, bool oldValue);
		bool DoEvaluate(System.IntPtr evaluationContext);
	}
	/// <summary>
	/// Fragment graph: node count, node removal by name, XML load and save by path, and an int
	/// CheckValidity getter.
	/// </summary>
	public interface IFragmentGraph : Autodesk.Max.MaxSDK.Graphics.IFragment, Autodesk.Max.IFragmentGraph
	{
		uint NodeCount { get; }
		void RemoveNode(string nodeName);
		bool LoadXML(string filePathName);
		bool SaveXML(string filePathName);
		/// <summary>
		/// Declared as a getter returning int, so any read runs the validity check.
		/// </summary>
		int CheckValidity { get; }
	}
	/// <summary>
	/// Message envelope: a uint id and three untyped IntPtr parameters whose meaning depends on the
	/// id.
	/// </summary>
	public interface IFragmentMessageParameter : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		uint MessageID { get; set; }
		System.IntPtr Parameter1 { get; set; }
		System.IntPtr Parameter2 { get; set; }
		System.IntPtr Parameter3 { get; set; }
	}
	/// <summary>
	/// Mesh render-item generation context: the required streams, a list of mesh element
	/// descriptions with find, add, clear and default-generation operations, and an instance-data
	/// vertex buffer.
	/// </summary>
	public interface IGenerateMeshRenderItemsContext : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject, Autodesk.Max.IGenerateMeshRenderItemsContext
	{
		Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams RequiredStreams { get; }
		uint NumMeshElementDescriptions { get; }
		/// <summary>
		/// Two lookups: by uint description bits, matching IMeshElementDescription.DescriptionBits,
		/// or by element type and part.
		/// </summary>
		Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription FindMeshElementDescription(uint descriptionBits);
		Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription FindMeshElementDescription(Autodesk.Max.MaxSDK.Graphics.MeshElementType type, Autodesk.Max.MaxSDK.Graphics.MeshPart part);
		void AddMeshElementDescription(Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription meshElementDescription);
		void AddBuiltInMeshElementDescription(Autodesk.Max.MaxSDK.Graphics.BuiltInMeshElementDescription type);
		void ClearMeshElementDescriptions();
		/// <summary>
		/// GenerateDefaultMeshElementDescriptions takes uint component requirements,
		/// GenerateDefaultContext takes an update display context, and
		/// RemoveInvisibleMeshElementDescriptions filters against a render node.
		/// </summary>
		void GenerateDefaultMeshElementDescriptions(uint objectComponentRequirements);
		void GenerateDefaultContext(Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext updateDisplayContext);
		void RemoveInvisibleMeshElementDescriptions(Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle hRenderNode);
		void AddRequiredStreams(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams materialRequiredStreams);
		Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle InstanceData { get; set; }
	}
	/// <summary>
	/// Geometry render item with a ushort material id, the same width as
	/// IMaterialRequiredStreams.MaxMaterialID.
	/// </summary>
	public interface IGeometryRenderItemHandle : Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle, Autodesk.Max.IGeometryRenderItemHandle
	{
		Autodesk.Max.MaxSDK.Graphics.IGeometryRenderItemHandle Assign(Autodesk.Max.MaxSDK.Graphics.IGeometryRenderItemHandle from);
		void Initialize();
		ushort MaterialID { get; set; }
	}
	public partial interface IHLSLMaterialHandle : Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle
	{
		Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle Assign(Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle from);
		int ParameterCount { get; }
		bool GetParameterDescription(int index, Autodesk.Max.MaxSDK.Graphics.HLSLMaterialHandle.IParameterDesc parameterDesc);
		void SetIntParameter(int index, int value);
		void SetIntArrayParameter(int index, System.IntPtr value, uint count);
		void SetFloatParameter(int index, float value);
		void SetFloatArrayParameter(int index, System.IntPtr value, uint count);
		void SetBoolParameter(int index, bool value);
		/// <summary>
		/// Unlike IEffectInstanceHandle, the bool array setter here takes an IntPtr buffer with a
		/// count.
		/// </summary>
		void SetBoolArrayParameter(int index, System.IntPtr value, uint count);
		void SetFloat4Parameter(int index, Autodesk.Max.IPoint4 value);
		void SetFloat4ArrayParameter(int index, Autodesk.Max.IPoint4 value, uint count);
		void SetFloat3Parameter(int index, Autodesk.Max.IPoint3 value);
		void SetFloat3ArrayParameter(int index, Autodesk.Max.IPoint3 value, uint count);
		void SetMatrixParameter(int index, Autodesk.Max.MaxSDK.Graphics.IMatrix44 value);
		void SetMatrixArrayParameter(int index, Autodesk.Max.MaxSDK.Graphics.IMatrix44 value, uint count);
		void SetTextureParameter(int index, Autodesk.Max.MaxSDK.Graphics.ITargetHandle textureHandle);
		void SetTextureParameter(int index, Autodesk.Max.MaxSDK.Graphics.ITextureHandle textureHandle);
		void SetBufferParameter(int index, Autodesk.Max.MaxSDK.Graphics.ISmartHandle bufferHandle);
		/// <summary>
		/// Maps a texture coordinate index to a map channel; both arguments are int.
		/// </summary>
		void SetMapChannelParameter(int textureCoordinateIndex, int maxMapChannel);
	}
	/// <summary>
	/// Hit-test context. AcquireHitTestGW, a getter, runs on each read, and ReleaseHitTestGW takes
	/// back the window obtained, so each read needs its own release.
	/// </summary>
	public interface IHitTestContext : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject, Autodesk.Max.IHitTestContext
	{
		Autodesk.Max.IGraphicsWindow AcquireHitTestGW { get; }
		void ReleaseHitTestGW(Autodesk.Max.IGraphicsWindow gw);
	}
	/// <summary>
	/// Active-shade fragment: enable flag read by IsEnabled and written by Enable, a resolution
	/// multiplier and the renderer in use.
	/// </summary>
	public interface IIActiveShadeFragment : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool IsEnabled { get; }
		void Enable(bool val);
		float ResolutionMultiplier { get; set; }
		Autodesk.Max.IRenderer ActiveShadeRenderer { get; set; }
	}
	/// <summary>
	/// Single-method helper whose AddRenderItems signature matches IIObjectDisplay.AddRenderItems
	/// argument for argument.
	/// </summary>
	public interface IIAddRenderItemsHelper : Autodesk.Max.IBaseInterface
	{
		bool AddRenderItems(Autodesk.Max.MaxSDK.Graphics.IMaxContext maxContext, Autodesk.Max.IRenderNodeHandle hTargetNode, Autodesk.Max.IIRenderItemContainer targetRenderItemContainer);
	}
	public partial interface IIConsolidationKey : Autodesk.Max.IARefObject
	{
		bool OperatorEquals(Autodesk.Max.MaxSDK.Graphics.IIConsolidationKey rhs);
	}
	/// <summary>
	/// Consolidated item that adds ClearSourceItems to the custom render item contract.
	/// </summary>
	public interface IIConsolidationRenderItem : Autodesk.Max.MaxSDK.Graphics.IICustomRenderItem, Autodesk.Max.IIConsolidationRenderItem
	{
		void ClearSourceItems();
	}
	/// <summary>
	/// Creates one consolidation render item per key and reports whether immediate consolidation is
	/// enabled.
	/// </summary>
	public interface IIConsolidationStrategy : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy>, Autodesk.Max.INativeObject, Autodesk.Max.IIConsolidationStrategy
	{
		Autodesk.Max.MaxSDK.Graphics.IIConsolidationRenderItem CreateConsolidationItem(Autodesk.Max.MaxSDK.Graphics.IIConsolidationKey key);
		bool ImmediateConsolidationEnabled { get; }
	}
	/// <summary>
	/// Custom render item: Realize and Display under a draw context, a primitive count, and HitTest
	/// and OnHit taking a hit-test context with a draw context.
	/// </summary>
	public interface IICustomRenderItem : Autodesk.Max.MaxSDK.Graphics.IIRefObject, Autodesk.Max.IBaseInterfaceServer, Autodesk.Max.IICustomRenderItem
	{
		void Realize(Autodesk.Max.MaxSDK.Graphics.IDrawContext drawContext);
		void Display(Autodesk.Max.MaxSDK.Graphics.IDrawContext drawContext);
		uint PrimitiveCount { get; }
		void HitTest(Autodesk.Max.MaxSDK.Graphics.IHitTestContext param0, Autodesk.Max.MaxSDK.Graphics.IDrawContext drawContext);
		void OnHit(Autodesk.Max.MaxSDK.Graphics.IHitTestContext param0, Autodesk.Max.MaxSDK.Graphics.IDrawContext param1);
	}
	/// <summary>
	/// Display callback with Display and DoDisplay sharing the same time, renderer and context
	/// parameters.
	/// </summary>
	public interface IIDisplayCallback : System.IEquatable<Autodesk.Max.MaxSDK.Graphics.IIDisplayCallback>, Autodesk.Max.MaxSDK.Graphics.IIDisposable, Autodesk.Max.MaxSDK.Graphics.IARefObject, Autodesk.Max.IARefObject, Autodesk.Max.IIDisplayCallback
	{
		void Display(int t, Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer renderer, Autodesk.Max.MaxSDK.Graphics.IDisplayCallbackContext displayContext);
		void DoDisplay(int t, Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer renderer, Autodesk.Max.MaxSDK.Graphics.IDisplayCallbackContext displayContext);
	}
	/// <summary>
	/// Static display manager: retained-mode flag, per-viewport hardware hit-testing, and device
	/// caps filled into a caller-supplied IDeviceCaps.
	/// </summary>
	public interface IIDisplayManager : Autodesk.Max.IFPStaticInterface, Autodesk.Max.IIDisplayManager
	{
		bool IsRetainedModeEnabled { get; }
		bool IsHardwareHitTesting(Autodesk.Max.IViewExp vpt);
		bool GetDeviceCaps(Autodesk.Max.MaxSDK.Graphics.IDeviceCaps caps);
	}
	/// <summary>
	/// Disposal through Dispose_ and IsDisposed; this interface does not extend System.IDisposable,
	/// so a using statement will not call Dispose_.
	/// </summary>
	public interface IIDisposable : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.IIDisposable>, Autodesk.Max.INativeObject, Autodesk.Max.IIDisposable
	{
		void Dispose_();
		bool IsDisposed { get; }
	}
	/// <summary>
	/// Fixed viewport pipeline: post-shading and overlay fragments are counted and deleted by uint
	/// position, and background and shading fragments can be restored to defaults.
	/// </summary>
	public interface IIFixedViewportPipeline : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.IIFixedViewportPipeline>, Autodesk.Max.INativeObject, Autodesk.Max.IIFixedViewportPipeline
	{
		uint NumPostShadingFragments { get; }
		bool DeletePostShadingFragment(uint i);
		uint NumOverlayFragments { get; }
		bool DeleteOverlayFragment(uint i);
		void RestoreDefaultBackgroundFragment();
		void RestoreDefaultShadingFragment();
	}
	public interface IIHLSLMaterialTranslator : Autodesk.Max.IBaseInterface, Autodesk.Max.IIHLSLMaterialTranslator
	{
		/// <summary>
		/// UpdateHLSLMaterial and GetHLSLMaterialHandle are both keyed by GraphicFeatureLevel; pass
		/// the same level to both so the handle matches the update.
		/// </summary>
		bool UpdateHLSLMaterial(int t, Autodesk.Max.MaxSDK.Graphics.GraphicFeatureLevel featureLevel);
		Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle GetHLSLMaterialHandle(Autodesk.Max.MaxSDK.Graphics.GraphicFeatureLevel featureLevel);
	}
	/// <summary>
	/// Static normal-mapping settings: bump and tangent modes, two per-pixel flags each paired with
	/// a parameter-name getter, and Save and Load.
	/// </summary>
	public interface IINormalMappingManager : Autodesk.Max.IFPStaticInterface
	{
		Autodesk.Max.MaxSDK.Graphics.NormalBumpMode NormalBumpMode { get; set; }
		Autodesk.Max.MaxSDK.Graphics.TangentBasisMode TangentBasisMode { get; set; }
		string OrthogonalizePerPixelParamName { get; }
		bool OrthogonalizePerPixel { get; set; }
		string CalculateBitangentPerPixelParamName { get; }
		bool CalculateBitangentPerPixel { get; set; }
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave iSave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iLoad);
	}
	/// <summary>
	/// Object display interface: legacy-mode flag, display update per context, render item
	/// addition, the current render items and a frame stamp.
	/// </summary>
	public interface IIObjectDisplay : Autodesk.Max.IBaseInterface
	{
		bool RequiresSupportForLegacyDisplayMode { get; }
		bool UpdateDisplay(Autodesk.Max.MaxSDK.Graphics.IMaxContext maxContext, Autodesk.Max.IUpdateDisplayContext displayContext);
		bool AddRenderItems(Autodesk.Max.MaxSDK.Graphics.IMaxContext maxContext, Autodesk.Max.IRenderNodeHandle hTargetNode, Autodesk.Max.IIRenderItemContainer targetRenderItemContainer);
		Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray RenderItems { get; }
		uint FrameStamp { get; }
	}
	/// <summary>
	/// Node filter with two overloads: the node alone, or the superclass id, class id and
	/// renderable flag given first with the node last.
	/// </summary>
	public interface IIPerViewportFilter : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool IsNodeFiltered(Autodesk.Max.IINode node);
		bool IsNodeFiltered(uint nodeSuperClassID, Autodesk.Max.IClass_ID nodeClassID, bool nodeRenderable, Autodesk.Max.IINode node);
	}
	/// <summary>
	/// Immediate primitive renderer: matrices, screen-space setup, clears, draws with inline or
	/// bound vertex data, markers, material and buffers, render states and the virtual device.
	/// </summary>
	public interface IIPrimitiveRenderer : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer>, System.IDisposable, Autodesk.Max.INativeObject, Autodesk.Max.IIPrimitiveRenderer
	{
		Autodesk.Max.MaxSDK.Graphics.IMatrix44 WorldMatrix { get; set; }
		Autodesk.Max.MaxSDK.Graphics.IMatrix44 ViewMatrix { get; set; }
		Autodesk.Max.MaxSDK.Graphics.IMatrix44 ProjectionMatrix { get; set; }
		Autodesk.Max.IBox2 ViewportRect { get; }
		Autodesk.Max.IPoint2 DepthRange { get; }
		/// <summary>
		/// Takes an IBox2 and IPoint2, the same types ViewportRect and DepthRange return, so values
		/// read from those can be passed back unchanged.
		/// </summary>
		void SetScreenSpace(Autodesk.Max.IBox2 r, Autodesk.Max.IPoint2 depth);
		/// <summary>
		/// Two Clear overloads: the whole target, or the rectangle between two IIPoint2 corners;
		/// both take flags, colour, depth and stencil in that order.
		/// </summary>
		void Clear(Autodesk.Max.MaxSDK.Graphics.BufferClearFlag flags, Autodesk.Max.IAColor color, float z, int stencil);
		void Clear(Autodesk.Max.IIPoint2 upperleft, Autodesk.Max.IIPoint2 bottomright, Autodesk.Max.MaxSDK.Graphics.BufferClearFlag flags, Autodesk.Max.IAColor color, float z, int stencil);
		/// <summary>
		/// Draws from an ISimpleVertexStream passed in, with a raw index pointer; primitiveCount
		/// and indexCount are separate ints that must agree with the primitive type.
		/// </summary>
		void DrawIndexedPrimitiveUP(Autodesk.Max.MaxSDK.Graphics.PrimitiveType primitiveType, Autodesk.Max.MaxSDK.Graphics.ISimpleVertexStream vertices, int primitiveCount, System.IntPtr indices, int indexCount);
		void DrawPrimitiveUP(Autodesk.Max.MaxSDK.Graphics.PrimitiveType primitiveType, Autodesk.Max.MaxSDK.Graphics.ISimpleVertexStream vertices, int primitiveCount);
		/// <summary>
		/// DrawPrimitive and DrawPrimitiveInstanced receive no vertex data; the members that supply
		/// buffers are SetVertexBuffer and SetIndexBuffer.
		/// </summary>
		void DrawPrimitive(Autodesk.Max.MaxSDK.Graphics.PrimitiveType primitiveType, int vertexStart, int primitiveCount);
		/// <summary>
		/// Argument order is start, primitive count, instance count, unlike
		/// IIVirtualDevice.DrawInstanced, which puts the instance count before the start.
		/// </summary>
		void DrawPrimitiveInstanced(Autodesk.Max.MaxSDK.Graphics.PrimitiveType primitiveType, int vertexStart, int primitiveCount, int instanceCount);
		void DrawRenderItem(Autodesk.Max.MaxSDK.Graphics.IDisplayCallbackContext displayContext, Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle hRenderItem);
		void DrawScreenQuad(float z);
		void DrawText(Autodesk.Max.IPoint3 xyz, string s);
		void DrawText(Autodesk.Max.IIPoint2 xy, string s);
		/// <summary>
		/// BeginMarker is a getter returning bool, so reading it is the call; AddMarkers and
		/// AddScreenSpaceMarkers add points and EndMarker closes the set.
		/// </summary>
		bool BeginMarker { get; }
		bool AddMarkers(Autodesk.Max.MarkerType type, Autodesk.Max.IPoint3 xyz, uint count, Autodesk.Max.IColor color);
		bool AddScreenSpaceMarkers(Autodesk.Max.MarkerType type, Autodesk.Max.IPoint3 xyz, uint count, Autodesk.Max.IColor color);
		void EndMarker();
		bool SetMaterial(Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle material);
		Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle Material { get; }
		/// <summary>
		/// Takes a uint count with a single IVertexBufferHandle argument.
		/// </summary>
		void SetVertexBuffer(uint count, Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle pBuffers);
		void SetIndexBuffer(Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle pIndexBuffer);
		Autodesk.Max.MaxSDK.Graphics.IIRenderStateManager RenderStates { get; }
		Autodesk.Max.MaxSDK.Graphics.IIVirtualDevice VirtualDevice { get; }
	}
	/// <summary>
	/// Reference-counted object: AddRef and Release are getters returning int, so each read changes
	/// or reads the count, including a debugger evaluating them.
	/// </summary>
	public interface IIRefObject : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.IIRefObject>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int AddRef { get; }
		int Release { get; }
		/// <summary>
		/// Looks up another interface by IInterface_ID and returns it as IIRefObject.
		/// </summary>
		Autodesk.Max.MaxSDK.Graphics.IIRefObject QueryInterface(Autodesk.Max.IInterface_ID interfaceID);
	}
	public partial interface IIRenderItemContainer : Autodesk.Max.IImplementable
	{
	}
	public partial interface IIRenderStateManager : Autodesk.Max.IImplementable
	{
	}
	public partial interface IIRenderView2 : Autodesk.Max.IIRenderView
	{
	}
	public partial interface IIShaderManagerCreator : Autodesk.Max.IFPStaticInterface
	{
	}
	/// <summary>
	/// Extends the simple material with texture stages: a maximum, a settable count, and per-stage
	/// texture and colour operation setters returning bool.
	/// </summary>
	public interface IISimpleMaterialExt : Autodesk.Max.IISimpleMaterial
	{
		uint MaxTextureStageCount { get; }
		/// <summary>
		/// Returns bool; MaxTextureStageCount reports the ceiling for the stage numbers used by
		/// SetStageTexture and SetTextureColorOperation.
		/// </summary>
		bool SetTextureStageCount(uint numberStage);
		uint TextureStageCount { get; }
		bool SetStageTexture(uint stage, Autodesk.Max.ITexHandle pTexture);
		bool SetTextureColorOperation(uint stage, Autodesk.Max.ISimpleMaterialExt.TextureOperation colorOp);
	}
	public interface IITextureDisplay : Autodesk.Max.IBaseInterface
	{
		/// <summary>
		/// Updates textures at time t through the IDisplayTextureHelper passed in.
		/// </summary>
		void SetupTextures(int t, Autodesk.Max.IDisplayTextureHelper updater);
	}
	/// <summary>
	/// String-keyed dictionary of IVariable. Lookup is by key through Find or the indexer, and
	/// enumeration is by uint position below Size through GetKey and GetVariable.
	/// </summary>
	public interface IIVariableDictionary : Autodesk.Max.MaxSDK.Util.INoncopyable
	{
		bool HasKey(string key);
		Autodesk.Max.MaxSDK.Graphics.IVariable Find(string key);
		/// <summary>
		/// The indexer is get-only, so entries can't be added through it.
		/// </summary>
		Autodesk.Max.MaxSDK.Graphics.IVariable this[string key] { get; }
		bool RemoveKey(string key);
		void Clear();
		uint Size { get; }
		string GetKey(uint index);
		Autodesk.Max.MaxSDK.Graphics.IVariable GetVariable(uint index);
	}
	public interface IIView : Autodesk.Max.MaxSDK.Graphics.IARefObject, Autodesk.Max.IARefObject
	{
	}
	/// <summary>
	/// Static viewport fragment manager: active-shade fragment for the active viewport or a given
	/// view, and a default custom shading fragment class id with a wireframe flag.
	/// </summary>
	public interface IIViewportFragmentManager : Autodesk.Max.IFPStaticInterface
	{
		Autodesk.Max.MaxSDK.Graphics.IIActiveShadeFragment ActiveShadeFragmentFromActiveViewport { get; }
		Autodesk.Max.MaxSDK.Graphics.IIActiveShadeFragment GetActiveShadeFragment(Autodesk.Max.IViewExp viewExp);
		/// <summary>
		/// Returns the class id and passes back through ref bool whether the same fragment is used
		/// for wireframe views; Set takes both values together.
		/// </summary>
		Autodesk.Max.IClass_ID GetDefaultCustomShadingFragmentClassID(ref bool bUseSameFragmentForWireframeViews);
		bool SetDefaultCustomShadingFragmentClassID(Autodesk.Max.IClass_ID classID, bool bUseSameFragmentForWireframeViews);
		void RemoveDefaultCustomShadingFragmentClassID();
	}
	/// <summary>
	/// Per-viewport display toggles. ShowHighlight is read-only, and the setter for it is the
	/// separate SetShowHighLight method, spelled differently.
	/// </summary>
	public interface IIViewportViewSetting : Autodesk.Max.IFPMixinInterface
	{
		void SetShowHighLight(bool bShowHighLight);
		bool ProgressiveRenderingEnabled { get; set; }
		bool ShowEdgedFaces { get; set; }
		bool UseTexture { get; set; }
		bool SelectedEdgedFaces { get; set; }
		bool ShowSelectionBrackets { get; set; }
		bool ShadeSelectedFaces { get; set; }
		bool ViewportDisable { get; set; }
		bool ViewportClipping { get; set; }
		bool UseEnvironmentBackgroundColor { get; set; }
		bool UseViewportBackground { get; set; }
		bool ShowHighlight { get; }
		Autodesk.Max.MaxSDK.Graphics.VisualStyle ViewportVisualStyle { get; set; }
		bool ShadeSelectedObjects { get; set; }
		bool AutoDisplaySelectedLight { get; set; }
		bool AmbientOcclusionEnabled { get; set; }
		bool ShadowsEnabled { get; set; }
		bool AdaptiveDegradeAlwaysDegradeLights { get; set; }
		bool AdaptiveDegradeDrawBackfaces { get; set; }
		bool AdaptiveDegradeNeverDegradeGeometry { get; set; }
	}
	/// <summary>
	/// Extends the view settings with bloom and colour-pipeline controls;
	/// ColorPipelineRenderingSpace is the only read-only member added.
	/// </summary>
	public interface IIViewportViewSetting2 : Autodesk.Max.MaxSDK.Graphics.IIViewportViewSetting
	{
		bool BloomEnabled { get; set; }
		Autodesk.Max.IPoint3 BloomTintColor { get; set; }
		float BloomTintContribution { get; set; }
		float BloomThreshold { get; set; }
		float BloomThresholdSmoothing { get; set; }
		float BloomStrength { get; set; }
		int BloomRadius { get; set; }
		Autodesk.Max.MaxSDK.Graphics.BloomQuality BloomQuality { get; set; }
		bool BloomDirtMapEnabled { get; set; }
		string BloomDirtMapImage { get; set; }
		/// <summary>
		/// Read-only beside the settable BloomDirtMapImage.
		/// </summary>
		string BloomDirtMapImageCachedFullPathFileName { get; }
		float BloomDirtContribution { get; set; }
		bool BloomApplyOnBackground { get; set; }
		bool BloomShowBloomPass { get; set; }
		bool BloomShowFilterPass { get; set; }
		int BloomShowRadiusPassNumber { get; set; }
		bool ColorPipelineAutomaticModeEnabled { get; set; }
		bool ColorPipelineAffectsBackground { get; set; }
		float ColorPipelineSceneLinearExposure { get; set; }
		float ColorPipelinePostDisplayGamma { get; set; }
		string ColorPipelineViewTransform { get; set; }
		string ColorPipelineDisplay { get; set; }
		string ColorPipelineRenderingSpace { get; }
	}
	/// <summary>
	/// Virtual graphics device: frame and scene bracketing, pipeline states, viewport and scissor,
	/// vertex and output streams, targets, index buffer, draws and clears.
	/// </summary>
	public interface IIVirtualDevice : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.IIVirtualDevice>, System.IDisposable, Autodesk.Max.INativeObject
	{
		uint ThreadID { get; }
		bool IsValid { get; }
		/// <summary>
		/// BeginFrame, EndFrame, BeginScene and EndScene are getters returning bool, so each read
		/// runs it; keep them paired as their names indicate.
		/// </summary>
		bool BeginFrame { get; }
		bool EndFrame { get; }
		bool BeginScene { get; }
		bool EndScene { get; }
		Autodesk.Max.MaxSDK.Graphics.IRasterizerState RasterizerState { get; set; }
		Autodesk.Max.MaxSDK.Graphics.IDepthStencilState DepthStencilState { get; set; }
		Autodesk.Max.MaxSDK.Graphics.IBlendState BlendState { get; set; }
		Autodesk.Max.IBox2 Viewport { get; set; }
		Autodesk.Max.IPoint2 DepthRange { get; set; }
		Autodesk.Max.IBox2 ScissorBox { get; set; }
		uint VertexStreamCount { get; }
		Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle GetVertexStream(int nStream);
		/// <summary>
		/// Sets the stream format from an IMaterialRequiredStreams; vertex streams are read back by
		/// int index below VertexStreamCount.
		/// </summary>
		void SetStreamFormat(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams format);
		int OutputStreamCount { get; }
		Autodesk.Max.MaxSDK.Graphics.ISmartHandle GetOutputStream(int nStream);
		/// <summary>
		/// Sets a colour target and a depth buffer together; GetTarget by index, TargetCount and
		/// ZBuffer read them back.
		/// </summary>
		void SetTarget(Autodesk.Max.MaxSDK.Graphics.ITargetHandle target, Autodesk.Max.MaxSDK.Graphics.ITargetHandle zBuffer);
		Autodesk.Max.MaxSDK.Graphics.ITargetHandle GetTarget(int index);
		uint TargetCount { get; }
		Autodesk.Max.MaxSDK.Graphics.ITargetHandle ZBuffer { get; }
		Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle IndexBuffer { get; set; }
		void Draw(Autodesk.Max.MaxSDK.Graphics.PrimitiveType type, int start, int primCount);
		/// <summary>
		/// Order is type, instanceCount, start, primCount, unlike
		/// IIPrimitiveRenderer.DrawPrimitiveInstanced, which puts instanceCount last; the compiler
		/// won't catch a swap because all three are int.
		/// </summary>
		void DrawInstanced(Autodesk.Max.MaxSDK.Graphics.PrimitiveType type, int instanceCount, int start, int primCount);
		void Clear(Autodesk.Max.MaxSDK.Graphics.BufferClearFlag flags, Autodesk.Max.IAColor color, float z, int stencil);
		void ClearRegion(Autodesk.Max.IBox2 rect, Autodesk.Max.MaxSDK.Graphics.BufferClearFlag flags, Autodesk.Max.IAColor color, float z, int stencil);
		/// <summary>
		/// Clear values come as a uint array.
		/// </summary>
		void ClearUnorderedAccessView(Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle buffer, uint[] vals);
	}
	public partial interface IImmediateFragment : Autodesk.Max.MaxSDK.Graphics.ISmartHandle
	{
		/// <summary>
		/// Assign here takes and returns Autodesk.Max.IImmediateFragment, not the MaxSDK.Graphics
		/// type.
		/// </summary>
		Autodesk.Max.IImmediateFragment Assign(Autodesk.Max.IImmediateFragment from);
	}
	public partial interface IImmediateRenderItemHandle : Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle
	{
		Autodesk.Max.IImmediateRenderItemHandle Assign(Autodesk.Max.IImmediateRenderItemHandle from);
	}
	public partial interface IIndexBufferHandle : Autodesk.Max.MaxSDK.Graphics.ISmartHandle
	{
		/// <summary>
		/// Index buffer: index type and count, Unlock, usage, pool and access kinds, start offset,
		/// copy and memory realisation. CopyFrom takes Autodesk.Max.IIndexBufferHandle.
		/// </summary>
		Autodesk.Max.IIndexBufferHandle Assign(Autodesk.Max.IIndexBufferHandle from);
		Autodesk.Max.MaxSDK.Graphics.IndexType GetType_ { get; }
		uint NumberOfIndices { get; }
		void Unlock();
		Autodesk.Max.MaxSDK.Graphics.BufferUsageType BufferUsageType { get; }
		Autodesk.Max.MaxSDK.Graphics.BufferPoolType BufferPoolType { get; }
		Autodesk.Max.MaxSDK.Graphics.AccessType BufferAccessType { get; }
		uint StartOffset { get; }
		bool CopyFrom(Autodesk.Max.IIndexBufferHandle srcBuffer);
		/// <summary>
		/// RealizeToSysMemory and RealizeToHWMemory mirror each other: each takes a flag about
		/// keeping the other side's buffer and returns bool.
		/// </summary>
		bool RealizeToSysMemory(bool keepHWBuffer);
		bool RealizeToHWMemory(bool keepSysBuffer);
	}
	public partial interface IInput : Autodesk.Max.MaxSDK.Graphics.IConnectionPoint
	{
		/// <summary>
		/// Links an input to an IOutput as its source and returns bool.
		/// </summary>
		bool SetVarSource(Autodesk.Max.MaxSDK.Graphics.IOutput pVarSource);
	}
	/// <summary>
	/// Locked surface: an int pitch and a raw bits pointer. Any row arithmetic should widen to long
	/// first, since an int product overflows past 2,147,483,647.
	/// </summary>
	public interface ILockedRect : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int Pitch { get; set; }
		System.IntPtr PBits { get; set; }
	}
	/// <summary>
	/// Stream element with a Compare method plus six relational methods, channel id, vertex field
	/// type, category, usage index, instance flag, offset and stream index.
	/// </summary>
	public interface IMaterialRequiredStreamElement : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement Assign(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement from);
		int Compare(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement rhs);
		int ChannelID { get; set; }
		Autodesk.Max.MaxSDK.Graphics.VertexFieldType GetType_ { get; set; }
		Autodesk.Max.MaxSDK.Graphics.MeshChannelCategory ChannelCategory { get; set; }
		ushort UsageIndex { get; set; }
		bool IsInstanceStream { get; set; }
		ushort Offset { get; set; }
		byte StreamIndex { get; set; }
		bool OperatorEquals(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement rhs);
		bool OperatorNotEquals(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement rhs);
		bool LessThan(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement rhs);
		bool LessThanOrEqualTo(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement rhs);
		bool GreaterThan(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement rhs);
		bool GreaterThanOrEqualTo(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement rhs);
	}
	/// <summary>
	/// Stream set: add and find return uint positions, count, Compare with six relational methods,
	/// flags, Swap and max material id.
	/// </summary>
	public interface IMaterialRequiredStreams : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams Assign(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams from);
		void Clear();
		/// <summary>
		/// AddStream and FindStream both return uint positions; NumberOfStreams bounds them.
		/// </summary>
		uint AddStream(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement streamElement);
		uint FindStream(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement streamElement);
		uint NumberOfStreams { get; }
		int Compare(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams rhs);
		uint Flags { get; set; }
		/// <summary>
		/// Swap exchanges contents with the argument, where Assign copies from it.
		/// </summary>
		void Swap(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams from);
		ushort MaxMaterialID { get; set; }
		bool OperatorEquals(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams rhs);
		bool OperatorNotEquals(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams rhs);
		bool LessThan(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams rhs);
		bool LessThanOrEqualTo(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams rhs);
		bool GreaterThan(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams rhs);
		bool GreaterThanOrEqualTo(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams rhs);
	}
	public partial interface IMatrix44 : Autodesk.Max.IImplementable
	{
		float _11 { get; set; }
		Autodesk.Max.MaxSDK.Graphics.IMatrix44 Assign(Autodesk.Max.MaxSDK.Graphics.IMatrix44 from);
		Autodesk.Max.MaxSDK.Graphics.IMatrix44 MakeTranspose { get; }
		Autodesk.Max.MaxSDK.Graphics.IMatrix44 MakeIdentity { get; }
		/// <summary>
		/// MakeInverse is a getter returning float, not a matrix, so it cannot be chained like the
		/// other Make members.
		/// </summary>
		float MakeInverse { get; }
		Autodesk.Max.MaxSDK.Graphics.IMatrix44 MakeMultiply(Autodesk.Max.MaxSDK.Graphics.IMatrix44 m2);
		Autodesk.Max.MaxSDK.Graphics.IMatrix44 MakeTranslation(Autodesk.Max.IPoint3 offset);
		Autodesk.Max.MaxSDK.Graphics.IMatrix44 MakeTranslation(float xOffset, float yOffset, float zOffset);
		Autodesk.Max.MaxSDK.Graphics.IMatrix44 MakeScale(Autodesk.Max.IPoint3 scale);
		Autodesk.Max.MaxSDK.Graphics.IMatrix44 MakeScale(float xScale, float yScale, float zScale);
		Autodesk.Max.MaxSDK.Graphics.IMatrix44 MakeRotation(Autodesk.Max.IPoint3 axis, float rotationRadius);
		Autodesk.Max.MaxSDK.Graphics.IMatrix44 MakeLookAt(Autodesk.Max.IPoint3 eyePos, Autodesk.Max.IPoint3 direction, Autodesk.Max.IPoint3 approxUp);
		/// <summary>
		/// MakeOrthoProjection chooses handedness with the lefthand bool; the LH and RH variants
		/// fix it. MakePerspectiveProjection follows the same pattern.
		/// </summary>
		Autodesk.Max.MaxSDK.Graphics.IMatrix44 MakeOrthoProjection(float w, float h, float znear, float zfar, bool lefthand);
		Autodesk.Max.MaxSDK.Graphics.IMatrix44 MakeOrthoProjectionLH(float w, float h, float znear, float zfar);
		Autodesk.Max.MaxSDK.Graphics.IMatrix44 MakeOrthoProjectionRH(float w, float h, float znear, float zfar);
		Autodesk.Max.MaxSDK.Graphics.IMatrix44 MakePerspectiveProjection(float fov, float aspectRatio, float znear, float zfar, bool lefthand);
		Autodesk.Max.MaxSDK.Graphics.IMatrix44 MakePerspectiveProjectionLH(float fov, float aspectRatio, float znear, float zfar);
		Autodesk.Max.MaxSDK.Graphics.IMatrix44 MakePerspectiveProjectionRH(float fov, float aspectRatio, float znear, float zfar);
	}
	/// <summary>
	/// Exposes only the viewport count.
	/// </summary>
	public interface IMaxContext : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		uint NumberOfViewports { get; }
	}
	public interface IMemoryTargetHandle : Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle
	{
		Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle Assign(Autodesk.Max.MaxSDK.Graphics.IMemoryTargetHandle from);
	}
	/// <summary>
	/// Mesh element description with read/write type, part, soft-selection colour and backface-cull
	/// settings. DescriptionBits has no setter, unlike the four properties above it.
	/// </summary>
	public interface IMeshElementDescription : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription Assign(Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription from);
		Autodesk.Max.MaxSDK.Graphics.MeshElementType MeshElementType { get; set; }
		Autodesk.Max.MaxSDK.Graphics.MeshPart MeshPart { get; set; }
		bool UseSoftSelectionColor { get; set; }
		bool BackfaceCull { get; set; }
		uint DescriptionBits { get; }
	}
	/// <summary>
	/// Output connection point: number of variable targets, the current variable, SetVar, and
	/// Evaluate on an untyped context.
	/// </summary>
	public interface IOutput : System.IEquatable<Autodesk.Max.IConnectionPoint>, Autodesk.Max.MaxSDK.Graphics.IConnectionPoint
	{
		uint NumberOfVarTargets { get; }
		Autodesk.Max.MaxSDK.Graphics.IVariable Var { get; }
		bool SetVar(Autodesk.Max.MaxSDK.Graphics.IVariable v);
		bool Evaluate(System.IntPtr evaluationContext);
	}
	public interface IPresentableTargetHandle : Autodesk.Max.MaxSDK.Graphics.ITargetHandle
	{
		/// <summary>
		/// Presents to a window given by raw handle.
		/// </summary>
		void Present(System.IntPtr hWnd);
	}
	/// <summary>
	/// GPU query: Initialize with a QueryType and a bool result, Begin and End around the work, and
	/// DataSize for the result size.
	/// </summary>
	public interface IQueryHandle : System.IEquatable<Autodesk.Max.MaxSDK.Graphics.ISmartHandle>, System.IDisposable, Autodesk.Max.MaxSDK.Graphics.ISmartHandle
	{
		Autodesk.Max.MaxSDK.Graphics.IQueryHandle Assign(Autodesk.Max.MaxSDK.Graphics.IQueryHandle from);
		bool Initialize(Autodesk.Max.MaxSDK.Graphics.QueryType type);
		void Begin();
		void End();
		uint DataSize { get; }
	}
	/// <summary>
	/// Two ulong counters of written primitives and storage needed.
	/// </summary>
	public interface IQuery_Data_SO_Statistics : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.IQuery_Data_SO_Statistics>, System.IDisposable, Autodesk.Max.INativeObject
	{
		ulong NumPrimitivesWritten { get; set; }
		ulong PrimitivesStorageNeeded { get; set; }
	}
	/// <summary>
	/// Rasterizer state. The float and int SetDepthBias overloads each have a matching getter,
	/// DepthBiasFloat and DepthBiasInt, with IsFloatDepthBias reported beside them.
	/// </summary>
	public interface IRasterizerState : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.IRasterizerState>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.MaxSDK.Graphics.FillMode FillMode { get; set; }
		Autodesk.Max.MaxSDK.Graphics.CullMode CullMode { get; set; }
		bool ColorInterpolationEnable { get; set; }
		void SetDepthBias(float value);
		void SetDepthBias(int value);
		bool IsFloatDepthBias { get; }
		float DepthBiasFloat { get; }
		int DepthBiasInt { get; }
		float DepthBiasClamp { get; set; }
		float SlopeScaledDepthBias { get; set; }
		bool DepthClipEnabled { get; set; }
		bool ScissorEnabled { get; set; }
		bool MultiSampleEnabled { get; set; }
		float PointSize { get; set; }
	}
	/// <summary>
	/// uint width and height pair; IViewParameter.SetSize takes one of these.
	/// </summary>
	public interface IRectangleSize : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.IRectangleSize>, System.IDisposable, Autodesk.Max.INativeObject
	{
		uint Cx { get; set; }
		uint Cy { get; set; }
	}
	/// <summary>
	/// Render item handle: visibility group, custom material, description bits, transparency hint,
	/// consolidation data and an int z bias, all read/write.
	/// </summary>
	public interface IRenderItemHandle : System.IEquatable<Autodesk.Max.MaxSDK.Graphics.ISmartHandle>, System.IDisposable, Autodesk.Max.MaxSDK.Graphics.ISmartHandle
	{
		Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle Assign(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle from);
		Autodesk.Max.MaxSDK.Graphics.RenderItemVisibilityGroup VisibilityGroup { get; set; }
		Autodesk.Max.IBaseMaterialHandle CustomMaterial { get; set; }
		uint DescriptionBits { get; set; }
		bool TransparentHint { get; set; }
		Autodesk.Max.MaxSDK.Graphics.IConsolidationData ConsolidationData { get; set; }
		int ZBias { get; set; }
	}
	/// <summary>
	/// Render item array implementing both IIRenderItemContainer interfaces;
	/// IIObjectDisplay.RenderItems returns this type.
	/// </summary>
	public interface IRenderItemHandleArray : System.IEquatable<Autodesk.Max.IIRenderItemContainer>, System.IDisposable, Autodesk.Max.IIRenderItemContainer, Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer
	{
		Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray Assign(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray from);
	}
	/// <summary>
	/// Decorator over another render item: Initialize with the item to decorate, read it back, and
	/// set or get an offset or absolute matrix.
	/// </summary>
	public interface IRenderItemHandleDecorator : Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle
	{
		Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator Assign(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator from);
		bool Initialize(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle itemToDecorate);
		Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle DecoratedRenderItem { get; }
		void SetOffsetMatrix(Autodesk.Max.IMatrix44 offsetMatrix);
		/// <summary>
		/// GetOffsetMatrix and GetAbsoluteMatrix fill the Autodesk.Max.IMatrix44 passed in and
		/// return bool, so the caller supplies the matrix object.
		/// </summary>
		bool GetOffsetMatrix(Autodesk.Max.IMatrix44 offsetMatrix);
		void SetAbsoluteMatrix(Autodesk.Max.IMatrix44 absoluteMatrix);
		bool GetAbsoluteMatrix(Autodesk.Max.IMatrix44 absoluteMatrix);
	}
	/// <summary>
	/// Render node: initialisation, set-only world matrix and materials, object box, scene node,
	/// visibility, shadow, selection and display flags, and a render item list.
	/// </summary>
	public interface IRenderNodeHandle : Autodesk.Max.MaxSDK.Graphics.ISmartHandle
	{
		Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle Assign(Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle from);
		/// <summary>
		/// Initialize is a getter returning bool, so reading it performs it.
		/// </summary>
		bool Initialize { get; }
		/// <summary>
		/// WorldMatrix, SolidMaterial and WireframeMaterial are set-only, so the values written
		/// cannot be read back through this interface.
		/// </summary>
		Autodesk.Max.MaxSDK.Graphics.IMatrix44 WorldMatrix { set; }
		void SetObjectBox(Autodesk.Max.IBox3 bbox);
		Autodesk.Max.IINode MaxNode { get; }
		bool PrimaryVisibility { get; }
		bool SecondaryVisibility { get; }
		bool ReceiveShadows { get; }
		bool CastShadows { get; }
		bool NoCulling { get; set; }
		bool Selected { get; }
		bool BoxMode { get; }
		bool BackFaceCull { get; }
		uint WireColor { get; }
		float Opacity { get; }
		uint NumberOfRenderItems { get; }
		void AddRenderItem(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle pRenderItem);
		Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle SolidMaterial { set; }
		Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle WireframeMaterial { set; }
		void ClearAllRenderItems();
	}
	/// <summary>
	/// Node iterator. IRenderWorldHandle.NodeBegin and NodeEnd return it, and it offers a step
	/// (Increment), a comparison (OperatorEquals) and a fetch of the current node (Multiply).
	/// </summary>
	public interface IRenderNodeIterator : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Increment is a getter, so each read advances the iterator; reading it twice moves two
		/// steps.
		/// </summary>
		Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator Increment { get; }
		Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator Assign(Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator right);
		bool OperatorEquals(Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator right);
		Autodesk.Max.IRenderNodeHandle Multiply();
	}
	public interface IRenderRegion : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.IRenderRegion>, System.IDisposable, Autodesk.Max.INativeObject
	{
		bool MbScalingBeforeClipping { get; set; }
		Autodesk.Max.IPoint2 MScreenSpaceScale { get; set; }
		Autodesk.Max.IFBox2 MPostRenderClippingRegion { get; set; }
		Autodesk.Max.IPoint2 MScreenSpaceOffset { get; set; }
		Autodesk.Max.MaxSDK.Graphics.IRenderRegion Assign(Autodesk.Max.MaxSDK.Graphics.IRenderRegion from);
	}
	/// <summary>
	/// Render world: node add, remove and update, count, begin and end iterators, and world and
	/// shadow bounding boxes.
	/// </summary>
	public interface IRenderWorldHandle : Autodesk.Max.MaxSDK.Graphics.ISmartHandle
	{
		Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle Assign(Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle from);
		bool Initialize { get; }
		void Reset();
		/// <summary>
		/// AddNode returns bool while RemoveNode returns void.
		/// </summary>
		bool AddNode(Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle node);
		void RemoveNode(Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle node);
		void UpdateNodes();
		uint NumberOfNodes { get; }
		Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator NodeBegin { get; }
		Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator NodeEnd { get; }
		Autodesk.Max.IBox3 WorldBox { get; }
		Autodesk.Max.IBox3 ShadowWorldBox { get; }
	}
	/// <summary>
	/// Reference proxy with AddRef and Release as int getters; each read runs it.
	/// </summary>
	public interface ISafeReferenceObjectProxy<RefObjectType> : Autodesk.Max.IImplementable
	{
		int AddRef { get; }
		int Release { get; }
	}
	public interface IShadowMapData : Autodesk.Max.MaxSDK.Util.INoncopyable
	{
	}
	/// <summary>
	/// Render geometry with stream requirement, index buffer, vertex buffers appended one by one
	/// and a start primitive. SetSteamRequirement is spelled differently from
	/// IInstanceDisplayGeometry.SetStreamRequirement.
	/// </summary>
	public interface ISimpleRenderGeometry : Autodesk.Max.IIRenderGeometry
	{
		void SetSteamRequirement(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams streamFormat);
		void SetIndexBuffer(Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle indexBuffer);
		void AddVertexBuffer(Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle vertexBuffer);
		uint VertexBufferCount { get; }
		void SetStartPrimitive(int offset);
	}
	/// <summary>
	/// Inline vertex stream: positions, normals and colours read/write, and a get-only array of
	/// texture coordinate streams.
	/// </summary>
	public interface ISimpleVertexStream : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.ISimpleVertexStream>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 Positions { get; set; }
		Autodesk.Max.IPoint3 Normals { get; set; }
		Autodesk.Max.IPoint4 Colors { get; set; }
		Autodesk.Max.MaxSDK.Graphics.ITextureCoordStream[] TextureStreams { get; }
	}
	/// <summary>
	/// Base handle for graphics resources: validity, Release, a ulong object id, the underlying
	/// IIRefObject, and comparison through six named methods. Most handle interfaces also declare
	/// an Assign typed to themselves.
	/// </summary>
	public interface ISmartHandle : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool IsValid { get; }
		/// <summary>
		/// Release here is a method, unlike IIRefObject.Release, which is a getter.
		/// </summary>
		void Release();
		ulong ObjectID { get; }
		Autodesk.Max.MaxSDK.Graphics.IIRefObject Pointer { get; set; }
		bool OperatorEquals(Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs);
		bool OperatorNotEquals(Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs);
		bool LessThan(Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs);
		bool LessThanOrEqualTo(Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs);
		bool GreaterThan(Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs);
		bool GreaterThanOrEqualTo(Autodesk.Max.MaxSDK.Graphics.ISmartHandle rhs);
		Autodesk.Max.MaxSDK.Graphics.ISmartHandle Assign(Autodesk.Max.MaxSDK.Graphics.ISmartHandle param0);
	}
	/// <summary>
	/// Solid-colour material with an initialisation getter and a read/write colour.
	/// </summary>
	public interface ISolidColorMaterialHandle : Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle
	{
		Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle Assign(Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle from);
		bool Initialize { get; }
		Autodesk.Max.IAColor Color { get; set; }
	}
	/// <summary>
	/// Standard material with colour terms, specular level and power, opacity, two-sidedness, and
	/// diffuse and opacity textures that each have a Clear method.
	/// </summary>
	public interface IStandardMaterialHandle : Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle
	{
		bool Initialize { get; }
		Autodesk.Max.IAColor Ambient { get; set; }
		Autodesk.Max.IAColor Diffuse { get; set; }
		Autodesk.Max.IAColor Specular { get; set; }
		float SpecularLevel { get; set; }
		float SpecularPower { get; set; }
		Autodesk.Max.IAColor Emission { get; set; }
		float Opacity { get; set; }
		bool TwoSided { get; set; }
		Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle DiffuseTexture { get; set; }
		/// <summary>
		/// Textures are cleared with ClearDiffuseTexture and ClearOpacityTexture, the explicit
		/// calls this interface provides to remove them.
		/// </summary>
		void ClearDiffuseTexture();
		Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle OpacityTexture { get; set; }
		void ClearOpacityTexture();
		Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle Assign(Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle from);
	}
	/// <summary>
	/// Stencil operation: three StencilOperationType values for fail, depth-fail and pass, plus a
	/// comparison function.
	/// </summary>
	public interface IStencilOperation : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.MaxSDK.Graphics.StencilOperationType StencilFailOperation { get; set; }
		Autodesk.Max.MaxSDK.Graphics.StencilOperationType StencilDepthFailOperation { get; set; }
		Autodesk.Max.MaxSDK.Graphics.StencilOperationType StencilPassOperation { get; set; }
		Autodesk.Max.MaxSDK.Graphics.CompareFunction StencilFunction { get; set; }
	}
	/// <summary>
	/// Per-target blend: colour and alpha have their own source, destination and operation
	/// settings, plus a write mask.
	/// </summary>
	public interface ITargetBlendState : Autodesk.Max.IImplementable, System.IDisposable, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.ITargetBlendState>, Autodesk.Max.INativeObject
	{
		bool BlendEnabled { get; set; }
		Autodesk.Max.MaxSDK.Graphics.BlendSelector SourceBlend { get; set; }
		Autodesk.Max.MaxSDK.Graphics.BlendSelector DestinationBlend { get; set; }
		Autodesk.Max.MaxSDK.Graphics.BlendOperation ColorBlendOperation { get; set; }
		Autodesk.Max.MaxSDK.Graphics.BlendSelector AlphaSourceBlend { get; set; }
		Autodesk.Max.MaxSDK.Graphics.BlendSelector AlphaDestinationBlend { get; set; }
		Autodesk.Max.MaxSDK.Graphics.BlendOperation AlphaBlendOperation { get; set; }
		Autodesk.Max.MaxSDK.Graphics.ColorWriteEnable RenderTargetWriteMask { get; set; }
	}
	public interface ITargetHandle : System.IDisposable, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.ISmartHandle>, Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle
	{
		Autodesk.Max.MaxSDK.Graphics.ITargetHandle Assign(Autodesk.Max.MaxSDK.Graphics.ITargetHandle from);
	}
	/// <summary>
	/// Texture coordinate stream: an int dimension and a raw data pointer.
	/// </summary>
	public interface ITextureCoordStream : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.ITextureCoordStream>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int Dimension { get; set; }
		System.IntPtr Data { get; set; }
	}
	/// <summary>
	/// Texture handle: initialisation from a file returning bool, a write-only unlock getter,
	/// sub-target count and mipmap generation flag.
	/// </summary>
	public interface ITextureHandle : System.IDisposable, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.ISmartHandle>, Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle
	{
		Autodesk.Max.MaxSDK.Graphics.ITextureHandle Assign(Autodesk.Max.MaxSDK.Graphics.ITextureHandle from);
		bool Initialize(string filename);
		bool WriteOnlyUnlockRectangle { get; }
		uint SubTargetCount { get; }
		bool AutoGenerateMipMaps { get; set; }
	}
	public interface ITextureHandleUtility : Autodesk.Max.IImplementable, System.IDisposable, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.ITextureHandleUtility>, Autodesk.Max.INativeObject
	{
	}
	/// <summary>
	/// Texture material: initialisation getter, texture, map channel and filter mode.
	/// </summary>
	public interface ITextureMaterialHandle : System.IDisposable, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.ISmartHandle>, Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle
	{
		Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle Assign(Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle from);
		bool Initialize { get; }
		Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle Texture { get; set; }
		int TextureMapChannel { get; set; }
		void SetFilters(Autodesk.Max.MaxSDK.Graphics.TextureMaterialHandle.FilterMode filters);
	}
	public partial interface IUpdateDisplayContext : Autodesk.Max.IImplementable, System.IDisposable, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext>, Autodesk.Max.INativeObject
	{
		uint RequiredComponents { get; set; }
		void ClearRequiredStreams();
		Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams RequiredStreams { get; }
		void AddRequiredStreams(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams requiredStreams);
		int DisplayTime { get; set; }
		uint NumberOfOwnerNodes { get; }
	}
	public interface IUpdateNodeContext : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext>, Autodesk.Max.INativeObject
	{
		Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle RenderNode { get; set; }
	}
	public interface IUpdateViewContext : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.IUpdateViewContext>, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IViewExp View { get; set; }
	}
	/// <summary>
	/// Tagged variable. GetType_ reports the VarType, ChangeType changes it, As* readers convert
	/// out, and TryUpdateValue and Assign write in. Each Assign overload has a TryUpdateValue with
	/// the same parameter type.
	/// </summary>
	public interface IVariable : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.IVariable>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void ChangeType(Autodesk.Max.MaxSDK.Graphics.VarType type);
		Autodesk.Max.MaxSDK.Graphics.VarType GetType_ { get; }
		char AsChar { get; }
		byte AsUnsignedChar { get; }
		char AsWideChar { get; }
		short AsShort { get; }
		ushort AsUnsignedShort { get; }
		int AsInt { get; }
		uint AsUnsignedInt { get; }
		/// <summary>
		/// AsLong returns int and AsUnsignedLong returns uint, 32 bits each in C#; AsInt64 and
		/// AsUnsignedInt64 are the 64-bit readers.
		/// </summary>
		int AsLong { get; }
		uint AsUnsignedLong { get; }
		/// <summary>
		/// AsInt64 and AsUnsignedInt64 are methods, while every other reader here is a property.
		/// </summary>
		long AsInt64();
		ulong AsUnsignedInt64();
		float AsFloat { get; }
		double AsDouble { get; }
		string AsStringA { get; }
		string AsStringW { get; }
		Autodesk.Max.MaxSDK.Graphics.IIRefObject AsRefObject { get; }
		Autodesk.Max.MaxSDK.Graphics.IIVariableDictionary AsDictionary { get; }
		/// <summary>
		/// TryUpdateValue returns bool, while Assign below returns the variable for chaining.
		/// </summary>
		bool TryUpdateValue(char iValue);
		bool TryUpdateValue(byte iValue);
		/// <summary>
		/// The trailing-underscore variants of TryUpdateValue and Assign share parameter types with
		/// the plain ones, so the caller chooses by name.
		/// </summary>
		bool TryUpdateValue_(char iValue);
		bool TryUpdateValue(short iValue);
		bool TryUpdateValue(ushort iValue);
		bool TryUpdateValue(int iValue);
		bool TryUpdateValue(uint iValue);
		bool TryUpdateValue_(int iValue);
		bool TryUpdateValue_(uint iValue);
		bool TryUpdateValue(long iValue);
		bool TryUpdateValue(ulong iValue);
		bool TryUpdateValue(float fValue);
		bool TryUpdateValue(double fValue);
		bool TryUpdateValue(string str);
		bool TryUpdateValue_(string str);
		bool TryUpdateValue(Autodesk.Max.MaxSDK.Graphics.IIRefObject pRefObject);
		bool TryUpdateValue(Autodesk.Max.MaxSDK.Graphics.IVariable var);
		Autodesk.Max.MaxSDK.Graphics.IVariable Assign(char rhs);
		Autodesk.Max.MaxSDK.Graphics.IVariable Assign(byte rhs);
		Autodesk.Max.MaxSDK.Graphics.IVariable Assign_(char rhs);
		Autodesk.Max.MaxSDK.Graphics.IVariable Assign(short rhs);
		Autodesk.Max.MaxSDK.Graphics.IVariable Assign(ushort rhs);
		Autodesk.Max.MaxSDK.Graphics.IVariable Assign(int rhs);
		Autodesk.Max.MaxSDK.Graphics.IVariable Assign(uint rhs);
		Autodesk.Max.MaxSDK.Graphics.IVariable Assign_(int rhs);
		Autodesk.Max.MaxSDK.Graphics.IVariable Assign_(uint rhs);
		Autodesk.Max.MaxSDK.Graphics.IVariable Assign(long rhs);
		Autodesk.Max.MaxSDK.Graphics.IVariable Assign(ulong rhs);
		Autodesk.Max.MaxSDK.Graphics.IVariable Assign(float rhs);
		Autodesk.Max.MaxSDK.Graphics.IVariable Assign(double rhs);
		Autodesk.Max.MaxSDK.Graphics.IVariable Assign(string rhs);
		Autodesk.Max.MaxSDK.Graphics.IVariable Assign_(string rhs);
		Autodesk.Max.MaxSDK.Graphics.IVariable Assign(Autodesk.Max.MaxSDK.Graphics.IIRefObject rhs);
		Autodesk.Max.MaxSDK.Graphics.IVariable Assign(Autodesk.Max.MaxSDK.Graphics.IVariable var);
	}
	/// <summary>
	/// Vertex buffer: uint stride, vertex count and capacity. If a caller multiplies stride by
	/// count, the uint product wraps: 64 by 70,000,000 gives 4,480,000,000, which wraps to
	/// 185,032,704, so widen to ulong first.
	/// </summary>
	public interface IVertexBufferHandle : Autodesk.Max.MaxSDK.Graphics.ISmartHandle
	{
		Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle Assign(Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle from);
		void Clear();
		uint VertexStride { get; }
		uint NumberOfVertices { get; }
		uint Capacity { get; }
		void Unlock();
		Autodesk.Max.MaxSDK.Graphics.BufferUsageType BufferUsageType { get; }
		Autodesk.Max.MaxSDK.Graphics.BufferPoolType BufferPoolType { get; }
		Autodesk.Max.MaxSDK.Graphics.AccessType BufferAccessType { get; }
		/// <summary>
		/// CopyFrom takes any ISmartHandle, unlike IIndexBufferHandle.CopyFrom, which takes an
		/// index buffer handle.
		/// </summary>
		bool CopyFrom(Autodesk.Max.MaxSDK.Graphics.ISmartHandle srcBuffer);
		bool RealizeToSysMemory(bool keepHWBuffer);
		bool RealizeToHWMemory(bool keepSysBuffer);
	}
	public interface IVertexColorMaterialHandle : Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle
	{
		Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle Assign(Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle from);
		bool Initialize { get; }
	}
	/// <summary>
	/// Adds a DoEvaluate overload taking an IEvaluationContext beside the inherited one taking
	/// IntPtr.
	/// </summary>
	public interface IViewFragment : Autodesk.Max.MaxSDK.Graphics.IFragment
	{
		bool DoEvaluate(Autodesk.Max.MaxSDK.Graphics.IEvaluationContext evaluationContext);
	}
	/// <summary>
	/// View parameters: the view, read-only width and height with SetSize, a render region, its
	/// visibility and clipped target and source regions.
	/// </summary>
	public interface IViewParameter : Autodesk.Max.MaxSDK.Graphics.IARefObject
	{
		Autodesk.Max.IViewExp ViewExp { get; set; }
		uint Width { get; }
		uint Height { get; }
		void SetSize(Autodesk.Max.MaxSDK.Graphics.IRectangleSize viewSize);
		Autodesk.Max.MaxSDK.Graphics.IRenderRegion RenderRegion { get; set; }
		bool IsRenderRegionVisible { get; }
		Autodesk.Max.IFBox2 ClippedTargetRegion { get; }
		Autodesk.Max.IFBox2 ClippedSourceRegion { get; }
	}
	public enum IndexType
	{
	}
	public enum MeshChannelCategory
	{
	}
	public enum MeshElementType
	{
	}
	public enum MeshPart
	{
	}
	public enum NormalBumpMode
	{
	}
	public enum PrimitiveType
	{
	}
	public enum QueryType
	{
	}
	public enum RenderItemVisibilityGroup
	{
	}
	public enum StencilOperationType
	{
	}
	public enum TangentBasisMode
	{
	}
	public enum TargetFormat
	{
	}
}
namespace Autodesk.Max.MaxSDK.Graphics.Texmaps
{
}
namespace Autodesk.Max.MaxSDK.Graphics
{
	public enum VarType
	{
	}
	public enum VertexFieldType
	{
	}
	public enum VisualStyle
	{
	}
}
namespace Autodesk.Max.MaxSDK.Graphics.HLSLMaterialHandle
{
	/// <summary>
	/// HLSL parameter description: type and name, filled by
	/// IHLSLMaterialHandle.GetParameterDescription.
	/// </summary>
	public interface IParameterDesc : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.HLSLMaterialHandle.IParameterDesc>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.MaxSDK.Graphics.HLSLMaterialHandle.ParameterType ParameterType { get; set; }
		string ParameterName { get; set; }
	}
	public enum ParameterType
	{
	}
}
namespace Autodesk.Max.MaxSDK.Graphics.IParameterTranslator
{
	public enum ShaderParameterType
	{
	}
	public enum SubMtlBaseType
	{
	}
}
namespace Autodesk.Max.MaxSDK.Graphics.ISimpleMaterial
{
	public enum MapUsage
	{
	}
}
namespace Autodesk.Max.MaxSDK.Graphics.TextureMaterialHandle
{
	public enum FilterMode
	{
	}
}
namespace Autodesk.Max.MaxSDK.Graphics.Utilities
{
	/// <summary>
	/// Marker consolidation triple: item, strategy and key, matching the mesh-edge and spline
	/// triples below.
	/// </summary>
	public interface IMarkerConsolidationItem : Autodesk.Max.MaxSDK.Graphics.IIConsolidationRenderItem
	{
	}
	public interface IMarkerConsolidationStrategy : Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy
	{
	}
	/// <summary>
	/// Marker key implementing both IIConsolidationKey interfaces with a typed Assign.
	/// </summary>
	public interface IMarkerItemKey : Autodesk.Max.IIConsolidationKey, Autodesk.Max.MaxSDK.Graphics.IIConsolidationKey
	{
		Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerItemKey Assign(Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerItemKey rhs);
	}
	/// <summary>
	/// Marker render item: dirty flag cleared with ClearDirty, a data flag, ClearMarkers, and
	/// position and colour arrays of the Autodesk.Max IArray type.
	/// </summary>
	public interface IMarkerRenderItem : Autodesk.Max.MaxSDK.Graphics.IICustomRenderItem
	{
		bool DirtyFlag { get; }
		void ClearDirty();
		bool Data { get; }
		void ClearMarkers();
		Autodesk.Max.IArray<Autodesk.Max.IPoint3> PositionArray { get; }
		Autodesk.Max.IArray<uint> ColorArray { get; }
	}
	/// <summary>
	/// Mesh edge consolidation item that builds its index buffer and its vertex buffer from a draw
	/// context.
	/// </summary>
	public interface IMeshEdgeConsolidationItemDX11 : Autodesk.Max.MaxSDK.Graphics.IIConsolidationRenderItem
	{
		void BuildIndexBuffer();
		void BuildVertexBuffer(Autodesk.Max.IDrawContext drawContext);
	}
	public interface IMeshEdgeConsolidationItemDX9 : Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeConsolidationItemDX11
	{
		/// <summary>
		/// Adds a BuildIndexBuffer taking a draw context beside the parameterless one inherited
		/// from the DX11 interface.
		/// </summary>
		void BuildIndexBuffer(Autodesk.Max.IDrawContext drawContext);
	}
	public interface IMeshEdgeConsolidationStrategy : Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy
	{
	}
	/// <summary>
	/// Mesh edge key with fixed-size and backface-cull flags, read/write.
	/// </summary>
	public interface IMeshEdgeKey : Autodesk.Max.IIConsolidationKey, Autodesk.Max.MaxSDK.Graphics.IIConsolidationKey
	{
		Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey Assign(Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey rhs);
		bool FixedSize { get; set; }
		bool BackfaceCull { get; set; }
	}
	/// <summary>
	/// Mesh edge item: flag operations, backface cull, colour and the source mesh.
	/// </summary>
	public interface IMeshEdgeRenderItem : Autodesk.Max.MaxSDK.Graphics.IICustomRenderItem
	{
		/// <summary>
		/// CheckFlags returns uint rather than bool, so a test compares the result with zero.
		/// </summary>
		uint CheckFlags(uint flag);
		void ClearFlags(uint flag);
		void SetFlags(uint flag);
		bool BackfaceCull { get; set; }
		Autodesk.Max.IColor Color { get; set; }
		Autodesk.Max.IMesh Mesh { get; }
	}
	public interface ISplineConsolidationItem : Autodesk.Max.MaxSDK.Graphics.IIConsolidationRenderItem
	{
	}
	public interface ISplineConsolidationStrategy : Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy
	{
	}
	public partial interface ISplineItemKey : Autodesk.Max.MaxSDK.Graphics.IIConsolidationKey
	{
		Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey Assign(Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey rhs);
	}
	/// <summary>
	/// Spline render item: flag operations, a line data flag, ClearLines, and position, colour and
	/// index arrays using the MaxSDK IArray type, unlike IMarkerRenderItem.
	/// </summary>
	public interface ISplineRenderItem : Autodesk.Max.MaxSDK.Graphics.IICustomRenderItem, Autodesk.Max.ISplineRenderItem
	{
		uint CheckFlags(uint flag);
		void ClearFlags(uint flag);
		void SetFlags(uint flag);
		bool LineData { get; }
		void ClearLines();
		Autodesk.Max.MaxSDK.IArray<Autodesk.Max.IPoint3> LinePositionArray { get; }
		Autodesk.Max.MaxSDK.IArray<uint> LineColorArray { get; }
		Autodesk.Max.MaxSDK.IArray<int> LineIndexArray { get; }
	}
}
namespace Autodesk.Max.MaxSDK.Graphics.ViewportInstancing
{
	/// <summary>
	/// Instance data: an instance count, a world-space flag, then per-attribute data, each
	/// read/write property paired with a Num count. Matrices and positions have no separate count
	/// beside NumInstances.
	/// </summary>
	public interface IInstanceData : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.ViewportInstancing.IInstanceData>, System.IDisposable, Autodesk.Max.INativeObject
	{
		uint NumInstances { get; set; }
		bool BTransformationsAreInWorldSpace { get; set; }
		Autodesk.Max.IMatrix3 PMatrices { get; set; }
		Autodesk.Max.IPoint3 PPositions { get; set; }
		Autodesk.Max.IPoint4 POrientationsAsPoint4 { get; set; }
		uint NumOrientationsAsPoint4 { get; set; }
		Autodesk.Max.IQuat POrientationsAsQuat { get; set; }
		uint NumOrientationsAsQuat { get; set; }
		Autodesk.Max.IPoint3 PScales { get; set; }
		uint NumScales { get; set; }
		Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle PViewportMaterials { get; set; }
		uint NumViewportMaterials { get; set; }
		/// <summary>
		/// Eight UVW map channels, each a read/write IPoint3 paired with its own uint count.
		/// </summary>
		Autodesk.Max.IPoint3 PUVWMapChannel1 { get; set; }
		uint NumUVWMapChannel1 { get; set; }
		Autodesk.Max.IPoint3 PUVWMapChannel2 { get; set; }
		uint NumUVWMapChannel2 { get; set; }
		Autodesk.Max.IPoint3 PUVWMapChannel3 { get; set; }
		uint NumUVWMapChannel3 { get; set; }
		Autodesk.Max.IPoint3 PUVWMapChannel4 { get; set; }
		uint NumUVWMapChannel4 { get; set; }
		Autodesk.Max.IPoint3 PUVWMapChannel5 { get; set; }
		uint NumUVWMapChannel5 { get; set; }
		Autodesk.Max.IPoint3 PUVWMapChannel6 { get; set; }
		uint NumUVWMapChannel6 { get; set; }
		Autodesk.Max.IPoint3 PUVWMapChannel7 { get; set; }
		uint NumUVWMapChannel7 { get; set; }
		Autodesk.Max.IPoint3 PUVWMapChannel8 { get; set; }
		uint NumUVWMapChannel8 { get; set; }
		Autodesk.Max.IAColor PColors { get; set; }
		uint NumColors { get; set; }
		Autodesk.Max.IColor PVertexColorsAsColor { get; set; }
		uint NumVertexColorsAsColor { get; set; }
		/// <summary>
		/// DWORD vertex colours are a raw IntPtr, while the other two colour forms are typed; the
		/// count beside it still applies.
		/// </summary>
		System.IntPtr PVertexColorsAsDWORD { get; set; }
		uint NumVertexColorsAsDWORD { get; set; }
	}
	/// <summary>
	/// Instanced display geometry: create or update instance data, generate instances into a render
	/// item container, instance and geometry streams, and buffer setup.
	/// </summary>
	public interface IInstanceDisplayGeometry : Autodesk.Max.IIRenderGeometry
	{
		/// <summary>
		/// CreateInstanceData returns bool while UpdateInstanceData returns void.
		/// </summary>
		bool CreateInstanceData(Autodesk.Max.MaxSDK.Graphics.ViewportInstancing.IInstanceData data);
		void UpdateInstanceData(Autodesk.Max.MaxSDK.Graphics.ViewportInstancing.IInstanceData data);
		bool TransformationsAreInWorldSpace { get; }
		bool GenerateInstances(bool bWireframe, Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext updateDisplayContext, Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer targetRenderItemContainer);
		Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle InstanceVertexBuffer { get; }
		Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams InstanceStream { get; }
		Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams GeometryStream { get; }
		void SetStartPrimitive(int offset);
		void SetStreamRequirement(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams streamFormat);
		void SetIndexBuffer(Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle indexBuffer);
		void AddVertexBuffer(Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle vertexBuffer);
		uint VertexBufferCount { get; }
	}
}
namespace Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay
{
	public enum DisplayType
	{
	}
	public enum GridColorType
	{
	}
	public enum GridType
	{
	}
	/// <summary>
	/// Volume display parameters: transforms, GPU grid data, ray-marching and sampling settings,
	/// voxel and grid colouring, blackbody settings and slicing, with CleanUp.
	/// </summary>
	public interface IDisplayParams : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IMatrix3 MNodeTM { get; set; }
		Autodesk.Max.IMatrix3 MObjectTM { get; set; }
		Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.IGridGPUParams MGridGPUParams { get; set; }
		float MLevelSetSurfaceValue { get; set; }
		int MRayMarchingMaxIterations { get; set; }
		float MSamplingThreshold { get; set; }
		float MOpacityMultiplier { get; set; }
		bool MbViewPointInsideVolume { get; set; }
		Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.DisplayType MDisplayType { get; set; }
		Autodesk.Max.MaxSDK.Graphics.ITextureHandle MDensityTransferTexture { get; set; }
		uint MMaxVoxelsDisplayed { get; set; }
		Autodesk.Max.IAColor MVoxelsColor { get; set; }
		int MMaxIterations { get; set; }
		Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.GridColorType MGridColorType { get; set; }
		Autodesk.Max.IAColor MGridColor { get; set; }
		Autodesk.Max.MaxSDK.Graphics.ITextureHandle MGridGradientMap { get; set; }
		Autodesk.Max.MaxSDK.Graphics.ITextureHandle MGridGradientMapAlpha { get; set; }
		float MBlackbodyIntensity { get; set; }
		bool MBlackbodyNormalize { get; set; }
		Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.SliceAxis MSliceAxis { get; set; }
		Autodesk.Max.IMatrix3 MSliceCoordinates { get; set; }
		float MSliceAxisThickness { get; set; }
		void CleanUp();
	}
	/// <summary>
	/// GPU grid data: a 3D texture, octree texture, voxel positions with count, voxel size, local
	/// bounds, level-set flag and background value, with CleanUp.
	/// </summary>
	public interface IGridGPUParams : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.MaxSDK.Graphics.ITextureHandle M3DTexture { get; set; }
		Autodesk.Max.MaxSDK.Graphics.ITextureHandle MOctreeTexture { get; set; }
		Autodesk.Max.IPoint3 MpVoxelPositions { get; set; }
		uint MNumVoxelsPositions { get; set; }
		Autodesk.Max.IPoint3 MVoxelsSize { get; set; }
		Autodesk.Max.IBox3 MNodeLocalBoundingBox { get; set; }
		bool MbIsLevelSetGrid { get; set; }
		float MBackgroundValue { get; set; }
		void CleanUp();
	}
	/// <summary>
	/// CPU grid description: int width, height and depth with raw value pointers. If a caller
	/// multiplies the three ints, 1300 cubed is 2,197,000,000, past int's 2,147,483,647, so widen
	/// to long first.
	/// </summary>
	public interface IGridParams : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int MGridWidth { get; set; }
		int MGridHeight { get; set; }
		int MGridDepth { get; set; }
		System.IntPtr MpVoxelsGridValues { get; set; }
		System.IntPtr MpBackgroundValue { get; set; }
		bool MbIsLevelSetGrid { get; set; }
		Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.GridType MGridType { get; set; }
		Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.NormalizationType MNormalizationType { get; set; }
		float MManualNormalizationRangeMin { get; set; }
		float MManualNormalizationRangeMax { get; set; }
		uint MNumVoxelsPositions { get; set; }
		Autodesk.Max.IPoint3 MpVoxelsPositions { get; set; }
		Autodesk.Max.IPoint3 MVoxelsSize { get; set; }
		Autodesk.Max.IBox3 MNodeLocalBoundingBox { get; set; }
		bool MbComputeWireframeMesh { get; set; }
		int MWireframeLevel { get; set; }
	}
	public enum NormalizationType
	{
	}
	public enum SliceAxis
	{
	}
}
namespace Autodesk.Max.MaxSDK.IHairModifier
{
	/// <summary>
	/// Hair shading record: shader material, ambient-diffuse, gloss, specular and two specular tint
	/// colours.
	/// </summary>
	public interface IShadingParameters : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IMtl Shader { get; set; }
		float Ambdiff { get; set; }
		float Gloss { get; set; }
		float Specular { get; set; }
		Autodesk.Max.IColor SpecularTint { get; set; }
		Autodesk.Max.IColor SpecularTint2 { get; set; }
	}
}
namespace Autodesk.Max.MaxSDK.IHelpSystem
{
	public enum ProductHelpLocationType
	{
	}
}
namespace Autodesk.Max.MaxSDK.IPhysicalCamera
{
	public enum BokehShape
	{
	}
	public interface IRenderTransformEvaluationGuard : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	public enum LensDistortionType
	{
	}
}
namespace Autodesk.Max.MaxSDK.IPhysicalCameraToneOperator
{
	/// <summary>
	/// Tone operator parameters: white point, aperture, shutter, ISO, EV, vignetting, highlights,
	/// gamma, shadows and saturation, each read/write.
	/// </summary>
	public interface IParameters : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IColor WhitePoint { get; set; }
		float ApertureFNumber { get; set; }
		float ShutterSeconds { get; set; }
		float Iso { get; set; }
		float Ev { get; set; }
		float Vignetting { get; set; }
		float Highlights { get; set; }
		float Gamma { get; set; }
		float Shadows { get; set; }
		float Saturation { get; set; }
	}
}
namespace Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler
{
	/// <summary>
	/// Bitmap access with uint resolution and a pixel lookup by uint x and y.
	/// </summary>
	public interface IIApertureBitmapAccess : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		uint _XResolution { get; }
		uint _YResolution { get; }
		Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue GetPixelValue(uint x, uint y);
	}
	/// <summary>
	/// RGB float triple; MultiplyBy takes one float scale.
	/// </summary>
	public interface IRGBValue : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		float R { get; set; }
		float G { get; set; }
		float B { get; set; }
		void MultiplyBy(float v);
	}
}
namespace Autodesk.Max.MaxSDK.ISceneScriptSecurityManager
{
	public enum ScriptingFeature
	{
	}
	public enum SettingType
	{
	}
}
namespace Autodesk.Max.MaxSDK.ISunPositioner
{
	/// <summary>
	/// Weather record of four floats, including DewPointTemperatureValid, which is declared float
	/// like the rest.
	/// </summary>
	public interface IWeatherMeasurements : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		float DiffuseHorizontalIlluminance { get; set; }
		float DirectNormalIlluminance { get; set; }
		float DewPointTemperature { get; set; }
		float DewPointTemperatureValid { get; set; }
	}
}
namespace Autodesk.Max.MaxSDK.Modifiers.Inspectors
{
}
namespace Autodesk.Max.MaxSDK.NotificationAPI
{
	/// <summary>
	/// Base notification event: notifier type, uint event type, and a debug print to a raw file
	/// pointer.
	/// </summary>
	public interface IIGenericEvent : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.MaxSDK.NotificationAPI.NotifierType NotifierType { get; }
		uint EventType { get; }
		void DebugPrintToFile(System.IntPtr f);
	}
	/// <summary>
	/// Immediate interactive-rendering client: MonitorActiveShadeView registers a callback and
	/// StopMonitoringActiveView removes it with the same callback and user data; the two names
	/// differ.
	/// </summary>
	public interface IIImmediateInteractiveRenderingClient : Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingClient, Autodesk.Max.MaxSDK.NotificationAPI.IIImmediateNotificationClient
	{
		bool MonitorActiveShadeView(Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingCallback callback, System.IntPtr userData);
		bool StopMonitoringActiveView(Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingCallback callback, System.IntPtr userData);
	}
	/// <summary>
	/// Immediate notification client with eight Monitor methods, each with a StopMonitoring
	/// counterpart. Each takes the monitored events and the callback with user data, which a caller
	/// passes to both sides of the pair.
	/// </summary>
	public interface IIImmediateNotificationClient : Autodesk.Max.MaxSDK.NotificationAPI.IINotificationClient
	{
		/// <summary>
		/// MonitorNode also takes a NotifierType, which StopMonitoringNode does not.
		/// </summary>
		bool MonitorNode(Autodesk.Max.IINode node, Autodesk.Max.MaxSDK.NotificationAPI.NotifierType type, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData);
		bool MonitorMaterial(Autodesk.Max.IMtl mtl, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData);
		bool MonitorTexmap(Autodesk.Max.ITexmap texmap, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData);
		bool MonitorReferenceTarget(Autodesk.Max.IReferenceTarget refTarg, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData);
		bool MonitorViewport(int viewID, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData);
		bool MonitorRenderEnvironment(uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData);
		bool MonitorRenderSettings(uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData);
		bool MonitorScene(uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData);
		bool StopMonitoringNode(Autodesk.Max.IINode pNode, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData);
		bool StopMonitoringMaterial(Autodesk.Max.IMtl pMtl, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData);
		bool StopMonitoringTexmap(Autodesk.Max.ITexmap pTexmap, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData);
		bool StopMonitoringReferenceTarget(Autodesk.Max.IReferenceTarget refTarg, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData);
		bool StopMonitoringViewport(int viewID, uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData);
		bool StopMonitoringRenderEnvironment(uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData);
		bool StopMonitoringRenderSettings(uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData);
		bool StopMonitoringScene(uint monitoredEvents, Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback callback, System.IntPtr userData);
	}
	/// <summary>
	/// Callback receiving each view event together with the user data pointer.
	/// </summary>
	public interface IIInteractiveRenderingCallback : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingCallback>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void InteractiveRenderingCallbackNotifyEvent(Autodesk.Max.MaxSDK.NotificationAPI.IIViewEvent viewEvent, System.IntPtr userData);
	}
	/// <summary>
	/// Client base: version number and debug print.
	/// </summary>
	public interface IIInteractiveRenderingClient : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingClient>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int VersionNumber { get; }
		void DebugPrintToFile(System.IntPtr theFile);
	}
	/// <summary>
	/// Interactive rendering manager. An immediate client is registered from an existing
	/// notification client plus version, an on-demand client from a version alone; clients are
	/// counted, fetched by uint index and removed.
	/// </summary>
	public interface IIInteractiveRenderingManager : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingManager>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.MaxSDK.NotificationAPI.IIImmediateInteractiveRenderingClient RegisterNewImmediateClient(Autodesk.Max.MaxSDK.NotificationAPI.IIImmediateNotificationClient notificationClient, int version);
		Autodesk.Max.MaxSDK.NotificationAPI.IIOnDemandInteractiveRenderingClient RegisterNewOnDemandClient(int version);
		bool RemoveClient(Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingClient client);
		uint NumClients { get; }
		Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingClient GetClient(uint index);
		void DebugPrintToFile(System.IntPtr file);
	}
	/// <summary>
	/// Material event exposing the material.
	/// </summary>
	public interface IIMaterialEvent : Autodesk.Max.MaxSDK.NotificationAPI.IIGenericEvent, System.IEquatable<Autodesk.Max.MaxSDK.NotificationAPI.IIGenericEvent>, System.IDisposable
	{
		Autodesk.Max.IMtl Mtl { get; }
	}
	/// <summary>
	/// Node event exposing the node; IISceneNodeEvent also exposes Node but derives directly from
	/// IIGenericEvent.
	/// </summary>
	public interface IINodeEvent : Autodesk.Max.MaxSDK.NotificationAPI.IIGenericEvent, System.IEquatable<Autodesk.Max.MaxSDK.NotificationAPI.IIGenericEvent>, System.IDisposable
	{
		Autodesk.Max.IINode Node { get; }
	}
	public interface IINodeParamBlockEvent : Autodesk.Max.MaxSDK.NotificationAPI.IINodeEvent
	{
	}
	/// <summary>
	/// Node property event with a UIntPtr property id, the type IBaseTranslator_INode's CareAbout
	/// property filters take.
	/// </summary>
	public interface IINodePropertyEvent : Autodesk.Max.MaxSDK.NotificationAPI.IINodeEvent
	{
		System.UIntPtr PropertyID { get; }
	}
	/// <summary>
	/// Callback receiving each generic event with the user data pointer.
	/// </summary>
	public interface IINotificationCallback : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void NotificationCallbackNotifyEvent(Autodesk.Max.MaxSDK.NotificationAPI.IIGenericEvent genericEvent, System.IntPtr userData);
	}
	/// <summary>
	/// Client base with an enable switch, its read-back and a debug print.
	/// </summary>
	public interface IINotificationClient : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.NotificationAPI.IINotificationClient>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int VersionNumber { get; }
		void EnableNotifications(bool enable);
		bool NotificationsEnabled { get; }
		void DebugPrintToFile(System.IntPtr theFile);
	}
	/// <summary>
	/// Notification manager: register immediate or on-demand clients by version, count, fetch and
	/// remove them, and push render settings or environment events.
	/// </summary>
	public interface IINotificationManager : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.NotificationAPI.IINotificationManager>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.MaxSDK.NotificationAPI.IIImmediateNotificationClient RegisterNewImmediateClient(int version);
		Autodesk.Max.MaxSDK.NotificationAPI.IIOnDemandNotificationClient RegisterNewOnDemandClient(int version);
		bool RemoveClient(Autodesk.Max.MaxSDK.NotificationAPI.IINotificationClient client);
		uint NumClients { get; }
		Autodesk.Max.MaxSDK.NotificationAPI.IINotificationClient GetClient(uint index);
		void DebugPrintToFile(System.IntPtr file);
		void NotifyRenderSettingsEvent(Autodesk.Max.MaxSDK.NotificationAPI.RenderSettingsEventType eventType);
		void NotifyEnvironmentEvent(Autodesk.Max.MaxSDK.NotificationAPI.RenderEnvironmentEventType eventType);
	}
	/// <summary>
	/// Adds NotifyViewEvent, keyed by view id.
	/// </summary>
	public interface IINotificationManager2 : Autodesk.Max.MaxSDK.NotificationAPI.IINotificationManager
	{
		void NotifyViewEvent(Autodesk.Max.MaxSDK.NotificationAPI.ViewEventType eventType, int viewID);
	}
	/// <summary>
	/// On-demand rendering client: events queue up, NumberOfQueuedEvents counts them, and
	/// ProcessEvents delivers them to the callback passed at that moment rather than at
	/// registration.
	/// </summary>
	public interface IIOnDemandInteractiveRenderingClient : Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingClient
	{
		uint NumberOfQueuedEvents { get; }
		void ProcessEvents(Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingCallback notificationCallback);
		bool MonitorActiveShadeView(System.IntPtr userData);
		bool StopMonitoringActiveView(System.IntPtr userData);
	}
	/// <summary>
	/// On-demand notification client. It mirrors the immediate client's Monitor and StopMonitoring
	/// set without callbacks, and queued events are delivered through ProcessEvents with a
	/// callback.
	/// </summary>
	public interface IIOnDemandNotificationClient : Autodesk.Max.MaxSDK.NotificationAPI.IINotificationClient
	{
		uint NumberOfQueuedEvents { get; }
		void ProcessEvents(Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback notificationCallback);
		/// <summary>
		/// As in the immediate client, MonitorNode takes a NotifierType that StopMonitoringNode
		/// omits.
		/// </summary>
		bool MonitorNode(Autodesk.Max.IINode node, Autodesk.Max.MaxSDK.NotificationAPI.NotifierType type, uint monitoredEvents, System.IntPtr userData);
		bool MonitorMaterial(Autodesk.Max.IMtl mtl, uint monitoredEvents, System.IntPtr userData);
		bool MonitorTexmap(Autodesk.Max.ITexmap texmap, uint monitoredEvents, System.IntPtr userData);
		bool MonitorReferenceTarget(Autodesk.Max.IReferenceTarget refTarg, uint monitoredEvents, System.IntPtr userData);
		bool MonitorViewport(int viewID, uint monitoredEvents, System.IntPtr userData);
		bool MonitorRenderEnvironment(uint monitoredEvents, System.IntPtr userData);
		bool MonitorRenderSettings(uint monitoredEvents, System.IntPtr userData);
		bool MonitorScene(uint monitoredEvents, System.IntPtr userData);
		bool StopMonitoringNode(Autodesk.Max.IINode pNode, uint monitoredEvents, System.IntPtr userData);
		bool StopMonitoringMaterial(Autodesk.Max.IMtl pMtl, uint monitoredEvents, System.IntPtr userData);
		bool StopMonitoringTexmap(Autodesk.Max.ITexmap pTexmap, uint monitoredEvents, System.IntPtr userData);
		bool StopMonitoringReferenceTarget(Autodesk.Max.IReferenceTarget refTarg, uint monitoredEvents, System.IntPtr userData);
		bool StopMonitoringViewport(int viewID, uint monitoredEvents, System.IntPtr userData);
		bool StopMonitoringRenderEnvironment(uint monitoredEvents, System.IntPtr userData);
		bool StopMonitoringRenderSettings(uint monitoredEvents, System.IntPtr userData);
		bool StopMonitoringScene(uint monitoredEvents, System.IntPtr userData);
	}
	public interface IIReferenceTargetEvent : Autodesk.Max.MaxSDK.NotificationAPI.IIGenericEvent
	{
		Autodesk.Max.IReferenceTarget ReferenceTarget { get; }
	}
	public interface IISceneNodeEvent : Autodesk.Max.MaxSDK.NotificationAPI.IIGenericEvent
	{
		Autodesk.Max.IINode Node { get; }
	}
	public interface IITexmapEvent : Autodesk.Max.MaxSDK.NotificationAPI.IIGenericEvent
	{
		Autodesk.Max.ITexmap Texmap { get; }
	}
	public interface IIViewEvent : Autodesk.Max.MaxSDK.NotificationAPI.IIGenericEvent
	{
		bool ViewIsACameraOrLightNode { get; }
		Autodesk.Max.IINode ViewCameraOrLightNode { get; }
		Autodesk.Max.IViewExp View { get; }
		int ViewID { get; }
	}
	/// <summary>
	/// Parameter block change record: block type, and read-only arrays of updated parameter ids and
	/// names.
	/// </summary>
	public interface IParamBlockData : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.ParameterBlockType MParamBlockType { get; set; }
		Autodesk.Max.MaxSDK.IArray<int> MParametersIDsUpdatedInThatParamBlock { get; }
		Autodesk.Max.MaxSDK.IArray<string> MParametersNames { get; }
	}
	public enum NodeEventType
	{
	}
	public enum NotifierType
	{
	}
	public enum RenderEnvironmentEventType
	{
	}
	public enum RenderSettingsEventType
	{
	}
	public enum ViewEventType
	{
	}
}
namespace Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData
{
	/// <summary>
	/// Container type and int index pair, compared with OperatorEquals and OperatorNotEquals.
	/// </summary>
	public interface IContainerTypeAndIndex : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.ParameterBlockContainerType MType { get; set; }
		int MIndex { get; set; }
		bool OperatorEquals(Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex other);
		bool OperatorNotEquals(Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex other);
	}
	public enum ParameterBlockContainerType
	{
	}
	public enum ParameterBlockType
	{
	}
}
namespace Autodesk.Max.MaxSDK.OSL
{
	/// <summary>
	/// OSL node property manager: properties per node, an enabled flag and per-node invalidation.
	/// </summary>
	public interface IINodePropertyManager : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.OSL.IINodePropertyManager>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.MaxSDK.OSL.INodeProperties GetProperties(Autodesk.Max.IINode node);
		bool IsEnabled { get; }
		void Invalidate(Autodesk.Max.IINode node);
	}
	/// <summary>
	/// Typed property value: GetType_ reports the type, and four getters return values through ref
	/// arguments or a caller-owned array.
	/// </summary>
	public interface IINodePropertyValue : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.OSL.IINodePropertyValue>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.MaxSDK.OSL.INodePropertyValue.Type GetType_ { get; }
		void GetInt(ref int val);
		void GetFloat(ref float val);
		/// <summary>
		/// The array is not passed by ref, so the method can write into the array the caller
		/// allocated but cannot replace it.
		/// </summary>
		void GetColor(float[] val);
		void GetString(ref string val);
	}
	/// <summary>
	/// OSL global interface: property manager, an OSL map for a texmap output by name, and a string
	/// conversion.
	/// </summary>
	public interface IIOSLGlobalInterface : Autodesk.Max.IFPStaticInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		Autodesk.Max.MaxSDK.OSL.IINodePropertyManager INodePropertyManager { get; }
		Autodesk.Max.ITexmap GetOSLMap(Autodesk.Max.ITexmap tex, string output);
		string GetUString(string param0);
	}
	/// <summary>
	/// OSL map: output names by index, shader name and source texts, HLSL quality, parameter block
	/// and resolved filenames by short id.
	/// </summary>
	public interface IIOSLMapInterface : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.OSL.IIOSLMapInterface>, System.IDisposable, Autodesk.Max.INativeObject
	{
		string GetOutputName(int outindex);
		string ShaderName { get; }
		string Osl { get; }
		string Oso { get; }
		string Hlsl { get; }
		int HLSLQuality { get; }
		Autodesk.Max.IIParamBlock2 Parameters { get; }
		string GetResolvedFilename(short ID);
	}
	public interface IIOSLRaytracingInterface : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.OSL.IIOSLRaytracingInterface>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Ray trace returning int. hit_dist is a raw pointer, while hit, colour, normal and UVW
		/// are objects the caller passes in.
		/// </summary>
		int TraceRay(Autodesk.Max.IRay ray, float min_dist, float max_dist, int flags, string trace_set, System.IntPtr hit_dist, Autodesk.Max.IPoint3 hit, Autodesk.Max.IColor hitCol, Autodesk.Max.IPoint3 hitNormal, Autodesk.Max.IPoint3 hitUVW);
	}
	/// <summary>
	/// Node properties: a value by name with a flag for the string kind, and the list of names.
	/// </summary>
	public interface INodeProperties : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.OSL.INodeProperties>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.MaxSDK.OSL.IINodePropertyValue GetValue(string name, bool is_ustring);
		Autodesk.Max.ITab<string> Names { get; }
	}
}
namespace Autodesk.Max.MaxSDK.OSL.INodePropertyValue
{
	public enum Type
	{
	}
}
namespace Autodesk.Max.MaxSDK.ParticleFlow.Description
{
}
namespace Autodesk.Max.MaxSDK.ParticleFlow.DragObject
{
}
namespace Autodesk.Max.MaxSDK.ParticleFlow
{
	/// <summary>
	/// Slate model wrapper with display-colour and swatch operations. Its two SetDirection
	/// overloads take Direction enums from different namespaces, so the argument's type selects the
	/// overload.
	/// </summary>
	public interface ISlateModelWrapper : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void SetDirection(Autodesk.Max.MaxSDK.ParticleFlow.SlateModelWrapper.Direction direction);
		void NotifyListenersDisplayColorChanged();
		void DefineColorSwatchUI();
		void RefreshColorSwatchVisibility();
		void RefMakerNotifyTarget(int message, Autodesk.Max.IReferenceMaker hMaker);
		void SetDirection(Autodesk.Max.SlateModelWrapper.Direction direction);
	}
}
namespace Autodesk.Max.MaxSDK.ParticleFlow.SlateModelWrapper
{
	public enum Direction
	{
	}
}
namespace Autodesk.Max.MaxSDK.PerformanceTools
{
	public interface IThreadTools : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.PerformanceTools.IThreadTools>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Thread count for a thread type and a uint element count.
		/// </summary>
		uint GetNumberOfThreads(Autodesk.Max.MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType, uint numberElements);
	}
	public interface ITimeBlock : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.PerformanceTools.ITimeBlock>, System.IDisposable, Autodesk.Max.INativeObject
	{
	}
	/// <summary>
	/// Timer: StartTimer, then EndTimer as a getter returning double, so reading it runs it.
	/// </summary>
	public interface ITimer : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.PerformanceTools.ITimer>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void StartTimer();
		double EndTimer { get; }
	}
}
namespace Autodesk.Max.MaxSDK.PerformanceTools.ThreadTools
{
	public enum ThreadType
	{
	}
}
namespace Autodesk.Max.MaxSDK.PluginPackageManager
{
	public enum Components
	{
	}
}
namespace Autodesk.Max.MaxSDK.PointCloud
{
	/// <summary>
	/// Double-precision 3D point.
	/// </summary>
	public interface IDoublePoint3 : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		double X { get; set; }
		double Y { get; set; }
		double Z { get; set; }
	}
	/// <summary>
	/// Point cloud totals: uint total count and per-viewport visible count.
	/// </summary>
	public interface IIPointCloud : Autodesk.Max.IFPMixinInterface
	{
		uint TotalPointCount { get; }
		uint GetVisiblePointCount(Autodesk.Max.IViewExp vpt);
	}
	/// <summary>
	/// Adds WaitForLoading and an int active-viewport count, while the base counts are uint.
	/// </summary>
	public interface IIPointCloudEx : Autodesk.Max.MaxSDK.PointCloud.IIPointCloud
	{
		void WaitForLoading();
		int ActiveViewportPointCount { get; }
	}
	public interface IIPointCloudVisibleVoxelNode : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IBox3 LocalBoundingBox { get; }
	}
	/// <summary>
	/// Point-cloud vertex: double position and normal with byte colour.
	/// </summary>
	public interface IPointCloudVertex : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.MaxSDK.PointCloud.IDoublePoint3 MPosition { get; set; }
		Autodesk.Max.MaxSDK.PointCloud.IUBytePoint4 MColor { get; set; }
		Autodesk.Max.MaxSDK.PointCloud.IDoublePoint3 MNormal { get; set; }
	}
	/// <summary>
	/// Eight byte properties: X, Y, Z, W and R, G, B, A, each with its own getter and setter.
	/// </summary>
	public interface IUBytePoint4 : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		byte X { get; set; }
		byte Y { get; set; }
		byte Z { get; set; }
		byte W { get; set; }
		byte R { get; set; }
		byte G { get; set; }
		byte B { get; set; }
		byte A { get; set; }
	}
}
namespace Autodesk.Max.MaxSDK.Populate
{
	/// <summary>
	/// Static crowd interface: add flows, idle areas and seats; display toggles; seat settings;
	/// characters counted and fetched by type; display type; simulation; scale; material; texture
	/// saving.
	/// </summary>
	public interface IIPopulate : Autodesk.Max.IFPStaticInterface
	{
		bool AddFlow(Autodesk.Max.IINode flow);
		bool AddIdleArea(Autodesk.Max.IINode iArea);
		bool AddSeat(Autodesk.Max.IINode seat);
		bool UpdateIdleArea(Autodesk.Max.IINode iArea);
		void DisplayEnvironment(bool show);
		bool IsEnvironmentDisplayed { get; }
		void DisplayMarks(bool show);
		bool AreMarksDisplayed { get; }
		float SeatFemalePercent { get; set; }
		/// <summary>
		/// SetSelectedSeatsGender, SwapSelectedCharacterAppearance and
		/// SwitchSelectedCharactersResolution are getters returning bool, so each read runs the
		/// action.
		/// </summary>
		bool SetSelectedSeatsGender { get; }
		float SeatMaxTalkDist { get; set; }
		float SeatMaxTalkAngle { get; set; }
		int NumStandingIdlers { get; }
		int NumSeatedIdlers { get; }
		int NumPedestrians { get; }
		/// <summary>
		/// GetStandingIdler, GetSeatedIdler and GetPedestrian take int indices bounded by
		/// NumStandingIdlers, NumSeatedIdlers and NumPedestrians.
		/// </summary>
		Autodesk.Max.IINode GetStandingIdler(int i);
		Autodesk.Max.IINode GetSeatedIdler(int i);
		Autodesk.Max.IINode GetPedestrian(int i);
		Autodesk.Max.IPopulate.FigureDisplayType DisplayType { get; }
		bool SetDisplayType(Autodesk.Max.IPopulate.FigureDisplayType type);
		void DisplayCharacters(bool show);
		bool AreCharactersDisplayed { get; }
		bool RegenerateSelected(int t);
		bool SwapSelectedCharacterAppearance { get; }
		bool SwitchSelectedCharactersResolution { get; }
		void DeleteAllCharacters();
		int NumFrames { get; set; }
		Autodesk.Max.IPopulate.TurnOptimizationType TurnOptimization { get; set; }
		void Simulate();
		void ResimulateSelected();
		float RealWorldScale { get; set; }
		Autodesk.Max.IMtl CustomMaterial { get; set; }
		void SaveTextureMaps(bool save);
		bool SaveTextureMapsState { get; }
		void ShowAppearanceDialog();
	}
	/// <summary>
	/// Flow path: widths, lane settings and seeds with bool setters; time-keyed density, speed,
	/// running and gender values in two sets; point editing with checks; ramps; last-good-points
	/// store and restore.
	/// </summary>
	public interface IIPopulateFlow : Autodesk.Max.IFPMixinInterface
	{
		float PathWidth { get; }
		float LaneWidth { get; }
		bool PortalUnified { get; set; }
		Autodesk.Max.IPopulateFlow.LaneWeaveType LaneWeave { get; }
		/// <summary>
		/// The "2" family of density, speed, running and gender getters and setters has the same
		/// shape as the unsuffixed family; each time-keyed value takes t.
		/// </summary>
		float GetDensity2(int t);
		float GetSpeed2(int t);
		float GetRunningPercent2(int t);
		float GetGenderPercent2(int t);
		int NumPoints { get; }
		bool IsPathUsable { get; }
		float DefaultPathWidth { get; }
		int PositionSeed { get; }
		int GenderSeed { get; }
		bool SetPathWidth(float width);
		bool SetLaneWidth(float width);
		bool SetLaneWeave(Autodesk.Max.IPopulateFlow.LaneWeaveType weave);
		bool SetPositionSeed(int seed);
		bool SetGenderSeed(int seed);
		float GetDensity(int t);
		bool SetDensity(int t, float density);
		float GetSpeed(int t);
		bool SetSpeed(int t, float speed);
		float GetRunningPercent(int t);
		bool SetRunningPercent(int t, float runPercent);
		float GetGenderPercent(int t);
		bool SetGenderPercent(int t, float genderPercent);
		bool SetDensity2(int t, float density);
		bool SetSpeed2(int t, float speed);
		bool SetRunningPercent2(int t, float runPercent);
		bool SetGenderPercent2(int t, float genderPercent);
		Autodesk.Max.IPoint3 GetPoint(int i);
		/// <summary>
		/// AddPoint returns void, so CanAddPoint is its only feedback, while InsertPoint returns
		/// bool alongside CanInsertPoint.
		/// </summary>
		bool CanAddPoint(Autodesk.Max.IPoint3 pt);
		void AddPoint(Autodesk.Max.IPoint3 pt);
		bool CanInsertPoint(int index, Autodesk.Max.IPoint3 pt);
		bool InsertPoint(int index, Autodesk.Max.IPoint3 pt);
		bool SetPoint(int index, Autodesk.Max.IPoint3 pt);
		bool DeletePoint(int index);
		bool SetPointSelected(int index, bool selected);
		bool CreateRamp(int index);
		bool DeleteRamp(int index);
		bool IsRamp(int index);
		bool IsLanding(int index);
		float GetCreasePercent(int index);
		bool SetCreasePercent(int index, float percent);
		void SetRamp(int index);
		bool ComputeSides(bool forceComputation);
		Autodesk.Max.IColor InvalidPathColor { get; }
		/// <summary>
		/// StoreLastKnownGoodPoints and RestoreLastKnownGoodPoints form a pair with no arguments.
		/// </summary>
		void StoreLastKnownGoodPoints();
		void RestoreLastKnownGoodPoints();
	}
	/// <summary>
	/// Idle area settings: each value has a getter and a bool setter, with five separate random
	/// seeds.
	/// </summary>
	public interface IIPopulateIdleArea : Autodesk.Max.MaxSDK.Util.INoncopyable
	{
		bool SetIdleAreaObjInstance(Autodesk.Max.IReferenceTarget instance);
		float Density { get; }
		bool SetDensity(float density);
		float Groups { get; }
		bool SetGroups(float groupPercent);
		float Pair { get; }
		bool SetPair(float pairPercent);
		float FemPercent { get; }
		bool SetFemPercent(float femPercent);
		float SinglesOrientation { get; }
		bool SetSinglesOrientation(float orientation);
		float OrientSpread { get; }
		bool SetOrientSpread(float spread);
		bool Facing { get; }
		bool SetFacing(bool facing);
		Autodesk.Max.IINode LookAtObject { get; }
		bool SetLookAtObject(Autodesk.Max.IINode node);
		int PositionRandomSeed { get; }
		bool SetPositionRandomSeed(int seed);
		int SinglesRandomSeed { get; }
		bool SetSinglesRandomSeed(int seed);
		int OrientationRandomSeed { get; }
		bool SetOrientationRandomSeed(int seed);
		int GenderRandomSeed { get; }
		bool SetGenderRandomSeed(int seed);
		int MotionRandomSeed { get; }
		bool SetMotionRandomSeed(int seed);
	}
	/// <summary>
	/// Seat settings: gender, single flag and height.
	/// </summary>
	public interface IIPopulateSeat : Autodesk.Max.IBaseInterface
	{
		Autodesk.Max.IPopulateSeat.SeatGenderType Gender { get; set; }
		bool Single { get; set; }
		float Height { get; set; }
	}
}
namespace Autodesk.Max.MaxSDK.RenderTimeInstancing
{
	public enum DataFlags
	{
	}
	/// <summary>
	/// Instancing channel description: name, type id, channel id and size.
	/// </summary>
	public interface IChannelInfo : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		string Name { get; set; }
		Autodesk.Max.MaxSDK.RenderTimeInstancing.ChannelInfo.TypeID Type { get; set; }
		int ChannelID { get; set; }
		int Size { get; set; }
	}
	/// <summary>
	/// Material id mapping from source to destination, compared with OperatorEquals and
	/// OperatorNotEquals.
	/// </summary>
	public interface IInstanceMatIDInfo : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int SrcID { get; set; }
		int DestID { get; set; }
		bool OperatorEquals(Autodesk.Max.MaxSDK.RenderTimeInstancing.IInstanceMatIDInfo rhs);
		bool OperatorNotEquals(Autodesk.Max.MaxSDK.RenderTimeInstancing.IInstanceMatIDInfo rhs);
	}
	public interface IInstanceUVWInfo : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int Channel { get; set; }
		Autodesk.Max.IPoint3 Value { get; set; }
		bool OperatorEquals(Autodesk.Max.MaxSDK.RenderTimeInstancing.IInstanceUVWInfo rhs);
		bool OperatorNotEquals(Autodesk.Max.MaxSDK.RenderTimeInstancing.IInstanceUVWInfo rhs);
	}
	/// <summary>
	/// Motion blur info: flags, shutter interval and number of transforms.
	/// </summary>
	public interface IMotionBlurInfo : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.MaxSDK.RenderTimeInstancing.MotionBlurInfo.MBFlags Flags { get; set; }
		Autodesk.Max.IInterval ShutterInterval { get; set; }
		int NumberOfTMs { get; set; }
	}
	/// <summary>
	/// Instance source: targets by uint index below NumInstanceTargets, data flags, a raw data
	/// pointer and a velocity map channel.
	/// </summary>
	public interface IRenderInstanceSource : Autodesk.Max.IInterfaceServer
	{
		uint NumInstanceTargets { get; }
		Autodesk.Max.MaxSDK.RenderTimeInstancing.IRenderInstanceTarget GetRenderInstanceTarget(uint index);
		Autodesk.Max.MaxSDK.RenderTimeInstancing.DataFlags Flags { get; }
		System.IntPtr Data { get; }
		int VelocityMapChannel { get; }
	}
	/// <summary>
	/// Instance target: custom channel values, ids, life, material override, transforms, velocity
	/// and spin.
	/// </summary>
	public interface IRenderInstanceTarget : Autodesk.Max.IInterfaceServer
	{
		System.IntPtr GetCustomData(int channel);
		/// <summary>
		/// GetCustomInt returns float, the same return type as GetCustomFloat.
		/// </summary>
		float GetCustomInt(int channel);
		float GetCustomFloat(int channel);
		Autodesk.Max.IPoint3 GetCustomVector(int channel);
		Autodesk.Max.IColor GetCustomColor(int channel);
		Autodesk.Max.IMatrix3 GetCustomTM(int channel);
		long Id { get; }
		long InstanceID { get; }
		/// <summary>
		/// Age and lifespan come back through two ref floats, which C# requires to be assigned
		/// before the call.
		/// </summary>
		bool GetLife(ref float age, ref float lifespan);
		Autodesk.Max.IMtl MtlOverride { get; }
		/// <summary>
		/// TMs gives an array of transforms while Tm gives a single one.
		/// </summary>
		Autodesk.Max.MaxSDK.IArray<Autodesk.Max.IMatrix3> TMs { get; }
		Autodesk.Max.IMatrix3 Tm { get; }
		Autodesk.Max.IPoint3 Velocity { get; }
		Autodesk.Max.IAngAxis Spin { get; }
	}
	public interface IRenderTimeInstancingInterface : Autodesk.Max.IBaseInterface
	{
		/// <summary>
		/// UpdateInstanceData and ReleaseInstanceData form a pair around the sources reached
		/// through NumInstanceSources and GetRenderInstanceSource.
		/// </summary>
		void UpdateInstanceData(int t, Autodesk.Max.IInterval valid, Autodesk.Max.MaxSDK.RenderTimeInstancing.IMotionBlurInfo mbinfo, Autodesk.Max.IView view, string plugin);
		void ReleaseInstanceData();
		uint NumInstanceSources { get; }
		Autodesk.Max.MaxSDK.RenderTimeInstancing.IRenderInstanceSource GetRenderInstanceSource(uint index);
	}
}
namespace Autodesk.Max.MaxSDK.RenderTimeInstancing.ChannelInfo
{
	public enum TypeID
	{
	}
}
namespace Autodesk.Max.MaxSDK.RenderTimeInstancing.MotionBlurInfo
{
	public enum MBFlags
	{
	}
}
namespace Autodesk.Max.MaxSDK.RenderingAPI
{
	public interface IBaseTranslator_Camera : Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.IIChangeNotifier, Autodesk.Max.MaxSDK.RenderingAPI.ITranslator
	{
	}
	public interface IBaseTranslator_Environment : Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Texmap
	{
	}
	/// <summary>
	/// Node translator combining the notification callback, camera change notifier, pool notifier
	/// and translator contracts, with material resolution, event and property filters, and mesh
	/// channel lists.
	/// </summary>
	public interface IBaseTranslator_INode : Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback, Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.IIChangeNotifier, Autodesk.Max.INodeInstancingPool.IINotifier, Autodesk.Max.MaxSDK.RenderingAPI.ITranslator
	{
		Autodesk.Max.IMtl ResolveMaterial(Autodesk.Max.IMtl mtl);
		/// <summary>
		/// The CareAbout family takes an event type or a UIntPtr property id and returns bool.
		/// </summary>
		bool CareAboutNotificationEvent(Autodesk.Max.MaxSDK.NotificationAPI.NodeEventType eventType);
		bool CareAboutRenderProperty(System.UIntPtr render_property_id);
		bool CareAboutDisplayProperty(System.UIntPtr display_property_id);
		bool CareAboutGIProperty(System.UIntPtr gi_property_id);
		bool CareAboutMissingUVWChannels { get; }
		Autodesk.Max.Ivector MeshUVWChannelIDs { get; }
		Autodesk.Max.Ivector MeshMaterialIDs { get; }
		/// <summary>
		/// Same parameter list as INodeInstancingPool.IINotifier.NotifyPoolInstancedObjectChanged,
		/// under a name with a trailing underscore.
		/// </summary>
		void NotifyPoolInstancedObjectChanged_(Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool node_pool, Autodesk.Max.MaxSDK.NotificationAPI.NodeEventType event_type);
	}
	public interface IBaseTranslator_Mtl : Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_MtlBase
	{
	}
	public interface IBaseTranslator_MtlBase : Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_ReferenceTarget
	{
	}
	/// <summary>
	/// Object translator with a material-displacement filter and the same pool notification method
	/// as the node translator.
	/// </summary>
	public interface IBaseTranslator_Object : Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback, Autodesk.Max.INodeInstancingPool.IINotifier, Autodesk.Max.MaxSDK.RenderingAPI.ITranslator
	{
		bool CareAboutMaterialDisplacement { get; }
		void NotifyPoolInstancedObjectChanged_(Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool node_pool, Autodesk.Max.MaxSDK.NotificationAPI.NodeEventType event_type);
	}
	public interface IBaseTranslator_ReferenceTarget : Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback, Autodesk.Max.MaxSDK.RenderingAPI.ITranslator
	{
	}
	public interface IBaseTranslator_Texmap : Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_MtlBase
	{
	}
	/// <summary>
	/// Allocator shape for translators of the given type, with no members.
	/// </summary>
	public interface IDefaultTranslatorAllocator<TranslatorType> : Autodesk.Max.IImplementable
	{
	}
	/// <summary>
	/// Four generic key shapes, parameterised by translator type and allocator, differing in the
	/// extra type they carry: none, a pointer type, a referenced type, or a struct type with a hash
	/// type.
	/// </summary>
	public interface IGenericTranslatorKey_Empty<TranslatorType, TranslatorAllocator> : Autodesk.Max.MaxSDK.RenderingAPI.ITranslatorKey
	{
	}
	public interface IGenericTranslatorKey_SinglePointer<TranslatorType, PointerType, TranslatorAllocator> : Autodesk.Max.MaxSDK.RenderingAPI.ITranslatorKey
	{
	}
	public interface IGenericTranslatorKey_SingleReference<TranslatorType, ReferencedType, TranslatorAllocator> : Autodesk.Max.MaxSDK.RenderingAPI.ITranslatorKey
	{
	}
	public interface IGenericTranslatorKey_Struct<TranslatorType, StructType, Hash, TranslatorAllocator> : Autodesk.Max.MaxSDK.RenderingAPI.ITranslatorKey
	{
	}
	/// <summary>
	/// Camera container: node, physical camera, transforms with motion blur, projection and lens
	/// queries at time t, output resolution and region, view parameters, and change notifier
	/// registration.
	/// </summary>
	public interface IICameraContainer : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IINode CameraNode { get; }
		/// <summary>
		/// Takes only t, without the validity interval most siblings take.
		/// </summary>
		Autodesk.Max.MaxSDK.IIPhysicalCamera GetPhysicalCamera(int t);
		Autodesk.Max.MaxSDK.RenderingAPI.IMotionTransforms EvaluateCameraTransform(int t, Autodesk.Max.IInterval validity, Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings camera_motion_blur_settings);
		Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.ProjectionType GetProjectionType(int t, Autodesk.Max.IInterval validity);
		float GetPerspectiveFOVRadians(int t, Autodesk.Max.IInterval validity);
		float GetOrthographicApertureWidth(int t, Autodesk.Max.IInterval validity);
		float GetOrthographicApertureHeight(int t, Autodesk.Max.IInterval validity);
		bool GetDOFEnabled(int t, Autodesk.Max.IInterval validity);
		float GetLensFocalLength(int t, Autodesk.Max.IInterval validity);
		float GetFocusPlaneDistance(int t, Autodesk.Max.IInterval validity);
		float GetLensApertureRadius(int t, Autodesk.Max.IInterval validity);
		bool GetClipEnabled(int t, Autodesk.Max.IInterval validity);
		float GetClipNear(int t, Autodesk.Max.IInterval validity);
		float GetClipFar(int t, Autodesk.Max.IInterval validity);
		/// <summary>
		/// Resolution, PixelAspectRatio, Bitmap and Region are properties with no time argument.
		/// </summary>
		Autodesk.Max.IIPoint2 Resolution { get; }
		float PixelAspectRatio { get; }
		Autodesk.Max.IBitmap Bitmap { get; }
		Autodesk.Max.IBox2 Region { get; }
		Autodesk.Max.IPoint2 GetImagePlaneOffset(int t, Autodesk.Max.IInterval validity);
		Autodesk.Max.IView GetView(int t, Autodesk.Max.IInterval validity);
		Autodesk.Max.IViewParams GetViewParams(int t, Autodesk.Max.IInterval validity);
		Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings GetGlobalMotionBlurSettings(int t, Autodesk.Max.IInterval validity);
		/// <summary>
		/// RegisterChangeNotifier and UnregisterChangeNotifier take the same IIChangeNotifier
		/// object.
		/// </summary>
		void RegisterChangeNotifier(Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.IIChangeNotifier notifier);
		void UnregisterChangeNotifier(Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.IIChangeNotifier notifier);
	}
	/// <summary>
	/// Environment container extending ITexmap: background and environment each have a mode, a
	/// texture and a time-evaluated colour.
	/// </summary>
	public interface IIEnvironmentContainer : Autodesk.Max.ITexmap
	{
		Autodesk.Max.MaxSDK.RenderingAPI.IEnvironmentContainer.BackgroundMode BackgroundMode { get; }
		Autodesk.Max.ITexmap BackgroundTexture { get; }
		Autodesk.Max.IAColor GetBackgroundColor(int t, Autodesk.Max.IInterval validity);
		Autodesk.Max.MaxSDK.RenderingAPI.IEnvironmentContainer.EnvironmentMode EnvironmentMode { get; }
		Autodesk.Max.ITexmap EnvironmentTexture { get; }
		Autodesk.Max.IAColor GetEnvironmentColor(int t, Autodesk.Max.IInterval validity);
	}
	public interface IIFrameBufferProcessor : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Processes the frame buffer through the reader passed in, with a tone-operator flag and
		/// time.
		/// </summary>
		bool ProcessFrameBuffer(bool process_tone_operator, int t, Autodesk.Max.MaxSDK.RenderingAPI.IFrameBufferProcessor.IIFrameBufferReader frame_buffer_access);
	}
	/// <summary>
	/// Interactive session: InitiateInteractiveSession, UpdateInteractiveSession with doneRendering
	/// passed back through ref bool, TerminateInteractiveSession, and an up-to-date check at t.
	/// </summary>
	public interface IIInteractiveRenderSession : Autodesk.Max.MaxSDK.RenderingAPI.IIRenderSession
	{
		bool InitiateInteractiveSession(int t);
		bool UpdateInteractiveSession(int t, ref bool doneRendering);
		void TerminateInteractiveSession();
		bool IsInteractiveSessionUpToDate(int t);
	}
	/// <summary>
	/// Offline session: translate the scene, render a frame, store render element results, and
	/// stop, pause or resume.
	/// </summary>
	public interface IIOfflineRenderSession : Autodesk.Max.MaxSDK.RenderingAPI.IIRenderSession
	{
		bool TranslateScene(int t);
		bool RenderOfflineFrame(int t);
		bool StoreRenderElementResult(int t, Autodesk.Max.IIRenderElement render_element, Autodesk.Max.MaxSDK.RenderingAPI.IIFrameBufferProcessor frame_buffer_processor);
		void StopRendering();
		void PauseRendering();
		void ResumeRendering();
	}
	public interface IIRenderSession : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	/// <summary>
	/// Render settings: tone operator, physical scale at t, change notifier registration, render
	/// flags, frame duration, target type and renderer.
	/// </summary>
	public interface IIRenderSettingsContainer : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IToneOperator ToneOperator { get; }
		float GetPhysicalScale(int t, Autodesk.Max.IInterval validity);
		void RegisterChangeNotifier(Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.IIChangeNotifier notifier);
		void UnregisterChangeNotifier(Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.IIChangeNotifier notifier);
		bool RenderOnlySelected { get; }
		bool RenderHiddenObjects { get; }
		bool HideFrozenObjects { get; }
		bool DisplacementEnabled { get; }
		int FrameDuration { get; }
		bool IsMEditRender { get; }
		Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer.RenderTargetType RenderTargetType { get; }
		Autodesk.Max.IRenderer Renderer { get; }
	}
	public interface IIRenderingLogger : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// LogMessage and LogMessageOnce take the same message type and text and differ only by
		/// name.
		/// </summary>
		void LogMessage(Autodesk.Max.MaxSDK.RenderingAPI.IRenderingLogger.MessageType type, string message);
		void LogMessageOnce(Autodesk.Max.MaxSDK.RenderingAPI.IRenderingLogger.MessageType type, string message);
	}
	/// <summary>
	/// Rendering process reporting: progress, scene stats, missing UVW reports, abort polling,
	/// translation and render phase notifications with timings, named timers and main-thread jobs.
	/// </summary>
	public interface IIRenderingProcess : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void SetRenderingProgressTitle(string title);
		/// <summary>
		/// Progress takes done and total as uint with a ProgressType; SetInfiniteProgress takes
		/// done alone.
		/// </summary>
		void SetRenderingProgress(uint done, uint total, Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.ProgressType progressType);
		void SetInfiniteProgress(uint done, Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.ProgressType progressType);
		void SetSceneStats(int nlights, int nrayTraced, int nshadowed, int nobj, int nfaces);
		void ReportMissingUVWChannel(Autodesk.Max.IINode node, uint channel_id);
		bool AbortBeenRequested { get; }
		void TranslationStarted();
		void TranslationFinished();
		void RenderingStarted();
		void RenderingPaused();
		void RenderingResumed();
		void RenderingFinished();
		float TranslationTimeInSeconds { get; }
		float RenderingTimeInSeconds { get; }
		/// <summary>
		/// Named timers are keyed by string across StartTimer, StopTimer and
		/// GetTimerElapsedSeconds, so the same name must be used in each.
		/// </summary>
		void StartTimer(string timer_name);
		void StopTimer(string timer_name);
		float GetTimerElapsedSeconds(string timer_name);
		void CancelMainThreadJobs();
		/// <summary>
		/// Takes a job object and returns bool; CancelMainThreadJobs is the matching cancel call.
		/// </summary>
		bool RunJobFromMainThread(Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.IIMainThreadJob job);
	}
	/// <summary>
	/// Translation manager: update, need-update check and release all take the root translator;
	/// TranslateSceneInternal starts from a key and time and fills a result.
	/// </summary>
	public interface IITranslationManager : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.MaxSDK.RenderingAPI.ITranslationResult UpdateScene(Autodesk.Max.MaxSDK.RenderingAPI.ITranslator rootTranslator, int t);
		bool DoesSceneNeedUpdate(Autodesk.Max.MaxSDK.RenderingAPI.ITranslator rootTranslator, int t);
		void ReleaseSceneTranslator(Autodesk.Max.MaxSDK.RenderingAPI.ITranslator rootTranslator);
		Autodesk.Max.MaxSDK.RenderingAPI.ITranslator TranslateSceneInternal(Autodesk.Max.MaxSDK.RenderingAPI.ITranslatorKey key, int t, Autodesk.Max.MaxSDK.RenderingAPI.ITranslationResult result);
	}
	public interface IITranslationProgress : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Abort requests come back through ref bool abort_immediately on both progress calls.
		/// </summary>
		void SetTranslationProgressTitle(string title, ref bool abort_immediately);
		void SetTranslationProgress(uint done, uint total, ref bool abort_immediately);
	}
	public interface IITranslatorOutput : Autodesk.Max.MaxSDK.Util.INoncopyable
	{
	}
	/// <summary>
	/// Motion blur settings: int shutter duration and offset, a read-only enabled flag, and
	/// equality through named methods.
	/// </summary>
	public interface IMotionBlurSettings : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int ShutterDuration { get; set; }
		int ShutterOffset { get; set; }
		bool IsMotionBlurEnabled { get; }
		bool OperatorEquals(Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings other);
		bool OperatorNotEquals(Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings other);
	}
	/// <summary>
	/// Shutter-open and shutter-close transforms with their settings, compared through named
	/// methods.
	/// </summary>
	public interface IMotionTransforms : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IMatrix3 ShutterOpen { get; set; }
		Autodesk.Max.IMatrix3 ShutterClose { get; set; }
		Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings ShutterSettings { get; set; }
		bool OperatorEquals(Autodesk.Max.MaxSDK.RenderingAPI.IMotionTransforms other);
		bool OperatorNotEquals(Autodesk.Max.MaxSDK.RenderingAPI.IMotionTransforms other);
	}
	public interface ITranslationResult : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	/// <summary>
	/// Translator: translates a keyframe with progress, pre and post hooks at a time with validity,
	/// statistics accumulation, validity checking and a timing category.
	/// </summary>
	public interface ITranslator : Autodesk.Max.MaxSDK.Util.INoncopyable
	{
		Autodesk.Max.MaxSDK.RenderingAPI.ITranslationResult TranslateKeyframe(int frame_time, int keyframe_time, Autodesk.Max.MaxSDK.RenderingAPI.IITranslationProgress translationProgress);
		void PreTranslate(int translationTime, Autodesk.Max.IInterval validity);
		void PostTranslate(int translationTime, Autodesk.Max.IInterval validity);
		void AccumulateStatistics(Autodesk.Max.MaxSDK.RenderingAPI.ITranslatorStatistics stats);
		void AccumulateGraphStatistics(Autodesk.Max.MaxSDK.RenderingAPI.ITranslatorStatistics statistics);
		/// <summary>
		/// Takes the previous validity and returns a new IInterval, so a caller keeps the returned
		/// value for the next call.
		/// </summary>
		Autodesk.Max.IInterval CheckValidity(int t, Autodesk.Max.IInterval previous_validity);
		string TimingCategory { get; }
	}
	public interface ITranslatorKey : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool OperatorEquals(Autodesk.Max.MaxSDK.RenderingAPI.ITranslatorKey rhs);
		/// <summary>
		/// Keys expose OperatorEquals and a uint hash. Any two keys for which OperatorEquals is
		/// true must report the same _Hash if they are stored in a hash-based lookup.
		/// </summary>
		uint _Hash { get; }
	}
	/// <summary>
	/// Statistics counters: uint lights, geometry objects and faces, each with an Add method.
	/// </summary>
	public interface ITranslatorStatistics : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		uint NumLights { get; }
		uint NumGeomObjects { get; }
		uint NumFaces { get; }
		void AddLights(uint numLights);
		void AddGeomObject(uint numGeomObjects);
		void AddFaces(uint numFaces);
	}
}
namespace Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer
{
	/// <summary>
	/// Camera change notification with no arguments.
	/// </summary>
	public interface IIChangeNotifier : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void NotifyCameraChanged();
	}
	public enum ProjectionType
	{
	}
}
namespace Autodesk.Max.MaxSDK.RenderingAPI.IEnvironmentContainer
{
	public enum BackgroundMode
	{
	}
	public enum EnvironmentMode
	{
	}
}
namespace Autodesk.Max.MaxSDK.RenderingAPI.IFrameBufferProcessor
{
	public interface IIFrameBufferReader : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Reads num_pixels pixels of row y starting at x_start into the caller's colour buffer and
		/// returns bool; all coordinates are uint.
		/// </summary>
		bool GetPixelLine(uint y, uint x_start, uint num_pixels, Autodesk.Max.IBMM_Color_fl target_pixels);
		Autodesk.Max.IIPoint2 Resolution { get; }
		Autodesk.Max.IBox2 Region { get; }
	}
}
namespace Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer
{
	/// <summary>
	/// Render settings change notifications: tone operator swapped, its parameters changed, and
	/// physical scale changed.
	/// </summary>
	public interface IIChangeNotifier : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void NotifyToneOperatorSwapped();
		void NotifyToneOperatorParamsChanged();
		void NotifyPhysicalScaleChanged();
	}
	public enum RenderTargetType
	{
	}
}
namespace Autodesk.Max.MaxSDK.RenderingAPI.IRenderingLogger
{
	public enum MessageType
	{
	}
}
namespace Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess
{
	public interface IIMainThreadJob : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Job body run through IIRenderingProcess.RunJobFromMainThread.
		/// </summary>
		void ExecuteMainThreadJob();
	}
	public interface INamedTimerGuard : Autodesk.Max.MaxSDK.Util.INoncopyable
	{
	}
	public enum ProgressType
	{
	}
}
namespace Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers
{
	/// <summary>
	/// Node instancing pool: a representative node, and notifier monitoring started and stopped
	/// with the same notifier object.
	/// </summary>
	public interface IINodeInstancingPool : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IINode RepresentativeNode { get; }
		void MonitorNodePool(Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IINotifier notifier);
		void StopMonitoringNodePool(Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IINotifier notifier);
	}
	/// <summary>
	/// Adds size and node access by uint index below Size.
	/// </summary>
	public interface IINodeInstancingPool2 : Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool
	{
		uint Size { get; }
		Autodesk.Max.IINode GetNode(uint index);
	}
}
namespace Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool
{
	public interface IIManager : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IIManager>, System.IDisposable, Autodesk.Max.INativeObject
	{
	}
	public interface IINotifier : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IINotifier>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Two pool notifications: instanced object changed with an event type, and content maybe
		/// changed.
		/// </summary>
		void NotifyPoolInstancedObjectChanged(Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool node_pool, Autodesk.Max.MaxSDK.NotificationAPI.NodeEventType event_type);
		void NotifyPoolContentMaybeChanged(Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool node_pool);
	}
}
namespace Autodesk.Max.MaxSDK.RenderingAPI.TranslationResult
{
	public enum State
	{
	}
}
namespace Autodesk.Max.MaxSDK.RenderingAPI.Translator
{
	/// <summary>
	/// Translator output holding a single value of ValueType.
	/// </summary>
	public interface ISimpleValueTranslatorOutput<ValueType> : Autodesk.Max.MaxSDK.RenderingAPI.IITranslatorOutput
	{
		ValueType _Value { get; }
	}
}
namespace Autodesk.Max.MaxSDK.SkinEngine
{
	/// <summary>
	/// Bone data: current transform and uint flags.
	/// </summary>
	public interface ICBoneDataClass : Autodesk.Max.INativeObject
	{
		Autodesk.Max.IMatrix3 CurrentTM { get; }
		uint Flags { get; }
	}
	/// <summary>
	/// Skin engine spline queries by bone, curve, segment and distance for position and tangent.
	/// </summary>
	public interface ICSkinEngine : Autodesk.Max.INativeObject
	{
		bool UseSplineAnimation { get; set; }
		Autodesk.Max.IPoint3 GetInterpCurvePiece3D(int BoneId, int CurveId, int SegId, float distance);
		Autodesk.Max.IPoint3 GetTangentPiece3D(int BoneId, int CurveId, int SegId, float distance);
	}
	/// <summary>
	/// Per-point skin data: bone count, initial position and stride arrays for indices, weights,
	/// curve segments, tangents and points.
	/// </summary>
	public interface IPointDataClass : Autodesk.Max.INativeObject
	{
		int MNumBones { get; set; }
		Autodesk.Max.IPoint3 MInitialPos { get; set; }
		Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<int> MBoneIndices { get; set; }
		Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<float> MBoneWeights { get; set; }
		Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<int> MSubCurveIndices { get; set; }
		Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<int> MSubSegIndices { get; set; }
		Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<float> MSubSegDistance { get; set; }
		Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<Autodesk.Max.IPoint3> MTangents { get; set; }
		Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<Autodesk.Max.IPoint3> MOPoints { get; set; }
	}
	/// <summary>
	/// Extends no interface, unlike most types here, so it is neither INativeObject nor
	/// IDisposable.
	/// </summary>
	public interface IStrideArray<T>
	{
		Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<T> Assign(Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<T> tb);
		T this[int i] { get; }
	}
}
namespace Autodesk.Max.MaxSDK.TexmapThreadSafe
{
	public enum TexmapFunction
	{
	}
}
namespace Autodesk.Max.MaxSDK.ThreadingDebuggingTools
{
	public interface IWorkerThreadSet : Autodesk.Max.INativeObject
	{
		void Reset();
	}
}
namespace Autodesk.Max.MaxSDK.Util
{
	/// <summary>
	/// Bail-out state flags, all read-only.
	/// </summary>
	public interface IBailOutManager : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool ShouldBail { get; }
		bool IsBailOut { get; }
		bool IsBailOutEmbeded { get; }
	}
	/// <summary>
	/// Binary stream: last error, end-of-file and write flags, raw reads and writes, seek, flush
	/// and truncate.
	/// </summary>
	public interface IBinaryStream : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Util.IBinaryStream>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IMaxString LastError { get; }
		bool IsEndOfFile { get; }
		bool CanWrite { get; }
		/// <summary>
		/// Read and Write move bytes through an untyped IntPtr and each returns uint. The buffer
		/// must hold at least length bytes, since IntPtr carries no size.
		/// </summary>
		uint Read(System.IntPtr data, uint length);
		uint Write(System.IntPtr data, uint length);
		/// <summary>
		/// The offset and the result are long while direction is a plain int.
		/// </summary>
		long Seek(long offset, int direction);
		void Flush();
		void Truncate();
	}
	/// <summary>
	/// Memory stream: uint position, length, remaining and allocated sizes, raw data pointers,
	/// Compact and Reset.
	/// </summary>
	public interface IBinaryStreamMemory : Autodesk.Max.MaxSDK.Util.IBinaryStream
	{
		uint CurrentPosition { get; }
		uint Length { get; }
		uint Remaining { get; }
		uint Allocated { get; }
		System.IntPtr Data { get; }
		/// <summary>
		/// Data_ takes a uint position and returns a pointer there; Data and CurrentData need no
		/// argument.
		/// </summary>
		System.IntPtr Data_(uint pos);
		System.IntPtr CurrentData { get; }
		void Compact();
		void Reset();
	}
	public interface IBufferedFile : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Opens by file name and mode string with three buffer-size options, returning bool; Close
		/// is the counterpart.
		/// </summary>
		bool Open(string fileName, string mode, bool setBufferSize, bool useEnvAndIniSettings, uint defaultBufferSize);
		void Close();
	}
	/// <summary>
	/// Character wrapper: conversions, equality with char or IChar, assignment overloads,
	/// classification predicates and case mapping.
	/// </summary>
	public interface IChar : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Util.IChar>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IMaxString ToMaxString { get; }
		/// <summary>
		/// Writes into the string argument with a uint length and returns uint.
		/// </summary>
		uint ToMCHAR(string s, uint length);
		bool OperatorEquals(char param0);
		bool OperatorEquals_(char param0);
		bool OperatorEquals(Autodesk.Max.MaxSDK.Util.IChar param0);
		bool OperatorNotEquals(char c);
		bool OperatorNotEquals_(char c);
		bool OperatorNotEquals(Autodesk.Max.MaxSDK.Util.IChar c);
		Autodesk.Max.MaxSDK.Util.IChar Assign(char param0);
		Autodesk.Max.MaxSDK.Util.IChar Assign_(char param0);
		Autodesk.Max.MaxSDK.Util.IChar Assign(Autodesk.Max.IMaxString param0);
		Autodesk.Max.MaxSDK.Util.IChar Assign(string param0);
		Autodesk.Max.MaxSDK.Util.IChar Assign_(string param0);
		Autodesk.Max.MaxSDK.Util.IChar Set(uint cp, string string_);
		bool IsNull { get; }
		bool IsValid { get; }
		uint CharCode { get; }
		bool IsSpace { get; }
		bool IsDigit { get; }
		bool IsAlpha { get; }
		bool IsAlphaNumeric { get; }
		bool IsPunctuation { get; }
		bool IsUnicode { get; }
		Autodesk.Max.MaxSDK.Util.IChar ToUpper { get; }
		Autodesk.Max.MaxSDK.Util.IChar ToLower { get; }
		/// <summary>
		/// Returns a string, not a bool.
		/// </summary>
		string IsInCharacterSet(string param0);
	}
	/// <summary>
	/// Character accumulator: IncreaseBy appends and returns the accumulator for chaining;
	/// LastCharacter, RemoveLastCharacter, Reset and Length complete it.
	/// </summary>
	public interface ICharAccumulator : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Util.ICharAccumulator>, System.IDisposable, Autodesk.Max.INativeObject
	{
		string Get { get; }
		Autodesk.Max.MaxSDK.Util.ICharAccumulator IncreaseBy(Autodesk.Max.MaxSDK.Util.IChar param0);
		void Reset();
		Autodesk.Max.MaxSDK.Util.IChar LastCharacter { get; }
		/// <summary>
		/// RemoveLastCharacter is a getter, so each read runs it.
		/// </summary>
		Autodesk.Max.MaxSDK.Util.IChar RemoveLastCharacter { get; }
		uint Length { get; }
	}
	public interface ICharIterator<ChType> : Autodesk.Max.IImplementable
	{
		Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> Assign(Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> p);
		Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> Assign(System.IntPtr ptr);
		Autodesk.Max.MaxSDK.Util.IChar this[uint index] { get; }
		bool AtEnd { get; }
		System.IntPtr Get_ { get; }
		Autodesk.Max.MaxSDK.Util.IChar Get__(uint index);
	}
	/// <summary>
	/// Exception wrapper with a What message. As an interface it can't appear in a C# catch clause,
	/// which needs a System.Exception type.
	/// </summary>
	public interface IException : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Util.IException>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.MaxSDK.Util.IException Assign(Autodesk.Max.MaxSDK.Util.IException param0);
		string What { get; }
	}
	/// <summary>
	/// File mutex: MutexAquired reports acquisition and ReleaseMutex releases it; through
	/// INoncopyable it is also IDisposable.
	/// </summary>
	public interface IFileMutexObject : Autodesk.Max.MaxSDK.Util.INoncopyable
	{
		bool MutexAquired { get; }
		void ReleaseMutex();
	}
	/// <summary>
	/// Adds EmbedBailOut and BailOutEnd to the three flags also found on IBailOutManager.
	/// </summary>
	public interface IIBailOutBusyProcessManager : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Util.IIBailOutBusyProcessManager>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void EmbedBailOut();
		void BailOutEnd();
		bool ShouldBail { get; }
		bool IsBailOut { get; }
		bool IsBailOutEmbeded { get; }
	}
	public interface IIDlgShowingStatusForPolyObj : Autodesk.Max.MaxSDK.Util.INoncopyable
	{
		bool IsDlgShowingForPolyObj { get; }
		void SetDlgShowingForPolyObj(bool bShowing);
		bool DlgShowSettingForPolyObj { get; set; }
	}
	/// <summary>
	/// Shows a tip with a uint elapsed time, content, two float ratios and a parent window handle.
	/// </summary>
	public interface IITipSystem : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Util.IITipSystem>, System.IDisposable, Autodesk.Max.INativeObject
	{
		bool ShowTip(uint elapsedTime, string tipContent, float xRAtio, float yRatio, System.IntPtr hParent);
	}
	public partial interface IMaxString : Autodesk.Max.IImplementable
	{
		Autodesk.Max.MaxSDK.Util.IMaxString Assign(Autodesk.Max.MaxSDK.Util.IMaxString param0);
		Autodesk.Max.MaxSDK.Util.IMaxString IncreaseBy(Autodesk.Max.MaxSDK.Util.IMaxString param0);
		int Compare(Autodesk.Max.MaxSDK.Util.IMaxString param0);
		int CompareIgnoreCase(Autodesk.Max.MaxSDK.Util.IMaxString param0);
		bool OperatorEquals(Autodesk.Max.MaxSDK.Util.IMaxString param0);
		bool IsNull { get; }
		void SetNull();
		/// <summary>
		/// Length takes an encoding, so two lengths are comparable only when measured with the same
		/// encoding.
		/// </summary>
		uint Length(uint encoding);
		int ConversionCount { get; }
		uint AllocatedChars { get; }
		uint CommonLosslessCP(Autodesk.Max.MaxSDK.Util.IMaxString param0);
		string AllocBuffer(uint s);
		string ToBSTR { get; }
	}
	/// <summary>
	/// String cast view: data pointers, null flag and owner. ToMCHAR and ToOLESTR return
	/// IMaxStringCast&lt;char&gt; whatever ChType is.
	/// </summary>
	public interface IMaxStringCast<ChType> : Autodesk.Max.IImplementable
	{
		System.IntPtr Data { get; }
		System.IntPtr NullData { get; }
		bool IsNull { get; }
		Autodesk.Max.MaxSDK.Util.IMaxStringCast<char> ToMCHAR(uint length);
		Autodesk.Max.MaxSDK.Util.IMaxStringCast<char> ToOLESTR(uint length);
		Autodesk.Max.MaxSDK.Util.IMaxString Owner { get; }
	}
	public interface IMaxStringCastCP : Autodesk.Max.MaxSDK.Util.IMaxStringCast<char>
	{
	}
	public interface IMaxStringCastUTF8 : Autodesk.Max.MaxSDK.Util.IMaxStringCast<char>
	{
	}
	/// <summary>
	/// Base for non-copyable types. It extends System.IDisposable, so every interface built on it,
	/// such as ITranslator, IIVariableDictionary and the guard types, can be used in a using
	/// statement.
	/// </summary>
	public interface INoncopyable : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, System.IDisposable, Autodesk.Max.INativeObject
	{
	}
	public interface INullDereferenceException : Autodesk.Max.MaxSDK.Util.IException
	{
	}
	public interface IOutOfRangeException : Autodesk.Max.MaxSDK.Util.IException
	{
	}
	/// <summary>
	/// Path value: setting and assignment overloads, shape predicates, comparisons, and
	/// transformations that return the path for chaining.
	/// </summary>
	public interface IPath : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Util.IPath>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.MaxSDK.Util.IPath SetPath(Autodesk.Max.MaxSDK.Util.IPath other);
		Autodesk.Max.MaxSDK.Util.IPath SetPath(string pathString);
		Autodesk.Max.MaxSDK.Util.IPath SetPath_(string pathString);
		Autodesk.Max.MaxSDK.Util.IPath Assign(Autodesk.Max.MaxSDK.Util.IPath other);
		Autodesk.Max.MaxSDK.Util.IPath Assign(string pathString);
		Autodesk.Max.MaxSDK.Util.IPath Assign_(string pathString);
		bool IsAbsolute { get; }
		bool IsEmpty { get; }
		bool IsLegal { get; }
		bool IsRoot { get; }
		bool IsUnc { get; }
		bool IsUncShare { get; }
		bool IsRootedAtBackslash { get; }
		bool IsRootedAtDriveLetter { get; }
		bool StartsWithUpDirectory { get; }
		/// <summary>
		/// IsEqual, OperatorEquals and ResolvesEquivalent are three separate comparisons;
		/// ResolvesEquivalent is the one named for resolved equivalence.
		/// </summary>
		bool IsEqual(Autodesk.Max.MaxSDK.Util.IPath other);
		bool OperatorEquals(Autodesk.Max.MaxSDK.Util.IPath other);
		bool ResolvesEquivalent(Autodesk.Max.MaxSDK.Util.IPath other);
		bool TrailingBackslash { get; }
		/// <summary>
		/// The path transformations from AddTrailingBackslash on are getters returning IPath, so
		/// each read runs the transformation and the result can be chained.
		/// </summary>
		Autodesk.Max.MaxSDK.Util.IPath AddTrailingBackslash { get; }
		Autodesk.Max.MaxSDK.Util.IPath RemoveTrailingBackslash { get; }
		Autodesk.Max.MaxSDK.Util.IPath Prepend(Autodesk.Max.MaxSDK.Util.IPath newParent);
		Autodesk.Max.MaxSDK.Util.IPath Append(Autodesk.Max.MaxSDK.Util.IPath relativeChild);
		Autodesk.Max.MaxSDK.Util.IPath StripToTopParent { get; }
		Autodesk.Max.MaxSDK.Util.IPath RemoveTopParent { get; }
		Autodesk.Max.MaxSDK.Util.IPath StripToLeaf { get; }
		Autodesk.Max.MaxSDK.Util.IPath RemoveLeaf { get; }
		Autodesk.Max.MaxSDK.Util.IPath ResolveSymbols { get; }
		Autodesk.Max.MaxSDK.Util.IPath Normalize { get; }
		Autodesk.Max.MaxSDK.Util.IPath ConvertToLowerCase { get; }
		Autodesk.Max.MaxSDK.Util.IPath ConvertToRelativeTo(Autodesk.Max.MaxSDK.Util.IPath newBase);
		Autodesk.Max.MaxSDK.Util.IPath ConvertToUNC { get; }
		Autodesk.Max.MaxSDK.Util.IPath ConvertToAbsolute { get; }
		Autodesk.Max.MaxSDK.Util.IPath ResolvedAbsolutePath { get; }
		Autodesk.Max.MaxSDK.Util.IPath ConvertToRelativeToProjectFolder { get; }
		bool Exists { get; }
		string String { get; }
		string CStr { get; }
		bool SaveBaseFile { get; }
	}
	public interface IProcessData3dsMax : Autodesk.Max.IImplementable
	{
		uint MSize { get; set; }
	}
	public interface IRunTimeException : Autodesk.Max.MaxSDK.Util.IException
	{
	}
	public interface IScopedTrace : Autodesk.Max.MaxSDK.Util.INoncopyable
	{
		void Print(string message);
	}
	/// <summary>
	/// Stop watch with start, pause, resume, stop and reset, three state predicates plus a
	/// TimerState value, and elapsed time as double; it extends only IImplementable.
	/// </summary>
	public interface IStopWatch : Autodesk.Max.IImplementable
	{
		void Start();
		void Pause();
		void Resume();
		void Stop();
		void Reset();
		bool IsRunning { get; }
		bool IsPaused { get; }
		bool IsStopped { get; }
		Autodesk.Max.MaxSDK.Util.StopWatch.TimerState TimerCurrentState { get; }
		double ElapsedTime { get; }
	}
	public interface ITabOutOfRangeException : Autodesk.Max.MaxSDK.Util.IOutOfRangeException
	{
	}
}
namespace Autodesk.Max.MaxSDK.Util.DebugHelpers
{
	/// <summary>
	/// Thread-name record with uint type, thread id and flags; SzName is read-only.
	/// </summary>
	public interface ITHREADNAME_INFO : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Util.DebugHelpers.ITHREADNAME_INFO>, System.IDisposable, Autodesk.Max.INativeObject
	{
		uint DwType { get; set; }
		string SzName { get; }
		uint DwThreadID { get; set; }
		uint DwFlags { get; set; }
	}
}
namespace Autodesk.Max.MaxSDK.Util.StopWatch
{
	public enum TimerState
	{
	}
}
namespace Autodesk.Max.MaxSDK.Util.TextFile
{
	/// <summary>
	/// Text reader base: UTF-32 or IChar reads with a peek option, reads of n characters or a line,
	/// position and line number, unread, seek and file state.
	/// </summary>
	public interface IBaseTextReader : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextReader>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// ReadCharUTF32 returns a raw uint code point while ReadChar returns an IChar; both take
		/// peek.
		/// </summary>
		uint ReadCharUTF32(bool peek);
		Autodesk.Max.MaxSDK.Util.IMaxString ReadChars(uint nchars);
		Autodesk.Max.MaxSDK.Util.IMaxString ReadLine(uint nchars, bool dontReturnEOL);
		uint Position { get; }
		uint LineNumber { get; }
		Autodesk.Max.MaxSDK.Util.IChar ReadChar(bool peek);
		uint UnreadChar(Autodesk.Max.MaxSDK.Util.IChar c);
		/// <summary>
		/// Seek takes an int offset and int origin and returns uint.
		/// </summary>
		uint Seek(int offset, int origin);
		bool IsFileOpen { get; }
		bool IsEndOfFile { get; }
	}
	public interface IBaseTextWriter : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextWriter>, System.IDisposable, Autodesk.Max.INativeObject
	{
	}
	/// <summary>
	/// File reader: three Open overloads by handle, string or IMaxString, each with encoding and
	/// line-end mode; it adds close, error, counts, EOF handling, full read and byte position.
	/// </summary>
	public interface IReader : Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextReader
	{
		bool Open(System.IntPtr fileHandle, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode);
		bool Open(string fileName, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode);
		bool Open(Autodesk.Max.MaxSDK.Util.IMaxString fileName, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode);
		void Close();
		Autodesk.Max.MaxSDK.Util.IMaxString LastError { get; }
		uint Encoding { get; }
		Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode Mode { get; }
		uint ReadBufferSize { get; }
		uint DetectSize { get; }
		uint NumberOfChars { get; }
		uint NumberOfLines { get; }
		Autodesk.Max.MaxSDK.Util.TextFile.Reader.EOFCharacterHandling EOFCharacterHandling { get; set; }
		/// <summary>
		/// ReadFull is a getter, so each read runs it.
		/// </summary>
		Autodesk.Max.MaxSDK.Util.IMaxString ReadFull { get; }
		/// <summary>
		/// PositionBytes is declared beside the inherited Position; the two getters are separate.
		/// </summary>
		uint PositionBytes { get; }
	}
	/// <summary>
	/// Reader-writer: Unread of a whole IMaxString, Open overloads with a uint stream mode, and
	/// Close.
	/// </summary>
	public interface IReaderWriter : Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextReader, Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextWriter
	{
		uint Unread(Autodesk.Max.MaxSDK.Util.IMaxString string_);
		bool Open(string fileName, uint streamMode, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode);
		bool Open(Autodesk.Max.MaxSDK.Util.IMaxString fileName, uint streamMode, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode);
		void Close();
	}
	/// <summary>
	/// Writer: Open overloads with an append flag, Close, last error, encoding, and WriteChar and
	/// WriteChar_, which both take char and return uint.
	/// </summary>
	public interface IWriter : Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextWriter
	{
		bool Open(System.IntPtr fileHandle, bool append, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode);
		bool Open(string fileName, bool append, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode);
		bool Open(Autodesk.Max.MaxSDK.Util.IMaxString fileName, bool append, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode);
		void Close();
		Autodesk.Max.MaxSDK.Util.IMaxString LastError { get; }
		uint Encoding { get; }
		uint WriteChar(char character);
		uint WriteChar_(char character);
	}
	public enum LineEndMode
	{
	}
}
namespace Autodesk.Max.MaxSDK.Util.TextFile.Reader
{
	public enum EOFCharacterHandling
	{
	}
}
