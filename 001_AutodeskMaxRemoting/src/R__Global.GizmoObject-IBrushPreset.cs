/*
 * Gives the remoting R__Global a read-only override for each IGlobal member from GizmoObject
 * through IBrushPreset, and each one returns a nested R__Global wrapper around the Impl member of
 * the same name. Every getter checks InvokeRequired first. When that is true, it passes Invoke a
 * typed Func that reads the same property again and casts what Invoke returns. When it is false,
 * it reads the Impl member and builds the wrapper with __Sync. The getters share no state except
 * Impl and __Sync, need no call order, and cache nothing, so each read allocates a new wrapper.
 */
using System.Reflection.Emit;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
public partial class R__Global :  IGlobal, IImplementable {
  /// <summary>
  /// The InvokeRequired test comes before any use of Impl, so the pass that needs marshaling never
  /// touches Impl. The lambda reads this same property again, and that second pass reaches the
  /// direct branch once InvokeRequired reads false there.
  /// </summary>
  public override IGlobal.IGlobalGizmoObject GizmoObject { get { if (InvokeRequired) return (IGlobal.IGlobalGizmoObject)Invoke(new System.Func<IGlobal.IGlobalGizmoObject>(() => this.GizmoObject));
    // The direct branch reads Impl.GizmoObject and wraps it with __Sync. Each read creates a new
    // R__GlobalGizmoObject, so two reads give two distinct objects, and a reference comparison
    // between them is false.
    return new R__Global.R__GlobalGizmoObject(Impl.GizmoObject, __Sync);
  } }

  /// <summary>
  /// What Invoke returns is cast back to IGlobalGizmoShape, the property's type. If Invoke handed
  /// back an object that does not implement that interface, the cast would throw
  /// InvalidCastException rather than yield null.
  /// </summary>
  public override IGlobal.IGlobalGizmoShape GizmoShape { get { if (InvokeRequired) return (IGlobal.IGlobalGizmoShape)Invoke(new System.Func<IGlobal.IGlobalGizmoShape>(() => this.GizmoShape));
    // Whatever Impl.GizmoShape yields, null included, goes straight into the wrapper constructor;
    // this getter makes no null check of its own.
    return new R__Global.R__GlobalGizmoShape(Impl.GizmoShape, __Sync);
  } }

  /// <summary>
  /// For a caller where InvokeRequired is true, the path runs like this: the getter passes a Func
  /// to Invoke, the Func reads GlobalReferenceMaker again, that read builds the wrapper in the
  /// direct branch, and the object Invoke returns is cast and handed back.
  /// </summary>
  public override IGlobal.IGlobalGlobalReferenceMaker GlobalReferenceMaker { get { if (InvokeRequired) return (IGlobal.IGlobalGlobalReferenceMaker)Invoke(new System.Func<IGlobal.IGlobalGlobalReferenceMaker>(() => this.GlobalReferenceMaker));
    // __Sync is passed on unchanged, so this wrapper and every other wrapper built in this class
    // carry the sync value this R__Global holds at the time of the read.
    return new R__Global.R__GlobalGlobalReferenceMaker(Impl.GlobalReferenceMaker, __Sync);
  } }

  /// <summary>
  /// The check must stay the first statement. Moving the Impl.GlobalThunk read above it would run
  /// that read in the first pass, before any marshaling takes place.
  /// </summary>
  public override IGlobal.IGlobalGlobalThunk GlobalThunk { get { if (InvokeRequired) return (IGlobal.IGlobalGlobalThunk)Invoke(new System.Func<IGlobal.IGlobalGlobalThunk>(() => this.GlobalThunk));
    // Impl.GlobalThunk is called again on each read; no value from an earlier read is reused.
    return new R__Global.R__GlobalGlobalThunk(Impl.GlobalThunk, __Sync);
  } }

  /// <summary>
  /// The lambda captures this, so the read that Invoke runs uses this instance's Impl and __Sync,
  /// not those of any other R__Global.
  /// </summary>
  public override IGlobal.IGlobalGradTex GradTex { get { if (InvokeRequired) return (IGlobal.IGlobalGradTex)Invoke(new System.Func<IGlobal.IGlobalGradTex>(() => this.GradTex));
    // Building the wrapper inside the direct branch means the constructor call with Impl.GradTex
    // also runs on the side where InvokeRequired is false.
    return new R__Global.R__GlobalGradTex(Impl.GradTex, __Sync);
  } }

  /// <summary>
  /// Only a getter is overridden, so GraphicsWindow is read-only through R__Global; callers get a
  /// wrapper and never assign one.
  /// </summary>
  public override IGlobal.IGlobalGraphicsWindow GraphicsWindow { get { if (InvokeRequired) return (IGlobal.IGlobalGraphicsWindow)Invoke(new System.Func<IGlobal.IGlobalGraphicsWindow>(() => this.GraphicsWindow));
    // The R__GlobalGraphicsWindow built here is handed straight to the caller and not stored
    // anywhere on R__Global.
    return new R__Global.R__GlobalGraphicsWindow(Impl.GraphicsWindow, __Sync);
  } }

  /// <summary>
  /// The Func is declared with IGlobalGripChangedCallback as its return type, so the compiler
  /// rejects a lambda that returns a property of some other type.
  /// </summary>
  public override IGlobal.IGlobalGripChangedCallback GripChangedCallback { get { if (InvokeRequired) return (IGlobal.IGlobalGripChangedCallback)Invoke(new System.Func<IGlobal.IGlobalGripChangedCallback>(() => this.GripChangedCallback));
    return new R__Global.R__GlobalGripChangedCallback(Impl.GripChangedCallback, __Sync);
  } }

  /// <summary>
  /// GroupEndControl and GroupStartControl are separate members with separate wrapper types, and
  /// reading one never reads the other's Impl member.
  /// </summary>
  public override IGlobal.IGlobalGroupEndControl GroupEndControl { get { if (InvokeRequired) return (IGlobal.IGlobalGroupEndControl)Invoke(new System.Func<IGlobal.IGlobalGroupEndControl>(() => this.GroupEndControl));
    return new R__Global.R__GlobalGroupEndControl(Impl.GroupEndControl, __Sync);
  } }

  /// <summary>
  /// Each of these getters makes its own InvokeRequired check and, when marshaling applies, its own
  /// Invoke call. A caller that reads several of them pays that cost once per member.
  /// </summary>
  public override IGlobal.IGlobalGroupStartControl GroupStartControl { get { if (InvokeRequired) return (IGlobal.IGlobalGroupStartControl)Invoke(new System.Func<IGlobal.IGlobalGroupStartControl>(() => this.GroupStartControl));
    return new R__Global.R__GlobalGroupStartControl(Impl.GroupStartControl, __Sync);
  } }

  /// <summary>
  /// GBuffer, GBufReader and GBufWriter each wrap their own Impl member. A reader and a writer
  /// obtained here are independent wrapper objects, not views of one shared wrapper.
  /// </summary>
  public override IGlobal.IGlobalGBuffer GBuffer { get { if (InvokeRequired) return (IGlobal.IGlobalGBuffer)Invoke(new System.Func<IGlobal.IGlobalGBuffer>(() => this.GBuffer));
    return new R__Global.R__GlobalGBuffer(Impl.GBuffer, __Sync);
  } }

  /// <summary>
  /// A caller that uses GBufReader many times can keep the returned wrapper in a local and skip the
  /// repeated check, possible Invoke and allocation.
  /// </summary>
  public override IGlobal.IGlobalGBufReader GBufReader { get { if (InvokeRequired) return (IGlobal.IGlobalGBufReader)Invoke(new System.Func<IGlobal.IGlobalGBufReader>(() => this.GBufReader));
    return new R__Global.R__GlobalGBufReader(Impl.GBufReader, __Sync);
  } }

  /// <summary>
  /// The wrapper type name matches the property name, R__GlobalGBufWriter for GBufWriter. The
  /// NS-suffixed members further down are the exceptions to that pattern.
  /// </summary>
  public override IGlobal.IGlobalGBufWriter GBufWriter { get { if (InvokeRequired) return (IGlobal.IGlobalGBufWriter)Invoke(new System.Func<IGlobal.IGlobalGBufWriter>(() => this.GBufWriter));
    return new R__Global.R__GlobalGBufWriter(Impl.GBufWriter, __Sync);
  } }

  /// <summary>
  /// Reading GMatrix twice yields two R__GlobalGMatrix objects, each built over whatever
  /// Impl.GMatrix returned on its own read.
  /// </summary>
  public override IGlobal.IGlobalGMatrix GMatrix { get { if (InvokeRequired) return (IGlobal.IGlobalGMatrix)Invoke(new System.Func<IGlobal.IGlobalGMatrix>(() => this.GMatrix));
    return new R__Global.R__GlobalGMatrix(Impl.GMatrix, __Sync);
  } }

  /// <summary>
  /// The property and the Impl member carry the NS suffix, while the interface and wrapper are
  /// named IGlobalGPort and R__GlobalGPort. A rename has to keep the override, the lambda and the
  /// Impl read in step.
  /// </summary>
  public override IGlobal.IGlobalGPort GPortNS { get { if (InvokeRequired) return (IGlobal.IGlobalGPort)Invoke(new System.Func<IGlobal.IGlobalGPort>(() => this.GPortNS));
    return new R__Global.R__GlobalGPort(Impl.GPortNS, __Sync);
  } }

  /// <summary>
  /// GPort2NS uses the same split naming and returns its own R__GlobalGPort2; it does not build on
  /// the GPortNS result or call that getter.
  /// </summary>
  public override IGlobal.IGlobalGPort2 GPort2NS { get { if (InvokeRequired) return (IGlobal.IGlobalGPort2)Invoke(new System.Func<IGlobal.IGlobalGPort2>(() => this.GPort2NS));
    return new R__Global.R__GlobalGPort2(Impl.GPort2NS, __Sync);
  } }

