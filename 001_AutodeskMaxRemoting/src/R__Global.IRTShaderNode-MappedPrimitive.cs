/*
 * Exposes a run of IGlobal members as overridden read-only properties, each returning a wrapper
 * object bound to the shared __Sync object. Every getter takes one of two paths. When
 * InvokeRequired is true, it passes a delegate to Invoke and casts the result. Otherwise it reads
 * the matching member of Impl and wraps it, together with __Sync, in a new object whose class name
 * is R__Global followed by the interface's short name. The delegate calls the same getter again,
 * so the wrapper is built on the second path once the call reaches a thread where InvokeRequired
 * is false. These getters store nothing between reads.
 */
using System;
using Autodesk.Max;
using Unit = System.ValueTuple;
namespace Autodesk.Max.Remoting 
{
	public partial class R__Global : IGlobal, IImplementable 
	{
		/// <summary>
		/// Trace of a read from a thread where InvokeRequired is true. The getter passes Invoke a
		/// Func that reads this.IRTShaderNode. That inner read sees InvokeRequired false and builds
		/// new R__GlobalIRTShaderNode(Impl.IRTShaderNode, __Sync). Invoke hands that object back,
		/// and the outer call casts it to IGlobal.IGlobalIRTShaderNode. A read on a thread where
		/// InvokeRequired is already false skips Invoke and goes straight to the construction line.
		/// </summary>
		public override IGlobal.IGlobalIRTShaderNode IRTShaderNode { get { if (InvokeRequired) return (IGlobal.IGlobalIRTShaderNode)Invoke(new System.Func<IGlobal.IGlobalIRTShaderNode>(() => this.IRTShaderNode));
						// Impl.IRTShaderNode is read only after the thread check, so the
						// underlying member is touched only on the path where InvokeRequired is
						// false. If this read were hoisted above the check, it would run on the
						// calling thread even when InvokeRequired is true.
						return new R__GlobalIRTShaderNode(Impl.IRTShaderNode, __Sync);

				} }

		/// <summary>
		/// The explicit cast turns Invoke's result back into the declared property type. The Func
		/// handed to Invoke is typed to return IGlobal.IGlobalIRTShaderParameterBinding, and its
		/// body is this same getter, so whatever the inner read yields already has that type.
		/// </summary>
		public override IGlobal.IGlobalIRTShaderParameterBinding IRTShaderParameterBinding { get { if (InvokeRequired) return (IGlobal.IGlobalIRTShaderParameterBinding)Invoke(new System.Func<IGlobal.IGlobalIRTShaderParameterBinding>(() => this.IRTShaderParameterBinding));
						// A fresh wrapper is allocated on every read, so two reads of
						// IRTShaderParameterBinding give two distinct objects. Code that compares
						// wrappers by reference, or keeps state on a wrapper, should hold on to
						// one instance rather than reading the property again.
						return new R__GlobalIRTShaderParameterBinding(Impl.IRTShaderParameterBinding, __Sync);

				} }

		/// <summary>
		/// Every getter in this file passes the same __Sync field into its wrapper. An ISave
		/// wrapper and an IScene wrapper taken from one R__Global instance therefore receive the
		/// same object, not one each.
		/// </summary>
		public override IGlobal.IGlobalISave ISave { get { if (InvokeRequired) return (IGlobal.IGlobalISave)Invoke(new System.Func<IGlobal.IGlobalISave>(() => this.ISave));
						// Nothing here checks Impl.ISave for null. Whatever it yields, null
						// included, goes straight into the R__GlobalISave constructor, and how
						// that case is handled is decided by the wrapper class, not by this
						// getter.
						return new R__GlobalISave(Impl.ISave, __Sync);

				} }

		/// <summary>
		/// IScanRenderer and IScanRenderer2 below are separate properties. Each reads its own
		/// member of Impl and builds its own wrapper type, and reading one never fills, reuses or
		/// triggers the other.
		/// </summary>
		public override IGlobal.IGlobalIScanRenderer IScanRenderer { get { if (InvokeRequired) return (IGlobal.IGlobalIScanRenderer)Invoke(new System.Func<IGlobal.IGlobalIScanRenderer>(() => this.IScanRenderer));
						return new R__GlobalIScanRenderer(Impl.IScanRenderer, __Sync);

				} }

		/// <summary>
		/// Four names must agree in each getter: the property, the Func type argument, the wrapper
		/// class and the Impl member. The compiler checks the override and the Func and cast types.
		/// It does not check that the Impl member being read is the one the property name suggests,
		/// so a copied getter with IScanRenderer left in place of IScanRenderer2 would still build.
		/// </summary>
		public override IGlobal.IGlobalIScanRenderer2 IScanRenderer2 { get { if (InvokeRequired) return (IGlobal.IGlobalIScanRenderer2)Invoke(new System.Func<IGlobal.IGlobalIScanRenderer2>(() => this.IScanRenderer2));
						return new R__GlobalIScanRenderer2(Impl.IScanRenderer2, __Sync);

				} }

		/// <summary>
		/// The lambda captures this. The inner read, wherever Invoke runs it, therefore uses the
		/// same instance's Impl and __Sync as the outer caller, not those of some other R__Global
		/// object.
		/// </summary>
		public override IGlobal.IGlobalIScene IScene { get { if (InvokeRequired) return (IGlobal.IGlobalIScene)Invoke(new System.Func<IGlobal.IGlobalIScene>(() => this.IScene));
						return new R__GlobalIScene(Impl.IScene, __Sync);

				} }

		/// <summary>
		/// The getter returns Invoke's result directly. It therefore needs Invoke to run the
		/// delegate and return the delegate's value before the property returns; there is no other
		/// route by which the wrapper built on the second path could reach the caller.
		/// </summary>
		public override IGlobal.IGlobalISceneCallbackPriority ISceneCallbackPriority { get { if (InvokeRequired) return (IGlobal.IGlobalISceneCallbackPriority)Invoke(new System.Func<IGlobal.IGlobalISceneCallbackPriority>(() => this.ISceneCallbackPriority));
						return new R__GlobalISceneCallbackPriority(Impl.ISceneCallbackPriority, __Sync);

				} }

		/// <summary>
		/// An exception raised while reading Impl.ISceneEventCallback, or inside the wrapper
		/// constructor, is thrown on whichever thread runs the construction line. On the Invoke
		/// path, whether and how it reaches the original caller is decided by Invoke, since this
		/// getter has no try or catch.
		/// </summary>
		public override IGlobal.IGlobalISceneEventCallback ISceneEventCallback { get { if (InvokeRequired) return (IGlobal.IGlobalISceneEventCallback)Invoke(new System.Func<IGlobal.IGlobalISceneEventCallback>(() => this.ISceneEventCallback));
						return new R__GlobalISceneEventCallback(Impl.ISceneEventCallback, __Sync);

				} }

		/// <summary>
		/// The property and the Impl member carry the NS suffix, while the interface and the
		/// wrapper class, R__GlobalISceneEventManager, do not. Any rename has to keep the suffixed
		/// name in three places: the property, the lambda body and the Impl read.
		/// </summary>
		public override IGlobal.IGlobalISceneEventManager ISceneEventManagerNS { get { if (InvokeRequired) return (IGlobal.IGlobalISceneEventManager)Invoke(new System.Func<IGlobal.IGlobalISceneEventManager>(() => this.ISceneEventManagerNS));
						return new R__GlobalISceneEventManager(Impl.ISceneEventManagerNS, __Sync);

				} }

		public override IGlobal.IGlobalISceneStateManager ISceneStateManager { get { if (InvokeRequired) return (IGlobal.IGlobalISceneStateManager)Invoke(new System.Func<IGlobal.IGlobalISceneStateManager>(() => this.ISceneStateManager));
						return new R__GlobalISceneStateManager(Impl.ISceneStateManager, __Sync);

				} }

		/// <summary>
		/// On the owning thread a read costs one check and one allocation. From another thread it
		/// adds a round trip through Invoke on every read, so a loop that uses ISceneTraversal
		/// repeatedly from such a thread pays that cost each time unless the wrapper is kept in a
		/// local.
		/// </summary>
		public override IGlobal.IGlobalISceneTraversal ISceneTraversal { get { if (InvokeRequired) return (IGlobal.IGlobalISceneTraversal)Invoke(new System.Func<IGlobal.IGlobalISceneTraversal>(() => this.ISceneTraversal));
						return new R__GlobalISceneTraversal(Impl.ISceneTraversal, __Sync);

				} }

