/*
 * Wraps an IINodeGIProperties so every public getter and method goes through a thread check. When
 * the inherited InvokeRequired is false, the member runs its private _ImplINodeGIProperties twin
 * directly. Otherwise it passes a matching private delegate and the boxed arguments to the
 * inherited Invoke and casts the returned object back. Values are read through read-only
 * properties and written through separate GISet... methods, so a read-modify-write is two separate
 * calls, each dispatched on its own. Only CopyGIPropertiesFrom unwraps an argument; the flags,
 * counts and sizes pass through as plain value types.
 */
namespace Autodesk.Max.Remoting {
public class RINodeGIProperties:RFPMixinInterface,IINodeGIProperties {
	/// <summary>
	/// Recovers the typed implementation from the base on every access. The constructor passes an
	/// IINodeGIProperties, which matches this cast.
	/// </summary>
	internal IINodeGIProperties Impl { get => (IINodeGIProperties)Implementation; }

	/// <summary>
	/// The constructor adds no state of its own; both arguments go to the base.
	/// </summary>
	public RINodeGIProperties(IINodeGIProperties impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl, sync) {}

	private delegate void CopyGIPropertiesFromHandler(Autodesk.Max.IINodeGIProperties source);
	/// <summary>
	/// The source's Implementation is fetched inside the twin, so on the dispatched path it is read
	/// on the thread Invoke uses, not on the caller's thread.
	/// </summary>
	public void CopyGIPropertiesFrom(Autodesk.Max.IINodeGIProperties source) {
		if (InvokeRequired) {
			Invoke(new CopyGIPropertiesFromHandler(CopyGIPropertiesFrom_ImplINodeGIProperties), new object[]{source} );
			return;
		}
		CopyGIPropertiesFrom_ImplINodeGIProperties(source);
	}

	private void CopyGIPropertiesFrom_ImplINodeGIProperties(Autodesk.Max.IINodeGIProperties source) {
		// A null source is forwarded as null. Otherwise Impl gets the object behind the wrapper
		// rather than the wrapper, and the cast throws if that object is not an
		// IINodeGIProperties.
		Impl.CopyGIPropertiesFrom(source is null ? null : (Autodesk.Max.IINodeGIProperties)source.Implementation);
	}

	/// <summary>
	/// Despite its verb-like name this is a property, so callers read it without parentheses.
	/// Within this class, GISetIsExcluded is the only way to change it.
	/// </summary>
	public bool GIGetIsExcluded { 	get {
		if(!InvokeRequired) {
			return GIGetIsExcluded_ImplINodeGIProperties();
		} else {
			// The (bool) unboxing matches the delegate's bool return. A mismatch between these two
			// types would surface as InvalidCastException at run time, not as a compile error.
			return (bool)Invoke(new GIGetIsExcludedHandler(GIGetIsExcluded_ImplINodeGIProperties), new object[0] );
		}
	}}

	private delegate bool GIGetIsExcludedHandler();
	private bool GIGetIsExcluded_ImplINodeGIProperties() {
		return Impl.GIGetIsExcluded;
	}

	private delegate void GISetIsExcludedHandler(bool isExcluded);
	public void GISetIsExcluded(bool isExcluded) {
		if (InvokeRequired) {
			Invoke(new GISetIsExcludedHandler(GISetIsExcluded_ImplINodeGIProperties), new object[]{isExcluded} );
			return;
		}
		GISetIsExcluded_ImplINodeGIProperties(isExcluded);
	}

	private void GISetIsExcluded_ImplINodeGIProperties(bool isExcluded) {
		Impl.GISetIsExcluded(isExcluded);
	}

	/// <summary>
	/// Like every getter here, this reads Impl directly on each call and caches nothing.
	/// </summary>
	public bool GIGetIsOccluder { 	get {
		if(!InvokeRequired) {
			return GIGetIsOccluder_ImplINodeGIProperties();
		} else {
			return (bool)Invoke(new GIGetIsOccluderHandler(GIGetIsOccluder_ImplINodeGIProperties), new object[0] );
		}
	}}