  /// <summary>
  /// GUP, GUPHandler, GUPInterface, GUPList and GUPManager are independent getters, with no
  /// ordering between them and no shared result.
  /// </summary>
  public override IGlobal.IGlobalGUP GUP { get { if (InvokeRequired) return (IGlobal.IGlobalGUP)Invoke(new System.Func<IGlobal.IGlobalGUP>(() => this.GUP));
    return new R__Global.R__GlobalGUP(Impl.GUP, __Sync);
  } }

  /// <summary>
  /// When InvokeRequired is false, the Func and Invoke are never created or called, and the getter
  /// costs one Impl read plus one allocation.
  /// </summary>
  public override IGlobal.IGlobalGUPHandler GUPHandler { get { if (InvokeRequired) return (IGlobal.IGlobalGUPHandler)Invoke(new System.Func<IGlobal.IGlobalGUPHandler>(() => this.GUPHandler));
    return new R__Global.R__GlobalGUPHandler(Impl.GUPHandler, __Sync);
  } }

  /// <summary>
  /// The second pass that Invoke runs is a normal call of this getter, so the same two branches
  /// apply there as in the first.
  /// </summary>
  public override IGlobal.IGlobalGUPInterface GUPInterface { get { if (InvokeRequired) return (IGlobal.IGlobalGUPInterface)Invoke(new System.Func<IGlobal.IGlobalGUPInterface>(() => this.GUPInterface));
    return new R__Global.R__GlobalGUPInterface(Impl.GUPInterface, __Sync);
  } }

  public override IGlobal.IGlobalGUPList GUPList { get { if (InvokeRequired) return (IGlobal.IGlobalGUPList)Invoke(new System.Func<IGlobal.IGlobalGUPList>(() => this.GUPList));
    // Impl.GUPList is read once per call, and the value goes directly into the wrapper without a
    // local variable or any transformation.
    return new R__Global.R__GlobalGUPList(Impl.GUPList, __Sync);
  } }

  /// <summary>
  /// The explicit cast matters only on the marshaled branch; the direct branch already returns an
  /// R__GlobalGUPManager typed as its interface.
  /// </summary>
  public override IGlobal.IGlobalGUPManager GUPManager { get { if (InvokeRequired) return (IGlobal.IGlobalGUPManager)Invoke(new System.Func<IGlobal.IGlobalGUPManager>(() => this.GUPManager));
    return new R__Global.R__GlobalGUPManager(Impl.GUPManager, __Sync);
  } }

  /// <summary>
  /// GWinSetup has no extra logic beyond the shared pattern, so changing marshaling behavior here
  /// alone would leave it out of step with every other getter.
  /// </summary>
  public override IGlobal.IGlobalGWinSetup GWinSetup { get { if (InvokeRequired) return (IGlobal.IGlobalGWinSetup)Invoke(new System.Func<IGlobal.IGlobalGWinSetup>(() => this.GWinSetup));
    return new R__Global.R__GlobalGWinSetup(Impl.GWinSetup, __Sync);
  } }

  /// <summary>
  /// Exceptions thrown by Impl.GWFace or by the wrapper constructor are not caught in this getter.
  /// </summary>
  public override IGlobal.IGlobalGWFace GWFace { get { if (InvokeRequired) return (IGlobal.IGlobalGWFace)Invoke(new System.Func<IGlobal.IGlobalGWFace>(() => this.GWFace));
    return new R__Global.R__GlobalGWFace(Impl.GWFace, __Sync);
  } }

  /// <summary>
  /// HashTable and HashTabMapper are unrelated getters here. The mapper wrapper is not built from
  /// the HashTable wrapper and is not tied to it.
  /// </summary>
  public override IGlobal.IGlobalHashTable HashTable { get { if (InvokeRequired) return (IGlobal.IGlobalHashTable)Invoke(new System.Func<IGlobal.IGlobalHashTable>(() => this.HashTable));
    return new R__Global.R__GlobalHashTable(Impl.HashTable, __Sync);
  } }

  public override IGlobal.IGlobalHashTabMapper HashTabMapper { get { if (InvokeRequired) return (IGlobal.IGlobalHashTabMapper)Invoke(new System.Func<IGlobal.IGlobalHashTabMapper>(() => this.HashTabMapper));
    // The __Sync argument is the same field for every wrapper, so HashTabMapper's wrapper shares
    // it with HashTable's.
    return new R__Global.R__GlobalHashTabMapper(Impl.HashTabMapper, __Sync);
  } }

  /// <summary>
  /// HelperObjectNS follows the NS split: the override and the Impl read use the suffixed name,
  /// while IGlobalHelperObject and R__GlobalHelperObject do not.
  /// </summary>
  public override IGlobal.IGlobalHelperObject HelperObjectNS { get { if (InvokeRequired) return (IGlobal.IGlobalHelperObject)Invoke(new System.Func<IGlobal.IGlobalHelperObject>(() => this.HelperObjectNS));
    return new R__Global.R__GlobalHelperObject(Impl.HelperObjectNS, __Sync);
  } }

  /// <summary>
  /// The marshaled branch returns the whole result of the inner read, so the caller gets exactly
  /// the wrapper built in that second pass.
  /// </summary>
  public override IGlobal.IGlobalHierarchyEntry HierarchyEntry { get { if (InvokeRequired) return (IGlobal.IGlobalHierarchyEntry)Invoke(new System.Func<IGlobal.IGlobalHierarchyEntry>(() => this.HierarchyEntry));
    return new R__Global.R__GlobalHierarchyEntry(Impl.HierarchyEntry, __Sync);
  } }

  /// <summary>
  /// The long interface name appears three times in this line: as the property type, in the cast,
  /// and as the Func's type argument. All three must agree.
  /// </summary>
  public override IGlobal.IGlobalHitByNameDlgCallback HitByNameDlgCallback { get { if (InvokeRequired) return (IGlobal.IGlobalHitByNameDlgCallback)Invoke(new System.Func<IGlobal.IGlobalHitByNameDlgCallback>(() => this.HitByNameDlgCallback));
    return new R__Global.R__GlobalHitByNameDlgCallback(Impl.HitByNameDlgCallback, __Sync);
  } }

  /// <summary>
  /// HitData, HitListWrapper, HitLog, HitMesh, HitRecord and HitRegion are each wrapped separately,
  /// so a caller that holds one gains no access to the others through it.
  /// </summary>
  public override IGlobal.IGlobalHitData HitData { get { if (InvokeRequired) return (IGlobal.IGlobalHitData)Invoke(new System.Func<IGlobal.IGlobalHitData>(() => this.HitData));
    return new R__Global.R__GlobalHitData(Impl.HitData, __Sync);
  } }

  public override IGlobal.IGlobalHitListWrapper HitListWrapper { get { if (InvokeRequired) return (IGlobal.IGlobalHitListWrapper)Invoke(new System.Func<IGlobal.IGlobalHitListWrapper>(() => this.HitListWrapper));
    // R__GlobalHitListWrapper wraps the value from Impl.HitListWrapper like every other getter
    // here; its name adds no special handling in this code.
    return new R__Global.R__GlobalHitListWrapper(Impl.HitListWrapper, __Sync);
  } }

  public override IGlobal.IGlobalHitLog HitLog { get { if (InvokeRequired) return (IGlobal.IGlobalHitLog)Invoke(new System.Func<IGlobal.IGlobalHitLog>(() => this.HitLog));
    // A new HitLog wrapper is created on each read, so callers that check identity or use the
    // wrapper as a dictionary key get a different key each time.
    return new R__Global.R__GlobalHitLog(Impl.HitLog, __Sync);
  } }

  public override IGlobal.IGlobalHitMesh HitMesh { get { if (InvokeRequired) return (IGlobal.IGlobalHitMesh)Invoke(new System.Func<IGlobal.IGlobalHitMesh>(() => this.HitMesh));
    return new R__Global.R__GlobalHitMesh(Impl.HitMesh, __Sync);
  } }

  public override IGlobal.IGlobalHitRecord HitRecord { get { if (InvokeRequired) return (IGlobal.IGlobalHitRecord)Invoke(new System.Func<IGlobal.IGlobalHitRecord>(() => this.HitRecord));
    // HitRecord is read on demand with nothing prefetched, so Impl.HitRecord is not touched until
    // a caller reads this property.
    return new R__Global.R__GlobalHitRecord(Impl.HitRecord, __Sync);
  } }

  public override IGlobal.IGlobalHitRegion HitRegion { get { if (InvokeRequired) return (IGlobal.IGlobalHitRegion)Invoke(new System.Func<IGlobal.IGlobalHitRegion>(() => this.HitRegion));
    return new R__Global.R__GlobalHitRegion(Impl.HitRegion, __Sync);
  } }

  /// <summary>
  /// Hold and HoldSuspend are independent members, and reading HoldSuspend does not read Hold or
  /// its Impl member first.
  /// </summary>
  public override IGlobal.IGlobalHold Hold { get { if (InvokeRequired) return (IGlobal.IGlobalHold)Invoke(new System.Func<IGlobal.IGlobalHold>(() => this.Hold));
    return new R__Global.R__GlobalHold(Impl.Hold, __Sync);
  } }

  public override IGlobal.IGlobalHoldSuspend HoldSuspend { get { if (InvokeRequired) return (IGlobal.IGlobalHoldSuspend)Invoke(new System.Func<IGlobal.IGlobalHoldSuspend>(() => this.HoldSuspend));
    // The wrapper receives Impl.HoldSuspend and __Sync in that order, the same argument order as
    // every other wrapper construction in this class.
    return new R__Global.R__GlobalHoldSuspend(Impl.HoldSuspend, __Sync);
  } }

  public override IGlobal.IGlobalHookPoint HookPoint { get { if (InvokeRequired) return (IGlobal.IGlobalHookPoint)Invoke(new System.Func<IGlobal.IGlobalHookPoint>(() => this.HookPoint));
    return new R__Global.R__GlobalHookPoint(Impl.HookPoint, __Sync);
  } }

