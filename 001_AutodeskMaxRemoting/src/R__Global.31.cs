namespace Autodesk.Max.Remoting {
	using System;
	using Microsoft.Win32;
	using Autodesk.Max;
	using Autodesk.Max.IPropertyContainerExtension;
	using Autodesk.Max.GUP;
	using System.Windows.Forms;

	public partial class R__Global : Autodesk.Max.IGlobal, IImplementable {

		#region Remoting properties
		
		/// <summary>
		/// Every getter in this region follows one pattern. It reads the property from Impl, wraps
		/// the result in a new R__Global wrapper, and passes this instance's __Sync so that all
		/// sub-factories share one invoker. Because a new wrapper is built on every read, two reads
		/// of the same property never return the same reference. Callers that compare wrappers by
		/// reference, or keep per-wrapper state, should cache the first result instead of reading
		/// the property again.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMNMeshSelectionConverter MNMeshSelectionConverter {
			get {
				// Impl is read on every access rather than stored once. A change to Impl after
				// construction therefore shows up in the next wrapper handed out, while wrappers
				// made earlier keep the value they were given.
				return new R__GlobalMNMeshSelectionConverter(Impl.MNMeshSelectionConverter, this.__Sync);
			}
		}
		
		/// <summary>
		/// Each property here must keep returning the wrapper type that matches its interface type.
		/// Swapping in another wrapper, or returning Impl's value directly, would skip __Sync and
		/// let the call reach the inner object without the shared invoker.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMNMeshUtilities MNMeshUtilities {
			get {
				return new R__GlobalMNMeshUtilities(Impl.MNMeshUtilities, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalMNNormalFace MNNormalFace {
			get {
				return new R__GlobalMNNormalFace(Impl.MNNormalFace, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalMNNormalSpec MNNormalSpec {
			get {
				return new R__GlobalMNNormalSpec(Impl.MNNormalSpec, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalMNQuadChamferExtendedParameters MNQuadChamferExtendedParameters {
			get {
				return new R__GlobalMNQuadChamferExtendedParameters(Impl.MNQuadChamferExtendedParameters, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalMNQuadChamferParameters MNQuadChamferParameters {
			get {
				return new R__GlobalMNQuadChamferParameters(Impl.MNQuadChamferParameters, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalMNQuadVertexChamferParameters MNQuadVertexChamferParameters {
			get {
				return new R__GlobalMNQuadVertexChamferParameters(Impl.MNQuadVertexChamferParameters, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalMNTempData MNTempData {
			get {
				return new R__GlobalMNTempData(Impl.MNTempData, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalMNVert MNVert {
			get {
				return new R__GlobalMNVert(Impl.MNVert, this.__Sync);
			}
		}
		
		/// <summary>
		/// Properties from here through MXS_Editor_Interface wrap the scripting-side factories.
		/// They get the same __Sync as the mesh factories, so script values and geometry are
		/// reached through one marshalling object.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMSClassFactory MSClassFactory {
			get {
				return new R__GlobalMSClassFactory(Impl.MSClassFactory, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalMSCustAttrib MSCustAttrib {
			get {
				return new R__GlobalMSCustAttrib(Impl.MSCustAttrib, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalMSCustAttribDef MSCustAttribDef {
			get {
				return new R__GlobalMSCustAttribDef(Impl.MSCustAttribDef, this.__Sync);
			}
		}
		
		/// <summary>
		/// The property name ends in NS but the wrapper class does not. The pairing is
		/// MSCustAttribDefClassNS to R__GlobalMSCustAttribDefClass. Keep that mapping if either
		/// name changes, because the other NS properties follow the same rule.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMSCustAttribDefClass MSCustAttribDefClassNS {
			get {
				return new R__GlobalMSCustAttribDefClass(Impl.MSCustAttribDefClassNS, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalMSDisplayFilterCallback MSDisplayFilterCallback {
			get {
				return new R__GlobalMSDisplayFilterCallback(Impl.MSDisplayFilterCallback, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalMSInterval MSInterval {
			get {
				return new R__GlobalMSInterval(Impl.MSInterval, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalMSOLEObject MSOLEObject {
			get {
				return new R__GlobalMSOLEObject(Impl.MSOLEObject, this.__Sync);
			}
		}
		
		/// <summary>
		/// Same NS-suffix pairing: MSPluginClassClassNS is wrapped by R__GlobalMSPluginClassClass.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMSPluginClassClass MSPluginClassClassNS {
			get {
				return new R__GlobalMSPluginClassClass(Impl.MSPluginClassClassNS, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalMSRightClickMenu MSRightClickMenu {
			get {
				return new R__GlobalMSRightClickMenu(Impl.MSRightClickMenu, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalMSSelectFilterCallback MSSelectFilterCallback {
			get {
				return new R__GlobalMSSelectFilterCallback(Impl.MSSelectFilterCallback, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalMSTime MSTime {
			get {
				return new R__GlobalMSTime(Impl.MSTime, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalMSZipPackage MSZipPackage {
			get {
				return new R__GlobalMSZipPackage(Impl.MSZipPackage, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalMSZipPackageFileDropType MSZipPackageFileDropType {
			get {
				return new R__GlobalMSZipPackageFileDropType(Impl.MSZipPackageFileDropType, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalMXSDictionaryValue MXSDictionaryValue {
			get {
				return new R__GlobalMXSDictionaryValue(Impl.MXSDictionaryValue, this.__Sync);
			}
		}
		
		/// <summary>
		/// MXSEditor_Interface, MXSEditor_Interface2, MXSEditor_Interface3 and MXS_Editor_Interface
		/// are four separate properties, each with its own wrapper. Each must take its value from
		/// the Impl member of the same name. Crossing them would hand back a wrapper around the
		/// wrong interface.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMXSEditor_Interface MXSEditor_Interface {
			get {
				return new R__GlobalMXSEditor_Interface(Impl.MXSEditor_Interface, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalMXSEditor_Interface2 MXSEditor_Interface2 {
			get {
				return new R__GlobalMXSEditor_Interface2(Impl.MXSEditor_Interface2, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalMXSEditor_Interface3 MXSEditor_Interface3 {
			get {
				return new R__GlobalMXSEditor_Interface3(Impl.MXSEditor_Interface3, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalMXSToolTipExtender MXSToolTipExtender {
			get {
				return new R__GlobalMXSToolTipExtender(Impl.MXSToolTipExtender, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalMXS_Editor_Interface MXS_Editor_Interface {
			get {
				return new R__GlobalMXS_Editor_Interface(Impl.MXS_Editor_Interface, this.__Sync);
			}
		}
		
		/// <summary>
		/// Like every getter here, this builds a fresh wrapper per read. Code that depends on one
		/// object spanning a scope should hold the returned wrapper rather than reading the
		/// property twice.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalMXS_Exit_ValueLocal_Scope MXS_Exit_ValueLocal_Scope {
			get {
				return new R__GlobalMXS_Exit_ValueLocal_Scope(Impl.MXS_Exit_ValueLocal_Scope, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalMZPExtraction MZPExtraction {
			get {
				return new R__GlobalMZPExtraction(Impl.MZPExtraction, this.__Sync);
			}
		}
		
		/// <summary>
		/// Name is an ordinary override here. It forwards Impl.Name through the shared invoker like
		/// the other factories.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalName Name {
			get {
				return new R__GlobalName(Impl.Name, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNamedPolySelSetList NamedPolySelSetList {
			get {
				return new R__GlobalNamedPolySelSetList(Impl.NamedPolySelSetList, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNamedSegSelSetList NamedSegSelSetList {
			get {
				return new R__GlobalNamedSegSelSetList(Impl.NamedSegSelSetList, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNamedVertSelSetList NamedVertSelSetList {
			get {
				return new R__GlobalNamedVertSelSetList(Impl.NamedVertSelSetList, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNameAccum NameAccum {
			get {
				return new R__GlobalNameAccum(Impl.NameAccum, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNameMaker NameMaker {
			get {
				return new R__GlobalNameMaker(Impl.NameMaker, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNameTab NameTab {
			get {
				return new R__GlobalNameTab(Impl.NameTab, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNaturalLightClassBaseImp NaturalLightClassBaseImp {
			get {
				return new R__GlobalNaturalLightClassBaseImp(Impl.NaturalLightClassBaseImp, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNewCollectableLinkedListItem NewCollectableLinkedListItem {
			get {
				return new R__GlobalNewCollectableLinkedListItem(Impl.NewCollectableLinkedListItem, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNodeAndAnims NodeAndAnims {
			get {
				return new R__GlobalNodeAndAnims(Impl.NodeAndAnims, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNodeDisplayCallback NodeDisplayCallback {
			get {
				return new R__GlobalNodeDisplayCallback(Impl.NodeDisplayCallback, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNodeDisplayCallbackEx NodeDisplayCallbackEx {
			get {
				return new R__GlobalNodeDisplayCallbackEx(Impl.NodeDisplayCallbackEx, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNodeGeneric NodeGeneric {
			get {
				return new R__GlobalNodeGeneric(Impl.NodeGeneric, this.__Sync);
			}
		}
		
		/// <summary>
		/// NodeGenericClassNS is wrapped by R__GlobalNodeGenericClass, following the NS-suffix
		/// pairing used above.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNodeGenericClass NodeGenericClassNS {
			get {
				return new R__GlobalNodeGenericClass(Impl.NodeGenericClassNS, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNodeIterator NodeIterator {
			get {
				return new R__GlobalNodeIterator(Impl.NodeIterator, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNoteAnimProperty NoteAnimProperty {
			get {
				return new R__GlobalNoteAnimProperty(Impl.NoteAnimProperty, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNoteKey NoteKey {
			get {
				return new R__GlobalNoteKey(Impl.NoteKey, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNoteKeyClipObject NoteKeyClipObject {
			get {
				return new R__GlobalNoteKeyClipObject(Impl.NoteKeyClipObject, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNoteKeyTab NoteKeyTab {
			get {
				return new R__GlobalNoteKeyTab(Impl.NoteKeyTab, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNoteTrack NoteTrack {
			get {
				return new R__GlobalNoteTrack(Impl.NoteTrack, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNotifyCollapseEnumProc NotifyCollapseEnumProc {
			get {
				return new R__GlobalNotifyCollapseEnumProc(Impl.NotifyCollapseEnumProc, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc NotifyCollapseMaintainCustAttribEnumProc {
			get {
				return new R__GlobalNotifyCollapseMaintainCustAttribEnumProc(Impl.NotifyCollapseMaintainCustAttribEnumProc, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc2 NotifyCollapseMaintainCustAttribEnumProc2 {
			get {
				return new R__GlobalNotifyCollapseMaintainCustAttribEnumProc2(Impl.NotifyCollapseMaintainCustAttribEnumProc2, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNoMethodError NoMethodError {
			get {
				return new R__GlobalNoMethodError(Impl.NoMethodError, this.__Sync);
			}
		}
		
		/// <summary>
		/// NoValueNS is wrapped by R__GlobalNoValue, following the NS-suffix pairing.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNoValue NoValueNS {
			get {
				return new R__GlobalNoValue(Impl.NoValueNS, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNumber Number {
			get {
				return new R__GlobalNumber(Impl.Number, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNumList NumList {
			get {
				return new R__GlobalNumList(Impl.NumList, this.__Sync);
			}
		}
		
		/// <summary>
		/// The NURBS properties below each wrap one Impl member of the same name. The wrapper type
		/// must match the returned interface one to one, because each property's declared type
		/// fixes which wrapper can be returned.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBS1RailSweepSurface NURBS1RailSweepSurface {
			get {
				return new R__GlobalNURBS1RailSweepSurface(Impl.NURBS1RailSweepSurface, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBS2RailSweepSurface NURBS2RailSweepSurface {
			get {
				return new R__GlobalNURBS2RailSweepSurface(Impl.NURBS2RailSweepSurface, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSBlendCurve NURBSBlendCurve {
			get {
				return new R__GlobalNURBSBlendCurve(Impl.NURBSBlendCurve, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSBlendSurface NURBSBlendSurface {
			get {
				return new R__GlobalNURBSBlendSurface(Impl.NURBSBlendSurface, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSCapSurface NURBSCapSurface {
			get {
				return new R__GlobalNURBSCapSurface(Impl.NURBSCapSurface, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSChamferCurve NURBSChamferCurve {
			get {
				return new R__GlobalNURBSChamferCurve(Impl.NURBSChamferCurve, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSControlVertex NURBSControlVertex {
			get {
				return new R__GlobalNURBSControlVertex(Impl.NURBSControlVertex, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSCurve NURBSCurve {
			get {
				return new R__GlobalNURBSCurve(Impl.NURBSCurve, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSCurveConstPoint NURBSCurveConstPoint {
			get {
				return new R__GlobalNURBSCurveConstPoint(Impl.NURBSCurveConstPoint, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSCurveCurveIntersectionPoint NURBSCurveCurveIntersectionPoint {
			get {
				return new R__GlobalNURBSCurveCurveIntersectionPoint(Impl.NURBSCurveCurveIntersectionPoint, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSCurveOnSurface NURBSCurveOnSurface {
			get {
				return new R__GlobalNURBSCurveOnSurface(Impl.NURBSCurveOnSurface, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSCurveSurfaceIntersectionPoint NURBSCurveSurfaceIntersectionPoint {
			get {
				return new R__GlobalNURBSCurveSurfaceIntersectionPoint(Impl.NURBSCurveSurfaceIntersectionPoint, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSCVCurve NURBSCVCurve {
			get {
				return new R__GlobalNURBSCVCurve(Impl.NURBSCVCurve, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSCVSurface NURBSCVSurface {
			get {
				return new R__GlobalNURBSCVSurface(Impl.NURBSCVSurface, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSDisplay NURBSDisplay {
			get {
				return new R__GlobalNURBSDisplay(Impl.NURBSDisplay, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSExtrudeSurface NURBSExtrudeSurface {
			get {
				return new R__GlobalNURBSExtrudeSurface(Impl.NURBSExtrudeSurface, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSFilletCurve NURBSFilletCurve {
			get {
				return new R__GlobalNURBSFilletCurve(Impl.NURBSFilletCurve, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSFilletSurface NURBSFilletSurface {
			get {
				return new R__GlobalNURBSFilletSurface(Impl.NURBSFilletSurface, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSFuseCurveCV NURBSFuseCurveCV {
			get {
				return new R__GlobalNURBSFuseCurveCV(Impl.NURBSFuseCurveCV, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSFuseSurfaceCV NURBSFuseSurfaceCV {
			get {
				return new R__GlobalNURBSFuseSurfaceCV(Impl.NURBSFuseSurfaceCV, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSIndependentPoint NURBSIndependentPoint {
			get {
				return new R__GlobalNURBSIndependentPoint(Impl.NURBSIndependentPoint, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSIsoCurve NURBSIsoCurve {
			get {
				return new R__GlobalNURBSIsoCurve(Impl.NURBSIsoCurve, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSLatheSurface NURBSLatheSurface {
			get {
				return new R__GlobalNURBSLatheSurface(Impl.NURBSLatheSurface, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSMirrorCurve NURBSMirrorCurve {
			get {
				return new R__GlobalNURBSMirrorCurve(Impl.NURBSMirrorCurve, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSMirrorSurface NURBSMirrorSurface {
			get {
				return new R__GlobalNURBSMirrorSurface(Impl.NURBSMirrorSurface, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSMultiCurveTrimSurface NURBSMultiCurveTrimSurface {
			get {
				return new R__GlobalNURBSMultiCurveTrimSurface(Impl.NURBSMultiCurveTrimSurface, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSNBlendSurface NURBSNBlendSurface {
			get {
				return new R__GlobalNURBSNBlendSurface(Impl.NURBSNBlendSurface, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSObject NURBSObject {
			get {
				return new R__GlobalNURBSObject(Impl.NURBSObject, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSOffsetCurve NURBSOffsetCurve {
			get {
				return new R__GlobalNURBSOffsetCurve(Impl.NURBSOffsetCurve, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSOffsetSurface NURBSOffsetSurface {
			get {
				return new R__GlobalNURBSOffsetSurface(Impl.NURBSOffsetSurface, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSPoint NURBSPoint {
			get {
				return new R__GlobalNURBSPoint(Impl.NURBSPoint, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSPointConstPoint NURBSPointConstPoint {
			get {
				return new R__GlobalNURBSPointConstPoint(Impl.NURBSPointConstPoint, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSPointCurve NURBSPointCurve {
			get {
				return new R__GlobalNURBSPointCurve(Impl.NURBSPointCurve, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSPointCurveOnSurface NURBSPointCurveOnSurface {
			get {
				return new R__GlobalNURBSPointCurveOnSurface(Impl.NURBSPointCurveOnSurface, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSPointSurface NURBSPointSurface {
			get {
				return new R__GlobalNURBSPointSurface(Impl.NURBSPointSurface, this.__Sync);
			}
		}
		
		/// <summary>
		/// The spelling "Proceedural" is part of the interface member and wrapper names. It must
		/// match Impl and the IGlobal declaration exactly, so keep it as it stands when editing.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalNURBSProceeduralCurve NURBSProceeduralCurve {
			get {
				return new R__GlobalNURBSProceeduralCurve(Impl.NURBSProceeduralCurve, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSProceeduralSurface NURBSProceeduralSurface {
			get {
				return new R__GlobalNURBSProceeduralSurface(Impl.NURBSProceeduralSurface, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSProjectNormalCurve NURBSProjectNormalCurve {
			get {
				return new R__GlobalNURBSProjectNormalCurve(Impl.NURBSProjectNormalCurve, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSProjectVectorCurve NURBSProjectVectorCurve {
			get {
				return new R__GlobalNURBSProjectVectorCurve(Impl.NURBSProjectVectorCurve, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSRuledSurface NURBSRuledSurface {
			get {
				return new R__GlobalNURBSRuledSurface(Impl.NURBSRuledSurface, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSSet NURBSSet {
			get {
				return new R__GlobalNURBSSet(Impl.NURBSSet, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSSurface NURBSSurface {
			get {
				return new R__GlobalNURBSSurface(Impl.NURBSSurface, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSSurfaceEdgeCurve NURBSSurfaceEdgeCurve {
			get {
				return new R__GlobalNURBSSurfaceEdgeCurve(Impl.NURBSSurfaceEdgeCurve, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSSurfaceNormalCurve NURBSSurfaceNormalCurve {
			get {
				return new R__GlobalNURBSSurfaceNormalCurve(Impl.NURBSSurfaceNormalCurve, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSSurfConstPoint NURBSSurfConstPoint {
			get {
				return new R__GlobalNURBSSurfConstPoint(Impl.NURBSSurfConstPoint, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSSurfSurfIntersectionCurve NURBSSurfSurfIntersectionCurve {
			get {
				return new R__GlobalNURBSSurfSurfIntersectionCurve(Impl.NURBSSurfSurfIntersectionCurve, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSTextureChannel NURBSTextureChannel {
			get {
				return new R__GlobalNURBSTextureChannel(Impl.NURBSTextureChannel, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSTextureChannelSet NURBSTextureChannelSet {
			get {
				return new R__GlobalNURBSTextureChannelSet(Impl.NURBSTextureChannelSet, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSTexturePoint NURBSTexturePoint {
			get {
				return new R__GlobalNURBSTexturePoint(Impl.NURBSTexturePoint, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSTextureSurface NURBSTextureSurface {
			get {
				return new R__GlobalNURBSTextureSurface(Impl.NURBSTextureSurface, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSTrimPoint NURBSTrimPoint {
			get {
				return new R__GlobalNURBSTrimPoint(Impl.NURBSTrimPoint, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSULoftSurface NURBSULoftSurface {
			get {
				return new R__GlobalNURBSULoftSurface(Impl.NURBSULoftSurface, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSUVLoftSurface NURBSUVLoftSurface {
			get {
				return new R__GlobalNURBSUVLoftSurface(Impl.NURBSUVLoftSurface, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSXFormCurve NURBSXFormCurve {
			get {
				return new R__GlobalNURBSXFormCurve(Impl.NURBSXFormCurve, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNURBSXFormSurface NURBSXFormSurface {
			get {
				return new R__GlobalNURBSXFormSurface(Impl.NURBSXFormSurface, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNUScaleCtrlApparatusCMode NUScaleCtrlApparatusCMode {
			get {
				return new R__GlobalNUScaleCtrlApparatusCMode(Impl.NUScaleCtrlApparatusCMode, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalNUScaleModBoxCMode NUScaleModBoxCMode {
			get {
				return new R__GlobalNUScaleModBoxCMode(Impl.NUScaleModBoxCMode, this.__Sync);
			}
		}
		
		/// <summary>
		/// Object is the property name here and wraps Impl.Object. Inside this class it names this
		/// member, not the System type.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalObject Object {
			get {
				return new R__GlobalObject(Impl.Object, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalObjectConverter ObjectConverter {
			get {
				return new R__GlobalObjectConverter(Impl.ObjectConverter, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalObjectDataReaderCallback ObjectDataReaderCallback {
			get {
				return new R__GlobalObjectDataReaderCallback(Impl.ObjectDataReaderCallback, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalObjectSet ObjectSet {
			get {
				return new R__GlobalObjectSet(Impl.ObjectSet, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalObjectState ObjectState {
			get {
				return new R__GlobalObjectState(Impl.ObjectState, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalObjectWrapper ObjectWrapper {
			get {
				return new R__GlobalObjectWrapper(Impl.ObjectWrapper, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalObjLightDesc ObjLightDesc {
			get {
				return new R__GlobalObjLightDesc(Impl.ObjLightDesc, this.__Sync);
			}
		}
		
		/// <summary>
		/// OkNS is wrapped by R__GlobalOk, following the NS-suffix pairing.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalOk OkNS {
			get {
				return new R__GlobalOk(Impl.OkNS, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalOneClickCreateCallBack OneClickCreateCallBack {
			get {
				return new R__GlobalOneClickCreateCallBack(Impl.OneClickCreateCallBack, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalOpenBezFont OpenBezFont {
			get {
				return new R__GlobalOpenBezFont(Impl.OpenBezFont, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalOpenSubdivParameters OpenSubdivParameters {
			get {
				return new R__GlobalOpenSubdivParameters(Impl.OpenSubdivParameters, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalOperationDesc OperationDesc {
			get {
				return new R__GlobalOperationDesc(Impl.OperationDesc, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalGartarixTrueBlock GartarixTrueBlock {
			get {
				return new R__GlobalGartarixTrueBlock(Impl.GartarixTrueBlock, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalGartarixTrueBlockEnumerator GartarixTrueBlockEnumerator {
			get {
				return new R__GlobalGartarixTrueBlockEnumerator(Impl.GartarixTrueBlockEnumerator, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalGartarixTrueBlockIterator GartarixTrueBlockIterator {
			get {
				return new R__GlobalGartarixTrueBlockIterator(Impl.GartarixTrueBlockIterator, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalGartarixTrueEnumerator GartarixTrueEnumerator {
			get {
				return new R__GlobalGartarixTrueEnumerator(Impl.GartarixTrueEnumerator, this.__Sync);
			}
		}
		
		/// <summary>
		/// The snapping properties Osnap, OsnapHit, OsnapMarker and OSnapDecorator differ in
		/// capitalisation. Each must read the Impl member with exactly its own casing, because C#
		/// treats Osnap and OSnap as different names.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalOsnap Osnap {
			get {
				return new R__GlobalOsnap(Impl.Osnap, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalOsnapHit OsnapHit {
			get {
				return new R__GlobalOsnapHit(Impl.OsnapHit, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalOsnapMarker OsnapMarker {
			get {
				return new R__GlobalOsnapMarker(Impl.OsnapMarker, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalOwnerThunk OwnerThunk {
			get {
				return new R__GlobalOwnerThunk(Impl.OwnerThunk, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalOLEMethod OLEMethod {
			get {
				return new R__GlobalOLEMethod(Impl.OLEMethod, this.__Sync);
			}
		}
		
		/// <summary>
		/// OLEMethodClassNS is wrapped by R__GlobalOLEMethodClass, following the NS-suffix pairing.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalOLEMethodClass OLEMethodClassNS {
			get {
				return new R__GlobalOLEMethodClass(Impl.OLEMethodClassNS, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalOLEObject OLEObject {
			get {
				return new R__GlobalOLEObject(Impl.OLEObject, this.__Sync);
			}
		}
		
		/// <summary>
		/// OLEObjectClassNS is wrapped by R__GlobalOLEObjectClass, following the NS-suffix pairing.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalOLEObjectClass OLEObjectClassNS {
			get {
				return new R__GlobalOLEObjectClass(Impl.OLEObjectClassNS, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalOSnapDecorator OSnapDecorator {
			get {
				return new R__GlobalOSnapDecorator(Impl.OSnapDecorator, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalOSDModifierInterface OSDModifierInterface {
			get {
				return new R__GlobalOSDModifierInterface(Impl.OSDModifierInterface, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalOSModifier OSModifier {
			get {
				return new R__GlobalOSModifier(Impl.OSModifier, this.__Sync);
			}
		}
		
		/// <summary>
		/// The parameter block factories close this region. ParamBlockDesc and ParamBlockDesc2 are
		/// distinct properties with distinct wrappers and must not share one.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalParamBlock2PLCB ParamBlock2PLCB {
			get {
				return new R__GlobalParamBlock2PLCB(Impl.ParamBlock2PLCB, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalParamBlockDesc ParamBlockDesc {
			get {
				return new R__GlobalParamBlockDesc(Impl.ParamBlockDesc, this.__Sync);
			}
		}
		
		public override Autodesk.Max.IGlobal.IGlobalParamBlockDesc2 ParamBlockDesc2 {
			get {
				return new R__GlobalParamBlockDesc2(Impl.ParamBlockDesc2, this.__Sync);
			}
		}
		
		/// <summary>
		/// When adding a property to this region, copy this shape. Override the IGlobal member,
		/// read the same-named member from Impl, and pass this.__Sync, so the new sub-factory is
		/// marshalled through the same invoker as the rest.
		/// </summary>
		public override Autodesk.Max.IGlobal.IGlobalParamBlockDescID ParamBlockDescID {
			get {
				return new R__GlobalParamBlockDescID(Impl.ParamBlockDescID, this.__Sync);
			}
		}

		#endregion
	}
}
