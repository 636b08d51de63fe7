/*
 * Exposes LPE, preferences, shader lookup and shader translation services of the wrapped Impl
 * through wrapper objects. Each public member runs its private _Impl twin, either directly or
 * through Invoke when InvokeRequired is true, so only the _Impl methods touch Impl. The _Impl
 * methods swap each wrapper argument for its Implementation before calling Impl. The public side
 * then wraps any non-null result in a matching R-prefixed type bound to the shared __Sync object.
 * IsIMRShader returns a plain bool, and GetReferenceTarget hands its result to Utilities.UpCast
 * instead.
 */
using System.Drawing;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
	public partial class R__Global {
			public override Autodesk.Max.IimrLPE LPE {
				get {
					  // Both paths yield Impl's raw object, and the cast restores its type after
					  // Invoke; wrapping happens only afterwards.
					  Autodesk.Max.IimrLPE result = InvokeRequired? (Autodesk.Max.IimrLPE)Invoke(new LPEHandler(LPE_Impl)) : LPE_Impl();
					// A null from Impl stays null rather than becoming a wrapper around nothing.
					if (result == null) return null;
			
					// A new RimrLPE is built on every read, so two reads give two distinct wrapper
					// objects sharing __Sync.
					return new RimrLPE(result, __Sync);
				}
			}

			/// <summary>
			/// Returns Impl's object unwrapped; the getter above does the wrapping.
			/// </summary>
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

			public override Autodesk.Max.IimrShader GetIMRShader(Autodesk.Max.IInterfaceServer iserver) {
					// iserver is passed on as given and unwrapped only inside GetIMRShader_Impl,
					// so the invoked and direct paths convert it the same way.
					Autodesk.Max.IimrShader result = InvokeRequired? (Autodesk.Max.IimrShader)Invoke(new GetIMRShaderHandler(GetIMRShader_Impl), iserver) : GetIMRShader_Impl(iserver);
					if (result == null) return null;
			
					return new RimrShader(result, __Sync);
			}

			Autodesk.Max.IimrShader GetIMRShader_Impl(Autodesk.Max.IInterfaceServer iserver) {
		
					// A wrapper argument is replaced by its Implementation before reaching Impl; a
					// null iserver is passed on as null rather than dereferenced.
					return Impl.GetIMRShader(iserver!=null? (Autodesk.Max.IInterfaceServer)iserver.Implementation:null);
			}

			public override bool IsIMRShader(Autodesk.Max.IInterfaceServer iserver) {
					// The bool result needs no wrapping, so it is returned straight from either
					// path.
					return InvokeRequired? (bool)Invoke(new IsIMRShaderHandler(IsIMRShader_Impl), iserver) : IsIMRShader_Impl(iserver);
			}

			bool IsIMRShader_Impl(Autodesk.Max.IInterfaceServer iserver) {
		
					return Impl.IsIMRShader(iserver!=null? (Autodesk.Max.IInterfaceServer)iserver.Implementation:null);
			}

			public override Autodesk.Max.IReferenceTarget GetReferenceTarget(Autodesk.Max.IimrShader shader) {
					Autodesk.Max.IReferenceTarget result = InvokeRequired? (Autodesk.Max.IReferenceTarget)Invoke(new GetReferenceTargetHandler(GetReferenceTarget_Impl), shader) : GetReferenceTarget_Impl(shader);
					// There is no null check or fixed wrapper type here; the result and __Sync go
					// to Utilities.UpCast, and its return, cast to IReferenceTarget, is what the
					// caller receives.
					return (Autodesk.Max.IReferenceTarget)Utilities.UpCast(result, __Sync);
			}

			Autodesk.Max.IReferenceTarget GetReferenceTarget_Impl(Autodesk.Max.IimrShader shader) {
		
					// The shader is unwrapped like the IInterfaceServer arguments, with null
					// staying null.
					return Impl.GetReferenceTarget(shader!=null? (Autodesk.Max.IimrShader)shader.Implementation:null);
			}

			public override Autodesk.Max.IimrShaderClassDesc GetMrShaderClassDesc(Autodesk.Max.IClassDesc cd) {
					Autodesk.Max.IimrShaderClassDesc result = InvokeRequired? (Autodesk.Max.IimrShaderClassDesc)Invoke(new GetMrShaderClassDescHandler(GetMrShaderClassDesc_Impl), cd) : GetMrShaderClassDesc_Impl(cd);
					if (result == null) return null;
			
					return new RimrShaderClassDesc(result, __Sync);
			}

			Autodesk.Max.IimrShaderClassDesc GetMrShaderClassDesc_Impl(Autodesk.Max.IClassDesc cd) {
		
					// cd follows the same rule: unwrapped via Implementation, or null passed
					// through.
					return Impl.GetMrShaderClassDesc(cd!=null? (Autodesk.Max.IClassDesc)cd.Implementation:null);
			}

			public override Autodesk.Max.IimrShaderTranslation GetIMRShaderTranslation(Autodesk.Max.IInterfaceServer iserver) {
					Autodesk.Max.IimrShaderTranslation result = InvokeRequired? (Autodesk.Max.IimrShaderTranslation)Invoke(new GetIMRShaderTranslationHandler(GetIMRShaderTranslation_Impl), iserver) : GetIMRShaderTranslation_Impl(iserver);
					if (result == null) return null;
			
					return new RimrShaderTranslation(result, __Sync);
			}

			Autodesk.Max.IimrShaderTranslation GetIMRShaderTranslation_Impl(Autodesk.Max.IInterfaceServer iserver) {
		
					return Impl.GetIMRShaderTranslation(iserver!=null? (Autodesk.Max.IInterfaceServer)iserver.Implementation:null);
			}

			public override Autodesk.Max.IimrMaterialPhenomenonTranslation GetIMRMaterialPhenomenonTranslation(Autodesk.Max.IInterfaceServer iserver) {
					Autodesk.Max.IimrMaterialPhenomenonTranslation result = InvokeRequired? (Autodesk.Max.IimrMaterialPhenomenonTranslation)Invoke(new GetIMRMaterialPhenomenonTranslationHandler(GetIMRMaterialPhenomenonTranslation_Impl), iserver) : GetIMRMaterialPhenomenonTranslation_Impl(iserver);
					if (result == null) return null;
			
					return new RimrMaterialPhenomenonTranslation(result, __Sync);
			}

			Autodesk.Max.IimrMaterialPhenomenonTranslation GetIMRMaterialPhenomenonTranslation_Impl(Autodesk.Max.IInterfaceServer iserver) {
		
					return Impl.GetIMRMaterialPhenomenonTranslation(iserver!=null? (Autodesk.Max.IInterfaceServer)iserver.Implementation:null);
			}

			public override Autodesk.Max.IimrGeomShaderTranslation GetIMRGeomShaderTranslation(Autodesk.Max.IInterfaceServer iserver) {
					Autodesk.Max.IimrGeomShaderTranslation result = InvokeRequired? (Autodesk.Max.IimrGeomShaderTranslation)Invoke(new GetIMRGeomShaderTranslationHandler(GetIMRGeomShaderTranslation_Impl), iserver) : GetIMRGeomShaderTranslation_Impl(iserver);
					if (result == null) return null;
			
					return new RimrGeomShaderTranslation(result, __Sync);
			}

			Autodesk.Max.IimrGeomShaderTranslation GetIMRGeomShaderTranslation_Impl(Autodesk.Max.IInterfaceServer iserver) {
		
					return Impl.GetIMRGeomShaderTranslation(iserver!=null? (Autodesk.Max.IInterfaceServer)iserver.Implementation:null);
			}

			public override Autodesk.Max.IimrShaderTranslation_ClassInfo GetImrShaderTranslationClassInfo(Autodesk.Max.IClassDesc mtlBaseClassDesc) {
					// mtlBaseClassDesc is forwarded raw, and any conversion happens inside the
					// _Impl method on whichever path runs.
					Autodesk.Max.IimrShaderTranslation_ClassInfo result = InvokeRequired? (Autodesk.Max.IimrShaderTranslation_ClassInfo)Invoke(new GetImrShaderTranslationClassInfoHandler(GetImrShaderTranslationClassInfo_Impl), mtlBaseClassDesc) : GetImrShaderTranslationClassInfo_Impl(mtlBaseClassDesc);
					if (result == null) return null;
			
					// Uses the same __Sync as the other wrappers built in this file.
					return new RimrShaderTranslation_ClassInfo(result, __Sync);
			}

			Autodesk.Max.IimrShaderTranslation_ClassInfo GetImrShaderTranslationClassInfo_Impl(Autodesk.Max.IClassDesc mtlBaseClassDesc) {
		
					// A null class descriptor reaches Impl as null.
					return Impl.GetImrShaderTranslationClassInfo(mtlBaseClassDesc!=null? (Autodesk.Max.IClassDesc)mtlBaseClassDesc.Implementation:null);
			}
	}
}