	private delegate bool GIGetIsOccluderHandler();
	private bool GIGetIsOccluder_ImplINodeGIProperties() {
		return Impl.GIGetIsOccluder;
	}

	public bool GIGetIsReceiver { 	get {
		if(!InvokeRequired) {
			return GIGetIsReceiver_ImplINodeGIProperties();
		} else {
			return (bool)Invoke(new GIGetIsReceiverHandler(GIGetIsReceiver_ImplINodeGIProperties), new object[0] );
		}
	}}

	private delegate bool GIGetIsReceiverHandler();
	private bool GIGetIsReceiver_ImplINodeGIProperties() {
		return Impl.GIGetIsReceiver;
	}

	public bool GIGetIsDiffuse { 	get {
		if(!InvokeRequired) {
			return GIGetIsDiffuse_ImplINodeGIProperties();
		} else {
			return (bool)Invoke(new GIGetIsDiffuseHandler(GIGetIsDiffuse_ImplINodeGIProperties), new object[0] );
		}
	}}

	private delegate bool GIGetIsDiffuseHandler();
	private bool GIGetIsDiffuse_ImplINodeGIProperties() {
		return Impl.GIGetIsDiffuse;
	}

	public bool GIGetIsSpecular { 	get {
		if(!InvokeRequired) {
			return GIGetIsSpecular_ImplINodeGIProperties();
		} else {
			return (bool)Invoke(new GIGetIsSpecularHandler(GIGetIsSpecular_ImplINodeGIProperties), new object[0] );
		}
	}}

	private delegate bool GIGetIsSpecularHandler();
	private bool GIGetIsSpecular_ImplINodeGIProperties() {
		return Impl.GIGetIsSpecular;
	}

	public bool GIGetUseGlobalMeshSettings { 	get {
		if(!InvokeRequired) {
			return GIGetUseGlobalMeshSettings_ImplINodeGIProperties();
		} else {
			return (bool)Invoke(new GIGetUseGlobalMeshSettingsHandler(GIGetUseGlobalMeshSettings_ImplINodeGIProperties), new object[0] );
		}
	}}

	private delegate bool GIGetUseGlobalMeshSettingsHandler();
	private bool GIGetUseGlobalMeshSettings_ImplINodeGIProperties() {
		return Impl.GIGetUseGlobalMeshSettings;
	}

	public bool GIGetMeshingEnabled { 	get {
		if(!InvokeRequired) {
			return GIGetMeshingEnabled_ImplINodeGIProperties();
		} else {
			return (bool)Invoke(new GIGetMeshingEnabledHandler(GIGetMeshingEnabled_ImplINodeGIProperties), new object[0] );
		}
	}}

	private delegate bool GIGetMeshingEnabledHandler();
	private bool GIGetMeshingEnabled_ImplINodeGIProperties() {
		return Impl.GIGetMeshingEnabled;
	}

	/// <summary>
	/// The cast is (ushort) because the twin returns ushort, so the boxed result is a ushort and
	/// must be unboxed as exactly that type. Writing (int)Invoke(...) here would throw.
	/// </summary>
	public ushort GIGetNbRefineSteps { 	get {
		if(!InvokeRequired) {
			return GIGetNbRefineSteps_ImplINodeGIProperties();
		} else {
			return (ushort)Invoke(new GIGetNbRefineStepsHandler(GIGetNbRefineSteps_ImplINodeGIProperties), new object[0] );
		}
	}}

	private delegate ushort GIGetNbRefineStepsHandler();
	private ushort GIGetNbRefineSteps_ImplINodeGIProperties() {
		return Impl.GIGetNbRefineSteps;
	}

