/*
 * Wraps an IMtlBase implementation so its members can be called from threads other than the one
 * that owns it. Most members test InvokeRequired; when it is true they pass a typed private
 * delegate for a private *_ImplMtlBase or *_ImplISubMap helper, plus the arguments, to Invoke, and
 * otherwise they call that helper directly. Each helper forwards to Impl, first replacing wrapper
 * arguments with their Implementation objects. Object results come back re-wrapped with __Sync,
 * either as a new RInterval, RParamDlg, RPStamp or RQuat, or through UpCast, while strings,
 * numbers and handles are returned as they are.
 */
using System;
using System.Runtime.CompilerServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Plugins;
using CS.Max;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Derives from RReferenceTarget and also implements IISubMap; the IISubMap members are
    /// implemented explicitly further down, so they are reachable only through an interface-typed
    /// reference, not through a variable typed RMtlBase.
    /// </summary>
    public class RMtlBase : RReferenceTarget, IMtlBase, IISubMap
    {
        #region Private Properties

        /// <summary>
        /// Hides the base Impl with a typed view of the same Implementation object; the cast throws
        /// InvalidCastException if the wrapped object is not an IMtlBase, so every forwarding
        /// helper below relies on it being one.
        /// </summary>
        internal new IMtlBase Impl { get { return (IMtlBase)Implementation; } }

        #endregion

        #region Constructor

        /// <summary>
        /// Hands the implementation and the synchronizing object to the base class; this class
        /// declares no fields of its own and reaches the wrapped object only through Implementation
        /// and Impl.
        /// </summary>
        public RMtlBase(IMtlBase impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
        {

        }

        #endregion

        #region Methods

        public string Name
        {
            get
            {
                // Off the owning thread the helper runs through Invoke, which hands back an
                // object, hence the string cast; otherwise the helper is called directly, so both
                // branches return the same Impl.Name value.
                return InvokeRequired ? (string)Invoke(new NameHandler(Name_ImplMtlBase)) :
                    Name_ImplMtlBase();
            }
            set
            {
                // NameHandlerSetter, unlike NameHandler, matches the overload taking a string, so
                // the delegate type alone decides which Name_ImplMtlBase overload Invoke runs;
                // value travels as Invoke's argument.
                if (InvokeRequired)
                    Invoke(new NameHandlerSetter(Name_ImplMtlBase), value);
                else
                    Name_ImplMtlBase(value);
            }
        }

        private string Name_ImplMtlBase()
        {
            return Impl.Name;
        }

        private void Name_ImplMtlBase(System.String s)
        {
            Impl.Name = s;
        }

        /// <summary>
        /// Read-only: unlike Name there is no setter, so FullName changes only through the wrapped
        /// object.
        /// </summary>
        public string FullName
        {
            get
            {
                return InvokeRequired ? (string)Invoke(new FullNameHandler(FullName_ImplMtlBase)) :
                    FullName_ImplMtlBase();
            }
        }

        private string FullName_ImplMtlBase()
        {
            return Impl.FullName;
        }

        public void SetMtlFlag(int mask,bool val)
        {

            // mask and val are handed to Invoke in the same order as the SetMtlFlagHandler
            // parameters, since the arguments are matched by position; swapping either side would
            // mismatch them.
            if (InvokeRequired)
                Invoke(new SetMtlFlagHandler(SetMtlFlag_ImplMtlBase), mask, val);
            else
                SetMtlFlag_ImplMtlBase(mask, val);
        }

        private void SetMtlFlag_ImplMtlBase(int mask,bool val)
        {
            Impl.SetMtlFlag(mask, val);
        }

        public void ClearMtlFlag(int mask)
        {

            if (InvokeRequired)
                Invoke(new ClearMtlFlagHandler(ClearMtlFlag_ImplMtlBase), mask);
            else
                ClearMtlFlag_ImplMtlBase(mask);
        }

        private void ClearMtlFlag_ImplMtlBase(int mask)
        {
            Impl.ClearMtlFlag(mask);
        }

        public int TestMtlFlag(int mask)
        {
            // The int result is unboxed from Invoke's object return and is not turned into a bool,
            // so callers get exactly the value the implementation returns for mask.
            return InvokeRequired ? (int)Invoke(new TestMtlFlagHandler(TestMtlFlag_ImplMtlBase), mask) :
                TestMtlFlag_ImplMtlBase(mask);
        }

        private int TestMtlFlag_ImplMtlBase(int mask)
        {
            return Impl.TestMtlFlag(mask);
        }

        public int BuildMaps(int t, IRenderMapsContext rmc)
        {
            return InvokeRequired ? (int)Invoke(new BuildMapsHandler(BuildMaps_ImplMtlBase), t, rmc) :
                BuildMaps_ImplMtlBase(t, rmc);
        }

        private int BuildMaps_ImplMtlBase(int t, IRenderMapsContext rmc)
        {
            // The context argument is unwrapped to its Implementation before forwarding; null
            // stays null, and an Implementation that is not an IRenderMapsContext also becomes
            // null through the as cast.
            return Impl.BuildMaps(t, 
			    rmc != null ? (rmc.Implementation as IRenderMapsContext) : null);
        }

        public uint Requirements(int subMtlNum)
        {
            // subMtlNum is forwarded as given; no range check on it is done in this wrapper.
            return InvokeRequired ? (uint)Invoke(new RequirementsHandler(Requirements_ImplMtlBase), subMtlNum) :
                Requirements_ImplMtlBase(subMtlNum);
        }

        private uint Requirements_ImplMtlBase(int subMtlNum)
        {
            return Impl.Requirements(subMtlNum);
        }

        public uint LocalRequirements(int subMtlNum)
        {
            return InvokeRequired ? (uint)Invoke(new LocalRequirementsHandler(LocalRequirements_ImplMtlBase), subMtlNum) :
                LocalRequirements_ImplMtlBase(subMtlNum);
        }

        private uint LocalRequirements_ImplMtlBase(int subMtlNum)
        {
            return Impl.LocalRequirements(subMtlNum);
        }

        public void MappingsRequired(int subMtlNum,IBitArray mapreq,IBitArray bumpreq)
        {

            if (InvokeRequired)
                Invoke(new MappingsRequiredHandler(MappingsRequired_ImplMtlBase), subMtlNum, mapreq, bumpreq);
            else
                MappingsRequired_ImplMtlBase(subMtlNum, mapreq, bumpreq);
        }

        private void MappingsRequired_ImplMtlBase(int subMtlNum,IBitArray mapreq,IBitArray bumpreq)
        {
            // mapreq and bumpreq are unwrapped independently, so one may be null while the other
            // is forwarded; the implementation receives the objects the caller's wrappers hold,
            // not the wrappers themselves.
            Impl.MappingsRequired(subMtlNum, 
			    mapreq != null ? (mapreq.Implementation as IBitArray) : null, 
			    bumpreq != null ? (bumpreq.Implementation as IBitArray) : null);
        }

        public void LocalMappingsRequired(int subMtlNum,IBitArray mapreq,IBitArray bumpreq)
        {

            if (InvokeRequired)
                Invoke(new LocalMappingsRequiredHandler(LocalMappingsRequired_ImplMtlBase), subMtlNum, mapreq, bumpreq);
            else
                LocalMappingsRequired_ImplMtlBase(subMtlNum, mapreq, bumpreq);
        }

        private void LocalMappingsRequired_ImplMtlBase(int subMtlNum,IBitArray mapreq,IBitArray bumpreq)
        {
            // Same unwrapping of the two bit arrays as MappingsRequired, forwarded to
            // LocalMappingsRequired instead.
            Impl.LocalMappingsRequired(subMtlNum, 
			    mapreq != null ? (mapreq.Implementation as IBitArray) : null, 
			    bumpreq != null ? (bumpreq.Implementation as IBitArray) : null);
        }

        public bool IsMultiMtl
        {
            get
            {
                return InvokeRequired ? (bool)Invoke(new IsMultiMtlHandler(IsMultiMtl_ImplMtlBase)) :
                    IsMultiMtl_ImplMtlBase();
            }
        }

        private bool IsMultiMtl_ImplMtlBase()
        {
            return Impl.IsMultiMtl;
        }

        public void DeactivateMapsInTree()
        {

            // The Invoke return value is ignored here because the helper returns nothing.
            if (InvokeRequired)
                Invoke(new DeactivateMapsInTreeHandler(DeactivateMapsInTree_ImplMtlBase));
            else
                DeactivateMapsInTree_ImplMtlBase();
        }

        private void DeactivateMapsInTree_ImplMtlBase()
        {
            Impl.DeactivateMapsInTree();
        }

        public void Update(int t,IInterval valid)
        {

            if (InvokeRequired)
                Invoke(new UpdateHandler(Update_ImplMtlBase), t, valid);
            else
                Update_ImplMtlBase(t, valid);
        }

        private void Update_ImplMtlBase(int t,IInterval valid)
        {
            // valid is unwrapped like the other wrapper arguments, while the time value t is
            // forwarded unchanged.
            Impl.Update(t, 
			    valid != null ? (valid.Implementation as IInterval) : null);
        }

        public void Reset()
        {

            if (InvokeRequired)
                Invoke(new ResetHandler(Reset_ImplMtlBase));
            else
                Reset_ImplMtlBase();
        }

        private void Reset_ImplMtlBase()
        {
            Impl.Reset();
        }

        public IInterval Validity(int t)
        {
            // The helper returns the raw interval; wrapping happens only after Invoke returns, so
            // the RInterval is built on the calling thread.
            var result = InvokeRequired ? (IInterval)Invoke(new ValidityHandler(Validity_ImplMtlBase), t) :
                Validity_ImplMtlBase(t);

            // A null result stays null rather than producing a wrapper around nothing; two
            // successful calls return two distinct RInterval objects even if the implementation
            // returned the same interval both times.
            return result == null ? null :
                new RInterval(result, __Sync);
        }

        private IInterval Validity_ImplMtlBase(int t)
        {
            return Impl.Validity(t);
        }

        public IParamDlg CreateParamDlg(IntPtr hwMtlEdit,IIMtlParams imp)
        {
            // hwMtlEdit is a raw window handle and passes through unchanged, while imp is
            // unwrapped; the returned dialog is wrapped in a new RParamDlg, or null if the
            // implementation returned null.
            var result = InvokeRequired ? (IParamDlg)Invoke(new CreateParamDlgHandler(CreateParamDlg_ImplMtlBase), hwMtlEdit, imp) :
                CreateParamDlg_ImplMtlBase(hwMtlEdit, imp);

            return result == null ? null :
                new RParamDlg(result, __Sync);
        }

        private IParamDlg CreateParamDlg_ImplMtlBase(IntPtr hwMtlEdit,IIMtlParams imp)
        {
            return Impl.CreateParamDlg(hwMtlEdit, 
			    imp != null ? (imp.Implementation as IIMtlParams) : null);
        }

        public uint GBufID
        {
            get
            {
                // GBufID and GbufID further down are two separate properties, each forwarding to
                // its own identically spelled member of the implementation; neither goes through
                // the other.
                return InvokeRequired ? (uint)Invoke(new GBufIDHandler(GBufID_ImplMtlBase)) :
                    GBufID_ImplMtlBase();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new GBufIDHandlerSetter(GBufID_ImplMtlBase), value);
                else
                    GBufID_ImplMtlBase(value);
            }
        }

        private uint GBufID_ImplMtlBase()
        {
            return Impl.GBufID;
        }

        private void GBufID_ImplMtlBase(uint id)
        {
            Impl.GBufID = id;
        }

        public IPStamp GetPStamp(PostageStampSize sz)
        {
            // If the implementation returns the same stamp on two calls, the caller still gets two
            // different RPStamp objects, because a new wrapper is built on every non-null result.
            var result = InvokeRequired ? (IPStamp)Invoke(new GetPStampHandler(GetPStamp_ImplMtlBase), sz) :
                GetPStamp_ImplMtlBase(sz);

            return result == null ? null :
                new RPStamp(result, __Sync);
        }

        private IPStamp GetPStamp_ImplMtlBase(PostageStampSize sz)
        {
            return Impl.GetPStamp(sz);
        }

        public IPStamp CreatePStamp(PostageStampSize sz,bool Render)
        {
            // Render is forwarded as the second Invoke argument; the result gets the same RPStamp
            // wrapping as GetPStamp.
            var result = InvokeRequired ? (IPStamp)Invoke(new CreatePStampHandler(CreatePStamp_ImplMtlBase), sz, Render) :
                CreatePStamp_ImplMtlBase(sz, Render);

            return result == null ? null :
                new RPStamp(result, __Sync);
        }

        private IPStamp CreatePStamp_ImplMtlBase(PostageStampSize sz,bool Render)
        {
            return Impl.CreatePStamp(sz, Render);
        }

        public void DiscardPStamp(PostageStampSize sz)
        {

            // PostageStampSize is an enum value and needs no unwrapping before it reaches the
            // implementation.
            if (InvokeRequired)
                Invoke(new DiscardPStampHandler(DiscardPStamp_ImplMtlBase), sz);
            else
                DiscardPStamp_ImplMtlBase(sz);
        }

        private void DiscardPStamp_ImplMtlBase(PostageStampSize sz)
        {
            Impl.DiscardPStamp(sz);
        }

        public bool SupportTexDisplay
        {
            get
            {
                return InvokeRequired ? (bool)Invoke(new SupportTexDisplayHandler(SupportTexDisplay_ImplMtlBase)) :
                    SupportTexDisplay_ImplMtlBase();
            }
        }

        private bool SupportTexDisplay_ImplMtlBase()
        {
            return Impl.SupportTexDisplay;
        }

        public UIntPtr GetActiveTexHandle(int t,ITexHandleMaker thmaker)
        {
            // The texture handle is a UIntPtr unboxed from Invoke; thmaker is unwrapped to its
            // Implementation before the call.
            return InvokeRequired ? (UIntPtr)Invoke(new GetActiveTexHandleHandler(GetActiveTexHandle_ImplMtlBase), t, thmaker) :
                GetActiveTexHandle_ImplMtlBase(t, thmaker);
        }

        private UIntPtr GetActiveTexHandle_ImplMtlBase(int t,ITexHandleMaker thmaker)
        {
            return Impl.GetActiveTexHandle(t, 
			    thmaker != null ? (thmaker.Implementation as ITexHandleMaker) : null);
        }

        public void IncrActive()
        {

            // This wrapper keeps no count of its own: IncrActive, DecrActive and Active all go
            // straight to the implementation, so their balance is whatever it records.
            if (InvokeRequired)
                Invoke(new IncrActiveHandler(IncrActive_ImplMtlBase));
            else
                IncrActive_ImplMtlBase();
        }

        private void IncrActive_ImplMtlBase()
        {
            Impl.IncrActive();
        }

        public void DecrActive()
        {

            if (InvokeRequired)
                Invoke(new DecrActiveHandler(DecrActive_ImplMtlBase));
            else
                DecrActive_ImplMtlBase();
        }

        private void DecrActive_ImplMtlBase()
        {
            Impl.DecrActive();
        }

        public int Active
        {
            get
            {
                return InvokeRequired ? (int)Invoke(new ActiveHandler(Active_ImplMtlBase)) :
                    Active_ImplMtlBase();
            }
        }

        private int Active_ImplMtlBase()
        {
            return Impl.Active;
        }

        public void ActivateTexDisplay(bool onoff)
        {

            if (InvokeRequired)
                Invoke(new ActivateTexDisplayHandler(ActivateTexDisplay_ImplMtlBase), onoff);
            else
                ActivateTexDisplay_ImplMtlBase(onoff);
        }

        private void ActivateTexDisplay_ImplMtlBase(bool onoff)
        {
            Impl.ActivateTexDisplay(onoff);
        }

        public bool SupportsMultiMapsInViewport
        {
            get
            {
                return InvokeRequired ? (bool)Invoke(new SupportsMultiMapsInViewportHandler(SupportsMultiMapsInViewport_ImplMtlBase)) :
                    SupportsMultiMapsInViewport_ImplMtlBase();
            }
        }

        private bool SupportsMultiMapsInViewport_ImplMtlBase()
        {
            return Impl.SupportsMultiMapsInViewport;
        }

        public void SetupGfxMultiMaps(int t,IMaterial mtl,IMtlMakerCallback cb)
        {

            if (InvokeRequired)
                Invoke(new SetupGfxMultiMapsHandler(SetupGfxMultiMaps_ImplMtlBase), t, mtl, cb);
            else
                SetupGfxMultiMaps_ImplMtlBase(t, mtl, cb);
        }

        private void SetupGfxMultiMaps_ImplMtlBase(int t,IMaterial mtl,IMtlMakerCallback cb)
        {
            // mtl and cb are unwrapped separately, each becoming null if absent; t is passed
            // through unchanged.
            Impl.SetupGfxMultiMaps(t, 
			    mtl != null ? (mtl.Implementation as IMaterial) : null, 
			    cb != null ? (cb.Implementation as IMtlMakerCallback) : null);
        }

        public IQuat MeditRotate
        {
            // Instead of a named delegate, the off-thread path invokes a lambda that reads this
            // same property again; on the owning thread InvokeRequired is false, so the nested
            // read takes the direct branch and the wrapping happens there.
            get
            { if (InvokeRequired) return (IQuat)Invoke(new System.Func<IQuat>(() => this.MeditRotate));
                // Each direct read builds a new RQuat around the implementation's quaternion, or
                // returns null when the implementation has none.
                var v_ = Impl.MeditRotate; return v_ == null ? null : new RQuat(v_, __Sync);
            }
            // Same lambda re-entry as the getter: the nested assignment runs on the owning thread
            // and reaches the direct branch below.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MeditRotate = value)); return; }
                // The assigned value is unwrapped through IImplementable, so any IQuat
                // implementation is accepted.
                Impl.MeditRotate = value == null ? null : value.Implementation as IQuat;
            }
        }

        public uint GbufID
        {
            // Uses the same lambda re-entry as MeditRotate; the uint comes back exactly as the
            // implementation gives it.
            get
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.GbufID));
                return Impl.GbufID;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.GbufID = value)); return; }
                Impl.GbufID = value;
            }
        }

        public int MeditObjType
        {
            get
            {
                // MeditObjTypeHandler and MeditObjTypeHandlerSetter pick the parameterless and the
                // int overload of MeditObjType_ImplMtlBase, as with Name.
                return InvokeRequired ? (int)Invoke(new MeditObjTypeHandler(MeditObjType_ImplMtlBase)) :
                    MeditObjType_ImplMtlBase();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new MeditObjTypeHandlerSetter(MeditObjType_ImplMtlBase), value);
                else
                    MeditObjType_ImplMtlBase(value);
            }
        }

        private int MeditObjType_ImplMtlBase()
        {
            return Impl.MeditObjType;
        }

        private void MeditObjType_ImplMtlBase(int t)
        {
            Impl.MeditObjType = t;
        }

        public int MeditTiling
        {
            get
            {
                return InvokeRequired ? (int)Invoke(new MeditTilingHandler(MeditTiling_ImplMtlBase)) :
                    MeditTiling_ImplMtlBase();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new MeditTilingHandlerSetter(MeditTiling_ImplMtlBase), value);
                else
                    MeditTiling_ImplMtlBase(value);
            }
        }

        private int MeditTiling_ImplMtlBase()
        {
            return Impl.MeditTiling;
        }

        private void MeditTiling_ImplMtlBase(int t)
        {
            Impl.MeditTiling = t;
        }

        public bool AnyMulti
        {
            get
            {
                return InvokeRequired ? (bool)Invoke(new AnyMultiHandler(AnyMulti_ImplMtlBase)) :
                    AnyMulti_ImplMtlBase();
            }
        }

        private bool AnyMulti_ImplMtlBase()
        {
            return Impl.AnyMulti;
        }

        public bool TextureDisplayEnabled
        {
            get
            {
                return InvokeRequired ? (bool)Invoke(new TextureDisplayEnabledHandler(TextureDisplayEnabled_ImplMtlBase)) :
                    TextureDisplayEnabled_ImplMtlBase();
            }
        }

        private bool TextureDisplayEnabled_ImplMtlBase()
        {
            return Impl.TextureDisplayEnabled;
        }

        public IMtlBase Assign(IMtlBase m)
        {
            // The argument is unwrapped, and the implementation's result is passed through UpCast
            // with __Sync rather than a fixed wrapper type, then cast to IMtlBase; that cast
            // throws InvalidCastException if UpCast yields something that is not an IMtlBase.
            return (IMtlBase)(InvokeRequired ? (IMtlBase)Invoke(new AssignHandler(Assign_ImplMtlBase), m) :
                Assign_ImplMtlBase(m)).UpCast(__Sync);
        }

        private IMtlBase Assign_ImplMtlBase(IMtlBase m)
        {
            return Impl.Assign(m != null ? (m.Implementation as IMtlBase) : null);
        }

        public IMtlBase ActiveMB
        {
            get
            {
                // The read path mirrors Assign: UpCast on the raw result, then a cast to IMtlBase.
                return (IMtlBase)(InvokeRequired ? (IMtlBase)Invoke(new ActiveMBHandler(ActiveMB_ImplMtlBase)) :
                    ActiveMB_ImplMtlBase()).UpCast(__Sync);
            }
            set
            {
                // ActiveMB_ImplMtlBase unwraps the assigned value, so assigning null assigns null
                // on the implementation, and any other value is replaced by its Implementation.
                if (InvokeRequired)
                    Invoke(new ActiveMBHandlerSetter(ActiveMB_ImplMtlBase), value);
                else
                    ActiveMB_ImplMtlBase(value);
            }
        }

        private IMtlBase ActiveMB_ImplMtlBase()
        {
            return Impl.ActiveMB;
        }

        private void ActiveMB_ImplMtlBase(IMtlBase activeMB)
        {
            Impl.ActiveMB = activeMB != null ? (activeMB.Implementation as IMtlBase) : null;
        }

        public bool GetTransparencyHint(int t,IInterval valid)
        {
            // valid is unwrapped as in Update; the bool result is unboxed from Invoke.
            return InvokeRequired ? (bool)Invoke(new GetTransparencyHintHandler(GetTransparencyHint_ImplMtlBase), t, valid) :
                GetTransparencyHint_ImplMtlBase(t, valid);
        }

        private bool GetTransparencyHint_ImplMtlBase(int t,IInterval valid)
        {
            return Impl.GetTransparencyHint(t, 
			    valid != null ? (valid.Implementation as IInterval) : null);
        }

        #endregion

        #region IISubMap Members

        /// <summary>
        /// Explicit IISubMap implementation; its helpers carry the _ImplISubMap suffix but still
        /// forward to Impl, the IMtlBase view, which exposes these members too.
        /// </summary>
        int Autodesk.Max.IISubMap.NumSubTexmaps
        {
            get
            {
                return InvokeRequired ? (int)Invoke(new NumSubTexmapsHandler(NumSubTexmaps_ImplISubMap)) :
                    NumSubTexmaps_ImplISubMap();
            }
        }

        private int NumSubTexmaps_ImplISubMap()
        {
            return Impl.NumSubTexmaps;
        }

        Autodesk.Max.ITexmap Autodesk.Max.IISubMap.GetSubTexmap(int i)
        {
            // The sub-texmap at index i comes back raw, then goes through UpCast with __Sync and a
            // cast to ITexmap; i is not range-checked here.
            return (ITexmap)(InvokeRequired ? (ITexmap)Invoke(new GetSubTexmapHandler(GetSubTexmap_ImplISubMap), i) :
                GetSubTexmap_ImplISubMap(i)).UpCast(__Sync);
        }

        private Autodesk.Max.ITexmap GetSubTexmap_ImplISubMap(int i)
        {
            return Impl.GetSubTexmap(i);
        }

        int Autodesk.Max.IISubMap.MapSlotType(int i)
        {
            // The slot type is returned as the raw int from the implementation, with no conversion
            // in this wrapper.
            return InvokeRequired ? (int)Invoke(new MapSlotTypeHandler(MapSlotType_ImplISubMap), i) :
                MapSlotType_ImplISubMap(i);
        }

        private int MapSlotType_ImplISubMap(int i)
        {
            return Impl.MapSlotType(i);
        }

        void Autodesk.Max.IISubMap.SetSubTexmap(int i,Autodesk.Max.ITexmap m)
        {

            if (InvokeRequired)
                Invoke(new SetSubTexmapHandler(SetSubTexmap_ImplISubMap), i, m);
            else
                SetSubTexmap_ImplISubMap(i, m);
        }

        private void SetSubTexmap_ImplISubMap(int i,Autodesk.Max.ITexmap m)
        {
            // m is unwrapped through its Implementation; passing null forwards null to the
            // implementation for slot i.
            Impl.SetSubTexmap(i, 
			    m != null ? (m.Implementation as Autodesk.Max.ITexmap) : null);
        }

        int Autodesk.Max.IISubMap.SubTexmapOn(int i)
        {
            return InvokeRequired ? (int)Invoke(new SubTexmapOnHandler(SubTexmapOn_ImplISubMap), i) :
                SubTexmapOn_ImplISubMap(i);
        }

        private int SubTexmapOn_ImplISubMap(int i)
        {
            return Impl.SubTexmapOn(i);
        }

        string Autodesk.Max.IISubMap.GetSubTexmapSlotName(int i)
        {
            return InvokeRequired ? (string)Invoke(new GetSubTexmapSlotNameHandler(GetSubTexmapSlotName_ImplISubMap), i) :
                GetSubTexmapSlotName_ImplISubMap(i);
        }

        private string GetSubTexmapSlotName_ImplISubMap(int i)
        {
            return Impl.GetSubTexmapSlotName(i);
        }

        string Autodesk.Max.IISubMap.GetSubTexmapTVName(int i)
        {
            return InvokeRequired ? (string)Invoke(new GetSubTexmapTVNameHandler(GetSubTexmapTVName_ImplISubMap), i) :
                GetSubTexmapTVName_ImplISubMap(i);
        }

        private string GetSubTexmapTVName_ImplISubMap(int i)
        {
            return Impl.GetSubTexmapTVName(i);
        }

        bool Autodesk.Max.IISubMap.SetDlgThing(Autodesk.Max.IParamDlg dlg)
        {
            return InvokeRequired ? (bool)Invoke(new SetDlgThingHandler(SetDlgThing_ImplISubMap), dlg) :
                SetDlgThing_ImplISubMap(dlg);
        }

        private bool SetDlgThing_ImplISubMap(Autodesk.Max.IParamDlg dlg)
        {
            // The dialog is unwrapped, so a wrapper such as an RParamDlg reaches the
            // implementation as its Implementation object.
            return Impl.SetDlgThing(
			    dlg != null ? (dlg.Implementation as Autodesk.Max.IParamDlg) : null);
        }

        void Autodesk.Max.IISubMap.CopySubTexmap(IntPtr hwnd,int ifrom,int ito)
        {

            if (InvokeRequired)
                Invoke(new CopySubTexmapHandler(CopySubTexmap_ImplISubMap), hwnd, ifrom, ito);
            else
                CopySubTexmap_ImplISubMap(hwnd, ifrom, ito);
        }

        /// <summary>
        /// hwnd, ifrom and ito are plain values and are forwarded unchanged in that order.
        /// </summary>
        private void CopySubTexmap_ImplISubMap(IntPtr hwnd,int ifrom,int ito)
        {
            Impl.CopySubTexmap(hwnd, ifrom, ito);
        }

        Autodesk.Max.IReferenceTarget Autodesk.Max.IISubMap.RefTarget
        {
            get
            {
                // RefTarget gets the same treatment as GetSubTexmap: UpCast with __Sync on the raw
                // result, then a cast back to IReferenceTarget.
                return (IReferenceTarget)(InvokeRequired ? (IReferenceTarget)Invoke(new RefTargetHandler(RefTarget_ImplISubMap)) :
                    RefTarget_ImplISubMap()).UpCast(__Sync);
            }
        }

        private Autodesk.Max.IReferenceTarget RefTarget_ImplISubMap()
        {
            return Impl.RefTarget;
        }

        #endregion

        #region IEquatable<IISubMap> Members

        /// <summary>
        /// Equality is decided by the wrapped objects, not the wrappers: two RMtlBase instances
        /// around the same implementation compare equal, and null gives false before
        /// other.Implementation is read.
        /// </summary>
        public bool Equals(IISubMap other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }

        #endregion
        #region Delegate Declarations

        /// <summary>
        /// Each delegate type matches one private helper's signature, so Invoke receives a strongly
        /// typed target; the *Setter types select the setter overload where a getter and setter
        /// helper share a name.
        /// </summary>
        private delegate void ActivateTexDisplayHandler(bool onoff);
        private delegate int ActiveHandler();
        private delegate IMtlBase ActiveMBHandler();
        private delegate void ActiveMBHandlerSetter(IMtlBase activeMB);
        private delegate bool AnyMultiHandler();
        private delegate IMtlBase AssignHandler(IMtlBase m);
        private delegate int BuildMapsHandler(int t,IRenderMapsContext rmc);
        private delegate void ClearMtlFlagHandler(int mask);
        private delegate void CopySubTexmapHandler(IntPtr hwnd,int ifrom,int ito);
        private delegate Autodesk.Max.IPStamp CreatePStampHandler(PostageStampSize sz,bool Render);
        private delegate Autodesk.Max.IParamDlg CreateParamDlgHandler(IntPtr hwMtlEdit,IIMtlParams imp);
        private delegate void DeactivateMapsInTreeHandler();
        private delegate void DecrActiveHandler();
        private delegate void DiscardPStampHandler(PostageStampSize sz);
        private delegate string FullNameHandler();
        private delegate uint GBufIDHandler();
        private delegate void GBufIDHandlerSetter(uint id);
        private delegate UIntPtr GetActiveTexHandleHandler(int t,ITexHandleMaker thmaker);
        private delegate Autodesk.Max.IPStamp GetPStampHandler(PostageStampSize sz);
        private delegate Autodesk.Max.ITexmap GetSubTexmapHandler(int i);
        private delegate string GetSubTexmapSlotNameHandler(int i);
        private delegate string GetSubTexmapTVNameHandler(int i);
        private delegate bool GetTransparencyHintHandler(int t,IInterval valid);
        private delegate void IncrActiveHandler();
        private delegate bool IsMultiMtlHandler();
        private delegate void LocalMappingsRequiredHandler(int subMtlNum,IBitArray mapreq,IBitArray bumpreq);
        private delegate uint LocalRequirementsHandler(int subMtlNum);
        private delegate int MapSlotTypeHandler(int i);
        private delegate void MappingsRequiredHandler(int subMtlNum,IBitArray mapreq,IBitArray bumpreq);
        private delegate int MeditObjTypeHandler();
        private delegate void MeditObjTypeHandlerSetter(int t);
        private delegate int MeditTilingHandler();
        private delegate void MeditTilingHandlerSetter(int t);
        private delegate string NameHandler();
        private delegate void NameHandlerSetter(System.String s);
        private delegate int NumSubTexmapsHandler();
        private delegate Autodesk.Max.IReferenceTarget RefTargetHandler();
        private delegate uint RequirementsHandler(int subMtlNum);
        private delegate void ResetHandler();
        private delegate bool SetDlgThingHandler(Autodesk.Max.IParamDlg dlg);
        private delegate void SetMtlFlagHandler(int mask,bool val);
        private delegate void SetSubTexmapHandler(int i,Autodesk.Max.ITexmap m);
        private delegate void SetupGfxMultiMapsHandler(int t,IMaterial mtl,IMtlMakerCallback cb);
        private delegate int SubTexmapOnHandler(int i);
        private delegate bool SupportTexDisplayHandler();
        private delegate bool SupportsMultiMapsInViewportHandler();
        private delegate int TestMtlFlagHandler(int mask);
        private delegate bool TextureDisplayEnabledHandler();
        private delegate void UpdateHandler(int t,IInterval valid);
        private delegate Autodesk.Max.IInterval ValidityHandler(int t);

        #endregion
    }
}
