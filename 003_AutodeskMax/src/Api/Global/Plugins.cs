using System;

namespace Autodesk.Max.Plugins
{
	public class ActionCallback : Implemented
	{
	}
	public class ActionItem : Implemented
	{
	}
	public class Animatable : Implemented
	{
	}
	public class AssetEnumCallback : Implemented
	{
	}
	public class Atmospheric : Implemented
	{
	}
	public class AxisChangeCallback : Implemented
	{
	}
	public class BaseBehavior : Implemented
	{
	}
	public class BaseInterface : Implemented
	{
	}
	public class BaseInterfaceServer : Implemented
	{
	}
	public class BaseObject : Implemented
	{
	}
	public class BaseShader : Implemented
	{
	}
	public class BevelProfileCurveInterface : Implemented
	{
	}
	public class BezFontEnumProc : Implemented
	{
	}
	public class BitArrayCallback : Implemented
	{
	}
	public class BitmapIO : Implemented
	{
	}
	public class BoxGizmoObject : Implemented
	{
	}
	public class CUIFrameMsgHandler : Implemented
	{
	}
	public class CUIPosData : Implemented
	{
	}
	public class CameraObject : Implemented
	{
	}
	public class ClassDesc : Implemented
	{
	}
	public class ClassDesc2 : Implemented
	{
	}
	public class CommandMode : Implemented
	{
	}
	public class CommandModeChangedCallback : Implemented
	{
	}
	public class ConstObject : Implemented
	{
	}
	public class Control : Implemented
	{
	}
	public class CreateMouseCallBack : Implemented
	{
	}
	public class CustAttrib : Implemented
	{
	}
	public class CylGizmoObject : Implemented
	{
	}
	public class DADBitmapCarrier : Implemented
	{
	}
	public class DefNoteTrack : Implemented
	{
	}
	public class DependentEnumProc : Implemented
	{
	}
	public class DisplayFilterCallback : Implemented
	{
	}
	public class DummyObject : Implemented
	{
	}
	public class DynamModObject : Implemented
	{
	}
	public class EaseCurveList : Implemented
	{
	}
	public class Effect : Implemented
	{
	}
	public class Effect8 : Implemented
	{
	}
	public class EventUser : Implemented
	{
	}
	public class ExitMAXCallback : Implemented
	{
	}
	public class ExitMAXCallback2 : Implemented
	{
	}
	public class FPInterface : Implemented
	{
	}
	public class FPInterfaceDesc : Implemented
	{
	}
	public class FPMixinInterface : Implemented
	{
	}
	public class FilterKernel : Implemented
	{
	}
	public class GUP : Implemented
	{
	}
	public class GenBoxObject : Implemented
	{
	}
	public class GenCamera : Implemented
	{
	}
	public class GenCylinder : Implemented
	{
	}
	public class GenSphere : Implemented
	{
	}
	public class GeomObject : Implemented
	{
	}
	public class GizmoObject : Implemented
	{
	}
	public class GradTex : Implemented
	{
	}
	public class HSVCallback : Implemented
	{
	}
	public class HelperObject : Implemented
	{
	}
	public class HitByNameDlgCallback : Implemented
	{
	}
	public class IADTCategory : Implemented
	{
	}
	public class IADTObjMgr : Implemented
	{
	}
	public class IADTStyle : Implemented
	{
	}
	public class IAtmosphericContainer : Implemented
	{
	}
	public class IAutoMParamDlg : Implemented
	{
	}
	public class IBaseScriptControl : Implemented
	{
	}
	public class IBaseScriptControl8 : Implemented
	{
	}
	public class IBaseWireControl : Implemented
	{
	}
	public class IBoolCntrl : Implemented
	{
	}
	public class IBoolObject : Implemented
	{
	}
	public class ICollision : Implemented
	{
	}
	public class ICurve : Implemented
	{
	}
	public class ICurveCtl : Implemented
	{
	}
	public class IDerivedObject : Implemented
	{
	}
	public class IIndirectRefTargContainer : Implemented
	{
	}
	public class IKMasterControl : Implemented
	{
	}
	public class IKSlaveControl : Implemented
	{
	}
	public class IKSolver : Implemented
	{
	}
	public class ILookatControl : Implemented
	{
	}
	public class IMCControl : Implemented
	{
	}
	public class IMCParamDlg : Implemented
	{
	}
	public class IMenu : Implemented
	{
	}
	public class IMultiPassCameraEffect : Implemented
	{
	}
	public class IMultiTile : Implemented
	{
	}
	public class INode : Implemented
	{
	}
	public class INodeEventCallback : Implemented
	{
	}
	public class INoiseControl : Implemented
	{
	}
	public class IProjectionModType : Implemented
	{
	}
	public class IQuadMenu : Implemented
	{
	}
	public class IRefTargContainer : Implemented
	{
	}
	public class IRenderEffectsMgr : Implemented
	{
	}
	public class IRenderElement : Implemented
	{
	}
	public class IScanRenderer : Implemented
	{
	}
	public class ISceneEventCallback : Implemented
	{
	}
	public class ISurfPosition : Implemented
	{
	}
	public class ITrackViewNode : Implemented
	{
	}
	public class IXRefCtrl : Implemented
	{
	}
	public class IXRefMaterial : Implemented
	{
	}
	public class IXRefMaterial18 : Implemented
	{
	}
	public class ImageFilter : Implemented
	{
	}
	public abstract partial class Implemented
	{
		public IntPtr NativePointer { get; protected internal set; }
		public unsafe void* Implementor { get { return NativePointer.ToPointer(); } }
		public unsafe void* GetOrCreateInternalPointer()
		{
			if (NativePointer == IntPtr.Zero)
				CreateInternalPointer();
			return NativePointer.ToPointer();
		}
		partial void CreateInternalPointer();
	}
	public class InterfaceServer : Implemented
	{
	}
	public class LightObject : Implemented
	{
	}
	public class LightscapeLight : Implemented
	{
	}
	public class LockableControl : Implemented
	{
	}
	public class LockableStdControl : Implemented
	{
	}
	public class MasterPointControl : Implemented
	{
	}
	public class MaxBakeElement : Implemented
	{
	}
	public class MaxRenderElement : Implemented
	{
	}
	public class ModelessParamMapClassDesc2 : Implemented
	{
	}
	public class Modifier : Implemented
	{
	}
	public class MorphControl : Implemented
	{
	}
	public class MouseCallBack : Implemented
	{
	}
	public class Mtl : Implemented
	{
	}
	public class MtlBase : Implemented
	{
	}
	public class MtlBaseLib : Implemented
	{
	}
	public class MtlLib : Implemented
	{
	}
	public class MultCurveList : Implemented
	{
	}
	public class MultiMtl : Implemented
	{
	}
	public class MultiTex : Implemented
	{
	}
	public class NodeDisplayCallback : Implemented
	{
	}
	public class NoteTrack : Implemented
	{
	}
	public class OSModifier : Implemented
	{
	}
	public class Object : Implemented
	{
	}
	public class ParamDlg : Implemented
	{
	}
	public class ParticleObject : Implemented
	{
	}
	public class PatchObject : Implemented
	{
	}
	public class PickModeCallback : Implemented
	{
	}
	public class PickNodeCallback : Implemented
	{
	}
	public class PolyObject : Implemented
	{
	}
	public class PostLoadCallback : Implemented
	{
	}
	public class RadiosityEffect : Implemented
	{
	}
	public class RedrawViewsCallback : Implemented
	{
	}
	public class ReferenceMaker : Implemented
	{
	}
	public class ReferenceTarget : Implemented
	{
	}
	public class RendProgressCallback : Implemented
	{
	}
	public class Renderer : Implemented
	{
	}
	public class RestoreObj : Implemented
	{
	}
	public class Sampler : Implemented
	{
	}
	public class SceneExport : Implemented
	{
	}
	public class SceneImport : Implemented
	{
	}
	public class SelectFilterCallback : Implemented
	{
	}
	public class Shader : Implemented
	{
	}
	public class ShadowType : Implemented
	{
	}
	public class ShapeObject : Implemented
	{
	}
	public class SimpleMod : Implemented
	{
	}
	public class SimpleMod2 : Implemented
	{
	}
	public class SimpleModBase : Implemented
	{
	}
	public class SimpleOSMToWSMMod : Implemented
	{
	}
	public class SimpleOSMToWSMObject : Implemented
	{
	}
	public class SimpleObject : Implemented
	{
	}
	public class SimpleObject2 : Implemented
	{
	}
	public class SimpleObjectBase : Implemented
	{
	}
	public class SimpleParticle : Implemented
	{
	}
	public class SimplePolyObject : Implemented
	{
	}
	public class SimpleWSMMod : Implemented
	{
	}
	public class SimpleWSMMod2 : Implemented
	{
	}
	public class SimpleWSMObject : Implemented
	{
	}
	public class SimpleWSMObject2 : Implemented
	{
	}
	public class SingleRefMaker : Implemented
	{
	}
	public class SingleWeakRefMaker : Implemented
	{
	}
	public class SoundObj : Implemented
	{
	}
	public class SpaceArrayCallback : Implemented
	{
	}
	public class SpecialFX : Implemented
	{
	}
	public class SphereGizmoObject : Implemented
	{
	}
	public class SplineShape : Implemented
	{
	}
	public class StdControl : Implemented
	{
	}
	public class StdCubic : Implemented
	{
	}
	public class StdFog : Implemented
	{
	}
	public class StdMirror : Implemented
	{
	}
	public class StdXYZGen : Implemented
	{
	}
	public class Tex3D : Implemented
	{
	}
	public class Texmap : Implemented
	{
	}
	public class TexmapContainer : Implemented
	{
	}
	public class TextureOutput : Implemented
	{
	}
	public class TimeChangeCallback : Implemented
	{
	}
	public class TimeMap : Implemented
	{
	}
	public class ToneOperator : Implemented
	{
	}
	public class TriObject : Implemented
	{
	}
	public class UVGen : Implemented
	{
	}
	public class UserType : Implemented
	{
	}
	public class UtilityObj : Implemented
	{
	}
	public class ViewWindow : Implemented
	{
	}
	public class ViewportDisplayCallback : Implemented
	{
	}
	public class WSMObject : Implemented
	{
	}
	public class WSModifier : Implemented
	{
	}
	public class XYZGen : Implemented
	{
	}
}
namespace Autodesk.Max.Plugins.MaxSDK
{
	public class IPhysicalCamera : Implemented
	{
	}
	public class ISunPositioner : Implemented
	{
	}
	public class SingleWeakRefMaker : Implemented
	{
	}
}
namespace Autodesk.Max.Plugins.MaxSDK.RenderingAPI
{
	public class IEnvironmentContainer : Implemented
	{
	}
}
namespace Autodesk.Max.Plugins.MaxSDK.Util
{
	public class Noncopyable : Implemented
	{
	}
}
namespace Autodesk.Max.Plugins.Extensions
{
}