		/// <summary>
		/// Only a getter is declared, so this class offers no way to replace what IScriptCtrl
		/// returns. Each value handed out is built at the moment of the read from whatever
		/// Impl.IScriptCtrl yields then.
		/// </summary>
		public override IGlobal.IGlobalIScriptCtrl IScriptCtrl { get { if (InvokeRequired) return (IGlobal.IGlobalIScriptCtrl)Invoke(new System.Func<IGlobal.IGlobalIScriptCtrl>(() => this.IScriptCtrl));
						return new R__GlobalIScriptCtrl(Impl.IScriptCtrl, __Sync);

				} }

		/// <summary>
		/// This is an override of a member declared on the IGlobal base. Code that holds this
		/// object typed as IGlobal therefore reaches this version and gets the marshalled wrapper,
		/// not the bare value of Impl.IScriptSecurityManager.
		/// </summary>
		public override IGlobal.IGlobalIScriptSecurityManager IScriptSecurityManager { get { if (InvokeRequired) return (IGlobal.IGlobalIScriptSecurityManager)Invoke(new System.Func<IGlobal.IGlobalIScriptSecurityManager>(() => this.IScriptSecurityManager));
						return new R__GlobalIScriptSecurityManager(Impl.IScriptSecurityManager, __Sync);

				} }

		/// <summary>
		/// The delegate re-enters this getter, which checks InvokeRequired again. The chain ends
		/// only when the delegate runs where InvokeRequired is false; that is the one branch that
		/// builds R__GlobalISectList and returns instead of calling Invoke.
		/// </summary>
		public override IGlobal.IGlobalISectList ISectList { get { if (InvokeRequired) return (IGlobal.IGlobalISectList)Invoke(new System.Func<IGlobal.IGlobalISectList>(() => this.ISectList));
						return new R__GlobalISectList(Impl.ISectList, __Sync);

				} }

		/// <summary>
		/// The Func type argument is the property's own type, IGlobal.IGlobalISetIKKeyProp. That
		/// lets the lambda body, a plain read of this.ISetIKKeyProp, compile as the delegate's
		/// return value, and it keeps the later cast in step with the declared type.
		/// </summary>
		public override IGlobal.IGlobalISetIKKeyProp ISetIKKeyProp { get { if (InvokeRequired) return (IGlobal.IGlobalISetIKKeyProp)Invoke(new System.Func<IGlobal.IGlobalISetIKKeyProp>(() => this.ISetIKKeyProp));
						return new R__GlobalISetIKKeyProp(Impl.ISetIKKeyProp, __Sync);

				} }

		/// <summary>
		/// The Impl read and the wrapper construction happen in one expression on one thread. The
		/// R__GlobalISetKey object is therefore never paired with an Impl.ISetKey value fetched on
		/// a different thread from the one that built it.
		/// </summary>
		public override IGlobal.IGlobalISetKey ISetKey { get { if (InvokeRequired) return (IGlobal.IGlobalISetKey)Invoke(new System.Func<IGlobal.IGlobalISetKey>(() => this.ISetKey));
						return new R__GlobalISetKey(Impl.ISetKey, __Sync);

				} }

		public override IGlobal.IGlobalIShadeContextExtension8 IShadeContextExtension8 { get { if (InvokeRequired) return (IGlobal.IGlobalIShadeContextExtension8)Invoke(new System.Func<IGlobal.IGlobalIShadeContextExtension8>(() => this.IShadeContextExtension8));
						return new R__GlobalIShadeContextExtension8(Impl.IShadeContextExtension8, __Sync);

				} }

		public override IGlobal.IGlobalIShadowLightData IShadowLightData { get { if (InvokeRequired) return (IGlobal.IGlobalIShadowLightData)Invoke(new System.Func<IGlobal.IGlobalIShadowLightData>(() => this.IShadowLightData));
						return new R__GlobalIShadowLightData(Impl.IShadowLightData, __Sync);

				} }

		public override IGlobal.IGlobalIShapeRectRenderParams IShapeRectRenderParams { get { if (InvokeRequired) return (IGlobal.IGlobalIShapeRectRenderParams)Invoke(new System.Func<IGlobal.IGlobalIShapeRectRenderParams>(() => this.IShapeRectRenderParams));
						return new R__GlobalIShapeRectRenderParams(Impl.IShapeRectRenderParams, __Sync);

				} }

		public override IGlobal.IGlobalISimpleFaceDataChannel ISimpleFaceDataChannel { get { if (InvokeRequired) return (IGlobal.IGlobalISimpleFaceDataChannel)Invoke(new System.Func<IGlobal.IGlobalISimpleFaceDataChannel>(() => this.ISimpleFaceDataChannel));
						return new R__GlobalISimpleFaceDataChannel(Impl.ISimpleFaceDataChannel, __Sync);

				} }

		public override IGlobal.IGlobalISimpleFaceDataManager ISimpleFaceDataManager { get { if (InvokeRequired) return (IGlobal.IGlobalISimpleFaceDataManager)Invoke(new System.Func<IGlobal.IGlobalISimpleFaceDataManager>(() => this.ISimpleFaceDataManager));
						return new R__GlobalISimpleFaceDataManager(Impl.ISimpleFaceDataManager, __Sync);

				} }

		public override IGlobal.IGlobalISimpleManipulator ISimpleManipulatorNS { get { if (InvokeRequired) return (IGlobal.IGlobalISimpleManipulator)Invoke(new System.Func<IGlobal.IGlobalISimpleManipulator>(() => this.ISimpleManipulatorNS));
						return new R__GlobalISimpleManipulator(Impl.ISimpleManipulatorNS, __Sync);

				} }

		/// <summary>
		/// Every part of partial class R__Global compiles into one type. Each property name here,
		/// such as ISkin next to ISkin2 below, must be unique across all parts, or the build fails
		/// with a duplicate member.
		/// </summary>
		public override IGlobal.IGlobalISkin ISkin { get { if (InvokeRequired) return (IGlobal.IGlobalISkin)Invoke(new System.Func<IGlobal.IGlobalISkin>(() => this.ISkin));
						return new R__GlobalISkin(Impl.ISkin, __Sync);

				} }

		public override IGlobal.IGlobalISkin2 ISkin2 { get { if (InvokeRequired) return (IGlobal.IGlobalISkin2)Invoke(new System.Func<IGlobal.IGlobalISkin2>(() => this.ISkin2));
						return new R__GlobalISkin2(Impl.ISkin2, __Sync);

				} }

		/// <summary>
		/// From a non-owning thread, a read of ISkinContextData runs this getter exactly twice. The
		/// outer run only calls Invoke; the inner run, on the thread Invoke uses, constructs the
		/// wrapper. From the owning thread it runs once.
		/// </summary>
		public override IGlobal.IGlobalISkinContextData ISkinContextData { get { if (InvokeRequired) return (IGlobal.IGlobalISkinContextData)Invoke(new System.Func<IGlobal.IGlobalISkinContextData>(() => this.ISkinContextData));
						return new R__GlobalISkinContextData(Impl.ISkinContextData, __Sync);

				} }

		/// <summary>
		/// The wrapper constructor always receives two arguments in the same order: the Impl value
		/// first, then __Sync. A wrapper class added for a new property has to accept that order
		/// for the construction line to compile.
		/// </summary>
		public override IGlobal.IGlobalISkinImportData ISkinImportData { get { if (InvokeRequired) return (IGlobal.IGlobalISkinImportData)Invoke(new System.Func<IGlobal.IGlobalISkinImportData>(() => this.ISkinImportData));
						return new R__GlobalISkinImportData(Impl.ISkinImportData, __Sync);

				} }

		public override IGlobal.IGlobalISkinPose ISkinPose { get { if (InvokeRequired) return (IGlobal.IGlobalISkinPose)Invoke(new System.Func<IGlobal.IGlobalISkinPose>(() => this.ISkinPose));
						return new R__GlobalISkinPose(Impl.ISkinPose, __Sync);

				} }

		public override IGlobal.IGlobalISkyLight ISkyLight { get { if (InvokeRequired) return (IGlobal.IGlobalISkyLight)Invoke(new System.Func<IGlobal.IGlobalISkyLight>(() => this.ISkyLight));
						return new R__GlobalISkyLight(Impl.ISkyLight, __Sync);

				} }

		/// <summary>
		/// When searching for where the slider control is reached, note that the Impl member is
		/// ISliderControlNS. A search for Impl.ISliderControl followed by a dot, space or comma
		/// will miss this line, while a search for the class name R__GlobalISliderControl finds it.
		/// </summary>
		public override IGlobal.IGlobalISliderControl ISliderControlNS { get { if (InvokeRequired) return (IGlobal.IGlobalISliderControl)Invoke(new System.Func<IGlobal.IGlobalISliderControl>(() => this.ISliderControlNS));
						return new R__GlobalISliderControl(Impl.ISliderControlNS, __Sync);

				} }