  /// <summary>
  /// HSVCallback follows the shared pattern with no special cases, so the earlier notes on caching,
  /// null and casting apply here unchanged.
  /// </summary>
  public override IGlobal.IGlobalHSVCallback HSVCallback { get { if (InvokeRequired) return (IGlobal.IGlobalHSVCallback)Invoke(new System.Func<IGlobal.IGlobalHSVCallback>(() => this.HSVCallback));
    return new R__Global.R__GlobalHSVCallback(Impl.HSVCallback, __Sync);
  } }

  /// <summary>
  /// I3DXIXRefManagerNS is another suffixed member: its getter and Impl read use the NS name, and
  /// its interface and wrapper drop it.
  /// </summary>
  public override IGlobal.IGlobalI3DXIXRefManager I3DXIXRefManagerNS { get { if (InvokeRequired) return (IGlobal.IGlobalI3DXIXRefManager)Invoke(new System.Func<IGlobal.IGlobalI3DXIXRefManager>(() => this.I3DXIXRefManagerNS));
    return new R__Global.R__GlobalI3DXIXRefManager(Impl.I3DXIXRefManagerNS, __Sync);
  } }

  /// <summary>
  /// The IdentityTM getter builds a new wrapper on each access rather than returning a stored
  /// constant, even though nothing in this getter changes between reads.
  /// </summary>
  public override IGlobal.IGlobalIdentityTM IdentityTM { get { if (InvokeRequired) return (IGlobal.IGlobalIdentityTM)Invoke(new System.Func<IGlobal.IGlobalIdentityTM>(() => this.IdentityTM));
    return new R__Global.R__GlobalIdentityTM(Impl.IdentityTM, __Sync);
  } }

  public override IGlobal.IGlobalIlluminateComponents IlluminateComponents { get { if (InvokeRequired) return (IGlobal.IGlobalIlluminateComponents)Invoke(new System.Func<IGlobal.IGlobalIlluminateComponents>(() => this.IlluminateComponents));
    return new R__Global.R__GlobalIlluminateComponents(Impl.IlluminateComponents, __Sync);
  } }

  /// <summary>
  /// IlluminateComponents and IllumParams are separate members with separate wrappers, and neither
  /// getter reads the other's Impl member.
  /// </summary>
  public override IGlobal.IGlobalIllumParams IllumParams { get { if (InvokeRequired) return (IGlobal.IGlobalIllumParams)Invoke(new System.Func<IGlobal.IGlobalIllumParams>(() => this.IllumParams));
    return new R__Global.R__GlobalIllumParams(Impl.IllumParams, __Sync);
  } }

  /// <summary>
  /// ImageFileDropTypeNS carries the suffix on the property and the Impl member. Its interface and
  /// wrapper are named without it.
  /// </summary>
  public override IGlobal.IGlobalImageFileDropType ImageFileDropTypeNS { get { if (InvokeRequired) return (IGlobal.IGlobalImageFileDropType)Invoke(new System.Func<IGlobal.IGlobalImageFileDropType>(() => this.ImageFileDropTypeNS));
    return new R__Global.R__GlobalImageFileDropType(Impl.ImageFileDropTypeNS, __Sync);
  } }

  public override IGlobal.IGlobalImageFilter ImageFilter { get { if (InvokeRequired) return (IGlobal.IGlobalImageFilter)Invoke(new System.Func<IGlobal.IGlobalImageFilter>(() => this.ImageFilter));
    return new R__Global.R__GlobalImageFilter(Impl.ImageFilter, __Sync);
  } }

  public override IGlobal.IGlobalImageFilterInfo ImageFilterInfo { get { if (InvokeRequired) return (IGlobal.IGlobalImageFilterInfo)Invoke(new System.Func<IGlobal.IGlobalImageFilterInfo>(() => this.ImageFilterInfo));
    return new R__Global.R__GlobalImageFilterInfo(Impl.ImageFilterInfo, __Sync);
  } }

  /// <summary>
  /// ImportFileDropType, unlike ImageFileDropTypeNS above, has no suffix, so the property, the Impl
  /// member and the interface all use one name.
  /// </summary>
  public override IGlobal.IGlobalImportFileDropType ImportFileDropType { get { if (InvokeRequired) return (IGlobal.IGlobalImportFileDropType)Invoke(new System.Func<IGlobal.IGlobalImportFileDropType>(() => this.ImportFileDropType));
    return new R__Global.R__GlobalImportFileDropType(Impl.ImportFileDropType, __Sync);
  } }

  /// <summary>
  /// ImpInterface and ImpNode are independent; a node wrapper obtained here has no link to an
  /// ImpInterface wrapper created by this class.
  /// </summary>
  public override IGlobal.IGlobalImpInterface ImpInterface { get { if (InvokeRequired) return (IGlobal.IGlobalImpInterface)Invoke(new System.Func<IGlobal.IGlobalImpInterface>(() => this.ImpInterface));
    return new R__Global.R__GlobalImpInterface(Impl.ImpInterface, __Sync);
  } }

  public override IGlobal.IGlobalImpNode ImpNode { get { if (InvokeRequired) return (IGlobal.IGlobalImpNode)Invoke(new System.Func<IGlobal.IGlobalImpNode>(() => this.ImpNode));
    return new R__Global.R__GlobalImpNode(Impl.ImpNode, __Sync);
  } }

  /// <summary>
  /// IncompatibleTypes follows the shared pattern exactly, so its wrapper is built only in the
  /// branch where InvokeRequired reads false.
  /// </summary>
  public override IGlobal.IGlobalIncompatibleTypes IncompatibleTypes { get { if (InvokeRequired) return (IGlobal.IGlobalIncompatibleTypes)Invoke(new System.Func<IGlobal.IGlobalIncompatibleTypes>(() => this.IncompatibleTypes));
    return new R__Global.R__GlobalIncompatibleTypes(Impl.IncompatibleTypes, __Sync);
  } }

  /// <summary>
  /// IndexThunk, IndirectFreeThunk and IndirectLocalThunk, together with GlobalThunk earlier, are
  /// separate getters, each with its own wrapper type and Impl member.
  /// </summary>
  public override IGlobal.IGlobalIndexThunk IndexThunk { get { if (InvokeRequired) return (IGlobal.IGlobalIndexThunk)Invoke(new System.Func<IGlobal.IGlobalIndexThunk>(() => this.IndexThunk));
    return new R__Global.R__GlobalIndexThunk(Impl.IndexThunk, __Sync);
  } }

  public override IGlobal.IGlobalIndirectFreeThunk IndirectFreeThunk { get { if (InvokeRequired) return (IGlobal.IGlobalIndirectFreeThunk)Invoke(new System.Func<IGlobal.IGlobalIndirectFreeThunk>(() => this.IndirectFreeThunk));
    // Each thunk wrapper is built with the same __Sync field, so the shared sync value reaches all
    // of them.
    return new R__Global.R__GlobalIndirectFreeThunk(Impl.IndirectFreeThunk, __Sync);
  } }

  public override IGlobal.IGlobalIndirectLocalThunk IndirectLocalThunk { get { if (InvokeRequired) return (IGlobal.IGlobalIndirectLocalThunk)Invoke(new System.Func<IGlobal.IGlobalIndirectLocalThunk>(() => this.IndirectLocalThunk));
    return new R__Global.R__GlobalIndirectLocalThunk(Impl.IndirectLocalThunk, __Sync);
  } }

  /// <summary>
  /// InitJointData, InitJointData2 and InitJointData3 are separate members. Each numbered one reads
  /// its own Impl member and builds its own wrapper type, not one built from the previous number.
  /// </summary>
  public override IGlobal.IGlobalInitJointData InitJointData { get { if (InvokeRequired) return (IGlobal.IGlobalInitJointData)Invoke(new System.Func<IGlobal.IGlobalInitJointData>(() => this.InitJointData));
    return new R__Global.R__GlobalInitJointData(Impl.InitJointData, __Sync);
  } }

  public override IGlobal.IGlobalInitJointData2 InitJointData2 { get { if (InvokeRequired) return (IGlobal.IGlobalInitJointData2)Invoke(new System.Func<IGlobal.IGlobalInitJointData2>(() => this.InitJointData2));
    // Reading InitJointData2 does not read InitJointData first; the numbered members do not chain
    // through one another.
    return new R__Global.R__GlobalInitJointData2(Impl.InitJointData2, __Sync);
  } }

  public override IGlobal.IGlobalInitJointData3 InitJointData3 { get { if (InvokeRequired) return (IGlobal.IGlobalInitJointData3)Invoke(new System.Func<IGlobal.IGlobalInitJointData3>(() => this.InitJointData3));
    return new R__Global.R__GlobalInitJointData3(Impl.InitJointData3, __Sync);
  } }

  /// <summary>
  /// The lambda's name and the property's name must match. A lambda that read another property of
  /// the same type would still compile but would return that other member.
  /// </summary>
  public override IGlobal.IGlobalInst Inst { get { if (InvokeRequired) return (IGlobal.IGlobalInst)Invoke(new System.Func<IGlobal.IGlobalInst>(() => this.Inst));
    return new R__Global.R__GlobalInst(Impl.Inst, __Sync);
  } }

  /// <summary>
  /// Integer, Integer64 and IntegerPtr are separate members with distinct interface and wrapper
  /// types, and this class never converts one into another.
  /// </summary>
  public override IGlobal.IGlobalInteger Integer { get { if (InvokeRequired) return (IGlobal.IGlobalInteger)Invoke(new System.Func<IGlobal.IGlobalInteger>(() => this.Integer));
    return new R__Global.R__GlobalInteger(Impl.Integer, __Sync);
  } }

