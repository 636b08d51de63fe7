/*
 * Exposes a node's bake-projection settings through a wrapper that forwards each property read and
 * write to an inner IINodeBakeProjProperties object, and can route the call through an
 * ISynchronizeInvoke. Each public property checks InvokeRequired. When it is true, the property
 * builds a delegate bound to a private _ImplINodeBakeProjProperties method and passes it to
 * Invoke; otherwise it calls that method directly on the current thread. The private methods do
 * the real work, reading or assigning the same-named property on Impl. Two interface-typed
 * properties convert values at the boundary: values coming out go through Utilities.UpCast or an
 * RColor wrapper with __Sync, and values going in are replaced by their Implementation.
 */
namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Holds no state of its own. InvokeRequired, Invoke, Implementation and __Sync are not
    /// declared here, so they come from the base class, which receives the inner object and the
    /// synchronizer from the constructor.
    /// </summary>
    public class RINodeBakeProjProperties : RFPMixinInterface, IINodeBakeProjProperties
    {
        /// <summary>
        /// Typed view of the inherited Implementation, cast again on each access. The private
        /// accessor methods read and write only through it, so they act on the inner object and
        /// never on this wrapper.
        /// </summary>
        internal IINodeBakeProjProperties Impl { get { return (IINodeBakeProjProperties)Implementation; } }
        /// <summary>
        /// Passes both the inner object and the synchronizer to the base. This class caches no
        /// property values, so every read goes to impl and returns its current state.
        /// </summary>
        public RINodeBakeProjProperties(IINodeBakeProjProperties impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }

        /// <summary>
        /// Every property below follows this pattern. The getter casts Invoke's object result back
        /// to the property type, so for value types the marshalled method's return type must match
        /// the cast exactly. The setter passes value as the single argument for the setter delegate
        /// and ignores what Invoke returns.
        /// </summary>
        public bool Enabled { get { return InvokeRequired ? (bool)Invoke(new EnabledHandler(Enabled_ImplINodeBakeProjProperties)) : Enabled_ImplINodeBakeProjProperties(); } set { if (InvokeRequired) Invoke(new EnabledHandlerSetter(Enabled_ImplINodeBakeProjProperties), value); else Enabled_ImplINodeBakeProjProperties(value); } }
        /// <summary>
        /// The getter and setter overloads share one name, so the delegate type written in the
        /// property decides which overload a method-group conversion binds.
        /// </summary>
        private bool Enabled_ImplINodeBakeProjProperties()
        {
            return Impl.Enabled;
        }

        /// <summary>
        /// Bound through EnabledHandlerSetter. It writes straight through, with no validation and
        /// no change notification in this wrapper.
        /// </summary>
        private void Enabled_ImplINodeBakeProjProperties(bool b)
        {
            Impl.Enabled = b;
        }

        /// <summary>
        /// The result comes from the inner object, either directly or through Invoke, and is passed
        /// with __Sync to Utilities.UpCast. The return is then cast to IReferenceTarget. The setter
        /// forwards the caller's object unchanged and leaves unwrapping to the private method.
        /// </summary>
        public IReferenceTarget ProjMod { get { return (IReferenceTarget)Utilities.UpCast((InvokeRequired ? (IReferenceTarget)(Invoke(new ProjModHandler(ProjMod_ImplINodeBakeProjProperties))) : ProjMod_ImplINodeBakeProjProperties()), __Sync); } set { if (InvokeRequired) Invoke(new ProjModHandlerSetter(ProjMod_ImplINodeBakeProjProperties), value); else ProjMod_ImplINodeBakeProjProperties(value); } }
        private IReferenceTarget ProjMod_ImplINodeBakeProjProperties()
        {
            return Impl.ProjMod;
        }

        private void ProjMod_ImplINodeBakeProjProperties(IReferenceTarget refTarg)
        {
            // A null argument stays null. Otherwise Impl receives refTarg.Implementation rather
            // than refTarg itself, so the inner object is handed the underlying target instead of
            // the wrapper the caller passed in.
            Impl.ProjMod = (refTarg == null) ? null : (IReferenceTarget)refTarg.Implementation;
        }

        /// <summary>
        /// String values, including null, pass unchanged in both directions with no wrapping or
        /// unwrapping.
        /// </summary>
        public string ProjModTarg { get { return InvokeRequired ? (string)Invoke(new ProjModTargHandler(ProjModTarg_ImplINodeBakeProjProperties)) : ProjModTarg_ImplINodeBakeProjProperties(); } set { if (InvokeRequired) Invoke(new ProjModTargHandlerSetter(ProjModTarg_ImplINodeBakeProjProperties), value); else ProjModTarg_ImplINodeBakeProjProperties(value); } }
        private string ProjModTarg_ImplINodeBakeProjProperties()
        {
            return Impl.ProjModTarg;
        }

        private void ProjModTarg_ImplINodeBakeProjProperties(string s)
        {
            Impl.ProjModTarg = s;
        }

        /// <summary>
        /// Uses the same direct-or-marshalled dispatch as Enabled. The bool returned by Invoke
        /// arrives boxed and is unboxed by the cast.
        /// </summary>
        public bool CropAlpha { get { return InvokeRequired ? (bool)Invoke(new CropAlphaHandler(CropAlpha_ImplINodeBakeProjProperties)) : CropAlpha_ImplINodeBakeProjProperties(); } set { if (InvokeRequired) Invoke(new CropAlphaHandlerSetter(CropAlpha_ImplINodeBakeProjProperties), value); else CropAlpha_ImplINodeBakeProjProperties(value); } }
        private bool CropAlpha_ImplINodeBakeProjProperties()
        {
            return Impl.CropAlpha;
        }

        private void CropAlpha_ImplINodeBakeProjProperties(bool b)
        {
            Impl.CropAlpha = b;
        }

        /// <summary>
        /// This wrapper does no range check. Any int, whether or not Impl accepts it, is forwarded
        /// unchanged, and the same holds for NormalSpace, TangentYDir, TangentXDir and
        /// HitResolveMode.
        /// </summary>
        public int ProjSpace { get { return InvokeRequired ? (int)Invoke(new ProjSpaceHandler(ProjSpace_ImplINodeBakeProjProperties)) : ProjSpace_ImplINodeBakeProjProperties(); } set { if (InvokeRequired) Invoke(new ProjSpaceHandlerSetter(ProjSpace_ImplINodeBakeProjProperties), value); else ProjSpace_ImplINodeBakeProjProperties(value); } }
        private int ProjSpace_ImplINodeBakeProjProperties()
        {
            return Impl.ProjSpace;
        }

        private void ProjSpace_ImplINodeBakeProjProperties(int enum_val)
        {
            Impl.ProjSpace = enum_val;
        }

        public int NormalSpace { get { return InvokeRequired ? (int)Invoke(new NormalSpaceHandler(NormalSpace_ImplINodeBakeProjProperties)) : NormalSpace_ImplINodeBakeProjProperties(); } set { if (InvokeRequired) Invoke(new NormalSpaceHandlerSetter(NormalSpace_ImplINodeBakeProjProperties), value); else NormalSpace_ImplINodeBakeProjProperties(value); } }
        private int NormalSpace_ImplINodeBakeProjProperties()
        {
            return Impl.NormalSpace;
        }

        private void NormalSpace_ImplINodeBakeProjProperties(int enum_val)
        {
            Impl.NormalSpace = enum_val;
        }

        /// <summary>
        /// The Y and X tangent directions are separate properties, each forwarded on its own, so
        /// setting one never touches the other here.
        /// </summary>
        public int TangentYDir { get { return InvokeRequired ? (int)Invoke(new TangentYDirHandler(TangentYDir_ImplINodeBakeProjProperties)) : TangentYDir_ImplINodeBakeProjProperties(); } set { if (InvokeRequired) Invoke(new TangentYDirHandlerSetter(TangentYDir_ImplINodeBakeProjProperties), value); else TangentYDir_ImplINodeBakeProjProperties(value); } }
        private int TangentYDir_ImplINodeBakeProjProperties()
        {
            return Impl.TangentYDir;
        }

        private void TangentYDir_ImplINodeBakeProjProperties(int enum_val)
        {
            Impl.TangentYDir = enum_val;
        }

        public int TangentXDir { get { return InvokeRequired ? (int)Invoke(new TangentXDirHandler(TangentXDir_ImplINodeBakeProjProperties)) : TangentXDir_ImplINodeBakeProjProperties(); } set { if (InvokeRequired) Invoke(new TangentXDirHandlerSetter(TangentXDir_ImplINodeBakeProjProperties), value); else TangentXDir_ImplINodeBakeProjProperties(value); } }
        private int TangentXDir_ImplINodeBakeProjProperties()
        {
            return Impl.TangentXDir;
        }

        private void TangentXDir_ImplINodeBakeProjProperties(int enum_val)
        {
            Impl.TangentXDir = enum_val;
        }

        /// <summary>
        /// No coupling between UseCage and RayOffset is enforced here; each is read and written
        /// independently of the other.
        /// </summary>
        public bool UseCage { get { return InvokeRequired ? (bool)Invoke(new UseCageHandler(UseCage_ImplINodeBakeProjProperties)) : UseCage_ImplINodeBakeProjProperties(); } set { if (InvokeRequired) Invoke(new UseCageHandlerSetter(UseCage_ImplINodeBakeProjProperties), value); else UseCage_ImplINodeBakeProjProperties(value); } }
        private bool UseCage_ImplINodeBakeProjProperties()
        {
            return Impl.UseCage;
        }

        private void UseCage_ImplINodeBakeProjProperties(bool b)
        {
            Impl.UseCage = b;
        }

        /// <summary>
        /// The float is forwarded without clamping, so NaN, infinities and negative values all
        /// reach Impl as given.
        /// </summary>
        public float RayOffset { get { return InvokeRequired ? (float)Invoke(new RayOffsetHandler(RayOffset_ImplINodeBakeProjProperties)) : RayOffset_ImplINodeBakeProjProperties(); } set { if (InvokeRequired) Invoke(new RayOffsetHandlerSetter(RayOffset_ImplINodeBakeProjProperties), value); else RayOffset_ImplINodeBakeProjProperties(value); } }
        private float RayOffset_ImplINodeBakeProjProperties()
        {
            return Impl.RayOffset;
        }

        private void RayOffset_ImplINodeBakeProjProperties(float f)
        {
            Impl.RayOffset = f;
        }

        /// <summary>
        /// Like the other int settings, the value crosses as a plain int, and the enum_val
        /// parameter is assigned without conversion.
        /// </summary>
        public int HitResolveMode { get { return InvokeRequired ? (int)Invoke(new HitResolveModeHandler(HitResolveMode_ImplINodeBakeProjProperties)) : HitResolveMode_ImplINodeBakeProjProperties(); } set { if (InvokeRequired) Invoke(new HitResolveModeHandlerSetter(HitResolveMode_ImplINodeBakeProjProperties), value); else HitResolveMode_ImplINodeBakeProjProperties(value); } }
        private int HitResolveMode_ImplINodeBakeProjProperties()
        {
            return Impl.HitResolveMode;
        }

        private void HitResolveMode_ImplINodeBakeProjProperties(int enum_val)
        {
            Impl.HitResolveMode = enum_val;
        }

        /// <summary>
        /// The bool flags from here to ObjBakeToMtl have no side effects in this class beyond the
        /// single assignment on Impl.
        /// </summary>
        public bool HitMatchMtlID { get { return InvokeRequired ? (bool)Invoke(new HitMatchMtlIDHandler(HitMatchMtlID_ImplINodeBakeProjProperties)) : HitMatchMtlID_ImplINodeBakeProjProperties(); } set { if (InvokeRequired) Invoke(new HitMatchMtlIDHandlerSetter(HitMatchMtlID_ImplINodeBakeProjProperties), value); else HitMatchMtlID_ImplINodeBakeProjProperties(value); } }
        private bool HitMatchMtlID_ImplINodeBakeProjProperties()
        {
            return Impl.HitMatchMtlID;
        }

        private void HitMatchMtlID_ImplINodeBakeProjProperties(bool b)
        {
            Impl.HitMatchMtlID = b;
        }

        public bool HitWorkingModel { get { return InvokeRequired ? (bool)Invoke(new HitWorkingModelHandler(HitWorkingModel_ImplINodeBakeProjProperties)) : HitWorkingModel_ImplINodeBakeProjProperties(); } set { if (InvokeRequired) Invoke(new HitWorkingModelHandlerSetter(HitWorkingModel_ImplINodeBakeProjProperties), value); else HitWorkingModel_ImplINodeBakeProjProperties(value); } }
        private bool HitWorkingModel_ImplINodeBakeProjProperties()
        {
            return Impl.HitWorkingModel;
        }

        private void HitWorkingModel_ImplINodeBakeProjProperties(bool b)
        {
            Impl.HitWorkingModel = b;
        }

        public bool WarnRayMiss { get { return InvokeRequired ? (bool)Invoke(new WarnRayMissHandler(WarnRayMiss_ImplINodeBakeProjProperties)) : WarnRayMiss_ImplINodeBakeProjProperties(); } set { if (InvokeRequired) Invoke(new WarnRayMissHandlerSetter(WarnRayMiss_ImplINodeBakeProjProperties), value); else WarnRayMiss_ImplINodeBakeProjProperties(value); } }
        private bool WarnRayMiss_ImplINodeBakeProjProperties()
        {
            return Impl.WarnRayMiss;
        }

        private void WarnRayMiss_ImplINodeBakeProjProperties(bool b)
        {
            Impl.WarnRayMiss = b;
        }

        /// <summary>
        /// After fetching the inner IColor, the getter wraps a non-null result in a new RColor
        /// bound to __Sync, while null comes back as null. Each read therefore builds a fresh
        /// wrapper, so two reads of the same color are distinct objects.
        /// </summary>
        public IColor RayMissColor { get { var __result = InvokeRequired ? (IColor)(Invoke(new RayMissColorHandler(RayMissColor_ImplINodeBakeProjProperties))) : RayMissColor_ImplINodeBakeProjProperties(); return __result == null ? null : new RColor(__result, __Sync); } set { if (InvokeRequired) Invoke(new RayMissColorHandlerSetter(RayMissColor_ImplINodeBakeProjProperties), value); else RayMissColor_ImplINodeBakeProjProperties(value); } }
        private IColor RayMissColor_ImplINodeBakeProjProperties()
        {
            return Impl.RayMissColor;
        }

        private void RayMissColor_ImplINodeBakeProjProperties(IColor c)
        {
            // Mirrors the getter: a non-null wrapper is unwrapped to its Implementation and null
            // passes as null. This method runs after dispatch, so the unwrapping happens on
            // whichever thread the property chose.
            Impl.RayMissColor = (c == null) ? null : (IColor)c.Implementation;
        }

        /// <summary>
        /// HeightMapMin and HeightMapMax are written separately, with no check that min stays at or
        /// below max. For example, setting min to 5 and then max to 2 forwards both values
        /// unchanged.
        /// </summary>
        public float HeightMapMin { get { return InvokeRequired ? (float)Invoke(new HeightMapMinHandler(HeightMapMin_ImplINodeBakeProjProperties)) : HeightMapMin_ImplINodeBakeProjProperties(); } set { if (InvokeRequired) Invoke(new HeightMapMinHandlerSetter(HeightMapMin_ImplINodeBakeProjProperties), value); else HeightMapMin_ImplINodeBakeProjProperties(value); } }
        private float HeightMapMin_ImplINodeBakeProjProperties()
        {
            return Impl.HeightMapMin;
        }

        private void HeightMapMin_ImplINodeBakeProjProperties(float f)
        {
            Impl.HeightMapMin = f;
        }

        public float HeightMapMax { get { return InvokeRequired ? (float)Invoke(new HeightMapMaxHandler(HeightMapMax_ImplINodeBakeProjProperties)) : HeightMapMax_ImplINodeBakeProjProperties(); } set { if (InvokeRequired) Invoke(new HeightMapMaxHandlerSetter(HeightMapMax_ImplINodeBakeProjProperties), value); else HeightMapMax_ImplINodeBakeProjProperties(value); } }
        private float HeightMapMax_ImplINodeBakeProjProperties()
        {
            return Impl.HeightMapMax;
        }

        private void HeightMapMax_ImplINodeBakeProjProperties(float f)
        {
            Impl.HeightMapMax = f;
        }

        /// <summary>
        /// The buffer bounds work the same way: HeightBufMin and HeightBufMax are each assigned
        /// alone, so any ordering between them is left to Impl.
        /// </summary>
        public float HeightBufMin { get { return InvokeRequired ? (float)Invoke(new HeightBufMinHandler(HeightBufMin_ImplINodeBakeProjProperties)) : HeightBufMin_ImplINodeBakeProjProperties(); } set { if (InvokeRequired) Invoke(new HeightBufMinHandlerSetter(HeightBufMin_ImplINodeBakeProjProperties), value); else HeightBufMin_ImplINodeBakeProjProperties(value); } }
        private float HeightBufMin_ImplINodeBakeProjProperties()
        {
            return Impl.HeightBufMin;
        }

        private void HeightBufMin_ImplINodeBakeProjProperties(float f)
        {
            Impl.HeightBufMin = f;
        }

        public float HeightBufMax { get { return InvokeRequired ? (float)Invoke(new HeightBufMaxHandler(HeightBufMax_ImplINodeBakeProjProperties)) : HeightBufMax_ImplINodeBakeProjProperties(); } set { if (InvokeRequired) Invoke(new HeightBufMaxHandlerSetter(HeightBufMax_ImplINodeBakeProjProperties), value); else HeightBufMax_ImplINodeBakeProjProperties(value); } }
        private float HeightBufMax_ImplINodeBakeProjProperties()
        {
            return Impl.HeightBufMax;
        }

        private void HeightBufMax_ImplINodeBakeProjProperties(float f)
        {
            Impl.HeightBufMax = f;
        }

        /// <summary>
        /// Uses the same dispatch as the other bool settings, with the boxed result unboxed by the
        /// cast in the getter.
        /// </summary>
        public bool ProportionalOutput { get { return InvokeRequired ? (bool)Invoke(new ProportionalOutputHandler(ProportionalOutput_ImplINodeBakeProjProperties)) : ProportionalOutput_ImplINodeBakeProjProperties(); } set { if (InvokeRequired) Invoke(new ProportionalOutputHandlerSetter(ProportionalOutput_ImplINodeBakeProjProperties), value); else ProportionalOutput_ImplINodeBakeProjProperties(value); } }
        private bool ProportionalOutput_ImplINodeBakeProjProperties()
        {
            return Impl.ProportionalOutput;
        }

        private void ProportionalOutput_ImplINodeBakeProjProperties(bool b)
        {
            Impl.ProportionalOutput = b;
        }

        /// <summary>
        /// The channel number passes through without validation, so 0, negative or large values all
        /// reach Impl as given.
        /// </summary>
        public int BakeMapChannelSo { get { return InvokeRequired ? (int)Invoke(new BakeMapChannelSoHandler(BakeMapChannelSo_ImplINodeBakeProjProperties)) : BakeMapChannelSo_ImplINodeBakeProjProperties(); } set { if (InvokeRequired) Invoke(new BakeMapChannelSoHandlerSetter(BakeMapChannelSo_ImplINodeBakeProjProperties), value); else BakeMapChannelSo_ImplINodeBakeProjProperties(value); } }
        private int BakeMapChannelSo_ImplINodeBakeProjProperties()
        {
            return Impl.BakeMapChannelSo;
        }

        private void BakeMapChannelSo_ImplINodeBakeProjProperties(int mapChannel)
        {
            Impl.BakeMapChannelSo = mapChannel;
        }

        /// <summary>
        /// BakeObjLevel and BakeSubObjLevels are independent flags here. Setting both true, or both
        /// false, is forwarded without reconciling them.
        /// </summary>
        public bool BakeObjLevel { get { return InvokeRequired ? (bool)Invoke(new BakeObjLevelHandler(BakeObjLevel_ImplINodeBakeProjProperties)) : BakeObjLevel_ImplINodeBakeProjProperties(); } set { if (InvokeRequired) Invoke(new BakeObjLevelHandlerSetter(BakeObjLevel_ImplINodeBakeProjProperties), value); else BakeObjLevel_ImplINodeBakeProjProperties(value); } }
        private bool BakeObjLevel_ImplINodeBakeProjProperties()
        {
            return Impl.BakeObjLevel;
        }

        private void BakeObjLevel_ImplINodeBakeProjProperties(bool b)
        {
            Impl.BakeObjLevel = b;
        }

        public bool BakeSubObjLevels { get { return InvokeRequired ? (bool)Invoke(new BakeSubObjLevelsHandler(BakeSubObjLevels_ImplINodeBakeProjProperties)) : BakeSubObjLevels_ImplINodeBakeProjProperties(); } set { if (InvokeRequired) Invoke(new BakeSubObjLevelsHandlerSetter(BakeSubObjLevels_ImplINodeBakeProjProperties), value); else BakeSubObjLevels_ImplINodeBakeProjProperties(value); } }
        private bool BakeSubObjLevels_ImplINodeBakeProjProperties()
        {
            return Impl.BakeSubObjLevels;
        }

        private void BakeSubObjLevels_ImplINodeBakeProjProperties(bool b)
        {
            Impl.BakeSubObjLevels = b;
        }

        /// <summary>
        /// This is the last property pair. Like the others, it reaches Impl only through its
        /// private overloads.
        /// </summary>
        public bool ObjBakeToMtl { get { return InvokeRequired ? (bool)Invoke(new ObjBakeToMtlHandler(ObjBakeToMtl_ImplINodeBakeProjProperties)) : ObjBakeToMtl_ImplINodeBakeProjProperties(); } set { if (InvokeRequired) Invoke(new ObjBakeToMtlHandlerSetter(ObjBakeToMtl_ImplINodeBakeProjProperties), value); else ObjBakeToMtl_ImplINodeBakeProjProperties(value); } }
        private bool ObjBakeToMtl_ImplINodeBakeProjProperties()
        {
            return Impl.ObjBakeToMtl;
        }

        private void ObjBakeToMtl_ImplINodeBakeProjProperties(bool b)
        {
            Impl.ObjBakeToMtl = b;
        }

        #region Delegates
        /// <summary>
        /// There is one getter and one setter delegate type per property. Each matches the
        /// signature of exactly one private overload, and the property uses it both to pick that
        /// overload from the shared method name and to give Invoke a typed target.
        /// </summary>
        private delegate int BakeMapChannelSoHandler();
        private delegate void BakeMapChannelSoHandlerSetter(int mapChannel);
        private delegate bool BakeObjLevelHandler();
        private delegate void BakeObjLevelHandlerSetter(bool b);
        private delegate bool BakeSubObjLevelsHandler();
        private delegate void BakeSubObjLevelsHandlerSetter(bool b);
        private delegate bool CropAlphaHandler();
        private delegate void CropAlphaHandlerSetter(bool b);
        private delegate bool EnabledHandler();
        private delegate void EnabledHandlerSetter(bool b);
        private delegate float HeightBufMaxHandler();
        private delegate void HeightBufMaxHandlerSetter(float f);
        private delegate float HeightBufMinHandler();
        private delegate void HeightBufMinHandlerSetter(float f);
        private delegate float HeightMapMaxHandler();
        private delegate void HeightMapMaxHandlerSetter(float f);
        private delegate float HeightMapMinHandler();
        private delegate void HeightMapMinHandlerSetter(float f);
        private delegate bool HitMatchMtlIDHandler();
        private delegate void HitMatchMtlIDHandlerSetter(bool b);
        private delegate int HitResolveModeHandler();
        private delegate void HitResolveModeHandlerSetter(int enum_val);
        private delegate bool HitWorkingModelHandler();
        private delegate void HitWorkingModelHandlerSetter(bool b);
        private delegate int NormalSpaceHandler();
        private delegate void NormalSpaceHandlerSetter(int enum_val);
        private delegate bool ObjBakeToMtlHandler();
        private delegate void ObjBakeToMtlHandlerSetter(bool b);
        /// <summary>
        /// The getter delegates return whatever Impl holds, before any UpCast or RColor wrapping.
        /// The setter delegates receive the caller's object before it is unwrapped to its
        /// Implementation.
        /// </summary>
        private delegate IReferenceTarget ProjModHandler();
        private delegate void ProjModHandlerSetter(IReferenceTarget refTarg);
        private delegate string ProjModTargHandler();
        private delegate void ProjModTargHandlerSetter(string s);
        private delegate int ProjSpaceHandler();
        private delegate void ProjSpaceHandlerSetter(int enum_val);
        private delegate bool ProportionalOutputHandler();
        private delegate void ProportionalOutputHandlerSetter(bool b);
        private delegate IColor RayMissColorHandler();
        private delegate void RayMissColorHandlerSetter(IColor c);
        private delegate float RayOffsetHandler();
        private delegate void RayOffsetHandlerSetter(float f);
        private delegate int TangentXDirHandler();
        private delegate void TangentXDirHandlerSetter(int enum_val);
        private delegate int TangentYDirHandler();
        private delegate void TangentYDirHandlerSetter(int enum_val);
        private delegate bool UseCageHandler();
        private delegate void UseCageHandlerSetter(bool b);
        private delegate bool WarnRayMissHandler();
        /// <summary>
        /// A new property needs its getter and setter delegate added here with parameter and return
        /// types matching its private overloads. Otherwise the method-group conversion in the
        /// property fails to compile.
        /// </summary>
        private delegate void WarnRayMissHandlerSetter(bool b);
        #endregion
    }
}