		/// <summary>
		/// Like its neighbours, this getter keeps no reference to the wrapper it returns and
		/// releases none it returned earlier. How long an R__GlobalISliderControlDestructorPolicy
		/// object lives is up to whoever holds it, not this class.
		/// </summary>
		public override IGlobal.IGlobalISliderControlDestructorPolicy ISliderControlDestructorPolicy { get { if (InvokeRequired) return (IGlobal.IGlobalISliderControlDestructorPolicy)Invoke(new System.Func<IGlobal.IGlobalISliderControlDestructorPolicy>(() => this.ISliderControlDestructorPolicy));
						return new R__GlobalISliderControlDestructorPolicy(Impl.ISliderControlDestructorPolicy, __Sync);

				} }

		public override IGlobal.IGlobalISoftSelect ISoftSelect { get { if (InvokeRequired) return (IGlobal.IGlobalISoftSelect)Invoke(new System.Func<IGlobal.IGlobalISoftSelect>(() => this.ISoftSelect));
						return new R__GlobalISoftSelect(Impl.ISoftSelect, __Sync);

				} }

		public override IGlobal.IGlobalISpecularCompositeShader ISpecularCompositeShader { get { if (InvokeRequired) return (IGlobal.IGlobalISpecularCompositeShader)Invoke(new System.Func<IGlobal.IGlobalISpecularCompositeShader>(() => this.ISpecularCompositeShader));
						return new R__GlobalISpecularCompositeShader(Impl.ISpecularCompositeShader, __Sync);

				} }

		public override IGlobal.IGlobalISpinnerControl ISpinnerControlNS { get { if (InvokeRequired) return (IGlobal.IGlobalISpinnerControl)Invoke(new System.Func<IGlobal.IGlobalISpinnerControl>(() => this.ISpinnerControlNS));
						return new R__GlobalISpinnerControl(Impl.ISpinnerControlNS, __Sync);

				} }

		public override IGlobal.IGlobalISpinnerControlDestructorPolicy ISpinnerControlDestructorPolicy { get { if (InvokeRequired) return (IGlobal.IGlobalISpinnerControlDestructorPolicy)Invoke(new System.Func<IGlobal.IGlobalISpinnerControlDestructorPolicy>(() => this.ISpinnerControlDestructorPolicy));
						return new R__GlobalISpinnerControlDestructorPolicy(Impl.ISpinnerControlDestructorPolicy, __Sync);

				} }

		public override IGlobal.IGlobalISplineIKControl ISplineIKControl { get { if (InvokeRequired) return (IGlobal.IGlobalISplineIKControl)Invoke(new System.Func<IGlobal.IGlobalISplineIKControl>(() => this.ISplineIKControl));
						return new R__GlobalISplineIKControl(Impl.ISplineIKControl, __Sync);

				} }

		public override IGlobal.IGlobalISplineIKControl2 ISplineIKControl2 { get { if (InvokeRequired) return (IGlobal.IGlobalISplineIKControl2)Invoke(new System.Func<IGlobal.IGlobalISplineIKControl2>(() => this.ISplineIKControl2));
						return new R__GlobalISplineIKControl2(Impl.ISplineIKControl2, __Sync);

				} }

		public override IGlobal.IGlobalISplineOps ISplineOps { get { if (InvokeRequired) return (IGlobal.IGlobalISplineOps)Invoke(new System.Func<IGlobal.IGlobalISplineOps>(() => this.ISplineOps));
						return new R__GlobalISplineOps(Impl.ISplineOps, __Sync);

				} }

		public override IGlobal.IGlobalISplineSelect ISplineSelect { get { if (InvokeRequired) return (IGlobal.IGlobalISplineSelect)Invoke(new System.Func<IGlobal.IGlobalISplineSelect>(() => this.ISplineSelect));
						return new R__GlobalISplineSelect(Impl.ISplineSelect, __Sync);

				} }

		public override IGlobal.IGlobalISplineSelectData ISplineSelectData { get { if (InvokeRequired) return (IGlobal.IGlobalISplineSelectData)Invoke(new System.Func<IGlobal.IGlobalISplineSelectData>(() => this.ISplineSelectData));
						return new R__GlobalISplineSelectData(Impl.ISplineSelectData, __Sync);

				} }

		public override IGlobal.IGlobalIStatusPanel IStatusPanel { get { if (InvokeRequired) return (IGlobal.IGlobalIStatusPanel)Invoke(new System.Func<IGlobal.IGlobalIStatusPanel>(() => this.IStatusPanel));
						return new R__GlobalIStatusPanel(Impl.IStatusPanel, __Sync);

				} }

		public override IGlobal.IGlobalIStdDualVS IStdDualVS { get { if (InvokeRequired) return (IGlobal.IGlobalIStdDualVS)Invoke(new System.Func<IGlobal.IGlobalIStdDualVS>(() => this.IStdDualVS));
						return new R__GlobalIStdDualVS(Impl.IStdDualVS, __Sync);

				} }

		/// <summary>
		/// Reading IStdDualVSCallback only wraps what Impl yields. The getter registers nothing and
		/// calls no method on the value, so obtaining the wrapper has no effect beyond the Impl
		/// read and the allocation.
		/// </summary>
		public override IGlobal.IGlobalIStdDualVSCallback IStdDualVSCallback { get { if (InvokeRequired) return (IGlobal.IGlobalIStdDualVSCallback)Invoke(new System.Func<IGlobal.IGlobalIStdDualVSCallback>(() => this.IStdDualVSCallback));
						return new R__GlobalIStdDualVSCallback(Impl.IStdDualVSCallback, __Sync);

				} }

		public override IGlobal.IGlobalISubMap ISubMap { get { if (InvokeRequired) return (IGlobal.IGlobalISubMap)Invoke(new System.Func<IGlobal.IGlobalISubMap>(() => this.ISubMap));
						return new R__GlobalISubMap(Impl.ISubMap, __Sync);

				} }

		public override IGlobal.IGlobalISubMtlAPI ISubMtlAPI { get { if (InvokeRequired) return (IGlobal.IGlobalISubMtlAPI)Invoke(new System.Func<IGlobal.IGlobalISubMtlAPI>(() => this.ISubMtlAPI));
						return new R__GlobalISubMtlAPI(Impl.ISubMtlAPI, __Sync);

				} }

		/// <summary>
		/// The underscore in ISubMtlMap_BrowserFilter is kept verbatim in every name here,
		/// including the wrapper class R__GlobalISubMtlMap_BrowserFilter. Renaming any one of the
		/// four names without the others breaks either the override or the construction line.
		/// </summary>
		public override IGlobal.IGlobalISubMtlMap_BrowserFilter ISubMtlMap_BrowserFilter { get { if (InvokeRequired) return (IGlobal.IGlobalISubMtlMap_BrowserFilter)Invoke(new System.Func<IGlobal.IGlobalISubMtlMap_BrowserFilter>(() => this.ISubMtlMap_BrowserFilter));
						return new R__GlobalISubMtlMap_BrowserFilter(Impl.ISubMtlMap_BrowserFilter, __Sync);

				} }

		public override IGlobal.IGlobalISubObjType ISubObjType { get { if (InvokeRequired) return (IGlobal.IGlobalISubObjType)Invoke(new System.Func<IGlobal.IGlobalISubObjType>(() => this.ISubObjType));
						return new R__GlobalISubObjType(Impl.ISubObjType, __Sync);

				} }

		public override IGlobal.IGlobalISubTargetCtrl ISubTargetCtrl { get { if (InvokeRequired) return (IGlobal.IGlobalISubTargetCtrl)Invoke(new System.Func<IGlobal.IGlobalISubTargetCtrl>(() => this.ISubTargetCtrl));
						return new R__GlobalISubTargetCtrl(Impl.ISubTargetCtrl, __Sync);

				} }

		public override IGlobal.IGlobalISunLight ISunLight { get { if (InvokeRequired) return (IGlobal.IGlobalISunLight)Invoke(new System.Func<IGlobal.IGlobalISunLight>(() => this.ISunLight));
						return new R__GlobalISunLight(Impl.ISunLight, __Sync);

				} }

		public override IGlobal.IGlobalISurfPosition ISurfPosition { get { if (InvokeRequired) return (IGlobal.IGlobalISurfPosition)Invoke(new System.Func<IGlobal.IGlobalISurfPosition>(() => this.ISurfPosition));
						return new R__GlobalISurfPosition(Impl.ISurfPosition, __Sync);

				} }

		public override IGlobal.IGlobalISystemXRef ISystemXRef { get { if (InvokeRequired) return (IGlobal.IGlobalISystemXRef)Invoke(new System.Func<IGlobal.IGlobalISystemXRef>(() => this.ISystemXRef));
						return new R__GlobalISystemXRef(Impl.ISystemXRef, __Sync);

				} }