  public override IGlobal.IGlobalInteger64 Integer64 { get { if (InvokeRequired) return (IGlobal.IGlobalInteger64)Invoke(new System.Func<IGlobal.IGlobalInteger64>(() => this.Integer64));
    return new R__Global.R__GlobalInteger64(Impl.Integer64, __Sync);
  } }

  /// <summary>
  /// IntegerPtr's wrapper receives Impl.IntegerPtr as it is returned, and this getter does not
  /// inspect or convert that value.
  /// </summary>
  public override IGlobal.IGlobalIntegerPtr IntegerPtr { get { if (InvokeRequired) return (IGlobal.IGlobalIntegerPtr)Invoke(new System.Func<IGlobal.IGlobalIntegerPtr>(() => this.IntegerPtr));
    return new R__Global.R__GlobalIntegerPtr(Impl.IntegerPtr, __Sync);
  } }

  /// <summary>
  /// Interface is the unnumbered base of the Interface family. Interface7 through Interface19 each
  /// have their own getter, Impl member and wrapper, and none is reached through this one.
  /// </summary>
  public override IGlobal.IGlobalInterface Interface { get { if (InvokeRequired) return (IGlobal.IGlobalInterface)Invoke(new System.Func<IGlobal.IGlobalInterface>(() => this.Interface));
    return new R__Global.R__GlobalInterface(Impl.Interface, __Sync);
  } }

  /// <summary>
  /// Interface10 comes before Interface7, 8 and 9 only because the members are ordered by name as
  /// text. Member order inside a partial class does not affect behavior.
  /// </summary>
  public override IGlobal.IGlobalInterface10 Interface10 { get { if (InvokeRequired) return (IGlobal.IGlobalInterface10)Invoke(new System.Func<IGlobal.IGlobalInterface10>(() => this.Interface10));
    return new R__Global.R__GlobalInterface10(Impl.Interface10, __Sync);
  } }

  public override IGlobal.IGlobalInterface11 Interface11 { get { if (InvokeRequired) return (IGlobal.IGlobalInterface11)Invoke(new System.Func<IGlobal.IGlobalInterface11>(() => this.Interface11));
    return new R__Global.R__GlobalInterface11(Impl.Interface11, __Sync);
  } }

  public override IGlobal.IGlobalInterface12 Interface12 { get { if (InvokeRequired) return (IGlobal.IGlobalInterface12)Invoke(new System.Func<IGlobal.IGlobalInterface12>(() => this.Interface12));
    return new R__Global.R__GlobalInterface12(Impl.Interface12, __Sync);
  } }

  /// <summary>
  /// A caller that needs several numbered Interface members pays one InvokeRequired check and
  /// possibly one Invoke for each, because the getters share nothing.
  /// </summary>
  public override IGlobal.IGlobalInterface13 Interface13 { get { if (InvokeRequired) return (IGlobal.IGlobalInterface13)Invoke(new System.Func<IGlobal.IGlobalInterface13>(() => this.Interface13));
    return new R__Global.R__GlobalInterface13(Impl.Interface13, __Sync);
  } }

  public override IGlobal.IGlobalInterface14 Interface14 { get { if (InvokeRequired) return (IGlobal.IGlobalInterface14)Invoke(new System.Func<IGlobal.IGlobalInterface14>(() => this.Interface14));
    return new R__Global.R__GlobalInterface14(Impl.Interface14, __Sync);
  } }

  public override IGlobal.IGlobalInterface15 Interface15 { get { if (InvokeRequired) return (IGlobal.IGlobalInterface15)Invoke(new System.Func<IGlobal.IGlobalInterface15>(() => this.Interface15));
    return new R__Global.R__GlobalInterface15(Impl.Interface15, __Sync);
  } }

  public override IGlobal.IGlobalInterface16 Interface16 { get { if (InvokeRequired) return (IGlobal.IGlobalInterface16)Invoke(new System.Func<IGlobal.IGlobalInterface16>(() => this.Interface16));
    return new R__Global.R__GlobalInterface16(Impl.Interface16, __Sync);
  } }

  /// <summary>
  /// Interface17 has the same shape as its neighbors, so a change to the marshaling pattern has to
  /// be repeated in each numbered Interface getter to keep them consistent.
  /// </summary>
  public override IGlobal.IGlobalInterface17 Interface17 { get { if (InvokeRequired) return (IGlobal.IGlobalInterface17)Invoke(new System.Func<IGlobal.IGlobalInterface17>(() => this.Interface17));
    return new R__Global.R__GlobalInterface17(Impl.Interface17, __Sync);
  } }

  public override IGlobal.IGlobalInterface18 Interface18 { get { if (InvokeRequired) return (IGlobal.IGlobalInterface18)Invoke(new System.Func<IGlobal.IGlobalInterface18>(() => this.Interface18));
    return new R__Global.R__GlobalInterface18(Impl.Interface18, __Sync);
  } }

  public override IGlobal.IGlobalInterface19 Interface19 { get { if (InvokeRequired) return (IGlobal.IGlobalInterface19)Invoke(new System.Func<IGlobal.IGlobalInterface19>(() => this.Interface19));
    return new R__Global.R__GlobalInterface19(Impl.Interface19, __Sync);
  } }

  /// <summary>
  /// Interface7 follows Interface19 because of the same text ordering of names; it is still a
  /// separate getter with its own R__GlobalInterface7 wrapper.
  /// </summary>
  public override IGlobal.IGlobalInterface7 Interface7 { get { if (InvokeRequired) return (IGlobal.IGlobalInterface7)Invoke(new System.Func<IGlobal.IGlobalInterface7>(() => this.Interface7));
    return new R__Global.R__GlobalInterface7(Impl.Interface7, __Sync);
  } }

  public override IGlobal.IGlobalInterface8 Interface8 { get { if (InvokeRequired) return (IGlobal.IGlobalInterface8)Invoke(new System.Func<IGlobal.IGlobalInterface8>(() => this.Interface8));
    return new R__Global.R__GlobalInterface8(Impl.Interface8, __Sync);
  } }

  public override IGlobal.IGlobalInterface9 Interface9 { get { if (InvokeRequired) return (IGlobal.IGlobalInterface9)Invoke(new System.Func<IGlobal.IGlobalInterface9>(() => this.Interface9));
    return new R__Global.R__GlobalInterface9(Impl.Interface9, __Sync);
  } }

  /// <summary>
  /// InterfaceFunction and InterfaceFunctionClassNS are different members. Only the second carries
  /// the NS suffix on its property and Impl read.
  /// </summary>
  public override IGlobal.IGlobalInterfaceFunction InterfaceFunction { get { if (InvokeRequired) return (IGlobal.IGlobalInterfaceFunction)Invoke(new System.Func<IGlobal.IGlobalInterfaceFunction>(() => this.InterfaceFunction));
    return new R__Global.R__GlobalInterfaceFunction(Impl.InterfaceFunction, __Sync);
  } }

  /// <summary>
  /// The suffixed name appears in the property, the lambda and the Impl read, while the cast, the
  /// Func type and the wrapper use IGlobalInterfaceFunctionClass naming.
  /// </summary>
  public override IGlobal.IGlobalInterfaceFunctionClass InterfaceFunctionClassNS { get { if (InvokeRequired) return (IGlobal.IGlobalInterfaceFunctionClass)Invoke(new System.Func<IGlobal.IGlobalInterfaceFunctionClass>(() => this.InterfaceFunctionClassNS));
    return new R__Global.R__GlobalInterfaceFunctionClass(Impl.InterfaceFunctionClassNS, __Sync);
  } }

  public override IGlobal.IGlobalInterfaceMethod InterfaceMethod { get { if (InvokeRequired) return (IGlobal.IGlobalInterfaceMethod)Invoke(new System.Func<IGlobal.IGlobalInterfaceMethod>(() => this.InterfaceMethod));
    return new R__Global.R__GlobalInterfaceMethod(Impl.InterfaceMethod, __Sync);
  } }

  /// <summary>
  /// The result of the inner read is returned through Invoke and cast. No other work happens on the
  /// marshaled path.
  /// </summary>
  public override IGlobal.IGlobalInterfaceNotifyCallback InterfaceNotifyCallback { get { if (InvokeRequired) return (IGlobal.IGlobalInterfaceNotifyCallback)Invoke(new System.Func<IGlobal.IGlobalInterfaceNotifyCallback>(() => this.InterfaceNotifyCallback));
    return new R__Global.R__GlobalInterfaceNotifyCallback(Impl.InterfaceNotifyCallback, __Sync);
  } }

  public override IGlobal.IGlobalInterfaceServer InterfaceServer { get { if (InvokeRequired) return (IGlobal.IGlobalInterfaceServer)Invoke(new System.Func<IGlobal.IGlobalInterfaceServer>(() => this.InterfaceServer));
    return new R__Global.R__GlobalInterfaceServer(Impl.InterfaceServer, __Sync);
  } }

  /// <summary>
  /// Interface_ID keeps its underscore in the property, the Impl member, the interface and the
  /// wrapper name alike.
  /// </summary>
  public override IGlobal.IGlobalInterface_ID Interface_ID { get { if (InvokeRequired) return (IGlobal.IGlobalInterface_ID)Invoke(new System.Func<IGlobal.IGlobalInterface_ID>(() => this.Interface_ID));
    return new R__Global.R__GlobalInterface_ID(Impl.Interface_ID, __Sync);
  } }

  public override IGlobal.IGlobalInterpCtrlUI InterpCtrlUI { get { if (InvokeRequired) return (IGlobal.IGlobalInterpCtrlUI)Invoke(new System.Func<IGlobal.IGlobalInterpCtrlUI>(() => this.InterpCtrlUI));
    return new R__Global.R__GlobalInterpCtrlUI(Impl.InterpCtrlUI, __Sync);
  } }