	public ushort GIGetNbRefineStepsDone { 	get {
		if(!InvokeRequired) {
			return GIGetNbRefineStepsDone_ImplINodeGIProperties();
		} else {
			return (ushort)Invoke(new GIGetNbRefineStepsDoneHandler(GIGetNbRefineStepsDone_ImplINodeGIProperties), new object[0] );
		}
	}}

	private delegate ushort GIGetNbRefineStepsDoneHandler();
	private ushort GIGetNbRefineStepsDone_ImplINodeGIProperties() {
		return Impl.GIGetNbRefineStepsDone;
	}

	public float GIGetMeshSize { 	get {
		if(!InvokeRequired) {
			return GIGetMeshSize_ImplINodeGIProperties();
		} else {
			// The float result is likewise unboxed as float; casting it to double directly from
			// the object would throw.
			return (float)Invoke(new GIGetMeshSizeHandler(GIGetMeshSize_ImplINodeGIProperties), new object[0] );
		}
	}}

	private delegate float GIGetMeshSizeHandler();
	private float GIGetMeshSize_ImplINodeGIProperties() {
		return Impl.GIGetMeshSize;
	}

	private delegate void GISetIsOccluderHandler(bool isOccluder);
	public void GISetIsOccluder(bool isOccluder) {
		// As in every setter here, the return after Invoke prevents a second, direct call on the
		// calling thread.
		if (InvokeRequired) {
			Invoke(new GISetIsOccluderHandler(GISetIsOccluder_ImplINodeGIProperties), new object[]{isOccluder} );
			return;
		}
		GISetIsOccluder_ImplINodeGIProperties(isOccluder);
	}

	private void GISetIsOccluder_ImplINodeGIProperties(bool isOccluder) {
		Impl.GISetIsOccluder(isOccluder);
	}

	private delegate void GISetIsReceiverHandler(bool isReceiver);
	public void GISetIsReceiver(bool isReceiver) {
		if (InvokeRequired) {
			Invoke(new GISetIsReceiverHandler(GISetIsReceiver_ImplINodeGIProperties), new object[]{isReceiver} );
			return;
		}
		GISetIsReceiver_ImplINodeGIProperties(isReceiver);
	}

	private void GISetIsReceiver_ImplINodeGIProperties(bool isReceiver) {
		Impl.GISetIsReceiver(isReceiver);
	}

	private delegate void GISetIsDiffuseHandler(bool isDiffuseReflective);
	public void GISetIsDiffuse(bool isDiffuseReflective) {
		if (InvokeRequired) {
			Invoke(new GISetIsDiffuseHandler(GISetIsDiffuse_ImplINodeGIProperties), new object[]{isDiffuseReflective} );
			return;
		}
		GISetIsDiffuse_ImplINodeGIProperties(isDiffuseReflective);
	}

	private void GISetIsDiffuse_ImplINodeGIProperties(bool isDiffuseReflective) {
		Impl.GISetIsDiffuse(isDiffuseReflective);
	}

	private delegate void GISetIsSpecularHandler(bool isSpecular);
	public void GISetIsSpecular(bool isSpecular) {
		if (InvokeRequired) {
			Invoke(new GISetIsSpecularHandler(GISetIsSpecular_ImplINodeGIProperties), new object[]{isSpecular} );
			return;
		}
		GISetIsSpecular_ImplINodeGIProperties(isSpecular);
	}

	private void GISetIsSpecular_ImplINodeGIProperties(bool isSpecular) {
		Impl.GISetIsSpecular(isSpecular);
	}

	private delegate void GISetUseGlobalMeshSettingsHandler(bool globalMeshing);
	public void GISetUseGlobalMeshSettings(bool globalMeshing) {
		if (InvokeRequired) {
			Invoke(new GISetUseGlobalMeshSettingsHandler(GISetUseGlobalMeshSettings_ImplINodeGIProperties), new object[]{globalMeshing} );
			return;
		}
		GISetUseGlobalMeshSettings_ImplINodeGIProperties(globalMeshing);
	}