		public override IGlobal.IGlobalITabbedDialog ITabbedDialog { get { if (InvokeRequired) return (IGlobal.IGlobalITabbedDialog)Invoke(new System.Func<IGlobal.IGlobalITabbedDialog>(() => this.ITabbedDialog));
						return new R__GlobalITabbedDialog(Impl.ITabbedDialog, __Sync);

				} }

		public override IGlobal.IGlobalITabDialogFilter ITabDialogFilter { get { if (InvokeRequired) return (IGlobal.IGlobalITabDialogFilter)Invoke(new System.Func<IGlobal.IGlobalITabDialogFilter>(() => this.ITabDialogFilter));
						return new R__GlobalITabDialogFilter(Impl.ITabDialogFilter, __Sync);

				} }

		/// <summary>
		/// Reading ITabDialogManager and then ITabDialogObject from a non-owning thread makes two
		/// separate Invoke calls. They are not batched, so nothing in these getters keeps Impl from
		/// changing between the two reads.
		/// </summary>
		public override IGlobal.IGlobalITabDialogManager ITabDialogManager { get { if (InvokeRequired) return (IGlobal.IGlobalITabDialogManager)Invoke(new System.Func<IGlobal.IGlobalITabDialogManager>(() => this.ITabDialogManager));
						return new R__GlobalITabDialogManager(Impl.ITabDialogManager, __Sync);

				} }

		public override IGlobal.IGlobalITabDialogObject ITabDialogObject { get { if (InvokeRequired) return (IGlobal.IGlobalITabDialogObject)Invoke(new System.Func<IGlobal.IGlobalITabDialogObject>(() => this.ITabDialogObject));
						return new R__GlobalITabDialogObject(Impl.ITabDialogObject, __Sync);

				} }

		public override IGlobal.IGlobalITabDialogPluginTab ITabDialogPluginTab { get { if (InvokeRequired) return (IGlobal.IGlobalITabDialogPluginTab)Invoke(new System.Func<IGlobal.IGlobalITabDialogPluginTab>(() => this.ITabDialogPluginTab));
						return new R__GlobalITabDialogPluginTab(Impl.ITabDialogPluginTab, __Sync);

				} }

		public override IGlobal.IGlobalITabDialogProc ITabDialogProc { get { if (InvokeRequired) return (IGlobal.IGlobalITabDialogProc)Invoke(new System.Func<IGlobal.IGlobalITabDialogProc>(() => this.ITabDialogProc));
						return new R__GlobalITabDialogProc(Impl.ITabDialogProc, __Sync);

				} }

		public override IGlobal.IGlobalITabPage ITabPage { get { if (InvokeRequired) return (IGlobal.IGlobalITabPage)Invoke(new System.Func<IGlobal.IGlobalITabPage>(() => this.ITabPage));
						return new R__GlobalITabPage(Impl.ITabPage, __Sync);

				} }

		public override IGlobal.IGlobalITabPageProc ITabPageProc { get { if (InvokeRequired) return (IGlobal.IGlobalITabPageProc)Invoke(new System.Func<IGlobal.IGlobalITabPageProc>(() => this.ITabPageProc));
						return new R__GlobalITabPageProc(Impl.ITabPageProc, __Sync);

				} }

		public override IGlobal.IGlobalITangentsComputationCallback ITangentsComputationCallback { get { if (InvokeRequired) return (IGlobal.IGlobalITangentsComputationCallback)Invoke(new System.Func<IGlobal.IGlobalITangentsComputationCallback>(() => this.ITangentsComputationCallback));
						return new R__GlobalITangentsComputationCallback(Impl.ITangentsComputationCallback, __Sync);

				} }

		public override IGlobal.IGlobalITargetedIO ITargetedIO { get { if (InvokeRequired) return (IGlobal.IGlobalITargetedIO)Invoke(new System.Func<IGlobal.IGlobalITargetedIO>(() => this.ITargetedIO));
						return new R__GlobalITargetedIO(Impl.ITargetedIO, __Sync);

				} }

		public override IGlobal.IGlobalITextObject ITextObject { get { if (InvokeRequired) return (IGlobal.IGlobalITextObject)Invoke(new System.Func<IGlobal.IGlobalITextObject>(() => this.ITextObject));
						return new R__GlobalITextObject(Impl.ITextObject, __Sync);

				} }

		public override IGlobal.IGlobalITimeBasedConverter ITimeBasedConverter { get { if (InvokeRequired) return (IGlobal.IGlobalITimeBasedConverter)Invoke(new System.Func<IGlobal.IGlobalITimeBasedConverter>(() => this.ITimeBasedConverter));
						return new R__GlobalITimeBasedConverter(Impl.ITimeBasedConverter, __Sync);

				} }

		/// <summary>
		/// The declared return type is the IGlobal.IGlobalITimeSlider interface, not
		/// R__GlobalITimeSlider. Callers see only that interface, and the concrete wrapper class
		/// can change without their code changing.
		/// </summary>
		public override IGlobal.IGlobalITimeSlider ITimeSlider { get { if (InvokeRequired) return (IGlobal.IGlobalITimeSlider)Invoke(new System.Func<IGlobal.IGlobalITimeSlider>(() => this.ITimeSlider));
						return new R__GlobalITimeSlider(Impl.ITimeSlider, __Sync);

				} }

		public override IGlobal.IGlobalIToneOperatorExtension IToneOperatorExtension { get { if (InvokeRequired) return (IGlobal.IGlobalIToneOperatorExtension)Invoke(new System.Func<IGlobal.IGlobalIToneOperatorExtension>(() => this.IToneOperatorExtension));
						return new R__GlobalIToneOperatorExtension(Impl.IToneOperatorExtension, __Sync);

				} }

		public override IGlobal.IGlobalITrackBar ITrackBar { get { if (InvokeRequired) return (IGlobal.IGlobalITrackBar)Invoke(new System.Func<IGlobal.IGlobalITrackBar>(() => this.ITrackBar));
						return new R__GlobalITrackBar(Impl.ITrackBar, __Sync);

				} }

		public override IGlobal.IGlobalITrackBarFilterManager ITrackBarFilterManager { get { if (InvokeRequired) return (IGlobal.IGlobalITrackBarFilterManager)Invoke(new System.Func<IGlobal.IGlobalITrackBarFilterManager>(() => this.ITrackBarFilterManager));
						return new R__GlobalITrackBarFilterManager(Impl.ITrackBarFilterManager, __Sync);

				} }

		public override IGlobal.IGlobalITrackViewArray ITrackViewArray { get { if (InvokeRequired) return (IGlobal.IGlobalITrackViewArray)Invoke(new System.Func<IGlobal.IGlobalITrackViewArray>(() => this.ITrackViewArray));
						return new R__GlobalITrackViewArray(Impl.ITrackViewArray, __Sync);

				} }

		public override IGlobal.IGlobalITrackViewNode ITrackViewNode { get { if (InvokeRequired) return (IGlobal.IGlobalITrackViewNode)Invoke(new System.Func<IGlobal.IGlobalITrackViewNode>(() => this.ITrackViewNode));
						return new R__GlobalITrackViewNode(Impl.ITrackViewNode, __Sync);

				} }

		public override IGlobal.IGlobalITreeEnumProc ITreeEnumProc { get { if (InvokeRequired) return (IGlobal.IGlobalITreeEnumProc)Invoke(new System.Func<IGlobal.IGlobalITreeEnumProc>(() => this.ITreeEnumProc));
						return new R__GlobalITreeEnumProc(Impl.ITreeEnumProc, __Sync);

				} }

		public override IGlobal.IGlobalITreeView ITreeView { get { if (InvokeRequired) return (IGlobal.IGlobalITreeView)Invoke(new System.Func<IGlobal.IGlobalITreeView>(() => this.ITreeView));
						return new R__GlobalITreeView(Impl.ITreeView, __Sync);

				} }

		public override IGlobal.IGlobalITreeViewOps ITreeViewOps { get { if (InvokeRequired) return (IGlobal.IGlobalITreeViewOps)Invoke(new System.Func<IGlobal.IGlobalITreeViewOps>(() => this.ITreeViewOps));
						return new R__GlobalITreeViewOps(Impl.ITreeViewOps, __Sync);

				} }

		public override IGlobal.IGlobalITreeViewUI ITreeViewUI { get { if (InvokeRequired) return (IGlobal.IGlobalITreeViewUI)Invoke(new System.Func<IGlobal.IGlobalITreeViewUI>(() => this.ITreeViewUI));
						return new R__GlobalITreeViewUI(Impl.ITreeViewUI, __Sync);

				} }