  /// <summary>
  /// InterpCtrlUI and InterpKeyInfo are independent getters, and neither depends on the other
  /// having been read.
  /// </summary>
  public override IGlobal.IGlobalInterpKeyInfo InterpKeyInfo { get { if (InvokeRequired) return (IGlobal.IGlobalInterpKeyInfo)Invoke(new System.Func<IGlobal.IGlobalInterpKeyInfo>(() => this.InterpKeyInfo));
    return new R__Global.R__GlobalInterpKeyInfo(Impl.InterpKeyInfo, __Sync);
  } }

  /// <summary>
  /// IntersectionCallback2D and IntersectionCallback3D differ only in their suffix and each wrap
  /// their own Impl member, so a slip between 2D and 3D here would not be caught by shape alone,
  /// only by the distinct types.
  /// </summary>
  public override IGlobal.IGlobalIntersectionCallback2D IntersectionCallback2D { get { if (InvokeRequired) return (IGlobal.IGlobalIntersectionCallback2D)Invoke(new System.Func<IGlobal.IGlobalIntersectionCallback2D>(() => this.IntersectionCallback2D));
    return new R__Global.R__GlobalIntersectionCallback2D(Impl.IntersectionCallback2D, __Sync);
  } }

  public override IGlobal.IGlobalIntersectionCallback3D IntersectionCallback3D { get { if (InvokeRequired) return (IGlobal.IGlobalIntersectionCallback3D)Invoke(new System.Func<IGlobal.IGlobalIntersectionCallback3D>(() => this.IntersectionCallback3D));
    return new R__Global.R__GlobalIntersectionCallback3D(Impl.IntersectionCallback3D, __Sync);
  } }

  /// <summary>
  /// Reading Interval twice gives two R__GlobalInterval objects, each created over the value
  /// Impl.Interval returned at that read.
  /// </summary>
  public override IGlobal.IGlobalInterval Interval { get { if (InvokeRequired) return (IGlobal.IGlobalInterval)Invoke(new System.Func<IGlobal.IGlobalInterval>(() => this.Interval));
    return new R__Global.R__GlobalInterval(Impl.Interval, __Sync);
  } }

  /// <summary>
  /// ItemID ends the run of names that follow GizmoObject. The I-prefixed interface members start
  /// after it and are ordered by name among themselves.
  /// </summary>
  public override IGlobal.IGlobalItemID ItemID { get { if (InvokeRequired) return (IGlobal.IGlobalItemID)Invoke(new System.Func<IGlobal.IGlobalItemID>(() => this.ItemID));
    return new R__Global.R__GlobalItemID(Impl.ItemID, __Sync);
  } }

  /// <summary>
  /// IActionItemOverride and IActionItemOverrideManager are separate getters, and the manager's
  /// wrapper is not derived from the override's wrapper.
  /// </summary>
  public override IGlobal.IGlobalIActionItemOverride IActionItemOverride { get { if (InvokeRequired) return (IGlobal.IGlobalIActionItemOverride)Invoke(new System.Func<IGlobal.IGlobalIActionItemOverride>(() => this.IActionItemOverride));
    return new R__Global.R__GlobalIActionItemOverride(Impl.IActionItemOverride, __Sync);
  } }

  public override IGlobal.IGlobalIActionItemOverrideManager IActionItemOverrideManager { get { if (InvokeRequired) return (IGlobal.IGlobalIActionItemOverrideManager)Invoke(new System.Func<IGlobal.IGlobalIActionItemOverrideManager>(() => this.IActionItemOverrideManager));
    return new R__Global.R__GlobalIActionItemOverrideManager(Impl.IActionItemOverrideManager, __Sync);
  } }

  /// <summary>
  /// IActionManager and IActionManager10 are read separately, and neither getter calls the other.
  /// </summary>
  public override IGlobal.IGlobalIActionManager IActionManager { get { if (InvokeRequired) return (IGlobal.IGlobalIActionManager)Invoke(new System.Func<IGlobal.IGlobalIActionManager>(() => this.IActionManager));
    return new R__Global.R__GlobalIActionManager(Impl.IActionManager, __Sync);
  } }

  public override IGlobal.IGlobalIActionManager10 IActionManager10 { get { if (InvokeRequired) return (IGlobal.IGlobalIActionManager10)Invoke(new System.Func<IGlobal.IGlobalIActionManager10>(() => this.IActionManager10));
    return new R__Global.R__GlobalIActionManager10(Impl.IActionManager10, __Sync);
  } }

  /// <summary>
  /// IActionOptions keeps the same order of steps: the check, then either Invoke with a cast or a
  /// direct wrap with __Sync.
  /// </summary>
  public override IGlobal.IGlobalIActionOptions IActionOptions { get { if (InvokeRequired) return (IGlobal.IGlobalIActionOptions)Invoke(new System.Func<IGlobal.IGlobalIActionOptions>(() => this.IActionOptions));
    return new R__Global.R__GlobalIActionOptions(Impl.IActionOptions, __Sync);
  } }

  /// <summary>
  /// IAdjustMultipleTangents and IAdjustTangents are unrelated here despite the shared stem, each
  /// with its own wrapper type.
  /// </summary>
  public override IGlobal.IGlobalIAdjustMultipleTangents IAdjustMultipleTangents { get { if (InvokeRequired) return (IGlobal.IGlobalIAdjustMultipleTangents)Invoke(new System.Func<IGlobal.IGlobalIAdjustMultipleTangents>(() => this.IAdjustMultipleTangents));
    return new R__Global.R__GlobalIAdjustMultipleTangents(Impl.IAdjustMultipleTangents, __Sync);
  } }

  public override IGlobal.IGlobalIAdjustTangents IAdjustTangents { get { if (InvokeRequired) return (IGlobal.IGlobalIAdjustTangents)Invoke(new System.Func<IGlobal.IGlobalIAdjustTangents>(() => this.IAdjustTangents));
    return new R__Global.R__GlobalIAdjustTangents(Impl.IAdjustTangents, __Sync);
  } }

  /// <summary>
  /// IAnalyzer's getter holds no local state, so concurrent reads through the direct branch each
  /// get their own new wrapper.
  /// </summary>
  public override IGlobal.IGlobalIAnalyzer IAnalyzer { get { if (InvokeRequired) return (IGlobal.IGlobalIAnalyzer)Invoke(new System.Func<IGlobal.IGlobalIAnalyzer>(() => this.IAnalyzer));
    return new R__Global.R__GlobalIAnalyzer(Impl.IAnalyzer, __Sync);
  } }

  public override IGlobal.IGlobalIAnimLayerControlManager IAnimLayerControlManager { get { if (InvokeRequired) return (IGlobal.IGlobalIAnimLayerControlManager)Invoke(new System.Func<IGlobal.IGlobalIAnimLayerControlManager>(() => this.IAnimLayerControlManager));
    return new R__Global.R__GlobalIAnimLayerControlManager(Impl.IAnimLayerControlManager, __Sync);
  } }

  public override IGlobal.IGlobalIAnimTrack IAnimTrack { get { if (InvokeRequired) return (IGlobal.IGlobalIAnimTrack)Invoke(new System.Func<IGlobal.IGlobalIAnimTrack>(() => this.IAnimTrack));
    return new R__Global.R__GlobalIAnimTrack(Impl.IAnimTrack, __Sync);
  } }

  public override IGlobal.IGlobalIAreaShadowType IAreaShadowType { get { if (InvokeRequired) return (IGlobal.IGlobalIAreaShadowType)Invoke(new System.Func<IGlobal.IGlobalIAreaShadowType>(() => this.IAreaShadowType));
    return new R__Global.R__GlobalIAreaShadowType(Impl.IAreaShadowType, __Sync);
  } }

  /// <summary>
  /// IAssembly and IAssemblyMgr are separate members, and the manager wrapper is not built from an
  /// IAssembly wrapper.
  /// </summary>
  public override IGlobal.IGlobalIAssembly IAssembly { get { if (InvokeRequired) return (IGlobal.IGlobalIAssembly)Invoke(new System.Func<IGlobal.IGlobalIAssembly>(() => this.IAssembly));
    return new R__Global.R__GlobalIAssembly(Impl.IAssembly, __Sync);
  } }

  public override IGlobal.IGlobalIAssemblyMgr IAssemblyMgr { get { if (InvokeRequired) return (IGlobal.IGlobalIAssemblyMgr)Invoke(new System.Func<IGlobal.IGlobalIAssemblyMgr>(() => this.IAssemblyMgr));
    return new R__Global.R__GlobalIAssemblyMgr(Impl.IAssemblyMgr, __Sync);
  } }

  public override IGlobal.IGlobalIAssetAccessor IAssetAccessor { get { if (InvokeRequired) return (IGlobal.IGlobalIAssetAccessor)Invoke(new System.Func<IGlobal.IGlobalIAssetAccessor>(() => this.IAssetAccessor));
    return new R__Global.R__GlobalIAssetAccessor(Impl.IAssetAccessor, __Sync);
  } }

  /// <summary>
  /// IAssignVertexColors and IAssignVertexColors_R7 are separate members, each with its own Impl
  /// read and wrapper type.
  /// </summary>
  public override IGlobal.IGlobalIAssignVertexColors IAssignVertexColors { get { if (InvokeRequired) return (IGlobal.IGlobalIAssignVertexColors)Invoke(new System.Func<IGlobal.IGlobalIAssignVertexColors>(() => this.IAssignVertexColors));
    return new R__Global.R__GlobalIAssignVertexColors(Impl.IAssignVertexColors, __Sync);
  } }

  /// <summary>
  /// The _R7 suffix runs through the property, the Impl member, the interface and the wrapper
  /// without change.
  /// </summary>
  public override IGlobal.IGlobalIAssignVertexColors_R7 IAssignVertexColors_R7 { get { if (InvokeRequired) return (IGlobal.IGlobalIAssignVertexColors_R7)Invoke(new System.Func<IGlobal.IGlobalIAssignVertexColors_R7>(() => this.IAssignVertexColors_R7));
    return new R__Global.R__GlobalIAssignVertexColors_R7(Impl.IAssignVertexColors_R7, __Sync);
  } }

