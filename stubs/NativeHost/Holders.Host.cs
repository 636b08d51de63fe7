// Stands in for the native host application's functions; it does not do their work.
internal partial class DisplayParamsImpl : global::Module1 { }
internal partial class GridGPUParamsImpl : global::Module1 { }
internal partial class GridParamsImpl : global::Module1 { }
internal partial class Imports : global::Module1 { }
internal partial class InstanceDisplayGeometryImpl : global::Module1 { }
internal partial class IntPtrMarshaler : global::Module1 { }
internal partial class ManImports : global::Module1 { }
internal partial class Module1 { internal static partial class Autodesk { internal static partial class Max { internal static partial class NURBSSurfConstPoint { } internal static partial class NURBSSurfSurfIntersectionCurve { } internal static partial class NURBSULoftSurface { } } } internal static partial class MaxCustomControls { internal static partial class AppDataChunkModule { internal static partial class AppDataChunk { } } internal static partial class MEdgeModule { internal static partial class MEdge { } } internal static partial class Matrix3Module { internal static partial class Matrix3 { } } internal static partial class MemoryModule { } internal static partial class NurbsOpsModule { internal static partial class NURBSControlVertex { } } }}
internal partial class NM : global::Module1 { }
internal partial class Native : global::Module1 { }
internal partial class NativeBridge : global::Module1 { }
internal partial class NativeHelpers : global::Module1 { }
internal partial class NativeInterop : global::Module1 { }
internal partial class NativeMethods : global::Module1 { }
internal partial class NativeModule : global::Module1 { }
internal partial class NativeSdk : global::Module1 { }
internal partial class SafeNativeMethods : global::Module1 { }
internal partial class UnmanagedMemory : global::Module1 { }
internal partial class external_global_methods : global::Module1 { }
namespace Autodesk.Max.__Unmanaged
{
	internal partial class Instance : global::Module1 { }
}
namespace Autodesk.Max.AssemblyLoader.Wrapper
{
	internal static partial class IgADTObjMgr { }
	internal static partial class IgAnimTrack { }
	internal static partial class IgBipMaster11 { }
	internal static partial class IgBipMaster12 { }
	internal static partial class IgBlockMgr { }
	internal static partial class IgContainerObject { }
	internal static partial class IgCustAttribCollapseManager { }
	internal static partial class IgDaylightSystemFactory { }
	internal static partial class IgDxSceneManager { }
	internal static partial class IgFPValue { }
	internal static partial class IgFileResolutionManager { }
	internal static partial class IgGizmoObject { }
	internal static partial class IgHoldSuspend { }
	internal static partial class IgValue { }
}
namespace Autodesk.Max.Helper.Native
{
	internal static partial class Memory { }
}
namespace Autodesk.Max.MaxSDK.AssemblyLoader
{
	internal sealed class UnmanagedHelperAttribute : global::System.Attribute { }
}
namespace Autodesk.Max.Wrappers
{
	internal partial class ApiCalls : global::Module1 { }
	internal partial class IgBufferIDs : global::Module1 { }
	internal partial class Marshalling : global::Module1 { }
	internal partial class NativeMethods : global::Module1 { }
	internal partial class WrapperConverter : global::Module1 { }
}
