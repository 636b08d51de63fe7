/*
 * Forwards a block of global calls to the wrapped Impl object: macro directory, menus and quad
 * menus, IimrShader lookups, material library loading, default texture generators, material type
 * tests and material-to-geometry ID fitting. Each public member checks InvokeRequired and either
 * hands its private _Impl twin to Invoke through a handler delegate or calls that twin directly,
 * so both paths run the same code. The _Impl methods replace every non-null argument with its
 * Implementation before calling Impl, and pass null as null. Interface results come back either in
 * an R-prefixed wrapper or through Utilities.UpCast, given the shared __Sync object. Value results
 * are unboxed from Invoke's object return.
 */
using System.Drawing;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
	public partial class RGlobal : IGlobal, IImplementable {

			/// <summary>
			/// Each read builds a new RMacroDir around what Impl returned, so two reads give two
			/// distinct wrapper objects and comparing their references gives false. A null from
			/// Impl comes back as null rather than as a wrapper holding null.
			/// </summary>
			public override Autodesk.Max.IMacroDir MacroScriptDir {
				get {
					  // Invoke returns object, so the result is cast to IMacroDir before the null
					  // test. Both branches then share the same wrapping step below.
					  Autodesk.Max.IMacroDir result = InvokeRequired? (Autodesk.Max.IMacroDir)Invoke(new MacroScriptDirHandler(MacroScriptDir_Impl)) : MacroScriptDir_Impl();
					if (result == null) return null;
			
					// __Sync is handed to every wrapper this class creates, so all of them receive
					// the same instance.
					return new RMacroDir(result, __Sync);
				}
			}

			/// <summary>
			/// The _Impl twin does only the raw read from Impl. Keeping it separate lets the getter
			/// run it through Invoke or directly with the same effect.
			/// </summary>
			IMacroDir MacroScriptDir_Impl() {
		
					return Impl.MacroScriptDir;
			}

			/// <summary>
			/// There is no return value, so both branches simply run InitMacroScriptDir_Impl and
			/// whatever Invoke returns is dropped.
			/// </summary>
			public override void InitMacroScriptDir() {
					if (InvokeRequired)
						Invoke(new InitMacroScriptDirHandler(InitMacroScriptDir_Impl));
					else 
						InitMacroScriptDir_Impl();
			}

			void InitMacroScriptDir_Impl() {
					Impl.InitMacroScriptDir();
			}
			/// <summary>
			/// Neither argument is unwrapped here. The unwrapping happens inside
			/// OperatorEquals_Impl, so it runs in the same call as Impl's comparison, whichever
			/// branch is taken.
			/// </summary>
			public override bool OperatorEquals(Autodesk.Max.IItemID a, Autodesk.Max.IItemID b) {
					return InvokeRequired? (bool)Invoke(new OperatorEqualsHandler(OperatorEquals_Impl), a, b) : OperatorEquals_Impl(a, b);
			}

			bool OperatorEquals_Impl(Autodesk.Max.IItemID a, Autodesk.Max.IItemID b) {
		
					// Both items are replaced by their Implementation before Impl compares them,
					// so the test sees the underlying objects, not the wrappers. A null side is
					// passed as null, and a non-null argument that does not implement
					// IImplementable throws InvalidCastException before Impl is reached.
					return Impl.OperatorEquals(a!=null? (Autodesk.Max.IItemID)((Autodesk.Max.IImplementable)a).Implementation:null, b!=null? (Autodesk.Max.IItemID)((Autodesk.Max.IImplementable)b).Implementation:null);
			}

			public override System.Drawing.Color MakeCOLORREF(Autodesk.Max.IColor c) {
					// The conditional mixes object (from Invoke) and Color (from the direct call),
					// so its type is object. The direct branch boxes the Color and the outer cast
					// unboxes it again.
					return (System.Drawing.Color)(InvokeRequired ? Invoke(new MakeCOLORREFHandler(MakeCOLORREF_Impl), c) : MakeCOLORREF_Impl(c));
			}

			System.Drawing.Color MakeCOLORREF_Impl(Autodesk.Max.IColor c) {
		
					return Impl.MakeCOLORREF(c!=null? (Autodesk.Max.IColor)((Autodesk.Max.IImplementable)c).Implementation:null);
			}

			/// <summary>
			/// This has the same shape as MacroScriptDir: null passes through, and anything else
			/// gets a fresh RIQuadMenuSettings on every read.
			/// </summary>
			public override Autodesk.Max.IIQuadMenuSettings QuadSettings {
				get {
					  Autodesk.Max.IIQuadMenuSettings result = InvokeRequired? (Autodesk.Max.IIQuadMenuSettings)Invoke(new QuadSettingsHandler(QuadSettings_Impl)) : QuadSettings_Impl();
					if (result == null) return null;
			
					return new RIQuadMenuSettings(result, __Sync);
				}
			}

			Autodesk.Max.IIQuadMenuSettings QuadSettings_Impl() {
		
					return Impl.QuadSettings;
			}

			/// <summary>
			/// A fresh RIMenuItem is built on each read. ReleaseIMenuItem below takes such a
			/// wrapper and passes only its Implementation on to Impl.
			/// </summary>
			public override Autodesk.Max.IIMenuItem IMenuItem {
				get {
					  Autodesk.Max.IIMenuItem result = InvokeRequired? (Autodesk.Max.IIMenuItem)Invoke(new IMenuItemHandler(IMenuItem_Impl)) : IMenuItem_Impl();
					if (result == null) return null;
			
					return new RIMenuItem(result, __Sync);
				}
			}

			Autodesk.Max.IIMenuItem IMenuItem_Impl() {
		
					return Impl.IMenuItem;
			}

			public override void ReleaseIMenuItem(Autodesk.Max.IIMenuItem param0) {
					if (InvokeRequired)
						Invoke(new ReleaseIMenuItemHandler(ReleaseIMenuItem_Impl), param0);
					else 
						ReleaseIMenuItem_Impl(param0);
			}

			void ReleaseIMenuItem_Impl(Autodesk.Max.IIMenuItem param0) {
					// Only the unwrapped item reaches Impl, and a null param0 is forwarded as
					// null.
					Impl.ReleaseIMenuItem(param0!=null? (Autodesk.Max.IIMenuItem)((Autodesk.Max.IImplementable)param0).Implementation:null);
			}
			/// <summary>
			/// IMenu and ReleaseIMenu follow the same read-then-release shape as IMenuItem, with
			/// RIMenu as the wrapper.
			/// </summary>
			public override Autodesk.Max.IIMenu IMenu {
				get {
					  Autodesk.Max.IIMenu result = InvokeRequired? (Autodesk.Max.IIMenu)Invoke(new IMenuHandler(IMenu_Impl)) : IMenu_Impl();
					if (result == null) return null;
			
					return new RIMenu(result, __Sync);
				}
			}

			Autodesk.Max.IIMenu IMenu_Impl() {
		
					return Impl.IMenu;
			}

			public override void ReleaseIMenu(Autodesk.Max.IIMenu param0) {
					if (InvokeRequired)
						Invoke(new ReleaseIMenuHandler(ReleaseIMenu_Impl), param0);
					else 
						ReleaseIMenu_Impl(param0);
			}

			void ReleaseIMenu_Impl(Autodesk.Max.IIMenu param0) {
					Impl.ReleaseIMenu(param0!=null? (Autodesk.Max.IIMenu)((Autodesk.Max.IImplementable)param0).Implementation:null);
			}
			/// <summary>
			/// IQuadMenu returns an RIQuadMenu, and ReleaseIQuadMenu below strips that wrapping
			/// before calling Impl.
			/// </summary>
			public override Autodesk.Max.IIQuadMenu IQuadMenu {
				get {
					  Autodesk.Max.IIQuadMenu result = InvokeRequired? (Autodesk.Max.IIQuadMenu)Invoke(new IQuadMenuHandler(IQuadMenu_Impl)) : IQuadMenu_Impl();
					if (result == null) return null;
			
					return new RIQuadMenu(result, __Sync);
				}
			}

			Autodesk.Max.IIQuadMenu IQuadMenu_Impl() {
		
					return Impl.IQuadMenu;
			}

			public override void ReleaseIQuadMenu(Autodesk.Max.IIQuadMenu param0) {
					if (InvokeRequired)
						Invoke(new ReleaseIQuadMenuHandler(ReleaseIQuadMenu_Impl), param0);
					else 
						ReleaseIQuadMenu_Impl(param0);
			}

			void ReleaseIQuadMenu_Impl(Autodesk.Max.IIQuadMenu param0) {
					Impl.ReleaseIQuadMenu(param0!=null? (Autodesk.Max.IIQuadMenu)((Autodesk.Max.IImplementable)param0).Implementation:null);
			}
			/// <summary>
			/// LPE and MRPreferences each wrap a non-null result in their own R-prefixed type and
			/// return a null result as null.
			/// </summary>
			public override Autodesk.Max.IimrLPE LPE {
				get {
					  Autodesk.Max.IimrLPE result = InvokeRequired? (Autodesk.Max.IimrLPE)Invoke(new LPEHandler(LPE_Impl)) : LPE_Impl();
					if (result == null) return null;
			
					return new RimrLPE(result, __Sync);
				}
			}

			Autodesk.Max.IimrLPE LPE_Impl() {
		
					return Impl.LPE;
			}

			public override Autodesk.Max.IimrPreferences MRPreferences {
				get {
					  Autodesk.Max.IimrPreferences result = InvokeRequired? (Autodesk.Max.IimrPreferences)Invoke(new MRPreferencesHandler(MRPreferences_Impl)) : MRPreferences_Impl();
					if (result == null) return null;
			
					return new RimrPreferences(result, __Sync);
				}
			}

			Autodesk.Max.IimrPreferences MRPreferences_Impl() {
		
					return Impl.MRPreferences;
			}

			/// <summary>
			/// Unlike the properties, this member takes an argument. iserver is unwrapped in
			/// GetIMRShader_Impl, and the IimrShader that comes back is wrapped in RimrShader
			/// unless it is null.
			/// </summary>
			public override Autodesk.Max.IimrShader GetIMRShader(Autodesk.Max.IInterfaceServer iserver) {
					Autodesk.Max.IimrShader result = InvokeRequired? (Autodesk.Max.IimrShader)Invoke(new GetIMRShaderHandler(GetIMRShader_Impl), iserver) : GetIMRShader_Impl(iserver);
					if (result == null) return null;
			
					return new RimrShader(result, __Sync);
			}

			Autodesk.Max.IimrShader GetIMRShader_Impl(Autodesk.Max.IInterfaceServer iserver) {
		
					return Impl.GetIMRShader(iserver!=null? (Autodesk.Max.IInterfaceServer)((Autodesk.Max.IImplementable)iserver).Implementation:null);
			}

			/// <summary>
			/// The Invoke result is unboxed by the (bool) cast, while the direct path returns its
			/// bool as is.
			/// </summary>
			public override bool IsIMRShader(Autodesk.Max.IInterfaceServer iserver) {
					return InvokeRequired? (bool)Invoke(new IsIMRShaderHandler(IsIMRShader_Impl), iserver) : IsIMRShader_Impl(iserver);
			}

			bool IsIMRShader_Impl(Autodesk.Max.IInterfaceServer iserver) {
		
					return Impl.IsIMRShader(iserver!=null? (Autodesk.Max.IInterfaceServer)((Autodesk.Max.IImplementable)iserver).Implementation:null);
			}

			/// <summary>
			/// Wrapping is left to Utilities.UpCast rather than a fixed R-prefixed type, and no
			/// null test comes before it. Whatever UpCast returns must be castable to
			/// IReferenceTarget, or the cast throws InvalidCastException.
			/// </summary>
			public override Autodesk.Max.IReferenceTarget GetReferenceTarget(Autodesk.Max.IimrShader shader) {
					Autodesk.Max.IReferenceTarget result = InvokeRequired? (Autodesk.Max.IReferenceTarget)Invoke(new GetReferenceTargetHandler(GetReferenceTarget_Impl), shader) : GetReferenceTarget_Impl(shader);
					return (Autodesk.Max.IReferenceTarget)Utilities.UpCast(result, __Sync);
			}

			Autodesk.Max.IReferenceTarget GetReferenceTarget_Impl(Autodesk.Max.IimrShader shader) {
		
					return Impl.GetReferenceTarget(shader!=null? (Autodesk.Max.IimrShader)((Autodesk.Max.IImplementable)shader).Implementation:null);
			}

			/// <summary>
			/// The class descriptor is unwrapped before the lookup, and a non-null result gets its
			/// own RimrShaderClassDesc, so the caller never holds the raw object Impl returned.
			/// </summary>
			public override Autodesk.Max.IimrShaderClassDesc GetMrShaderClassDesc(Autodesk.Max.IClassDesc cd) {
					Autodesk.Max.IimrShaderClassDesc result = InvokeRequired? (Autodesk.Max.IimrShaderClassDesc)Invoke(new GetMrShaderClassDescHandler(GetMrShaderClassDesc_Impl), cd) : GetMrShaderClassDesc_Impl(cd);
					if (result == null) return null;
			
					return new RimrShaderClassDesc(result, __Sync);
			}

			Autodesk.Max.IimrShaderClassDesc GetMrShaderClassDesc_Impl(Autodesk.Max.IClassDesc cd) {
		
					return Impl.GetMrShaderClassDesc(cd!=null? (Autodesk.Max.IClassDesc)((Autodesk.Max.IImplementable)cd).Implementation:null);
			}

			/// <summary>
			/// The three translation getters from here on share one pattern: unwrap iserver, ask
			/// Impl, and wrap a non-null answer in the matching R-prefixed type.
			/// </summary>
			public override Autodesk.Max.IimrShaderTranslation GetIMRShaderTranslation(Autodesk.Max.IInterfaceServer iserver) {
					Autodesk.Max.IimrShaderTranslation result = InvokeRequired? (Autodesk.Max.IimrShaderTranslation)Invoke(new GetIMRShaderTranslationHandler(GetIMRShaderTranslation_Impl), iserver) : GetIMRShaderTranslation_Impl(iserver);
					if (result == null) return null;
			
					return new RimrShaderTranslation(result, __Sync);
			}

			Autodesk.Max.IimrShaderTranslation GetIMRShaderTranslation_Impl(Autodesk.Max.IInterfaceServer iserver) {
		
					return Impl.GetIMRShaderTranslation(iserver!=null? (Autodesk.Max.IInterfaceServer)((Autodesk.Max.IImplementable)iserver).Implementation:null);
			}

			/// <summary>
			/// A non-null answer is never returned unwrapped; it always goes into a new
			/// RimrMaterialPhenomenonTranslation.
			/// </summary>
			public override Autodesk.Max.IimrMaterialPhenomenonTranslation GetIMRMaterialPhenomenonTranslation(Autodesk.Max.IInterfaceServer iserver) {
					Autodesk.Max.IimrMaterialPhenomenonTranslation result = InvokeRequired? (Autodesk.Max.IimrMaterialPhenomenonTranslation)Invoke(new GetIMRMaterialPhenomenonTranslationHandler(GetIMRMaterialPhenomenonTranslation_Impl), iserver) : GetIMRMaterialPhenomenonTranslation_Impl(iserver);
					if (result == null) return null;
			
					return new RimrMaterialPhenomenonTranslation(result, __Sync);
			}

			Autodesk.Max.IimrMaterialPhenomenonTranslation GetIMRMaterialPhenomenonTranslation_Impl(Autodesk.Max.IInterfaceServer iserver) {
		
					return Impl.GetIMRMaterialPhenomenonTranslation(iserver!=null? (Autodesk.Max.IInterfaceServer)((Autodesk.Max.IImplementable)iserver).Implementation:null);
			}

			public override Autodesk.Max.IimrGeomShaderTranslation GetIMRGeomShaderTranslation(Autodesk.Max.IInterfaceServer iserver) {
					Autodesk.Max.IimrGeomShaderTranslation result = InvokeRequired? (Autodesk.Max.IimrGeomShaderTranslation)Invoke(new GetIMRGeomShaderTranslationHandler(GetIMRGeomShaderTranslation_Impl), iserver) : GetIMRGeomShaderTranslation_Impl(iserver);
					if (result == null) return null;
			
					return new RimrGeomShaderTranslation(result, __Sync);
			}

			Autodesk.Max.IimrGeomShaderTranslation GetIMRGeomShaderTranslation_Impl(Autodesk.Max.IInterfaceServer iserver) {
		
					return Impl.GetIMRGeomShaderTranslation(iserver!=null? (Autodesk.Max.IInterfaceServer)((Autodesk.Max.IImplementable)iserver).Implementation:null);
			}

			/// <summary>
			/// mtlBaseClassDesc goes through the same IImplementable unwrapping as cd above, so a
			/// null descriptor reaches Impl as null.
			/// </summary>
			public override Autodesk.Max.IimrShaderTranslation_ClassInfo GetImrShaderTranslationClassInfo(Autodesk.Max.IClassDesc mtlBaseClassDesc) {
					Autodesk.Max.IimrShaderTranslation_ClassInfo result = InvokeRequired? (Autodesk.Max.IimrShaderTranslation_ClassInfo)Invoke(new GetImrShaderTranslationClassInfoHandler(GetImrShaderTranslationClassInfo_Impl), mtlBaseClassDesc) : GetImrShaderTranslationClassInfo_Impl(mtlBaseClassDesc);
					if (result == null) return null;
			
					return new RimrShaderTranslation_ClassInfo(result, __Sync);
			}

			Autodesk.Max.IimrShaderTranslation_ClassInfo GetImrShaderTranslationClassInfo_Impl(Autodesk.Max.IClassDesc mtlBaseClassDesc) {
		
					return Impl.GetImrShaderTranslationClassInfo(mtlBaseClassDesc!=null? (Autodesk.Max.IClassDesc)((Autodesk.Max.IImplementable)mtlBaseClassDesc).Implementation:null);
			}

			/// <summary>
			/// MSZipMgr and MtlEditInterface are plain wrapped reads, with a new wrapper built on
			/// each access.
			/// </summary>
			public override Autodesk.Max.IIMSZipMgr MSZipMgr {
				get {
					  Autodesk.Max.IIMSZipMgr result = InvokeRequired? (Autodesk.Max.IIMSZipMgr)Invoke(new MSZipMgrHandler(MSZipMgr_Impl)) : MSZipMgr_Impl();
					if (result == null) return null;
			
					return new RIMSZipMgr(result, __Sync);
				}
			}

			Autodesk.Max.IIMSZipMgr MSZipMgr_Impl() {
		
					return Impl.MSZipMgr;
			}

			public override Autodesk.Max.IIMtlEditInterface MtlEditInterface {
				get {
					  Autodesk.Max.IIMtlEditInterface result = InvokeRequired? (Autodesk.Max.IIMtlEditInterface)Invoke(new MtlEditInterfaceHandler(MtlEditInterface_Impl)) : MtlEditInterface_Impl();
					if (result == null) return null;
			
					return new RIMtlEditInterface(result, __Sync);
				}
			}

			Autodesk.Max.IIMtlEditInterface MtlEditInterface_Impl() {
		
					return Impl.MtlEditInterface;
			}

			/// <summary>
			/// IntensHandler and IntensHandler_ are separate delegate types, so the method group
			/// Intens_Impl binds to the IAColor overload here and to the IColor overload below.
			/// </summary>
			public override float Intens(Autodesk.Max.IAColor c) {
					// The float comes back boxed from either branch and is unboxed by the outer
					// cast, as in MakeCOLORREF.
					return (float)(InvokeRequired ? Invoke(new IntensHandler(Intens_Impl), c) : Intens_Impl(c));
			}

			float Intens_Impl(Autodesk.Max.IAColor c) {
		
					return Impl.Intens(c!=null? (Autodesk.Max.IAColor)((Autodesk.Max.IImplementable)c).Implementation:null);
			}

			public override float Intens(Autodesk.Max.IColor c) {
					return (float)(InvokeRequired ? Invoke(new IntensHandler_(Intens_Impl), c) : Intens_Impl(c));
			}

			float Intens_Impl(Autodesk.Max.IColor c) {
		
					return Impl.Intens(c!=null? (Autodesk.Max.IColor)((Autodesk.Max.IImplementable)c).Implementation:null);
			}

			/// <summary>
			/// Each read calls Impl.NewISect again and wraps what it returns, so two reads give two
			/// separate RISect objects. DiscardISect below takes such a wrapper and passes its
			/// Implementation to Impl.
			/// </summary>
			public override Autodesk.Max.IISect NewISect {
				get {
					  Autodesk.Max.IISect result = InvokeRequired? (Autodesk.Max.IISect)Invoke(new NewISectHandler(NewISect_Impl)) : NewISect_Impl();
					if (result == null) return null;
			
					return new RISect(result, __Sync);
				}
			}

			Autodesk.Max.IISect NewISect_Impl() {
		
					return Impl.NewISect;
			}

			public override void DiscardISect(Autodesk.Max.IISect is_) {
					if (InvokeRequired)
						Invoke(new DiscardISectHandler(DiscardISect_Impl), is_);
					else 
						DiscardISect_Impl(is_);
			}

			void DiscardISect_Impl(Autodesk.Max.IISect is_) {
					// is_ is unwrapped like any other argument, and a null is_ reaches Impl as
					// null.
					Impl.DiscardISect(is_!=null? (Autodesk.Max.IISect)((Autodesk.Max.IImplementable)is_).Implementation:null);
			}
			public override Autodesk.Max.IDADBitmapCarrier DADBitmapCarrier {
				get {
					  Autodesk.Max.IDADBitmapCarrier result = InvokeRequired? (Autodesk.Max.IDADBitmapCarrier)Invoke(new DADBitmapCarrierHandler(DADBitmapCarrier_Impl)) : DADBitmapCarrier_Impl();
					if (result == null) return null;
			
					return new RDADBitmapCarrier(result, __Sync);
				}
			}

			Autodesk.Max.IDADBitmapCarrier DADBitmapCarrier_Impl() {
		
					return Impl.DADBitmapCarrier;
			}

			/// <summary>
			/// The library is unwrapped before Impl sees it. SetLoadingMtlBaseLib below does the
			/// same for an IMtlBaseLib.
			/// </summary>
			public override void SetLoadingMtlLib(Autodesk.Max.IMtlLib ml) {
					if (InvokeRequired)
						Invoke(new SetLoadingMtlLibHandler(SetLoadingMtlLib_Impl), ml);
					else 
						SetLoadingMtlLib_Impl(ml);
			}

			void SetLoadingMtlLib_Impl(Autodesk.Max.IMtlLib ml) {
					Impl.SetLoadingMtlLib(ml!=null? (Autodesk.Max.IMtlLib)((Autodesk.Max.IImplementable)ml).Implementation:null);
			}

			public override void SetLoadingMtlBaseLib(Autodesk.Max.IMtlBaseLib ml) {
					if (InvokeRequired)
						Invoke(new SetLoadingMtlBaseLibHandler(SetLoadingMtlBaseLib_Impl), ml);
					else 
						SetLoadingMtlBaseLib_Impl(ml);
			}

			void SetLoadingMtlBaseLib_Impl(Autodesk.Max.IMtlBaseLib ml) {
					Impl.SetLoadingMtlBaseLib(ml!=null? (Autodesk.Max.IMtlBaseLib)((Autodesk.Max.IImplementable)ml).Implementation:null);
			}
			/// <summary>
			/// MtlLibCD and MtlBaseLibCD both return RClassDesc wrappers and differ only in which
			/// Impl property they read.
			/// </summary>
			public override Autodesk.Max.IClassDesc MtlLibCD {
				get {
					  Autodesk.Max.IClassDesc result = InvokeRequired? (Autodesk.Max.IClassDesc)Invoke(new MtlLibCDHandler(MtlLibCD_Impl)) : MtlLibCD_Impl();
					if (result == null) return null;
			
					return new RClassDesc(result, __Sync);
				}
			}

			Autodesk.Max.IClassDesc MtlLibCD_Impl() {
		
					return Impl.MtlLibCD;
			}

			public override Autodesk.Max.IClassDesc MtlBaseLibCD {
				get {
					  Autodesk.Max.IClassDesc result = InvokeRequired? (Autodesk.Max.IClassDesc)Invoke(new MtlBaseLibCDHandler(MtlBaseLibCD_Impl)) : MtlBaseLibCD_Impl();
					if (result == null) return null;
			
					return new RClassDesc(result, __Sync);
				}
			}

			Autodesk.Max.IClassDesc MtlBaseLibCD_Impl() {
		
					return Impl.MtlBaseLibCD;
			}

			/// <summary>
			/// The three NewDefault getters pass their result to Utilities.UpCast with __Sync and
			/// cast it back to the declared interface. If UpCast returns something not assignable
			/// to that interface, the cast throws InvalidCastException.
			/// </summary>
			public override Autodesk.Max.IUVGen NewDefaultUVGen {
				get {
					  Autodesk.Max.IUVGen result = InvokeRequired? (Autodesk.Max.IUVGen)Invoke(new NewDefaultUVGenHandler(NewDefaultUVGen_Impl)) : NewDefaultUVGen_Impl();
					return (Autodesk.Max.IUVGen)Utilities.UpCast(result, __Sync);
				}
			}

			Autodesk.Max.IUVGen NewDefaultUVGen_Impl() {
		
					return Impl.NewDefaultUVGen;
			}

			public override Autodesk.Max.IXYZGen NewDefaultXYZGen {
				get {
					  Autodesk.Max.IXYZGen result = InvokeRequired? (Autodesk.Max.IXYZGen)Invoke(new NewDefaultXYZGenHandler(NewDefaultXYZGen_Impl)) : NewDefaultXYZGen_Impl();
					return (Autodesk.Max.IXYZGen)Utilities.UpCast(result, __Sync);
				}
			}

			Autodesk.Max.IXYZGen NewDefaultXYZGen_Impl() {
		
					return Impl.NewDefaultXYZGen;
			}

			public override Autodesk.Max.ITextureOutput NewDefaultTextureOutput {
				get {
					  Autodesk.Max.ITextureOutput result = InvokeRequired? (Autodesk.Max.ITextureOutput)Invoke(new NewDefaultTextureOutputHandler(NewDefaultTextureOutput_Impl)) : NewDefaultTextureOutput_Impl();
					return (Autodesk.Max.ITextureOutput)Utilities.UpCast(result, __Sync);
				}
			}

			Autodesk.Max.ITextureOutput NewDefaultTextureOutput_Impl() {
		
					return Impl.NewDefaultTextureOutput;
			}

			/// <summary>
			/// IsMtl, IsTex and IsMtlBase each unwrap m and return Impl's bool; on the Invoke path
			/// the cast unboxes it.
			/// </summary>
			public override bool IsMtl(Autodesk.Max.IAnimatable m) {
					return InvokeRequired? (bool)Invoke(new IsMtlHandler(IsMtl_Impl), m) : IsMtl_Impl(m);
			}

			bool IsMtl_Impl(Autodesk.Max.IAnimatable m) {
		
					return Impl.IsMtl(m!=null? (Autodesk.Max.IAnimatable)((Autodesk.Max.IImplementable)m).Implementation:null);
			}

			public override bool IsTex(Autodesk.Max.IAnimatable m) {
					return InvokeRequired? (bool)Invoke(new IsTexHandler(IsTex_Impl), m) : IsTex_Impl(m);
			}

			bool IsTex_Impl(Autodesk.Max.IAnimatable m) {
		
					return Impl.IsTex(m!=null? (Autodesk.Max.IAnimatable)((Autodesk.Max.IImplementable)m).Implementation:null);
			}

			public override bool IsMtlBase(Autodesk.Max.IAnimatable m) {
					return InvokeRequired? (bool)Invoke(new IsMtlBaseHandler(IsMtlBase_Impl), m) : IsMtlBase_Impl(m);
			}

			bool IsMtlBase_Impl(Autodesk.Max.IAnimatable m) {
		
					return Impl.IsMtlBase(m!=null? (Autodesk.Max.IAnimatable)((Autodesk.Max.IImplementable)m).Implementation:null);
			}

			/// <summary>
			/// The ref argument reaches the owning thread only inside the Invoke argument array.
			/// Any value written back there is copied into mat2Offset after the call; the direct
			/// call on the owning thread passes it by reference.
			/// </summary>
			public override Autodesk.Max.IMtl CombineMaterials(Autodesk.Max.IMtl mat1, Autodesk.Max.IMtl mat2, ref int mat2Offset) {
					// result is declared before the branch because each branch fills it in its own
					// way and both share the UpCast on return.
					Autodesk.Max.IMtl result;
					if (InvokeRequired) {
						// The array is kept in a variable rather than passed inline, so that
						// args[2] can be read once Invoke returns. mat2Offset enters the array as
						// a boxed int.
						object[] args = new object[] { mat1, mat2, mat2Offset };
						result = (Autodesk.Max.IMtl)Invoke(new CombineMaterialsHandler(CombineMaterials_Impl), args);
						// Example: mat2Offset 3 goes in as a boxed 3 at index 2; if that slot
						// holds 7 after Invoke, mat2Offset becomes 7. Anything other than a boxed
						// int left in the slot makes this unbox throw.
						mat2Offset = (int)args[2];
					} else
						result = CombineMaterials_Impl(mat1, mat2, ref mat2Offset);
					return (Autodesk.Max.IMtl)Utilities.UpCast(result, __Sync);
			}

			Autodesk.Max.IMtl CombineMaterials_Impl(Autodesk.Max.IMtl mat1, Autodesk.Max.IMtl mat2, ref int mat2Offset) {
		
					// Both materials are unwrapped, but mat2Offset is a plain int and is passed on
					// without any unwrapping.
					return Impl.CombineMaterials(mat1!=null? (Autodesk.Max.IMtl)((Autodesk.Max.IImplementable)mat1).Implementation:null, mat2!=null? (Autodesk.Max.IMtl)((Autodesk.Max.IImplementable)mat2).Implementation:null, ref mat2Offset);
			}

			/// <summary>
			/// The four FitMaterialTo*IDs methods differ only in the geometry type. Each unwraps
			/// the geometry and the material, lets Impl return a material, and passes that material
			/// through Utilities.UpCast.
			/// </summary>
			public override Autodesk.Max.IMtl FitMaterialToMeshIDs(Autodesk.Max.IMesh mesh, Autodesk.Max.IMtl mat) {
					Autodesk.Max.IMtl result = InvokeRequired? (Autodesk.Max.IMtl)Invoke(new FitMaterialToMeshIDsHandler(FitMaterialToMeshIDs_Impl), mesh, mat) : FitMaterialToMeshIDs_Impl(mesh, mat);
					return (Autodesk.Max.IMtl)Utilities.UpCast(result, __Sync);
			}

			Autodesk.Max.IMtl FitMaterialToMeshIDs_Impl(Autodesk.Max.IMesh mesh, Autodesk.Max.IMtl mat) {
		
					return Impl.FitMaterialToMeshIDs(mesh!=null? (Autodesk.Max.IMesh)((Autodesk.Max.IImplementable)mesh).Implementation:null, mat!=null? (Autodesk.Max.IMtl)((Autodesk.Max.IImplementable)mat).Implementation:null);
			}

			public override Autodesk.Max.IMtl FitMaterialToShapeIDs(Autodesk.Max.IBezierShape shape, Autodesk.Max.IMtl mat) {
					Autodesk.Max.IMtl result = InvokeRequired? (Autodesk.Max.IMtl)Invoke(new FitMaterialToShapeIDsHandler(FitMaterialToShapeIDs_Impl), shape, mat) : FitMaterialToShapeIDs_Impl(shape, mat);
					return (Autodesk.Max.IMtl)Utilities.UpCast(result, __Sync);
			}

			Autodesk.Max.IMtl FitMaterialToShapeIDs_Impl(Autodesk.Max.IBezierShape shape, Autodesk.Max.IMtl mat) {
		
					return Impl.FitMaterialToShapeIDs(shape!=null? (Autodesk.Max.IBezierShape)((Autodesk.Max.IImplementable)shape).Implementation:null, mat!=null? (Autodesk.Max.IMtl)((Autodesk.Max.IImplementable)mat).Implementation:null);
			}

			public override Autodesk.Max.IMtl FitMaterialToPatchIDs(Autodesk.Max.IPatchMesh patch, Autodesk.Max.IMtl mat) {
					Autodesk.Max.IMtl result = InvokeRequired? (Autodesk.Max.IMtl)Invoke(new FitMaterialToPatchIDsHandler(FitMaterialToPatchIDs_Impl), patch, mat) : FitMaterialToPatchIDs_Impl(patch, mat);
					return (Autodesk.Max.IMtl)Utilities.UpCast(result, __Sync);
			}

			Autodesk.Max.IMtl FitMaterialToPatchIDs_Impl(Autodesk.Max.IPatchMesh patch, Autodesk.Max.IMtl mat) {
		
					return Impl.FitMaterialToPatchIDs(patch!=null? (Autodesk.Max.IPatchMesh)((Autodesk.Max.IImplementable)patch).Implementation:null, mat!=null? (Autodesk.Max.IMtl)((Autodesk.Max.IImplementable)mat).Implementation:null);
			}

			public override Autodesk.Max.IMtl FitMaterialToPolyMeshIDs(Autodesk.Max.IMNMesh mesh, Autodesk.Max.IMtl mat) {
					Autodesk.Max.IMtl result = InvokeRequired? (Autodesk.Max.IMtl)Invoke(new FitMaterialToPolyMeshIDsHandler(FitMaterialToPolyMeshIDs_Impl), mesh, mat) : FitMaterialToPolyMeshIDs_Impl(mesh, mat);
					return (Autodesk.Max.IMtl)Utilities.UpCast(result, __Sync);
			}

			Autodesk.Max.IMtl FitMaterialToPolyMeshIDs_Impl(Autodesk.Max.IMNMesh mesh, Autodesk.Max.IMtl mat) {
		
					return Impl.FitMaterialToPolyMeshIDs(mesh!=null? (Autodesk.Max.IMNMesh)((Autodesk.Max.IImplementable)mesh).Implementation:null, mat!=null? (Autodesk.Max.IMtl)((Autodesk.Max.IImplementable)mat).Implementation:null);
			}

			/// <summary>
			/// The FitIDsToMaterial methods return nothing, so their only effect is what Impl does
			/// with the unwrapped geometry and material. No wrapper is created on this path.
			/// </summary>
			public override void FitMeshIDsToMaterial(Autodesk.Max.IMesh mesh, Autodesk.Max.IMtl mat) {
					if (InvokeRequired)
						Invoke(new FitMeshIDsToMaterialHandler(FitMeshIDsToMaterial_Impl), mesh, mat);
					else 
						FitMeshIDsToMaterial_Impl(mesh, mat);
			}

			void FitMeshIDsToMaterial_Impl(Autodesk.Max.IMesh mesh, Autodesk.Max.IMtl mat) {
					Impl.FitMeshIDsToMaterial(mesh!=null? (Autodesk.Max.IMesh)((Autodesk.Max.IImplementable)mesh).Implementation:null, mat!=null? (Autodesk.Max.IMtl)((Autodesk.Max.IImplementable)mat).Implementation:null);
			}

			public override void FitShapeIDsToMaterial(Autodesk.Max.IBezierShape shape, Autodesk.Max.IMtl mat) {
					if (InvokeRequired)
						Invoke(new FitShapeIDsToMaterialHandler(FitShapeIDsToMaterial_Impl), shape, mat);
					else 
						FitShapeIDsToMaterial_Impl(shape, mat);
			}

			void FitShapeIDsToMaterial_Impl(Autodesk.Max.IBezierShape shape, Autodesk.Max.IMtl mat) {
					Impl.FitShapeIDsToMaterial(shape!=null? (Autodesk.Max.IBezierShape)((Autodesk.Max.IImplementable)shape).Implementation:null, mat!=null? (Autodesk.Max.IMtl)((Autodesk.Max.IImplementable)mat).Implementation:null);
			}

			public override void FitPatchIDsToMaterial(Autodesk.Max.IPatchMesh patch, Autodesk.Max.IMtl mat) {
					if (InvokeRequired)
						Invoke(new FitPatchIDsToMaterialHandler(FitPatchIDsToMaterial_Impl), patch, mat);
					else 
						FitPatchIDsToMaterial_Impl(patch, mat);
			}

			void FitPatchIDsToMaterial_Impl(Autodesk.Max.IPatchMesh patch, Autodesk.Max.IMtl mat) {
					Impl.FitPatchIDsToMaterial(patch!=null? (Autodesk.Max.IPatchMesh)((Autodesk.Max.IImplementable)patch).Implementation:null, mat!=null? (Autodesk.Max.IMtl)((Autodesk.Max.IImplementable)mat).Implementation:null);
			}

			/// <summary>
			/// The poly-mesh variant takes an IMNMesh. As in the others, a null mesh or mat reaches
			/// Impl as null.
			/// </summary>
			public override void FitPolyMeshIDsToMaterial(Autodesk.Max.IMNMesh mesh, Autodesk.Max.IMtl mat) {
					if (InvokeRequired)
						Invoke(new FitPolyMeshIDsToMaterialHandler(FitPolyMeshIDsToMaterial_Impl), mesh, mat);
					else 
						FitPolyMeshIDsToMaterial_Impl(mesh, mat);
			}

			void FitPolyMeshIDsToMaterial_Impl(Autodesk.Max.IMNMesh mesh, Autodesk.Max.IMtl mat) {
					Impl.FitPolyMeshIDsToMaterial(mesh!=null? (Autodesk.Max.IMNMesh)((Autodesk.Max.IImplementable)mesh).Implementation:null, mat!=null? (Autodesk.Max.IMtl)((Autodesk.Max.IImplementable)mat).Implementation:null);
			}

			/// <summary>
			/// This follows the same unwrap, call and UpCast path as FitMaterialToMeshIDs, with a
			/// mesh as the geometry.
			/// </summary>
			public override Autodesk.Max.IMtl CondenseMatAssignments(Autodesk.Max.IMesh mesh, Autodesk.Max.IMtl mat) {
					Autodesk.Max.IMtl result = InvokeRequired? (Autodesk.Max.IMtl)Invoke(new CondenseMatAssignmentsHandler(CondenseMatAssignments_Impl), mesh, mat) : CondenseMatAssignments_Impl(mesh, mat);
					return (Autodesk.Max.IMtl)Utilities.UpCast(result, __Sync);
			}

			Autodesk.Max.IMtl CondenseMatAssignments_Impl(Autodesk.Max.IMesh mesh, Autodesk.Max.IMtl mat) {
		
					// mesh and mat are unwrapped independently, so either one may be null while
					// the other is not.
					return Impl.CondenseMatAssignments(mesh!=null? (Autodesk.Max.IMesh)((Autodesk.Max.IImplementable)mesh).Implementation:null, mat!=null? (Autodesk.Max.IMtl)((Autodesk.Max.IImplementable)mat).Implementation:null);
			}

			/// <summary>
			/// CondenseMatAssignmentsHandler_ is a separate delegate type, so Invoke binds the
			/// CondenseMatAssignments_Impl overload whose parameters are a shape and a material,
			/// not the mesh overload above.
			/// </summary>
			public override Autodesk.Max.IMtl CondenseMatAssignments(Autodesk.Max.IBezierShape shape, Autodesk.Max.IMtl mat) {
					Autodesk.Max.IMtl result = InvokeRequired? (Autodesk.Max.IMtl)Invoke(new CondenseMatAssignmentsHandler_(CondenseMatAssignments_Impl), shape, mat) : CondenseMatAssignments_Impl(shape, mat);
					return (Autodesk.Max.IMtl)Utilities.UpCast(result, __Sync);
			}
	}
}