  public override IGlobal.IGlobalIAtmosphericContainer IAtmosphericContainer { get { if (InvokeRequired) return (IGlobal.IGlobalIAtmosphericContainer)Invoke(new System.Func<IGlobal.IGlobalIAtmosphericContainer>(() => this.IAtmosphericContainer));
    return new R__Global.R__GlobalIAtmosphericContainer(Impl.IAtmosphericContainer, __Sync);
  } }

  /// <summary>
  /// IAttachCtrl has no extra logic, so the InvokeRequired test is the only decision made before
  /// its wrapper is built.
  /// </summary>
  public override IGlobal.IGlobalIAttachCtrl IAttachCtrl { get { if (InvokeRequired) return (IGlobal.IGlobalIAttachCtrl)Invoke(new System.Func<IGlobal.IGlobalIAttachCtrl>(() => this.IAttachCtrl));
    return new R__Global.R__GlobalIAttachCtrl(Impl.IAttachCtrl, __Sync);
  } }

  /// <summary>
  /// IAutodesk360 follows the shared pattern exactly, and its wrapper gets the same __Sync as every
  /// other wrapper in this class.
  /// </summary>
  public override IGlobal.IGlobalIAutodesk360 IAutodesk360 { get { if (InvokeRequired) return (IGlobal.IGlobalIAutodesk360)Invoke(new System.Func<IGlobal.IGlobalIAutodesk360>(() => this.IAutodesk360));
    return new R__Global.R__GlobalIAutodesk360(Impl.IAutodesk360, __Sync);
  } }

  public override IGlobal.IGlobalIAutoBackup IAutoBackup { get { if (InvokeRequired) return (IGlobal.IGlobalIAutoBackup)Invoke(new System.Func<IGlobal.IGlobalIAutoBackup>(() => this.IAutoBackup));
    return new R__Global.R__GlobalIAutoBackup(Impl.IAutoBackup, __Sync);
  } }

  /// <summary>
  /// IAutoEParamDlg, IAutoMParamDlg and IAutoRendererParamDlg each wrap their own Impl member, and
  /// none of their getters refer to one another.
  /// </summary>
  public override IGlobal.IGlobalIAutoEParamDlg IAutoEParamDlg { get { if (InvokeRequired) return (IGlobal.IGlobalIAutoEParamDlg)Invoke(new System.Func<IGlobal.IGlobalIAutoEParamDlg>(() => this.IAutoEParamDlg));
    return new R__Global.R__GlobalIAutoEParamDlg(Impl.IAutoEParamDlg, __Sync);
  } }

  public override IGlobal.IGlobalIAutoMParamDlg IAutoMParamDlg { get { if (InvokeRequired) return (IGlobal.IGlobalIAutoMParamDlg)Invoke(new System.Func<IGlobal.IGlobalIAutoMParamDlg>(() => this.IAutoMParamDlg));
    return new R__Global.R__GlobalIAutoMParamDlg(Impl.IAutoMParamDlg, __Sync);
  } }

  public override IGlobal.IGlobalIAutoRendererParamDlg IAutoRendererParamDlg { get { if (InvokeRequired) return (IGlobal.IGlobalIAutoRendererParamDlg)Invoke(new System.Func<IGlobal.IGlobalIAutoRendererParamDlg>(() => this.IAutoRendererParamDlg));
    return new R__Global.R__GlobalIAutoRendererParamDlg(Impl.IAutoRendererParamDlg, __Sync);
  } }

  /// <summary>
  /// IAutoTangentMan builds a new wrapper on each call, so a caller holding one from an earlier
  /// read keeps that object while later reads produce others.
  /// </summary>
  public override IGlobal.IGlobalIAutoTangentMan IAutoTangentMan { get { if (InvokeRequired) return (IGlobal.IGlobalIAutoTangentMan)Invoke(new System.Func<IGlobal.IGlobalIAutoTangentMan>(() => this.IAutoTangentMan));
    return new R__Global.R__GlobalIAutoTangentMan(Impl.IAutoTangentMan, __Sync);
  } }

  /// <summary>
  /// IADTCategory, IADTObjMgr and IADTStyle follow the IAuto members because of text ordering of
  /// names, which has no effect at run time.
  /// </summary>
  public override IGlobal.IGlobalIADTCategory IADTCategory { get { if (InvokeRequired) return (IGlobal.IGlobalIADTCategory)Invoke(new System.Func<IGlobal.IGlobalIADTCategory>(() => this.IADTCategory));
    return new R__Global.R__GlobalIADTCategory(Impl.IADTCategory, __Sync);
  } }

  public override IGlobal.IGlobalIADTObjMgr IADTObjMgr { get { if (InvokeRequired) return (IGlobal.IGlobalIADTObjMgr)Invoke(new System.Func<IGlobal.IGlobalIADTObjMgr>(() => this.IADTObjMgr));
    return new R__Global.R__GlobalIADTObjMgr(Impl.IADTObjMgr, __Sync);
  } }

  public override IGlobal.IGlobalIADTStyle IADTStyle { get { if (InvokeRequired) return (IGlobal.IGlobalIADTStyle)Invoke(new System.Func<IGlobal.IGlobalIADTStyle>(() => this.IADTStyle));
    return new R__Global.R__GlobalIADTStyle(Impl.IADTStyle, __Sync);
  } }

  /// <summary>
  /// IATSClientAccess, IATSCustomDeps, IATSMax, IATSNotifyCallback and IATSProvider are independent
  /// getters with no call order between them.
  /// </summary>
  public override IGlobal.IGlobalIATSClientAccess IATSClientAccess { get { if (InvokeRequired) return (IGlobal.IGlobalIATSClientAccess)Invoke(new System.Func<IGlobal.IGlobalIATSClientAccess>(() => this.IATSClientAccess));
    return new R__Global.R__GlobalIATSClientAccess(Impl.IATSClientAccess, __Sync);
  } }

  public override IGlobal.IGlobalIATSCustomDeps IATSCustomDeps { get { if (InvokeRequired) return (IGlobal.IGlobalIATSCustomDeps)Invoke(new System.Func<IGlobal.IGlobalIATSCustomDeps>(() => this.IATSCustomDeps));
    return new R__Global.R__GlobalIATSCustomDeps(Impl.IATSCustomDeps, __Sync);
  } }

  public override IGlobal.IGlobalIATSMax IATSMax { get { if (InvokeRequired) return (IGlobal.IGlobalIATSMax)Invoke(new System.Func<IGlobal.IGlobalIATSMax>(() => this.IATSMax));
    return new R__Global.R__GlobalIATSMax(Impl.IATSMax, __Sync);
  } }

  public override IGlobal.IGlobalIATSNotifyCallback IATSNotifyCallback { get { if (InvokeRequired) return (IGlobal.IGlobalIATSNotifyCallback)Invoke(new System.Func<IGlobal.IGlobalIATSNotifyCallback>(() => this.IATSNotifyCallback));
    // The wrapper built here gets Impl.IATSNotifyCallback as returned; this getter does not
    // register, store or otherwise act on it.
    return new R__Global.R__GlobalIATSNotifyCallback(Impl.IATSNotifyCallback, __Sync);
  } }

  public override IGlobal.IGlobalIATSProvider IATSProvider { get { if (InvokeRequired) return (IGlobal.IGlobalIATSProvider)Invoke(new System.Func<IGlobal.IGlobalIATSProvider>(() => this.IATSProvider));
    return new R__Global.R__GlobalIATSProvider(Impl.IATSProvider, __Sync);
  } }

  /// <summary>
  /// IBaseGrip and IBaseGrip2 are separate getters, and the numbered one does not read the
  /// unnumbered one.
  /// </summary>
  public override IGlobal.IGlobalIBaseGrip IBaseGrip { get { if (InvokeRequired) return (IGlobal.IGlobalIBaseGrip)Invoke(new System.Func<IGlobal.IGlobalIBaseGrip>(() => this.IBaseGrip));
    return new R__Global.R__GlobalIBaseGrip(Impl.IBaseGrip, __Sync);
  } }

  public override IGlobal.IGlobalIBaseGrip2 IBaseGrip2 { get { if (InvokeRequired) return (IGlobal.IGlobalIBaseGrip2)Invoke(new System.Func<IGlobal.IGlobalIBaseGrip2>(() => this.IBaseGrip2));
    return new R__Global.R__GlobalIBaseGrip2(Impl.IBaseGrip2, __Sync);
  } }

  /// <summary>
  /// IBaseScriptControl and IBaseScriptControl8 each have their own wrapper type, and only the type
  /// argument and Impl member name differ between them.
  /// </summary>
  public override IGlobal.IGlobalIBaseScriptControl IBaseScriptControl { get { if (InvokeRequired) return (IGlobal.IGlobalIBaseScriptControl)Invoke(new System.Func<IGlobal.IGlobalIBaseScriptControl>(() => this.IBaseScriptControl));
    return new R__Global.R__GlobalIBaseScriptControl(Impl.IBaseScriptControl, __Sync);
  } }

  public override IGlobal.IGlobalIBaseScriptControl8 IBaseScriptControl8 { get { if (InvokeRequired) return (IGlobal.IGlobalIBaseScriptControl8)Invoke(new System.Func<IGlobal.IGlobalIBaseScriptControl8>(() => this.IBaseScriptControl8));
    return new R__Global.R__GlobalIBaseScriptControl8(Impl.IBaseScriptControl8, __Sync);
  } }

  /// <summary>
  /// IBaseWireControl follows the shared pattern; its wrapper is built only where InvokeRequired
  /// reads false.
  /// </summary>
  public override IGlobal.IGlobalIBaseWireControl IBaseWireControl { get { if (InvokeRequired) return (IGlobal.IGlobalIBaseWireControl)Invoke(new System.Func<IGlobal.IGlobalIBaseWireControl>(() => this.IBaseWireControl));
    return new R__Global.R__GlobalIBaseWireControl(Impl.IBaseWireControl, __Sync);
  } }

