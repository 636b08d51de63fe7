/*
 * Provides small factory classes that turn raw native addresses into managed wrapper objects, plus
 * a few direct calls into native functions on Module1. Every nested class overrides
 * Marshal(IntPtr), which casts the handle to a pointer of the matching native type and wraps it.
 * Some classes also take a managed plug-in object and hand it to that wrapper's
 * __ConvertToUnmanaged. Others read native singletons or indexed lookups and turn a null native
 * pointer into a null managed result. The classes hold no fields, so no state is shared and no
 * call order is required; each call builds a new wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max {
	public partial class __Global {
		/// <summary>
		/// Besides Marshal, this class adds one query on a managed node. The node is converted to
		/// its native pointer through the INode wrapper before the native call is made.
		/// </summary>
		public class __GlobalIPFActionListSet : IGlobal.IGlobalIPFActionListSet {
			/// <summary>
			/// The return is marked for marshaling as a one-byte value (U1), not the four-byte
			/// Win32 BOOL that a bool gets by default.
			/// </summary>
			[return: MarshalAs(UnmanagedType.U1)]
			public override unsafe bool IsActionList(IINode alist) {
				// alist is not checked for null here. It goes straight into the conversion, and
				// the native boolean result is returned unchanged.
				return Module1.bkih(Wrappers.INode.__ConvertToUnmanaged(alist));
			}

			/// <summary>
			/// ToPointer() only reinterprets the address as an IPFActionListSet* and does not
			/// validate it. A zero or wrongly typed handle still produces a wrapper, so callers
			/// must pass an address that really points at this native type. Every Marshal in this
			/// class passes false as the wrapper flag. Create further down passes true when it
			/// wraps a freshly obtained object.
			/// </summary>
			public override unsafe IIPFActionListSet Marshal(IntPtr handle) => new Wrappers.IPFActionListSet((IPFActionListSet*)((handle)).ToPointer(), false);
		}
		public class __GlobalIPFActionState : IGlobal.IGlobalIPFActionState {
			/// <summary>
			/// Each call builds a new wrapper. Two Marshal calls on the same handle therefore
			/// return two managed objects that are not reference-equal but hold the same native
			/// pointer.
			/// </summary>
			public override unsafe IIPFActionState Marshal(IntPtr handle) => new Wrappers.IPFActionState((IPFActionState*)((handle)).ToPointer(), false);
		}

		public class __GlobalIPFArrow : IGlobal.IGlobalIPFArrow {
			/// <summary>
			/// The native type is chosen only by the cast. A handle meant for any other class here
			/// would still be accepted and read with IPFArrow's layout.
			/// </summary>
			public override unsafe IIPFArrow Marshal(IntPtr handle) => new Wrappers.IPFArrow((IPFArrow*)((handle)).ToPointer(), false);
		}

		public class __GlobalIPFIntegrator : IGlobal.IGlobalIPFIntegrator {
			/// <summary>
			/// Same pattern as above. No null check is made, so IntPtr.Zero produces a wrapper
			/// around a null pointer.
			/// </summary>
			public override unsafe IIPFIntegrator Marshal(IntPtr handle) => new Wrappers.IPFIntegrator((IPFIntegrator*)((handle)).ToPointer(), false);
		}

		public class __GlobalIPFOperator : IGlobal.IGlobalIPFOperator {
			public override unsafe IIPFOperator Marshal(IntPtr handle) => new Wrappers.IPFOperator((IPFOperator*)((handle)).ToPointer(), false);
		}

		public class __GlobalIPFOperatorPhysXWorld : IGlobal.IGlobalIPFOperatorPhysXWorld {
			/// <summary>
			/// Only the cast target differs from the Marshal methods around it. The handle's
			/// address is kept exactly as given.
			/// </summary>
			public override unsafe IIPFOperatorPhysXWorld Marshal(IntPtr handle) => new Wrappers.IPFOperatorPhysXWorld((IPFOperatorPhysXWorld*)((handle)).ToPointer(), false);
		}

		public class __GlobalIPFRender : IGlobal.IGlobalIPFRender {
			public override unsafe IIPFRender Marshal(IntPtr handle) => new Wrappers.IPFRender((IPFRender*)((handle)).ToPointer(), false);
		}

		public class __GlobalIPFSystem : IGlobal.IGlobalIPFSystem {
			/// <summary>
			/// Wraps the handle without taking any other step. The false flag matches every other
			/// Marshal in this class group.
			/// </summary>
			public override unsafe IIPFSystem Marshal(IntPtr handle) => new Wrappers.IPFSystem((IPFSystem*)((handle)).ToPointer(), false);
		}

		public class __GlobalIPFSystemPool : IGlobal.IGlobalIPFSystemPool {
			public override unsafe IIPFSystemPool Marshal(IntPtr handle) => new Wrappers.IPFSystemPool((IPFSystemPool*)((handle)).ToPointer(), false);
		}

		public class __GlobalIPFTest : IGlobal.IGlobalIPFTest {
			public override unsafe IIPFTest Marshal(IntPtr handle) => new Wrappers.IPFTest((IPFTest*)((handle)).ToPointer(), false);
		}

		public class __GlobalIPFViewport : IGlobal.IGlobalIPFViewport {
			/// <summary>
			/// As with the other Marshal methods, nothing here checks that handle refers to an
			/// IPFViewport.
			/// </summary>
			public override unsafe IIPFViewport Marshal(IntPtr handle) => new Wrappers.IPFViewport((IPFViewport*)((handle)).ToPointer(), false);
		}

		public partial class __GlobalIPFViewportExtension2 : IGlobal.IGlobalIPFViewportExtension2 {
			public override unsafe IIPFViewportExtension2 Marshal(IntPtr handle) => new Wrappers.IPFViewportExtension2((IPFViewportExtension2*)((handle)).ToPointer(), false);
		}

		public partial class __GlobalIPViewItem : IGlobal.IGlobalIPViewItem {
			/// <summary>
			/// node is converted to its native pointer, and wireLen and wireHight are passed
			/// through unchanged. No range check is done here, so zero or negative values reach the
			/// native call as given.
			/// </summary>
			public override unsafe void SetWireExtension(IINode node, int wireLen, int wireHight) {
				Module1.bkhz(Wrappers.INode.__ConvertToUnmanaged(node), wireLen, wireHight);
			}

			public override unsafe IIPViewItem Marshal(IntPtr handle) => new Wrappers.IPViewItem((IPViewItem*)((handle)).ToPointer(), false);
		}

		public partial class __GlobalIPViewItemCreator : IGlobal.IGlobalIPViewItemCreator {
			public override unsafe IIPViewItemCreator Marshal(IntPtr handle) => new Wrappers.IPViewItemCreator((IPViewItemCreator*)((handle)).ToPointer(), false);
		}

		public partial class __GlobalIPViewManager : IGlobal.IGlobalIPViewManager {
			/// <summary>
			/// This value is read from native code on every access and is not cached, so it
			/// reflects what the native side reports at that moment.
			/// </summary>
			public override int NumActionClasses {
				get {
					return Module1.bkig();
				}
			}

			/// <summary>
			/// index is passed through with no check against NumActionClasses. A null native
			/// pointer becomes default, which is null for this interface return type, so callers
			/// should test the result before use.
			/// </summary>
			public override unsafe IClassDesc ActionClass(int index) {
				ClassDesc* __resultCasted__ = Module1.bkif(((index)));
				return (__resultCasted__ != null) ? new Wrappers.ClassDesc(__resultCasted__, false) : default ;
			}

			public override unsafe string ActionName(int index) {
				// new string(char*) copies characters up to the first null terminator into a new
				// managed string. A null pointer gives String.Empty rather than null, unlike
				// ActionClass, which can return null.
				return new string(Module1.bkie(((index))));
			}

			/// <summary>
			/// Like NumActionClasses, this is a fresh native read on each get, with no caching.
			/// </summary>
			public override int NumPViewItemClasses {
				get {
					return Module1.bkid();
				}
			}

			/// <summary>
			/// Follows the same rule as ActionClass: index is unchecked, and a null native result
			/// maps to null instead of a wrapper.
			/// </summary>
			public override unsafe IClassDesc PViewItemClass(int index) {
				ClassDesc* __resultCasted__ = Module1.bkic(((index)));
				return (__resultCasted__ != null) ? new Wrappers.ClassDesc(__resultCasted__, false) : default ;
			}

			public override unsafe string PViewItemName(int index) {
				// Follows the same copy rule as ActionName. The returned string is an independent
				// managed copy, so later changes to the native buffer do not affect it.
				return new string(Module1.bkib(((index))));
			}

			public override unsafe IIPViewManager Marshal(IntPtr handle) => new Wrappers.IPViewManager((IPViewManager*)((handle)).ToPointer(), false);
		}

		public class __GlobalIQuadMenu : IGlobal.IGlobalIQuadMenu {
			/// <summary>
			/// The pointer returned by __ConvertToUnmanaged is discarded. The call is made only for
			/// what the conversion does with pluggableClass, and nothing comes back to the caller.
			/// </summary>
			public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IQuadMenu pluggableClass) {
				Wrappers.IQuadMenu.__ConvertToUnmanaged(pluggableClass);
			}

			public override unsafe IIQuadMenu Marshal(IntPtr handle) => new Wrappers.IQuadMenu((IQuadMenu*)((handle)).ToPointer(), false);
		}

		public class __GlobalIQuadMenuContext : IGlobal.IGlobalIQuadMenuContext {
			/// <summary>
			/// global:: forces the IQuadMenuContext type from the global namespace. This keeps the
			/// cast from binding to a same-named type inside the enclosing namespace.
			/// </summary>
			public override unsafe IIQuadMenuContext Marshal(IntPtr handle) => new Wrappers.IQuadMenuContext((global::IQuadMenuContext*)((handle)).ToPointer(), false);
		}

		public class __GlobalIQuadMenuSettings : IGlobal.IGlobalIQuadMenuSettings {
			public override unsafe IIQuadMenuSettings Marshal(IntPtr handle) => new Wrappers.IQuadMenuSettings((IQuadMenuSettings*)((handle)).ToPointer(), false);
		}

		public class __GlobalIRadiosityEffectExtension : IGlobal.IGlobalIRadiosityEffectExtension {
			public override unsafe IIRadiosityEffectExtension Marshal(IntPtr handle) => new Wrappers.IRadiosityEffectExtension((IRadiosityEffectExtension*)((handle)).ToPointer(), false);
		}

		public class __GlobalIRadiosityPreferences : IGlobal.IGlobalIRadiosityPreferences {
			public override unsafe IIRadiosityPreferences Marshal(IntPtr handle) => new Wrappers.IRadiosityPreferences((IRadiosityPreferences*)((handle)).ToPointer(), false);
		}

		public class __GlobalIRadiosityRenderParameters : IGlobal.IGlobalIRadiosityRenderParameters {
			public override unsafe IIRadiosityRenderParameters Marshal(IntPtr handle) => new Wrappers.IRadiosityRenderParameters((IRadiosityRenderParameters*)((handle)).ToPointer(), false);
		}

		public partial class __GlobalIRayTexmap : IGlobal.IGlobalIRayTexmap {
			public override unsafe IIRayTexmap Marshal(IntPtr handle) => new Wrappers.IRayTexmap((IRayTexmap*)((handle)).ToPointer(), false);
		}

		public class __GlobalIRefHierarchy : IGlobal.IGlobalIRefHierarchy {
			public override unsafe IIRefHierarchy Marshal(IntPtr handle) => new Wrappers.IRefHierarchy((IRefHierarchy*)((handle)).ToPointer(), false);
		}

		public class __GlobalIRefTargContainer : IGlobal.IGlobalIRefTargContainer {
			public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IRefTargContainer pluggableClass) {
				// Same shape as the quad-menu version: the converted pointer is not kept or
				// returned.
				Wrappers.IRefTargContainer.__ConvertToUnmanaged(pluggableClass);
			}

			/// <summary>
			/// holdAsWeakReferences is forwarded as a one-byte bool. A null native result maps to
			/// null. Otherwise the wrapper gets false, like Marshal, unlike Create further down.
			/// </summary>
			public override unsafe IIRefTargContainer CreateInstance([MarshalAs(UnmanagedType.U1)] bool holdAsWeakReferences) {
				IRefTargContainer* __resultCasted__ = Module1.bkhg(holdAsWeakReferences);
				return (__resultCasted__ != null) ? new Wrappers.IRefTargContainer(__resultCasted__, false) : default ;
			}

			public override unsafe IIRefTargContainer Marshal(IntPtr handle) => new Wrappers.IRefTargContainer((IRefTargContainer*)((handle)).ToPointer(), false);
		}

		public class __GlobalIRefTargMonitor : IGlobal.IGlobalIRefTargMonitor {
			public override unsafe IIRefTargMonitor Marshal(IntPtr handle) => new Wrappers.IRefTargMonitor((IRefTargMonitor*)((handle)).ToPointer(), false);
		}

		public class __GlobalIRefTargMonitorClass : IGlobal.IGlobalIRefTargMonitorClass {
			public override unsafe IIRefTargMonitorClass Marshal(IntPtr handle) => new Wrappers.IRefTargMonitorClass((IRefTargMonitorClass*)((handle)).ToPointer(), false);
		}

		public class __GlobalIRefTargWrappingRefTarg : IGlobal.IGlobalIRefTargWrappingRefTarg {
			public override unsafe IReferenceTarget GetWrappedObject(IReferenceTarget wrappingObject, [MarshalAs(UnmanagedType.U1)] bool recurse) {
				// The wrapping object is converted to native, and bkhf is called with recurse. Its
				// result is retyped to Animatable* and passed to bukk. Because the final cast goes
				// through object, it is checked at run time: a result that does not implement
				// IReferenceTarget throws InvalidCastException, while a null reference stays null.
				return (IReferenceTarget)(object)Module1.bukk((global::Animatable*)Module1.bkhf(Wrappers.ReferenceTarget.__ConvertToUnmanaged(wrappingObject), recurse));
			}

			public override unsafe IIRefTargWrappingRefTarg Marshal(IntPtr handle) => new Wrappers.IRefTargWrappingRefTarg((IRefTargWrappingRefTarg*)((handle)).ToPointer(), false);
		}

		public class __GlobalIRenderEffectsMgr : IGlobal.IGlobalIRenderEffectsMgr {
			public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IRenderEffectsMgr pluggableClass) {
				// Conversion runs for its effect on pluggableClass only; the resulting pointer is
				// dropped here.
				Wrappers.IRenderEffectsMgr.__ConvertToUnmanaged(pluggableClass);
			}

			public override unsafe IIRenderEffectsMgr Marshal(IntPtr handle) => new Wrappers.IRenderEffectsMgr((IRenderEffectsMgr*)((handle)).ToPointer(), false);
		}

		public class __GlobalIRenderElement : IGlobal.IGlobalIRenderElement {
			public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IRenderElement pluggableClass) {
				// Same discard pattern as the other CreateUnmanagedWrapper methods. No value
				// reaches the caller.
				Wrappers.IRenderElement.__ConvertToUnmanaged(pluggableClass);
			}

			public override unsafe IIRenderElement Marshal(IntPtr handle) => new Wrappers.IRenderElement((IRenderElement*)((handle)).ToPointer(), false);
		}

		public class __GlobalIRenderElementMgr : IGlobal.IGlobalIRenderElementMgr {
			public override unsafe IIRenderElementMgr Marshal(IntPtr handle) => new Wrappers.IRenderElementMgr((IRenderElementMgr*)((handle)).ToPointer(), false);
		}

		public class __GlobalIRenderElementRequirements : IGlobal.IGlobalIRenderElementRequirements {
			/// <summary>
			/// global:: selects the global-namespace native struct, not a same-named managed type
			/// in the enclosing namespace.
			/// </summary>
			public override unsafe IIRenderElementRequirements Marshal(IntPtr handle) => new Wrappers.IRenderElementRequirements((global::IRenderElementRequirements*)((handle)).ToPointer(), false);
		}

		public class __GlobalIRenderMesh : IGlobal.IGlobalIRenderMesh {
			public override unsafe IIRenderMesh RenderMesh {
				get {
					
					// The explicit cast retypes whatever pointer bkhe returns as
					// global::IRenderMesh*. The null test comes after the cast, so a missing
					// object gives null rather than a wrapper.
					global::IRenderMesh* __resultCasted__ = (global::IRenderMesh*)Module1.bkhe();
					return (__resultCasted__ != null) ? new Wrappers.IRenderMesh(__resultCasted__, false) : default ;
				}
			}

			public override unsafe IIRenderMesh Marshal(IntPtr handle) => new Wrappers.IRenderMesh((global::IRenderMesh*)((handle)).ToPointer(), false);
		}

		public class __GlobalIRenderMeshCache : IGlobal.IGlobalIRenderMeshCache {
			public override unsafe IIRenderMeshCache RenderMeshCache {
				get {
					
					// Fetched anew on each get. Every non-null read builds a new wrapper, so two
					// reads are not reference-equal even when the native pointer is the same.
					IRenderMeshCache* __resultCasted__ = Module1.bkhd();
					return (__resultCasted__ != null) ? new Wrappers.IRenderMeshCache(__resultCasted__, false) : default ;
				}
			}

			public override unsafe IIRenderMeshCache Marshal(IntPtr handle) => new Wrappers.IRenderMeshCache((IRenderMeshCache*)((handle)).ToPointer(), false);
		}

		public class __GlobalIRenderMessageManager : IGlobal.IGlobalIRenderMessageManager {
			/// <summary>
			/// global:: again disambiguates the native type name from any managed type of the same
			/// name.
			/// </summary>
			public override unsafe IIRenderMessageManager Marshal(IntPtr handle) => new Wrappers.IRenderMessageManager((global::IRenderMessageManager*)((handle)).ToPointer(), false);
		}

		public class __GlobalIRenderPresetsManager : IGlobal.IGlobalIRenderPresetsManager {
			public override unsafe IIRenderPresetsManager Marshal(IntPtr handle) => new Wrappers.IRenderPresetsManager((global::IRenderPresetsManager*)((handle)).ToPointer(), false);
		}

		public class __GlobalIRenderSSEControl : IGlobal.IGlobalIRenderSSEControl {
			public override unsafe IIRenderSSEControl Marshal(IntPtr handle) => new Wrappers.IRenderSSEControl((IRenderSSEControl*)((handle)).ToPointer(), false);
		}

		public class __GlobalIRendParams : IGlobal.IGlobalIRendParams {
			public override unsafe IIRendParams Marshal(IntPtr handle) => new Wrappers.IRendParams((global::IRendParams*)((handle)).ToPointer(), false);
		}

		public class __GlobalIRendParams2 : IGlobal.IGlobalIRendParams2 {
			public override unsafe IIRendParams2 Marshal(IntPtr handle) => new Wrappers.IRendParams2((IRendParams2*)((handle)).ToPointer(), false);
		}

		public class __GlobalIReshadeFragment : IGlobal.IGlobalIReshadeFragment {
			public override unsafe IIReshadeFragment Marshal(IntPtr handle) => new Wrappers.IReshadeFragment((IReshadeFragment*)((handle)).ToPointer(), false);
		}

		public partial class __GlobalIReshading : IGlobal.IGlobalIReshading {
			/// <summary>
			/// Only the global:: qualifier sets this apart from the plain Marshal methods.
			/// </summary>
			public override unsafe IIReshading Marshal(IntPtr handle) => new Wrappers.IReshading((global::IReshading*)((handle)).ToPointer(), false);
		}

		public partial class __GlobalIRollupCallback : IGlobal.IGlobalIRollupCallback {
			public override unsafe IIRollupCallback Marshal(IntPtr handle) => new Wrappers.IRollupCallback((IRollupCallback*)((handle)).ToPointer(), false);
		}

		public class __GlobalIRollupPanel : IGlobal.IGlobalIRollupPanel {
			public override unsafe IIRollupPanel Marshal(IntPtr handle) => new Wrappers.IRollupPanel((IRollupPanel*)((handle)).ToPointer(), false);
		}

		public class __GlobalIRollupRCMenuItem : IGlobal.IGlobalIRollupRCMenuItem {
			public override unsafe IIRollupRCMenuItem Marshal(IntPtr handle) => new Wrappers.IRollupRCMenuItem((IRollupRCMenuItem*)((handle)).ToPointer(), false);
		}

		public class __GlobalIRollupSettings : IGlobal.IGlobalIRollupSettings {
			public override unsafe IIRollupSettings Marshal(IntPtr handle) => new Wrappers.IRollupSettings((IRollupSettings*)((handle)).ToPointer(), false);
		}

		public class __GlobalIRollupWindow : IGlobal.IGlobalIRollupWindow {
			public override unsafe IIRollupWindow Marshal(IntPtr handle) => new Wrappers.IRollupWindow((IRollupWindow*)((handle)).ToPointer(), false);
		}

		public partial class __GlobalIRollupWindowDestructorPolicy : IGlobal.IGlobalIRollupWindowDestructorPolicy {
			public override unsafe IIRollupWindowDestructorPolicy Create() {
				// Unlike the other factories here, this wraps the pointer returned by
				// Module1.bjlo(1ul) and passes true as the flag. It does not test that pointer for
				// null before wrapping it.
				return new Wrappers.IRollupWindowDestructorPolicy((IRollupWindowDestructorPolicy*)Module1.bjlo(((1ul))), true);
			}

			/// <summary>
			/// Wrapping an existing handle uses false, in contrast to the true used by Create just
			/// above.
			/// </summary>
			public override unsafe IIRollupWindowDestructorPolicy Marshal(IntPtr handle) => new Wrappers.IRollupWindowDestructorPolicy((IRollupWindowDestructorPolicy*)((handle)).ToPointer(), false);
		}

		public class __GlobalIRootNode : IGlobal.IGlobalIRootNode {
			public override unsafe IIRootNode Marshal(IntPtr handle) => new Wrappers.IRootNode((IRootNode*)((handle)).ToPointer(), false);
		}

		public partial class __GlobalIRotWindup : IGlobal.IGlobalIRotWindup {
			public override unsafe IIRotWindup Marshal(IntPtr handle) => new Wrappers.IRotWindup((IRotWindup*)((handle)).ToPointer(), false);
		}

		public class __GlobalIRTShaderManager : IGlobal.IGlobalIRTShaderManager {
			public override unsafe IIRTShaderManager RTShaderManager {
				get {
					// Each get calls the native accessor again. A null result maps to null, and a
					// non-null result gets a new wrapper with the false flag.
					IRTShaderManager* __resultCasted__ = Module1.bkhc();
					return (__resultCasted__ != null) ? new Wrappers.IRTShaderManager(__resultCasted__, false) : default ;
				}
			}

			public override unsafe IIRTShaderManager Marshal(IntPtr handle) => new Wrappers.IRTShaderManager((IRTShaderManager*)((handle)).ToPointer(), false);
		}

		public class __GlobalIRTShaderManager2 : IGlobal.IGlobalIRTShaderManager2 {
			public override unsafe IIRTShaderManager2 RTShaderManager2 {
				get {
					// Same null-to-null mapping as RTShaderManager. The two properties call
					// different native functions and return different wrapper types.
					IRTShaderManager2* __resultCasted__ = Module1.bkhb();
					return (__resultCasted__ != null) ? new Wrappers.IRTShaderManager2(__resultCasted__, false) : default ;
				}
			}

			public override unsafe IIRTShaderManager2 Marshal(IntPtr handle) => new Wrappers.IRTShaderManager2((IRTShaderManager2*)((handle)).ToPointer(), false);
		}

		public class __GlobalIRTShaderNode : IGlobal.IGlobalIRTShaderNode {
			public override unsafe IIRTShaderNode Marshal(IntPtr handle) => new Wrappers.IRTShaderNode((IRTShaderNode*)((handle)).ToPointer(), false);
		}

		public class __GlobalIRTShaderParameterBinding : IGlobal.IGlobalIRTShaderParameterBinding {
			public override unsafe IIRTShaderParameterBinding Marshal(IntPtr handle) => new Wrappers.IRTShaderParameterBinding((IRTShaderParameterBinding*)((handle)).ToPointer(), false);
		}

		public class __GlobalISave : IGlobal.IGlobalISave {
			/// <summary>
			/// As elsewhere, the handle is trusted to point at the named native type. No type check
			/// is possible from an IntPtr.
			/// </summary>
			public override unsafe IISave Marshal(IntPtr handle) => new Wrappers.ISave((ISave*)((handle)).ToPointer(), false);
		}

		public class __GlobalIScanRenderer : IGlobal.IGlobalIScanRenderer {
			public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IScanRenderer pluggableClass) {
				// The converted pointer is discarded; only the conversion itself has any effect.
				Wrappers.IScanRenderer.__ConvertToUnmanaged(pluggableClass);
			}

			public override unsafe IIScanRenderer Marshal(IntPtr handle) => new Wrappers.IScanRenderer((IScanRenderer*)((handle)).ToPointer(), false);
		}

		public class __GlobalIScanRenderer2 : IGlobal.IGlobalIScanRenderer2 {
			public override unsafe IIScanRenderer2 Marshal(IntPtr handle) => new Wrappers.IScanRenderer2((IScanRenderer2*)((handle)).ToPointer(), false);
		}

		public class __GlobalIScene : IGlobal.IGlobalIScene {
			public override unsafe IIScene Marshal(IntPtr handle) => new Wrappers.IScene((IScene*)((handle)).ToPointer(), false);
		}

		public class __GlobalISceneCallbackPriority : IGlobal.IGlobalISceneCallbackPriority {
			public override unsafe IISceneCallbackPriority Marshal(IntPtr handle) => new Wrappers.ISceneCallbackPriority((ISceneCallbackPriority*)((handle)).ToPointer(), false);
		}

		public partial class __GlobalISceneEventCallback : IGlobal.IGlobalISceneEventCallback {
			public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ISceneEventCallback pluggableClass) {
				// Same discard pattern: pluggableClass is converted and nothing is returned.
				Wrappers.ISceneEventCallback.__ConvertToUnmanaged(pluggableClass);
			}

			public override unsafe IISceneEventCallback Marshal(IntPtr handle) => new Wrappers.ISceneEventCallback((ISceneEventCallback*)((handle)).ToPointer(), false);
		}

		public class __GlobalISceneEventManager : IGlobal.IGlobalISceneEventManager {
			/// <summary>
			/// The cast uses global:: to bind to the global-namespace native struct.
			/// </summary>
			public override unsafe IISceneEventManager Marshal(IntPtr handle) => new Wrappers.ISceneEventManager((global::ISceneEventManager*)((handle)).ToPointer(), false);
		}

		public class __GlobalISceneStateManager : IGlobal.IGlobalISceneStateManager {
			public override unsafe IISceneStateManager Marshal(IntPtr handle) => new Wrappers.ISceneStateManager((ISceneStateManager*)((handle)).ToPointer(), false);
		}

		public class __GlobalISceneTraversal : IGlobal.IGlobalISceneTraversal {
			/// <summary>
			/// Global-namespace cast; a zero handle still yields a wrapper around a null pointer.
			/// </summary>
			public override unsafe IISceneTraversal Marshal(IntPtr handle) => new Wrappers.ISceneTraversal((global::ISceneTraversal*)((handle)).ToPointer(), false);
		}

		public class __GlobalIScriptCtrl : IGlobal.IGlobalIScriptCtrl {
			public override unsafe IIScriptCtrl Marshal(IntPtr handle) => new Wrappers.IScriptCtrl((IScriptCtrl*)((handle)).ToPointer(), false);
		}

		public partial class __GlobalISectList : IGlobal.IGlobalISectList {
			public override unsafe IISectList Marshal(IntPtr handle) => new Wrappers.ISectList((ISectList*)((handle)).ToPointer(), false);
		}

		public partial class __GlobalISetIKKeyProp : IGlobal.IGlobalISetIKKeyProp {
			public override unsafe IISetIKKeyProp Marshal(IntPtr handle) => new Wrappers.ISetIKKeyProp((ISetIKKeyProp*)((handle)).ToPointer(), false);
		}

		public class __GlobalISetKey : IGlobal.IGlobalISetKey {
			/// <summary>
			/// Plain reinterpretation of the address, with no ownership flag change and no
			/// validation.
			/// </summary>
			public override unsafe IISetKey Marshal(IntPtr handle) => new Wrappers.ISetKey((ISetKey*)((handle)).ToPointer(), false);
		}

		public class __GlobalIShadeContextExtension8 : IGlobal.IGlobalIShadeContextExtension8 {
			public override unsafe IIShadeContextExtension8 Marshal(IntPtr handle) => new Wrappers.IShadeContextExtension8((IShadeContextExtension8*)((handle)).ToPointer(), false);
		}

		public class __GlobalIShadowLightData : IGlobal.IGlobalIShadowLightData {
			public override unsafe IIShadowLightData Marshal(IntPtr handle) => new Wrappers.IShadowLightData((IShadowLightData*)((handle)).ToPointer(), false);
		}

		public partial class __GlobalIShapeRectRenderParams : IGlobal.IGlobalIShapeRectRenderParams {
			public override unsafe IIShapeRectRenderParams Marshal(IntPtr handle) => new Wrappers.IShapeRectRenderParams((IShapeRectRenderParams*)((handle)).ToPointer(), false);
		}

		public class __GlobalISimpleFaceDataChannel : IGlobal.IGlobalISimpleFaceDataChannel {
			public override unsafe IISimpleFaceDataChannel Marshal(IntPtr handle) => new Wrappers.ISimpleFaceDataChannel((ISimpleFaceDataChannel*)((handle)).ToPointer(), false);
		}

		public class __GlobalISimpleFaceDataManager : IGlobal.IGlobalISimpleFaceDataManager {
			/// <summary>
			/// Each call creates a new wrapper. Callers comparing results should compare the native
			/// handles rather than the managed references.
			/// </summary>
			public override unsafe IISimpleFaceDataManager Marshal(IntPtr handle) => new Wrappers.ISimpleFaceDataManager((ISimpleFaceDataManager*)((handle)).ToPointer(), false);
		}

		public class __GlobalISimpleManipulator : IGlobal.IGlobalISimpleManipulator {
			/// <summary>
			/// global:: keeps the cast on the native ISimpleManipulator type instead of any
			/// same-named type in the enclosing namespace.
			/// </summary>
			public override unsafe IISimpleManipulator Marshal(IntPtr handle) => new Wrappers.ISimpleManipulator((global::ISimpleManipulator*)((handle)).ToPointer(), false);
		}

		public class __GlobalISkin : IGlobal.IGlobalISkin {
			/// <summary>
			/// Last factory in this group. Like the others, it reinterprets handle as a
			/// global::ISkin* and wraps it with false.
			/// </summary>
			public override unsafe IISkin Marshal(IntPtr handle) => new Wrappers.ISkin((global::ISkin*)((handle)).ToPointer(), false);
		}
	}
}