		public override IGlobal.IGlobalITCBFloatKey ITCBFloatKey { get { if (InvokeRequired) return (IGlobal.IGlobalITCBFloatKey)Invoke(new System.Func<IGlobal.IGlobalITCBFloatKey>(() => this.ITCBFloatKey));
						return new R__GlobalITCBFloatKey(Impl.ITCBFloatKey, __Sync);

				} }

		/// <summary>
		/// Worked example: after var a = g.ITCBKey; var b = g.ITCBKey; on one R__Global instance g,
		/// ReferenceEquals(a, b) is false, because each read reaches its own new R__GlobalITCBKey.
		/// Both wrappers, though, were built from Impl.ITCBKey and the same __Sync.
		/// </summary>
		public override IGlobal.IGlobalITCBKey ITCBKey { get { if (InvokeRequired) return (IGlobal.IGlobalITCBKey)Invoke(new System.Func<IGlobal.IGlobalITCBKey>(() => this.ITCBKey));
						return new R__GlobalITCBKey(Impl.ITCBKey, __Sync);

				} }

		public override IGlobal.IGlobalITCBPoint3Key ITCBPoint3Key { get { if (InvokeRequired) return (IGlobal.IGlobalITCBPoint3Key)Invoke(new System.Func<IGlobal.IGlobalITCBPoint3Key>(() => this.ITCBPoint3Key));
						return new R__GlobalITCBPoint3Key(Impl.ITCBPoint3Key, __Sync);

				} }

		public override IGlobal.IGlobalITCBPoint4Key ITCBPoint4Key { get { if (InvokeRequired) return (IGlobal.IGlobalITCBPoint4Key)Invoke(new System.Func<IGlobal.IGlobalITCBPoint4Key>(() => this.ITCBPoint4Key));
						return new R__GlobalITCBPoint4Key(Impl.ITCBPoint4Key, __Sync);

				} }

		public override IGlobal.IGlobalITCBRotKey ITCBRotKey { get { if (InvokeRequired) return (IGlobal.IGlobalITCBRotKey)Invoke(new System.Func<IGlobal.IGlobalITCBRotKey>(() => this.ITCBRotKey));
						return new R__GlobalITCBRotKey(Impl.ITCBRotKey, __Sync);

				} }

		public override IGlobal.IGlobalITCBScaleKey ITCBScaleKey { get { if (InvokeRequired) return (IGlobal.IGlobalITCBScaleKey)Invoke(new System.Func<IGlobal.IGlobalITCBScaleKey>(() => this.ITCBScaleKey));
						return new R__GlobalITCBScaleKey(Impl.ITCBScaleKey, __Sync);

				} }

		public override IGlobal.IGlobalITVUtility ITVUtility { get { if (InvokeRequired) return (IGlobal.IGlobalITVUtility)Invoke(new System.Func<IGlobal.IGlobalITVUtility>(() => this.ITVUtility));
						return new R__GlobalITVUtility(Impl.ITVUtility, __Sync);

				} }

		public override IGlobal.IGlobalIUnwrapMod IUnwrapMod { get { if (InvokeRequired) return (IGlobal.IGlobalIUnwrapMod)Invoke(new System.Func<IGlobal.IGlobalIUnwrapMod>(() => this.IUnwrapMod));
						return new R__GlobalIUnwrapMod(Impl.IUnwrapMod, __Sync);

				} }

		public override IGlobal.IGlobalIUnwrapMod2 IUnwrapMod2 { get { if (InvokeRequired) return (IGlobal.IGlobalIUnwrapMod2)Invoke(new System.Func<IGlobal.IGlobalIUnwrapMod2>(() => this.IUnwrapMod2));
						return new R__GlobalIUnwrapMod2(Impl.IUnwrapMod2, __Sync);

				} }

		public override IGlobal.IGlobalIUnwrapMod3 IUnwrapMod3 { get { if (InvokeRequired) return (IGlobal.IGlobalIUnwrapMod3)Invoke(new System.Func<IGlobal.IGlobalIUnwrapMod3>(() => this.IUnwrapMod3));
						return new R__GlobalIUnwrapMod3(Impl.IUnwrapMod3, __Sync);

				} }

		/// <summary>
		/// IUnwrapMod4 reads only Impl.IUnwrapMod4. Nothing here falls back to IUnwrapMod3,
		/// IUnwrapMod2 or IUnwrapMod when this member yields nothing, and no getter in this series
		/// calls another.
		/// </summary>
		public override IGlobal.IGlobalIUnwrapMod4 IUnwrapMod4 { get { if (InvokeRequired) return (IGlobal.IGlobalIUnwrapMod4)Invoke(new System.Func<IGlobal.IGlobalIUnwrapMod4>(() => this.IUnwrapMod4));
						return new R__GlobalIUnwrapMod4(Impl.IUnwrapMod4, __Sync);

				} }

		public override IGlobal.IGlobalIUnReplaceableControl IUnReplaceableControl { get { if (InvokeRequired) return (IGlobal.IGlobalIUnReplaceableControl)Invoke(new System.Func<IGlobal.IGlobalIUnReplaceableControl>(() => this.IUnReplaceableControl));
						return new R__GlobalIUnReplaceableControl(Impl.IUnReplaceableControl, __Sync);

				} }

		public override IGlobal.IGlobalIUtil IUtil { get { if (InvokeRequired) return (IGlobal.IGlobalIUtil)Invoke(new System.Func<IGlobal.IGlobalIUtil>(() => this.IUtil));
						return new R__GlobalIUtil(Impl.IUtil, __Sync);

				} }

		public override IGlobal.IGlobalIUtilityPanel IUtilityPanel { get { if (InvokeRequired) return (IGlobal.IGlobalIUtilityPanel)Invoke(new System.Func<IGlobal.IGlobalIUtilityPanel>(() => this.IUtilityPanel));
						return new R__GlobalIUtilityPanel(Impl.IUtilityPanel, __Sync);

				} }

		public override IGlobal.IGlobalIValidateNodeCallback IValidateNodeCallback { get { if (InvokeRequired) return (IGlobal.IGlobalIValidateNodeCallback)Invoke(new System.Func<IGlobal.IGlobalIValidateNodeCallback>(() => this.IValidateNodeCallback));
						return new R__GlobalIValidateNodeCallback(Impl.IValidateNodeCallback, __Sync);

				} }

		public override IGlobal.IGlobalIVertexPaint IVertexPaint { get { if (InvokeRequired) return (IGlobal.IGlobalIVertexPaint)Invoke(new System.Func<IGlobal.IGlobalIVertexPaint>(() => this.IVertexPaint));
						return new R__GlobalIVertexPaint(Impl.IVertexPaint, __Sync);

				} }

		public override IGlobal.IGlobalIVertexPaint_R7 IVertexPaint_R7 { get { if (InvokeRequired) return (IGlobal.IGlobalIVertexPaint_R7)Invoke(new System.Func<IGlobal.IGlobalIVertexPaint_R7>(() => this.IVertexPaint_R7));
						return new R__GlobalIVertexPaint_R7(Impl.IVertexPaint_R7, __Sync);

				} }

		public override IGlobal.IGlobalIVertexShader IVertexShader { get { if (InvokeRequired) return (IGlobal.IGlobalIVertexShader)Invoke(new System.Func<IGlobal.IGlobalIVertexShader>(() => this.IVertexShader));
						return new R__GlobalIVertexShader(Impl.IVertexShader, __Sync);

				} }

		public override IGlobal.IGlobalIVertexVelocity IVertexVelocity { get { if (InvokeRequired) return (IGlobal.IGlobalIVertexVelocity)Invoke(new System.Func<IGlobal.IGlobalIVertexVelocity>(() => this.IVertexVelocity));
						return new R__GlobalIVertexVelocity(Impl.IVertexVelocity, __Sync);

				} }

		public override IGlobal.IGlobalIVertToolbar IVertToolbar { get { if (InvokeRequired) return (IGlobal.IGlobalIVertToolbar)Invoke(new System.Func<IGlobal.IGlobalIVertToolbar>(() => this.IVertToolbar));
						return new R__GlobalIVertToolbar(Impl.IVertToolbar, __Sync);

				} }

		public override IGlobal.IGlobalIVertToolbarDestructorPolicy IVertToolbarDestructorPolicy { get { if (InvokeRequired) return (IGlobal.IGlobalIVertToolbarDestructorPolicy)Invoke(new System.Func<IGlobal.IGlobalIVertToolbarDestructorPolicy>(() => this.IVertToolbarDestructorPolicy));
						return new R__GlobalIVertToolbarDestructorPolicy(Impl.IVertToolbarDestructorPolicy, __Sync);

				} }