  /// <summary>
  /// IBatchRenderManager and IBatchRenderView are unrelated getters here, and the view wrapper is
  /// not obtained through the manager wrapper.
  /// </summary>
  public override IGlobal.IGlobalIBatchRenderManager IBatchRenderManager { get { if (InvokeRequired) return (IGlobal.IGlobalIBatchRenderManager)Invoke(new System.Func<IGlobal.IGlobalIBatchRenderManager>(() => this.IBatchRenderManager));
    return new R__Global.R__GlobalIBatchRenderManager(Impl.IBatchRenderManager, __Sync);
  } }

  public override IGlobal.IGlobalIBatchRenderView IBatchRenderView { get { if (InvokeRequired) return (IGlobal.IGlobalIBatchRenderView)Invoke(new System.Func<IGlobal.IGlobalIBatchRenderView>(() => this.IBatchRenderView));
    return new R__Global.R__GlobalIBatchRenderView(Impl.IBatchRenderView, __Sync);
  } }

  /// <summary>
  /// The IBez key members, for float, Point2, Point3, Point4, quaternion and scale keys, each wrap
  /// a different Impl member with a different wrapper type.
  /// </summary>
  public override IGlobal.IGlobalIBezFloatKey IBezFloatKey { get { if (InvokeRequired) return (IGlobal.IGlobalIBezFloatKey)Invoke(new System.Func<IGlobal.IGlobalIBezFloatKey>(() => this.IBezFloatKey));
    return new R__Global.R__GlobalIBezFloatKey(Impl.IBezFloatKey, __Sync);
  } }

  public override IGlobal.IGlobalIBezPoint2Key IBezPoint2Key { get { if (InvokeRequired) return (IGlobal.IGlobalIBezPoint2Key)Invoke(new System.Func<IGlobal.IGlobalIBezPoint2Key>(() => this.IBezPoint2Key));
    return new R__Global.R__GlobalIBezPoint2Key(Impl.IBezPoint2Key, __Sync);
  } }

  public override IGlobal.IGlobalIBezPoint3Key IBezPoint3Key { get { if (InvokeRequired) return (IGlobal.IGlobalIBezPoint3Key)Invoke(new System.Func<IGlobal.IGlobalIBezPoint3Key>(() => this.IBezPoint3Key));
    return new R__Global.R__GlobalIBezPoint3Key(Impl.IBezPoint3Key, __Sync);
  } }

  public override IGlobal.IGlobalIBezPoint4Key IBezPoint4Key { get { if (InvokeRequired) return (IGlobal.IGlobalIBezPoint4Key)Invoke(new System.Func<IGlobal.IGlobalIBezPoint4Key>(() => this.IBezPoint4Key));
    return new R__Global.R__GlobalIBezPoint4Key(Impl.IBezPoint4Key, __Sync);
  } }

  /// <summary>
  /// Because the Func is typed as IGlobalIBezQuatKey, a lambda that returned a neighboring key
  /// member such as IBezScaleKey would fail to compile.
  /// </summary>
  public override IGlobal.IGlobalIBezQuatKey IBezQuatKey { get { if (InvokeRequired) return (IGlobal.IGlobalIBezQuatKey)Invoke(new System.Func<IGlobal.IGlobalIBezQuatKey>(() => this.IBezQuatKey));
    return new R__Global.R__GlobalIBezQuatKey(Impl.IBezQuatKey, __Sync);
  } }

  public override IGlobal.IGlobalIBezScaleKey IBezScaleKey { get { if (InvokeRequired) return (IGlobal.IGlobalIBezScaleKey)Invoke(new System.Func<IGlobal.IGlobalIBezScaleKey>(() => this.IBezScaleKey));
    return new R__Global.R__GlobalIBezScaleKey(Impl.IBezScaleKey, __Sync);
  } }

  /// <summary>
  /// The IBiped key getters, from IBipedBodyKey to IBipedVertKey, are independent, and reading one
  /// never reads another.
  /// </summary>
  public override IGlobal.IGlobalIBipedBodyKey IBipedBodyKey { get { if (InvokeRequired) return (IGlobal.IGlobalIBipedBodyKey)Invoke(new System.Func<IGlobal.IGlobalIBipedBodyKey>(() => this.IBipedBodyKey));
    return new R__Global.R__GlobalIBipedBodyKey(Impl.IBipedBodyKey, __Sync);
  } }

  public override IGlobal.IGlobalIBipedCopy IBipedCopy { get { if (InvokeRequired) return (IGlobal.IGlobalIBipedCopy)Invoke(new System.Func<IGlobal.IGlobalIBipedCopy>(() => this.IBipedCopy));
    return new R__Global.R__GlobalIBipedCopy(Impl.IBipedCopy, __Sync);
  } }

  public override IGlobal.IGlobalIBipedExport IBipedExport { get { if (InvokeRequired) return (IGlobal.IGlobalIBipedExport)Invoke(new System.Func<IGlobal.IGlobalIBipedExport>(() => this.IBipedExport));
    return new R__Global.R__GlobalIBipedExport(Impl.IBipedExport, __Sync);
  } }

  public override IGlobal.IGlobalIBipedFSKey IBipedFSKey { get { if (InvokeRequired) return (IGlobal.IGlobalIBipedFSKey)Invoke(new System.Func<IGlobal.IGlobalIBipedFSKey>(() => this.IBipedFSKey));
    return new R__Global.R__GlobalIBipedFSKey(Impl.IBipedFSKey, __Sync);
  } }

  public override IGlobal.IGlobalIBipedHeadKey IBipedHeadKey { get { if (InvokeRequired) return (IGlobal.IGlobalIBipedHeadKey)Invoke(new System.Func<IGlobal.IGlobalIBipedHeadKey>(() => this.IBipedHeadKey));
    return new R__Global.R__GlobalIBipedHeadKey(Impl.IBipedHeadKey, __Sync);
  } }

  public override IGlobal.IGlobalIBipedHorzKey IBipedHorzKey { get { if (InvokeRequired) return (IGlobal.IGlobalIBipedHorzKey)Invoke(new System.Func<IGlobal.IGlobalIBipedHorzKey>(() => this.IBipedHorzKey));
    return new R__Global.R__GlobalIBipedHorzKey(Impl.IBipedHorzKey, __Sync);
  } }

  /// <summary>
  /// IBipedKey is the unnumbered, unqualified member of that group, and it too returns a new
  /// R__GlobalIBipedKey on each read.
  /// </summary>
  public override IGlobal.IGlobalIBipedKey IBipedKey { get { if (InvokeRequired) return (IGlobal.IGlobalIBipedKey)Invoke(new System.Func<IGlobal.IGlobalIBipedKey>(() => this.IBipedKey));
    return new R__Global.R__GlobalIBipedKey(Impl.IBipedKey, __Sync);
  } }

  public override IGlobal.IGlobalIBipedPropKey IBipedPropKey { get { if (InvokeRequired) return (IGlobal.IGlobalIBipedPropKey)Invoke(new System.Func<IGlobal.IGlobalIBipedPropKey>(() => this.IBipedPropKey));
    return new R__Global.R__GlobalIBipedPropKey(Impl.IBipedPropKey, __Sync);
  } }

  public override IGlobal.IGlobalIBipedTurnKey IBipedTurnKey { get { if (InvokeRequired) return (IGlobal.IGlobalIBipedTurnKey)Invoke(new System.Func<IGlobal.IGlobalIBipedTurnKey>(() => this.IBipedTurnKey));
    return new R__Global.R__GlobalIBipedTurnKey(Impl.IBipedTurnKey, __Sync);
  } }

  public override IGlobal.IGlobalIBipedVertKey IBipedVertKey { get { if (InvokeRequired) return (IGlobal.IGlobalIBipedVertKey)Invoke(new System.Func<IGlobal.IGlobalIBipedVertKey>(() => this.IBipedVertKey));
    return new R__Global.R__GlobalIBipedVertKey(Impl.IBipedVertKey, __Sync);
  } }

  /// <summary>
  /// IBipFootStep follows the IBiped keys by text ordering of names and has no link to them in this
  /// code.
  /// </summary>
  public override IGlobal.IGlobalIBipFootStep IBipFootStep { get { if (InvokeRequired) return (IGlobal.IGlobalIBipFootStep)Invoke(new System.Func<IGlobal.IGlobalIBipFootStep>(() => this.IBipFootStep));
    return new R__Global.R__GlobalIBipFootStep(Impl.IBipFootStep, __Sync);
  } }

  /// <summary>
  /// IBipMasterNS is suffixed on the property and the Impl member, while IGlobalIBipMaster and
  /// R__GlobalIBipMaster are not.
  /// </summary>
  public override IGlobal.IGlobalIBipMaster IBipMasterNS { get { if (InvokeRequired) return (IGlobal.IGlobalIBipMaster)Invoke(new System.Func<IGlobal.IGlobalIBipMaster>(() => this.IBipMasterNS));
    return new R__Global.R__GlobalIBipMaster(Impl.IBipMasterNS, __Sync);
  } }

  /// <summary>
  /// IBipMaster10, 11 and 12 come before 8 and 9 because of text ordering; each numbered member
  /// still has its own getter and wrapper.
  /// </summary>
  public override IGlobal.IGlobalIBipMaster10 IBipMaster10 { get { if (InvokeRequired) return (IGlobal.IGlobalIBipMaster10)Invoke(new System.Func<IGlobal.IGlobalIBipMaster10>(() => this.IBipMaster10));
    return new R__Global.R__GlobalIBipMaster10(Impl.IBipMaster10, __Sync);
  } }

