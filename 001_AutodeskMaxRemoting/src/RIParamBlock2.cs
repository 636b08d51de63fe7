/*
 * Wraps a parameter block interface object so that each of its members can be called from any
 * thread. Each public member checks InvokeRequired. When it is set, the member packs a private
 * twin method into a matching private delegate and hands it to Invoke; otherwise it calls the twin
 * directly. Only the twins touch Impl, and they first unwrap proxy arguments to their
 * Implementation objects. On the way back, object results are either wrapped in new remoting
 * proxies built with the same __Sync or passed through Utilities.UpCast, and ref arguments are
 * copied back out of the argument array after Invoke.
 */
using System;

namespace Autodesk.Max.Remoting {
    /// <summary>
    /// Every member below relies on RReferenceTarget for Implementation, InvokeRequired, Invoke and
    /// __Sync. This class declares no fields of its own, only properties, methods and private
    /// delegate types. All of its state is therefore the wrapped object and whatever the base
    /// holds.
    /// </summary>
    public class RIParamBlock2 : Autodesk.Max.Remoting.RReferenceTarget, Autodesk.Max.IIParamBlock2 {
        /// <summary>
        /// Hides the base Impl with one typed as IIParamBlock2, and casts Implementation again on
        /// every read. If the object given to the constructor does not implement IIParamBlock2, the
        /// first twin that reads Impl throws InvalidCastException.
        /// </summary>
        internal new Autodesk.Max.IIParamBlock2 Impl => (IIParamBlock2)Implementation;
        /// <summary>
        /// Hands both the wrapped object and the synchronizer to the base and does nothing else.
        /// Wrappers built later in this class receive __Sync, so the proxies this instance returns
        /// go through the same InvokeRequired/Invoke machinery as the base that holds it.
        /// </summary>
        public RIParamBlock2(Autodesk.Max.IIParamBlock2 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
        /// <summary>
        /// Shows the pattern for value-type properties. Invoke returns object, so the result is
        /// unboxed with (uint). That only works if the boxed value is exactly a uint, and a null
        /// return would throw at the unboxing cast. On the direct path there is no boxing at all.
        /// </summary>
        public uint Version => (InvokeRequired ? (uint)Invoke(new VersionHandler(Version_ImplIParamBlock2)) : Version_ImplIParamBlock2());
        /// <summary>
        /// Runs either on the caller's thread or inside Invoke, depending on InvokeRequired. It is
        /// the only point where Version reads Impl.
        /// </summary>
        private uint Version_ImplIParamBlock2() { return Impl.Version; }
        /// <summary>
        /// Uses the same unboxing pattern as Version, here with int. The count comes straight from
        /// Impl and is not cached, so each read is a fresh call and may be marshalled.
        /// </summary>
        public int NumParams => (InvokeRequired ? (int)Invoke(new NumParamsHandler(NumParams_ImplIParamBlock2)) : NumParams_ImplIParamBlock2());
        private int NumParams_ImplIParamBlock2() { return Impl.NumParams; }
        /// <summary>
        /// string is a reference type, so the (string) cast on Invoke's result lets null through
        /// unchanged instead of throwing the way a value-type unbox would.
        /// </summary>
        public string LocalName => (InvokeRequired ? (string)Invoke(new LocalNameHandler(LocalName_ImplIParamBlock2)) : LocalName_ImplIParamBlock2());
        private string LocalName_ImplIParamBlock2() { return Impl.LocalName; }
        /// <summary>
        /// Each call builds a new RParamDef around the raw result. Two calls for the same id
        /// therefore return distinct wrapper objects, and comparing them by reference gives false.
        /// A null result skips wrapping and comes back as null.
        /// </summary>
        public Autodesk.Max.IParamDef GetParamDef(short id) { var retValue__ = (InvokeRequired ? (Autodesk.Max.IParamDef)Invoke(new GetParamDefHandler(GetParamDef_ImplIParamBlock2), id) : GetParamDef_ImplIParamBlock2(id)); return ((retValue__ == null) ? null : new RParamDef(retValue__, __Sync)); }
        /// <summary>
        /// Returns the raw definition object from Impl. The RParamDef wrapping is done afterwards
        /// by the public method on the calling side, after Invoke has returned.
        /// </summary>
        private Autodesk.Max.IParamDef GetParamDef_ImplIParamBlock2(short id) { return Impl.GetParamDef(id); }
        /// <summary>
        /// Unboxes a short. The boxed value has to be a short, because unboxing to a different
        /// integral type throws InvalidCastException even when the number would fit.
        /// </summary>
        public short Id => (InvokeRequired ? (short)Invoke(new IdHandler(Id_ImplIParamBlock2)) : Id_ImplIParamBlock2());
        private short Id_ImplIParamBlock2() { return Impl.Id; }
        /// <summary>
        /// Unlike the RParamDef getters, there is no null check here. The raw owner goes straight
        /// to Utilities.UpCast with __Sync, and the result is cast to IReferenceMaker, so a null
        /// owner is handled by UpCast.
        /// </summary>
        public Autodesk.Max.IReferenceMaker Owner => ((Autodesk.Max.IReferenceMaker)Utilities.UpCast((InvokeRequired ? (Autodesk.Max.IReferenceMaker)Invoke(new OwnerHandler(Owner_ImplIParamBlock2)) : Owner_ImplIParamBlock2()), __Sync));
        private Autodesk.Max.IReferenceMaker Owner_ImplIParamBlock2() { return Impl.Owner; }
        /// <summary>
        /// Takes a uint position rather than a short id, so it looks a definition up by slot where
        /// GetParamDef looks it up by identifier. Both wrap a non-null result in a new RParamDef on
        /// every call.
        /// </summary>
        public Autodesk.Max.IParamDef GetParamDefByIndex(uint parameterIndex) { var retValue__ = (InvokeRequired ? (Autodesk.Max.IParamDef)Invoke(new GetParamDefByIndexHandler(GetParamDefByIndex_ImplIParamBlock2), parameterIndex) : GetParamDefByIndex_ImplIParamBlock2(parameterIndex)); return ((retValue__ == null) ? null : new RParamDef(retValue__, __Sync)); }
        private Autodesk.Max.IParamDef GetParamDefByIndex_ImplIParamBlock2(uint parameterIndex) { return Impl.GetParamDefByIndex(parameterIndex); }
        /// <summary>
        /// The two halves of this property take different paths. The getter wraps the descriptor in
        /// a new RParamBlockDesc2, and the setter unwraps the incoming proxy before storing it.
        /// </summary>
        public Autodesk.Max.IParamBlockDesc2 Desc {
            // Bound through DescHandler, whose empty parameter list selects the getter twin. The
            // matching DescHandlerSetter selects the one-argument twin of the same name.
            get { var retValue__ = (InvokeRequired ? (Autodesk.Max.IParamBlockDesc2)Invoke(new DescHandler(Desc_ImplIParamBlock2)) : Desc_ImplIParamBlock2()); return ((retValue__ == null) ? null : new RParamBlockDesc2(retValue__, __Sync)); }
            set {
                // The setter discards Invoke's return value because the twin is void. Control
                // still returns only after the Invoke call returns.
                if (InvokeRequired) Invoke(new DescHandlerSetter(Desc_ImplIParamBlock2), value); else Desc_ImplIParamBlock2(value);
            }
        }
        private Autodesk.Max.IParamBlockDesc2 Desc_ImplIParamBlock2() { return Impl.Desc; }
        /// <summary>
        /// A null descriptor is stored as null. Otherwise the inner object is taken from
        /// desc.Implementation, so a proxy obtained from the getter can be assigned back and the
        /// inner block receives the unwrapped descriptor.
        /// </summary>
        private void Desc_ImplIParamBlock2(Autodesk.Max.IParamBlockDesc2 desc) { Impl.Desc = (desc != null) ? (IParamBlockDesc2)desc.Implementation : null; }
        /// <summary>
        /// A void pass-through with no arguments. On the Invoke path, the delegate is the only
        /// thing passed.
        /// </summary>
        public void ReleaseDesc() { if (InvokeRequired) Invoke(new ReleaseDescHandler(ReleaseDesc_ImplIParamBlock2)); else ReleaseDesc_ImplIParamBlock2(); }
        private void ReleaseDesc_ImplIParamBlock2() { Impl.ReleaseDesc(); }
        /// <summary>
        /// IDtoIndex and IndextoID map between the short identifiers and int positions used by
        /// other members. No translation happens here; Impl does both directions.
        /// </summary>
        public int IDtoIndex(short id) { return (InvokeRequired ? (int)Invoke(new IDtoIndexHandler(IDtoIndex_ImplIParamBlock2), id) : IDtoIndex_ImplIParamBlock2(id)); }
        private int IDtoIndex_ImplIParamBlock2(short id) { return Impl.IDtoIndex(id); }
        /// <summary>
        /// Returns the result of Impl unboxed as short. An i that the inner block does not
        /// recognise produces whatever value the inner call returns.
        /// </summary>
        public short IndextoID(int i) { return (InvokeRequired ? (short)Invoke(new IndextoIDHandler(IndextoID_ImplIParamBlock2), i) : IndextoID_ImplIParamBlock2(i)); }
        private short IndextoID_ImplIParamBlock2(int i) { return Impl.IndextoID(i); }
        /// <summary>
        /// The overloads of GetAnimParamControlType and GetParamControlType differ in their key.
        /// This one takes an int anim number, while the next takes a short parameter id, and each
        /// is bound through its own delegate type.
        /// </summary>
        public Autodesk.Max.SClass_ID GetAnimParamControlType(int anim) { return (InvokeRequired ? (Autodesk.Max.SClass_ID)Invoke(new GetAnimParamControlTypeHandler(GetAnimParamControlType_ImplIParamBlock2), anim) : GetAnimParamControlType_ImplIParamBlock2(anim)); }
        private Autodesk.Max.SClass_ID GetAnimParamControlType_ImplIParamBlock2(int anim) { return Impl.GetAnimParamControlType(anim); }
        /// <summary>
        /// Returns the SClass_ID enum value from Impl. An enum unboxes from object only when the
        /// boxed value is of that enum type or its underlying type.
        /// </summary>
        public Autodesk.Max.SClass_ID GetParamControlType(short id) { return (InvokeRequired ? (Autodesk.Max.SClass_ID)Invoke(new GetParamControlTypeHandler(GetParamControlType_ImplIParamBlock2), id) : GetParamControlType_ImplIParamBlock2(id)); }
        private Autodesk.Max.SClass_ID GetParamControlType_ImplIParamBlock2(short id) { return Impl.GetParamControlType(id); }
        /// <summary>
        /// Returns the ParamType2 enum value unchanged. Callers can use it to choose which typed
        /// getter or SetValue overload fits a parameter.
        /// </summary>
        public Autodesk.Max.ParamType2 GetParameterType(short id) { return (InvokeRequired ? (Autodesk.Max.ParamType2)Invoke(new GetParameterTypeHandler(GetParameterType_ImplIParamBlock2), id) : GetParameterType_ImplIParamBlock2(id)); }
        private Autodesk.Max.ParamType2 GetParameterType_ImplIParamBlock2(short id) { return Impl.GetParameterType(id); }
        /// <summary>
        /// Takes both an id and a tabIndex, so the name may depend on the table entry. Both are
        /// boxed on the Invoke path and passed unchanged.
        /// </summary>
        public string GetLocalName(short id, int tabIndex) { return (InvokeRequired ? (string)Invoke(new GetLocalNameHandler(GetLocalName_ImplIParamBlock2), id, tabIndex) : GetLocalName_ImplIParamBlock2(id, tabIndex)); }
        private string GetLocalName_ImplIParamBlock2(short id, int tabIndex) { return Impl.GetLocalName(id, tabIndex); }
        /// <summary>
        /// Sixteen SetValue overloads follow, each with its own delegate type. The delegate's
        /// parameter types decide which SetValue_ImplIParamBlock2 overload new SetValueHandler(...)
        /// binds to; this one binds the float version. Changing a delegate signature either rebinds
        /// it to another overload or fails to compile.
        /// </summary>
        public bool SetValue(short id, int t, float v, int tabIndex) { return (InvokeRequired ? (bool)Invoke(new SetValueHandler(SetValue_ImplIParamBlock2), id, t, v, tabIndex) : SetValue_ImplIParamBlock2(id, t, v, tabIndex)); }
        private bool SetValue_ImplIParamBlock2(short id, int t, float v, int tabIndex) { return Impl.SetValue(id, t, v, tabIndex); }
        /// <summary>
        /// SetValueHandler_ has an int v, so the int twin is bound. A call with the literal 5
        /// resolves here, and a call with 5f resolves to the float overload above.
        /// </summary>
        public bool SetValue(short id, int t, int v, int tabIndex) { return (InvokeRequired ? (bool)Invoke(new SetValueHandler_(SetValue_ImplIParamBlock2), id, t, v, tabIndex) : SetValue_ImplIParamBlock2(id, t, v, tabIndex)); }
        private bool SetValue_ImplIParamBlock2(short id, int t, int v, int tabIndex) { return Impl.SetValue(id, t, v, tabIndex); }
        /// <summary>
        /// The proxy v crosses Invoke as is. Only the twin on the next line unwraps it, so
        /// Implementation is read on whichever side actually runs the call.
        /// </summary>
        public bool SetValue(short id, int t, Autodesk.Max.IPoint2 v, int tabIndex) { return (InvokeRequired ? (bool)Invoke(new SetValueHandler__(SetValue_ImplIParamBlock2), id, t, v, tabIndex) : SetValue_ImplIParamBlock2(id, t, v, tabIndex)); }
        /// <summary>
        /// The null test keeps a missing point as null rather than dereferencing v.Implementation.
        /// A non-null argument is passed on as its inner IPoint2.
        /// </summary>
        private bool SetValue_ImplIParamBlock2(short id, int t, Autodesk.Max.IPoint2 v, int tabIndex) { return Impl.SetValue(id, t, (v != null) ? (Autodesk.Max.IPoint2)v.Implementation : null, tabIndex); }
        /// <summary>
        /// Follows the same shape as the IPoint2 overload, with SetValueHandler___ choosing the
        /// IPoint3 twin below.
        /// </summary>
        public bool SetValue(short id, int t, Autodesk.Max.IPoint3 v, int tabIndex) { return (InvokeRequired ? (bool)Invoke(new SetValueHandler___(SetValue_ImplIParamBlock2), id, t, v, tabIndex) : SetValue_ImplIParamBlock2(id, t, v, tabIndex)); }
        private bool SetValue_ImplIParamBlock2(short id, int t, Autodesk.Max.IPoint3 v, int tabIndex) { return Impl.SetValue(id, t, (v != null) ? (Autodesk.Max.IPoint3)v.Implementation : null, tabIndex); }
        /// <summary>
        /// The IPoint4 version. Its delegate, SetValueHandler____, has four underscores, which
        /// keeps it distinct from the IPoint3 one.
        /// </summary>
        public bool SetValue(short id, int t, Autodesk.Max.IPoint4 v, int tabIndex) { return (InvokeRequired ? (bool)Invoke(new SetValueHandler____(SetValue_ImplIParamBlock2), id, t, v, tabIndex) : SetValue_ImplIParamBlock2(id, t, v, tabIndex)); }
        private bool SetValue_ImplIParamBlock2(short id, int t, Autodesk.Max.IPoint4 v, int tabIndex) { return Impl.SetValue(id, t, (v != null) ? (Autodesk.Max.IPoint4)v.Implementation : null, tabIndex); }
        /// <summary>
        /// Colour values are unwrapped the same way. A null IColor is forwarded as null, not
        /// replaced by a default colour.
        /// </summary>
        public bool SetValue(short id, int t, Autodesk.Max.IColor v, int tabIndex) { return (InvokeRequired ? (bool)Invoke(new SetValueHandler_____(SetValue_ImplIParamBlock2), id, t, v, tabIndex) : SetValue_ImplIParamBlock2(id, t, v, tabIndex)); }
        private bool SetValue_ImplIParamBlock2(short id, int t, Autodesk.Max.IColor v, int tabIndex) { return Impl.SetValue(id, t, (v != null) ? (Autodesk.Max.IColor)v.Implementation : null, tabIndex); }
        /// <summary>
        /// IAColor, with its own delegate SetValueHandler______, shares the pattern but not the
        /// overload of IColor.
        /// </summary>
        public bool SetValue(short id, int t, Autodesk.Max.IAColor v, int tabIndex) { return (InvokeRequired ? (bool)Invoke(new SetValueHandler______(SetValue_ImplIParamBlock2), id, t, v, tabIndex) : SetValue_ImplIParamBlock2(id, t, v, tabIndex)); }
        private bool SetValue_ImplIParamBlock2(short id, int t, Autodesk.Max.IAColor v, int tabIndex) { return Impl.SetValue(id, t, (v != null) ? (Autodesk.Max.IAColor)v.Implementation : null, tabIndex); }
        /// <summary>
        /// string needs no Implementation unwrapping, so the twin on the next line forwards v
        /// untouched.
        /// </summary>
        public bool SetValue(short id, int t, string v, int tabIndex) { return (InvokeRequired ? (bool)Invoke(new SetValueHandler_______(SetValue_ImplIParamBlock2), id, t, v, tabIndex) : SetValue_ImplIParamBlock2(id, t, v, tabIndex)); }
        private bool SetValue_ImplIParamBlock2(short id, int t, string v, int tabIndex) { return Impl.SetValue(id, t, v, tabIndex); }
        /// <summary>
        /// The material proxy is reduced to its Implementation before Impl sees it. Inside the
        /// inner call, the block never receives the remoting wrapper itself.
        /// </summary>
        public bool SetValue(short id, int t, Autodesk.Max.IMtl v, int tabIndex) { return (InvokeRequired ? (bool)Invoke(new SetValueHandler________(SetValue_ImplIParamBlock2), id, t, v, tabIndex) : SetValue_ImplIParamBlock2(id, t, v, tabIndex)); }
        private bool SetValue_ImplIParamBlock2(short id, int t, Autodesk.Max.IMtl v, int tabIndex) { return Impl.SetValue(id, t, (v != null) ? (Autodesk.Max.IMtl)v.Implementation : null, tabIndex); }
        /// <summary>
        /// Same unwrapping as the material overload, applied to a texture map.
        /// </summary>
        public bool SetValue(short id, int t, Autodesk.Max.ITexmap v, int tabIndex) { return (InvokeRequired ? (bool)Invoke(new SetValueHandler_________(SetValue_ImplIParamBlock2), id, t, v, tabIndex) : SetValue_ImplIParamBlock2(id, t, v, tabIndex)); }
        private bool SetValue_ImplIParamBlock2(short id, int t, Autodesk.Max.ITexmap v, int tabIndex) { return Impl.SetValue(id, t, (v != null) ? (Autodesk.Max.ITexmap)v.Implementation : null, tabIndex); }
        /// <summary>
        /// IPBBitmap is unwrapped like the other proxies, and a null bitmap is forwarded as null.
        /// </summary>
        public bool SetValue(short id, int t, Autodesk.Max.IPBBitmap v, int tabIndex) { return (InvokeRequired ? (bool)Invoke(new SetValueHandler__________(SetValue_ImplIParamBlock2), id, t, v, tabIndex) : SetValue_ImplIParamBlock2(id, t, v, tabIndex)); }
        private bool SetValue_ImplIParamBlock2(short id, int t, Autodesk.Max.IPBBitmap v, int tabIndex) { return Impl.SetValue(id, t, (v != null) ? (Autodesk.Max.IPBBitmap)v.Implementation : null, tabIndex); }
        /// <summary>
        /// An IINode argument, including an RINode returned by GetINode, is stored as its inner
        /// node.
        /// </summary>
        public bool SetValue(short id, int t, Autodesk.Max.IINode v, int tabIndex) { return (InvokeRequired ? (bool)Invoke(new SetValueHandler___________(SetValue_ImplIParamBlock2), id, t, v, tabIndex) : SetValue_ImplIParamBlock2(id, t, v, tabIndex)); }
        private bool SetValue_ImplIParamBlock2(short id, int t, Autodesk.Max.IINode v, int tabIndex) { return Impl.SetValue(id, t, (v != null) ? (Autodesk.Max.IINode)v.Implementation : null, tabIndex); }
        /// <summary>
        /// This overload is chosen when the static type of v is IReferenceTarget. More specific
        /// static types such as IMtl or IINode pick their own overloads at compile time.
        /// </summary>
        public bool SetValue(short id, int t, Autodesk.Max.IReferenceTarget v, int tabIndex) { return (InvokeRequired ? (bool)Invoke(new SetValueHandler____________(SetValue_ImplIParamBlock2), id, t, v, tabIndex) : SetValue_ImplIParamBlock2(id, t, v, tabIndex)); }
        private bool SetValue_ImplIParamBlock2(short id, int t, Autodesk.Max.IReferenceTarget v, int tabIndex) { return Impl.SetValue(id, t, (v != null) ? (Autodesk.Max.IReferenceTarget)v.Implementation : null, tabIndex); }
        /// <summary>
        /// Passing an RIParamBlock2 here unwraps it through Implementation, so a nested block
        /// returned by GetParamBlock2 can be stored back.
        /// </summary>
        public bool SetValue(short id, int t, Autodesk.Max.IIParamBlock2 v, int tabIndex) { return (InvokeRequired ? (bool)Invoke(new SetValueHandler_____________(SetValue_ImplIParamBlock2), id, t, v, tabIndex) : SetValue_ImplIParamBlock2(id, t, v, tabIndex)); }
        private bool SetValue_ImplIParamBlock2(short id, int t, Autodesk.Max.IIParamBlock2 v, int tabIndex) { return Impl.SetValue(id, t, (v != null) ? (Autodesk.Max.IIParamBlock2)v.Implementation : null, tabIndex); }
        /// <summary>
        /// The matrix proxy is unwrapped on the side that runs the twin, like the point types.
        /// </summary>
        public bool SetValue(short id, int t, Autodesk.Max.IMatrix3 v, int tabIndex) { return (InvokeRequired ? (bool)Invoke(new SetValueHandler______________(SetValue_ImplIParamBlock2), id, t, v, tabIndex) : SetValue_ImplIParamBlock2(id, t, v, tabIndex)); }
        private bool SetValue_ImplIParamBlock2(short id, int t, Autodesk.Max.IMatrix3 v, int tabIndex) { return Impl.SetValue(id, t, (v != null) ? (Autodesk.Max.IMatrix3)v.Implementation : null, tabIndex); }
        /// <summary>
        /// The asset user comes from another namespace but follows the same rule: it is unwrapped
        /// if present and forwarded as null otherwise.
        /// </summary>
        public bool SetValue(short id, int t, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser v, int tabIndex) { return (InvokeRequired ? (bool)Invoke(new SetValueHandler_______________(SetValue_ImplIParamBlock2), id, t, v, tabIndex) : SetValue_ImplIParamBlock2(id, t, v, tabIndex)); }
        private bool SetValue_ImplIParamBlock2(short id, int t, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser v, int tabIndex) { return Impl.SetValue(id, t, (v != null) ? (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)v.Implementation : null, tabIndex); }
        /// <summary>
        /// The ref argument cannot go through Invoke directly, so the arguments are kept in a named
        /// array and v is read back from args[2] afterwards. For example, with v = 0f the array
        /// starts as {id, t, 0f, ivalid, tabIndex}. Whatever float occupies slot 2 once Invoke
        /// returns becomes the caller's v.
        /// </summary>
        public bool GetValue(short id, int t, ref float v, Autodesk.Max.IInterval ivalid, int tabIndex) { if (InvokeRequired) { object[] args = new object[] { id, t, v, ivalid, tabIndex }; bool result = (bool)Invoke(new GetValueHandler(GetValue_ImplIParamBlock2), args); v = (float)args[2]; return result; } return GetValue_ImplIParamBlock2(id, t, ref v, ivalid, tabIndex); }
        /// <summary>
        /// ivalid is unwrapped here, on the executing side. The ref v is the array slot on the
        /// Invoke path, or the caller's own variable on the direct path.
        /// </summary>
        private bool GetValue_ImplIParamBlock2(short id, int t, ref float v, Autodesk.Max.IInterval ivalid, int tabIndex) { return Impl.GetValue(id, t, ref v, (ivalid != null) ? (Autodesk.Max.IInterval)ivalid.Implementation : null, tabIndex); }
        /// <summary>
        /// The int twin of the float GetValue. The readback (int)args[2] throws if slot 2 does not
        /// hold a boxed int when Invoke returns.
        /// </summary>
        public bool GetValue(short id, int t, ref int v, Autodesk.Max.IInterval ivalid, int tabIndex) { if (InvokeRequired) { object[] args = new object[] { id, t, v, ivalid, tabIndex }; bool result = (bool)Invoke(new GetValueHandler_(GetValue_ImplIParamBlock2), args); v = (int)args[2]; return result; } return GetValue_ImplIParamBlock2(id, t, ref v, ivalid, tabIndex); }
        private bool GetValue_ImplIParamBlock2(short id, int t, ref int v, Autodesk.Max.IInterval ivalid, int tabIndex) { return Impl.GetValue(id, t, ref v, (ivalid != null) ? (Autodesk.Max.IInterval)ivalid.Implementation : null, tabIndex); }
        /// <summary>
        /// v is not ref here. Any change the inner call makes reaches the caller only through the
        /// object behind v.Implementation, which is why nothing is copied back after Invoke.
        /// </summary>
        public bool GetValue(short id, int t, Autodesk.Max.IPoint2 v, Autodesk.Max.IInterval ivalid, int tabIndex) { return (InvokeRequired ? (bool)Invoke(new GetValueHandler__(GetValue_ImplIParamBlock2), id, t, v, ivalid, tabIndex) : GetValue_ImplIParamBlock2(id, t, v, ivalid, tabIndex)); }
        /// <summary>
        /// Both the point and the validity interval are unwrapped. Either may be null, and each
        /// null is forwarded separately.
        /// </summary>
        private bool GetValue_ImplIParamBlock2(short id, int t, Autodesk.Max.IPoint2 v, Autodesk.Max.IInterval ivalid, int tabIndex) { return Impl.GetValue(id, t, (v != null) ? (Autodesk.Max.IPoint2)v.Implementation : null, (ivalid != null) ? (Autodesk.Max.IInterval)ivalid.Implementation : null, tabIndex); }
        /// <summary>
        /// This IPoint3 overload, like the IPoint2 one, passes the point into the call and has no
        /// readback step.
        /// </summary>
        public bool GetValue(short id, int t, Autodesk.Max.IPoint3 v, Autodesk.Max.IInterval ivalid, int tabIndex) { return (InvokeRequired ? (bool)Invoke(new GetValueHandler___(GetValue_ImplIParamBlock2), id, t, v, ivalid, tabIndex) : GetValue_ImplIParamBlock2(id, t, v, ivalid, tabIndex)); }
        private bool GetValue_ImplIParamBlock2(short id, int t, Autodesk.Max.IPoint3 v, Autodesk.Max.IInterval ivalid, int tabIndex) { return Impl.GetValue(id, t, (v != null) ? (Autodesk.Max.IPoint3)v.Implementation : null, (ivalid != null) ? (Autodesk.Max.IInterval)ivalid.Implementation : null, tabIndex); }
        /// <summary>
        /// The IPoint4 overload has the same structure as the other non-ref point overloads.
        /// </summary>
        public bool GetValue(short id, int t, Autodesk.Max.IPoint4 v, Autodesk.Max.IInterval ivalid, int tabIndex) { return (InvokeRequired ? (bool)Invoke(new GetValueHandler____(GetValue_ImplIParamBlock2), id, t, v, ivalid, tabIndex) : GetValue_ImplIParamBlock2(id, t, v, ivalid, tabIndex)); }
        private bool GetValue_ImplIParamBlock2(short id, int t, Autodesk.Max.IPoint4 v, Autodesk.Max.IInterval ivalid, int tabIndex) { return Impl.GetValue(id, t, (v != null) ? (Autodesk.Max.IPoint4)v.Implementation : null, (ivalid != null) ? (Autodesk.Max.IInterval)ivalid.Implementation : null, tabIndex); }
        /// <summary>
        /// The colour is passed by value as a reference object, not by ref, so only the unwrapped
        /// IColor carries data back.
        /// </summary>
        public bool GetValue(short id, int t, Autodesk.Max.IColor v, Autodesk.Max.IInterval ivalid, int tabIndex) { return (InvokeRequired ? (bool)Invoke(new GetValueHandler_____(GetValue_ImplIParamBlock2), id, t, v, ivalid, tabIndex) : GetValue_ImplIParamBlock2(id, t, v, ivalid, tabIndex)); }
        private bool GetValue_ImplIParamBlock2(short id, int t, Autodesk.Max.IColor v, Autodesk.Max.IInterval ivalid, int tabIndex) { return Impl.GetValue(id, t, (v != null) ? (Autodesk.Max.IColor)v.Implementation : null, (ivalid != null) ? (Autodesk.Max.IInterval)ivalid.Implementation : null, tabIndex); }
        /// <summary>
        /// The IAColor overload has the same structure as the IColor one.
        /// </summary>
        public bool GetValue(short id, int t, Autodesk.Max.IAColor v, Autodesk.Max.IInterval ivalid, int tabIndex) { return (InvokeRequired ? (bool)Invoke(new GetValueHandler______(GetValue_ImplIParamBlock2), id, t, v, ivalid, tabIndex) : GetValue_ImplIParamBlock2(id, t, v, ivalid, tabIndex)); }
        private bool GetValue_ImplIParamBlock2(short id, int t, Autodesk.Max.IAColor v, Autodesk.Max.IInterval ivalid, int tabIndex) { return Impl.GetValue(id, t, (v != null) ? (Autodesk.Max.IAColor)v.Implementation : null, (ivalid != null) ? (Autodesk.Max.IInterval)ivalid.Implementation : null, tabIndex); }
        /// <summary>
        /// string is immutable, so a value can come back only through the ref. The readback
        /// (string)args[2] accepts null in slot 2.
        /// </summary>
        public bool GetValue(short id, int t, ref string v, Autodesk.Max.IInterval ivalid, int tabIndex) { if (InvokeRequired) { object[] args = new object[] { id, t, v, ivalid, tabIndex }; bool result = (bool)Invoke(new GetValueHandler_______(GetValue_ImplIParamBlock2), args); v = (string)args[2]; return result; } return GetValue_ImplIParamBlock2(id, t, ref v, ivalid, tabIndex); }
        private bool GetValue_ImplIParamBlock2(short id, int t, ref string v, Autodesk.Max.IInterval ivalid, int tabIndex) { return Impl.GetValue(id, t, ref v, (ivalid != null) ? (Autodesk.Max.IInterval)ivalid.Implementation : null, tabIndex); }
        /// <summary>
        /// Uses the ref-array pattern for an interface type. The object read back is whatever the
        /// inner call left in slot 2, cast to IMtl.
        /// </summary>
        public bool GetValue(short id, int t, ref Autodesk.Max.IMtl v, Autodesk.Max.IInterval ivalid, int tabIndex) { if (InvokeRequired) { object[] args = new object[] { id, t, v, ivalid, tabIndex }; bool result = (bool)Invoke(new GetValueHandler________(GetValue_ImplIParamBlock2), args); v = (Autodesk.Max.IMtl)args[2]; return result; } return GetValue_ImplIParamBlock2(id, t, ref v, ivalid, tabIndex); }
        private bool GetValue_ImplIParamBlock2(short id, int t, ref Autodesk.Max.IMtl v, Autodesk.Max.IInterval ivalid, int tabIndex) { return Impl.GetValue(id, t, ref v, (ivalid != null) ? (Autodesk.Max.IInterval)ivalid.Implementation : null, tabIndex); }
        /// <summary>
        /// Texture maps come back through args[2] in the same way as materials.
        /// </summary>
        public bool GetValue(short id, int t, ref Autodesk.Max.ITexmap v, Autodesk.Max.IInterval ivalid, int tabIndex) { if (InvokeRequired) { object[] args = new object[] { id, t, v, ivalid, tabIndex }; bool result = (bool)Invoke(new GetValueHandler_________(GetValue_ImplIParamBlock2), args); v = (Autodesk.Max.ITexmap)args[2]; return result; } return GetValue_ImplIParamBlock2(id, t, ref v, ivalid, tabIndex); }
        private bool GetValue_ImplIParamBlock2(short id, int t, ref Autodesk.Max.ITexmap v, Autodesk.Max.IInterval ivalid, int tabIndex) { return Impl.GetValue(id, t, ref v, (ivalid != null) ? (Autodesk.Max.IInterval)ivalid.Implementation : null, tabIndex); }
        /// <summary>
        /// The IPBBitmap result is read back from args[2] after Invoke and cast to IPBBitmap.
        /// </summary>
        public bool GetValue(short id, int t, ref Autodesk.Max.IPBBitmap v, Autodesk.Max.IInterval ivalid, int tabIndex) { if (InvokeRequired) { object[] args = new object[] { id, t, v, ivalid, tabIndex }; bool result = (bool)Invoke(new GetValueHandler__________(GetValue_ImplIParamBlock2), args); v = (Autodesk.Max.IPBBitmap)args[2]; return result; } return GetValue_ImplIParamBlock2(id, t, ref v, ivalid, tabIndex); }
        private bool GetValue_ImplIParamBlock2(short id, int t, ref Autodesk.Max.IPBBitmap v, Autodesk.Max.IInterval ivalid, int tabIndex) { return Impl.GetValue(id, t, ref v, (ivalid != null) ? (Autodesk.Max.IInterval)ivalid.Implementation : null, tabIndex); }
        /// <summary>
        /// The node readback works like the other ref object overloads. Slot 2 starts out holding
        /// the caller's v.
        /// </summary>
        public bool GetValue(short id, int t, ref Autodesk.Max.IINode v, Autodesk.Max.IInterval ivalid, int tabIndex) { if (InvokeRequired) { object[] args = new object[] { id, t, v, ivalid, tabIndex }; bool result = (bool)Invoke(new GetValueHandler___________(GetValue_ImplIParamBlock2), args); v = (Autodesk.Max.IINode)args[2]; return result; } return GetValue_ImplIParamBlock2(id, t, ref v, ivalid, tabIndex); }
        private bool GetValue_ImplIParamBlock2(short id, int t, ref Autodesk.Max.IINode v, Autodesk.Max.IInterval ivalid, int tabIndex) { return Impl.GetValue(id, t, ref v, (ivalid != null) ? (Autodesk.Max.IInterval)ivalid.Implementation : null, tabIndex); }
        /// <summary>
        /// The IReferenceTarget ref overload. Its argument array has the same layout: id, t, v,
        /// ivalid, tabIndex.
        /// </summary>
        public bool GetValue(short id, int t, ref Autodesk.Max.IReferenceTarget v, Autodesk.Max.IInterval ivalid, int tabIndex) { if (InvokeRequired) { object[] args = new object[] { id, t, v, ivalid, tabIndex }; bool result = (bool)Invoke(new GetValueHandler____________(GetValue_ImplIParamBlock2), args); v = (Autodesk.Max.IReferenceTarget)args[2]; return result; } return GetValue_ImplIParamBlock2(id, t, ref v, ivalid, tabIndex); }
        private bool GetValue_ImplIParamBlock2(short id, int t, ref Autodesk.Max.IReferenceTarget v, Autodesk.Max.IInterval ivalid, int tabIndex) { return Impl.GetValue(id, t, ref v, (ivalid != null) ? (Autodesk.Max.IInterval)ivalid.Implementation : null, tabIndex); }
        /// <summary>
        /// A nested parameter block comes back through args[2] and is cast to IIParamBlock2.
        /// </summary>
        public bool GetValue(short id, int t, ref Autodesk.Max.IIParamBlock2 v, Autodesk.Max.IInterval ivalid, int tabIndex) { if (InvokeRequired) { object[] args = new object[] { id, t, v, ivalid, tabIndex }; bool result = (bool)Invoke(new GetValueHandler_____________(GetValue_ImplIParamBlock2), args); v = (Autodesk.Max.IIParamBlock2)args[2]; return result; } return GetValue_ImplIParamBlock2(id, t, ref v, ivalid, tabIndex); }
        private bool GetValue_ImplIParamBlock2(short id, int t, ref Autodesk.Max.IIParamBlock2 v, Autodesk.Max.IInterval ivalid, int tabIndex) { return Impl.GetValue(id, t, ref v, (ivalid != null) ? (Autodesk.Max.IInterval)ivalid.Implementation : null, tabIndex); }
        /// <summary>
        /// The matrix is not ref. Like the point overloads, the call works through the unwrapped
        /// IMatrix3 object, and nothing is copied back.
        /// </summary>
        public bool GetValue(short id, int t, Autodesk.Max.IMatrix3 v, Autodesk.Max.IInterval ivalid, int tabIndex) { return (InvokeRequired ? (bool)Invoke(new GetValueHandler______________(GetValue_ImplIParamBlock2), id, t, v, ivalid, tabIndex) : GetValue_ImplIParamBlock2(id, t, v, ivalid, tabIndex)); }
        private bool GetValue_ImplIParamBlock2(short id, int t, Autodesk.Max.IMatrix3 v, Autodesk.Max.IInterval ivalid, int tabIndex) { return Impl.GetValue(id, t, (v != null) ? (Autodesk.Max.IMatrix3)v.Implementation : null, (ivalid != null) ? (Autodesk.Max.IInterval)ivalid.Implementation : null, tabIndex); }
        /// <summary>
        /// The asset user is passed in as an object. The bool result is the only value read back
        /// from Invoke.
        /// </summary>
        public bool GetValue(short id, int t, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser v, Autodesk.Max.IInterval ivalid, int tabIndex) { return (InvokeRequired ? (bool)Invoke(new GetValueHandler_______________(GetValue_ImplIParamBlock2), id, t, v, ivalid, tabIndex) : GetValue_ImplIParamBlock2(id, t, v, ivalid, tabIndex)); }
        private bool GetValue_ImplIParamBlock2(short id, int t, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser v, Autodesk.Max.IInterval ivalid, int tabIndex) { return Impl.GetValue(id, t, (v != null) ? (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)v.Implementation : null, (ivalid != null) ? (Autodesk.Max.IInterval)ivalid.Implementation : null, tabIndex); }
        /// <summary>
        /// Each typed getter comes in two forms, without and with a validity interval, and each
        /// form has its own delegate (GetColorHandler and GetColorHandler_). A non-null colour is
        /// wrapped in a new RColor on every call.
        /// </summary>
        public Autodesk.Max.IColor GetColor(short id, int t, int tabIndex) { var retValue__ = (InvokeRequired ? (Autodesk.Max.IColor)Invoke(new GetColorHandler(GetColor_ImplIParamBlock2), id, t, tabIndex) : GetColor_ImplIParamBlock2(id, t, tabIndex)); return ((retValue__ == null) ? null : new RColor(retValue__, __Sync)); }
        private Autodesk.Max.IColor GetColor_ImplIParamBlock2(short id, int t, int tabIndex) { return Impl.GetColor(id, t, tabIndex); }
        /// <summary>
        /// The validity proxy is unwrapped in the twin. A null interval is forwarded as null rather
        /// than replaced.
        /// </summary>
        public Autodesk.Max.IColor GetColor(short id, int t, Autodesk.Max.IInterval validity, int tabIndex) { var retValue__ = (InvokeRequired ? (Autodesk.Max.IColor)Invoke(new GetColorHandler_(GetColor_ImplIParamBlock2), id, t, validity, tabIndex) : GetColor_ImplIParamBlock2(id, t, validity, tabIndex)); return ((retValue__ == null) ? null : new RColor(retValue__, __Sync)); }
        private Autodesk.Max.IColor GetColor_ImplIParamBlock2(short id, int t, Autodesk.Max.IInterval validity, int tabIndex) { return Impl.GetColor(id, t, (validity != null) ? (Autodesk.Max.IInterval)validity.Implementation : null, tabIndex); }
        /// <summary>
        /// Same pair as GetColor, but returning IAColor wrapped in RAColor.
        /// </summary>
        public Autodesk.Max.IAColor GetAColor(short id, int t, int tabIndex) { var retValue__ = (InvokeRequired ? (Autodesk.Max.IAColor)Invoke(new GetAColorHandler(GetAColor_ImplIParamBlock2), id, t, tabIndex) : GetAColor_ImplIParamBlock2(id, t, tabIndex)); return ((retValue__ == null) ? null : new RAColor(retValue__, __Sync)); }
        private Autodesk.Max.IAColor GetAColor_ImplIParamBlock2(short id, int t, int tabIndex) { return Impl.GetAColor(id, t, tabIndex); }
        /// <summary>
        /// The validity form of GetAColor. Its result is wrapped with the same null check.
        /// </summary>
        public Autodesk.Max.IAColor GetAColor(short id, int t, Autodesk.Max.IInterval validity, int tabIndex) { var retValue__ = (InvokeRequired ? (Autodesk.Max.IAColor)Invoke(new GetAColorHandler_(GetAColor_ImplIParamBlock2), id, t, validity, tabIndex) : GetAColor_ImplIParamBlock2(id, t, validity, tabIndex)); return ((retValue__ == null) ? null : new RAColor(retValue__, __Sync)); }
        private Autodesk.Max.IAColor GetAColor_ImplIParamBlock2(short id, int t, Autodesk.Max.IInterval validity, int tabIndex) { return Impl.GetAColor(id, t, (validity != null) ? (Autodesk.Max.IInterval)validity.Implementation : null, tabIndex); }
        /// <summary>
        /// Point getters wrap results in RPoint2, RPoint3 or RPoint4 respectively, each built fresh
        /// with __Sync.
        /// </summary>
        public Autodesk.Max.IPoint2 GetPoint2(short id, int t, int tabIndex) { var retValue__ = (InvokeRequired ? (Autodesk.Max.IPoint2)Invoke(new GetPoint2Handler(GetPoint2_ImplIParamBlock2), id, t, tabIndex) : GetPoint2_ImplIParamBlock2(id, t, tabIndex)); return ((retValue__ == null) ? null : new RPoint2(retValue__, __Sync)); }
        private Autodesk.Max.IPoint2 GetPoint2_ImplIParamBlock2(short id, int t, int tabIndex) { return Impl.GetPoint2(id, t, tabIndex); }
        /// <summary>
        /// The interval is unwrapped before Impl sees it, and the point is wrapped after Invoke
        /// returns.
        /// </summary>
        public Autodesk.Max.IPoint2 GetPoint2(short id, int t, Autodesk.Max.IInterval validity, int tabIndex) { var retValue__ = (InvokeRequired ? (Autodesk.Max.IPoint2)Invoke(new GetPoint2Handler_(GetPoint2_ImplIParamBlock2), id, t, validity, tabIndex) : GetPoint2_ImplIParamBlock2(id, t, validity, tabIndex)); return ((retValue__ == null) ? null : new RPoint2(retValue__, __Sync)); }
        private Autodesk.Max.IPoint2 GetPoint2_ImplIParamBlock2(short id, int t, Autodesk.Max.IInterval validity, int tabIndex) { return Impl.GetPoint2(id, t, (validity != null) ? (Autodesk.Max.IInterval)validity.Implementation : null, tabIndex); }
        /// <summary>
        /// Builds an RPoint3 around a non-null result. A null result is returned as null.
        /// </summary>
        public Autodesk.Max.IPoint3 GetPoint3(short id, int t, int tabIndex) { var retValue__ = (InvokeRequired ? (Autodesk.Max.IPoint3)Invoke(new GetPoint3Handler(GetPoint3_ImplIParamBlock2), id, t, tabIndex) : GetPoint3_ImplIParamBlock2(id, t, tabIndex)); return ((retValue__ == null) ? null : new RPoint3(retValue__, __Sync)); }
        private Autodesk.Max.IPoint3 GetPoint3_ImplIParamBlock2(short id, int t, int tabIndex) { return Impl.GetPoint3(id, t, tabIndex); }
        /// <summary>
        /// The validity form for IPoint3.
        /// </summary>
        public Autodesk.Max.IPoint3 GetPoint3(short id, int t, Autodesk.Max.IInterval validity, int tabIndex) { var retValue__ = (InvokeRequired ? (Autodesk.Max.IPoint3)Invoke(new GetPoint3Handler_(GetPoint3_ImplIParamBlock2), id, t, validity, tabIndex) : GetPoint3_ImplIParamBlock2(id, t, validity, tabIndex)); return ((retValue__ == null) ? null : new RPoint3(retValue__, __Sync)); }
        private Autodesk.Max.IPoint3 GetPoint3_ImplIParamBlock2(short id, int t, Autodesk.Max.IInterval validity, int tabIndex) { return Impl.GetPoint3(id, t, (validity != null) ? (Autodesk.Max.IInterval)validity.Implementation : null, tabIndex); }
        /// <summary>
        /// Builds an RPoint4 around a non-null result.
        /// </summary>
        public Autodesk.Max.IPoint4 GetPoint4(short id, int t, int tabIndex) { var retValue__ = (InvokeRequired ? (Autodesk.Max.IPoint4)Invoke(new GetPoint4Handler(GetPoint4_ImplIParamBlock2), id, t, tabIndex) : GetPoint4_ImplIParamBlock2(id, t, tabIndex)); return ((retValue__ == null) ? null : new RPoint4(retValue__, __Sync)); }
        private Autodesk.Max.IPoint4 GetPoint4_ImplIParamBlock2(short id, int t, int tabIndex) { return Impl.GetPoint4(id, t, tabIndex); }
        /// <summary>
        /// The validity form for IPoint4.
        /// </summary>
        public Autodesk.Max.IPoint4 GetPoint4(short id, int t, Autodesk.Max.IInterval validity, int tabIndex) { var retValue__ = (InvokeRequired ? (Autodesk.Max.IPoint4)Invoke(new GetPoint4Handler_(GetPoint4_ImplIParamBlock2), id, t, validity, tabIndex) : GetPoint4_ImplIParamBlock2(id, t, validity, tabIndex)); return ((retValue__ == null) ? null : new RPoint4(retValue__, __Sync)); }
        private Autodesk.Max.IPoint4 GetPoint4_ImplIParamBlock2(short id, int t, Autodesk.Max.IInterval validity, int tabIndex) { return Impl.GetPoint4(id, t, (validity != null) ? (Autodesk.Max.IInterval)validity.Implementation : null, tabIndex); }
        /// <summary>
        /// Value getters such as GetInt, GetFloat and GetTimeValue return primitives, so they only
        /// unbox and do not wrap.
        /// </summary>
        public int GetInt(short id, int t, int tabIndex) { return (InvokeRequired ? (int)Invoke(new GetIntHandler(GetInt_ImplIParamBlock2), id, t, tabIndex) : GetInt_ImplIParamBlock2(id, t, tabIndex)); }
        private int GetInt_ImplIParamBlock2(short id, int t, int tabIndex) { return Impl.GetInt(id, t, tabIndex); }
        /// <summary>
        /// Passes the unwrapped validity interval. The int result comes back unboxed.
        /// </summary>
        public int GetInt(short id, int t, Autodesk.Max.IInterval validity, int tabIndex) { return (InvokeRequired ? (int)Invoke(new GetIntHandler_(GetInt_ImplIParamBlock2), id, t, validity, tabIndex) : GetInt_ImplIParamBlock2(id, t, validity, tabIndex)); }
        private int GetInt_ImplIParamBlock2(short id, int t, Autodesk.Max.IInterval validity, int tabIndex) { return Impl.GetInt(id, t, (validity != null) ? (Autodesk.Max.IInterval)validity.Implementation : null, tabIndex); }
        /// <summary>
        /// Unboxes a float. Unlike GetValue with ref float, there is no array or readback.
        /// </summary>
        public float GetFloat(short id, int t, int tabIndex) { return (InvokeRequired ? (float)Invoke(new GetFloatHandler(GetFloat_ImplIParamBlock2), id, t, tabIndex) : GetFloat_ImplIParamBlock2(id, t, tabIndex)); }
        private float GetFloat_ImplIParamBlock2(short id, int t, int tabIndex) { return Impl.GetFloat(id, t, tabIndex); }
        /// <summary>
        /// The validity form of GetFloat.
        /// </summary>
        public float GetFloat(short id, int t, Autodesk.Max.IInterval validity, int tabIndex) { return (InvokeRequired ? (float)Invoke(new GetFloatHandler_(GetFloat_ImplIParamBlock2), id, t, validity, tabIndex) : GetFloat_ImplIParamBlock2(id, t, validity, tabIndex)); }
        private float GetFloat_ImplIParamBlock2(short id, int t, Autodesk.Max.IInterval validity, int tabIndex) { return Impl.GetFloat(id, t, (validity != null) ? (Autodesk.Max.IInterval)validity.Implementation : null, tabIndex); }
        /// <summary>
        /// Returns an int, like GetInt, but is a separate member of the wrapped interface. It is
        /// bound through its own GetTimeValueHandler.
        /// </summary>
        public int GetTimeValue(short id, int t, int tabIndex) { return (InvokeRequired ? (int)Invoke(new GetTimeValueHandler(GetTimeValue_ImplIParamBlock2), id, t, tabIndex) : GetTimeValue_ImplIParamBlock2(id, t, tabIndex)); }
        private int GetTimeValue_ImplIParamBlock2(short id, int t, int tabIndex) { return Impl.GetTimeValue(id, t, tabIndex); }
        /// <summary>
        /// The validity form of GetTimeValue.
        /// </summary>
        public int GetTimeValue(short id, int t, Autodesk.Max.IInterval validity, int tabIndex) { return (InvokeRequired ? (int)Invoke(new GetTimeValueHandler_(GetTimeValue_ImplIParamBlock2), id, t, validity, tabIndex) : GetTimeValue_ImplIParamBlock2(id, t, validity, tabIndex)); }
        private int GetTimeValue_ImplIParamBlock2(short id, int t, Autodesk.Max.IInterval validity, int tabIndex) { return Impl.GetTimeValue(id, t, (validity != null) ? (Autodesk.Max.IInterval)validity.Implementation : null, tabIndex); }
        /// <summary>
        /// Returns the string as is. A null string passes the reference cast.
        /// </summary>
        public string GetStr(short id, int t, int tabIndex) { return (InvokeRequired ? (string)Invoke(new GetStrHandler(GetStr_ImplIParamBlock2), id, t, tabIndex) : GetStr_ImplIParamBlock2(id, t, tabIndex)); }
        private string GetStr_ImplIParamBlock2(short id, int t, int tabIndex) { return Impl.GetStr(id, t, tabIndex); }
        /// <summary>
        /// The validity form of GetStr.
        /// </summary>
        public string GetStr(short id, int t, Autodesk.Max.IInterval validity, int tabIndex) { return (InvokeRequired ? (string)Invoke(new GetStrHandler_(GetStr_ImplIParamBlock2), id, t, validity, tabIndex) : GetStr_ImplIParamBlock2(id, t, validity, tabIndex)); }
        private string GetStr_ImplIParamBlock2(short id, int t, Autodesk.Max.IInterval validity, int tabIndex) { return Impl.GetStr(id, t, (validity != null) ? (Autodesk.Max.IInterval)validity.Implementation : null, tabIndex); }
        /// <summary>
        /// Materials go through Utilities.UpCast instead of a fixed wrapper constructor. The object
        /// callers receive is whatever UpCast produces, cast to IMtl.
        /// </summary>
        public Autodesk.Max.IMtl GetMtl(short id, int t, int tabIndex) { return (Autodesk.Max.IMtl)Utilities.UpCast((InvokeRequired ? (Autodesk.Max.IMtl)Invoke(new GetMtlHandler(GetMtl_ImplIParamBlock2), id, t, tabIndex) : GetMtl_ImplIParamBlock2(id, t, tabIndex)), __Sync); }
        private Autodesk.Max.IMtl GetMtl_ImplIParamBlock2(short id, int t, int tabIndex) { return Impl.GetMtl(id, t, tabIndex); }
        /// <summary>
        /// The validity form of GetMtl, also finished by UpCast.
        /// </summary>
        public Autodesk.Max.IMtl GetMtl(short id, int t, Autodesk.Max.IInterval validity, int tabIndex) { return (Autodesk.Max.IMtl)Utilities.UpCast((InvokeRequired ? (Autodesk.Max.IMtl)Invoke(new GetMtlHandler_(GetMtl_ImplIParamBlock2), id, t, validity, tabIndex) : GetMtl_ImplIParamBlock2(id, t, validity, tabIndex)), __Sync); }
        private Autodesk.Max.IMtl GetMtl_ImplIParamBlock2(short id, int t, Autodesk.Max.IInterval validity, int tabIndex) { return Impl.GetMtl(id, t, (validity != null) ? (Autodesk.Max.IInterval)validity.Implementation : null, tabIndex); }
        /// <summary>
        /// Texture maps also go through UpCast, with no null check in this method.
        /// </summary>
        public Autodesk.Max.ITexmap GetTexmap(short id, int t, int tabIndex) { return (Autodesk.Max.ITexmap)Utilities.UpCast((InvokeRequired ? (Autodesk.Max.ITexmap)Invoke(new GetTexmapHandler(GetTexmap_ImplIParamBlock2), id, t, tabIndex) : GetTexmap_ImplIParamBlock2(id, t, tabIndex)), __Sync); }
        private Autodesk.Max.ITexmap GetTexmap_ImplIParamBlock2(short id, int t, int tabIndex) { return Impl.GetTexmap(id, t, tabIndex); }
        /// <summary>
        /// The validity form of GetTexmap.
        /// </summary>
        public Autodesk.Max.ITexmap GetTexmap(short id, int t, Autodesk.Max.IInterval validity, int tabIndex) { return (Autodesk.Max.ITexmap)Utilities.UpCast((InvokeRequired ? (Autodesk.Max.ITexmap)Invoke(new GetTexmapHandler_(GetTexmap_ImplIParamBlock2), id, t, validity, tabIndex) : GetTexmap_ImplIParamBlock2(id, t, validity, tabIndex)), __Sync); }
        private Autodesk.Max.ITexmap GetTexmap_ImplIParamBlock2(short id, int t, Autodesk.Max.IInterval validity, int tabIndex) { return Impl.GetTexmap(id, t, (validity != null) ? (Autodesk.Max.IInterval)validity.Implementation : null, tabIndex); }
        /// <summary>
        /// Bitmaps use a fixed RPBBitmap wrapper with a null check, unlike the UpCast path used for
        /// materials and maps.
        /// </summary>
        public Autodesk.Max.IPBBitmap GetBitmap(short id, int t, int tabIndex) { var retValue__ = (InvokeRequired ? (Autodesk.Max.IPBBitmap)Invoke(new GetBitmapHandler(GetBitmap_ImplIParamBlock2), id, t, tabIndex) : GetBitmap_ImplIParamBlock2(id, t, tabIndex)); return ((retValue__ == null) ? null : new RPBBitmap(retValue__, __Sync)); }
        private Autodesk.Max.IPBBitmap GetBitmap_ImplIParamBlock2(short id, int t, int tabIndex) { return Impl.GetBitmap(id, t, tabIndex); }
        /// <summary>
        /// The validity form of GetBitmap.
        /// </summary>
        public Autodesk.Max.IPBBitmap GetBitmap(short id, int t, Autodesk.Max.IInterval validity, int tabIndex) { var retValue__ = (InvokeRequired ? (Autodesk.Max.IPBBitmap)Invoke(new GetBitmapHandler_(GetBitmap_ImplIParamBlock2), id, t, validity, tabIndex) : GetBitmap_ImplIParamBlock2(id, t, validity, tabIndex)); return ((retValue__ == null) ? null : new RPBBitmap(retValue__, __Sync)); }
        private Autodesk.Max.IPBBitmap GetBitmap_ImplIParamBlock2(short id, int t, Autodesk.Max.IInterval validity, int tabIndex) { return Impl.GetBitmap(id, t, (validity != null) ? (Autodesk.Max.IInterval)validity.Implementation : null, tabIndex); }
        /// <summary>
        /// Wraps a non-null node in a new RINode, so repeated calls for the same node give distinct
        /// wrappers.
        /// </summary>
        public Autodesk.Max.IINode GetINode(short id, int t, int tabIndex) { var retValue__ = (InvokeRequired ? (Autodesk.Max.IINode)Invoke(new GetINodeHandler(GetINode_ImplIParamBlock2), id, t, tabIndex) : GetINode_ImplIParamBlock2(id, t, tabIndex)); return ((retValue__ == null) ? null : new RINode(retValue__, __Sync)); }
        private Autodesk.Max.IINode GetINode_ImplIParamBlock2(short id, int t, int tabIndex) { return Impl.GetINode(id, t, tabIndex); }
        /// <summary>
        /// The validity form of GetINode.
        /// </summary>
        public Autodesk.Max.IINode GetINode(short id, int t, Autodesk.Max.IInterval validity, int tabIndex) { var retValue__ = (InvokeRequired ? (Autodesk.Max.IINode)Invoke(new GetINodeHandler_(GetINode_ImplIParamBlock2), id, t, validity, tabIndex) : GetINode_ImplIParamBlock2(id, t, validity, tabIndex)); return ((retValue__ == null) ? null : new RINode(retValue__, __Sync)); }
        private Autodesk.Max.IINode GetINode_ImplIParamBlock2(short id, int t, Autodesk.Max.IInterval validity, int tabIndex) { return Impl.GetINode(id, t, (validity != null) ? (Autodesk.Max.IInterval)validity.Implementation : null, tabIndex); }
        /// <summary>
        /// Reference targets go through UpCast, like Owner, GetMtl and GetTexmap.
        /// </summary>
        public Autodesk.Max.IReferenceTarget GetReferenceTarget(short id, int t, int tabIndex) { return (Autodesk.Max.IReferenceTarget)Utilities.UpCast((InvokeRequired ? (Autodesk.Max.IReferenceTarget)Invoke(new GetReferenceTargetHandler(GetReferenceTarget_ImplIParamBlock2), id, t, tabIndex) : GetReferenceTarget_ImplIParamBlock2(id, t, tabIndex)), __Sync); }
        private Autodesk.Max.IReferenceTarget GetReferenceTarget_ImplIParamBlock2(short id, int t, int tabIndex) { return Impl.GetReferenceTarget(id, t, tabIndex); }
        /// <summary>
        /// The validity form of GetReferenceTarget.
        /// </summary>
        public Autodesk.Max.IReferenceTarget GetReferenceTarget(short id, int t, Autodesk.Max.IInterval validity, int tabIndex) { return (Autodesk.Max.IReferenceTarget)Utilities.UpCast((InvokeRequired ? (Autodesk.Max.IReferenceTarget)Invoke(new GetReferenceTargetHandler_(GetReferenceTarget_ImplIParamBlock2), id, t, validity, tabIndex) : GetReferenceTarget_ImplIParamBlock2(id, t, validity, tabIndex)), __Sync); }
        private Autodesk.Max.IReferenceTarget GetReferenceTarget_ImplIParamBlock2(short id, int t, Autodesk.Max.IInterval validity, int tabIndex) { return Impl.GetReferenceTarget(id, t, (validity != null) ? (Autodesk.Max.IInterval)validity.Implementation : null, tabIndex); }
        /// <summary>
        /// A nested block is wrapped in this same class, so a chain of nested blocks is reached
        /// proxy by proxy, each one built with __Sync.
        /// </summary>
        public Autodesk.Max.IIParamBlock2 GetParamBlock2(short id, int t, int tabIndex) { var retValue__ = (InvokeRequired ? (Autodesk.Max.IIParamBlock2)Invoke(new GetParamBlock2Handler(GetParamBlock2_ImplIParamBlock2), id, t, tabIndex) : GetParamBlock2_ImplIParamBlock2(id, t, tabIndex)); return ((retValue__ == null) ? null : new RIParamBlock2(retValue__, __Sync)); }
        private Autodesk.Max.IIParamBlock2 GetParamBlock2_ImplIParamBlock2(short id, int t, int tabIndex) { return Impl.GetParamBlock2(id, t, tabIndex); }
        /// <summary>
        /// The validity form of GetParamBlock2.
        /// </summary>
        public Autodesk.Max.IIParamBlock2 GetParamBlock2(short id, int t, Autodesk.Max.IInterval validity, int tabIndex) { var retValue__ = (InvokeRequired ? (Autodesk.Max.IIParamBlock2)Invoke(new GetParamBlock2Handler_(GetParamBlock2_ImplIParamBlock2), id, t, validity, tabIndex) : GetParamBlock2_ImplIParamBlock2(id, t, validity, tabIndex)); return ((retValue__ == null) ? null : new RIParamBlock2(retValue__, __Sync)); }
        private Autodesk.Max.IIParamBlock2 GetParamBlock2_ImplIParamBlock2(short id, int t, Autodesk.Max.IInterval validity, int tabIndex) { return Impl.GetParamBlock2(id, t, (validity != null) ? (Autodesk.Max.IInterval)validity.Implementation : null, tabIndex); }
        /// <summary>
        /// Wraps a non-null matrix in RMatrix3.
        /// </summary>
        public Autodesk.Max.IMatrix3 GetMatrix3(short id, int t, int tabIndex) { var retValue__ = (InvokeRequired ? (Autodesk.Max.IMatrix3)Invoke(new GetMatrix3Handler(GetMatrix3_ImplIParamBlock2), id, t, tabIndex) : GetMatrix3_ImplIParamBlock2(id, t, tabIndex)); return ((retValue__ == null) ? null : new RMatrix3(retValue__, __Sync)); }
        private Autodesk.Max.IMatrix3 GetMatrix3_ImplIParamBlock2(short id, int t, int tabIndex) { return Impl.GetMatrix3(id, t, tabIndex); }
        /// <summary>
        /// The validity form of GetMatrix3.
        /// </summary>
        public Autodesk.Max.IMatrix3 GetMatrix3(short id, int t, Autodesk.Max.IInterval validity, int tabIndex) { var retValue__ = (InvokeRequired ? (Autodesk.Max.IMatrix3)Invoke(new GetMatrix3Handler_(GetMatrix3_ImplIParamBlock2), id, t, validity, tabIndex) : GetMatrix3_ImplIParamBlock2(id, t, validity, tabIndex)); return ((retValue__ == null) ? null : new RMatrix3(retValue__, __Sync)); }
        private Autodesk.Max.IMatrix3 GetMatrix3_ImplIParamBlock2(short id, int t, Autodesk.Max.IInterval validity, int tabIndex) { return Impl.GetMatrix3(id, t, (validity != null) ? (Autodesk.Max.IInterval)validity.Implementation : null, tabIndex); }
        /// <summary>
        /// The wrapper comes from the Remoting.MaxSDK.AssetManagement namespace, which parallels
        /// the interface's own namespace.
        /// </summary>
        public Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetAssetUser(short id, int t, int tabIndex) { var retValue__ = (InvokeRequired ? (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)Invoke(new GetAssetUserHandler(GetAssetUser_ImplIParamBlock2), id, t, tabIndex) : GetAssetUser_ImplIParamBlock2(id, t, tabIndex)); return ((retValue__ == null) ? null : new Autodesk.Max.Remoting.MaxSDK.AssetManagement.RAssetUser(retValue__, __Sync)); }
        private Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetAssetUser_ImplIParamBlock2(short id, int t, int tabIndex) { return Impl.GetAssetUser(id, t, tabIndex); }
        /// <summary>
        /// The validity form of GetAssetUser.
        /// </summary>
        public Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetAssetUser(short id, int t, Autodesk.Max.IInterval validity, int tabIndex) { var retValue__ = (InvokeRequired ? (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)Invoke(new GetAssetUserHandler_(GetAssetUser_ImplIParamBlock2), id, t, validity, tabIndex) : GetAssetUser_ImplIParamBlock2(id, t, validity, tabIndex)); return ((retValue__ == null) ? null : new Autodesk.Max.Remoting.MaxSDK.AssetManagement.RAssetUser(retValue__, __Sync)); }
        private Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetAssetUser_ImplIParamBlock2(short id, int t, Autodesk.Max.IInterval validity, int tabIndex) { return Impl.GetAssetUser(id, t, (validity != null) ? (Autodesk.Max.IInterval)validity.Implementation : null, tabIndex); }
        /// <summary>
        /// Unlike the typed getters, this takes no time t, only id and tabIndex. A non-null result
        /// is wrapped in RPB2Value.
        /// </summary>
        public Autodesk.Max.IPB2Value GetPB2Value(short id, int tabIndex) { var retValue__ = (InvokeRequired ? (Autodesk.Max.IPB2Value)Invoke(new GetPB2ValueHandler(GetPB2Value_ImplIParamBlock2), id, tabIndex) : GetPB2Value_ImplIParamBlock2(id, tabIndex)); return ((retValue__ == null) ? null : new RPB2Value(retValue__, __Sync)); }
        private Autodesk.Max.IPB2Value GetPB2Value_ImplIParamBlock2(short id, int tabIndex) { return Impl.GetPB2Value(id, tabIndex); }
        /// <summary>
        /// Count, ZeroCount, SetCount, Delete, Resize and Shrink act on the table behind a
        /// parameter id. Each is a single pass-through, so a sequence of them is a series of
        /// separate calls.
        /// </summary>
        public int Count(short id) { return (InvokeRequired ? (int)Invoke(new CountHandler(Count_ImplIParamBlock2), id) : Count_ImplIParamBlock2(id)); }
        private int Count_ImplIParamBlock2(short id) { return Impl.Count(id); }
        /// <summary>
        /// A void pass-through that takes only the id.
        /// </summary>
        public void ZeroCount(short id) { if (InvokeRequired) Invoke(new ZeroCountHandler(ZeroCount_ImplIParamBlock2), id); else ZeroCount_ImplIParamBlock2(id); }
        private void ZeroCount_ImplIParamBlock2(short id) { Impl.ZeroCount(id); }
        /// <summary>
        /// n goes to Impl unchanged. Any checking of a negative or oversized n is left to the inner
        /// block.
        /// </summary>
        public void SetCount(short id, int n) { if (InvokeRequired) Invoke(new SetCountHandler(SetCount_ImplIParamBlock2), id, n); else SetCount_ImplIParamBlock2(id, n); }
        private void SetCount_ImplIParamBlock2(short id, int n) { Impl.SetCount(id, n); }
        /// <summary>
        /// Returns the int from Impl, unboxed. start and num are boxed in that order on the Invoke
        /// path.
        /// </summary>
        public int Delete(short id, int start, int num) { return (InvokeRequired ? (int)Invoke(new DeleteHandler(Delete_ImplIParamBlock2), id, start, num) : Delete_ImplIParamBlock2(id, start, num)); }
        private int Delete_ImplIParamBlock2(short id, int start, int num) { return Impl.Delete(id, start, num); }
        /// <summary>
        /// num is forwarded as given, and the inner result is returned unboxed.
        /// </summary>
        public int Resize(short id, int num) { return (InvokeRequired ? (int)Invoke(new ResizeHandler(Resize_ImplIParamBlock2), id, num) : Resize_ImplIParamBlock2(id, num)); }
        private int Resize_ImplIParamBlock2(short id, int num) { return Impl.Resize(id, num); }
        /// <summary>
        /// A void pass-through on the id alone.
        /// </summary>
        public void Shrink(short id) { if (InvokeRequired) Invoke(new ShrinkHandler(Shrink_ImplIParamBlock2), id); else Shrink_ImplIParamBlock2(id); }
        private void Shrink_ImplIParamBlock2(short id) { Impl.Shrink(id); }
        /// <summary>
        /// cmp is a delegate, not a proxy, so it has no Implementation to unwrap and is forwarded
        /// as is.
        /// </summary>
        public void Sort(short id, Autodesk.Max.GlobalDelegates.Delegate21 cmp) { if (InvokeRequired) Invoke(new SortHandler(Sort_ImplIParamBlock2), id, cmp); else Sort_ImplIParamBlock2(id, cmp); }
        private void Sort_ImplIParamBlock2(short id, Autodesk.Max.GlobalDelegates.Delegate21 cmp) { Impl.Sort(id, cmp); }
        /// <summary>
        /// The IntPtr is a raw pointer value and is forwarded untouched. Nothing here checks what
        /// it points to or how many elements num covers.
        /// </summary>
        public int Insert(short id, int at, int num, System.IntPtr el) { return (InvokeRequired ? (int)Invoke(new InsertHandler(Insert_ImplIParamBlock2), id, at, num, el) : Insert_ImplIParamBlock2(id, at, num, el)); }
        private int Insert_ImplIParamBlock2(short id, int at, int num, IntPtr el) { return Impl.Insert(id, at, num, el); }
        /// <summary>
        /// Typed Insert overloads unwrap el in the twin, the same way SetValue unwraps v.
        /// </summary>
        public int Insert(short id, int at, int num, Autodesk.Max.IPoint2 el) { return (InvokeRequired ? (int)Invoke(new InsertHandler_(Insert_ImplIParamBlock2), id, at, num, el) : Insert_ImplIParamBlock2(id, at, num, el)); }
        private int Insert_ImplIParamBlock2(short id, int at, int num, Autodesk.Max.IPoint2 el) { return Impl.Insert(id, at, num, (el != null) ? (Autodesk.Max.IPoint2)el.Implementation : null); }
        /// <summary>
        /// The IPoint3 element is unwrapped if present.
        /// </summary>
        public int Insert(short id, int at, int num, Autodesk.Max.IPoint3 el) { return (InvokeRequired ? (int)Invoke(new InsertHandler__(Insert_ImplIParamBlock2), id, at, num, el) : Insert_ImplIParamBlock2(id, at, num, el)); }
        private int Insert_ImplIParamBlock2(short id, int at, int num, Autodesk.Max.IPoint3 el) { return Impl.Insert(id, at, num, (el != null) ? (Autodesk.Max.IPoint3)el.Implementation : null); }
        /// <summary>
        /// The IPoint4 element is unwrapped if present.
        /// </summary>
        public int Insert(short id, int at, int num, Autodesk.Max.IPoint4 el) { return (InvokeRequired ? (int)Invoke(new InsertHandler___(Insert_ImplIParamBlock2), id, at, num, el) : Insert_ImplIParamBlock2(id, at, num, el)); }
        private int Insert_ImplIParamBlock2(short id, int at, int num, Autodesk.Max.IPoint4 el) { return Impl.Insert(id, at, num, (el != null) ? (Autodesk.Max.IPoint4)el.Implementation : null); }
        /// <summary>
        /// A colour element is unwrapped, and null is forwarded as null.
        /// </summary>
        public int Insert(short id, int at, int num, Autodesk.Max.IColor el) { return (InvokeRequired ? (int)Invoke(new InsertHandler____(Insert_ImplIParamBlock2), id, at, num, el) : Insert_ImplIParamBlock2(id, at, num, el)); }
        private int Insert_ImplIParamBlock2(short id, int at, int num, Autodesk.Max.IColor el) { return Impl.Insert(id, at, num, (el != null) ? (Autodesk.Max.IColor)el.Implementation : null); }
        /// <summary>
        /// An alpha colour element is unwrapped the same way.
        /// </summary>
        public int Insert(short id, int at, int num, Autodesk.Max.IAColor el) { return (InvokeRequired ? (int)Invoke(new InsertHandler_____(Insert_ImplIParamBlock2), id, at, num, el) : Insert_ImplIParamBlock2(id, at, num, el)); }
        private int Insert_ImplIParamBlock2(short id, int at, int num, Autodesk.Max.IAColor el) { return Impl.Insert(id, at, num, (el != null) ? (Autodesk.Max.IAColor)el.Implementation : null); }
        /// <summary>
        /// Has the same parameter list as Insert(short, int, int, IntPtr), which C# cannot
        /// overload, so this variant carries a trailing underscore. It reaches Impl.Insert_ rather
        /// than Impl.Insert.
        /// </summary>
        public int Insert_(short id, int at, int num, System.IntPtr el) { return (InvokeRequired ? (int)Invoke(new Insert_Handler(Insert__ImplIParamBlock2), id, at, num, el) : Insert__ImplIParamBlock2(id, at, num, el)); }
        private int Insert__ImplIParamBlock2(short id, int at, int num, IntPtr el) { return Impl.Insert_(id, at, num, el); }
        /// <summary>
        /// The string element, named vel, needs no unwrapping.
        /// </summary>
        public int Insert(short id, int at, int num, string vel) { return (InvokeRequired ? (int)Invoke(new InsertHandler______(Insert_ImplIParamBlock2), id, at, num, vel) : Insert_ImplIParamBlock2(id, at, num, vel)); }
        private int Insert_ImplIParamBlock2(short id, int at, int num, string vel) { return Impl.Insert(id, at, num, vel); }
        /// <summary>
        /// A material element is unwrapped before insertion.
        /// </summary>
        public int Insert(short id, int at, int num, Autodesk.Max.IMtl el) { return (InvokeRequired ? (int)Invoke(new InsertHandler_______(Insert_ImplIParamBlock2), id, at, num, el) : Insert_ImplIParamBlock2(id, at, num, el)); }
        private int Insert_ImplIParamBlock2(short id, int at, int num, Autodesk.Max.IMtl el) { return Impl.Insert(id, at, num, (el != null) ? (Autodesk.Max.IMtl)el.Implementation : null); }
        /// <summary>
        /// A texture map element is unwrapped before insertion.
        /// </summary>
        public int Insert(short id, int at, int num, Autodesk.Max.ITexmap el) { return (InvokeRequired ? (int)Invoke(new InsertHandler________(Insert_ImplIParamBlock2), id, at, num, el) : Insert_ImplIParamBlock2(id, at, num, el)); }
        private int Insert_ImplIParamBlock2(short id, int at, int num, Autodesk.Max.ITexmap el) { return Impl.Insert(id, at, num, (el != null) ? (Autodesk.Max.ITexmap)el.Implementation : null); }
        /// <summary>
        /// A bitmap element is unwrapped before insertion.
        /// </summary>
        public int Insert(short id, int at, int num, Autodesk.Max.IPBBitmap el) { return (InvokeRequired ? (int)Invoke(new InsertHandler_________(Insert_ImplIParamBlock2), id, at, num, el) : Insert_ImplIParamBlock2(id, at, num, el)); }
        private int Insert_ImplIParamBlock2(short id, int at, int num, Autodesk.Max.IPBBitmap el) { return Impl.Insert(id, at, num, (el != null) ? (Autodesk.Max.IPBBitmap)el.Implementation : null); }
        /// <summary>
        /// The node element is named v rather than el here. It is unwrapped the same way.
        /// </summary>
        public int Insert(short id, int at, int num, Autodesk.Max.IINode v) { return (InvokeRequired ? (int)Invoke(new InsertHandler__________(Insert_ImplIParamBlock2), id, at, num, v) : Insert_ImplIParamBlock2(id, at, num, v)); }
        private int Insert_ImplIParamBlock2(short id, int at, int num, Autodesk.Max.IINode v) { return Impl.Insert(id, at, num, (v != null) ? (Autodesk.Max.IINode)v.Implementation : null); }
        /// <summary>
        /// A reference target element is unwrapped before insertion.
        /// </summary>
        public int Insert(short id, int at, int num, Autodesk.Max.IReferenceTarget el) { return (InvokeRequired ? (int)Invoke(new InsertHandler___________(Insert_ImplIParamBlock2), id, at, num, el) : Insert_ImplIParamBlock2(id, at, num, el)); }
        private int Insert_ImplIParamBlock2(short id, int at, int num, Autodesk.Max.IReferenceTarget el) { return Impl.Insert(id, at, num, (el != null) ? (Autodesk.Max.IReferenceTarget)el.Implementation : null); }
        /// <summary>
        /// A nested block element is unwrapped, so an RIParamBlock2 can be inserted.
        /// </summary>
        public int Insert(short id, int at, int num, Autodesk.Max.IIParamBlock2 el) { return (InvokeRequired ? (int)Invoke(new InsertHandler____________(Insert_ImplIParamBlock2), id, at, num, el) : Insert_ImplIParamBlock2(id, at, num, el)); }
        private int Insert_ImplIParamBlock2(short id, int at, int num, Autodesk.Max.IIParamBlock2 el) { return Impl.Insert(id, at, num, (el != null) ? (Autodesk.Max.IIParamBlock2)el.Implementation : null); }
        /// <summary>
        /// A matrix element is unwrapped before insertion.
        /// </summary>
        public int Insert(short id, int at, int num, Autodesk.Max.IMatrix3 el) { return (InvokeRequired ? (int)Invoke(new InsertHandler_____________(Insert_ImplIParamBlock2), id, at, num, el) : Insert_ImplIParamBlock2(id, at, num, el)); }
        private int Insert_ImplIParamBlock2(short id, int at, int num, Autodesk.Max.IMatrix3 el) { return Impl.Insert(id, at, num, (el != null) ? (Autodesk.Max.IMatrix3)el.Implementation : null); }
        /// <summary>
        /// The Append overloads mirror Insert without a position and add allocExtra, which is
        /// forwarded unchanged. The int result comes back from Impl.
        /// </summary>
        public int Append(short id, int num, System.IntPtr el, int allocExtra) { return (InvokeRequired ? (int)Invoke(new AppendHandler(Append_ImplIParamBlock2), id, num, el, allocExtra) : Append_ImplIParamBlock2(id, num, el, allocExtra)); }
        private int Append_ImplIParamBlock2(short id, int num, IntPtr el, int allocExtra) { return Impl.Append(id, num, el, allocExtra); }
        /// <summary>
        /// An IPoint2 element is unwrapped in the twin.
        /// </summary>
        public int Append(short id, int num, Autodesk.Max.IPoint2 el, int allocExtra) { return (InvokeRequired ? (int)Invoke(new AppendHandler_(Append_ImplIParamBlock2), id, num, el, allocExtra) : Append_ImplIParamBlock2(id, num, el, allocExtra)); }
        private int Append_ImplIParamBlock2(short id, int num, Autodesk.Max.IPoint2 el, int allocExtra) { return Impl.Append(id, num, (el != null) ? (Autodesk.Max.IPoint2)el.Implementation : null, allocExtra); }
        /// <summary>
        /// An IPoint3 element is unwrapped in the twin.
        /// </summary>
        public int Append(short id, int num, Autodesk.Max.IPoint3 el, int allocExtra) { return (InvokeRequired ? (int)Invoke(new AppendHandler__(Append_ImplIParamBlock2), id, num, el, allocExtra) : Append_ImplIParamBlock2(id, num, el, allocExtra)); }
        private int Append_ImplIParamBlock2(short id, int num, Autodesk.Max.IPoint3 el, int allocExtra) { return Impl.Append(id, num, (el != null) ? (Autodesk.Max.IPoint3)el.Implementation : null, allocExtra); }
        /// <summary>
        /// An IPoint4 element is unwrapped in the twin.
        /// </summary>
        public int Append(short id, int num, Autodesk.Max.IPoint4 el, int allocExtra) { return (InvokeRequired ? (int)Invoke(new AppendHandler___(Append_ImplIParamBlock2), id, num, el, allocExtra) : Append_ImplIParamBlock2(id, num, el, allocExtra)); }
        private int Append_ImplIParamBlock2(short id, int num, Autodesk.Max.IPoint4 el, int allocExtra) { return Impl.Append(id, num, (el != null) ? (Autodesk.Max.IPoint4)el.Implementation : null, allocExtra); }
        /// <summary>
        /// A colour element is unwrapped, and null stays null.
        /// </summary>
        public int Append(short id, int num, Autodesk.Max.IColor el, int allocExtra) { return (InvokeRequired ? (int)Invoke(new AppendHandler____(Append_ImplIParamBlock2), id, num, el, allocExtra) : Append_ImplIParamBlock2(id, num, el, allocExtra)); }
        private int Append_ImplIParamBlock2(short id, int num, Autodesk.Max.IColor el, int allocExtra) { return Impl.Append(id, num, (el != null) ? (Autodesk.Max.IColor)el.Implementation : null, allocExtra); }
        /// <summary>
        /// An alpha colour element is unwrapped the same way.
        /// </summary>
        public int Append(short id, int num, Autodesk.Max.IAColor el, int allocExtra) { return (InvokeRequired ? (int)Invoke(new AppendHandler_____(Append_ImplIParamBlock2), id, num, el, allocExtra) : Append_ImplIParamBlock2(id, num, el, allocExtra)); }
        private int Append_ImplIParamBlock2(short id, int num, Autodesk.Max.IAColor el, int allocExtra) { return Impl.Append(id, num, (el != null) ? (Autodesk.Max.IAColor)el.Implementation : null, allocExtra); }
        /// <summary>
        /// The underscore variant of the raw-pointer Append, needed for the same reason as Insert_.
        /// It calls Impl.Append_.
        /// </summary>
        public int Append_(short id, int num, System.IntPtr el, int allocExtra) { return (InvokeRequired ? (int)Invoke(new Append_Handler(Append__ImplIParamBlock2), id, num, el, allocExtra) : Append__ImplIParamBlock2(id, num, el, allocExtra)); }
        private int Append__ImplIParamBlock2(short id, int num, IntPtr el, int allocExtra) { return Impl.Append_(id, num, el, allocExtra); }
        /// <summary>
        /// The string element is forwarded without unwrapping.
        /// </summary>
        public int Append(short id, int num, string el, int allocExtra) { return (InvokeRequired ? (int)Invoke(new AppendHandler______(Append_ImplIParamBlock2), id, num, el, allocExtra) : Append_ImplIParamBlock2(id, num, el, allocExtra)); }
        private int Append_ImplIParamBlock2(short id, int num, string el, int allocExtra) { return Impl.Append(id, num, el, allocExtra); }
        /// <summary>
        /// A material element is unwrapped before appending.
        /// </summary>
        public int Append(short id, int num, Autodesk.Max.IMtl el, int allocExtra) { return (InvokeRequired ? (int)Invoke(new AppendHandler_______(Append_ImplIParamBlock2), id, num, el, allocExtra) : Append_ImplIParamBlock2(id, num, el, allocExtra)); }
        private int Append_ImplIParamBlock2(short id, int num, Autodesk.Max.IMtl el, int allocExtra) { return Impl.Append(id, num, (el != null) ? (Autodesk.Max.IMtl)el.Implementation : null, allocExtra); }
        /// <summary>
        /// A texture map element is unwrapped before appending.
        /// </summary>
        public int Append(short id, int num, Autodesk.Max.ITexmap el, int allocExtra) { return (InvokeRequired ? (int)Invoke(new AppendHandler________(Append_ImplIParamBlock2), id, num, el, allocExtra) : Append_ImplIParamBlock2(id, num, el, allocExtra)); }
        private int Append_ImplIParamBlock2(short id, int num, Autodesk.Max.ITexmap el, int allocExtra) { return Impl.Append(id, num, (el != null) ? (Autodesk.Max.ITexmap)el.Implementation : null, allocExtra); }
        /// <summary>
        /// A bitmap element is unwrapped before appending.
        /// </summary>
        public int Append(short id, int num, Autodesk.Max.IPBBitmap el, int allocExtra) { return (InvokeRequired ? (int)Invoke(new AppendHandler_________(Append_ImplIParamBlock2), id, num, el, allocExtra) : Append_ImplIParamBlock2(id, num, el, allocExtra)); }
        private int Append_ImplIParamBlock2(short id, int num, Autodesk.Max.IPBBitmap el, int allocExtra) { return Impl.Append(id, num, (el != null) ? (Autodesk.Max.IPBBitmap)el.Implementation : null, allocExtra); }
        /// <summary>
        /// A node element is unwrapped before appending.
        /// </summary>
        public int Append(short id, int num, Autodesk.Max.IINode el, int allocExtra) { return (InvokeRequired ? (int)Invoke(new AppendHandler__________(Append_ImplIParamBlock2), id, num, el, allocExtra) : Append_ImplIParamBlock2(id, num, el, allocExtra)); }
        private int Append_ImplIParamBlock2(short id, int num, Autodesk.Max.IINode el, int allocExtra) { return Impl.Append(id, num, (el != null) ? (Autodesk.Max.IINode)el.Implementation : null, allocExtra); }
        /// <summary>
        /// A reference target element is unwrapped before appending.
        /// </summary>
        public int Append(short id, int num, Autodesk.Max.IReferenceTarget el, int allocExtra) { return (InvokeRequired ? (int)Invoke(new AppendHandler___________(Append_ImplIParamBlock2), id, num, el, allocExtra) : Append_ImplIParamBlock2(id, num, el, allocExtra)); }
        private int Append_ImplIParamBlock2(short id, int num, Autodesk.Max.IReferenceTarget el, int allocExtra) { return Impl.Append(id, num, (el != null) ? (Autodesk.Max.IReferenceTarget)el.Implementation : null, allocExtra); }
        /// <summary>
        /// A nested block element is unwrapped before appending.
        /// </summary>
        public int Append(short id, int num, Autodesk.Max.IIParamBlock2 el, int allocExtra) { return (InvokeRequired ? (int)Invoke(new AppendHandler____________(Append_ImplIParamBlock2), id, num, el, allocExtra) : Append_ImplIParamBlock2(id, num, el, allocExtra)); }
        private int Append_ImplIParamBlock2(short id, int num, Autodesk.Max.IIParamBlock2 el, int allocExtra) { return Impl.Append(id, num, (el != null) ? (Autodesk.Max.IIParamBlock2)el.Implementation : null, allocExtra); }
        /// <summary>
        /// A matrix element is unwrapped before appending.
        /// </summary>
        public int Append(short id, int num, Autodesk.Max.IMatrix3 el, int allocExtra) { return (InvokeRequired ? (int)Invoke(new AppendHandler_____________(Append_ImplIParamBlock2), id, num, el, allocExtra) : Append_ImplIParamBlock2(id, num, el, allocExtra)); }
        private int Append_ImplIParamBlock2(short id, int num, Autodesk.Max.IMatrix3 el, int allocExtra) { return Impl.Append(id, num, (el != null) ? (Autodesk.Max.IMatrix3)el.Implementation : null, allocExtra); }
        /// <summary>
        /// The ByIndex/ByID pairs differ only in key type, an int position versus a short id.
        /// IDtoIndex and IndextoID convert between the two.
        /// </summary>
        public bool KeyFrameAtTimeByIndex(int i, int t, int tabIndex) { return (InvokeRequired ? (bool)Invoke(new KeyFrameAtTimeByIndexHandler(KeyFrameAtTimeByIndex_ImplIParamBlock2), i, t, tabIndex) : KeyFrameAtTimeByIndex_ImplIParamBlock2(i, t, tabIndex)); }
        private bool KeyFrameAtTimeByIndex_ImplIParamBlock2(int i, int t, int tabIndex) { return Impl.KeyFrameAtTimeByIndex(i, t, tabIndex); }
        /// <summary>
        /// Keyed by short id. t and tabIndex pass through unchanged.
        /// </summary>
        public bool KeyFrameAtTimeByID(short id, int t, int tabIndex) { return (InvokeRequired ? (bool)Invoke(new KeyFrameAtTimeByIDHandler(KeyFrameAtTimeByID_ImplIParamBlock2), id, t, tabIndex) : KeyFrameAtTimeByID_ImplIParamBlock2(id, t, tabIndex)); }
        private bool KeyFrameAtTimeByID_ImplIParamBlock2(short id, int t, int tabIndex) { return Impl.KeyFrameAtTimeByID(id, t, tabIndex); }
        /// <summary>
        /// A void pass-through by position and table index.
        /// </summary>
        public void RemoveControllerByIndex(int i, int tabIndex) { if (InvokeRequired) Invoke(new RemoveControllerByIndexHandler(RemoveControllerByIndex_ImplIParamBlock2), i, tabIndex); else RemoveControllerByIndex_ImplIParamBlock2(i, tabIndex); }
        private void RemoveControllerByIndex_ImplIParamBlock2(int i, int tabIndex) { Impl.RemoveControllerByIndex(i, tabIndex); }
        /// <summary>
        /// The controller result goes through UpCast with no null check in this method.
        /// </summary>
        public Autodesk.Max.IControl GetControllerByID(short id, int tabIndex) { return (Autodesk.Max.IControl)Utilities.UpCast((InvokeRequired ? (Autodesk.Max.IControl)Invoke(new GetControllerByIDHandler(GetControllerByID_ImplIParamBlock2), id, tabIndex) : GetControllerByID_ImplIParamBlock2(id, tabIndex)), __Sync); }
        private Autodesk.Max.IControl GetControllerByID_ImplIParamBlock2(short id, int tabIndex) { return Impl.GetControllerByID(id, tabIndex); }
        /// <summary>
        /// The positional form of the controller lookup, also finished by UpCast.
        /// </summary>
        public Autodesk.Max.IControl GetControllerByIndex(int i, int tabIndex) { return (Autodesk.Max.IControl)Utilities.UpCast((InvokeRequired ? (Autodesk.Max.IControl)Invoke(new GetControllerByIndexHandler(GetControllerByIndex_ImplIParamBlock2), i, tabIndex) : GetControllerByIndex_ImplIParamBlock2(i, tabIndex)), __Sync); }
        private Autodesk.Max.IControl GetControllerByIndex_ImplIParamBlock2(int i, int tabIndex) { return Impl.GetControllerByIndex(i, tabIndex); }
        /// <summary>
        /// c is unwrapped before the call, so a null controller is forwarded as null.
        /// preserveFrame0Value is passed through as given.
        /// </summary>
        public void SetControllerByIndex(int i, int tabIndex, Autodesk.Max.IControl c, bool preserveFrame0Value) { if (InvokeRequired) Invoke(new SetControllerByIndexHandler(SetControllerByIndex_ImplIParamBlock2), i, tabIndex, c, preserveFrame0Value); else SetControllerByIndex_ImplIParamBlock2(i, tabIndex, c, preserveFrame0Value); }
        private void SetControllerByIndex_ImplIParamBlock2(int i, int tabIndex, Autodesk.Max.IControl c, bool preserveFrame0Value) { Impl.SetControllerByIndex(i, tabIndex, (c != null) ? (Autodesk.Max.IControl)c.Implementation : null, preserveFrame0Value); }
        /// <summary>
        /// The id-keyed form of the setter, with the same unwrapping of c.
        /// </summary>
        public void SetControllerByID(short id, int tabIndex, Autodesk.Max.IControl c, bool preserveFrame0Value) { if (InvokeRequired) Invoke(new SetControllerByIDHandler(SetControllerByID_ImplIParamBlock2), id, tabIndex, c, preserveFrame0Value); else SetControllerByID_ImplIParamBlock2(id, tabIndex, c, preserveFrame0Value); }
        private void SetControllerByID_ImplIParamBlock2(short id, int tabIndex, Autodesk.Max.IControl c, bool preserveFrame0Value) { Impl.SetControllerByID(id, tabIndex, (c != null) ? (Autodesk.Max.IControl)c.Implementation : null, preserveFrame0Value); }
        /// <summary>
        /// Four ints are boxed in the order i1, tabIndex1, i2, tabIndex2. Swapping i1 and tabIndex1
        /// in a call would still compile, because all four are int.
        /// </summary>
        public void SwapControllers(int i1, int tabIndex1, int i2, int tabIndex2) { if (InvokeRequired) Invoke(new SwapControllersHandler(SwapControllers_ImplIParamBlock2), i1, tabIndex1, i2, tabIndex2); else SwapControllers_ImplIParamBlock2(i1, tabIndex1, i2, tabIndex2); }
        private void SwapControllers_ImplIParamBlock2(int i1, int tabIndex1, int i2, int tabIndex2) { Impl.SwapControllers(i1, tabIndex1, i2, tabIndex2); }
        /// <summary>
        /// GetRefNum and GetControllerRefNum take a position and table index and return an int from
        /// Impl unchanged.
        /// </summary>
        public int GetRefNum(int i, int tabIndex) { return (InvokeRequired ? (int)Invoke(new GetRefNumHandler(GetRefNum_ImplIParamBlock2), i, tabIndex) : GetRefNum_ImplIParamBlock2(i, tabIndex)); }
        private int GetRefNum_ImplIParamBlock2(int i, int tabIndex) { return Impl.GetRefNum(i, tabIndex); }
        /// <summary>
        /// Bound through its own delegate even though its signature matches GetRefNumHandler, so
        /// each public method reaches only its own twin.
        /// </summary>
        public int GetControllerRefNum(int i, int tabIndex) { return (InvokeRequired ? (int)Invoke(new GetControllerRefNumHandler(GetControllerRefNum_ImplIParamBlock2), i, tabIndex) : GetControllerRefNum_ImplIParamBlock2(i, tabIndex)); }
        private int GetControllerRefNum_ImplIParamBlock2(int i, int tabIndex) { return Impl.GetControllerRefNum(i, tabIndex); }
        /// <summary>
        /// Keyed by short id and returns an int unboxed. AnimNumToParamNum below converts in the
        /// other direction.
        /// </summary>
        public int GetAnimNum(short id, int tabIndex) { return (InvokeRequired ? (int)Invoke(new GetAnimNumHandler(GetAnimNum_ImplIParamBlock2), id, tabIndex) : GetAnimNum_ImplIParamBlock2(id, tabIndex)); }
        private int GetAnimNum_ImplIParamBlock2(short id, int tabIndex) { return Impl.GetAnimNum(id, tabIndex); }
        /// <summary>
        /// tabIndex is both input and output. With animNum 7 and tabIndex 0, args starts as {7, 0},
        /// and after Invoke tabIndex is set from args[1] while the parameter number is the return
        /// value.
        /// </summary>
        public int AnimNumToParamNum(int animNum, ref int tabIndex) { if (InvokeRequired) { object[] args = new object[] { animNum, tabIndex }; int result = (int)Invoke(new AnimNumToParamNumHandler(AnimNumToParamNum_ImplIParamBlock2), args); tabIndex = (int)args[1]; return result; } return AnimNumToParamNum_ImplIParamBlock2(animNum, ref tabIndex); }
        private int AnimNumToParamNum_ImplIParamBlock2(int animNum, ref int tabIndex) { return Impl.AnimNumToParamNum(animNum, ref tabIndex); }
        /// <summary>
        /// paramNum, tabIndex and f are forwarded as given. Nothing in this method checks f, zero
        /// included.
        /// </summary>
        public void RescaleParam(int paramNum, int tabIndex, float f) { if (InvokeRequired) Invoke(new RescaleParamHandler(RescaleParam_ImplIParamBlock2), paramNum, tabIndex, f); else RescaleParam_ImplIParamBlock2(paramNum, tabIndex, f); }
        private void RescaleParam_ImplIParamBlock2(int paramNum, int tabIndex, float f) { Impl.RescaleParam(paramNum, tabIndex, f); }
        /// <summary>
        /// A property with no arguments. The ref-taking form sits one member below under a
        /// trailing-underscore name, because a property cannot also take a ref argument.
        /// </summary>
        public short LastNotifyParamID => (InvokeRequired ? (short)Invoke(new LastNotifyParamIDHandler(LastNotifyParamID_ImplIParamBlock2)) : LastNotifyParamID_ImplIParamBlock2());
        private short LastNotifyParamID_ImplIParamBlock2() { return Impl.LastNotifyParamID; }
        /// <summary>
        /// The array here has a single slot, so the updated tabIndex is read from args[0], not
        /// args[1].
        /// </summary>
        public short LastNotifyParamID_(ref int tabIndex) { if (InvokeRequired) { object[] args = new object[] { tabIndex }; short result = (short)Invoke(new LastNotifyParamID_Handler(LastNotifyParamID__ImplIParamBlock2), args); tabIndex = (int)args[0]; return result; } return LastNotifyParamID__ImplIParamBlock2(ref tabIndex); }
        private short LastNotifyParamID__ImplIParamBlock2(ref int tabIndex) { return Impl.LastNotifyParamID_(ref tabIndex); }
        /// <summary>
        /// Forwards the flag. The effect can be read back through IsNotificationEnabled, which is a
        /// separate marshalled call.
        /// </summary>
        public void EnableNotifications(bool onOff) { if (InvokeRequired) Invoke(new EnableNotificationsHandler(EnableNotifications_ImplIParamBlock2), onOff); else EnableNotifications_ImplIParamBlock2(onOff); }
        private void EnableNotifications_ImplIParamBlock2(bool onOff) { Impl.EnableNotifications(onOff); }
        /// <summary>
        /// Reads the flag from Impl on each access. Nothing is cached here.
        /// </summary>
        public bool IsNotificationEnabled => (InvokeRequired ? (bool)Invoke(new IsNotificationEnabledHandler(IsNotificationEnabled_ImplIParamBlock2)) : IsNotificationEnabled_ImplIParamBlock2());
        private bool IsNotificationEnabled_ImplIParamBlock2() { return Impl.IsNotificationEnabled; }
        /// <summary>
        /// The map proxy is unwrapped before storage. The arguments are boxed in the order m,
        /// map_id.
        /// </summary>
        public void SetMap(Autodesk.Max.IIParamMap2 m, short map_id) { if (InvokeRequired) Invoke(new SetMapHandler(SetMap_ImplIParamBlock2), m, map_id); else SetMap_ImplIParamBlock2(m, map_id); }
        private void SetMap_ImplIParamBlock2(Autodesk.Max.IIParamMap2 m, short map_id) { Impl.SetMap((m != null) ? (Autodesk.Max.IIParamMap2)m.Implementation : null, map_id); }
        /// <summary>
        /// Wraps a non-null map in a new RIParamMap2.
        /// </summary>
        public Autodesk.Max.IIParamMap2 GetMap(short map_id) { var retValue__ = (InvokeRequired ? (Autodesk.Max.IIParamMap2)Invoke(new GetMapHandler(GetMap_ImplIParamBlock2), map_id) : GetMap_ImplIParamBlock2(map_id)); return ((retValue__ == null) ? null : new RIParamMap2(retValue__, __Sync)); }
        private Autodesk.Max.IIParamMap2 GetMap_ImplIParamBlock2(short map_id) { return Impl.GetMap(map_id); }
        /// <summary>
        /// open comes before map_id in both the public signature and the boxed arguments.
        /// </summary>
        public void SetRolloutOpen(bool open, short map_id) { if (InvokeRequired) Invoke(new SetRolloutOpenHandler(SetRolloutOpen_ImplIParamBlock2), open, map_id); else SetRolloutOpen_ImplIParamBlock2(open, map_id); }
        private void SetRolloutOpen_ImplIParamBlock2(bool open, short map_id) { Impl.SetRolloutOpen(open, map_id); }
        /// <summary>
        /// Reads the rollout state for map_id, unboxed as bool.
        /// </summary>
        public bool GetRolloutOpen(short map_id) { return (InvokeRequired ? (bool)Invoke(new GetRolloutOpenHandler(GetRolloutOpen_ImplIParamBlock2), map_id) : GetRolloutOpen_ImplIParamBlock2(map_id)); }
        private bool GetRolloutOpen_ImplIParamBlock2(short map_id) { return Impl.GetRolloutOpen(map_id); }
        /// <summary>
        /// pos comes before map_id. Both are forwarded unchanged.
        /// </summary>
        public void SetRolloutScrollPos(int pos, short map_id) { if (InvokeRequired) Invoke(new SetRolloutScrollPosHandler(SetRolloutScrollPos_ImplIParamBlock2), pos, map_id); else SetRolloutScrollPos_ImplIParamBlock2(pos, map_id); }
        private void SetRolloutScrollPos_ImplIParamBlock2(int pos, short map_id) { Impl.SetRolloutScrollPos(pos, map_id); }
        /// <summary>
        /// Returns the position unboxed as int.
        /// </summary>
        public int GetRolloutScrollPos(short map_id) { return (InvokeRequired ? (int)Invoke(new GetRolloutScrollPosHandler(GetRolloutScrollPos_ImplIParamBlock2), map_id) : GetRolloutScrollPos_ImplIParamBlock2(map_id)); }
        private int GetRolloutScrollPos_ImplIParamBlock2(short map_id) { return Impl.GetRolloutScrollPos(map_id); }
        /// <summary>
        /// Get-only. Each read builds a new RIAutoMParamDlg around a non-null dialog.
        /// </summary>
        public Autodesk.Max.IIAutoMParamDlg MParamDlg {
            get { var retValue__ = (InvokeRequired ? (Autodesk.Max.IIAutoMParamDlg)Invoke(new MParamDlgHandler(MParamDlg_ImplIParamBlock2)) : MParamDlg_ImplIParamBlock2()); return ((retValue__ == null) ? null : new RIAutoMParamDlg(retValue__, __Sync)); }
        }
        private Autodesk.Max.IIAutoMParamDlg MParamDlg_ImplIParamBlock2() { return Impl.MParamDlg; }
        /// <summary>
        /// The second dialog property follows the same get-only pattern, wrapping in
        /// RIAutoEParamDlg.
        /// </summary>
        public Autodesk.Max.IIAutoEParamDlg EParamDlg {
            get { var retValue__ = (InvokeRequired ? (Autodesk.Max.IIAutoEParamDlg)Invoke(new EParamDlgHandler(EParamDlg_ImplIParamBlock2)) : EParamDlg_ImplIParamBlock2()); return ((retValue__ == null) ? null : new RIAutoEParamDlg(retValue__, __Sync)); }
        }
        private Autodesk.Max.IIAutoEParamDlg EParamDlg_ImplIParamBlock2() { return Impl.EParamDlg; }
        /// <summary>
        /// A void pass-through with no arguments.
        /// </summary>
        public void InitMSParameters() { if (InvokeRequired) Invoke(new InitMSParametersHandler(InitMSParameters_ImplIParamBlock2)); else InitMSParameters_ImplIParamBlock2(); }
        private void InitMSParameters_ImplIParamBlock2() { Impl.InitMSParameters(); }
        /// <summary>
        /// The alias name, id and tabIndex are forwarded as given. Handling of a duplicate name is
        /// left to Impl.
        /// </summary>
        public void DefineParamAlias(string alias_name, short id, int tabIndex) { if (InvokeRequired) Invoke(new DefineParamAliasHandler(DefineParamAlias_ImplIParamBlock2), alias_name, id, tabIndex); else DefineParamAlias_ImplIParamBlock2(alias_name, id, tabIndex); }
        private void DefineParamAlias_ImplIParamBlock2(string alias_name, short id, int tabIndex) { Impl.DefineParamAlias(alias_name, id, tabIndex); }
        /// <summary>
        /// The two FindParamAlias overloads go in opposite directions. This one maps a name to a
        /// wrapped RParamAlias, or null.
        /// </summary>
        public Autodesk.Max.IParamAlias FindParamAlias(string alias_name) { var retValue__ = (InvokeRequired ? (Autodesk.Max.IParamAlias)Invoke(new FindParamAliasHandler(FindParamAlias_ImplIParamBlock2), alias_name) : FindParamAlias_ImplIParamBlock2(alias_name)); return ((retValue__ == null) ? null : new RParamAlias(retValue__, __Sync)); }
        private Autodesk.Max.IParamAlias FindParamAlias_ImplIParamBlock2(string alias_name) { return Impl.FindParamAlias(alias_name); }
        /// <summary>
        /// The reverse lookup returns the alias name as a string. FindParamAliasHandler_ binds this
        /// twin instead of the name-keyed one.
        /// </summary>
        public string FindParamAlias(short id, int tabIndex) { return (InvokeRequired ? (string)Invoke(new FindParamAliasHandler_(FindParamAlias_ImplIParamBlock2), id, tabIndex) : FindParamAlias_ImplIParamBlock2(id, tabIndex)); }
        private string FindParamAlias_ImplIParamBlock2(short id, int tabIndex) { return Impl.FindParamAlias(id, tabIndex); }
        /// <summary>
        /// A void pass-through. ParamAliasCount reads the effect separately.
        /// </summary>
        public void ClearParamAliases() { if (InvokeRequired) Invoke(new ClearParamAliasesHandler(ClearParamAliases_ImplIParamBlock2)); else ClearParamAliases_ImplIParamBlock2(); }
        private void ClearParamAliases_ImplIParamBlock2() { Impl.ClearParamAliases(); }
        /// <summary>
        /// Reads the count from Impl on each access.
        /// </summary>
        public int ParamAliasCount => (InvokeRequired ? (int)Invoke(new ParamAliasCountHandler(ParamAliasCount_ImplIParamBlock2)) : ParamAliasCount_ImplIParamBlock2());
        private int ParamAliasCount_ImplIParamBlock2() { return Impl.ParamAliasCount; }
        /// <summary>
        /// Counting with ParamAliasCount and then reading each i here means several separate calls.
        /// Nothing in this class holds the block steady between them.
        /// </summary>
        public Autodesk.Max.IParamAlias GetParamAlias(int i) { var retValue__ = (InvokeRequired ? (Autodesk.Max.IParamAlias)Invoke(new GetParamAliasHandler(GetParamAlias_ImplIParamBlock2), i) : GetParamAlias_ImplIParamBlock2(i)); return ((retValue__ == null) ? null : new RParamAlias(retValue__, __Sync)); }
        private Autodesk.Max.IParamAlias GetParamAlias_ImplIParamBlock2(int i) { return Impl.GetParamAlias(i); }
        /// <summary>
        /// id, subAnimNum and tabIndex are forwarded in that order.
        /// </summary>
        public void SetSubAnimNum(short id, int subAnimNum, int tabIndex) { if (InvokeRequired) Invoke(new SetSubAnimNumHandler(SetSubAnimNum_ImplIParamBlock2), id, subAnimNum, tabIndex); else SetSubAnimNum_ImplIParamBlock2(id, subAnimNum, tabIndex); }
        private void SetSubAnimNum_ImplIParamBlock2(short id, int subAnimNum, int tabIndex) { Impl.SetSubAnimNum(id, subAnimNum, tabIndex); }
        /// <summary>
        /// A void pass-through with no arguments.
        /// </summary>
        public void ClearSubAnimMap() { if (InvokeRequired) Invoke(new ClearSubAnimMapHandler(ClearSubAnimMap_ImplIParamBlock2)); else ClearSubAnimMap_ImplIParamBlock2(); }
        private void ClearSubAnimMap_ImplIParamBlock2() { Impl.ClearSubAnimMap(); }
        /// <summary>
        /// src is unwrapped, so another RIParamBlock2 can serve as the source. id and src_id are
        /// forwarded as given.
        /// </summary>
        public void Assign(short id, Autodesk.Max.IIParamBlock2 src, short src_id) { if (InvokeRequired) Invoke(new AssignHandler(Assign_ImplIParamBlock2), id, src, src_id); else Assign_ImplIParamBlock2(id, src, src_id); }
        private void Assign_ImplIParamBlock2(short id, Autodesk.Max.IIParamBlock2 src, short src_id) { Impl.Assign(id, (src != null) ? (Autodesk.Max.IIParamBlock2)src.Implementation : null, src_id); }
        /// <summary>
        /// The reference is boxed as its proxy and unwrapped only in the twin. The updated tabIndex
        /// is read back from args[1], and the found id is the return value.
        /// </summary>
        public short FindRefParam(Autodesk.Max.IReferenceTarget ref_, ref int tabIndex) { if (InvokeRequired) { object[] args = new object[] { ref_, tabIndex }; short result = (short)Invoke(new FindRefParamHandler(FindRefParam_ImplIParamBlock2), args); tabIndex = (int)args[1]; return result; } return FindRefParam_ImplIParamBlock2(ref_, ref tabIndex); }
        private short FindRefParam_ImplIParamBlock2(Autodesk.Max.IReferenceTarget ref_, ref int tabIndex) { return Impl.FindRefParam((ref_ != null) ? (Autodesk.Max.IReferenceTarget)ref_.Implementation : null, ref tabIndex); }
        /// <summary>
        /// Both flags are forwarded in order, updateUI then callSetHandlers.
        /// </summary>
        public void ResetAll(bool updateUI, bool callSetHandlers) { if (InvokeRequired) Invoke(new ResetAllHandler(ResetAll_ImplIParamBlock2), updateUI, callSetHandlers); else ResetAll_ImplIParamBlock2(updateUI, callSetHandlers); }
        private void ResetAll_ImplIParamBlock2(bool updateUI, bool callSetHandlers) { Impl.ResetAll(updateUI, callSetHandlers); }
        /// <summary>
        /// Resets one entry. id and tabIndex come before the two flags.
        /// </summary>
        public void Reset(short id, int tabIndex, bool updateUI, bool callSetHandlers) { if (InvokeRequired) Invoke(new ResetHandler(Reset_ImplIParamBlock2), id, tabIndex, updateUI, callSetHandlers); else Reset_ImplIParamBlock2(id, tabIndex, updateUI, callSetHandlers); }
        private void Reset_ImplIParamBlock2(short id, int tabIndex, bool updateUI, bool callSetHandlers) { Impl.Reset(id, tabIndex, updateUI, callSetHandlers); }
        /// <summary>
        /// CallSet and CallGet target one entry by id and tabIndex. The plural forms below take no
        /// arguments.
        /// </summary>
        public void CallSet(short id, int tabIndex) { if (InvokeRequired) Invoke(new CallSetHandler(CallSet_ImplIParamBlock2), id, tabIndex); else CallSet_ImplIParamBlock2(id, tabIndex); }
        private void CallSet_ImplIParamBlock2(short id, int tabIndex) { Impl.CallSet(id, tabIndex); }
        /// <summary>
        /// A void pass-through on id and tabIndex.
        /// </summary>
        public void CallGet(short id, int tabIndex) { if (InvokeRequired) Invoke(new CallGetHandler(CallGet_ImplIParamBlock2), id, tabIndex); else CallGet_ImplIParamBlock2(id, tabIndex); }
        private void CallGet_ImplIParamBlock2(short id, int tabIndex) { Impl.CallGet(id, tabIndex); }
        /// <summary>
        /// A void pass-through with no arguments.
        /// </summary>
        public void CallSets() { if (InvokeRequired) Invoke(new CallSetsHandler(CallSets_ImplIParamBlock2)); else CallSets_ImplIParamBlock2(); }
        private void CallSets_ImplIParamBlock2() { Impl.CallSets(); }
        /// <summary>
        /// A void pass-through with no arguments.
        /// </summary>
        public void CallGets() { if (InvokeRequired) Invoke(new CallGetsHandler(CallGets_ImplIParamBlock2)); else CallGets_ImplIParamBlock2(); }
        private void CallGets_ImplIParamBlock2() { Impl.CallGets(); }
        /// <summary>
        /// valid is not ref. It is unwrapped and passed as an object, so any result reaches the
        /// caller only through that object.
        /// </summary>
        public void GetValidity(int t, Autodesk.Max.IInterval valid) { if (InvokeRequired) Invoke(new GetValidityHandler(GetValidity_ImplIParamBlock2), t, valid); else GetValidity_ImplIParamBlock2(t, valid); }
        private void GetValidity_ImplIParamBlock2(int t, Autodesk.Max.IInterval valid) { Impl.GetValidity(t, (valid != null) ? (Autodesk.Max.IInterval)valid.Implementation : null); }
        /// <summary>
        /// Forwards id and tabIndex. Nothing is returned.
        /// </summary>
        public void RefDeleted(short id, int tabIndex) { if (InvokeRequired) Invoke(new RefDeletedHandler(RefDeleted_ImplIParamBlock2), id, tabIndex); else RefDeleted_ImplIParamBlock2(id, tabIndex); }
        private void RefDeleted_ImplIParamBlock2(short id, int tabIndex) { Impl.RefDeleted(id, tabIndex); }

        /// <summary>
        /// Each public member above has its own private delegate type whose signature matches one
        /// twin exactly. Overloaded twins share a name, so the delegate type alone decides which
        /// twin new X(...) binds to.
        /// </summary>
        private delegate uint VersionHandler();
        private delegate int NumParamsHandler();
        private delegate string LocalNameHandler();
        private delegate Autodesk.Max.IParamDef GetParamDefHandler(short id);
        private delegate short IdHandler();
        private delegate Autodesk.Max.IReferenceMaker OwnerHandler();
        private delegate Autodesk.Max.IParamDef GetParamDefByIndexHandler(uint parameterIndex);
        private delegate Autodesk.Max.IParamBlockDesc2 DescHandler();
        /// <summary>
        /// The only setter delegate here. It takes the descriptor and returns void, so it binds the
        /// one-argument Desc twin.
        /// </summary>
        private delegate void DescHandlerSetter(Autodesk.Max.IParamBlockDesc2 desc);
        private delegate void ReleaseDescHandler();
        private delegate int IDtoIndexHandler(short id);
        private delegate short IndextoIDHandler(int i);
        private delegate Autodesk.Max.SClass_ID GetAnimParamControlTypeHandler(int anim);
        private delegate Autodesk.Max.SClass_ID GetParamControlTypeHandler(short id);
        private delegate Autodesk.Max.ParamType2 GetParameterTypeHandler(short id);
        private delegate string GetLocalNameHandler(short id, int tabIndex);
        /// <summary>
        /// The trailing-underscore count lines up with the order of the SetValue overloads above:
        /// none for float, one for int, two for IPoint2, and so on up to fifteen for IAssetUser.
        /// </summary>
        private delegate bool SetValueHandler(short id, int t, float v, int tabIndex);
        /// <summary>
        /// Its int v is what separates it from the float delegate above. With identical types, the
        /// binding would be ambiguous.
        /// </summary>
        private delegate bool SetValueHandler_(short id, int t, int v, int tabIndex);
        private delegate bool SetValueHandler__(short id, int t, Autodesk.Max.IPoint2 v, int tabIndex);
        private delegate bool SetValueHandler___(short id, int t, Autodesk.Max.IPoint3 v, int tabIndex);
        private delegate bool SetValueHandler____(short id, int t, Autodesk.Max.IPoint4 v, int tabIndex);
        private delegate bool SetValueHandler_____(short id, int t, Autodesk.Max.IColor v, int tabIndex);
        private delegate bool SetValueHandler______(short id, int t, Autodesk.Max.IAColor v, int tabIndex);
        /// <summary>
        /// The string overload's delegate, seven underscores in.
        /// </summary>
        private delegate bool SetValueHandler_______(short id, int t, string v, int tabIndex);
        private delegate bool SetValueHandler________(short id, int t, Autodesk.Max.IMtl v, int tabIndex);
        private delegate bool SetValueHandler_________(short id, int t, Autodesk.Max.ITexmap v, int tabIndex);
        private delegate bool SetValueHandler__________(short id, int t, Autodesk.Max.IPBBitmap v, int tabIndex);
        private delegate bool SetValueHandler___________(short id, int t, Autodesk.Max.IINode v, int tabIndex);
        private delegate bool SetValueHandler____________(short id, int t, Autodesk.Max.IReferenceTarget v, int tabIndex);
        private delegate bool SetValueHandler_____________(short id, int t, Autodesk.Max.IIParamBlock2 v, int tabIndex);
        private delegate bool SetValueHandler______________(short id, int t, Autodesk.Max.IMatrix3 v, int tabIndex);
        /// <summary>
        /// The last SetValue delegate, for the asset user type.
        /// </summary>
        private delegate bool SetValueHandler_______________(short id, int t, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser v, int tabIndex);
        /// <summary>
        /// The ref in this signature lets the bound twin write into the array slot that the public
        /// GetValue reads back from args[2].
        /// </summary>
        private delegate bool GetValueHandler(short id, int t, ref float v, Autodesk.Max.IInterval ivalid, int tabIndex);
        private delegate bool GetValueHandler_(short id, int t, ref int v, Autodesk.Max.IInterval ivalid, int tabIndex);
        /// <summary>
        /// No ref here, matching the point overloads whose public methods skip the readback.
        /// </summary>
        private delegate bool GetValueHandler__(short id, int t, Autodesk.Max.IPoint2 v, Autodesk.Max.IInterval ivalid, int tabIndex);
        private delegate bool GetValueHandler___(short id, int t, Autodesk.Max.IPoint3 v, Autodesk.Max.IInterval ivalid, int tabIndex);
        private delegate bool GetValueHandler____(short id, int t, Autodesk.Max.IPoint4 v, Autodesk.Max.IInterval ivalid, int tabIndex);
        private delegate bool GetValueHandler_____(short id, int t, Autodesk.Max.IColor v, Autodesk.Max.IInterval ivalid, int tabIndex);
        private delegate bool GetValueHandler______(short id, int t, Autodesk.Max.IAColor v, Autodesk.Max.IInterval ivalid, int tabIndex);
        /// <summary>
        /// Carries ref string, matching the string GetValue and its args[2] readback.
        /// </summary>
        private delegate bool GetValueHandler_______(short id, int t, ref string v, Autodesk.Max.IInterval ivalid, int tabIndex);
        private delegate bool GetValueHandler________(short id, int t, ref Autodesk.Max.IMtl v, Autodesk.Max.IInterval ivalid, int tabIndex);
        private delegate bool GetValueHandler_________(short id, int t, ref Autodesk.Max.ITexmap v, Autodesk.Max.IInterval ivalid, int tabIndex);
        private delegate bool GetValueHandler__________(short id, int t, ref Autodesk.Max.IPBBitmap v, Autodesk.Max.IInterval ivalid, int tabIndex);
        private delegate bool GetValueHandler___________(short id, int t, ref Autodesk.Max.IINode v, Autodesk.Max.IInterval ivalid, int tabIndex);
        private delegate bool GetValueHandler____________(short id, int t, ref Autodesk.Max.IReferenceTarget v, Autodesk.Max.IInterval ivalid, int tabIndex);
        private delegate bool GetValueHandler_____________(short id, int t, ref Autodesk.Max.IIParamBlock2 v, Autodesk.Max.IInterval ivalid, int tabIndex);
        /// <summary>
        /// Not ref for the matrix, unlike the object overloads just above.
        /// </summary>
        private delegate bool GetValueHandler______________(short id, int t, Autodesk.Max.IMatrix3 v, Autodesk.Max.IInterval ivalid, int tabIndex);
        /// <summary>
        /// The final GetValue delegate, non-ref, for the asset user.
        /// </summary>
        private delegate bool GetValueHandler_______________(short id, int t, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser v, Autodesk.Max.IInterval ivalid, int tabIndex);
        /// <summary>
        /// The getter delegates come in pairs: the plain name takes id, t and tabIndex, and the
        /// underscored one adds validity before tabIndex.
        /// </summary>
        private delegate Autodesk.Max.IColor GetColorHandler(short id, int t, int tabIndex);
        private delegate Autodesk.Max.IColor GetColorHandler_(short id, int t, Autodesk.Max.IInterval validity, int tabIndex);
        private delegate Autodesk.Max.IAColor GetAColorHandler(short id, int t, int tabIndex);
        private delegate Autodesk.Max.IAColor GetAColorHandler_(short id, int t, Autodesk.Max.IInterval validity, int tabIndex);
        private delegate Autodesk.Max.IPoint2 GetPoint2Handler(short id, int t, int tabIndex);
        private delegate Autodesk.Max.IPoint2 GetPoint2Handler_(short id, int t, Autodesk.Max.IInterval validity, int tabIndex);
        private delegate Autodesk.Max.IPoint3 GetPoint3Handler(short id, int t, int tabIndex);
        private delegate Autodesk.Max.IPoint3 GetPoint3Handler_(short id, int t, Autodesk.Max.IInterval validity, int tabIndex);
        private delegate Autodesk.Max.IPoint4 GetPoint4Handler(short id, int t, int tabIndex);
        private delegate Autodesk.Max.IPoint4 GetPoint4Handler_(short id, int t, Autodesk.Max.IInterval validity, int tabIndex);
        private delegate int GetIntHandler(short id, int t, int tabIndex);
        private delegate int GetIntHandler_(short id, int t, Autodesk.Max.IInterval validity, int tabIndex);
        private delegate float GetFloatHandler(short id, int t, int tabIndex);
        private delegate float GetFloatHandler_(short id, int t, Autodesk.Max.IInterval validity, int tabIndex);
        private delegate int GetTimeValueHandler(short id, int t, int tabIndex);
        private delegate int GetTimeValueHandler_(short id, int t, Autodesk.Max.IInterval validity, int tabIndex);
        private delegate string GetStrHandler(short id, int t, int tabIndex);
        private delegate string GetStrHandler_(short id, int t, Autodesk.Max.IInterval validity, int tabIndex);
        private delegate Autodesk.Max.IMtl GetMtlHandler(short id, int t, int tabIndex);
        private delegate Autodesk.Max.IMtl GetMtlHandler_(short id, int t, Autodesk.Max.IInterval validity, int tabIndex);
        private delegate Autodesk.Max.ITexmap GetTexmapHandler(short id, int t, int tabIndex);
        private delegate Autodesk.Max.ITexmap GetTexmapHandler_(short id, int t, Autodesk.Max.IInterval validity, int tabIndex);
        private delegate Autodesk.Max.IPBBitmap GetBitmapHandler(short id, int t, int tabIndex);
        private delegate Autodesk.Max.IPBBitmap GetBitmapHandler_(short id, int t, Autodesk.Max.IInterval validity, int tabIndex);
        private delegate Autodesk.Max.IINode GetINodeHandler(short id, int t, int tabIndex);
        private delegate Autodesk.Max.IINode GetINodeHandler_(short id, int t, Autodesk.Max.IInterval validity, int tabIndex);
        private delegate Autodesk.Max.IReferenceTarget GetReferenceTargetHandler(short id, int t, int tabIndex);
        private delegate Autodesk.Max.IReferenceTarget GetReferenceTargetHandler_(short id, int t, Autodesk.Max.IInterval validity, int tabIndex);
        private delegate Autodesk.Max.IIParamBlock2 GetParamBlock2Handler(short id, int t, int tabIndex);
        private delegate Autodesk.Max.IIParamBlock2 GetParamBlock2Handler_(short id, int t, Autodesk.Max.IInterval validity, int tabIndex);
        private delegate Autodesk.Max.IMatrix3 GetMatrix3Handler(short id, int t, int tabIndex);
        private delegate Autodesk.Max.IMatrix3 GetMatrix3Handler_(short id, int t, Autodesk.Max.IInterval validity, int tabIndex);
        private delegate Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetAssetUserHandler(short id, int t, int tabIndex);
        private delegate Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetAssetUserHandler_(short id, int t, Autodesk.Max.IInterval validity, int tabIndex);
        /// <summary>
        /// Has no time argument, matching GetPB2Value.
        /// </summary>
        private delegate Autodesk.Max.IPB2Value GetPB2ValueHandler(short id, int tabIndex);
        private delegate int CountHandler(short id);
        private delegate void ZeroCountHandler(short id);
        private delegate void SetCountHandler(short id, int n);
        private delegate int DeleteHandler(short id, int start, int num);
        private delegate int ResizeHandler(short id, int num);
        private delegate void ShrinkHandler(short id);
        /// <summary>
        /// cmp keeps its GlobalDelegates type, so the sort comparer is bound by type as well.
        /// </summary>
        private delegate void SortHandler(short id, Autodesk.Max.GlobalDelegates.Delegate21 cmp);
        /// <summary>
        /// InsertHandler and Insert_Handler below have identical parameters but bind different
        /// twins, Insert_ImplIParamBlock2 and Insert__ImplIParamBlock2.
        /// </summary>
        private delegate int InsertHandler(short id, int at, int num, IntPtr el);
        private delegate int InsertHandler_(short id, int at, int num, Autodesk.Max.IPoint2 el);
        private delegate int InsertHandler__(short id, int at, int num, Autodesk.Max.IPoint3 el);
        private delegate int InsertHandler___(short id, int at, int num, Autodesk.Max.IPoint4 el);
        private delegate int InsertHandler____(short id, int at, int num, Autodesk.Max.IColor el);
        private delegate int InsertHandler_____(short id, int at, int num, Autodesk.Max.IAColor el);
        /// <summary>
        /// Bound to the trailing-underscore Insert twin that reaches Impl.Insert_.
        /// </summary>
        private delegate int Insert_Handler(short id, int at, int num, IntPtr el);
        private delegate int InsertHandler______(short id, int at, int num, string vel);
        private delegate int InsertHandler_______(short id, int at, int num, Autodesk.Max.IMtl el);
        private delegate int InsertHandler________(short id, int at, int num, Autodesk.Max.ITexmap el);
        private delegate int InsertHandler_________(short id, int at, int num, Autodesk.Max.IPBBitmap el);
        private delegate int InsertHandler__________(short id, int at, int num, Autodesk.Max.IINode v);
        private delegate int InsertHandler___________(short id, int at, int num, Autodesk.Max.IReferenceTarget el);
        private delegate int InsertHandler____________(short id, int at, int num, Autodesk.Max.IIParamBlock2 el);
        private delegate int InsertHandler_____________(short id, int at, int num, Autodesk.Max.IMatrix3 el);
        /// <summary>
        /// AppendHandler and Append_Handler also share parameters and differ only in the twin they
        /// target.
        /// </summary>
        private delegate int AppendHandler(short id, int num, IntPtr el, int allocExtra);
        private delegate int AppendHandler_(short id, int num, Autodesk.Max.IPoint2 el, int allocExtra);
        private delegate int AppendHandler__(short id, int num, Autodesk.Max.IPoint3 el, int allocExtra);
        private delegate int AppendHandler___(short id, int num, Autodesk.Max.IPoint4 el, int allocExtra);
        private delegate int AppendHandler____(short id, int num, Autodesk.Max.IColor el, int allocExtra);
        private delegate int AppendHandler_____(short id, int num, Autodesk.Max.IAColor el, int allocExtra);
        /// <summary>
        /// Bound to the trailing-underscore Append twin that reaches Impl.Append_.
        /// </summary>
        private delegate int Append_Handler(short id, int num, IntPtr el, int allocExtra);
        private delegate int AppendHandler______(short id, int num, string el, int allocExtra);
        private delegate int AppendHandler_______(short id, int num, Autodesk.Max.IMtl el, int allocExtra);
        private delegate int AppendHandler________(short id, int num, Autodesk.Max.ITexmap el, int allocExtra);
        private delegate int AppendHandler_________(short id, int num, Autodesk.Max.IPBBitmap el, int allocExtra);
        private delegate int AppendHandler__________(short id, int num, Autodesk.Max.IINode el, int allocExtra);
        private delegate int AppendHandler___________(short id, int num, Autodesk.Max.IReferenceTarget el, int allocExtra);
        private delegate int AppendHandler____________(short id, int num, Autodesk.Max.IIParamBlock2 el, int allocExtra);
        private delegate int AppendHandler_____________(short id, int num, Autodesk.Max.IMatrix3 el, int allocExtra);
        private delegate bool KeyFrameAtTimeByIndexHandler(int i, int t, int tabIndex);
        private delegate bool KeyFrameAtTimeByIDHandler(short id, int t, int tabIndex);
        private delegate void RemoveControllerByIndexHandler(int i, int tabIndex);
        private delegate Autodesk.Max.IControl GetControllerByIDHandler(short id, int tabIndex);
        private delegate Autodesk.Max.IControl GetControllerByIndexHandler(int i, int tabIndex);
        private delegate void SetControllerByIndexHandler(int i, int tabIndex, Autodesk.Max.IControl c, bool preserveFrame0Value);
        private delegate void SetControllerByIDHandler(short id, int tabIndex, Autodesk.Max.IControl c, bool preserveFrame0Value);
        private delegate void SwapControllersHandler(int i1, int tabIndex1, int i2, int tabIndex2);
        private delegate int GetRefNumHandler(int i, int tabIndex);
        private delegate int GetControllerRefNumHandler(int i, int tabIndex);
        private delegate int GetAnimNumHandler(short id, int tabIndex);
        /// <summary>
        /// The ref int matches the readback from args[1] in AnimNumToParamNum.
        /// </summary>
        private delegate int AnimNumToParamNumHandler(int animNum, ref int tabIndex);
        private delegate void RescaleParamHandler(int paramNum, int tabIndex, float f);
        private delegate short LastNotifyParamIDHandler();
        /// <summary>
        /// A single ref int, matching the one-slot array in LastNotifyParamID_.
        /// </summary>
        private delegate short LastNotifyParamID_Handler(ref int tabIndex);
        private delegate void EnableNotificationsHandler(bool onOff);
        private delegate bool IsNotificationEnabledHandler();
        private delegate void SetMapHandler(Autodesk.Max.IIParamMap2 m, short map_id);
        private delegate Autodesk.Max.IIParamMap2 GetMapHandler(short map_id);
        private delegate void SetRolloutOpenHandler(bool open, short map_id);
        private delegate bool GetRolloutOpenHandler(short map_id);
        private delegate void SetRolloutScrollPosHandler(int pos, short map_id);
        private delegate int GetRolloutScrollPosHandler(short map_id);
        private delegate Autodesk.Max.IIAutoMParamDlg MParamDlgHandler();
        private delegate Autodesk.Max.IIAutoEParamDlg EParamDlgHandler();
        private delegate void InitMSParametersHandler();
        private delegate void DefineParamAliasHandler(string alias_name, short id, int tabIndex);
        private delegate Autodesk.Max.IParamAlias FindParamAliasHandler(string alias_name);
        /// <summary>
        /// Its (short, int) signature returning string separates it from the name-keyed
        /// FindParamAliasHandler above.
        /// </summary>
        private delegate string FindParamAliasHandler_(short id, int tabIndex);
        private delegate void ClearParamAliasesHandler();
        private delegate int ParamAliasCountHandler();
        private delegate Autodesk.Max.IParamAlias GetParamAliasHandler(int i);
        private delegate void SetSubAnimNumHandler(short id, int subAnimNum, int tabIndex);
        private delegate void ClearSubAnimMapHandler();
        private delegate void AssignHandler(short id, Autodesk.Max.IIParamBlock2 src, short src_id);
        /// <summary>
        /// ref_ comes first and the ref tabIndex second, which matches the args[1] readback in
        /// FindRefParam.
        /// </summary>
        private delegate short FindRefParamHandler(Autodesk.Max.IReferenceTarget ref_, ref int tabIndex);
        private delegate void ResetAllHandler(bool updateUI, bool callSetHandlers);
        private delegate void ResetHandler(short id, int tabIndex, bool updateUI, bool callSetHandlers);
        private delegate void CallSetHandler(short id, int tabIndex);
        private delegate void CallGetHandler(short id, int tabIndex);
        private delegate void CallSetsHandler();
        private delegate void CallGetsHandler();
        private delegate void GetValidityHandler(int t, Autodesk.Max.IInterval valid);
        /// <summary>
        /// The last delegate, used only by RefDeleted.
        /// </summary>
        private delegate void RefDeletedHandler(short id, int tabIndex);
    }
}