		public override IGlobal.IGlobalIViewportButton IViewportButton { get { if (InvokeRequired) return (IGlobal.IGlobalIViewportButton)Invoke(new System.Func<IGlobal.IGlobalIViewportButton>(() => this.IViewportButton));
						return new R__GlobalIViewportButton(Impl.IViewportButton, __Sync);

				} }

		public override IGlobal.IGlobalIViewportButtonManager IViewportButtonManager { get { if (InvokeRequired) return (IGlobal.IGlobalIViewportButtonManager)Invoke(new System.Func<IGlobal.IGlobalIViewportButtonManager>(() => this.IViewportButtonManager));
						return new R__GlobalIViewportButtonManager(Impl.IViewportButtonManager, __Sync);

				} }

		/// <summary>
		/// Each property is self-contained, so its position in this file, or in which part of the
		/// partial class it sits, has no effect. Only the names inside the getter tie it to IGlobal
		/// and to its wrapper class.
		/// </summary>
		public override IGlobal.IGlobalIViewportShaderManager IViewportShaderManager { get { if (InvokeRequired) return (IGlobal.IGlobalIViewportShaderManager)Invoke(new System.Func<IGlobal.IGlobalIViewportShaderManager>(() => this.IViewportShaderManager));
						return new R__GlobalIViewportShaderManager(Impl.IViewportShaderManager, __Sync);

				} }

		public override IGlobal.IGlobalIViewportShaderManager2 IViewportShaderManager2 { get { if (InvokeRequired) return (IGlobal.IGlobalIViewportShaderManager2)Invoke(new System.Func<IGlobal.IGlobalIViewportShaderManager2>(() => this.IViewportShaderManager2));
						return new R__GlobalIViewportShaderManager2(Impl.IViewportShaderManager2, __Sync);

				} }

		public override IGlobal.IGlobalIViewportShaderManager3 IViewportShaderManager3 { get { if (InvokeRequired) return (IGlobal.IGlobalIViewportShaderManager3)Invoke(new System.Func<IGlobal.IGlobalIViewportShaderManager3>(() => this.IViewportShaderManager3));
						return new R__GlobalIViewportShaderManager3(Impl.IViewportShaderManager3, __Sync);

				} }

		public override IGlobal.IGlobalIViewportShadingMgr IViewportShadingMgrNS { get { if (InvokeRequired) return (IGlobal.IGlobalIViewportShadingMgr)Invoke(new System.Func<IGlobal.IGlobalIViewportShadingMgr>(() => this.IViewportShadingMgrNS));
						return new R__GlobalIViewportShadingMgr(Impl.IViewportShadingMgrNS, __Sync);

				} }

		public override IGlobal.IGlobalIViewportShadingMgr2 IViewportShadingMgr2NS { get { if (InvokeRequired) return (IGlobal.IGlobalIViewportShadingMgr2)Invoke(new System.Func<IGlobal.IGlobalIViewportShadingMgr2>(() => this.IViewportShadingMgr2NS));
						return new R__GlobalIViewportShadingMgr2(Impl.IViewportShadingMgr2NS, __Sync);

				} }

		public override IGlobal.IGlobalIViewPanel IViewPanel { get { if (InvokeRequired) return (IGlobal.IGlobalIViewPanel)Invoke(new System.Func<IGlobal.IGlobalIViewPanel>(() => this.IViewPanel));
						return new R__GlobalIViewPanel(Impl.IViewPanel, __Sync);

				} }

		public override IGlobal.IGlobalIViewPanelManager IViewPanelManager { get { if (InvokeRequired) return (IGlobal.IGlobalIViewPanelManager)Invoke(new System.Func<IGlobal.IGlobalIViewPanelManager>(() => this.IViewPanelManager));
						return new R__GlobalIViewPanelManager(Impl.IViewPanelManager, __Sync);

				} }

		public override IGlobal.IGlobalIVisualMSCallback IVisualMSCallback { get { if (InvokeRequired) return (IGlobal.IGlobalIVisualMSCallback)Invoke(new System.Func<IGlobal.IGlobalIVisualMSCallback>(() => this.IVisualMSCallback));
						return new R__GlobalIVisualMSCallback(Impl.IVisualMSCallback, __Sync);

				} }

		public override IGlobal.IGlobalIVisualMSForm IVisualMSForm { get { if (InvokeRequired) return (IGlobal.IGlobalIVisualMSForm)Invoke(new System.Func<IGlobal.IGlobalIVisualMSForm>(() => this.IVisualMSForm));
						return new R__GlobalIVisualMSForm(Impl.IVisualMSForm, __Sync);

				} }

		public override IGlobal.IGlobalIVisualMSItem IVisualMSItem { get { if (InvokeRequired) return (IGlobal.IGlobalIVisualMSItem)Invoke(new System.Func<IGlobal.IGlobalIVisualMSItem>(() => this.IVisualMSItem));
						return new R__GlobalIVisualMSItem(Impl.IVisualMSItem, __Sync);

				} }

		public override IGlobal.IGlobalIVisualMSMgr IVisualMSMgr { get { if (InvokeRequired) return (IGlobal.IGlobalIVisualMSMgr)Invoke(new System.Func<IGlobal.IGlobalIVisualMSMgr>(() => this.IVisualMSMgr));
						return new R__GlobalIVisualMSMgr(Impl.IVisualMSMgr, __Sync);

				} }

		public override IGlobal.IGlobalIWavePaint IWavePaint { get { if (InvokeRequired) return (IGlobal.IGlobalIWavePaint)Invoke(new System.Func<IGlobal.IGlobalIWavePaint>(() => this.IWavePaint));
						return new R__GlobalIWavePaint(Impl.IWavePaint, __Sync);

				} }

		public override IGlobal.IGlobalIWaveSound IWaveSound { get { if (InvokeRequired) return (IGlobal.IGlobalIWaveSound)Invoke(new System.Func<IGlobal.IGlobalIWaveSound>(() => this.IWaveSound));
						return new R__GlobalIWaveSound(Impl.IWaveSound, __Sync);

				} }

		public override IGlobal.IGlobalIWorkingPivot IWorkingPivot { get { if (InvokeRequired) return (IGlobal.IGlobalIWorkingPivot)Invoke(new System.Func<IGlobal.IGlobalIWorkingPivot>(() => this.IWorkingPivot));
						return new R__GlobalIWorkingPivot(Impl.IWorkingPivot, __Sync);

				} }

		public override IGlobal.IGlobalIWorkBench IWorkBench { get { if (InvokeRequired) return (IGlobal.IGlobalIWorkBench)Invoke(new System.Func<IGlobal.IGlobalIWorkBench>(() => this.IWorkBench));
						return new R__GlobalIWorkBench(Impl.IWorkBench, __Sync);

				} }

		public override IGlobal.IGlobalIWorkBench2 IWorkBench2 { get { if (InvokeRequired) return (IGlobal.IGlobalIWorkBench2)Invoke(new System.Func<IGlobal.IGlobalIWorkBench2>(() => this.IWorkBench2));
						return new R__GlobalIWorkBench2(Impl.IWorkBench2, __Sync);

				} }

		public override IGlobal.IGlobalIXRefAtmospheric IXRefAtmospheric { get { if (InvokeRequired) return (IGlobal.IGlobalIXRefAtmospheric)Invoke(new System.Func<IGlobal.IGlobalIXRefAtmospheric>(() => this.IXRefAtmospheric));
						return new R__GlobalIXRefAtmospheric(Impl.IXRefAtmospheric, __Sync);

				} }

		public override IGlobal.IGlobalIXRefCtrl IXRefCtrl { get { if (InvokeRequired) return (IGlobal.IGlobalIXRefCtrl)Invoke(new System.Func<IGlobal.IGlobalIXRefCtrl>(() => this.IXRefCtrl));
						return new R__GlobalIXRefCtrl(Impl.IXRefCtrl, __Sync);

				} }

		public override IGlobal.IGlobalIXRefItem IXRefItem { get { if (InvokeRequired) return (IGlobal.IGlobalIXRefItem)Invoke(new System.Func<IGlobal.IGlobalIXRefItem>(() => this.IXRefItem));
						return new R__GlobalIXRefItem(Impl.IXRefItem, __Sync);

				} }

		public override IGlobal.IGlobalIXRefMaterial IXRefMaterial { get { if (InvokeRequired) return (IGlobal.IGlobalIXRefMaterial)Invoke(new System.Func<IGlobal.IGlobalIXRefMaterial>(() => this.IXRefMaterial));
						return new R__GlobalIXRefMaterial(Impl.IXRefMaterial, __Sync);

				} }