  public override IGlobal.IGlobalIBipMaster11 IBipMaster11 { get { if (InvokeRequired) return (IGlobal.IGlobalIBipMaster11)Invoke(new System.Func<IGlobal.IGlobalIBipMaster11>(() => this.IBipMaster11));
    return new R__Global.R__GlobalIBipMaster11(Impl.IBipMaster11, __Sync);
  } }

  public override IGlobal.IGlobalIBipMaster12 IBipMaster12 { get { if (InvokeRequired) return (IGlobal.IGlobalIBipMaster12)Invoke(new System.Func<IGlobal.IGlobalIBipMaster12>(() => this.IBipMaster12));
    return new R__Global.R__GlobalIBipMaster12(Impl.IBipMaster12, __Sync);
  } }

  /// <summary>
  /// Reading IBipMaster8 does not go through IBipMasterNS, and each numbered getter reads only its
  /// own Impl member.
  /// </summary>
  public override IGlobal.IGlobalIBipMaster8 IBipMaster8 { get { if (InvokeRequired) return (IGlobal.IGlobalIBipMaster8)Invoke(new System.Func<IGlobal.IGlobalIBipMaster8>(() => this.IBipMaster8));
    return new R__Global.R__GlobalIBipMaster8(Impl.IBipMaster8, __Sync);
  } }

  public override IGlobal.IGlobalIBipMaster9 IBipMaster9 { get { if (InvokeRequired) return (IGlobal.IGlobalIBipMaster9)Invoke(new System.Func<IGlobal.IGlobalIBipMaster9>(() => this.IBipMaster9));
    return new R__Global.R__GlobalIBipMaster9(Impl.IBipMaster9, __Sync);
  } }

  /// <summary>
  /// The IBitmapIO members for Bmp, Jpeg, Png, Rgb, RLA and Tga are separate getters with no shared
  /// wrapper.
  /// </summary>
  public override IGlobal.IGlobalIBitmapIO_Bmp IBitmapIO_Bmp { get { if (InvokeRequired) return (IGlobal.IGlobalIBitmapIO_Bmp)Invoke(new System.Func<IGlobal.IGlobalIBitmapIO_Bmp>(() => this.IBitmapIO_Bmp));
    return new R__Global.R__GlobalIBitmapIO_Bmp(Impl.IBitmapIO_Bmp, __Sync);
  } }

  public override IGlobal.IGlobalIBitmapIO_Jpeg IBitmapIO_Jpeg { get { if (InvokeRequired) return (IGlobal.IGlobalIBitmapIO_Jpeg)Invoke(new System.Func<IGlobal.IGlobalIBitmapIO_Jpeg>(() => this.IBitmapIO_Jpeg));
    return new R__Global.R__GlobalIBitmapIO_Jpeg(Impl.IBitmapIO_Jpeg, __Sync);
  } }

  public override IGlobal.IGlobalIBitmapIO_Png IBitmapIO_Png { get { if (InvokeRequired) return (IGlobal.IGlobalIBitmapIO_Png)Invoke(new System.Func<IGlobal.IGlobalIBitmapIO_Png>(() => this.IBitmapIO_Png));
    return new R__Global.R__GlobalIBitmapIO_Png(Impl.IBitmapIO_Png, __Sync);
  } }

  public override IGlobal.IGlobalIBitmapIO_Rgb IBitmapIO_Rgb { get { if (InvokeRequired) return (IGlobal.IGlobalIBitmapIO_Rgb)Invoke(new System.Func<IGlobal.IGlobalIBitmapIO_Rgb>(() => this.IBitmapIO_Rgb));
    return new R__Global.R__GlobalIBitmapIO_Rgb(Impl.IBitmapIO_Rgb, __Sync);
  } }

  /// <summary>
  /// The uppercase RLA in the name appears unchanged in the property, the Impl member and the
  /// wrapper type.
  /// </summary>
  public override IGlobal.IGlobalIBitmapIO_RLA IBitmapIO_RLA { get { if (InvokeRequired) return (IGlobal.IGlobalIBitmapIO_RLA)Invoke(new System.Func<IGlobal.IGlobalIBitmapIO_RLA>(() => this.IBitmapIO_RLA));
    return new R__Global.R__GlobalIBitmapIO_RLA(Impl.IBitmapIO_RLA, __Sync);
  } }

  public override IGlobal.IGlobalIBitmapIO_Tga IBitmapIO_Tga { get { if (InvokeRequired) return (IGlobal.IGlobalIBitmapIO_Tga)Invoke(new System.Func<IGlobal.IGlobalIBitmapIO_Tga>(() => this.IBitmapIO_Tga));
    return new R__Global.R__GlobalIBitmapIO_Tga(Impl.IBitmapIO_Tga, __Sync);
  } }

  /// <summary>
  /// IBitmapPagerNS follows the NS split like the other suffixed members: suffix on the override
  /// and the Impl read, none on the interface or wrapper.
  /// </summary>
  public override IGlobal.IGlobalIBitmapPager IBitmapPagerNS { get { if (InvokeRequired) return (IGlobal.IGlobalIBitmapPager)Invoke(new System.Func<IGlobal.IGlobalIBitmapPager>(() => this.IBitmapPagerNS));
    return new R__Global.R__GlobalIBitmapPager(Impl.IBitmapPagerNS, __Sync);
  } }

  /// <summary>
  /// IBitmapProxyManager has no special handling; the same check, Invoke and wrap steps apply.
  /// </summary>
  public override IGlobal.IGlobalIBitmapProxyManager IBitmapProxyManager { get { if (InvokeRequired) return (IGlobal.IGlobalIBitmapProxyManager)Invoke(new System.Func<IGlobal.IGlobalIBitmapProxyManager>(() => this.IBitmapProxyManager));
    return new R__Global.R__GlobalIBitmapProxyManager(Impl.IBitmapProxyManager, __Sync);
  } }

  public override IGlobal.IGlobalIBlobMesh IBlobMesh { get { if (InvokeRequired) return (IGlobal.IGlobalIBlobMesh)Invoke(new System.Func<IGlobal.IGlobalIBlobMesh>(() => this.IBlobMesh));
    return new R__Global.R__GlobalIBlobMesh(Impl.IBlobMesh, __Sync);
  } }

  /// <summary>
  /// IBlockMgr and IBlockRefComponent are independent, and the component wrapper is not built from
  /// the manager wrapper.
  /// </summary>
  public override IGlobal.IGlobalIBlockMgr IBlockMgr { get { if (InvokeRequired) return (IGlobal.IGlobalIBlockMgr)Invoke(new System.Func<IGlobal.IGlobalIBlockMgr>(() => this.IBlockMgr));
    return new R__Global.R__GlobalIBlockMgr(Impl.IBlockMgr, __Sync);
  } }

  public override IGlobal.IGlobalIBlockRefComponent IBlockRefComponent { get { if (InvokeRequired) return (IGlobal.IGlobalIBlockRefComponent)Invoke(new System.Func<IGlobal.IGlobalIBlockRefComponent>(() => this.IBlockRefComponent));
    return new R__Global.R__GlobalIBlockRefComponent(Impl.IBlockRefComponent, __Sync);
  } }

  /// <summary>
  /// IBoolCntrl, IBoolFloatKey and IBoolObject are separate members with distinct wrapper types,
  /// despite the shared stem.
  /// </summary>
  public override IGlobal.IGlobalIBoolCntrl IBoolCntrl { get { if (InvokeRequired) return (IGlobal.IGlobalIBoolCntrl)Invoke(new System.Func<IGlobal.IGlobalIBoolCntrl>(() => this.IBoolCntrl));
    return new R__Global.R__GlobalIBoolCntrl(Impl.IBoolCntrl, __Sync);
  } }

  public override IGlobal.IGlobalIBoolFloatKey IBoolFloatKey { get { if (InvokeRequired) return (IGlobal.IGlobalIBoolFloatKey)Invoke(new System.Func<IGlobal.IGlobalIBoolFloatKey>(() => this.IBoolFloatKey));
    return new R__Global.R__GlobalIBoolFloatKey(Impl.IBoolFloatKey, __Sync);
  } }

  public override IGlobal.IGlobalIBoolObject IBoolObject { get { if (InvokeRequired) return (IGlobal.IGlobalIBoolObject)Invoke(new System.Func<IGlobal.IGlobalIBoolObject>(() => this.IBoolObject));
    return new R__Global.R__GlobalIBoolObject(Impl.IBoolObject, __Sync);
  } }

  /// <summary>
  /// IBrowser and IBrowserMgr are read separately, and neither getter depends on the other.
  /// </summary>
  public override IGlobal.IGlobalIBrowser IBrowser { get { if (InvokeRequired) return (IGlobal.IGlobalIBrowser)Invoke(new System.Func<IGlobal.IGlobalIBrowser>(() => this.IBrowser));
    return new R__Global.R__GlobalIBrowser(Impl.IBrowser, __Sync);
  } }

  public override IGlobal.IGlobalIBrowserMgr IBrowserMgr { get { if (InvokeRequired) return (IGlobal.IGlobalIBrowserMgr)Invoke(new System.Func<IGlobal.IGlobalIBrowserMgr>(() => this.IBrowserMgr));
    return new R__Global.R__GlobalIBrowserMgr(Impl.IBrowserMgr, __Sync);
  } }

  /// <summary>
  /// IBrushPreset is the last getter here and follows the same pattern: check InvokeRequired, let
  /// Invoke run the same read when it is true, and cast the result back.
  /// </summary>
  public override IGlobal.IGlobalIBrushPreset IBrushPreset { get { if (InvokeRequired) return (IGlobal.IGlobalIBrushPreset)Invoke(new System.Func<IGlobal.IGlobalIBrushPreset>(() => this.IBrushPreset));
    // A new R__GlobalIBrushPreset over Impl.IBrushPreset and __Sync is returned on each read, and
    // nothing is kept on R__Global.
    return new R__Global.R__GlobalIBrushPreset(Impl.IBrushPreset, __Sync);
  } }
}
} // end namespace