	private void GISetUseGlobalMeshSettings_ImplINodeGIProperties(bool globalMeshing) {
		Impl.GISetUseGlobalMeshSettings(globalMeshing);
	}

	private delegate void GISetMeshingEnabledHandler(bool meshingEnabled);
	public void GISetMeshingEnabled(bool meshingEnabled) {
		if (InvokeRequired) {
			Invoke(new GISetMeshingEnabledHandler(GISetMeshingEnabled_ImplINodeGIProperties), new object[]{meshingEnabled} );
			return;
		}
		GISetMeshingEnabled_ImplINodeGIProperties(meshingEnabled);
	}

	private void GISetMeshingEnabled_ImplINodeGIProperties(bool meshingEnabled) {
		Impl.GISetMeshingEnabled(meshingEnabled);
	}

	private delegate void GISetNbRefineStepsHandler(ushort nbRefineSteps);
	/// <summary>
	/// The ushort type itself limits the count to 0 through 65535. No further range check is made
	/// before the value reaches Impl.
	/// </summary>
	public void GISetNbRefineSteps(ushort nbRefineSteps) {
		if (InvokeRequired) {
			// The ushort is boxed as a ushort, which matches the delegate's parameter type, so
			// Invoke can pass it on without conversion.
			Invoke(new GISetNbRefineStepsHandler(GISetNbRefineSteps_ImplINodeGIProperties), new object[]{nbRefineSteps} );
			return;
		}
		GISetNbRefineSteps_ImplINodeGIProperties(nbRefineSteps);
	}

	private void GISetNbRefineSteps_ImplINodeGIProperties(ushort nbRefineSteps) {
		Impl.GISetNbRefineSteps(nbRefineSteps);
	}

	private delegate void GISetNbRefineStepsDoneHandler(ushort nbRefineStepsDone);
	/// <summary>
	/// The steps-done count is set independently of GISetNbRefineSteps. Nothing here checks that
	/// one stays at or below the other.
	/// </summary>
	public void GISetNbRefineStepsDone(ushort nbRefineStepsDone) {
		if (InvokeRequired) {
			Invoke(new GISetNbRefineStepsDoneHandler(GISetNbRefineStepsDone_ImplINodeGIProperties), new object[]{nbRefineStepsDone} );
			return;
		}
		GISetNbRefineStepsDone_ImplINodeGIProperties(nbRefineStepsDone);
	}

	private void GISetNbRefineStepsDone_ImplINodeGIProperties(ushort nbRefineStepsDone) {
		Impl.GISetNbRefineStepsDone(nbRefineStepsDone);
	}

	private delegate void GISetMeshSizeHandler(float size);
	/// <summary>
	/// There is no validation here, so any float, including a negative value or NaN, reaches Impl
	/// unchanged.
	/// </summary>
	public void GISetMeshSize(float size) {
		if (InvokeRequired) {
			Invoke(new GISetMeshSizeHandler(GISetMeshSize_ImplINodeGIProperties), new object[]{size} );
			return;
		}
		GISetMeshSize_ImplINodeGIProperties(size);
	}

	private void GISetMeshSize_ImplINodeGIProperties(float size) {
		Impl.GISetMeshSize(size);
	}

	/// <summary>
	/// This flag is separate from GIGetIsExcluded, and the two are read and written independently
	/// by these wrappers.
	/// </summary>
	public bool GIGetIsExcludedFromRegather { 	get {
		if(!InvokeRequired) {
			return GIGetIsExcludedFromRegather_ImplINodeGIProperties();
		} else {
			return (bool)Invoke(new GIGetIsExcludedFromRegatherHandler(GIGetIsExcludedFromRegather_ImplINodeGIProperties), new object[0] );
		}
	}}

	private delegate bool GIGetIsExcludedFromRegatherHandler();
	private bool GIGetIsExcludedFromRegather_ImplINodeGIProperties() {
		return Impl.GIGetIsExcludedFromRegather;
	}

