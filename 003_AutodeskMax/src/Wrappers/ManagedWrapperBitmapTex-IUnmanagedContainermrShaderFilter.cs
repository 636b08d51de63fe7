/*
 * Declares fixed-size opaque value types that reserve room for native objects in managed memory,
 * plus internal interfaces through which a wrapper hands out a raw pointer to the native object it
 * holds. The structs have no readable members. Each has one private long field, and the
 * StructLayout Size attribute pads it to a fixed byte count, so a value can be embedded in other
 * types or addressed by pointer from unsafe code. Each interface declares one unsafe method that
 * returns a typed pointer to a type in the global namespace. Code that knows only the interface
 * can therefore reach the native instance without knowing the concrete wrapper class. Calling any
 * of these methods requires an unsafe context, and the returned pointer is outside the garbage
 * collector's tracking.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using AssemblyLoader;
using System.Runtime.Remoting.Lifetime;
using System.Runtime.Remoting;
using System.Runtime.CompilerServices;
using System.Security;
using System.Drawing;

namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// Reserves 64 bytes for a native object. The long field covers the first 8 bytes and the
	/// layout Size pads the remaining 56, so sizeof on this type yields 64. NativeCppClass marks
	/// the type as unmanaged. UnsafeValueType asks the runtime to guard the block against buffer
	/// overruns; in this file only the three 64-byte types carry it.
	/// </summary>
	[Microsoft.VisualC.DebugInfoInPDB]
	[Microsoft.VisualC.MiscellaneousBits(64)]
	[System.Runtime.CompilerServices.NativeCppClass]
	[System.Runtime.CompilerServices.UnsafeValueType]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 64)]
	internal struct ManagedWrapperBitmapTex
	{
		/// <summary>
		/// Private and never touched here. The field gives the block 8-byte alignment and a body.
		/// The meaning of the bytes comes from the native type the block is reserved for, not from
		/// this field as a number.
		/// </summary>
		private long storage;
	}

	/// <summary>
	/// Follows the same pattern at 24 bytes: 8 bytes from the field plus 16 of padding. Changing
	/// Size shifts the field offsets and array strides of any struct that embeds this type, so the
	/// value has to stay in step with the native object it reserves room for.
	/// </summary>
	[Microsoft.VisualC.DebugInfoInPDB]
	[Microsoft.VisualC.MiscellaneousBits(64)]
	[System.Runtime.CompilerServices.NativeCppClass]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
	internal struct ManagedWrapperILinkCtrl
	{
		private long storage;
	}

	/// <summary>
	/// Like the other 24-byte reservations, this type lacks UnsafeValueType, so the runtime adds no
	/// overrun guard around it.
	/// </summary>
	[Microsoft.VisualC.DebugInfoInPDB]
	[Microsoft.VisualC.MiscellaneousBits(64)]
	[System.Runtime.CompilerServices.NativeCppClass]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
	internal struct ManagedWrapperIListControl
	{
		private long storage;
	}

	/// <summary>
	/// The attribute order differs from its neighbours but has no effect. The resulting type is the
	/// same 24-byte, 8-aligned block.
	/// </summary>
	[Microsoft.VisualC.MiscellaneousBits(64)]
	[Microsoft.VisualC.DebugInfoInPDB]
	[System.Runtime.CompilerServices.NativeCppClass]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
	internal struct ManagedWrapperILookAtConstRotation
	{
		private long storage;
	}

	[Microsoft.VisualC.DebugInfoInPDB]
	[Microsoft.VisualC.MiscellaneousBits(64)]
	[System.Runtime.CompilerServices.NativeCppClass]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
	internal struct ManagedWrapperIOrientConstRotation
	{
		private long storage;
	}

	/// <summary>
	/// Another 24-byte reservation with its attributes reordered. Size, layout and markings match
	/// the 24-byte types above.
	/// </summary>
	[System.Runtime.CompilerServices.NativeCppClass]
	[Microsoft.VisualC.DebugInfoInPDB]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
	[Microsoft.VisualC.MiscellaneousBits(64)]
	internal struct ManagedWrapperIPathPosition
	{
		private long storage;
	}

	/// <summary>
	/// The last of the 24-byte internal types. Only this and the other internal structs are hidden
	/// from other assemblies; the Reentry types below are public.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
	[Microsoft.VisualC.DebugInfoInPDB]
	[System.Runtime.CompilerServices.NativeCppClass]
	[Microsoft.VisualC.MiscellaneousBits(64)]
	internal struct ManagedWrapperIPosConstPosition
	{
		private long storage;
	}

	/// <summary>
	/// This is a 64-byte block again: one 8-byte field and 56 bytes of padding. It carries
	/// UnsafeValueType like the first 64-byte type.
	/// </summary>
	[System.Runtime.CompilerServices.UnsafeValueType]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 64)]
	[Microsoft.VisualC.MiscellaneousBits(64)]
	[System.Runtime.CompilerServices.NativeCppClass]
	[Microsoft.VisualC.DebugInfoInPDB]
	internal struct ManagedWrapperIScanRenderer2
	{
		private long storage;
	}

	/// <summary>
	/// The third and last 64-byte type. Size, field and the overrun-guard marking match the first
	/// one.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 64)]
	[Microsoft.VisualC.DebugInfoInPDB]
	[Microsoft.VisualC.MiscellaneousBits(64)]
	[System.Runtime.CompilerServices.UnsafeValueType]
	[System.Runtime.CompilerServices.NativeCppClass]
	internal struct ManagedWrapperISplineIKControl
	{
		private long storage;
	}

	/// <summary>
	/// This type is public rather than internal, and its Size of 8 equals the width of its long
	/// field. No padding is added, so the struct is exactly one 64-bit value, as with the other
	/// public Reentry types after it.
	/// </summary>
	[Microsoft.VisualC.DebugInfoInPDB]
	[Microsoft.VisualC.MiscellaneousBits(64)]
	[System.Runtime.CompilerServices.NativeCppClass]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
	public struct IReentryPatchObject
	{
		/// <summary>
		/// With Size equal to the field width, this field spans the entire struct.
		/// </summary>
		private long storage;
	}

	[Microsoft.VisualC.DebugInfoInPDB]
	[Microsoft.VisualC.MiscellaneousBits(64)]
	[System.Runtime.CompilerServices.NativeCppClass]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
	public struct IReentrySimpleShape
	{
		private long storage;
	}

	/// <summary>
	/// The layout matches the Reentry types around it: 8 bytes and no padding. Only the type name
	/// and attribute order differ.
	/// </summary>
	[Microsoft.VisualC.MiscellaneousBits(64)]
	[Microsoft.VisualC.DebugInfoInPDB]
	[System.Runtime.CompilerServices.NativeCppClass]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
	public struct IReentrySimpleSpline
	{
		private long storage;
	}

	[Microsoft.VisualC.MiscellaneousBits(64)]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
	[Microsoft.VisualC.DebugInfoInPDB]
	[System.Runtime.CompilerServices.NativeCppClass]
	public struct IReentrySingleRefMakerPatchMtl
	{
		private long storage;
	}

	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
	[Microsoft.VisualC.DebugInfoInPDB]
	[Microsoft.VisualC.MiscellaneousBits(64)]
	[System.Runtime.CompilerServices.NativeCppClass]
	public struct IReentrySingleRefMakerPatchNode
	{
		private long storage;
	}

	[Microsoft.VisualC.MiscellaneousBits(64)]
	[System.Runtime.CompilerServices.NativeCppClass]
	[Microsoft.VisualC.DebugInfoInPDB]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
	public struct IReentrySingleRefMakerSplineMtl
	{
		private long storage;
	}

	[Microsoft.VisualC.DebugInfoInPDB]
	[Microsoft.VisualC.MiscellaneousBits(64)]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
	[System.Runtime.CompilerServices.NativeCppClass]
	public struct IReentrySingleRefMakerSplineNode
	{
		private long storage;
	}

	/// <summary>
	/// The last opaque struct. Like the other public ones, it is one 8-byte slot with no overrun
	/// guard.
	/// </summary>
	[Microsoft.VisualC.DebugInfoInPDB]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
	[System.Runtime.CompilerServices.NativeCppClass]
	[Microsoft.VisualC.MiscellaneousBits(64)]
	public struct IReentrySphereGizmoObject
	{
		private long storage;
	}

	/// <summary>
	/// Implemented by a wrapper that holds a native object of the pointed-to type. Callers use the
	/// method to get that object's address.
	/// </summary>
	internal interface IUnmanagedContainerActionItemStandin
	{
		/// <summary>
		/// The method is declared unsafe because it returns a raw pointer. Holding the pointer does
		/// not keep the wrapper or the native object alive.
		/// </summary>
		unsafe global::ActionItemStandin* unmanagedActionItemStandin();
	}

	/// <summary>
	/// Every interface from here down follows one naming rule. The interface name is the prefix
	/// plus the native type name, and its single method is "unmanaged" plus that same name.
	/// </summary>
	internal interface IUnmanagedContainerBaseSimpleData
	{
		unsafe global::BaseSimpleData* unmanagedBaseSimpleData();
	}

	/// <summary>
	/// A class that wraps more than one native type can implement several of these interfaces side
	/// by side. Each one returns its own pointer type, so this one and the next do not share a
	/// method.
	/// </summary>
	internal interface IUnmanagedContainerCCsPoint3dTAG
	{
		unsafe global::CCsPoint3dTAG* unmanagedCCsPoint3dTAG();
	}

	internal interface IUnmanagedContainerCCsPointTAG
	{
		unsafe global::CCsPointTAG* unmanagedCCsPointTAG();
	}

	internal interface IUnmanagedContainerCUIFrameMsgHandler
	{
		unsafe global::CUIFrameMsgHandler* unmanagedCUIFrameMsgHandler();
	}

	internal interface IUnmanagedContainerCUIPosData
	{
		unsafe global::CUIPosData* unmanagedCUIPosData();
	}

	internal interface IUnmanagedContainerClosureFreeThunk
	{
		unsafe global::ClosureFreeThunk* unmanagedClosureFreeThunk();
	}

	/// <summary>
	/// The PLCB1 and PLCB2 types each get a separate interface. A pointer to one is not implicitly
	/// a pointer to the other in C#, since the language converts between distinct pointer types
	/// only through an explicit cast.
	/// </summary>
	internal interface IUnmanagedContainerCustAttribClassDefPLCB1
	{
		unsafe global::CustAttribClassDefPLCB1* unmanagedCustAttribClassDefPLCB1();
	}

	internal interface IUnmanagedContainerCustAttribClassDefPLCB2
	{
		unsafe global::CustAttribClassDefPLCB2* unmanagedCustAttribClassDefPLCB2();
	}

	internal interface IUnmanagedContainerD3D10SceneLight
	{
		unsafe global::D3D10SceneLight* unmanagedD3D10SceneLight();
	}

	internal interface IUnmanagedContainerDX8VSConstant
	{
		unsafe global::DX8VSConstant* unmanagedDX8VSConstant();
	}

	internal interface IUnmanagedContainerEffectsInfo
	{
		unsafe global::EffectsInfo* unmanagedEffectsInfo();
	}

	/// <summary>
	/// FragmentData and its Mat, MatTex and Tex variants each get their own interface for the same
	/// pointer-type reason. The split recurs for the InstanceData, MetaPartData, SimpleData and
	/// StandardData families below.
	/// </summary>
	internal interface IUnmanagedContainerFragmentData
	{
		unsafe global::FragmentData* unmanagedFragmentData();
	}

	internal interface IUnmanagedContainerFragmentDataMat
	{
		unsafe global::FragmentDataMat* unmanagedFragmentDataMat();
	}

	internal interface IUnmanagedContainerFragmentDataMatTex
	{
		unsafe global::FragmentDataMatTex* unmanagedFragmentDataMatTex();
	}

	internal interface IUnmanagedContainerFragmentDataTex
	{
		unsafe global::FragmentDataTex* unmanagedFragmentDataTex();
	}

	internal interface IUnmanagedContainerFrontEndController
	{
		unsafe global::FrontEndController* unmanagedFrontEndController();
	}

	internal interface IUnmanagedContainerGeoTableItem
	{
		unsafe global::GeoTableItem* unmanagedGeoTableItem();
	}

	internal interface IUnmanagedContainerGroupdata
	{
		unsafe global::Groupdata* unmanagedGroupdata();
	}

	internal interface IUnmanagedContainerHelpSys
	{
		unsafe global::HelpSys* unmanagedHelpSys();
	}

	internal interface IUnmanagedContainerIActionItemStandin
	{
		unsafe global::IActionItemStandin* unmanagedIActionItemStandin();
	}

	internal interface IUnmanagedContainerIAssembly2
	{
		unsafe global::IAssembly2* unmanagedIAssembly2();
	}

	internal interface IUnmanagedContainerICUIFrame
	{
		unsafe global::ICUIFrame* unmanagedICUIFrame();
	}

	internal interface IUnmanagedContainerICUIFrameDestructorPolicy
	{
		unsafe global::ICUIFrameDestructorPolicy* unmanagedICUIFrameDestructorPolicy();
	}

	/// <summary>
	/// The D3D10 graphics-window, hardware-renderer and shader-resource accessors are independent.
	/// No interface here inherits from another, so implementing one provides none of the others.
	/// </summary>
	internal interface IUnmanagedContainerID3D10GraphicsWindow
	{
		unsafe global::ID3D10GraphicsWindow* unmanagedID3D10GraphicsWindow();
	}

	internal interface IUnmanagedContainerID3D10HardwareRenderer
	{
		unsafe global::ID3D10HardwareRenderer* unmanagedID3D10HardwareRenderer();
	}

	internal interface IUnmanagedContainerID3D10ShaderResource
	{
		unsafe global::ID3D10ShaderResource* unmanagedID3D10ShaderResource();
	}

	internal interface IUnmanagedContainerIDPair
	{
		unsafe global::IDPair* unmanagedIDPair();
	}

	internal interface IUnmanagedContainerIDX8PixelShader
	{
		unsafe global::IDX8PixelShader* unmanagedIDX8PixelShader();
	}

	internal interface IUnmanagedContainerIDX8VertexShader
	{
		unsafe global::IDX8VertexShader* unmanagedIDX8VertexShader();
	}

	internal interface IUnmanagedContainerIFrontEnd
	{
		unsafe global::IFrontEnd* unmanagedIFrontEnd();
	}

	internal interface IUnmanagedContainerIGameFX
	{
		unsafe global::IGameFX* unmanagedIGameFX();
	}

	internal interface IUnmanagedContainerIGameFXFunction
	{
		unsafe global::IGameFXFunction* unmanagedIGameFXFunction();
	}

	internal interface IUnmanagedContainerIGameFXPass
	{
		unsafe global::IGameFXPass* unmanagedIGameFXPass();
	}

	internal interface IUnmanagedContainerIGameFXProperty
	{
		unsafe global::IGameFXProperty* unmanagedIGameFXProperty();
	}

	internal interface IUnmanagedContainerIGameFXTechnique
	{
		unsafe global::IGameFXTechnique* unmanagedIGameFXTechnique();
	}

	internal interface IUnmanagedContainerIHLSLCodeGenerator
	{
		unsafe global::IHLSLCodeGenerator* unmanagedIHLSLCodeGenerator();
	}

	/// <summary>
	/// This interface declares no base interface and is not related to the unnumbered generator
	/// interface above. A class exposing both native types has to implement both.
	/// </summary>
	internal interface IUnmanagedContainerIHLSLCodeGenerator2
	{
		unsafe global::IHLSLCodeGenerator2* unmanagedIHLSLCodeGenerator2();
	}

	internal interface IUnmanagedContainerIHLSLTexmap
	{
		unsafe global::IHLSLTexmap* unmanagedIHLSLTexmap();
	}

	internal interface IUnmanagedContainerIMRPhysicalSkyEnvironmentMap
	{
		unsafe global::IMRPhysicalSkyEnvironmentMap* unmanagedIMRPhysicalSkyEnvironmentMap();
	}

	internal interface IUnmanagedContainerIMRPhysicalSkyInterface
	{
		unsafe global::IMRPhysicalSkyInterface* unmanagedIMRPhysicalSkyInterface();
	}

	internal interface IUnmanagedContainerIMRPhysicalSkyInterface2
	{
		unsafe global::IMRPhysicalSkyInterface2* unmanagedIMRPhysicalSkyInterface2();
	}

	internal interface IUnmanagedContainerIMRPhysicalSunLight
	{
		unsafe global::IMRPhysicalSunLight* unmanagedIMRPhysicalSunLight();
	}

	internal interface IUnmanagedContainerIMrSkyPortalLight
	{
		unsafe global::IMrSkyPortalLight* unmanagedIMrSkyPortalLight();
	}

	internal interface IUnmanagedContainerIOperatorInterface
	{
		unsafe global::IOperatorInterface* unmanagedIOperatorInterface();
	}

	internal interface IUnmanagedContainerIRenderElementCompatible
	{
		unsafe global::IRenderElementCompatible* unmanagedIRenderElementCompatible();
	}

	internal interface IUnmanagedContainerIRenderProgressCallback
	{
		unsafe global::IRenderProgressCallback* unmanagedIRenderProgressCallback();
	}

	internal interface IUnmanagedContainerIRendererRequirements
	{
		unsafe global::IRendererRequirements* unmanagedIRendererRequirements();
	}

	internal interface IUnmanagedContainerISunLightPosition
	{
		unsafe global::ISunLightPosition* unmanagedISunLightPosition();
	}

	internal interface IUnmanagedContainerITestInterface
	{
		unsafe global::ITestInterface* unmanagedITestInterface();
	}

	internal interface IUnmanagedContainerIValidityToken
	{
		unsafe global::IValidityToken* unmanagedIValidityToken();
	}

	internal interface IUnmanagedContainerIValidityTokenImp
	{
		unsafe global::IValidityTokenImp* unmanagedIValidityTokenImp();
	}

	/// <summary>
	/// Unlike its Mat, MatTex and Tex siblings, which resolve at the global namespace root, this
	/// return type is the InstanceData inside MaxSDK.Graphics.ViewportInstancing. A pointer to a
	/// root-level type of the same name would not match this signature.
	/// </summary>
	internal interface IUnmanagedContainerInstanceData
	{
		unsafe global::MaxSDK.Graphics.ViewportInstancing.InstanceData* unmanagedInstanceData();
	}

	internal interface IUnmanagedContainerInstanceDataMat
	{
		unsafe global::InstanceDataMat* unmanagedInstanceDataMat();
	}

	internal interface IUnmanagedContainerInstanceDataMatTex
	{
		unsafe global::InstanceDataMatTex* unmanagedInstanceDataMatTex();
	}

	internal interface IUnmanagedContainerInstanceDataTex
	{
		unsafe global::InstanceDataTex* unmanagedInstanceDataTex();
	}

	internal interface IUnmanagedContainerLayerProperty
	{
		unsafe global::LayerProperty* unmanagedLayerProperty();
	}

	internal interface IUnmanagedContainerLightDispInfo
	{
		unsafe global::LightDispInfo* unmanagedLightDispInfo();
	}

	internal interface IUnmanagedContainerMSpin
	{
		unsafe global::MSpin* unmanagedMSpin();
	}

	internal interface IUnmanagedContainerMetaPartData
	{
		unsafe global::MetaPartData* unmanagedMetaPartData();
	}

	internal interface IUnmanagedContainerMetaPartDataMat
	{
		unsafe global::MetaPartDataMat* unmanagedMetaPartDataMat();
	}

	internal interface IUnmanagedContainerMetaPartDataMatTex
	{
		unsafe global::MetaPartDataMatTex* unmanagedMetaPartDataMatTex();
	}

	internal interface IUnmanagedContainerMetaPartDataTex
	{
		unsafe global::MetaPartDataTex* unmanagedMetaPartDataTex();
	}

	internal interface IUnmanagedContainerMtlRemap
	{
		unsafe global::MtlRemap* unmanagedMtlRemap();
	}

	/// <summary>
	/// The archive header and archive list types have separate accessors, so code needing both
	/// pointers must check for each interface.
	/// </summary>
	internal interface IUnmanagedContainerNET_ARCHIVE_HEADER
	{
		unsafe global::NET_ARCHIVE_HEADER* unmanagedNET_ARCHIVE_HEADER();
	}

	internal interface IUnmanagedContainerNET_ARCHIVE_LIST
	{
		unsafe global::NET_ARCHIVE_LIST* unmanagedNET_ARCHIVE_LIST();
	}

	internal interface IUnmanagedContainerParticleData
	{
		unsafe global::ParticleData* unmanagedParticleData();
	}

	internal interface IUnmanagedContainerParticleMatData
	{
		unsafe global::ParticleMatData* unmanagedParticleMatData();
	}

	internal interface IUnmanagedContainerParticlePtrTab
	{
		unsafe global::ParticlePtrTab* unmanagedParticlePtrTab();
	}

	internal interface IUnmanagedContainerPartwithMtl
	{
		unsafe global::PartwithMtl* unmanagedPartwithMtl();
	}

	internal interface IUnmanagedContainerPartwithTex
	{
		unsafe global::PartwithTex* unmanagedPartwithTex();
	}

	internal interface IUnmanagedContainerPatchCapWork
	{
		unsafe global::PatchCapWork* unmanagedPatchCapWork();
	}

	internal interface IUnmanagedContainerPatchSeg
	{
		unsafe global::PatchSeg* unmanagedPatchSeg();
	}

	internal interface IUnmanagedContainerPodObj
	{
		unsafe global::PodObj* unmanagedPodObj();
	}

	/// <summary>
	/// SimpleData is distinct from BaseSimpleData above. The two accessors return different pointer
	/// types even though the names overlap.
	/// </summary>
	internal interface IUnmanagedContainerSimpleData
	{
		unsafe global::SimpleData* unmanagedSimpleData();
	}

	internal interface IUnmanagedContainerSimpleDataMat
	{
		unsafe global::SimpleDataMat* unmanagedSimpleDataMat();
	}

	internal interface IUnmanagedContainerSimpleDataMatTex
	{
		unsafe global::SimpleDataMatTex* unmanagedSimpleDataMatTex();
	}

	internal interface IUnmanagedContainerSimpleDataTex
	{
		unsafe global::SimpleDataTex* unmanagedSimpleDataTex();
	}

	internal interface IUnmanagedContainerSourceInfo
	{
		unsafe global::SourceInfo* unmanagedSourceInfo();
	}

	internal interface IUnmanagedContainerStandardData
	{
		unsafe global::StandardData* unmanagedStandardData();
	}

	internal interface IUnmanagedContainerStandardDataMat
	{
		unsafe global::StandardDataMat* unmanagedStandardDataMat();
	}

	internal interface IUnmanagedContainerStandardDataMatTex
	{
		unsafe global::StandardDataMatTex* unmanagedStandardDataMatTex();
	}

	internal interface IUnmanagedContainerStandardDataTex
	{
		unsafe global::StandardDataTex* unmanagedStandardDataTex();
	}

	internal interface IUnmanagedContainerTexMatData
	{
		unsafe global::TexMatData* unmanagedTexMatData();
	}

	internal interface IUnmanagedContainerTextureData
	{
		unsafe global::TextureData* unmanagedTextureData();
	}

	internal interface IUnmanagedContainerToneOperatorInvertable
	{
		unsafe global::ToneOperatorInvertable* unmanagedToneOperatorInvertable();
	}

	/// <summary>
	/// The result is a native pointer, not a System.String, and nothing in this interface converts
	/// it into managed text.
	/// </summary>
	internal interface IUnmanagedContainerWStr
	{
		unsafe global::WStr* unmanagedWStr();
	}

	internal interface IUnmanagedContainerWithTex
	{
		unsafe global::WithTex* unmanagedWithTex();
	}

	internal interface IUnmanagedContainerWrangler
	{
		unsafe global::Wrangler* unmanagedWrangler();
	}

	/// <summary>
	/// The lowercase imr prefix is part of the native type name and appears unchanged in both the
	/// interface name and the method name. Renaming either would break the pattern the other
	/// accessors follow.
	/// </summary>
	internal interface IUnmanagedContainerimrAdvancedTranslation
	{
		unsafe global::imrAdvancedTranslation* unmanagedimrAdvancedTranslation();
	}

	internal interface IUnmanagedContainerimrGeomShaderTranslation
	{
		unsafe global::imrGeomShaderTranslation* unmanagedimrGeomShaderTranslation();
	}

	internal interface IUnmanagedContainerimrLightTranslation
	{
		unsafe global::imrLightTranslation* unmanagedimrLightTranslation();
	}

	internal interface IUnmanagedContainerimrMaterialCustAttrib
	{
		unsafe global::imrMaterialCustAttrib* unmanagedimrMaterialCustAttrib();
	}

	internal interface IUnmanagedContainerimrMaterialPhenomenonTranslation
	{
		unsafe global::imrMaterialPhenomenonTranslation* unmanagedimrMaterialPhenomenonTranslation();
	}

	internal interface IUnmanagedContainerimrPreferences
	{
		unsafe global::imrPreferences* unmanagedimrPreferences();
	}

	internal interface IUnmanagedContainerimrShader
	{
		unsafe global::imrShader* unmanagedimrShader();
	}

	internal interface IUnmanagedContainerimrShaderClassDesc
	{
		unsafe global::imrShaderClassDesc* unmanagedimrShaderClassDesc();
	}

	internal interface IUnmanagedContainerimrShaderCreation
	{
		unsafe global::imrShaderCreation* unmanagedimrShaderCreation();
	}

	internal interface IUnmanagedContainerimrShaderTranslation
	{
		unsafe global::imrShaderTranslation* unmanagedimrShaderTranslation();
	}

	/// <summary>
	/// The underscore in this type name is kept in the interface and method names as well, so the
	/// accessor is spelled with it.
	/// </summary>
	internal interface IUnmanagedContainerimrShaderTranslation_ClassInfo
	{
		unsafe global::imrShaderTranslation_ClassInfo* unmanagedimrShaderTranslation_ClassInfo();
	}

	internal interface IUnmanagedContainerimrTranslation
	{
		unsafe global::imrTranslation* unmanagedimrTranslation();
	}

	internal interface IUnmanagedContainermrShaderButtonHandler
	{
		unsafe global::mrShaderButtonHandler* unmanagedmrShaderButtonHandler();
	}

	/// <summary>
	/// The last accessor in the file. Like the rest, it declares only the pointer getter, with no
	/// member that releases or replaces the native object.
	/// </summary>
	internal interface IUnmanagedContainermrShaderFilter
	{
		unsafe global::mrShaderFilter* unmanagedmrShaderFilter();
	}
}