		/// <summary>
		/// The digits in IXRefMaterial18 are part of the name and nothing more here; no code
		/// compares or orders such suffixes. A caller needing both IXRefMaterial and
		/// IXRefMaterial18 reads two properties and gets two unrelated wrappers.
		/// </summary>
		public override IGlobal.IGlobalIXRefMaterial18 IXRefMaterial18 { get { if (InvokeRequired) return (IGlobal.IGlobalIXRefMaterial18)Invoke(new System.Func<IGlobal.IGlobalIXRefMaterial18>(() => this.IXRefMaterial18));
						return new R__GlobalIXRefMaterial18(Impl.IXRefMaterial18, __Sync);

				} }

		public override IGlobal.IGlobalIXRefObject IXRefObject { get { if (InvokeRequired) return (IGlobal.IGlobalIXRefObject)Invoke(new System.Func<IGlobal.IGlobalIXRefObject>(() => this.IXRefObject));
						return new R__GlobalIXRefObject(Impl.IXRefObject, __Sync);

				} }

		public override IGlobal.IGlobalIXRefObject8 IXRefObject8 { get { if (InvokeRequired) return (IGlobal.IGlobalIXRefObject8)Invoke(new System.Func<IGlobal.IGlobalIXRefObject8>(() => this.IXRefObject8));
						return new R__GlobalIXRefObject8(Impl.IXRefObject8, __Sync);

				} }

		public override IGlobal.IGlobalIXRefProxy IXRefProxy { get { if (InvokeRequired) return (IGlobal.IGlobalIXRefProxy)Invoke(new System.Func<IGlobal.IGlobalIXRefProxy>(() => this.IXRefProxy));
						return new R__GlobalIXRefProxy(Impl.IXRefProxy, __Sync);

				} }

		public override IGlobal.IGlobalIXTCAccess IXTCAccess { get { if (InvokeRequired) return (IGlobal.IGlobalIXTCAccess)Invoke(new System.Func<IGlobal.IGlobalIXTCAccess>(() => this.IXTCAccess));
						return new R__GlobalIXTCAccess(Impl.IXTCAccess, __Sync);

				} }

		/// <summary>
		/// The name JointDlgData has no leading I, yet the same naming holds: the nested interface
		/// is IGlobal.IGlobalJointDlgData and the wrapper is R__Global followed by the property
		/// name.
		/// </summary>
		public override IGlobal.IGlobalJointDlgData JointDlgData { get { if (InvokeRequired) return (IGlobal.IGlobalJointDlgData)Invoke(new System.Func<IGlobal.IGlobalJointDlgData>(() => this.JointDlgData));
						return new R__GlobalJointDlgData(Impl.JointDlgData, __Sync);

				} }

		public override IGlobal.IGlobalJointParams JointParams { get { if (InvokeRequired) return (IGlobal.IGlobalJointParams)Invoke(new System.Func<IGlobal.IGlobalJointParams>(() => this.JointParams));
						return new R__GlobalJointParams(Impl.JointParams, __Sync);

				} }

		public override IGlobal.IGlobalJointParams2 JointParams2 { get { if (InvokeRequired) return (IGlobal.IGlobalJointParams2)Invoke(new System.Func<IGlobal.IGlobalJointParams2>(() => this.JointParams2));
						return new R__GlobalJointParams2(Impl.JointParams2, __Sync);

				} }

		public override IGlobal.IGlobalJPLimitsRestore JPLimitsRestore { get { if (InvokeRequired) return (IGlobal.IGlobalJPLimitsRestore)Invoke(new System.Func<IGlobal.IGlobalJPLimitsRestore>(() => this.JPLimitsRestore));
						return new R__GlobalJPLimitsRestore(Impl.JPLimitsRestore, __Sync);

				} }

		public override IGlobal.IGlobalKeyReduceStatus KeyReduceStatus { get { if (InvokeRequired) return (IGlobal.IGlobalKeyReduceStatus)Invoke(new System.Func<IGlobal.IGlobalKeyReduceStatus>(() => this.KeyReduceStatus));
						return new R__GlobalKeyReduceStatus(Impl.KeyReduceStatus, __Sync);

				} }

		public override IGlobal.IGlobalLabelControl LabelControl { get { if (InvokeRequired) return (IGlobal.IGlobalLabelControl)Invoke(new System.Func<IGlobal.IGlobalLabelControl>(() => this.LabelControl));
						return new R__GlobalLabelControl(Impl.LabelControl, __Sync);

				} }

		public override IGlobal.IGlobalLagModData LagModData { get { if (InvokeRequired) return (IGlobal.IGlobalLagModData)Invoke(new System.Func<IGlobal.IGlobalLagModData>(() => this.LagModData));
						return new R__GlobalLagModData(Impl.LagModData, __Sync);

				} }

		/// <summary>
		/// The getter takes no lock of its own. Two threads reading Light at the same time each run
		/// their own path, and any ordering between them comes only from Invoke or from whatever
		/// the wrapper later does with __Sync.
		/// </summary>
		public override IGlobal.IGlobalLight Light { get { if (InvokeRequired) return (IGlobal.IGlobalLight)Invoke(new System.Func<IGlobal.IGlobalLight>(() => this.Light));
						return new R__GlobalLight(Impl.Light, __Sync);

				} }

		public override IGlobal.IGlobalLightscapeLight LightscapeLight { get { if (InvokeRequired) return (IGlobal.IGlobalLightscapeLight)Invoke(new System.Func<IGlobal.IGlobalLightscapeLight>(() => this.LightscapeLight));
						return new R__GlobalLightscapeLight(Impl.LightscapeLight, __Sync);

				} }

		public override IGlobal.IGlobalLightscapeLight2 LightscapeLight2 { get { if (InvokeRequired) return (IGlobal.IGlobalLightscapeLight2)Invoke(new System.Func<IGlobal.IGlobalLightscapeLight2>(() => this.LightscapeLight2));
						return new R__GlobalLightscapeLight2(Impl.LightscapeLight2, __Sync);

				} }

		public override IGlobal.IGlobalLightDesc LightDesc { get { if (InvokeRequired) return (IGlobal.IGlobalLightDesc)Invoke(new System.Func<IGlobal.IGlobalLightDesc>(() => this.LightDesc));
						return new R__GlobalLightDesc(Impl.LightDesc, __Sync);

				} }

		public override IGlobal.IGlobalLightObject LightObjectNS { get { if (InvokeRequired) return (IGlobal.IGlobalLightObject)Invoke(new System.Func<IGlobal.IGlobalLightObject>(() => this.LightObjectNS));
						return new R__GlobalLightObject(Impl.LightObjectNS, __Sync);

				} }

		public override IGlobal.IGlobalLightRayTraversal LightRayTraversal { get { if (InvokeRequired) return (IGlobal.IGlobalLightRayTraversal)Invoke(new System.Func<IGlobal.IGlobalLightRayTraversal>(() => this.LightRayTraversal));
						return new R__GlobalLightRayTraversal(Impl.LightRayTraversal, __Sync);

				} }

		public override IGlobal.IGlobalLinearShape LinearShape { get { if (InvokeRequired) return (IGlobal.IGlobalLinearShape)Invoke(new System.Func<IGlobal.IGlobalLinearShape>(() => this.LinearShape));
						return new R__GlobalLinearShape(Impl.LinearShape, __Sync);

				} }

		public override IGlobal.IGlobalLineBuffer LineBuffer { get { if (InvokeRequired) return (IGlobal.IGlobalLineBuffer)Invoke(new System.Func<IGlobal.IGlobalLineBuffer>(() => this.LineBuffer));
						return new R__GlobalLineBuffer(Impl.LineBuffer, __Sync);

				} }

		public override IGlobal.IGlobalLinkedEntryT LinkedEntryT { get { if (InvokeRequired) return (IGlobal.IGlobalLinkedEntryT)Invoke(new System.Func<IGlobal.IGlobalLinkedEntryT>(() => this.LinkedEntryT));
						return new R__GlobalLinkedEntryT(Impl.LinkedEntryT, __Sync);

				} }

		public override IGlobal.IGlobalListener Listener { get { if (InvokeRequired) return (IGlobal.IGlobalListener)Invoke(new System.Func<IGlobal.IGlobalListener>(() => this.Listener));
						return new R__GlobalListener(Impl.Listener, __Sync);

				} }

		public override IGlobal.IGlobalListenerMessageData ListenerMessageData { get { if (InvokeRequired) return (IGlobal.IGlobalListenerMessageData)Invoke(new System.Func<IGlobal.IGlobalListenerMessageData>(() => this.ListenerMessageData));
						return new R__GlobalListenerMessageData(Impl.ListenerMessageData, __Sync);

				} }