	private delegate void GISetIsExcludedFromRegatherHandler(bool isExcluded);
	public void GISetIsExcludedFromRegather(bool isExcluded) {
		if (InvokeRequired) {
			Invoke(new GISetIsExcludedFromRegatherHandler(GISetIsExcludedFromRegather_ImplINodeGIProperties), new object[]{isExcluded} );
			return;
		}
		GISetIsExcludedFromRegather_ImplINodeGIProperties(isExcluded);
	}

	private void GISetIsExcludedFromRegather_ImplINodeGIProperties(bool isExcluded) {
		Impl.GISetIsExcludedFromRegather(isExcluded);
	}

	public bool GIGetStoreIllumToMesh { 	get {
		if(!InvokeRequired) {
			return GIGetStoreIllumToMesh_ImplINodeGIProperties();
		} else {
			return (bool)Invoke(new GIGetStoreIllumToMeshHandler(GIGetStoreIllumToMesh_ImplINodeGIProperties), new object[0] );
		}
	}}

	private delegate bool GIGetStoreIllumToMeshHandler();
	private bool GIGetStoreIllumToMesh_ImplINodeGIProperties() {
		return Impl.GIGetStoreIllumToMesh;
	}

	private delegate void GISetStoreIllumToMeshHandler(bool storeIllum);
	public void GISetStoreIllumToMesh(bool storeIllum) {
		if (InvokeRequired) {
			Invoke(new GISetStoreIllumToMeshHandler(GISetStoreIllumToMesh_ImplINodeGIProperties), new object[]{storeIllum} );
			return;
		}
		GISetStoreIllumToMesh_ImplINodeGIProperties(storeIllum);
	}

	private void GISetStoreIllumToMesh_ImplINodeGIProperties(bool storeIllum) {
		Impl.GISetStoreIllumToMesh(storeIllum);
	}

	/// <summary>
	/// Other getters here do not consult this value; each one reads its own Impl property directly.
	/// </summary>
	public bool GIGetByLayer { 	get {
		if(!InvokeRequired) {
			return GIGetByLayer_ImplINodeGIProperties();
		} else {
			return (bool)Invoke(new GIGetByLayerHandler(GIGetByLayer_ImplINodeGIProperties), new object[0] );
		}
	}}

	private delegate bool GIGetByLayerHandler();
	private bool GIGetByLayer_ImplINodeGIProperties() {
		return Impl.GIGetByLayer;
	}

	private delegate void GISetByLayerHandler(bool byLayer);
	public void GISetByLayer(bool byLayer) {
		if (InvokeRequired) {
			Invoke(new GISetByLayerHandler(GISetByLayer_ImplINodeGIProperties), new object[]{byLayer} );
			return;
		}
		GISetByLayer_ImplINodeGIProperties(byLayer);
	}

	private void GISetByLayer_ImplINodeGIProperties(bool byLayer) {
		Impl.GISetByLayer(byLayer);
	}

	public float GIGetRayMult { 	get {
		if(!InvokeRequired) {
			return GIGetRayMult_ImplINodeGIProperties();
		} else {
			return (float)Invoke(new GIGetRayMultHandler(GIGetRayMult_ImplINodeGIProperties), new object[0] );
		}
	}}

	private delegate float GIGetRayMultHandler();
	private float GIGetRayMult_ImplINodeGIProperties() {
		return Impl.GIGetRayMult;
	}

	private delegate void GISetRayMultHandler(float rayMult);
	/// <summary>
	/// As with GISetMeshSize, the float is forwarded without any check on its range.
	/// </summary>
	public void GISetRayMult(float rayMult) {
		if (InvokeRequired) {
			Invoke(new GISetRayMultHandler(GISetRayMult_ImplINodeGIProperties), new object[]{rayMult} );
			return;
		}
		GISetRayMult_ImplINodeGIProperties(rayMult);
	}

	private void GISetRayMult_ImplINodeGIProperties(float rayMult) {
		Impl.GISetRayMult(rayMult);
	}

}
}
