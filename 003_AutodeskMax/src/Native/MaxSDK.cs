/*
 * Declares opaque value types across the MaxSDK namespaces. Every struct carries NativeCppClass,
 * uses sequential layout and sets its byte size with StructLayout Size, so managed code can embed,
 * copy, array and point to them with the right stride. Most hold one private field that fills only
 * their first bytes, so their contents cannot be read. Only three types expose a field of another
 * type: DeviceCaps holds a GraphicFeatureLevel, HLSLMaterialHandle.ParameterDesc holds a
 * ParameterType and PointCloudVertex holds a DoublePoint3, so their sizes follow those types. No
 * struct has methods, so no call order applies.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MaxSDK
{
  /// <summary>
  /// Size=1 with one byte field gives an exact one-byte struct with no padding, so an array of n of
  /// these spans n bytes.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=1), NativeCppClass]
  unsafe public struct DeleteThisDestructor
  {
    private byte field00;
  }

  /// <summary>
  /// Eight bytes, the width of its one long. Assigning the struct copies all eight bytes as a whole
  /// and runs no constructor or destructor, since none is declared.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct DependentBundle
  {
    private long field00;
  }

  /// <summary>
  /// field00 covers bytes 0 to 3, and bytes 4 to 11 are padding. The int gives 4-byte alignment, so
  /// an array of these steps 12 bytes per element.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=12), NativeCppClass]
  unsafe public struct EdgeDescr
  {
    private int field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct FPValuePtrArray
  {
    private long field00;
  }

  /// <summary>
  /// Size=16 over one long gives 8 bytes of field and then 8 of padding, so this struct takes two
  /// longs' worth of space when embedded or allocated on the stack.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
  unsafe public struct HoldBegin
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IActiveShadeFragmentManager
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IActiveShadeFragmentManager2
  {
    private long field00;
  }

  /// <summary>
  /// Only field00 counts toward this struct's 8 bytes. The nested ShadingParameters is a separate
  /// type, not a member, so declaring it inside adds nothing to IHairModifier's size.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IHairModifier
  {
    private long field00;
    /// <summary>
    /// Named as IHairModifier.ShadingParameters from outside. Size=48 leaves 40 bytes of padding
    /// after field00.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size=48), NativeCppClass]
    unsafe public struct ShadingParameters
    {
      private long field00;
    }
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IHelpSystem
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IMaterialBrowserEntryInstanceCallback
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct INoSignalCheckProgress
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IPhysicalCamera
  {
    private long field00;
    /// <summary>
    /// A nested 16-byte type whose size is independent of IPhysicalCamera, which stays at 8 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
    unsafe public struct RenderTransformEvaluationGuard
    {
      private long field00;
    }
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IPhysicalCameraToneOperator
  {
    private long field00;
    /// <summary>
    /// Size=48: 8 bytes of field00 and then 40 of padding, the same shape as
    /// IHairModifier.ShadingParameters. The two are still distinct types.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size=48), NativeCppClass]
    unsafe public struct Parameters
    {
      private long field00;
    }
  }

  /// <summary>
  /// Holds two nested types, and neither adds to its 8 bytes. From outside they are written with
  /// the full IPhysicalCamera_BitmapApertureSampler prefix.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IPhysicalCamera_BitmapApertureSampler
  {
    private long field00;
    [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
    unsafe public struct IApertureBitmapAccess
    {
      private long field00;
    }
    /// <summary>
    /// The same 12-byte shape as EdgeDescr: one int and then 8 padding bytes, 4-byte aligned.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size=12), NativeCppClass]
    unsafe public struct RGBValue
    {
      private int field00;
    }
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ISceneScriptSecurityManager
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ISunPositioner
  {
    private long field00;
    /// <summary>
    /// 16 bytes, 8 of which are padding after field00. ISunPositioner itself remains 8.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
    unsafe public struct WeatherMeasurements
    {
      private long field00;
    }
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct MNChannelContainer
  {
    private long field00;
  }

  /// <summary>
  /// 8 bytes and opaque. Equality between two MaxGuid values cannot be tested here by member,
  /// because the struct defines no members to compare.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct MaxGuid
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct MeshChannelContainer
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct MtlSwitcherInterface
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct NativeStringArray
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct PluginPackageComponent
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct PluginPackageInfo
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct PluginPackageManager
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct PointToPointPath
  {
    private long field00;
  }

  /// <summary>
  /// Size=312 is the largest here: 8 bytes of field00 and then 304 of padding. Without the Size
  /// setting the struct would shrink to 8 bytes and every array or embedding offset built on it
  /// would shift.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=312), NativeCppClass]
  unsafe public struct RemediateNonManifoldGeometry
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct SharedMesh
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct SingleWeakRefMaker
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct TexmapThreadSafe
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct TreeEntry
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct VertexNormal
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct WindowsMessageFilter
  {
    private long field00;
  }

  /// <summary>
  /// Like each short-named struct in this namespace, from abu through zv, this is an 8-byte opaque
  /// block with one private long.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct abu
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct abv
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct abw
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct abx
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct acb
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct acf
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct acn
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct bak
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct bap
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct baq
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct bar
  {
    private long field00;
  }

  /// <summary>
  /// Two-letter name kept as it stands; its code shows only 8 bytes held in one private long.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct pe
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct pn
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct vk
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct vu
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct we
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct xs
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ym
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct zu
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct zv
  {
    private long field00;
  }
}

namespace MaxSDK.AssetManagement
{
  /// <summary>
  /// AssetId, AssetUser and IAssetManager in this namespace are each 8 bytes with one private long.
  /// They are distinct types, so one cannot be assigned to another.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct AssetId
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct AssetUser
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IAssetManager
  {
    private long field00;
  }
}

namespace MaxSDK.CUI
{
  /// <summary>
  /// The only type in MaxSDK.CUI: 8 bytes, opaque.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IMouseConfigManager
  {
    private long field00;
  }
}

namespace MaxSDK.ChannelData
{
  /// <summary>
  /// The three ChannelData types share one layout, a single private long with Size=8, so they
  /// differ only in type identity.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IDataChannelEngine
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IInputData
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IOutputData
  {
    private long field00;
  }
}

namespace MaxSDK.ColorManagement
{
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IColorEngine
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IColorPipeline
  {
    private long field00;
    /// <summary>
    /// Written IColorPipeline.IParameter from outside; its 8 bytes do not add to IColorPipeline,
    /// which is also 8.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
    unsafe public struct IParameter
    {
      private long field00;
    }
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IColorPipelineMgr
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IModeSettings
  {
    private long field00;
  }

  /// <summary>
  /// One byte, exact fit, like DeleteThisDestructor.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=1), NativeCppClass]
  unsafe public struct ImageLayoutInfo
  {
    private byte field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct InputColorSpaceInfo
  {
    private long field00;
  }
}

namespace MaxSDK.CustomFileStreamAPI
{
  /// <summary>
  /// 12 bytes: an int at offset 0 and then 8 bytes of padding. Array stride is 12, and the 4-byte
  /// alignment needs no extra gap.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=12), NativeCppClass]
  unsafe public struct CustomFileStreamHeader
  {
    private int field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=1), NativeCppClass]
  unsafe public partial struct IUnknownDestructorPolicy
  {
    /// <summary>
    /// The struct is declared partial, and Size is only a minimum, so one byte is the smallest this
    /// struct can be, not a fixed value.
    /// </summary>
    private byte field00;
  }
}

namespace MaxSDK.GeomBind
{
  /// <summary>
  /// Each GeomBind struct is 8 bytes except the nested ISparseVertexWeights.Influence, which is 16.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IContext
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IMesh
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IProgress
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ISparseVertexWeights
  {
    private long field00;
    [StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
    unsafe public struct Influence
    {
      /// <summary>
      /// Inside Influence's 16 bytes, field00 fills bytes 0 to 7 and bytes 8 to 15 are padding.
      /// </summary>
      private long field00;
    }
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ITransformHierarchy
  {
    private long field00;
  }
}

namespace MaxSDK.Graphics
{
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ARefObject
  {
    private long field00;
  }

  /// <summary>
  /// Size=4 matches the int exactly, so there is no padding and the struct aligns on 4 bytes.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=4), NativeCppClass]
  unsafe public struct AtomicRefCounter
  {
    private int field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct AutoRestoreRenderNodeMaterial
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct AutoRestoreWorldMatrix
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct BaseMaterialHandle
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct BaseRasterHandle
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct BlendState
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ChildObjectDisplayCallback
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct CompoundObjectAddRenderItemsHelper
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ConnectionPoint
  {
    private long field00;
  }

  /// <summary>
  /// 16 bytes: field00 and then 8 bytes of padding.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
  unsafe public struct ConsolidationData
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct CustomRenderItemHandle
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct CustomRenderStageHandle
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct DepthStencilState
  {
    private long field00;
  }

  /// <summary>
  /// Unlike most structs here, this one exposes content: callers can read and write FeatureLevel
  /// directly on a DeviceCaps value.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct DeviceCaps
  {
    /// <summary>
    /// An enum with no underlying type given is an int, so this field fills bytes 0 to 3 and Size=8
    /// pads bytes 4 to 7.
    /// </summary>
    public global::MaxSDK.Graphics.GraphicFeatureLevel FeatureLevel;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct DisplayCallbackContext
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct DisplayTextureHelper
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct DisplayTextureHelperExt
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct DrawContext
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct EffectHandle
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct EffectInstanceHandle
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct EvaluationContext
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct Fragment
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct FragmentGraph
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct FragmentMessageParameter
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct GenerateMeshRenderItemsContext
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct GeometryRenderItemHandle
  {
    private long field00;
  }

  /// <summary>
  /// Declares no named values, so any value must be written as a cast from int, for example
  /// (GraphicFeatureLevel)2. It still takes 4 bytes wherever it is stored.
  /// </summary>
  public enum GraphicFeatureLevel
  {
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct HLSLMaterialHandle
  {
    private long field00;
    /// <summary>
    /// 8 bytes, with a ParameterType in the first 4 and padding after. It is a separate type from
    /// HLSLMaterialHandle and does not grow it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
    unsafe public struct ParameterDesc
    {
      /// <summary>
      /// The field and its type share the name ParameterType. Inside ParameterDesc the simple name
      /// refers to this field, which is why the declaration spells out the type with global:: and
      /// the full path.
      /// </summary>
      public global::MaxSDK.Graphics.HLSLMaterialHandle.ParameterType ParameterType;
    }
    /// <summary>
    /// Like GraphicFeatureLevel, an enum with no named values and int as its underlying type.
    /// </summary>
    public enum ParameterType
    {
    }
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct HitTestContext
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IActiveShadeFragment
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IAddRenderItemsHelper
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ICamera
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IConsolidationKey
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IConsolidationRenderItem
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IConsolidationStrategy
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ICustomRenderItem
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IDisplayCallback
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IDisplayManager
  {
    private long field00;
  }

  /// <summary>
  /// This IDisposable is MaxSDK.Graphics.IDisposable, an 8-byte struct, not the System.IDisposable
  /// interface, so it cannot be used in a using statement.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IDisposable
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IFixedViewportPipeline
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IHLSLMaterialTranslator
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IMeshDisplay2
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IObjectDisplay
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IObjectDisplay2
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IParameterTranslator
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IPerViewportFilter
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IPrimitiveRenderer
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IRefObject
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IRenderGeometry
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IRenderItemContainer
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IRenderStateManager
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IRenderView
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IRenderView2
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IShaderManager
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IShaderManagerCreator
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ISimpleMaterial
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ISimpleMaterialExt
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ITextureDisplay
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IVariableDictionary
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IView
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IViewportFragmentManager
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IViewportViewSetting
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IViewportViewSetting2
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IVirtualDevice
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ImmediateFragment
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ImmediateRenderItemHandle
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IndexBufferHandle
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct Input
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct LockedRect
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct MaterialRequiredStreamElement
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct MaterialRequiredStreams
  {
    private long field00;
  }

  /// <summary>
  /// Size=64: field00 and then 56 bytes of padding. Copying a Matrix44 by value moves all 64 bytes,
  /// not only field00.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=64), NativeCppClass]
  unsafe public struct Matrix44
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct MaxContext
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct MemoryTargetHandle
  {
    private long field00;
  }

  /// <summary>
  /// 12 bytes with an int at the start, the same shape as EdgeDescr and CustomFileStreamHeader.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=12), NativeCppClass]
  unsafe public struct MeshElementDescription
  {
    private int field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public partial struct NativeAtomicRefCounter
  {
    /// <summary>
    /// The struct is declared partial, so this 8-byte long sets only the floor. Any further fields
    /// would follow field00 in sequence and could raise the size past Size=8.
    /// </summary>
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct Output
  {
    private long field00;
  }

  /// <summary>
  /// This Point3 is 8 bytes and lives in MaxSDK.Graphics. Code elsewhere must qualify it to avoid
  /// clashing with any other Point3 in scope.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct Point3
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct PresentableTargetHandle
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct QueryHandle
  {
    private long field00;
  }

  /// <summary>
  /// 16 bytes: 8 of field00 and 8 of padding.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
  unsafe public struct Query_Data_SO_Statistics
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct RasterizerState
  {
    private long field00;
  }

  /// <summary>
  /// 16 bytes, opaque. No width or height can be read from it in managed code.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
  unsafe public struct RectangleSize
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct RenderItemHandle
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct RenderItemHandleArray
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct RenderItemHandleDecorator
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct RenderNodeHandle
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct RenderNodeIterator
  {
    private long field00;
  }

  /// <summary>
  /// Size=36 with an int: 4 bytes of field and then 32 of padding. 36 is a multiple of the int's
  /// 4-byte alignment, so arrays pack at a 36-byte stride with no extra gaps.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=36), NativeCppClass]
  unsafe public struct RenderRegion
  {
    private int field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct RenderWorldHandle
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ShadowMapData
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct SimpleRenderGeometry
  {
    private long field00;
  }

  /// <summary>
  /// Size=88: field00 and then 80 bytes of padding. 88 is a multiple of 8, so the long stays
  /// aligned in arrays.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=88), NativeCppClass]
  unsafe public struct SimpleVertexStream
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct SmartHandle
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct SolidColorMaterialHandle
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct StandardMaterialHandle
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct StencilOperation
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct TargetBlendState
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct TargetHandle
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct TextureCoordStream
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct TextureHandle
  {
    private long field00;
  }

  /// <summary>
  /// One byte, exact fit. It is a value type even though its content is empty to managed code.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=1), NativeCppClass]
  unsafe public struct TextureHandleUtility
  {
    private byte field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public partial struct TextureMaterialHandle
  {
    /// <summary>
    /// The struct is declared partial, so 8 bytes is the minimum and not a promise.
    /// </summary>
    private long field00;
    /// <summary>
    /// A nested enum with no named values. Nested types add no bytes, so TextureMaterialHandle
    /// stays at its 8-byte floor.
    /// </summary>
    public enum FilterMode
    {
    }
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct UpdateDisplayContext
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct UpdateNodeContext
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct UpdateViewContext
  {
    private long field00;
  }

  /// <summary>
  /// 16 bytes: field00 and then 8 bytes of padding.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
  unsafe public struct Variable
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct VertexBufferHandle
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public partial struct VertexColorMaterialHandle
  {
    /// <summary>
    /// As with the other partial structs here, Size=8 sets only the smallest size this can have.
    /// </summary>
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ViewFragment
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ViewParameter
  {
    private long field00;
  }
}

namespace MaxSDK.Graphics.Utilities
{
  /// <summary>
  /// Each struct in MaxSDK.Graphics.Utilities holds one private long. Sizes differ only for the
  /// keys: MarkerItemKey and SplineItemKey are 24 bytes and MeshEdgeKey is 32; the rest are 8.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct MarkerConsolidationItem
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct MarkerConsolidationStrategy
  {
    private long field00;
  }

  /// <summary>
  /// 24 bytes: field00 and then 16 of padding. SplineItemKey has the same size and layout but is a
  /// distinct type, so one cannot be assigned to the other.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=24), NativeCppClass]
  unsafe public struct MarkerItemKey
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct MarkerRenderItem
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct MeshEdgeConsolidationItemDX11
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct MeshEdgeConsolidationItemDX9
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct MeshEdgeConsolidationStrategy
  {
    private long field00;
  }

  /// <summary>
  /// 32 bytes: 8 of field00 and then 24 of padding. Array stride is 32.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=32), NativeCppClass]
  unsafe public struct MeshEdgeKey
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct MeshEdgeRenderItem
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct SplineConsolidationItem
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct SplineConsolidationStrategy
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=24), NativeCppClass]
  unsafe public struct SplineItemKey
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct SplineRenderItem
  {
    private long field00;
  }
}

namespace MaxSDK.Graphics.ViewportInstancing
{
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct InstanceData
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public partial struct InstanceDataImpl
  {
    /// <summary>
    /// The struct is declared partial; its size is at least 8 bytes and grows only if further
    /// fields are declared for it.
    /// </summary>
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct InstanceDisplayGeometry
  {
    private long field00;
  }
}

namespace MaxSDK.Graphics.ViewportVolumeDisplay
{
  /// <summary>
  /// The three ViewportVolumeDisplay structs are 8 bytes each and identical in layout.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct DisplayParams
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct GridGPUParams
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct GridParams
  {
    private long field00;
  }
}

namespace MaxSDK.NotificationAPI
{
  /// <summary>
  /// Every struct in NotificationAPI is 8 bytes except ParamBlockData, which is 104.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IGenericEvent
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IImmediateInteractiveRenderingClient
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IImmediateNotificationClient
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IInteractiveRenderingCallback
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IInteractiveRenderingClient
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IInteractiveRenderingManager
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IMaterialEvent
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct INodeEvent
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct INodeParamBlockEvent
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct INodePropertyEvent
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct INotificationCallback
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct INotificationClient
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct INotificationManager
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct INotificationManager2
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IOnDemandInteractiveRenderingClient
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IOnDemandNotificationClient
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IReferenceTargetEvent
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ISceneNodeEvent
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ITexmapEvent
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IViewEvent
  {
    private long field00;
  }

  /// <summary>
  /// Size=104, the same as IKSys.RootLink: 8 bytes of field00 and then 96 of padding. The nested
  /// ContainerTypeAndIndex does not add to it.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=104), NativeCppClass]
  unsafe public struct ParamBlockData
  {
    private long field00;
    /// <summary>
    /// Written ParamBlockData.ContainerTypeAndIndex from outside; 8 bytes and opaque.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
    unsafe public struct ContainerTypeAndIndex
    {
      private long field00;
    }
  }
}

namespace MaxSDK.OSL
{
  /// <summary>
  /// Each OSL struct is 8 bytes with one private long.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct INodePropertyManager
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct INodePropertyValue
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IOSLGlobalInterface
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IOSLMapInterface
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IOSLRaytracingInterface
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct NodeProperties
  {
    private long field00;
  }
}

namespace MaxSDK.ParticleFlow
{
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public partial struct SlateModelWrapper
  {
    /// <summary>
    /// The struct is declared partial, so Size=8 is its minimum, with field00 at offset 0.
    /// </summary>
    private long field00;
  }
}

namespace MaxSDK.PerformanceTools
{
  /// <summary>
  /// One byte, exact fit.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=1), NativeCppClass]
  unsafe public struct ThreadTools
  {
    private byte field00;
  }

  /// <summary>
  /// Size=4 matches its int, so there is no padding.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=4), NativeCppClass]
  unsafe public struct TimeBlock
  {
    private int field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct Timer
  {
    private long field00;
  }
}

namespace MaxSDK.PointCloud
{
  /// <summary>
  /// PointCloudVertex embeds this struct by value, so changing Size here changes PointCloudVertex
  /// too once the result exceeds 8. For example, with Size=24 here, PointCloudVertex would grow to
  /// 24 despite its own Size=8.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct DoublePoint3
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IPointCloud
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IPointCloudEx
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IPointCloudVisibleVoxelNode
  {
    private long field00;
  }

  /// <summary>
  /// mPosition starts at offset 0 and fills all 8 bytes, so Size=8 adds no padding.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct PointCloudVertex
  {
    /// <summary>
    /// A public field of an opaque struct. Code can copy the whole DoublePoint3 in or out, but
    /// cannot read inside it.
    /// </summary>
    public global::MaxSDK.PointCloud.DoublePoint3 mPosition;
  }

  /// <summary>
  /// 8 bytes, opaque. Nothing inside can be read as separate byte components.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct UBytePoint4
  {
    private long field00;
  }
}

namespace MaxSDK.Populate
{
  /// <summary>
  /// The four Populate structs are 8 bytes each with one private long.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IPopulate
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IPopulateFlow
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IPopulateIdleArea
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IPopulateSeat
  {
    private long field00;
  }
}

namespace MaxSDK.RenderTimeInstancing
{
  /// <summary>
  /// 24 bytes: field00 and then 16 of padding.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=24), NativeCppClass]
  unsafe public struct ChannelInfo
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct InstanceMatIDInfo
  {
    private long field00;
  }

  /// <summary>
  /// 16 bytes, with 8 of padding after field00. MotionBlurInfo below has the same shape.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
  unsafe public struct InstanceUVWInfo
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
  unsafe public struct MotionBlurInfo
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct RenderInstanceSource
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct RenderInstanceTarget
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct RenderTimeInstancingInterface
  {
    private long field00;
  }
}

namespace MaxSDK.RenderingAPI
{
  /// <summary>
  /// Each BaseTranslator_ struct is 8 bytes and opaque. They are unrelated value types, since
  /// structs cannot inherit from one another.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct BaseTranslator_Camera
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct BaseTranslator_Environment
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct BaseTranslator_INode
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct BaseTranslator_Mtl
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct BaseTranslator_MtlBase
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct BaseTranslator_Object
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct BaseTranslator_ReferenceTarget
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct BaseTranslator_Texmap
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ICameraContainer
  {
    private long field00;
    /// <summary>
    /// ICameraContainer.IChangeNotifier and IRenderSettingsContainer.IChangeNotifier share a simple
    /// name but are different types. Code outside must qualify each with its containing struct.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
    unsafe public struct IChangeNotifier
    {
      private long field00;
    }
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IEnvironmentContainer
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IFrameBufferProcessor
  {
    private long field00;
    [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
    unsafe public struct IFrameBufferReader
    {
      private long field00;
    }
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IInteractiveRenderSession
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IOfflineRenderSession
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IRenderSession
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IRenderSettingsContainer
  {
    private long field00;
    /// <summary>
    /// The second IChangeNotifier, distinct from the one inside ICameraContainer despite the same
    /// 8-byte layout.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
    unsafe public struct IChangeNotifier
    {
      private long field00;
    }
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IRenderingLogger
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IRenderingProcess
  {
    private long field00;
    /// <summary>
    /// IRenderingProcess holds two nested 8-byte types. Neither changes IRenderingProcess's own 8
    /// bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
    unsafe public struct IMainThreadJob
    {
      private long field00;
    }
    [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
    unsafe public struct NamedTimerGuard
    {
      private long field00;
    }
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ITranslationManager
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ITranslationProgress
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ITranslatorOutput
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct MotionBlurSettings
  {
    private long field00;
  }

  /// <summary>
  /// Size=112: field00 and then 104 bytes of padding.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=112), NativeCppClass]
  unsafe public struct MotionTransforms
  {
    private long field00;
  }

  /// <summary>
  /// 4 bytes exactly; the int fills the whole struct.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=4), NativeCppClass]
  unsafe public struct TranslationResult
  {
    private int field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct Translator
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct TranslatorKey
  {
    private long field00;
  }

  /// <summary>
  /// 24 bytes: 8 of field00 and 16 of padding. The struct exposes no counters to managed code.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=24), NativeCppClass]
  unsafe public struct TranslatorStatistics
  {
    private long field00;
  }
}

namespace MaxSDK.RenderingAPI.TranslationHelpers
{
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct INodeInstancingPool
  {
    private long field00;
    /// <summary>
    /// INodeInstancingPool holds IManager and INotifier as nested 8-byte types.
    /// INodeInstancingPool2 is a separate struct and does not contain them.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
    unsafe public struct IManager
    {
      private long field00;
    }
    [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
    unsafe public struct INotifier
    {
      private long field00;
    }
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct INodeInstancingPool2
  {
    private long field00;
  }
}

namespace MaxSDK.SkinEngine
{
  /// <summary>
  /// Size=164 with an int: 4 bytes of field and then 160 of padding. 164 divides by 4, so arrays
  /// keep the int aligned at a 164-byte stride.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=164), NativeCppClass]
  unsafe public struct CBoneDataClass
  {
    private int field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct CSkinEngine
  {
    private long field00;
  }

  /// <summary>
  /// Size=128: field00 and then 120 bytes of padding.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=128), NativeCppClass]
  unsafe public struct PointDataClass
  {
    private long field00;
  }

  /// <summary>
  /// ack, acl and acm are each 16 bytes: one private long and 8 bytes of padding.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
  unsafe public struct ack
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
  unsafe public struct acl
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
  unsafe public struct acm
  {
    private long field00;
  }
}

namespace MaxSDK.ThreadingDebuggingTools
{
  /// <summary>
  /// The only type in ThreadingDebuggingTools: 8 bytes, opaque.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct WorkerThreadSet
  {
    private long field00;
  }
}

namespace MaxSDK.Util
{
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct BailOutManager
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct BinaryStream
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct BinaryStreamMemory
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct BufferedFile
  {
    private long field00;
  }

  /// <summary>
  /// This is MaxSDK.Util.Char, 4 bytes, not System.Char, which is 2. Inside this namespace the
  /// simple name Char binds to this struct.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=4), NativeCppClass]
  unsafe public struct Char
  {
    private int field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=24), NativeCppClass]
  unsafe public struct CharAccumulator
  {
    private long field00;
  }

  /// <summary>
  /// A struct that does not derive from System.Exception, so C# cannot throw or catch it. The same
  /// holds for the other exception-named structs in this namespace.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct Exception
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public partial struct FileMutexObject
  {
    /// <summary>
    /// The struct is declared partial, so 8 bytes is its minimum size.
    /// </summary>
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IBailOutBusyProcessManager
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct IDlgShowingStatusForPolyObj
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ITipSystem
  {
    private long field00;
  }

  /// <summary>
  /// MaxString and the MaxStringCast and MaxString base structs below are each 8 bytes and opaque.
  /// No text can be read from them in managed code.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct MaxString
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct MaxStringCastCP
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct MaxStringCastChar
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct MaxStringCastUTF8
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct MaxStringNativeBase
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct MaxStringWrapperBase
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct Noncopyable
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct NullDereferenceException
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct OutOfRangeException
  {
    private long field00;
  }

  /// <summary>
  /// This Path is MaxSDK.Util.Path. The file imports no System.IO, so the name here refers only to
  /// this struct.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct Path
  {
    private long field00;
  }

  /// <summary>
  /// 16 bytes: field00 and then 8 bytes of padding.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=16), NativeCppClass]
  unsafe public struct ProcessData3dsMax
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct RunTimeException
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ScopedTrace
  {
    private long field00;
  }

  /// <summary>
  /// Size=32: field00 and then 24 bytes of padding.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=32), NativeCppClass]
  unsafe public struct StopWatch
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct TabOutOfRangeException
  {
    private long field00;
  }

  /// <summary>
  /// abk, abo, lz, mg, mh, od and og are each 8 bytes with one private long.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct abk
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct abo
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct lz
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct mg
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct mh
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct od
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct og
  {
    private long field00;
  }
}

namespace MaxSDK.Util.DebugHelpers
{
  /// <summary>
  /// 24 bytes: field00 and then 16 bytes of padding.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=24), NativeCppClass]
  unsafe public struct THREADNAME_INFO
  {
    private long field00;
  }
}

namespace MaxSDK.Util.TextFile
{
  /// <summary>
  /// The five TextFile structs, readers and writers alike, are 8 bytes each and identical in
  /// layout.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct BaseTextReader
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct BaseTextWriter
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct Reader
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct ReaderWriter
  {
    private long field00;
  }

  [StructLayout(LayoutKind.Sequential, Size=8), NativeCppClass]
  unsafe public struct Writer
  {
    private long field00;
  }
}