		public override IGlobal.IGlobalListenerViewWindow ListenerViewWindow { get { if (InvokeRequired) return (IGlobal.IGlobalListenerViewWindow)Invoke(new System.Func<IGlobal.IGlobalListenerViewWindow>(() => this.ListenerViewWindow));
						return new R__GlobalListenerViewWindow(Impl.ListenerViewWindow, __Sync);

				} }

		public override IGlobal.IGlobalListBoxControl ListBoxControl { get { if (InvokeRequired) return (IGlobal.IGlobalListBoxControl)Invoke(new System.Func<IGlobal.IGlobalListBoxControl>(() => this.ListBoxControl));
						return new R__GlobalListBoxControl(Impl.ListBoxControl, __Sync);

				} }

		public override IGlobal.IGlobalLoadSaveRetargetData LoadSaveRetargetData { get { if (InvokeRequired) return (IGlobal.IGlobalLoadSaveRetargetData)Invoke(new System.Func<IGlobal.IGlobalLoadSaveRetargetData>(() => this.LoadSaveRetargetData));
						return new R__GlobalLoadSaveRetargetData(Impl.LoadSaveRetargetData, __Sync);

				} }

		public override IGlobal.IGlobalLocalModData LocalModData { get { if (InvokeRequired) return (IGlobal.IGlobalLocalModData)Invoke(new System.Func<IGlobal.IGlobalLocalModData>(() => this.LocalModData));
						return new R__GlobalLocalModData(Impl.LocalModData, __Sync);

				} }

		public override IGlobal.IGlobalLocalThunk LocalThunk { get { if (InvokeRequired) return (IGlobal.IGlobalLocalThunk)Invoke(new System.Func<IGlobal.IGlobalLocalThunk>(() => this.LocalThunk));
						return new R__GlobalLocalThunk(Impl.LocalThunk, __Sync);

				} }

		public override IGlobal.IGlobalLockableControl LockableControl { get { if (InvokeRequired) return (IGlobal.IGlobalLockableControl)Invoke(new System.Func<IGlobal.IGlobalLockableControl>(() => this.LockableControl));
						return new R__GlobalLockableControl(Impl.LockableControl, __Sync);

				} }

		public override IGlobal.IGlobalLockableStdControl LockableStdControl { get { if (InvokeRequired) return (IGlobal.IGlobalLockableStdControl)Invoke(new System.Func<IGlobal.IGlobalLockableStdControl>(() => this.LockableStdControl));
						return new R__GlobalLockableStdControl(Impl.LockableStdControl, __Sync);

				} }

		public override IGlobal.IGlobalLogSys LogSys { get { if (InvokeRequired) return (IGlobal.IGlobalLogSys)Invoke(new System.Func<IGlobal.IGlobalLogSys>(() => this.LogSys));
						return new R__GlobalLogSys(Impl.LogSys, __Sync);

				} }

		public override IGlobal.IGlobalLoopContinue LoopContinue { get { if (InvokeRequired) return (IGlobal.IGlobalLoopContinue)Invoke(new System.Func<IGlobal.IGlobalLoopContinue>(() => this.LoopContinue));
						return new R__GlobalLoopContinue(Impl.LoopContinue, __Sync);

				} }

		/// <summary>
		/// As with the other NS-suffixed entries, LoopExitNS is both the property and the Impl
		/// member, while the Func type and wrapper use the unsuffixed R__GlobalLoopExit and
		/// IGlobal.IGlobalLoopExit.
		/// </summary>
		public override IGlobal.IGlobalLoopExit LoopExitNS { get { if (InvokeRequired) return (IGlobal.IGlobalLoopExit)Invoke(new System.Func<IGlobal.IGlobalLoopExit>(() => this.LoopExitNS));
						return new R__GlobalLoopExit(Impl.LoopExitNS, __Sync);

				} }

		public override IGlobal.IGlobalMacroButtonData MacroButtonData { get { if (InvokeRequired) return (IGlobal.IGlobalMacroButtonData)Invoke(new System.Func<IGlobal.IGlobalMacroButtonData>(() => this.MacroButtonData));
						return new R__GlobalMacroButtonData(Impl.MacroButtonData, __Sync);

				} }

		public override IGlobal.IGlobalMacroDir MacroDir { get { if (InvokeRequired) return (IGlobal.IGlobalMacroDir)Invoke(new System.Func<IGlobal.IGlobalMacroDir>(() => this.MacroDir));
						return new R__GlobalMacroDir(Impl.MacroDir, __Sync);

				} }

		public override IGlobal.IGlobalMacroEntry MacroEntry { get { if (InvokeRequired) return (IGlobal.IGlobalMacroEntry)Invoke(new System.Func<IGlobal.IGlobalMacroEntry>(() => this.MacroEntry));
						return new R__GlobalMacroEntry(Impl.MacroEntry, __Sync);

				} }

		public override IGlobal.IGlobalMacroRecorder MacroRecorderNS { get { if (InvokeRequired) return (IGlobal.IGlobalMacroRecorder)Invoke(new System.Func<IGlobal.IGlobalMacroRecorder>(() => this.MacroRecorderNS));
						return new R__GlobalMacroRecorder(Impl.MacroRecorderNS, __Sync);

				} }

		/// <summary>
		/// This getter follows the same pattern as the rest. Calls made through the returned
		/// wrapper go through __Sync, and the read of Impl.MainThreadTask itself runs on the owning
		/// thread, through Invoke when needed.
		/// </summary>
		public override IGlobal.IGlobalMainThreadTask MainThreadTask { get { if (InvokeRequired) return (IGlobal.IGlobalMainThreadTask)Invoke(new System.Func<IGlobal.IGlobalMainThreadTask>(() => this.MainThreadTask));
						// Building this wrapper runs no task. The getter only reads
						// Impl.MainThreadTask and allocates an R__GlobalMainThreadTask around it;
						// anything that runs work happens later, through calls on the returned
						// object.
						return new R__GlobalMainThreadTask(Impl.MainThreadTask, __Sync);

				} }

		public override IGlobal.IGlobalMaker Maker { get { if (InvokeRequired) return (IGlobal.IGlobalMaker)Invoke(new System.Func<IGlobal.IGlobalMaker>(() => this.Maker));
						return new R__GlobalMaker(Impl.Maker, __Sync);

				} }

		public override IGlobal.IGlobalManipulator Manipulator { get { if (InvokeRequired) return (IGlobal.IGlobalManipulator)Invoke(new System.Func<IGlobal.IGlobalManipulator>(() => this.Manipulator));
						return new R__GlobalManipulator(Impl.Manipulator, __Sync);

				} }

		public override IGlobal.IGlobalManipulatorGizmo ManipulatorGizmo { get { if (InvokeRequired) return (IGlobal.IGlobalManipulatorGizmo)Invoke(new System.Func<IGlobal.IGlobalManipulatorGizmo>(() => this.ManipulatorGizmo));
						return new R__GlobalManipulatorGizmo(Impl.ManipulatorGizmo, __Sync);

				} }

		public override IGlobal.IGlobalManipHitData ManipHitData { get { if (InvokeRequired) return (IGlobal.IGlobalManipHitData)Invoke(new System.Func<IGlobal.IGlobalManipHitData>(() => this.ManipHitData));
						return new R__GlobalManipHitData(Impl.ManipHitData, __Sync);

				} }

		public override IGlobal.IGlobalMappedGeneric MappedGeneric { get { if (InvokeRequired) return (IGlobal.IGlobalMappedGeneric)Invoke(new System.Func<IGlobal.IGlobalMappedGeneric>(() => this.MappedGeneric));
						return new R__GlobalMappedGeneric(Impl.MappedGeneric, __Sync);

				} }

		public override IGlobal.IGlobalMappedGenericClass MappedGenericClassNS { get { if (InvokeRequired) return (IGlobal.IGlobalMappedGenericClass)Invoke(new System.Func<IGlobal.IGlobalMappedGenericClass>(() => this.MappedGenericClassNS));
						return new R__GlobalMappedGenericClass(Impl.MappedGenericClassNS, __Sync);

				} }

		/// <summary>
		/// The construction line returns an R__GlobalMappedPrimitive where the property promises
		/// IGlobal.IGlobalMappedPrimitive. The code compiles only because the wrapper class
		/// converts implicitly to that nested type, a requirement every wrapper class in this file
		/// shares.
		/// </summary>
		public override IGlobal.IGlobalMappedPrimitive MappedPrimitive { get { if (InvokeRequired) return (IGlobal.IGlobalMappedPrimitive)Invoke(new System.Func<IGlobal.IGlobalMappedPrimitive>(() => this.MappedPrimitive));
						return new R__GlobalMappedPrimitive(Impl.MappedPrimitive, __Sync);

				} }



	}
}
