/*
 * Declares internal accessor interfaces, each with one unsafe method that returns a raw pointer to
 * one native SDK type. They are grouped into wrapper namespaces that mirror the native namespace
 * of the type they point to. The file ends with five public 8-byte value types marked as native
 * C++ classes. A managed type that implements one of these interfaces can hand its native object
 * to other code in the same assembly, which then uses the pointer in an unsafe context. The
 * interfaces hold no state and need no call order, and the value types hold only a private 64-bit
 * field, so managed code can store and copy them but not look inside.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers {

    /// <summary>
    /// Because the interface is internal, the raw pointer stays off the assembly's public surface,
    /// and only code compiled into the same assembly can ask an implementer for it.
    /// </summary>
    internal interface IUnmanagedContainerBaseTranslator_INode {

        /// <summary>
        /// The global:: prefix is required. C# looks names up from the innermost namespace outward,
        /// so without it MaxSDK would bind to the enclosing Autodesk.Max.MaxSDK namespace and the
        /// return type would name something under that managed namespace instead of the native
        /// type.
        /// </summary>
        unsafe global::MaxSDK.RenderingAPI.BaseTranslator_INode* unmanagedBaseTranslator_INode();
    }

    internal interface IUnmanagedContainerBaseTranslator_Mtl {

        /// <summary>
        /// The method returns a typed pointer rather than an IntPtr, so callers get the native
        /// layout without a cast. Callers also need an unsafe context to call it.
        /// </summary>
        unsafe global::MaxSDK.RenderingAPI.BaseTranslator_Mtl* unmanagedBaseTranslator_Mtl();
    }

    /// <summary>
    /// A wrapper may implement several of these interfaces at once, such as both the MtlBase and
    /// Mtl accessors, and each returns a pointer typed for its own native class.
    /// </summary>
    internal interface IUnmanagedContainerBaseTranslator_MtlBase {

        unsafe global::MaxSDK.RenderingAPI.BaseTranslator_MtlBase* unmanagedBaseTranslator_MtlBase();
    }

    internal interface IUnmanagedContainerBaseTranslator_Object {

        unsafe global::MaxSDK.RenderingAPI.BaseTranslator_Object* unmanagedBaseTranslator_Object();
    }

    internal interface IUnmanagedContainerBaseTranslator_ReferenceTarget {

        unsafe global::MaxSDK.RenderingAPI.BaseTranslator_ReferenceTarget* unmanagedBaseTranslator_ReferenceTarget();
    }

    internal interface IUnmanagedContainerBaseTranslator_Texmap {

        unsafe global::MaxSDK.RenderingAPI.BaseTranslator_Texmap* unmanagedBaseTranslator_Texmap();
    }

    /// <summary>
    /// Each method name is the word unmanaged followed by the interface suffix, so a class
    /// implementing many of these interfaces gets one distinctly named accessor per native type and
    /// never has two signatures that clash.
    /// </summary>
    internal interface IUnmanagedContainerICameraContainer {

        unsafe global::MaxSDK.RenderingAPI.ICameraContainer* unmanagedICameraContainer();
    }

    internal interface IUnmanagedContainerIEnvironmentContainer {

        unsafe global::MaxSDK.RenderingAPI.IEnvironmentContainer* unmanagedIEnvironmentContainer();
    }

    internal interface IUnmanagedContainerIFrameBufferProcessor {

        unsafe global::MaxSDK.RenderingAPI.IFrameBufferProcessor* unmanagedIFrameBufferProcessor();
    }

    internal interface IUnmanagedContainerIInteractiveRenderSession {

        unsafe global::MaxSDK.RenderingAPI.IInteractiveRenderSession* unmanagedIInteractiveRenderSession();
    }

    internal interface IUnmanagedContainerIOfflineRenderSession {

        unsafe global::MaxSDK.RenderingAPI.IOfflineRenderSession* unmanagedIOfflineRenderSession();
    }

    internal interface IUnmanagedContainerIRenderSession {

        unsafe global::MaxSDK.RenderingAPI.IRenderSession* unmanagedIRenderSession();
    }

    internal interface IUnmanagedContainerIRenderSettingsContainer {

        unsafe global::MaxSDK.RenderingAPI.IRenderSettingsContainer* unmanagedIRenderSettingsContainer();
    }

    internal interface IUnmanagedContainerIRenderingLogger {

        unsafe global::MaxSDK.RenderingAPI.IRenderingLogger* unmanagedIRenderingLogger();
    }

    internal interface IUnmanagedContainerIRenderingProcess {

        unsafe global::MaxSDK.RenderingAPI.IRenderingProcess* unmanagedIRenderingProcess();
    }

    internal interface IUnmanagedContainerITranslationManager {

        unsafe global::MaxSDK.RenderingAPI.ITranslationManager* unmanagedITranslationManager();
    }

    internal interface IUnmanagedContainerITranslationProgress {

        unsafe global::MaxSDK.RenderingAPI.ITranslationProgress* unmanagedITranslationProgress();
    }

    internal interface IUnmanagedContainerITranslatorOutput {

        unsafe global::MaxSDK.RenderingAPI.ITranslatorOutput* unmanagedITranslatorOutput();
    }

    internal interface IUnmanagedContainerMotionBlurSettings {

        unsafe global::MaxSDK.RenderingAPI.MotionBlurSettings* unmanagedMotionBlurSettings();
    }

    internal interface IUnmanagedContainerMotionTransforms {

        unsafe global::MaxSDK.RenderingAPI.MotionTransforms* unmanagedMotionTransforms();
    }

    internal interface IUnmanagedContainerTranslationResult {

        unsafe global::MaxSDK.RenderingAPI.TranslationResult* unmanagedTranslationResult();
    }

    internal interface IUnmanagedContainerTranslator {

        unsafe global::MaxSDK.RenderingAPI.Translator* unmanagedTranslator();
    }

    internal interface IUnmanagedContainerTranslatorKey {

        unsafe global::MaxSDK.RenderingAPI.TranslatorKey* unmanagedTranslatorKey();
    }

    internal interface IUnmanagedContainerTranslatorStatistics {

        unsafe global::MaxSDK.RenderingAPI.TranslatorStatistics* unmanagedTranslatorStatistics();
    }
}
namespace Autodesk.Max.MaxSDK.SkinEngine.Wrappers {

    /// <summary>
    /// The skin engine group follows the same pattern: the wrapper namespace
    /// Autodesk.Max.MaxSDK.SkinEngine.Wrappers matches the native MaxSDK.SkinEngine namespace of
    /// the returned types.
    /// </summary>
    internal interface IUnmanagedContainerCBoneDataClass {

        unsafe global::MaxSDK.SkinEngine.CBoneDataClass* unmanagedCBoneDataClass();
    }

    internal interface IUnmanagedContainerCSkinEngine {

        unsafe global::MaxSDK.SkinEngine.CSkinEngine* unmanagedCSkinEngine();
    }

    internal interface IUnmanagedContainerPointDataClass {

        unsafe global::MaxSDK.SkinEngine.PointDataClass* unmanagedPointDataClass();
    }
}
namespace Autodesk.Max.MaxSDK.ThreadingDebuggingTools.Wrappers {

    internal interface IUnmanagedContainerWorkerThreadSet {

        unsafe global::MaxSDK.ThreadingDebuggingTools.WorkerThreadSet* unmanagedWorkerThreadSet();
    }
}
namespace Autodesk.Max.MaxSDK.Util.DebugHelpers.Wrappers {

    /// <summary>
    /// The type name keeps its native spelling, capitals and underscore included, and the accessor
    /// name is built from it unchanged.
    /// </summary>
    internal interface IUnmanagedContainerTHREADNAME_INFO {

        unsafe global::MaxSDK.Util.DebugHelpers.THREADNAME_INFO* unmanagedTHREADNAME_INFO();
    }
}
namespace Autodesk.Max.MaxSDK.Util.TextFile.Wrappers {

    internal interface IUnmanagedContainerBaseTextReader {

        unsafe global::MaxSDK.Util.TextFile.BaseTextReader* unmanagedBaseTextReader();
    }

    internal interface IUnmanagedContainerBaseTextWriter {

        unsafe global::MaxSDK.Util.TextFile.BaseTextWriter* unmanagedBaseTextWriter();
    }

    internal interface IUnmanagedContainerReader {

        unsafe global::MaxSDK.Util.TextFile.Reader* unmanagedReader();
    }

    internal interface IUnmanagedContainerReaderWriter {

        unsafe global::MaxSDK.Util.TextFile.ReaderWriter* unmanagedReaderWriter();
    }

    internal interface IUnmanagedContainerWriter {

        unsafe global::MaxSDK.Util.TextFile.Writer* unmanagedWriter();
    }
}
namespace Autodesk.Max.MaxSDK.Util.Wrappers {

    /// <summary>
    /// BailOutManager and IBailOutBusyProcessManager are separate native types with separate
    /// accessors, so holding one gives no pointer to the other through these interfaces.
    /// </summary>
    internal interface IUnmanagedContainerBailOutManager {

        unsafe global::MaxSDK.Util.BailOutManager* unmanagedBailOutManager();
    }

    internal interface IUnmanagedContainerBinaryStream {

        unsafe global::MaxSDK.Util.BinaryStream* unmanagedBinaryStream();
    }

    internal interface IUnmanagedContainerBinaryStreamMemory {

        unsafe global::MaxSDK.Util.BinaryStreamMemory* unmanagedBinaryStreamMemory();
    }

    /// <summary>
    /// The return type here is the native MaxSDK.Util.Char, not System.Char; the full global::
    /// qualification reaches it, while the C# keyword char never would.
    /// </summary>
    internal interface IUnmanagedContainerChar {

        unsafe global::MaxSDK.Util.Char* unmanagedChar();
    }

    internal interface IUnmanagedContainerCharAccumulator {

        unsafe global::MaxSDK.Util.CharAccumulator* unmanagedCharAccumulator();
    }

    internal interface IUnmanagedContainerException {

        /// <summary>
        /// This names the native MaxSDK.Util.Exception, not System.Exception. A pointer to it is
        /// plain data to managed code and cannot be thrown or caught.
        /// </summary>
        unsafe global::MaxSDK.Util.Exception* unmanagedException();
    }

    internal interface IUnmanagedContainerFileMutexObject {

        unsafe global::MaxSDK.Util.FileMutexObject* unmanagedFileMutexObject();
    }

    internal interface IUnmanagedContainerIBailOutBusyProcessManager {

        unsafe global::MaxSDK.Util.IBailOutBusyProcessManager* unmanagedIBailOutBusyProcessManager();
    }

    internal interface IUnmanagedContainerIDlgShowingStatusForPolyObj {

        unsafe global::MaxSDK.Util.IDlgShowingStatusForPolyObj* unmanagedIDlgShowingStatusForPolyObj();
    }

    internal interface IUnmanagedContainerITipSystem {

        unsafe global::MaxSDK.Util.ITipSystem* unmanagedITipSystem();
    }

    internal interface IUnmanagedContainerMaxString {

        unsafe global::MaxSDK.Util.MaxString* unmanagedMaxString();
    }

    /// <summary>
    /// MaxString, MaxStringCastCP and MaxStringCastUTF8 each have their own interface, so a wrapper
    /// exposing one of them does not expose the others by doing so.
    /// </summary>
    internal interface IUnmanagedContainerMaxStringCastCP {

        unsafe global::MaxSDK.Util.MaxStringCastCP* unmanagedMaxStringCastCP();
    }

    internal interface IUnmanagedContainerMaxStringCastUTF8 {

        unsafe global::MaxSDK.Util.MaxStringCastUTF8* unmanagedMaxStringCastUTF8();
    }

    internal interface IUnmanagedContainerNoncopyable {

        unsafe global::MaxSDK.Util.Noncopyable* unmanagedNoncopyable();
    }

    internal interface IUnmanagedContainerNullDereferenceException {

        unsafe global::MaxSDK.Util.NullDereferenceException* unmanagedNullDereferenceException();
    }

    internal interface IUnmanagedContainerOutOfRangeException {

        unsafe global::MaxSDK.Util.OutOfRangeException* unmanagedOutOfRangeException();
    }

    internal interface IUnmanagedContainerPath {

        /// <summary>
        /// The return type is the native MaxSDK.Util.Path, unrelated to System.IO.Path, which only
        /// a using directive could have brought into scope.
        /// </summary>
        unsafe global::MaxSDK.Util.Path* unmanagedPath();
    }

    internal interface IUnmanagedContainerProcessData3dsMax {

        unsafe global::MaxSDK.Util.ProcessData3dsMax* unmanagedProcessData3dsMax();
    }

    internal interface IUnmanagedContainerRunTimeException {

        unsafe global::MaxSDK.Util.RunTimeException* unmanagedRunTimeException();
    }

    internal interface IUnmanagedContainerScopedTrace {

        unsafe global::MaxSDK.Util.ScopedTrace* unmanagedScopedTrace();
    }

    internal interface IUnmanagedContainerStopWatch {

        unsafe global::MaxSDK.Util.StopWatch* unmanagedStopWatch();
    }

    internal interface IUnmanagedContainerTabOutOfRangeException {

        unsafe global::MaxSDK.Util.TabOutOfRangeException* unmanagedTabOutOfRangeException();
    }
}
namespace Autodesk.Max.MaxSDK.Wrappers {

    /// <summary>
    /// Types that sit directly in the native MaxSDK namespace are grouped here. The global:: prefix
    /// matters most in this namespace, since Autodesk.Max.MaxSDK encloses the declaration itself.
    /// </summary>
    internal interface IUnmanagedContainerDeleteThisDestructor {

        unsafe global::MaxSDK.DeleteThisDestructor* unmanagedDeleteThisDestructor();
    }

    internal interface IUnmanagedContainerEdgeDescr {

        unsafe global::MaxSDK.EdgeDescr* unmanagedEdgeDescr();
    }

    internal interface IUnmanagedContainerHoldBegin {

        unsafe global::MaxSDK.HoldBegin* unmanagedHoldBegin();
    }

    internal interface IUnmanagedContainerIActiveShadeFragmentManager {

        unsafe global::MaxSDK.IActiveShadeFragmentManager* unmanagedIActiveShadeFragmentManager();
    }

    internal interface IUnmanagedContainerIHairModifier {

        unsafe global::MaxSDK.IHairModifier* unmanagedIHairModifier();
    }

    internal interface IUnmanagedContainerIHelpSystem {

        unsafe global::MaxSDK.IHelpSystem* unmanagedIHelpSystem();
    }

    internal interface IUnmanagedContainerINoSignalCheckProgress {

        unsafe global::MaxSDK.INoSignalCheckProgress* unmanagedINoSignalCheckProgress();
    }

    internal interface IUnmanagedContainerIPhysicalCamera {

        unsafe global::MaxSDK.IPhysicalCamera* unmanagedIPhysicalCamera();
    }

    internal interface IUnmanagedContainerIPhysicalCameraToneOperator {

        unsafe global::MaxSDK.IPhysicalCameraToneOperator* unmanagedIPhysicalCameraToneOperator();
    }

    internal interface IUnmanagedContainerIPhysicalCamera_BitmapApertureSampler {

        /// <summary>
        /// The underscore in IPhysicalCamera_BitmapApertureSampler is kept in both the interface
        /// name and the accessor name, so the suffix always matches the native type.
        /// </summary>
        unsafe global::MaxSDK.IPhysicalCamera_BitmapApertureSampler* unmanagedIPhysicalCamera_BitmapApertureSampler();
    }

    internal interface IUnmanagedContainerISunPositioner {

        unsafe global::MaxSDK.ISunPositioner* unmanagedISunPositioner();
    }

    internal interface IUnmanagedContainerPluginPackageComponent {

        unsafe global::MaxSDK.PluginPackageComponent* unmanagedPluginPackageComponent();
    }

    internal interface IUnmanagedContainerPluginPackageInfo {

        unsafe global::MaxSDK.PluginPackageInfo* unmanagedPluginPackageInfo();
    }

    internal interface IUnmanagedContainerPluginPackageManager {

        unsafe global::MaxSDK.PluginPackageManager* unmanagedPluginPackageManager();
    }

    internal interface IUnmanagedContainerPointToPointPath {

        unsafe global::MaxSDK.PointToPointPath* unmanagedPointToPointPath();
    }

    internal interface IUnmanagedContainerSingleWeakRefMaker {

        unsafe global::MaxSDK.SingleWeakRefMaker* unmanagedSingleWeakRefMaker();
    }

    internal interface IUnmanagedContainerTexmapThreadSafe {

        unsafe global::MaxSDK.TexmapThreadSafe* unmanagedTexmapThreadSafe();
    }

    internal interface IUnmanagedContainerVertexNormal {

        unsafe global::MaxSDK.VertexNormal* unmanagedVertexNormal();
    }

    internal interface IUnmanagedContainerWindowsMessageFilter {

        unsafe global::MaxSDK.WindowsMessageFilter* unmanagedWindowsMessageFilter();
    }
}
namespace Autodesk.Max.PF.Wrappers {

    /// <summary>
    /// Types from the native PF namespace are wrapped under Autodesk.Max.PF.Wrappers, and
    /// global::PF keeps the return type from binding to Autodesk.Max.PF.
    /// </summary>
    internal interface IUnmanagedContainerCreatedChannelLinker {

        unsafe global::PF.CreatedChannelLinker* unmanagedCreatedChannelLinker();
    }
}
namespace Autodesk.Max.ParamBlockDesc2.Wrappers {

    /// <summary>
    /// The naming rule appends the type name as written, so the lower-case map_spec gives both
    /// IUnmanagedContainermap_spec and unmanagedmap_spec.
    /// </summary>
    internal interface IUnmanagedContainermap_spec {

        unsafe global::ParamBlockDesc2.map_spec* unmanagedmap_spec();
    }
}
namespace Autodesk.Max.ReferenceSaveManager.Wrappers {

    /// <summary>
    /// PostSave and PreSave get their wrapper namespace from the native ReferenceSaveManager scope.
    /// They are two independent interfaces, and nothing here links them or orders calls to them.
    /// </summary>
    internal interface IUnmanagedContainerPostSave {

        unsafe global::ReferenceSaveManager.PostSave* unmanagedPostSave();
    }

    internal interface IUnmanagedContainerPreSave {

        unsafe global::ReferenceSaveManager.PreSave* unmanagedPreSave();
    }
}
namespace Autodesk.Max.ToneOperator.Wrappers {

    internal interface IUnmanagedContainerThreadedProcessor {

        /// <summary>
        /// ThreadedProcessor belongs to the native ToneOperator scope, so its accessor is grouped
        /// under Autodesk.Max.ToneOperator.Wrappers rather than with the other tone operator types
        /// in the MaxSDK group.
        /// </summary>
        unsafe global::ToneOperator.ThreadedProcessor* unmanagedThreadedProcessor();
    }
}
namespace Autodesk.Max.Wrappers {

    /// <summary>
    /// Sequential layout with Size = 8 fixes the value type at exactly 8 bytes, matching the one
    /// long field. Arrays of it, fields holding it and pointers stepping over it all advance by 8
    /// bytes. NativeCppClass marks it as standing for a native C++ class, and the type declares
    /// nothing beyond that storage.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [global::System.Runtime.CompilerServices.NativeCppClass]
    public struct IReentryBevelProfileCurveInterface {

        /// <summary>
        /// Because the field is private, nothing outside the struct can read or set it. Assigning
        /// the struct copies these 8 bytes, and a default instance holds zero.
        /// </summary>
        private long bpip;
    }

    /// <summary>
    /// This struct has the same layout as the one above: one private long, 8 bytes in total, and no
    /// members that managed code can use to inspect it.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [global::System.Runtime.CompilerServices.NativeCppClass]
    public struct IReentryDependentEnumProc {

        private long bpmq;
    }

    /// <summary>
    /// Like the others, this struct can be held in fields and arrays or passed by value, and every
    /// such move copies the full 8 bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [global::System.Runtime.CompilerServices.NativeCppClass]
    public struct IReentryIAtmosphericContainer {

        private long bprq;
    }

    /// <summary>
    /// This struct is unrelated to the IEnvironmentContainer accessor interface in the rendering
    /// namespace. This one holds 8 bytes by value in Autodesk.Max.Wrappers, while that interface
    /// returns a pointer to global::MaxSDK.RenderingAPI.IEnvironmentContainer.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [global::System.Runtime.CompilerServices.NativeCppClass]
    public struct IReentryIEnvironmentContainer {

        private long bptk;
    }

    /// <summary>
    /// A value of this struct passed by value is copied whole, so changes to a copy never reach the
    /// original. Pass it by ref where the same 8 bytes must be shared.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
    [global::System.Runtime.CompilerServices.NativeCppClass]
    public struct IReentryIMultiTile {

        private long bptw;
    }
}
