/*
 * Lets code on any thread drive a native patch object by forwarding each member to Impl, either
 * directly or, when InvokeRequired is true, by passing a private delegate and its arguments to
 * Invoke. Arguments that are wrappers are unwrapped to their Implementation just before the native
 * call. Native objects that come back are wrapped in matching types such as RPatchMesh, RInterval
 * or RBitArray that share __Sync, and null passes through untouched in both directions. Ref
 * parameters travel in an object array and are copied back after Invoke. Equality for the added
 * interfaces compares the wrapped Implementation objects.
 */
namespace Autodesk.Max.Remoting;

using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

/// <summary>
/// One instance serves IPatchObject and the patch operation, selection, selection-data,
/// sub-material and attach-material interfaces. All of them are backed by the same Impl, so casting
/// an instance between these interfaces does not change which native object is reached. The members
/// of the extra interfaces are implemented explicitly and can only be reached through a reference
/// typed as that interface, while their Equals overloads stay public.
/// </summary>
public class RPatchObject : RGeomObject, IPatchObject, IGeomObject, IObject, IBaseObject, IReferenceTarget,
    IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject,
    INoncopyable, IEquatable<INoncopyable>, IIPatchOps, IEquatable<IIPatchOps>, IIPatchSelect,
    IEquatable<IIPatchSelect>, IIPatchSelectData, IEquatable<IIPatchSelectData>, IISubMtlAPI,
    IEquatable<IISubMtlAPI>, IAttachMatDlgUser, IEquatable<IAttachMatDlgUser>
{
    /// <summary>
    /// Each private delegate matches the signature of one private twin further down, so that the
    /// twin can be handed to Invoke along with loose arguments. Property pairs get two types,
    /// Handler returning the value and HandlerSetter taking it, because both twins share one name
    /// and only the delegate's signature tells the compiler which overload the method group means.
    /// A new member needs its own delegate here, with parameters in the same order the public
    /// member passes them to Invoke.
    /// </summary>
    private delegate bool AdaptiveHandler();
    
    private delegate void AdaptiveHandlerSetter(bool sw);
    
    private delegate void AllocContArraysHandler(int vertCount, int vecCount);
    
    private delegate void AllocVecContArrayHandler(int count);
    
    private delegate void AllocVertContArrayHandler(int count);
    
    /// <summary>
    /// A delegate with an interface return type carries the raw native object out of the twin. The
    /// public member wraps that object after Invoke returns, so a marshalled result is wrapped
    /// exactly once, on the calling side.
    /// </summary>
    private delegate IPatchObject AssignHandler(IPatchObject from);
    
    /// <summary>
    /// A suffix that names an interface marks a delegate serving an explicit implementation of
    /// IIPatchOps, IIPatchSelect, IIPatchSelectData, IISubMtlAPI or IAttachMatDlgUser. The matching
    /// twins end in _ImplIPatchOps, _ImplAttachMatDlgUser and similar, not in _ImplPatchObject.
    /// </summary>
    private delegate int AttachMatHandlerAutodesk_Max_IAttachMatDlgUser();
    
    private delegate void AttachMatHandlerAutodesk_Max_IAttachMatDlgUserSetter(int value);
    
    private delegate void BeginBevelHandler(int t);
    
    private delegate void BeginExtrudeHandler(int t);
    
    private delegate void BevelHandler(int t, float amount, bool smoothStart,
        bool smoothEnd);
    
    private delegate void ButtonOpHandlerAutodesk_Max_IIPatchOps(patchButtonOp opcode);
    
    private delegate void ChangeMappingTypeLinearHandler(bool linear);
    
    private delegate void ChangeRememberedPatchHandler(int type);
    
    private delegate void ChangeRememberedVertHandler(int type);
    
    private delegate void ChangeSelPatchesHandler(int type);
    
    private delegate void ChangeSelVertsHandler(int type);
    
    private delegate void ClearFlagHandler(uint fl);
    
    private delegate bool CondenseMatHandlerAutodesk_Max_IAttachMatDlgUser();
    
    private delegate void CondenseMatHandlerAutodesk_Max_IAttachMatDlgUserSetter(bool sw);
    
    private delegate IInterval ConvertValidityHandler(int t);
    
    private delegate bool CopyTangentHandler(int vec);
    
    private delegate void CreateContArraysHandler();
    
    private delegate void CreatePatchHandler(int vertIndx1, int vertIndx2, int vertIndx3);

    /// <summary>
    /// The trailing underscore only separates this four-index signature from CreatePatchHandler.
    /// Constructing one or the other is what binds the three- or four-argument
    /// CreatePatch_ImplPatchObject overload. A mismatch between the bound delegate and the loose
    /// arguments given to Invoke is not caught by the compiler.
    /// </summary>
    private delegate void CreatePatchHandler_(int vertIndx1, int vertIndx2, int vertIndx3, int vertIndx4);
    
    private delegate void CreateVertexHandler(IPoint3 pt, ref int newIndex);
    
    private delegate void DeletePatchPartsHandler(IBitArray delVerts, IBitArray delPatches);
    
    private delegate ITessApprox DispTessHandler();
    
    private delegate void DispTessHandlerSetter(ITessApprox tess);
    
    private delegate void DoAddHookHandler(int vert1, int seg1);
    
    /// <summary>
    /// Only the last parameter is ref, so DoAttach reads back only slot 2 of its argument array
    /// after Invoke; node and attPatch need no copy-back.
    /// </summary>
    private delegate void DoAttachHandler(IINode node, IPatchMesh attPatch, ref bool canUndo);
    
    private delegate void DoBevelHandler(int t);
    
    private delegate void DoBreakHandler(bool interactive);
    
    private delegate void DoCreateShapeHandler();
    
    private delegate void DoDeleteSelectedHandler(bool interactive);
    
    private delegate void DoEdgeHideHandler();
    
    private delegate void DoEdgeWeldHandler();
    
    private delegate void DoExtrudeHandler(int t);
    
    private delegate void DoFlipNormalsHandler(int patchIndex);
    
    private delegate void DoHideHandler(int type);
    
    private delegate void DoPatchAddHandler(int type);
    
    private delegate void DoPatchDetachHandler(int copy, int reorient);
    
    private delegate void DoPatchHideHandler();
    
    private delegate void DoPatchSmoothHandler(int type);
    
    private delegate void DoRemoveHookHandler();
    
    private delegate void DoSubdivideHandler(int level);
    
    private delegate void DoUnHideHandler();
    
    private delegate void DoUnifyNormalsHandler();
    
    private delegate void DoVertHideHandler();
    
    private delegate void DoVertWeldHandler();
    
    /// <summary>
    /// Binds the two-index DoVertWeld_ImplPatchObject overload, while the parameterless
    /// DoVertWeldHandler binds the other one. The delegate type alone decides which weld twin runs
    /// on the marshalled path.
    /// </summary>
    private delegate void DoVertWeldHandler_(int fromVert, int toVert);

    private delegate IBitArray EdgeSelHandlerAutodesk_Max_IIPatchSelectData();
    
    private delegate void EndBevelHandler(int t, bool accept);
    
    private delegate void EndExtrudeHandler(int t, bool accept);
    
    private delegate void EndPasteTangentHandler();
    
    private delegate void ExtrudeHandler(int t, float amount, bool useLocalNorm);
    
    private delegate bool GetFlagHandler(uint fl);
    
    private delegate int GetMaxMtlIDHandlerAutodesk_Max_IISubMtlAPI(IModContext mc);
    
    private delegate IMesh GetMeshHandler(int t);
    
    private delegate ushort GetNextAvailMtlIDHandlerAutodesk_Max_IISubMtlAPI(IModContext mc);
    
    private delegate IColor GetPatchColorHandler(int mp, bool differs);
    
    private delegate IPatchMesh GetPatchMeshHandler(int t);
    
    private delegate int GetSelFaceAnyMtlIDHandlerAutodesk_Max_IISubMtlAPI(IModContext mc);
    
    private delegate int GetSelFaceUniqueMtlIDHandlerAutodesk_Max_IISubMtlAPI(IModContext mc);
    
    private delegate uint GetSelSmoothBitsHandler(ref uint invalid);
    
    private delegate void GetUIParamHandlerAutodesk_Max_IIPatchOps(patchUIParam uiCode, ref int ret);

    /// <summary>
    /// This matches the int variant in code and name but takes a float ref. The delegate type picks
    /// which GetUIParam_ImplIPatchOps overload is bound, and the caller must unbox the returned
    /// slot as float.
    /// </summary>
    private delegate void GetUIParamHandlerAutodesk_Max_IIPatchOps_(patchUIParam uiCode, ref float ret);
    
    /// <summary>
    /// GetUniqueSetName keeps this ref signature on its marshalled path too, through an argument
    /// array rather than a ref variable.
    /// </summary>
    private delegate bool GetUniqueSetNameHandler(ref string name);
    
    private delegate IMesh GetUnrelaxedMeshHandler(int t);
    
    private delegate IColor GetVertColorHandler(int mp, bool differs);
    
    private delegate void GrowSelectionHandler(int type);
    
    private delegate bool HasControllersHandler(bool assertCheck);
    
    private delegate bool HasFaceSelectionHandlerAutodesk_Max_IISubMtlAPI(IModContext mc);
    
    private delegate void InvalidateMeshHandler();
    
    private delegate void InvalidateOpsUIHandler();
    
    private delegate void InvalidateRelaxedMeshHandler();
    
    private delegate void InvalidateSurfaceUIHandler();
    
    private delegate void InvalidateVertexWeightsHandler();

    private delegate void LocalDataChangedHandlerAutodesk_Max_IIPatchSelect();
    
    private delegate int MeshStepsHandler();
    
    private delegate void MeshStepsHandlerSetter(int steps);
    
    private delegate int MeshStepsRenderHandler();
    
    private delegate void MeshStepsRenderHandlerSetter(int steps);
    
    private delegate void NSCopyHandler();
    
    private delegate void NSPasteHandler();

    private delegate IGenericNamedSelSetList NamedEdgeSelListHandlerAutodesk_Max_IIPatchSelectData();

    private delegate IGenericNamedSelSetList NamedPatchSelListHandlerAutodesk_Max_IIPatchSelectData();

    private delegate IGenericNamedSelSetList NamedVecSelListHandlerAutodesk_Max_IIPatchSelectData();

    private delegate IGenericNamedSelSetList NamedVertSelListHandlerAutodesk_Max_IIPatchSelectData();
    
    private delegate bool PasteTangentHandler(int vec);
    
    private delegate void PatchObjectInitHandler();
    
    private delegate void PatchSelChangedHandler();

    private delegate IBitArray PatchSelHandlerAutodesk_Max_IIPatchSelectData();
    
    private delegate void PlugControllersSelHandler(int t);
    
    private delegate bool PlugVecControlHandler(int t, int i);
    
    private delegate bool PlugVertControlHandler(int t, int i);
    
    private delegate void PrepareMeshHandler(int t);
    
    private delegate ITessApprox ProdTessHandler();
    
    private delegate void ProdTessHandlerSetter(ITessApprox tess);
    
    private delegate bool ProdTessNormalsHandler();
    
    private delegate void ProdTessNormalsHandlerSetter(bool use);
    
    private delegate bool ProdTessWeldHandler();
    
    private delegate void ProdTessWeldHandlerSetter(bool weld);
    
    /// <summary>
    /// Both delegates bind the twins named Propagate__ImplPatchObject, with a double underscore.
    /// Those twins serve the Propagate_ property, not Propagate.
    /// </summary>
    private delegate bool Propagate_Handler();
    
    private delegate void Propagate_HandlerSetter(bool sw);
    
    private delegate void RefreshSelTypeHandler();
    
    private delegate bool RelaxBoundaryHandler();
    
    private delegate void RelaxBoundaryHandlerSetter(bool v);
    
    private delegate bool RelaxHandler();
    
    private delegate void RelaxHandlerSetter(bool v);
    
    private delegate int RelaxIterHandler();
    
    private delegate void RelaxIterHandlerSetter(int v);
    
    private delegate bool RelaxSaddleHandler();
    
    private delegate void RelaxSaddleHandlerSetter(bool v);
    
    private delegate float RelaxValueHandler();
    
    private delegate void RelaxValueHandlerSetter(float v);
    
    private delegate bool RelaxViewportsHandler();
    
    private delegate void RelaxViewportsHandlerSetter(bool v);
    
    private delegate bool RelaxingHandler();
    
    /// <summary>
    /// hWnd is a pointer-sized handle and is forwarded unchanged. Only m is unwrapped, inside the
    /// twin.
    /// </summary>
    private delegate int RememberPatchThereHandler(nint hWnd, IIPoint2 m);
    
    private delegate int RememberVertThereHandler(nint hWnd, IIPoint2 m);
    
    private delegate void ReplaceContArraysHandler(ITab<IControl> vertnc, ITab<IControl> vecnc);
    
    private delegate void ReplaceVecContArrayHandler(ITab<IControl> nc);
    
    private delegate void ReplaceVertContArrayHandler(ITab<IControl> nc);
    
    private delegate void ResolveTopoChangesHandler();

    private delegate uint SelLevelHandlerAutodesk_Max_IIPatchSelect();

    private delegate void SelLevelHandlerAutodesk_Max_IIPatchSelectSetter(uint level);
    
    private delegate int SelMatIndexHandler();
    
    private delegate void SelMatIndexHandlerSetter(int index);

    private delegate IGenericNamedSelSetList SelSetHandler();
    
    private delegate void SelectByMatHandler(int index, bool clear);
    
    private delegate void SelectBySmoothGroupHandler(uint bits, bool clear);
    
    private delegate void SelectEdgeLoopHandler();
    
    private delegate void SelectEdgeRingHandler();
    
    private delegate int SelectNamedSetHandler();
    
    private delegate void SelectOpenEdgesHandler();
    
    private delegate void SelectVertByColorHandler(IPoint3 clr, int deltaR,
        int deltaG, int deltaB, bool add, bool sub, int mp);

    private delegate void SetEdgeSelHandlerAutodesk_Max_IIPatchSelectData(IBitArray set, IIPatchSelect imod, int t);
    
    private delegate void SetFlagHandler(uint fl, bool val);
    
    private delegate void SetNumSelLabelHandler();
    
    private delegate void SetOpsDlgEnablesHandler();
    
    private delegate void SetPatchColorHandler(IColor clr, int mp);

    private delegate void SetPatchSelHandlerAutodesk_Max_IIPatchSelectData(IBitArray set, IIPatchSelect imod, int t);
    
    private delegate void SetRememberedPatchTypeHandler(int type);
    
    private delegate void SetRememberedVertTypeHandler(int type);
    
    private delegate void SetSelDlgEnablesHandler();
    
    private delegate void SetSelFaceMtlIDHandlerAutodesk_Max_IISubMtlAPI(IModContext mc,
        ushort id, bool bResetUnsel);
    
    private delegate void SetSelSmoothBitsHandler(uint bits, uint which);
    
    private delegate void SetSoftSelDlgEnablesHandler(nint hSoftSel);
    
    private delegate void SetSurfDlgEnablesHandler();
    
    private delegate void SetTessUIHandler(nint hDlg, ITessApprox tess);

    private delegate void SetUIParamHandlerAutodesk_Max_IIPatchOps(patchUIParam uiCode, int val);

    private delegate void SetUIParamHandlerAutodesk_Max_IIPatchOps_(patchUIParam uiCode, float val);
    
    private delegate void SetVecAnimHandler(int t, int point, IPoint3 pt);

    private delegate void SetVecContHandler(int i, IControl c);

    private delegate void SetVecSelHandlerAutodesk_Max_IIPatchSelectData(IBitArray set, IIPatchSelect imod, int t);
    
    private delegate void SetVertAnimHandler(int t, int point, IPoint3 pt);
    
    private delegate void SetVertColorHandler(IColor clr, int mp);

    private delegate void SetVertContHandler(int i, IControl c);

    private delegate void SetVertSelHandlerAutodesk_Max_IIPatchSelectData(IBitArray set, IIPatchSelect imod, int t);
    
    private delegate bool ShowInteriorHandler();
    
    private delegate void ShowInteriorHandlerSetter(bool si);
    
    private delegate bool ShowLatticeHandler();
    
    private delegate void ShowLatticeHandlerSetter(bool sw);
    
    private delegate bool ShowVertsHandler();
    
    private delegate void ShowVertsHandlerSetter(bool sw);
    
    private delegate void ShrinkSelectionHandler(int type);
    
    private delegate void StartCommandModeHandlerAutodesk_Max_IIPatchOps(patchCommandMode mode);
    
    private delegate void StartCopyTangentModeHandler();
    
    private delegate void StartPasteTangentHandler();
    
    private delegate void StartPasteTangentModeHandler();
    
    private delegate int SubobjectLevelHandler();
    
    private delegate void SubobjectLevelHandlerSetter(int level);
    
    private delegate int SubobjectTypeHandler();
    
    private delegate void SynchContArraysHandler();
    
    private delegate void ToggleShadedFacesHandler();
    
    private delegate void UpdateEdgeDistsHandler();
    
    private delegate void UpdatePatchMeshHandler(int t);
    
    private delegate void UpdateVertexDistsHandler();
    
    private delegate void UpdateVertexWeightsHandler();
    
    private delegate int UseEdgeDistsHandler();
    
    private delegate void UseEdgeDistsHandlerSetter(int useSoftSelections);
    
    private delegate bool UsePatchNormalsHandler();
    
    private delegate void UsePatchNormalsHandlerSetter(bool usePatchNorm);
    
    private delegate int UseSoftSelectionsHandler();
    
    private delegate void UseSoftSelectionsHandlerSetter(int useSoftSelections);
    
    private delegate uint UsedSmoothBitsHandler();

    private delegate IBitArray VecSelHandlerAutodesk_Max_IIPatchSelectData();

    private delegate IBitArray VertSelHandlerAutodesk_Max_IIPatchSelectData();
    
    private delegate IPoint3 VertexNormalHandler(int vIndex);
    
    private delegate ITessApprox ViewTessHandler();
    
    private delegate void ViewTessHandlerSetter(ITessApprox tess);
    
    private delegate bool ViewTessNormalsHandler();
    
    private delegate void ViewTessNormalsHandlerSetter(bool use);
    
    private delegate bool ViewTessWeldHandler();
    
    private delegate void ViewTessWeldHandlerSetter(bool weld);
    
    /// <summary>
    /// xproc travels as a plain nint and reaches the native call unchanged; this layer does not
    /// dereference it.
    /// </summary>
    private delegate void XFormHandlesHandler(nint xproc, int t, IMatrix3 partm,
        IMatrix3 tmAxis, int handleIndex);

    private delegate void XFormVertsHandler(nint xproc, int t, IMatrix3 partm,
        IMatrix3 tmAxis);
    
    /// <summary>
    /// Casts Implementation back to IPatchObject on each access, and every native call in this
    /// class goes through it. If Implementation is not an IPatchObject, the cast throws
    /// InvalidCastException at the first member used.
    /// </summary>
    internal IPatchObject Impl => (IPatchObject)Implementation;

    /// <summary>
    /// Hands both the native object and the optional synchronizer to the base. The signature
    /// accepts a null sync. From then on, whatever InvokeRequired reports decides, call by call,
    /// whether a member marshals or runs directly.
    /// </summary>
    public RPatchObject(IPatchObject impl, ISynchronizeInvoke? sync) : base(impl,
        sync)
    {
    }

    /// <summary>
    /// The value-typed properties in this first group marshal with a lambda that reads or writes
    /// this same property again. The actual read or write is therefore done by the direct branch of
    /// the same accessor, which relies on InvokeRequired being false where the lambda runs. The
    /// marshalled result comes back as object and the int cast unboxes it.
    /// </summary>
    public int LoadRefVersion
    {
        get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.LoadRefVersion)) : Impl.LoadRefVersion;
        set { if (InvokeRequired) Invoke(new System.Action(() => this.LoadRefVersion = value)); else Impl.LoadRefVersion = value; }
    }

    /// <summary>
    /// The direct branch wraps the native interval in a new RInterval on each read, so two reads
    /// give two distinct wrapper objects. In the marshalled branch the re-entered getter has
    /// already wrapped it, so the outer cast just passes that wrapper on and nothing is wrapped
    /// twice. A null native interval yields null.
    /// </summary>
    public IInterval GeomValid
    {
        get { if (InvokeRequired) return (IInterval)Invoke(new System.Func<IInterval>(() => this.GeomValid)); var v_ = Impl.GeomValid; return v_ == null ? null : (IInterval)new RInterval(v_, __Sync); }
        // The setter unwraps through IImplementable, so a value of any IInterval type is accepted.
        set { if (InvokeRequired) Invoke(new System.Action(() => this.GeomValid = value)); else Impl.GeomValid = value == null ? null : (Autodesk.Max.IInterval)value.Implementation; }
    }

    /// <summary>
    /// TopoValid, TexmapValid and SelectValid follow the GeomValid shape: a new RInterval per read,
    /// null in gives null out, and setting null stores null on the native object.
    /// </summary>
    public IInterval TopoValid
    {
        get { if (InvokeRequired) return (IInterval)Invoke(new System.Func<IInterval>(() => this.TopoValid)); var v_ = Impl.TopoValid; return v_ == null ? null : (IInterval)new RInterval(v_, __Sync); }
        set { if (InvokeRequired) Invoke(new System.Action(() => this.TopoValid = value)); else Impl.TopoValid = value == null ? null : (Autodesk.Max.IInterval)value.Implementation; }
    }

    public IInterval TexmapValid
    {
        get { if (InvokeRequired) return (IInterval)Invoke(new System.Func<IInterval>(() => this.TexmapValid)); var v_ = Impl.TexmapValid; return v_ == null ? null : (IInterval)new RInterval(v_, __Sync); }
        set { if (InvokeRequired) Invoke(new System.Action(() => this.TexmapValid = value)); else Impl.TexmapValid = value == null ? null : (Autodesk.Max.IInterval)value.Implementation; }
    }

    public IInterval SelectValid
    {
        get { if (InvokeRequired) return (IInterval)Invoke(new System.Func<IInterval>(() => this.SelectValid)); var v_ = Impl.SelectValid; return v_ == null ? null : (IInterval)new RInterval(v_, __Sync); }
        set { if (InvokeRequired) Invoke(new System.Action(() => this.SelectValid = value)); else Impl.SelectValid = value == null ? null : (Autodesk.Max.IInterval)value.Implementation; }
    }

    /// <summary>
    /// The bits are passed through as a raw uint in both directions; no masking happens here.
    /// </summary>
    public uint ValidBits
    {
        get => InvokeRequired ? (uint)Invoke(new System.Func<uint>(() => this.ValidBits)) : Impl.ValidBits;
        set { if (InvokeRequired) Invoke(new System.Action(() => this.ValidBits = value)); else Impl.ValidBits = value; }
    }

    /// <summary>
    /// A read builds a new RPatchMesh around whatever native mesh Impl holds at that moment, so a
    /// wrapper read earlier refers to the mesh that was current then. Assigning a value whose
    /// Implementation is not a native IPatchMesh throws InvalidCastException in the setter.
    /// </summary>
    public IPatchMesh Patch
    {
        get { if (InvokeRequired) return (IPatchMesh)Invoke(new System.Func<IPatchMesh>(() => this.Patch)); var v_ = Impl.Patch; return v_ == null ? null : (IPatchMesh)new RPatchMesh(v_, __Sync); }
        // The value may be any IPatchMesh; it is unwrapped through IImplementable.
        set { if (InvokeRequired) Invoke(new System.Action(() => this.Patch = value)); else Impl.Patch = value == null ? null : (Autodesk.Max.IPatchMesh)value.Implementation; }
    }

    /// <summary>
    /// The sub-type is an int passed through in both directions without a range check; for example,
    /// -1 reaches the native member as -1.
    /// </summary>
    public int PatchSelSubType
    {
        get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.PatchSelSubType)) : Impl.PatchSelSubType;
        set { if (InvokeRequired) Invoke(new System.Action(() => this.PatchSelSubType = value)); else Impl.PatchSelSubType = value; }
    }

    /// <summary>
    /// A read wraps the native master controller in a new RMasterPointControl sharing __Sync, and
    /// assigning null forwards null.
    /// </summary>
    public IMasterPointControl MasterCont
    {
        get { if (InvokeRequired) return (IMasterPointControl)Invoke(new System.Func<IMasterPointControl>(() => this.MasterCont)); var v_ = Impl.MasterCont; return v_ == null ? null : (IMasterPointControl)new RMasterPointControl(v_, __Sync); }
        set { if (InvokeRequired) Invoke(new System.Action(() => this.MasterCont = value)); else Impl.MasterCont = value == null ? null : (Autodesk.Max.IMasterPointControl)value.Implementation; }
    }

    /// <summary>
    /// A read returns a new RTab&lt;IControl&gt; around the native table, or null if the native
    /// table is null. This getter has no interface cast on its result, because the
    /// RTab&lt;IControl&gt; already serves as ITab&lt;IControl&gt;.
    /// </summary>
    public ITab<IControl> VertCont
    {
        get { if (InvokeRequired) return (ITab<IControl>)Invoke(new System.Func<ITab<IControl>>(() => this.VertCont)); var v_ = Impl.VertCont; return v_ == null ? null : new RTab<IControl>(v_, __Sync); }
        // Any ITab<IControl> is accepted here; its Implementation is the table that
        // gets stored.
        set { if (InvokeRequired) Invoke(new System.Action(() => this.VertCont = value)); else Impl.VertCont = value == null ? null : (ITab<IControl>)value.Implementation; }
    }

    /// <summary>
    /// This setter mirrors VertCont's: null is stored as null, and any other value must expose a
    /// native ITab&lt;IControl&gt; as its Implementation.
    /// </summary>
    public ITab<IControl> VecCont
    {
        get { if (InvokeRequired) return (ITab<IControl>)Invoke(new System.Func<ITab<IControl>>(() => this.VecCont)); var v_ = Impl.VecCont; return v_ == null ? null : new RTab<IControl>(v_, __Sync); }
        set { if (InvokeRequired) Invoke(new System.Action(() => this.VecCont = value)); else Impl.VecCont = value == null ? null : (ITab<IControl>)value.Implementation; }
    }

    /// <summary>
    /// RememberedPatch, RememberedIndex and RememberedData are separate native members. Setting one
    /// of them here assigns only that member and touches nothing else on the managed side.
    /// </summary>
    public IPatchMesh RememberedPatch
    {
        get { if (InvokeRequired) return (IPatchMesh)Invoke(new System.Func<IPatchMesh>(() => this.RememberedPatch)); var v_ = Impl.RememberedPatch; return v_ == null ? null : (IPatchMesh)new RPatchMesh(v_, __Sync); }
        set { if (InvokeRequired) Invoke(new System.Action(() => this.RememberedPatch = value)); else Impl.RememberedPatch = value == null ? null : (Autodesk.Max.IPatchMesh)value.Implementation; }
    }

    public int RememberedIndex
    {
        get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.RememberedIndex)) : Impl.RememberedIndex;
        set { if (InvokeRequired) Invoke(new System.Action(() => this.RememberedIndex = value)); else Impl.RememberedIndex = value; }
    }

    public int RememberedData
    {
        get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.RememberedData)) : Impl.RememberedData;
        set { if (InvokeRequired) Invoke(new System.Action(() => this.RememberedData = value)); else Impl.RememberedData = value; }
    }

    /// <summary>
    /// DoingHandles, ShowMesh and Propagate are plain boolean pass-throughs built on the same
    /// re-entering lambda as LoadRefVersion.
    /// </summary>
    public bool DoingHandles
    {
        get => InvokeRequired ? (bool)Invoke(new System.Func<bool>(() => this.DoingHandles)) : Impl.DoingHandles;
        set { if (InvokeRequired) Invoke(new System.Action(() => this.DoingHandles = value)); else Impl.DoingHandles = value; }
    }

    public bool ShowMesh
    {
        get => InvokeRequired ? (bool)Invoke(new System.Func<bool>(() => this.ShowMesh)) : Impl.ShowMesh;
        set { if (InvokeRequired) Invoke(new System.Action(() => this.ShowMesh = value)); else Impl.ShowMesh = value; }
    }

    public bool Propagate
    {
        get => InvokeRequired ? (bool)Invoke(new System.Func<bool>(() => this.Propagate)) : Impl.Propagate;
        set { if (InvokeRequired) Invoke(new System.Action(() => this.Propagate = value)); else Impl.Propagate = value; }
    }

    /// <summary>
    /// InExtrude, InBevel and InPatchCreate are plain read-write flags at this layer. BeginExtrude,
    /// EndExtrude and the bevel calls further down do not set them from the managed side.
    /// </summary>
    public bool InExtrude
    {
        get => InvokeRequired ? (bool)Invoke(new System.Func<bool>(() => this.InExtrude)) : Impl.InExtrude;
        set { if (InvokeRequired) Invoke(new System.Action(() => this.InExtrude = value)); else Impl.InExtrude = value; }
    }

    public bool InBevel
    {
        get => InvokeRequired ? (bool)Invoke(new System.Func<bool>(() => this.InBevel)) : Impl.InBevel;
        set { if (InvokeRequired) Invoke(new System.Action(() => this.InBevel = value)); else Impl.InBevel = value; }
    }

    public bool InPatchCreate
    {
        get => InvokeRequired ? (bool)Invoke(new System.Func<bool>(() => this.InPatchCreate)) : Impl.InPatchCreate;
        set { if (InvokeRequired) Invoke(new System.Action(() => this.InPatchCreate = value)); else Impl.InPatchCreate = value; }
    }

    /// <summary>
    /// Raw flag word. SetFlag, ClearFlag and GetFlag forward to the native flag calls and do not
    /// read or write this property on the managed side.
    /// </summary>
    public uint EpFlags
    {
        get => InvokeRequired ? (uint)Invoke(new System.Func<uint>(() => this.EpFlags)) : Impl.EpFlags;
        set { if (InvokeRequired) Invoke(new System.Action(() => this.EpFlags = value)); else Impl.EpFlags = value; }
    }

    /// <summary>
    /// CopyTanLength, TangentCopied and CopiedTangent are read and written independently.
    /// CopyTangent and PasteTangent further down forward to the native calls and do not update
    /// these values here.
    /// </summary>
    public bool CopyTanLength
    {
        get => InvokeRequired ? (bool)Invoke(new System.Func<bool>(() => this.CopyTanLength)) : Impl.CopyTanLength;
        set { if (InvokeRequired) Invoke(new System.Action(() => this.CopyTanLength = value)); else Impl.CopyTanLength = value; }
    }

    public bool TangentCopied
    {
        get => InvokeRequired ? (bool)Invoke(new System.Func<bool>(() => this.TangentCopied)) : Impl.TangentCopied;
        set { if (InvokeRequired) Invoke(new System.Action(() => this.TangentCopied = value)); else Impl.TangentCopied = value; }
    }

    /// <summary>
    /// A read wraps the native point in a new RPoint3. A null native point returns null instead of
    /// a zero vector.
    /// </summary>
    public IPoint3 CopiedTangent
    {
        get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.CopiedTangent)); var v_ = Impl.CopiedTangent; return v_ == null ? null : (IPoint3)new RPoint3(v_, __Sync); }
        set { if (InvokeRequired) Invoke(new System.Action(() => this.CopiedTangent = value)); else Impl.CopiedTangent = value == null ? null : (Autodesk.Max.IPoint3)value.Implementation; }
    }

    /// <summary>
    /// HselSet, VselSet, EselSet and PselSet each return a new RGenericNamedSelSetList per read.
    /// Setting one stores the unwrapped native list, or null.
    /// </summary>
    public IGenericNamedSelSetList HselSet
    {
        get { if (InvokeRequired) return (IGenericNamedSelSetList)Invoke(new System.Func<IGenericNamedSelSetList>(() => this.HselSet)); var v_ = Impl.HselSet; return v_ == null ? null : (IGenericNamedSelSetList)new RGenericNamedSelSetList(v_, __Sync); }
        set { if (InvokeRequired) Invoke(new System.Action(() => this.HselSet = value)); else Impl.HselSet = value == null ? null : (Autodesk.Max.IGenericNamedSelSetList)value.Implementation; }
    }

    public IGenericNamedSelSetList VselSet
    {
        get { if (InvokeRequired) return (IGenericNamedSelSetList)Invoke(new System.Func<IGenericNamedSelSetList>(() => this.VselSet)); var v_ = Impl.VselSet; return v_ == null ? null : (IGenericNamedSelSetList)new RGenericNamedSelSetList(v_, __Sync); }
        set { if (InvokeRequired) Invoke(new System.Action(() => this.VselSet = value)); else Impl.VselSet = value == null ? null : (Autodesk.Max.IGenericNamedSelSetList)value.Implementation; }
    }

    public IGenericNamedSelSetList EselSet
    {
        get { if (InvokeRequired) return (IGenericNamedSelSetList)Invoke(new System.Func<IGenericNamedSelSetList>(() => this.EselSet)); var v_ = Impl.EselSet; return v_ == null ? null : (IGenericNamedSelSetList)new RGenericNamedSelSetList(v_, __Sync); }
        set { if (InvokeRequired) Invoke(new System.Action(() => this.EselSet = value)); else Impl.EselSet = value == null ? null : (Autodesk.Max.IGenericNamedSelSetList)value.Implementation; }
    }

    public IGenericNamedSelSetList PselSet
    {
        get { if (InvokeRequired) return (IGenericNamedSelSetList)Invoke(new System.Func<IGenericNamedSelSetList>(() => this.PselSet)); var v_ = Impl.PselSet; return v_ == null ? null : (IGenericNamedSelSetList)new RGenericNamedSelSetList(v_, __Sync); }
        set { if (InvokeRequired) Invoke(new System.Action(() => this.PselSet = value)); else Impl.PselSet = value == null ? null : (Autodesk.Max.IGenericNamedSelSetList)value.Implementation; }
    }

    /// <summary>
    /// Noderef and Mtlref wrap their native single-reference holders in new
    /// RSingleRefMakerPatchNode and RSingleRefMakerPatchMtl objects on each read.
    /// </summary>
    public ISingleRefMakerPatchNode Noderef
    {
        get { if (InvokeRequired) return (ISingleRefMakerPatchNode)Invoke(new System.Func<ISingleRefMakerPatchNode>(() => this.Noderef)); var v_ = Impl.Noderef; return v_ == null ? null : (ISingleRefMakerPatchNode)new RSingleRefMakerPatchNode(v_, __Sync); }
        set { if (InvokeRequired) Invoke(new System.Action(() => this.Noderef = value)); else Impl.Noderef = value == null ? null : (Autodesk.Max.ISingleRefMakerPatchNode)value.Implementation; }
    }

    public ISingleRefMakerPatchMtl Mtlref
    {
        get { if (InvokeRequired) return (ISingleRefMakerPatchMtl)Invoke(new System.Func<ISingleRefMakerPatchMtl>(() => this.Mtlref)); var v_ = Impl.Mtlref; return v_ == null ? null : (ISingleRefMakerPatchMtl)new RSingleRefMakerPatchMtl(v_, __Sync); }
        set { if (InvokeRequired) Invoke(new System.Action(() => this.Mtlref = value)); else Impl.Mtlref = value == null ? null : (Autodesk.Max.ISingleRefMakerPatchMtl)value.Implementation; }
    }

    /// <summary>
    /// Method-style members use a second pattern: the public method picks the path, and a private
    /// _ImplPatchObject twin makes the native call, so the twin is what runs when marshalled. In
    /// void methods the marshalled branch returns right after Invoke, so the native call does not
    /// run a second time on the calling thread.
    /// </summary>
    public void PatchObjectInit()
    {
        if (InvokeRequired)
        {
            Invoke(new PatchObjectInitHandler(PatchObjectInit_ImplPatchObject));
            return;
        }

        PatchObjectInit_ImplPatchObject();
    }

    /// <summary>
    /// Twins skip the InvokeRequired check and call Impl straight away, so new code in this class
    /// should call the public member unless it is already on the right thread.
    /// </summary>
    private void PatchObjectInit_ImplPatchObject()
    {
        Impl.PatchObjectInit();
    }

    /// <summary>
    /// The twin only unwraps from and calls the native Assign. Wrapping the result happens here,
    /// after either branch, so it happens exactly once. Each non-null result gets a new
    /// RPatchObject wrapper, so results should be compared with Equals rather than by reference.
    /// </summary>
    public IPatchObject Assign(IPatchObject from)
    {
        IPatchObject r;
        if (InvokeRequired)
            r = (IPatchObject)Invoke(new AssignHandler(Assign_ImplPatchObject),
                from);
        else
            r = Assign_ImplPatchObject(from);
        if (r is null)
            return null;
        return new RPatchObject(r, __Sync);
    }

    private IPatchObject Assign_ImplPatchObject(IPatchObject from)
    {
        // A null from is forwarded as null. A non-null one must have an Implementation that casts
        // to the native IPatchObject, or the cast throws before the native call is made.
        var r = Impl.Assign(from is not null
            ? (Autodesk.Max.IPatchObject)from.Implementation
            : null);
        return r;
    }

    /// <summary>
    /// fl and val reach the native SetFlag unchanged, and they are passed to Invoke in the order
    /// SetFlagHandler declares them.
    /// </summary>
    public void SetFlag(uint fl, bool val)
    {
        if (InvokeRequired)
        {
            Invoke(new SetFlagHandler(SetFlag_ImplPatchObject), fl, val);
            return;
        }

        SetFlag_ImplPatchObject(fl, val);
    }

    private void SetFlag_ImplPatchObject(uint fl, bool val)
    {
        Impl.SetFlag(fl, val);
    }

    /// <summary>
    /// ClearFlag forwards just the bits to the native ClearFlag; it does not call SetFlag(fl,
    /// false) here.
    /// </summary>
    public void ClearFlag(uint fl)
    {
        if (InvokeRequired)
        {
            Invoke(new ClearFlagHandler(ClearFlag_ImplPatchObject), fl);
            return;
        }

        ClearFlag_ImplPatchObject(fl);
    }

    private void ClearFlag_ImplPatchObject(uint fl)
    {
        Impl.ClearFlag(fl);
    }

    /// <summary>
    /// On the marshalled path the bool comes back boxed in an object and this cast unboxes it. The
    /// direct path returns the native result as it is.
    /// </summary>
    public bool GetFlag(uint fl)
    {
        if (InvokeRequired)
        {
            return (bool)Invoke(new GetFlagHandler(GetFlag_ImplPatchObject), fl);
        }

        return GetFlag_ImplPatchObject(fl);
    }

    private bool GetFlag_ImplPatchObject(uint fl)
    {
        return Impl.GetFlag(fl);
    }

    /// <summary>
    /// The native interval is wrapped in a new RInterval after the branch, or null is returned. t
    /// is forwarded without conversion.
    /// </summary>
    public IInterval ConvertValidity(int t)
    {
        IInterval r;
        if (InvokeRequired)
            r = (IInterval)Invoke(new ConvertValidityHandler(ConvertValidity_ImplPatchObject),
                t);
        else
            r = ConvertValidity_ImplPatchObject(t);
        if (r is null)
            return null;
        return new RInterval(r, __Sync);
    }

    private IInterval ConvertValidity_ImplPatchObject(int t)
    {
        var r = Impl.ConvertValidity(t);
        return r;
    }

    /// <summary>
    /// Each call wraps the native patch mesh in a new RPatchMesh, so repeated calls for the same t
    /// give distinct wrappers, which should be compared with Equals.
    /// </summary>
    public IPatchMesh GetPatchMesh(int t)
    {
        IPatchMesh r;
        if (InvokeRequired)
            r = (IPatchMesh)Invoke(new GetPatchMeshHandler(GetPatchMesh_ImplPatchObject),
                t);
        else
            r = GetPatchMesh_ImplPatchObject(t);
        if (r is null)
            return null;
        return new RPatchMesh(r, __Sync);
    }

    private IPatchMesh GetPatchMesh_ImplPatchObject(int t)
    {
        var r = Impl.GetPatchMesh(t);
        return r;
    }

    /// <summary>
    /// GetMesh and GetUnrelaxedMesh both wrap their native result in a new RMesh and return null
    /// when the native call does.
    /// </summary>
    public IMesh GetMesh(int t)
    {
        IMesh r;
        if (InvokeRequired)
            r = (IMesh)Invoke(new GetMeshHandler(GetMesh_ImplPatchObject), t);
        else
            r = GetMesh_ImplPatchObject(t);
        if (r is null)
            return null;
        return new RMesh(r, __Sync);
    }

    private IMesh GetMesh_ImplPatchObject(int t)
    {
        var r = Impl.GetMesh(t);
        return r;
    }

    /// <summary>
    /// assertCheck goes to the native call untouched; the bool result comes back the same way as in
    /// GetFlag.
    /// </summary>
    public bool HasControllers(bool assertCheck)
    {
        if (InvokeRequired)
        {
            return (bool)Invoke(new HasControllersHandler(HasControllers_ImplPatchObject), assertCheck);
        }

        return HasControllers_ImplPatchObject(assertCheck);
    }

    private bool HasControllers_ImplPatchObject(bool assertCheck)
    {
        return Impl.HasControllers(assertCheck);
    }

    /// <summary>
    /// A pure forward: t is handed over unchanged, and nothing is cached on this side.
    /// </summary>
    public void PlugControllersSel(int t)
    {
        if (InvokeRequired)
        {
            Invoke(new PlugControllersSelHandler(PlugControllersSel_ImplPatchObject), t);
            return;
        }

        PlugControllersSel_ImplPatchObject(t);
    }

    private void PlugControllersSel_ImplPatchObject(int t)
    {
        Impl.PlugControllersSel(t);
    }

    /// <summary>
    /// The count is forwarded as given; no range check happens here, so zero or a negative count
    /// reaches the native allocator unchanged.
    /// </summary>
    public void AllocVertContArray(int count)
    {
        if (InvokeRequired)
        {
            Invoke(new AllocVertContArrayHandler(AllocVertContArray_ImplPatchObject), count);
            return;
        }

        AllocVertContArray_ImplPatchObject(count);
    }

    private void AllocVertContArray_ImplPatchObject(int count)
    {
        Impl.AllocVertContArray(count);
    }

    public void AllocVecContArray(int count)
    {
        if (InvokeRequired)
        {
            Invoke(new AllocVecContArrayHandler(AllocVecContArray_ImplPatchObject), count);
            return;
        }

        AllocVecContArray_ImplPatchObject(count);
    }

    private void AllocVecContArray_ImplPatchObject(int count)
    {
        Impl.AllocVecContArray(count);
    }

    /// <summary>
    /// Both counts go to a single native call. For example, (8, 24) arrives as vertCount 8 and
    /// vecCount 24, without being split into the two single-array calls.
    /// </summary>
    public void AllocContArrays(int vertCount, int vecCount)
    {
        if (InvokeRequired)
        {
            Invoke(new AllocContArraysHandler(AllocContArrays_ImplPatchObject), vertCount, vecCount);
            return;
        }

        AllocContArrays_ImplPatchObject(vertCount, vecCount);
    }

    private void AllocContArrays_ImplPatchObject(int vertCount, int vecCount)
    {
        Impl.AllocContArrays(vertCount, vecCount);
    }

    /// <summary>
    /// The table is unwrapped inside the twin, so on the marshalled path the wrapper itself is what
    /// crosses to the invoked thread, where it is unwrapped.
    /// </summary>
    public void ReplaceVertContArray(ITab<IControl> nc)
    {
        if (InvokeRequired)
        {
            Invoke(new ReplaceVertContArrayHandler(ReplaceVertContArray_ImplPatchObject), nc);
            return;
        }

        ReplaceVertContArray_ImplPatchObject(nc);
    }

    private void ReplaceVertContArray_ImplPatchObject(ITab<IControl> nc)
    {
        Impl.ReplaceVertContArray(nc is not null
            ? (ITab<IControl>)nc.Implementation
            : null);
    }

    public void ReplaceVecContArray(ITab<IControl> nc)
    {
        if (InvokeRequired)
        {
            Invoke(new ReplaceVecContArrayHandler(ReplaceVecContArray_ImplPatchObject), nc);
            return;
        }

        ReplaceVecContArray_ImplPatchObject(nc);
    }

    private void ReplaceVecContArray_ImplPatchObject(ITab<IControl> nc)
    {
        Impl.ReplaceVecContArray(nc is not null
            ? (ITab<IControl>)nc.Implementation
            : null);
    }

    /// <summary>
    /// Each table is null-checked on its own, so passing one null and one real table forwards
    /// exactly that pair to the native call.
    /// </summary>
    public void ReplaceContArrays(ITab<IControl> vertnc, ITab<IControl> vecnc)
    {
        if (InvokeRequired)
        {
            Invoke(new ReplaceContArraysHandler(ReplaceContArrays_ImplPatchObject), vertnc, vecnc);
            return;
        }

        ReplaceContArrays_ImplPatchObject(vertnc, vecnc);
    }

    private void ReplaceContArrays_ImplPatchObject(ITab<IControl> vertnc, ITab<IControl> vecnc)
    {
        Impl.ReplaceContArrays(vertnc is not null
                ? (ITab<IControl>)vertnc.Implementation
                : null,
            vecnc is not null
                ? (ITab<IControl>)vecnc.Implementation
                : null);
    }

    /// <summary>
    /// PlugVertControl and PlugVecControl return the native bool as is; both indices are forwarded
    /// without validation.
    /// </summary>
    public bool PlugVertControl(int t, int i)
    {
        if (InvokeRequired)
        {
            return (bool)Invoke(new PlugVertControlHandler(PlugVertControl_ImplPatchObject), t, i);
        }

        return PlugVertControl_ImplPatchObject(t, i);
    }

    private bool PlugVertControl_ImplPatchObject(int t, int i)
    {
        return Impl.PlugVertControl(t, i);
    }

    public bool PlugVecControl(int t, int i)
    {
        if (InvokeRequired)
        {
            return (bool)Invoke(new PlugVecControlHandler(PlugVecControl_ImplPatchObject), t, i);
        }

        return PlugVecControl_ImplPatchObject(t, i);
    }

    private bool PlugVecControl_ImplPatchObject(int t, int i)
    {
        return Impl.PlugVecControl(t, i);
    }

    /// <summary>
    /// Only pt is unwrapped. t and point pass through, so a null pt reaches the native SetVertAnim
    /// as null.
    /// </summary>
    public void SetVertAnim(int t, int point, IPoint3 pt)
    {
        if (InvokeRequired)
        {
            Invoke(new SetVertAnimHandler(SetVertAnim_ImplPatchObject), t, point, pt);
            return;
        }

        SetVertAnim_ImplPatchObject(t, point, pt);
    }

    private void SetVertAnim_ImplPatchObject(int t, int point, IPoint3 pt)
    {
        Impl.SetVertAnim(t, point, pt is not null
            ? (Autodesk.Max.IPoint3)pt.Implementation
            : null);
    }

    public void SetVecAnim(int t, int point, IPoint3 pt)
    {
        if (InvokeRequired)
        {
            Invoke(new SetVecAnimHandler(SetVecAnim_ImplPatchObject), t, point, pt);
            return;
        }

        SetVecAnim_ImplPatchObject(t, point, pt);
    }

    private void SetVecAnim_ImplPatchObject(int t, int point, IPoint3 pt)
    {
        Impl.SetVecAnim(t, point, pt is not null
            ? (Autodesk.Max.IPoint3)pt.Implementation
            : null);
    }

    /// <summary>
    /// SetVertCont and SetVecCont unwrap the controller, or pass null. The index i is not checked
    /// against the controller table sizes here.
    /// </summary>
    public void SetVertCont(int i, IControl c)
    {
        if (InvokeRequired)
        {
            Invoke(new SetVertContHandler(SetVertCont_ImplPatchObject), i, c);
            return;
        }

        SetVertCont_ImplPatchObject(i, c);
    }

    private void SetVertCont_ImplPatchObject(int i, IControl c)
    {
        Impl.SetVertCont(i, c is not null
            ? (Autodesk.Max.IControl)c.Implementation
            : null);
    }

    public void SetVecCont(int i, IControl c)
    {
        if (InvokeRequired)
        {
            Invoke(new SetVecContHandler(SetVecCont_ImplPatchObject), i, c);
            return;
        }

        SetVecCont_ImplPatchObject(i, c);
    }

    private void SetVecCont_ImplPatchObject(int i, IControl c)
    {
        Impl.SetVecCont(i, c is not null
            ? (Autodesk.Max.IControl)c.Implementation
            : null);
    }

    /// <summary>
    /// UpdatePatchMesh and PrepareMesh are forward-only calls taking the same t; any order between
    /// them is left to the native object.
    /// </summary>
    public void UpdatePatchMesh(int t)
    {
        if (InvokeRequired)
        {
            Invoke(new UpdatePatchMeshHandler(UpdatePatchMesh_ImplPatchObject), t);
            return;
        }

        UpdatePatchMesh_ImplPatchObject(t);
    }

    private void UpdatePatchMesh_ImplPatchObject(int t)
    {
        Impl.UpdatePatchMesh(t);
    }

    public void PrepareMesh(int t)
    {
        if (InvokeRequired)
        {
            Invoke(new PrepareMeshHandler(PrepareMesh_ImplPatchObject), t);
            return;
        }

        PrepareMesh_ImplPatchObject(t);
    }

    private void PrepareMesh_ImplPatchObject(int t)
    {
        Impl.PrepareMesh(t);
    }

    /// <summary>
    /// The shape is the same as GetMesh but it reads the native unrelaxed mesh; a null result stays
    /// null.
    /// </summary>
    public IMesh GetUnrelaxedMesh(int t)
    {
        IMesh r;
        if (InvokeRequired)
            r = (IMesh)Invoke(new GetUnrelaxedMeshHandler(GetUnrelaxedMesh_ImplPatchObject),
                t);
        else
            r = GetUnrelaxedMesh_ImplPatchObject(t);
        if (r is null)
            return null;
        return new RMesh(r, __Sync);
    }

    private IMesh GetUnrelaxedMesh_ImplPatchObject(int t)
    {
        var r = Impl.GetUnrelaxedMesh(t);
        return r;
    }

    /// <summary>
    /// From here on, value properties use private getter and setter twins instead of a re-entering
    /// lambda. ShowLatticeHandler binds the parameterless twin and ShowLatticeHandlerSetter binds
    /// the bool one, because both twins share a name.
    /// </summary>
    public bool ShowLattice
    {
        get
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new ShowLatticeHandler(ShowLattice_ImplPatchObject));
            }

            return ShowLattice_ImplPatchObject();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new ShowLatticeHandlerSetter(ShowLattice_ImplPatchObject), value);
                return;
            }

            ShowLattice_ImplPatchObject(value);
        }
    }

    private bool ShowLattice_ImplPatchObject()
    {
        return Impl.ShowLattice;
    }

    private void ShowLattice_ImplPatchObject(bool sw)
    {
        Impl.ShowLattice = sw;
    }

    public bool ShowVerts
    {
        get
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new ShowVertsHandler(ShowVerts_ImplPatchObject));
            }

            return ShowVerts_ImplPatchObject();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new ShowVertsHandlerSetter(ShowVerts_ImplPatchObject), value);
                return;
            }

            ShowVerts_ImplPatchObject(value);
        }
    }

    private bool ShowVerts_ImplPatchObject()
    {
        return Impl.ShowVerts;
    }

    private void ShowVerts_ImplPatchObject(bool sw)
    {
        Impl.ShowVerts = sw;
    }

    /// <summary>
    /// The step count is forwarded unchanged. Nothing here clamps it, so a zero or negative value
    /// reaches the native setter as given.
    /// </summary>
    public int MeshSteps
    {
        get
        {
            if (InvokeRequired)
            {
                return (int)Invoke(new MeshStepsHandler(MeshSteps_ImplPatchObject));
            }

            return MeshSteps_ImplPatchObject();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new MeshStepsHandlerSetter(MeshSteps_ImplPatchObject), value);
                return;
            }

            MeshSteps_ImplPatchObject(value);
        }
    }

    private int MeshSteps_ImplPatchObject()
    {
        return Impl.MeshSteps;
    }

    private void MeshSteps_ImplPatchObject(int steps)
    {
        Impl.MeshSteps = steps;
    }

    /// <summary>
    /// Same pattern as MeshSteps, but for the separate native MeshStepsRender value; setting one
    /// does not change the other here.
    /// </summary>
    public int MeshStepsRender
    {
        get
        {
            if (InvokeRequired)
            {
                return (int)Invoke(new MeshStepsRenderHandler(MeshStepsRender_ImplPatchObject));
            }

            return MeshStepsRender_ImplPatchObject();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new MeshStepsRenderHandlerSetter(MeshStepsRender_ImplPatchObject), value);
                return;
            }

            MeshStepsRender_ImplPatchObject(value);
        }
    }

    private int MeshStepsRender_ImplPatchObject()
    {
        return Impl.MeshStepsRender;
    }

    private void MeshStepsRender_ImplPatchObject(int steps)
    {
        Impl.MeshStepsRender = steps;
    }

    /// <summary>
    /// Read-only. Without a setter, no RelaxingHandlerSetter delegate exists and only the
    /// parameterless twin is declared.
    /// </summary>
    public bool Relaxing
    {
        get
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new RelaxingHandler(Relaxing_ImplPatchObject));
            }

            return Relaxing_ImplPatchObject();
        }
    }

    private bool Relaxing_ImplPatchObject()
    {
        return Impl.Relaxing;
    }

    /// <summary>
    /// Relax, RelaxViewports, RelaxBoundary and RelaxSaddle are independent booleans, each
    /// forwarded through its own pair of twins.
    /// </summary>
    public bool Relax
    {
        get
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new RelaxHandler(Relax_ImplPatchObject));
            }

            return Relax_ImplPatchObject();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new RelaxHandlerSetter(Relax_ImplPatchObject), value);
                return;
            }

            Relax_ImplPatchObject(value);
        }
    }

    private bool Relax_ImplPatchObject()
    {
        return Impl.Relax;
    }

    private void Relax_ImplPatchObject(bool v)
    {
        Impl.Relax = v;
    }

    public bool RelaxViewports
    {
        get
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new RelaxViewportsHandler(RelaxViewports_ImplPatchObject));
            }

            return RelaxViewports_ImplPatchObject();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new RelaxViewportsHandlerSetter(RelaxViewports_ImplPatchObject), value);
                return;
            }

            RelaxViewports_ImplPatchObject(value);
        }
    }

    private bool RelaxViewports_ImplPatchObject()
    {
        return Impl.RelaxViewports;
    }

    private void RelaxViewports_ImplPatchObject(bool v)
    {
        Impl.RelaxViewports = v;
    }

    /// <summary>
    /// The marshalled value comes back boxed as float, and the float cast unboxes it. Unboxing
    /// needs the exact boxed type, which holds because the bound twin returns float.
    /// </summary>
    public float RelaxValue
    {
        get
        {
            if (InvokeRequired)
            {
                return (float)Invoke(new RelaxValueHandler(RelaxValue_ImplPatchObject));
            }

            return RelaxValue_ImplPatchObject();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new RelaxValueHandlerSetter(RelaxValue_ImplPatchObject), value);
                return;
            }

            RelaxValue_ImplPatchObject(value);
        }
    }

    private float RelaxValue_ImplPatchObject()
    {
        return Impl.RelaxValue;
    }

    private void RelaxValue_ImplPatchObject(float v)
    {
        Impl.RelaxValue = v;
    }

    /// <summary>
    /// The iteration count is an int, forwarded without a lower bound check.
    /// </summary>
    public int RelaxIter
    {
        get
        {
            if (InvokeRequired)
            {
                return (int)Invoke(new RelaxIterHandler(RelaxIter_ImplPatchObject));
            }

            return RelaxIter_ImplPatchObject();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new RelaxIterHandlerSetter(RelaxIter_ImplPatchObject), value);
                return;
            }

            RelaxIter_ImplPatchObject(value);
        }
    }

    private int RelaxIter_ImplPatchObject()
    {
        return Impl.RelaxIter;
    }

    private void RelaxIter_ImplPatchObject(int v)
    {
        Impl.RelaxIter = v;
    }

    public bool RelaxBoundary
    {
        get
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new RelaxBoundaryHandler(RelaxBoundary_ImplPatchObject));
            }

            return RelaxBoundary_ImplPatchObject();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new RelaxBoundaryHandlerSetter(RelaxBoundary_ImplPatchObject), value);
                return;
            }

            RelaxBoundary_ImplPatchObject(value);
        }
    }

    private bool RelaxBoundary_ImplPatchObject()
    {
        return Impl.RelaxBoundary;
    }

    private void RelaxBoundary_ImplPatchObject(bool v)
    {
        Impl.RelaxBoundary = v;
    }

    public bool RelaxSaddle
    {
        get
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new RelaxSaddleHandler(RelaxSaddle_ImplPatchObject));
            }

            return RelaxSaddle_ImplPatchObject();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new RelaxSaddleHandlerSetter(RelaxSaddle_ImplPatchObject), value);
                return;
            }

            RelaxSaddle_ImplPatchObject(value);
        }
    }

    private bool RelaxSaddle_ImplPatchObject()
    {
        return Impl.RelaxSaddle;
    }

    private void RelaxSaddle_ImplPatchObject(bool v)
    {
        Impl.RelaxSaddle = v;
    }

    /// <summary>
    /// ShowInterior, UsePatchNormals and Adaptive are plain boolean pass-throughs built on the twin
    /// pattern.
    /// </summary>
    public bool ShowInterior
    {
        get
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new ShowInteriorHandler(ShowInterior_ImplPatchObject));
            }

            return ShowInterior_ImplPatchObject();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new ShowInteriorHandlerSetter(ShowInterior_ImplPatchObject), value);
                return;
            }

            ShowInterior_ImplPatchObject(value);
        }
    }

    private bool ShowInterior_ImplPatchObject()
    {
        return Impl.ShowInterior;
    }

    private void ShowInterior_ImplPatchObject(bool si)
    {
        Impl.ShowInterior = si;
    }

    public bool UsePatchNormals
    {
        get
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new UsePatchNormalsHandler(UsePatchNormals_ImplPatchObject));
            }

            return UsePatchNormals_ImplPatchObject();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new UsePatchNormalsHandlerSetter(UsePatchNormals_ImplPatchObject), value);
                return;
            }

            UsePatchNormals_ImplPatchObject(value);
        }
    }

    private bool UsePatchNormals_ImplPatchObject()
    {
        return Impl.UsePatchNormals;
    }

    private void UsePatchNormals_ImplPatchObject(bool usePatchNorm)
    {
        Impl.UsePatchNormals = usePatchNorm;
    }

    public bool Adaptive
    {
        get
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new AdaptiveHandler(Adaptive_ImplPatchObject));
            }

            return Adaptive_ImplPatchObject();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new AdaptiveHandlerSetter(Adaptive_ImplPatchObject), value);
                return;
            }

            Adaptive_ImplPatchObject(value);
        }
    }

    private bool Adaptive_ImplPatchObject()
    {
        return Impl.Adaptive;
    }

    private void Adaptive_ImplPatchObject(bool sw)
    {
        Impl.Adaptive = sw;
    }

    /// <summary>
    /// The getter wraps the native approximation in a new RTessApprox after the branch. The setter
    /// hands the wrapper to the twin, which unwraps it, so in the marshalled case the wrapper
    /// crosses threads before being unwrapped.
    /// </summary>
    public ITessApprox ViewTess
    {
        get
        {
            ITessApprox r;
            if (InvokeRequired)
                r = (ITessApprox)Invoke(new ViewTessHandler(ViewTess_ImplPatchObject));
            else
                r = ViewTess_ImplPatchObject();
            if (r is null)
                return null;
            return new RTessApprox(r, __Sync);
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new ViewTessHandlerSetter(ViewTess_ImplPatchObject), value);
                return;
            }

            ViewTess_ImplPatchObject(value);
        }
    }

    private ITessApprox ViewTess_ImplPatchObject()
    {
        var r = Impl.ViewTess;
        return r;
    }

    private void ViewTess_ImplPatchObject(ITessApprox tess)
    {
        Impl.ViewTess = tess is not null
            ? (Autodesk.Max.ITessApprox)tess.Implementation
            : null;
    }

    /// <summary>
    /// ProdTess follows ViewTess exactly; only the native member differs.
    /// </summary>
    public ITessApprox ProdTess
    {
        get
        {
            ITessApprox r;
            if (InvokeRequired)
                r = (ITessApprox)Invoke(new ProdTessHandler(ProdTess_ImplPatchObject));
            else
                r = ProdTess_ImplPatchObject();
            if (r is null)
                return null;
            return new RTessApprox(r, __Sync);
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new ProdTessHandlerSetter(ProdTess_ImplPatchObject), value);
                return;
            }

            ProdTess_ImplPatchObject(value);
        }
    }

    private ITessApprox ProdTess_ImplPatchObject()
    {
        var r = Impl.ProdTess;
        return r;
    }

    private void ProdTess_ImplPatchObject(ITessApprox tess)
    {
        Impl.ProdTess = tess is not null
            ? (Autodesk.Max.ITessApprox)tess.Implementation
            : null;
    }

    /// <summary>
    /// DispTess follows the same shape as ViewTess and ProdTess. Null is stored as null rather than
    /// replaced with a default.
    /// </summary>
    public ITessApprox DispTess
    {
        get
        {
            ITessApprox r;
            if (InvokeRequired)
                r = (ITessApprox)Invoke(new DispTessHandler(DispTess_ImplPatchObject));
            else
                r = DispTess_ImplPatchObject();
            if (r is null)
                return null;
            return new RTessApprox(r, __Sync);
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new DispTessHandlerSetter(DispTess_ImplPatchObject), value);
                return;
            }

            DispTess_ImplPatchObject(value);
        }
    }

    private ITessApprox DispTess_ImplPatchObject()
    {
        var r = Impl.DispTess;
        return r;
    }

    private void DispTess_ImplPatchObject(ITessApprox tess)
    {
        Impl.DispTess = tess is not null
            ? (Autodesk.Max.ITessApprox)tess.Implementation
            : null;
    }

    /// <summary>
    /// ViewTessNormals, ProdTessNormals, ViewTessWeld and ProdTessWeld are four separate booleans.
    /// Setting a view value leaves the matching production value unchanged on the managed side.
    /// </summary>
    public bool ViewTessNormals
    {
        get
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new ViewTessNormalsHandler(ViewTessNormals_ImplPatchObject));
            }

            return ViewTessNormals_ImplPatchObject();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new ViewTessNormalsHandlerSetter(ViewTessNormals_ImplPatchObject), value);
                return;
            }

            ViewTessNormals_ImplPatchObject(value);
        }
    }

    private bool ViewTessNormals_ImplPatchObject()
    {
        return Impl.ViewTessNormals;
    }

    private void ViewTessNormals_ImplPatchObject(bool use)
    {
        Impl.ViewTessNormals = use;
    }

    public bool ProdTessNormals
    {
        get
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new ProdTessNormalsHandler(ProdTessNormals_ImplPatchObject));
            }

            return ProdTessNormals_ImplPatchObject();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new ProdTessNormalsHandlerSetter(ProdTessNormals_ImplPatchObject), value);
                return;
            }

            ProdTessNormals_ImplPatchObject(value);
        }
    }

    private bool ProdTessNormals_ImplPatchObject()
    {
        return Impl.ProdTessNormals;
    }

    private void ProdTessNormals_ImplPatchObject(bool use)
    {
        Impl.ProdTessNormals = use;
    }

    public bool ViewTessWeld
    {
        get
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new ViewTessWeldHandler(ViewTessWeld_ImplPatchObject));
            }

            return ViewTessWeld_ImplPatchObject();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new ViewTessWeldHandlerSetter(ViewTessWeld_ImplPatchObject), value);
                return;
            }

            ViewTessWeld_ImplPatchObject(value);
        }
    }

    private bool ViewTessWeld_ImplPatchObject()
    {
        return Impl.ViewTessWeld;
    }

    private void ViewTessWeld_ImplPatchObject(bool weld)
    {
        Impl.ViewTessWeld = weld;
    }

    public bool ProdTessWeld
    {
        get
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new ProdTessWeldHandler(ProdTessWeld_ImplPatchObject));
            }

            return ProdTessWeld_ImplPatchObject();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new ProdTessWeldHandlerSetter(ProdTessWeld_ImplPatchObject), value);
                return;
            }

            ProdTessWeld_ImplPatchObject(value);
        }
    }

    private bool ProdTessWeld_ImplPatchObject()
    {
        return Impl.ProdTessWeld;
    }

    private void ProdTessWeld_ImplPatchObject(bool weld)
    {
        Impl.ProdTessWeld = weld;
    }

    /// <summary>
    /// InvalidateMesh and InvalidateRelaxedMesh forward to separate native calls; calling one does
    /// not call the other here.
    /// </summary>
    public void InvalidateMesh()
    {
        if (InvokeRequired)
        {
            Invoke(new InvalidateMeshHandler(InvalidateMesh_ImplPatchObject));
            return;
        }

        InvalidateMesh_ImplPatchObject();
    }

    private void InvalidateMesh_ImplPatchObject()
    {
        Impl.InvalidateMesh();
    }

    public void InvalidateRelaxedMesh()
    {
        if (InvokeRequired)
        {
            Invoke(new InvalidateRelaxedMeshHandler(InvalidateRelaxedMesh_ImplPatchObject));
            return;
        }

        InvalidateRelaxedMesh_ImplPatchObject();
    }

    private void InvalidateRelaxedMesh_ImplPatchObject()
    {
        Impl.InvalidateRelaxedMesh();
    }

    /// <summary>
    /// The level is forwarded as an int in both directions, with no check against the levels
    /// supported natively.
    /// </summary>
    public int SubobjectLevel
    {
        get
        {
            if (InvokeRequired)
            {
                return (int)Invoke(new SubobjectLevelHandler(SubobjectLevel_ImplPatchObject));
            }

            return SubobjectLevel_ImplPatchObject();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new SubobjectLevelHandlerSetter(SubobjectLevel_ImplPatchObject), value);
                return;
            }

            SubobjectLevel_ImplPatchObject(value);
        }
    }

    private int SubobjectLevel_ImplPatchObject()
    {
        return Impl.SubobjectLevel;
    }

    private void SubobjectLevel_ImplPatchObject(int level)
    {
        Impl.SubobjectLevel = level;
    }

    /// <summary>
    /// Read-only, so it has just one delegate and one twin.
    /// </summary>
    public int SubobjectType
    {
        get
        {
            if (InvokeRequired)
            {
                return (int)Invoke(new SubobjectTypeHandler(SubobjectType_ImplPatchObject));
            }

            return SubobjectType_ImplPatchObject();
        }
    }

    private int SubobjectType_ImplPatchObject()
    {
        return Impl.SubobjectType;
    }

    /// <summary>
    /// PatchSelChanged, InvalidateSurfaceUI and InvalidateOpsUI are argument-free notifications
    /// forwarded as is.
    /// </summary>
    public void PatchSelChanged()
    {
        if (InvokeRequired)
        {
            Invoke(new PatchSelChangedHandler(PatchSelChanged_ImplPatchObject));
            return;
        }

        PatchSelChanged_ImplPatchObject();
    }

    private void PatchSelChanged_ImplPatchObject()
    {
        Impl.PatchSelChanged();
    }

    public void InvalidateSurfaceUI()
    {
        if (InvokeRequired)
        {
            Invoke(new InvalidateSurfaceUIHandler(InvalidateSurfaceUI_ImplPatchObject));
            return;
        }

        InvalidateSurfaceUI_ImplPatchObject();
    }

    private void InvalidateSurfaceUI_ImplPatchObject()
    {
        Impl.InvalidateSurfaceUI();
    }

    public void InvalidateOpsUI()
    {
        if (InvokeRequired)
        {
            Invoke(new InvalidateOpsUIHandler(InvalidateOpsUI_ImplPatchObject));
            return;
        }

        InvalidateOpsUI_ImplPatchObject();
    }

    private void InvalidateOpsUI_ImplPatchObject()
    {
        Impl.InvalidateOpsUI();
    }

    /// <summary>
    /// The type codes for ChangeRememberedPatch, ChangeSelPatches and SetRememberedPatchType are
    /// plain ints passed through; this layer does not interpret them.
    /// </summary>
    public void ChangeRememberedPatch(int type)
    {
        if (InvokeRequired)
        {
            Invoke(new ChangeRememberedPatchHandler(ChangeRememberedPatch_ImplPatchObject), type);
            return;
        }

        ChangeRememberedPatch_ImplPatchObject(type);
    }

    private void ChangeRememberedPatch_ImplPatchObject(int type)
    {
        Impl.ChangeRememberedPatch(type);
    }

    public void ChangeSelPatches(int type)
    {
        if (InvokeRequired)
        {
            Invoke(new ChangeSelPatchesHandler(ChangeSelPatches_ImplPatchObject), type);
            return;
        }

        ChangeSelPatches_ImplPatchObject(type);
    }

    private void ChangeSelPatches_ImplPatchObject(int type)
    {
        Impl.ChangeSelPatches(type);
    }

    /// <summary>
    /// Together with RememberVertThere, these are the only members that cast the point to
    /// IImplementable before reading Implementation. A non-null m that does not implement
    /// IImplementable makes that cast throw InvalidCastException before the native call.
    /// </summary>
    public int RememberPatchThere(nint hWnd, IIPoint2 m)
    {
        if (InvokeRequired)
        {
            return (int)Invoke(new RememberPatchThereHandler(RememberPatchThere_ImplPatchObject), hWnd, m);
        }

        return RememberPatchThere_ImplPatchObject(hWnd, m);
    }

    private int RememberPatchThere_ImplPatchObject(nint hWnd, IIPoint2 m)
    {
        return Impl.RememberPatchThere(hWnd, m is not null
            ? (Autodesk.Max.IIPoint2)((IImplementable)m).Implementation
            : null);
    }

    public void SetRememberedPatchType(int type)
    {
        if (InvokeRequired)
        {
            Invoke(new SetRememberedPatchTypeHandler(SetRememberedPatchType_ImplPatchObject), type);
            return;
        }

        SetRememberedPatchType_ImplPatchObject(type);
    }

    private void SetRememberedPatchType_ImplPatchObject(int type)
    {
        Impl.SetRememberedPatchType(type);
    }

    public void ChangeRememberedVert(int type)
    {
        if (InvokeRequired)
        {
            Invoke(new ChangeRememberedVertHandler(ChangeRememberedVert_ImplPatchObject), type);
            return;
        }

        ChangeRememberedVert_ImplPatchObject(type);
    }

    private void ChangeRememberedVert_ImplPatchObject(int type)
    {
        Impl.ChangeRememberedVert(type);
    }

    public void ChangeSelVerts(int type)
    {
        if (InvokeRequired)
        {
            Invoke(new ChangeSelVertsHandler(ChangeSelVerts_ImplPatchObject), type);
            return;
        }

        ChangeSelVerts_ImplPatchObject(type);
    }

    private void ChangeSelVerts_ImplPatchObject(int type)
    {
        Impl.ChangeSelVerts(type);
    }

    /// <summary>
    /// Same shape as RememberPatchThere, but for vertices: hWnd is forwarded as is, m is unwrapped,
    /// and the int result is returned unchanged.
    /// </summary>
    public int RememberVertThere(nint hWnd, IIPoint2 m)
    {
        if (InvokeRequired)
        {
            return (int)Invoke(new RememberVertThereHandler(RememberVertThere_ImplPatchObject), hWnd, m);
        }

        return RememberVertThere_ImplPatchObject(hWnd, m);
    }

    private int RememberVertThere_ImplPatchObject(nint hWnd, IIPoint2 m)
    {
        return Impl.RememberVertThere(hWnd, m is not null
            ? (Autodesk.Max.IIPoint2)((IImplementable)m).Implementation
            : null);
    }

    public void SetRememberedVertType(int type)
    {
        if (InvokeRequired)
        {
            Invoke(new SetRememberedVertTypeHandler(SetRememberedVertType_ImplPatchObject), type);
            return;
        }

        SetRememberedVertType_ImplPatchObject(type);
    }

    private void SetRememberedVertType_ImplPatchObject(int type)
    {
        Impl.SetRememberedVertType(type);
    }

    /// <summary>
    /// xproc and t pass through untouched. Each matrix is unwrapped on its own, so either one may
    /// be null independently of the other.
    /// </summary>
    public void XFormVerts(nint xproc, int t, IMatrix3 partm, IMatrix3 tmAxis)
    {
        if (InvokeRequired)
        {
            Invoke(new XFormVertsHandler(XFormVerts_ImplPatchObject), xproc, t, partm, tmAxis);
            return;
        }

        XFormVerts_ImplPatchObject(xproc, t, partm, tmAxis);
    }

    private void XFormVerts_ImplPatchObject(nint xproc, int t, IMatrix3 partm,
        IMatrix3 tmAxis)
    {
        Impl.XFormVerts(xproc, t, partm is not null
                ? (Autodesk.Max.IMatrix3)partm.Implementation
                : null,
            tmAxis is not null ? (Autodesk.Max.IMatrix3)tmAxis.Implementation : null);
    }

    /// <summary>
    /// Adds handleIndex to the XFormVerts argument list. All five values are passed to Invoke in
    /// the order XFormHandlesHandler declares.
    /// </summary>
    public void XFormHandles(nint xproc, int t, IMatrix3 partm,
        IMatrix3 tmAxis, int handleIndex)
    {
        if (InvokeRequired)
        {
            Invoke(new XFormHandlesHandler(XFormHandles_ImplPatchObject), xproc, t, partm, tmAxis,
                handleIndex);
            return;
        }

        XFormHandles_ImplPatchObject(xproc, t, partm, tmAxis, handleIndex);
    }

    private void XFormHandles_ImplPatchObject(nint xproc, int t, IMatrix3 partm,
        IMatrix3 tmAxis, int handleIndex)
    {
        Impl.XFormHandles(xproc, t, partm is not null
                ? (Autodesk.Max.IMatrix3)partm.Implementation
                : null,
            tmAxis is not null ? (Autodesk.Max.IMatrix3)tmAxis.Implementation : null,
            handleIndex);
    }

    /// <summary>
    /// When marshalled, name is boxed into the argument array, and the caller's variable is
    /// updated from that array afterwards. Only the direct path passes name by reference.
    /// </summary>
    public bool GetUniqueSetName(ref string name)
    {
        if (InvokeRequired)
        {
            // name goes into slot 0 of the array, and the same array is what Invoke receives.
            object[] args = new object[] { name };
            bool result = (bool)Invoke(new GetUniqueSetNameHandler(GetUniqueSetName_ImplPatchObject), args);
            name = (string)args[0];
            return result;
        }

        return GetUniqueSetName_ImplPatchObject(ref name);
    }

    private bool GetUniqueSetName_ImplPatchObject(ref string name)
    {
        return Impl.GetUniqueSetName(ref name);
    }

    /// <summary>
    /// Exposed as a read-only int property that forwards to the native SelectNamedSet member.
    /// </summary>
    public int SelectNamedSet
    {
        get
        {
            if (InvokeRequired)
            {
                return (int)Invoke(new SelectNamedSetHandler(SelectNamedSet_ImplPatchObject));
            }

            return SelectNamedSet_ImplPatchObject();
        }
    }

    private int SelectNamedSet_ImplPatchObject()
    {
        return Impl.SelectNamedSet;
    }

    /// <summary>
    /// NSCopy and NSPaste are forwarded without arguments. Any copy buffer they use lives on the
    /// native side, since this wrapper keeps no fields for it.
    /// </summary>
    public void NSCopy()
    {
        if (InvokeRequired)
        {
            Invoke(new NSCopyHandler(NSCopy_ImplPatchObject));
            return;
        }

        NSCopy_ImplPatchObject();
    }

    private void NSCopy_ImplPatchObject()
    {
        Impl.NSCopy();
    }

    public void NSPaste()
    {
        if (InvokeRequired)
        {
            Invoke(new NSPasteHandler(NSPaste_ImplPatchObject));
            return;
        }

        NSPaste_ImplPatchObject();
    }

    private void NSPaste_ImplPatchObject()
    {
        Impl.NSPaste();
    }

    /// <summary>
    /// Read-only. Each read wraps the native list in a new RGenericNamedSelSetList, or returns
    /// null.
    /// </summary>
    public IGenericNamedSelSetList SelSet
    {
        get
        {
            IGenericNamedSelSetList r;
            if (InvokeRequired)
                r = (IGenericNamedSelSetList)Invoke(new SelSetHandler(SelSet_ImplPatchObject));
            else
                r = SelSet_ImplPatchObject();
            if (r is null)
                return null;
            return new RGenericNamedSelSetList(r, __Sync);
        }
    }

    private IGenericNamedSelSetList SelSet_ImplPatchObject()
    {
        var r = Impl.SelSet;
        return r;
    }

    /// <summary>
    /// RefreshSelType, SetNumSelLabel and the SetXxxDlgEnables calls below are argument-free
    /// forwards, except SetSoftSelDlgEnables, which passes its handle unchanged.
    /// </summary>
    public void RefreshSelType()
    {
        if (InvokeRequired)
        {
            Invoke(new RefreshSelTypeHandler(RefreshSelType_ImplPatchObject));
            return;
        }

        RefreshSelType_ImplPatchObject();
    }

    private void RefreshSelType_ImplPatchObject()
    {
        Impl.RefreshSelType();
    }

    public void SetNumSelLabel()
    {
        if (InvokeRequired)
        {
            Invoke(new SetNumSelLabelHandler(SetNumSelLabel_ImplPatchObject));
            return;
        }

        SetNumSelLabel_ImplPatchObject();
    }

    private void SetNumSelLabel_ImplPatchObject()
    {
        Impl.SetNumSelLabel();
    }

    public void SetSelDlgEnables()
    {
        if (InvokeRequired)
        {
            Invoke(new SetSelDlgEnablesHandler(SetSelDlgEnables_ImplPatchObject));
            return;
        }

        SetSelDlgEnables_ImplPatchObject();
    }

    private void SetSelDlgEnables_ImplPatchObject()
    {
        Impl.SetSelDlgEnables();
    }

    public void SetOpsDlgEnables()
    {
        if (InvokeRequired)
        {
            Invoke(new SetOpsDlgEnablesHandler(SetOpsDlgEnables_ImplPatchObject));
            return;
        }

        SetOpsDlgEnables_ImplPatchObject();
    }

    private void SetOpsDlgEnables_ImplPatchObject()
    {
        Impl.SetOpsDlgEnables();
    }

    public void SetSurfDlgEnables()
    {
        if (InvokeRequired)
        {
            Invoke(new SetSurfDlgEnablesHandler(SetSurfDlgEnables_ImplPatchObject));
            return;
        }

        SetSurfDlgEnables_ImplPatchObject();
    }

    private void SetSurfDlgEnables_ImplPatchObject()
    {
        Impl.SetSurfDlgEnables();
    }

    public void SetSoftSelDlgEnables(nint hSoftSel)
    {
        if (InvokeRequired)
        {
            Invoke(new SetSoftSelDlgEnablesHandler(SetSoftSelDlgEnables_ImplPatchObject), hSoftSel);
            return;
        }

        SetSoftSelDlgEnables_ImplPatchObject(hSoftSel);
    }

    private void SetSoftSelDlgEnables_ImplPatchObject(nint hSoftSel)
    {
        Impl.SetSoftSelDlgEnables(hSoftSel);
    }

    /// <summary>
    /// canUndo is boxed into slot 2, next to the still-wrapped node and attPatch, which are
    /// unwrapped only inside the twin. After Invoke, slot 2 is unboxed back into canUndo, so the
    /// caller sees the value left in that slot on both paths.
    /// </summary>
    public void DoAttach(IINode node, IPatchMesh attPatch, ref bool canUndo)
    {
        if (InvokeRequired)
        {
            object[] args = new object[] { node, attPatch, canUndo };
            Invoke(new DoAttachHandler(DoAttach_ImplPatchObject), args);
            canUndo = (bool)args[2];
            return;
        }

        DoAttach_ImplPatchObject(node, attPatch, ref canUndo);
    }

    private void DoAttach_ImplPatchObject(IINode node, IPatchMesh attPatch,
        ref bool canUndo)
    {
        Impl.DoAttach(node is not null ? (Autodesk.Max.IINode)node.Implementation : null,
            attPatch is not null ? (Autodesk.Max.IPatchMesh)attPatch.Implementation : null,
            ref canUndo);
    }

    /// <summary>
    /// hDlg is forwarded as a raw handle, and tess is unwrapped, or null.
    /// </summary>
    public void SetTessUI(nint hDlg, ITessApprox tess)
    {
        if (InvokeRequired)
        {
            Invoke(new SetTessUIHandler(SetTessUI_ImplPatchObject), hDlg, tess);
            return;
        }

        SetTessUI_ImplPatchObject(hDlg, tess);
    }

    private void SetTessUI_ImplPatchObject(nint hDlg, ITessApprox tess)
    {
        Impl.SetTessUI(hDlg, tess is not null
            ? (Autodesk.Max.ITessApprox)tess.Implementation
            : null);
    }

    /// <summary>
    /// DoDeleteSelected and DoBreak each take only the interactive switch, forwarded as given.
    /// </summary>
    public void DoDeleteSelected(bool interactive)
    {
        if (InvokeRequired)
        {
            Invoke(new DoDeleteSelectedHandler(DoDeleteSelected_ImplPatchObject), interactive);
            return;
        }

        DoDeleteSelected_ImplPatchObject(interactive);
    }

    private void DoDeleteSelected_ImplPatchObject(bool interactive)
    {
        Impl.DoDeleteSelected(interactive);
    }

    public void DoBreak(bool interactive)
    {
        if (InvokeRequired)
        {
            Invoke(new DoBreakHandler(DoBreak_ImplPatchObject), interactive);
            return;
        }

        DoBreak_ImplPatchObject(interactive);
    }

    private void DoBreak_ImplPatchObject(bool interactive)
    {
        Impl.DoBreak(interactive);
    }

    /// <summary>
    /// A pure forward with no arguments and no result.
    /// </summary>
    public void ResolveTopoChanges()
    {
        if (InvokeRequired)
        {
            Invoke(new ResolveTopoChangesHandler(ResolveTopoChanges_ImplPatchObject));
            return;
        }

        ResolveTopoChanges_ImplPatchObject();
    }

    private void ResolveTopoChanges_ImplPatchObject()
    {
        Impl.ResolveTopoChanges();
    }

    /// <summary>
    /// Each bit array is unwrapped on its own, so a call may pass vertices to delete with a null
    /// patch set, or the reverse.
    /// </summary>
    public void DeletePatchParts(IBitArray delVerts, IBitArray delPatches)
    {
        if (InvokeRequired)
        {
            Invoke(new DeletePatchPartsHandler(DeletePatchParts_ImplPatchObject), delVerts,
                delPatches);
            return;
        }

        DeletePatchParts_ImplPatchObject(delVerts, delPatches);
    }

    private void DeletePatchParts_ImplPatchObject(IBitArray delVerts,
        IBitArray delPatches)
    {
        Impl.DeletePatchParts(delVerts is not null
                ? (Autodesk.Max.IBitArray)delVerts.Implementation
                : null,
            delPatches is not null ? (Autodesk.Max.IBitArray)delPatches.Implementation : null);
    }

    /// <summary>
    /// CreateContArrays and SynchContArrays are forwarded without arguments and keep no state on
    /// this side.
    /// </summary>
    public void CreateContArrays()
    {
        if (InvokeRequired)
        {
            Invoke(new CreateContArraysHandler(CreateContArrays_ImplPatchObject));
            return;
        }

        CreateContArrays_ImplPatchObject();
    }

    private void CreateContArrays_ImplPatchObject()
    {
        Impl.CreateContArrays();
    }

    public void SynchContArrays()
    {
        if (InvokeRequired)
        {
            Invoke(new SynchContArraysHandler(SynchContArrays_ImplPatchObject));
            return;
        }

        SynchContArrays_ImplPatchObject();
    }

    private void SynchContArrays_ImplPatchObject()
    {
        Impl.SynchContArrays();
    }

    /// <summary>
    /// The index is forwarded as an int in both directions, with no range check.
    /// </summary>
    public int SelMatIndex
    {
        get
        {
            if (InvokeRequired)
            {
                return (int)Invoke(new SelMatIndexHandler(SelMatIndex_ImplPatchObject));
            }

            return SelMatIndex_ImplPatchObject();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new SelMatIndexHandlerSetter(SelMatIndex_ImplPatchObject), value);
                return;
            }

            SelMatIndex_ImplPatchObject(value);
        }
    }

    private int SelMatIndex_ImplPatchObject()
    {
        return Impl.SelMatIndex;
    }

    private void SelMatIndex_ImplPatchObject(int index)
    {
        Impl.SelMatIndex = index;
    }

    /// <summary>
    /// index and clear are passed on as given; the native call decides what clear does to the
    /// existing selection.
    /// </summary>
    public void SelectByMat(int index, bool clear)
    {
        if (InvokeRequired)
        {
            Invoke(new SelectByMatHandler(SelectByMat_ImplPatchObject), index, clear);
            return;
        }

        SelectByMat_ImplPatchObject(index, clear);
    }

    private void SelectByMat_ImplPatchObject(int index, bool clear)
    {
        Impl.SelectByMat(index, clear);
    }

    /// <summary>
    /// invalid is boxed into slot 0 and unboxed back after Invoke. For example, if slot 0 holds 6
    /// afterwards, invalid becomes 6. The method's own return value is a separate boxed uint that
    /// is unboxed on its own.
    /// </summary>
    public uint GetSelSmoothBits(ref uint invalid)
    {
        if (InvokeRequired)
        {
            object[] args = new object[] { invalid };
            uint result = (uint)Invoke(new GetSelSmoothBitsHandler(GetSelSmoothBits_ImplPatchObject),
                args);
            invalid = (uint)args[0];
            return result;
        }

        return GetSelSmoothBits_ImplPatchObject(ref invalid);
    }

    private uint GetSelSmoothBits_ImplPatchObject(ref uint invalid)
    {
        return Impl.GetSelSmoothBits(ref invalid);
    }

    /// <summary>
    /// Read-only uint, forwarded with no masking.
    /// </summary>
    public uint UsedSmoothBits
    {
        get
        {
            if (InvokeRequired)
            {
                return (uint)Invoke(new UsedSmoothBitsHandler(UsedSmoothBits_ImplPatchObject));
            }

            return UsedSmoothBits_ImplPatchObject();
        }
    }

    private uint UsedSmoothBits_ImplPatchObject()
    {
        return Impl.UsedSmoothBits;
    }

    /// <summary>
    /// bits and clear are forwarded unchanged to the native selection-by-group call.
    /// </summary>
    public void SelectBySmoothGroup(uint bits, bool clear)
    {
        if (InvokeRequired)
        {
            Invoke(new SelectBySmoothGroupHandler(SelectBySmoothGroup_ImplPatchObject), bits,
                clear);
            return;
        }

        SelectBySmoothGroup_ImplPatchObject(bits, clear);
    }

    private void SelectBySmoothGroup_ImplPatchObject(uint bits, bool clear)
    {
        Impl.SelectBySmoothGroup(bits, clear);
    }

    /// <summary>
    /// bits and which are both raw uint masks, passed to Invoke in that order.
    /// </summary>
    public void SetSelSmoothBits(uint bits, uint which)
    {
        if (InvokeRequired)
        {
            Invoke(new SetSelSmoothBitsHandler(SetSelSmoothBits_ImplPatchObject), bits, which);
            return;
        }

        SetSelSmoothBits_ImplPatchObject(bits, which);
    }

    private void SetSelSmoothBits_ImplPatchObject(uint bits, uint which)
    {
        Impl.SetSelSmoothBits(bits, which);
    }

    /// <summary>
    /// Separate from the field-like Propagate property: this one forwards to the native
    /// Propagate_ member.
    /// </summary>
    public bool Propagate_
    {
        get
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new Propagate_Handler(Propagate__ImplPatchObject));
            }

            return Propagate__ImplPatchObject();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new Propagate_HandlerSetter(Propagate__ImplPatchObject), value);
                return;
            }

            Propagate__ImplPatchObject(value);
        }
    }

    /// <summary>
    /// Reads Impl.Propagate_; this twin and its setter never touch Impl.Propagate.
    /// </summary>
    private bool Propagate__ImplPatchObject()
    {
        return Impl.Propagate_;
    }

    private void Propagate__ImplPatchObject(bool sw)
    {
        Impl.Propagate_ = sw;
    }

    /// <summary>
    /// DoPatchAdd, DoSubdivide and DoPatchDetach forward their int arguments unchanged. In
    /// DoPatchDetach, copy and reorient are ints, not bools, so any integer passes through.
    /// </summary>
    public void DoPatchAdd(int type)
    {
        if (InvokeRequired)
        {
            Invoke(new DoPatchAddHandler(DoPatchAdd_ImplPatchObject), type);
            return;
        }

        DoPatchAdd_ImplPatchObject(type);
    }

    private void DoPatchAdd_ImplPatchObject(int type)
    {
        Impl.DoPatchAdd(type);
    }

    public void DoSubdivide(int level)
    {
        if (InvokeRequired)
        {
            Invoke(new DoSubdivideHandler(DoSubdivide_ImplPatchObject), level);
            return;
        }

        DoSubdivide_ImplPatchObject(level);
    }

    private void DoSubdivide_ImplPatchObject(int level)
    {
        Impl.DoSubdivide(level);
    }

    public void DoPatchDetach(int copy, int reorient)
    {
        if (InvokeRequired)
        {
            Invoke(new DoPatchDetachHandler(DoPatchDetach_ImplPatchObject), copy, reorient);
            return;
        }

        DoPatchDetach_ImplPatchObject(copy, reorient);
    }

    private void DoPatchDetach_ImplPatchObject(int copy, int reorient)
    {
        Impl.DoPatchDetach(copy, reorient);
    }

    /// <summary>
    /// Parameterless weld; the two-index overload below binds through DoVertWeldHandler_ instead.
    /// </summary>
    public void DoVertWeld()
    {
        if (InvokeRequired)
        {
            Invoke(new DoVertWeldHandler(DoVertWeld_ImplPatchObject));
            return;
        }

        DoVertWeld_ImplPatchObject();
    }

    private void DoVertWeld_ImplPatchObject()
    {
        Impl.DoVertWeld();
    }

    /// <summary>
    /// fromVert and toVert are forwarded in that order; the indices are not validated here.
    /// </summary>
    public void DoVertWeld(int fromVert, int toVert)
    {
        if (InvokeRequired)
        {
            Invoke(new DoVertWeldHandler_(DoVertWeld_ImplPatchObject), fromVert, toVert);
            return;
        }

        DoVertWeld_ImplPatchObject(fromVert, toVert);
    }

    private void DoVertWeld_ImplPatchObject(int fromVert, int toVert)
    {
        Impl.DoVertWeld(fromVert, toVert);
    }

    public void DoEdgeWeld()
    {
        if (InvokeRequired)
        {
            Invoke(new DoEdgeWeldHandler(DoEdgeWeld_ImplPatchObject));
            return;
        }

        DoEdgeWeld_ImplPatchObject();
    }

    private void DoEdgeWeld_ImplPatchObject()
    {
        Impl.DoEdgeWeld();
    }

    /// <summary>
    /// StartCopyTangentMode and StartPasteTangentMode forward without arguments; any mode state
    /// lives on the native side.
    /// </summary>
    public void StartCopyTangentMode()
    {
        if (InvokeRequired)
        {
            Invoke(new StartCopyTangentModeHandler(StartCopyTangentMode_ImplPatchObject));
            return;
        }

        StartCopyTangentMode_ImplPatchObject();
    }

    private void StartCopyTangentMode_ImplPatchObject()
    {
        Impl.StartCopyTangentMode();
    }

    public void StartPasteTangentMode()
    {
        if (InvokeRequired)
        {
            Invoke(new StartPasteTangentModeHandler(StartPasteTangentMode_ImplPatchObject));
            return;
        }

        StartPasteTangentMode_ImplPatchObject();
    }

    private void StartPasteTangentMode_ImplPatchObject()
    {
        Impl.StartPasteTangentMode();
    }

    /// <summary>
    /// StartPasteTangent and EndPasteTangent are separate forwards. This layer does not pair them,
    /// so each one is its own Invoke when marshalled.
    /// </summary>
    public void StartPasteTangent()
    {
        if (InvokeRequired)
        {
            Invoke(new StartPasteTangentHandler(StartPasteTangent_ImplPatchObject));
            return;
        }

        StartPasteTangent_ImplPatchObject();
    }

    private void StartPasteTangent_ImplPatchObject()
    {
        Impl.StartPasteTangent();
    }

    public void EndPasteTangent()
    {
        if (InvokeRequired)
        {
            Invoke(new EndPasteTangentHandler(EndPasteTangent_ImplPatchObject));
            return;
        }

        EndPasteTangent_ImplPatchObject();
    }

    private void EndPasteTangent_ImplPatchObject()
    {
        Impl.EndPasteTangent();
    }

    /// <summary>
    /// CopyTangent and PasteTangent return the native bool unchanged and pass vec through
    /// unchecked.
    /// </summary>
    public bool CopyTangent(int vec)
    {
        if (InvokeRequired)
        {
            return (bool)Invoke(new CopyTangentHandler(CopyTangent_ImplPatchObject), vec);
        }

        return CopyTangent_ImplPatchObject(vec);
    }

    private bool CopyTangent_ImplPatchObject(int vec)
    {
        return Impl.CopyTangent(vec);
    }

    public bool PasteTangent(int vec)
    {
        if (InvokeRequired)
        {
            return (bool)Invoke(new PasteTangentHandler(PasteTangent_ImplPatchObject), vec);
        }

        return PasteTangent_ImplPatchObject(vec);
    }

    private bool PasteTangent_ImplPatchObject(int vec)
    {
        return Impl.PasteTangent(vec);
    }

    /// <summary>
    /// DoHide forwards a type code. DoUnHide and the patch, vertex and edge hide calls take no
    /// arguments.
    /// </summary>
    public void DoHide(int type)
    {
        if (InvokeRequired)
        {
            Invoke(new DoHideHandler(DoHide_ImplPatchObject), type);
            return;
        }

        DoHide_ImplPatchObject(type);
    }

    private void DoHide_ImplPatchObject(int type)
    {
        Impl.DoHide(type);
    }

    public void DoUnHide()
    {
        if (InvokeRequired)
        {
            Invoke(new DoUnHideHandler(DoUnHide_ImplPatchObject));
            return;
        }

        DoUnHide_ImplPatchObject();
    }

    private void DoUnHide_ImplPatchObject()
    {
        Impl.DoUnHide();
    }

    public void DoPatchHide()
    {
        if (InvokeRequired)
        {
            Invoke(new DoPatchHideHandler(DoPatchHide_ImplPatchObject));
            return;
        }

        DoPatchHide_ImplPatchObject();
    }

    private void DoPatchHide_ImplPatchObject()
    {
        Impl.DoPatchHide();
    }

    public void DoVertHide()
    {
        if (InvokeRequired)
        {
            Invoke(new DoVertHideHandler(DoVertHide_ImplPatchObject));
            return;
        }

        DoVertHide_ImplPatchObject();
    }

    private void DoVertHide_ImplPatchObject()
    {
        Impl.DoVertHide();
    }

    public void DoEdgeHide()
    {
        if (InvokeRequired)
        {
            Invoke(new DoEdgeHideHandler(DoEdgeHide_ImplPatchObject));
            return;
        }

        DoEdgeHide_ImplPatchObject();
    }

    private void DoEdgeHide_ImplPatchObject()
    {
        Impl.DoEdgeHide();
    }

    /// <summary>
    /// vert1 and seg1 pass through in order; DoRemoveHook takes none.
    /// </summary>
    public void DoAddHook(int vert1, int seg1)
    {
        if (InvokeRequired)
        {
            Invoke(new DoAddHookHandler(DoAddHook_ImplPatchObject), vert1, seg1);
            return;
        }

        DoAddHook_ImplPatchObject(vert1, seg1);
    }

    private void DoAddHook_ImplPatchObject(int vert1, int seg1)
    {
        Impl.DoAddHook(vert1, seg1);
    }

    public void DoRemoveHook()
    {
        if (InvokeRequired)
        {
            Invoke(new DoRemoveHookHandler(DoRemoveHook_ImplPatchObject));
            return;
        }

        DoRemoveHook_ImplPatchObject();
    }

    private void DoRemoveHook_ImplPatchObject()
    {
        Impl.DoRemoveHook();
    }

    public void DoExtrude(int t)
    {
        if (InvokeRequired)
        {
            Invoke(new DoExtrudeHandler(DoExtrude_ImplPatchObject), t);
            return;
        }

        DoExtrude_ImplPatchObject(t);
    }

    private void DoExtrude_ImplPatchObject(int t)
    {
        Impl.DoExtrude(t);
    }

    /// <summary>
    /// BeginExtrude, Extrude and EndExtrude are forwarded one by one with no state on the managed
    /// side. Any call order the native object needs is not enforced here, and each marshalled call
    /// is a separate Invoke.
    /// </summary>
    public void BeginExtrude(int t)
    {
        if (InvokeRequired)
        {
            Invoke(new BeginExtrudeHandler(BeginExtrude_ImplPatchObject), t);
            return;
        }

        BeginExtrude_ImplPatchObject(t);
    }

    private void BeginExtrude_ImplPatchObject(int t)
    {
        Impl.BeginExtrude(t);
    }

    public void EndExtrude(int t, bool accept)
    {
        if (InvokeRequired)
        {
            Invoke(new EndExtrudeHandler(EndExtrude_ImplPatchObject), t, accept);
            return;
        }

        EndExtrude_ImplPatchObject(t, accept);
    }

    private void EndExtrude_ImplPatchObject(int t, bool accept)
    {
        Impl.EndExtrude(t, accept);
    }

    /// <summary>
    /// amount is a float forwarded as is, so 0 or a negative value reaches the native Extrude
    /// unchanged.
    /// </summary>
    public void Extrude(int t, float amount, bool useLocalNorm)
    {
        if (InvokeRequired)
        {
            Invoke(new ExtrudeHandler(Extrude_ImplPatchObject), t, amount, useLocalNorm);
            return;
        }

        Extrude_ImplPatchObject(t, amount, useLocalNorm);
    }

    private void Extrude_ImplPatchObject(int t, float amount, bool useLocalNorm)
    {
        Impl.Extrude(t, amount, useLocalNorm);
    }

    /// <summary>
    /// patchIndex is forwarded without a bounds check; DoUnifyNormals takes no arguments.
    /// </summary>
    public void DoFlipNormals(int patchIndex)
    {
        if (InvokeRequired)
        {
            Invoke(new DoFlipNormalsHandler(DoFlipNormals_ImplPatchObject), patchIndex);
            return;
        }

        DoFlipNormals_ImplPatchObject(patchIndex);
    }

    private void DoFlipNormals_ImplPatchObject(int patchIndex)
    {
        Impl.DoFlipNormals(patchIndex);
    }

    public void DoUnifyNormals()
    {
        if (InvokeRequired)
        {
            Invoke(new DoUnifyNormalsHandler(DoUnifyNormals_ImplPatchObject));
            return;
        }

        DoUnifyNormals_ImplPatchObject();
    }

    private void DoUnifyNormals_ImplPatchObject()
    {
        Impl.DoUnifyNormals();
    }

    public void DoBevel(int t)
    {
        if (InvokeRequired)
        {
            Invoke(new DoBevelHandler(DoBevel_ImplPatchObject), t);
            return;
        }

        DoBevel_ImplPatchObject(t);
    }

    private void DoBevel_ImplPatchObject(int t)
    {
        Impl.DoBevel(t);
    }

    /// <summary>
    /// BeginBevel, Bevel and EndBevel mirror the extrude trio: separate forwards, with no ordering
    /// kept at this layer.
    /// </summary>
    public void BeginBevel(int t)
    {
        if (InvokeRequired)
        {
            Invoke(new BeginBevelHandler(BeginBevel_ImplPatchObject), t);
            return;
        }

        BeginBevel_ImplPatchObject(t);
    }

    private void BeginBevel_ImplPatchObject(int t)
    {
        Impl.BeginBevel(t);
    }

    public void EndBevel(int t, bool accept)
    {
        if (InvokeRequired)
        {
            Invoke(new EndBevelHandler(EndBevel_ImplPatchObject), t, accept);
            return;
        }

        EndBevel_ImplPatchObject(t, accept);
    }

    private void EndBevel_ImplPatchObject(int t, bool accept)
    {
        Impl.EndBevel(t, accept);
    }

    /// <summary>
    /// All four values go to Invoke in BevelHandler's order: t, amount, smoothStart, smoothEnd.
    /// </summary>
    public void Bevel(int t, float amount, bool smoothStart, bool smoothEnd)
    {
        if (InvokeRequired)
        {
            Invoke(new BevelHandler(Bevel_ImplPatchObject), t, amount, smoothStart, smoothEnd);
            return;
        }

        Bevel_ImplPatchObject(t, amount, smoothStart, smoothEnd);
    }

    private void Bevel_ImplPatchObject(int t, float amount, bool smoothStart,
        bool smoothEnd)
    {
        Impl.Bevel(t, amount, smoothStart, smoothEnd);
    }

    public void DoPatchSmooth(int type)
    {
        if (InvokeRequired)
        {
            Invoke(new DoPatchSmoothHandler(DoPatchSmooth_ImplPatchObject), type);
            return;
        }

        DoPatchSmooth_ImplPatchObject(type);
    }

    private void DoPatchSmooth_ImplPatchObject(int type)
    {
        Impl.DoPatchSmooth(type);
    }

    /// <summary>
    /// newIndex is ref, so the direct path updates it. The Invoke path sends a boxed copy and
    /// reads the updated value back from it.
    /// </summary>
    public void CreateVertex(IPoint3 pt, ref int newIndex)
    {
        if (InvokeRequired)
        {
            // pt stays wrapped in slot 0 and is unwrapped by the twin; only slot 1 is read back.
            object[] args = new object[] { pt, newIndex };
            Invoke(new CreateVertexHandler(CreateVertex_ImplPatchObject), args);
            newIndex = (int)args[1];
            return;
        }

        CreateVertex_ImplPatchObject(pt, ref newIndex);
    }

    private void CreateVertex_ImplPatchObject(IPoint3 pt, ref int newIndex)
    {
        Impl.CreateVertex(pt is not null
            ? (Autodesk.Max.IPoint3)pt.Implementation
            : null, ref newIndex);
    }

    /// <summary>
    /// The three- and four-index overloads each bind their own twin through CreatePatchHandler and
    /// CreatePatchHandler_. Indices pass through unchecked.
    /// </summary>
    public void CreatePatch(int vertIndx1, int vertIndx2, int vertIndx3)
    {
        if (InvokeRequired)
        {
            Invoke(new CreatePatchHandler(CreatePatch_ImplPatchObject), vertIndx1, vertIndx2,
                vertIndx3);
            return;
        }

        CreatePatch_ImplPatchObject(vertIndx1, vertIndx2, vertIndx3);
    }

    private void CreatePatch_ImplPatchObject(int vertIndx1, int vertIndx2,
        int vertIndx3)
    {
        Impl.CreatePatch(vertIndx1, vertIndx2, vertIndx3);
    }

    public void CreatePatch(int vertIndx1, int vertIndx2, int vertIndx3,
        int vertIndx4)
    {
        if (InvokeRequired)
        {
            Invoke(new CreatePatchHandler_(CreatePatch_ImplPatchObject), vertIndx1, vertIndx2,
                vertIndx3, vertIndx4);
            return;
        }

        CreatePatch_ImplPatchObject(vertIndx1, vertIndx2, vertIndx3, vertIndx4);
    }

    private void CreatePatch_ImplPatchObject(int vertIndx1, int vertIndx2,
        int vertIndx3, int vertIndx4)
    {
        Impl.CreatePatch(vertIndx1, vertIndx2, vertIndx3, vertIndx4);
    }

    /// <summary>
    /// GetVertColor and GetPatchColor wrap the native color in a new RColor after the branch and
    /// return null if the native call gives null.
    /// </summary>
    public IColor GetVertColor(int mp, bool differs)
    {
        IColor r;
        if (InvokeRequired)
            r = (IColor)Invoke(new GetVertColorHandler(GetVertColor_ImplPatchObject),
                mp, differs);
        else
            r = GetVertColor_ImplPatchObject(mp, differs);
        if (r is null)
            return null;
        return new RColor(r, __Sync);
    }

    private IColor GetVertColor_ImplPatchObject(int mp, bool differs)
    {
        var r = Impl.GetVertColor(mp, differs);
        return r;
    }

    /// <summary>
    /// SetVertColor and SetPatchColor unwrap clr, or pass null, and forward mp unchanged.
    /// </summary>
    public void SetVertColor(IColor clr, int mp)
    {
        if (InvokeRequired)
        {
            Invoke(new SetVertColorHandler(SetVertColor_ImplPatchObject), clr, mp);
            return;
        }

        SetVertColor_ImplPatchObject(clr, mp);
    }

    private void SetVertColor_ImplPatchObject(IColor clr, int mp)
    {
        Impl.SetVertColor(clr is not null
            ? (Autodesk.Max.IColor)clr.Implementation
            : null, mp);
    }

    /// <summary>
    /// All seven arguments go to Invoke in declaration order; only clr is unwrapped, inside the
    /// twin.
    /// </summary>
    public void SelectVertByColor(IPoint3 clr, int deltaR, int deltaG,
        int deltaB, bool add, bool sub, int mp)
    {
        if (InvokeRequired)
        {
            Invoke(new SelectVertByColorHandler(SelectVertByColor_ImplPatchObject), clr,
                deltaR, deltaG, deltaB, add, sub, mp);
            return;
        }

        SelectVertByColor_ImplPatchObject(clr, deltaR, deltaG, deltaB, add, sub, mp);
    }

    private void SelectVertByColor_ImplPatchObject(IPoint3 clr, int deltaR,
        int deltaG, int deltaB, bool add, bool sub, int mp)
    {
        Impl.SelectVertByColor(clr is not null
            ? (Autodesk.Max.IPoint3)clr.Implementation
            : null, deltaR, deltaG, deltaB, add, sub, mp);
    }

    public IColor GetPatchColor(int mp, bool differs)
    {
        IColor r;
        if (InvokeRequired)
            r = (IColor)Invoke(new GetPatchColorHandler(GetPatchColor_ImplPatchObject),
                mp, differs);
        else
            r = GetPatchColor_ImplPatchObject(mp, differs);
        if (r is null)
            return null;
        return new RColor(r, __Sync);
    }

    private IColor GetPatchColor_ImplPatchObject(int mp, bool differs)
    {
        var r = Impl.GetPatchColor(mp, differs);
        return r;
    }

    public void SetPatchColor(IColor clr, int mp)
    {
        if (InvokeRequired)
        {
            Invoke(new SetPatchColorHandler(SetPatchColor_ImplPatchObject), clr, mp);
            return;
        }

        SetPatchColor_ImplPatchObject(clr, mp);
    }

    private void SetPatchColor_ImplPatchObject(IColor clr, int mp)
    {
        Impl.SetPatchColor(clr is not null
            ? (Autodesk.Max.IColor)clr.Implementation
            : null, mp);
    }

    /// <summary>
    /// The bool is forwarded as given.
    /// </summary>
    public void ChangeMappingTypeLinear(bool linear)
    {
        if (InvokeRequired)
        {
            Invoke(new ChangeMappingTypeLinearHandler(ChangeMappingTypeLinear_ImplPatchObject),
                linear);
            return;
        }

        ChangeMappingTypeLinear_ImplPatchObject(linear);
    }

    private void ChangeMappingTypeLinear_ImplPatchObject(bool linear)
    {
        Impl.ChangeMappingTypeLinear(linear);
    }

    /// <summary>
    /// ShrinkSelection and GrowSelection pass their type code through without interpreting it.
    /// </summary>
    public void ShrinkSelection(int type)
    {
        if (InvokeRequired)
        {
            Invoke(new ShrinkSelectionHandler(ShrinkSelection_ImplPatchObject), type);
            return;
        }

        ShrinkSelection_ImplPatchObject(type);
    }

    private void ShrinkSelection_ImplPatchObject(int type)
    {
        Impl.ShrinkSelection(type);
    }

    public void GrowSelection(int type)
    {
        if (InvokeRequired)
        {
            Invoke(new GrowSelectionHandler(GrowSelection_ImplPatchObject), type);
            return;
        }

        GrowSelection_ImplPatchObject(type);
    }

    private void GrowSelection_ImplPatchObject(int type)
    {
        Impl.GrowSelection(type);
    }

    /// <summary>
    /// SelectEdgeRing, SelectEdgeLoop and SelectOpenEdges take no arguments and act on the
    /// selection the native object already holds.
    /// </summary>
    public void SelectEdgeRing()
    {
        if (InvokeRequired)
        {
            Invoke(new SelectEdgeRingHandler(SelectEdgeRing_ImplPatchObject));
            return;
        }

        SelectEdgeRing_ImplPatchObject();
    }

    private void SelectEdgeRing_ImplPatchObject()
    {
        Impl.SelectEdgeRing();
    }

    public void SelectEdgeLoop()
    {
        if (InvokeRequired)
        {
            Invoke(new SelectEdgeLoopHandler(SelectEdgeLoop_ImplPatchObject));
            return;
        }

        SelectEdgeLoop_ImplPatchObject();
    }

    private void SelectEdgeLoop_ImplPatchObject()
    {
        Impl.SelectEdgeLoop();
    }

    public void SelectOpenEdges()
    {
        if (InvokeRequired)
        {
            Invoke(new SelectOpenEdgesHandler(SelectOpenEdges_ImplPatchObject));
            return;
        }

        SelectOpenEdges_ImplPatchObject();
    }

    private void SelectOpenEdges_ImplPatchObject()
    {
        Impl.SelectOpenEdges();
    }

    /// <summary>
    /// A pure forward; this layer returns nothing for the created shape.
    /// </summary>
    public void DoCreateShape()
    {
        if (InvokeRequired)
        {
            Invoke(new DoCreateShapeHandler(DoCreateShape_ImplPatchObject));
            return;
        }

        DoCreateShape_ImplPatchObject();
    }

    private void DoCreateShape_ImplPatchObject()
    {
        Impl.DoCreateShape();
    }

    /// <summary>
    /// An int in both directions, not a bool; for example, 2 reaches the native setter as 2.
    /// </summary>
    public int UseEdgeDists
    {
        get
        {
            if (InvokeRequired)
            {
                return (int)Invoke(new UseEdgeDistsHandler(UseEdgeDists_ImplPatchObject));
            }

            return UseEdgeDists_ImplPatchObject();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new UseEdgeDistsHandlerSetter(UseEdgeDists_ImplPatchObject), value);
                return;
            }

            UseEdgeDists_ImplPatchObject(value);
        }
    }

    private int UseEdgeDists_ImplPatchObject()
    {
        return Impl.UseEdgeDists;
    }

    private void UseEdgeDists_ImplPatchObject(int useSoftSelections)
    {
        Impl.UseEdgeDists = useSoftSelections;
    }

    /// <summary>
    /// Also an int rather than a bool, forwarded unchanged.
    /// </summary>
    public int UseSoftSelections
    {
        get
        {
            if (InvokeRequired)
            {
                return (int)Invoke(new UseSoftSelectionsHandler(UseSoftSelections_ImplPatchObject));
            }

            return UseSoftSelections_ImplPatchObject();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new UseSoftSelectionsHandlerSetter(UseSoftSelections_ImplPatchObject), value);
                return;
            }

            UseSoftSelections_ImplPatchObject(value);
        }
    }

    private int UseSoftSelections_ImplPatchObject()
    {
        return Impl.UseSoftSelections;
    }

    private void UseSoftSelections_ImplPatchObject(int useSoftSelections)
    {
        Impl.UseSoftSelections = useSoftSelections;
    }

    /// <summary>
    /// InvalidateVertexWeights and ToggleShadedFaces are argument-free forwards.
    /// </summary>
    public void InvalidateVertexWeights()
    {
        if (InvokeRequired)
        {
            Invoke(new InvalidateVertexWeightsHandler(InvalidateVertexWeights_ImplPatchObject));
            return;
        }

        InvalidateVertexWeights_ImplPatchObject();
    }

    private void InvalidateVertexWeights_ImplPatchObject()
    {
        Impl.InvalidateVertexWeights();
    }

    public void ToggleShadedFaces()
    {
        if (InvokeRequired)
        {
            Invoke(new ToggleShadedFacesHandler(ToggleShadedFaces_ImplPatchObject));
            return;
        }

        ToggleShadedFaces_ImplPatchObject();
    }

    private void ToggleShadedFaces_ImplPatchObject()
    {
        Impl.ToggleShadedFaces();
    }

    /// <summary>
    /// UpdateVertexDists, UpdateEdgeDists and UpdateVertexWeights are separate calls; none of them
    /// calls another at this layer.
    /// </summary>
    public void UpdateVertexDists()
    {
        if (InvokeRequired)
        {
            Invoke(new UpdateVertexDistsHandler(UpdateVertexDists_ImplPatchObject));
            return;
        }

        UpdateVertexDists_ImplPatchObject();
    }

    private void UpdateVertexDists_ImplPatchObject()
    {
        Impl.UpdateVertexDists();
    }

    public void UpdateEdgeDists()
    {
        if (InvokeRequired)
        {
            Invoke(new UpdateEdgeDistsHandler(UpdateEdgeDists_ImplPatchObject));
            return;
        }

        UpdateEdgeDists_ImplPatchObject();
    }

    private void UpdateEdgeDists_ImplPatchObject()
    {
        Impl.UpdateEdgeDists();
    }

    public void UpdateVertexWeights()
    {
        if (InvokeRequired)
        {
            Invoke(new UpdateVertexWeightsHandler(UpdateVertexWeights_ImplPatchObject));
            return;
        }

        UpdateVertexWeights_ImplPatchObject();
    }

    private void UpdateVertexWeights_ImplPatchObject()
    {
        Impl.UpdateVertexWeights();
    }

    /// <summary>
    /// A new RPoint3 wraps the native normal, or null is returned. vIndex is not checked here.
    /// </summary>
    public IPoint3 VertexNormal(int vIndex)
    {
        IPoint3 r;
        if (InvokeRequired)
            r = (IPoint3)Invoke(new VertexNormalHandler(VertexNormal_ImplPatchObject),
                vIndex);
        else
            r = VertexNormal_ImplPatchObject(vIndex);
        if (r is null)
            return null;
        return new RPoint3(r, __Sync);
    }

    private IPoint3 VertexNormal_ImplPatchObject(int vIndex)
    {
        var r = Impl.VertexNormal(vIndex);
        return r;
    }

    /// <summary>
    /// Explicit IIPatchOps member; mode is an enum value forwarded unchanged.
    /// </summary>
    void IIPatchOps.StartCommandMode(patchCommandMode mode)
    {
        if (InvokeRequired)
        {
            Invoke(new StartCommandModeHandlerAutodesk_Max_IIPatchOps(StartCommandMode_ImplIPatchOps), mode);
            return;
        }

        StartCommandMode_ImplIPatchOps(mode);
    }

    private void StartCommandMode_ImplIPatchOps(patchCommandMode mode)
    {
        Impl.StartCommandMode(mode);
    }

    /// <summary>
    /// Explicit member; opcode is forwarded as given.
    /// </summary>
    void IIPatchOps.ButtonOp(patchButtonOp opcode)
    {
        if (InvokeRequired)
        {
            Invoke(new ButtonOpHandlerAutodesk_Max_IIPatchOps(ButtonOp_ImplIPatchOps), opcode);
            return;
        }

        ButtonOp_ImplIPatchOps(opcode);
    }

    private void ButtonOp_ImplIPatchOps(patchButtonOp opcode)
    {
        Impl.ButtonOp(opcode);
    }

    /// <summary>
    /// uiCode and ret fill slots 0 and 1. After Invoke, slot 1 is unboxed as int into ret, so the
    /// caller gets whatever value the slot holds.
    /// </summary>
    void IIPatchOps.GetUIParam(patchUIParam uiCode, ref int ret)
    {
        if (InvokeRequired)
        {
            object[] args = new object[] { uiCode, ret };
            Invoke(new GetUIParamHandlerAutodesk_Max_IIPatchOps(GetUIParam_ImplIPatchOps), args);
            ret = (int)args[1];
            return;
        }

        GetUIParam_ImplIPatchOps(uiCode, ref ret);
    }

    private void GetUIParam_ImplIPatchOps(patchUIParam uiCode, ref int ret)
    {
        Impl.GetUIParam(uiCode, ref ret);
    }

    /// <summary>
    /// The int overload binds through SetUIParamHandlerAutodesk_Max_IIPatchOps; the float one
    /// further down binds through the delegate with the trailing underscore.
    /// </summary>
    void IIPatchOps.SetUIParam(patchUIParam uiCode, int val)
    {
        if (InvokeRequired)
        {
            Invoke(new SetUIParamHandlerAutodesk_Max_IIPatchOps(SetUIParam_ImplIPatchOps), uiCode,
                val);
            return;
        }

        SetUIParam_ImplIPatchOps(uiCode, val);
    }

    private void SetUIParam_ImplIPatchOps(patchUIParam uiCode, int val)
    {
        Impl.SetUIParam(uiCode, val);
    }

    /// <summary>
    /// ret is boxed as a float here, so slot 1 is unboxed with the float cast. Using the int cast
    /// on it would throw.
    /// </summary>
    void IIPatchOps.GetUIParam(patchUIParam uiCode, ref float ret)
    {
        if (InvokeRequired)
        {
            object[] args = new object[] { uiCode, ret };
            Invoke(new GetUIParamHandlerAutodesk_Max_IIPatchOps_(GetUIParam_ImplIPatchOps), args);
            ret = (float)args[1];
            return;
        }

        GetUIParam_ImplIPatchOps(uiCode, ref ret);
    }

    private void GetUIParam_ImplIPatchOps(patchUIParam uiCode, ref float ret)
    {
        Impl.GetUIParam(uiCode, ref ret);
    }

    void IIPatchOps.SetUIParam(patchUIParam uiCode, float val)
    {
        if (InvokeRequired)
        {
            Invoke(new SetUIParamHandlerAutodesk_Max_IIPatchOps_(SetUIParam_ImplIPatchOps), uiCode, val);
            return;
        }

        SetUIParam_ImplIPatchOps(uiCode, val);
    }

    private void SetUIParam_ImplIPatchOps(patchUIParam uiCode, float val)
    {
        Impl.SetUIParam(uiCode, val);
    }

    /// <summary>
    /// Two objects are equal when their Implementation objects are equal by the native Equals; a
    /// null other gives false. This runs on the calling thread without an InvokeRequired check, and
    /// the type of the other wrapper does not matter.
    /// </summary>
    public bool Equals(IIPatchOps other)
    {
        if (other is null)
            return false;
        return Implementation.Equals(other.Implementation);
    }

    /// <summary>
    /// Explicit IIPatchSelect member; the uint level passes through in both directions.
    /// </summary>
    uint IIPatchSelect.SelLevel
    {
        get
        {
            if (InvokeRequired)
            {
                return (uint)Invoke(new SelLevelHandlerAutodesk_Max_IIPatchSelect(SelLevel_ImplIPatchSelect));
            }

            return SelLevel_ImplIPatchSelect();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new SelLevelHandlerAutodesk_Max_IIPatchSelectSetter(SelLevel_ImplIPatchSelect), value);
                return;
            }

            SelLevel_ImplIPatchSelect(value);
        }
    }

    private uint SelLevel_ImplIPatchSelect()
    {
        return Impl.SelLevel;
    }

    private void SelLevel_ImplIPatchSelect(uint level)
    {
        Impl.SelLevel = level;
    }

    /// <summary>
    /// Explicit member; forwarded without arguments.
    /// </summary>
    void IIPatchSelect.LocalDataChanged()
    {
        if (InvokeRequired)
        {
            Invoke(new LocalDataChangedHandlerAutodesk_Max_IIPatchSelect(LocalDataChanged_ImplIPatchSelect));
            return;
        }

        LocalDataChanged_ImplIPatchSelect();
    }

    private void LocalDataChanged_ImplIPatchSelect()
    {
        Impl.LocalDataChanged();
    }

    public bool Equals(IIPatchSelect other)
    {
        if (other is null)
            return false;
        return Implementation.Equals(other.Implementation);
    }

    /// <summary>
    /// Read-only; a new RBitArray wraps the native vector selection on each read. VertSel, EdgeSel
    /// and PatchSel follow the same shape.
    /// </summary>
    IBitArray IIPatchSelectData.VecSel
    {
        get
        {
            IBitArray r;
            if (InvokeRequired)
                r = (IBitArray)Invoke(new VecSelHandlerAutodesk_Max_IIPatchSelectData(VecSel_ImplIPatchSelectData));
            else
                r = VecSel_ImplIPatchSelectData();
            if (r is null)
                return null;
            return new RBitArray(r, __Sync);
        }
    }

    private IBitArray VecSel_ImplIPatchSelectData()
    {
        var r = Impl.VecSel;
        return r;
    }

    IBitArray IIPatchSelectData.VertSel
    {
        get
        {
            IBitArray r;
            if (InvokeRequired)
                r = (IBitArray)Invoke(new VertSelHandlerAutodesk_Max_IIPatchSelectData(VertSel_ImplIPatchSelectData));
            else
                r = VertSel_ImplIPatchSelectData();
            if (r is null)
                return null;
            return new RBitArray(r, __Sync);
        }
    }

    private IBitArray VertSel_ImplIPatchSelectData()
    {
        var r = Impl.VertSel;
        return r;
    }

    IBitArray IIPatchSelectData.EdgeSel
    {
        get
        {
            IBitArray r;
            if (InvokeRequired)
                r = (IBitArray)Invoke(new EdgeSelHandlerAutodesk_Max_IIPatchSelectData(EdgeSel_ImplIPatchSelectData));
            else
                r = EdgeSel_ImplIPatchSelectData();
            if (r is null)
                return null;
            return new RBitArray(r, __Sync);
        }
    }

    private IBitArray EdgeSel_ImplIPatchSelectData()
    {
        var r = Impl.EdgeSel;
        return r;
    }

    IBitArray IIPatchSelectData.PatchSel
    {
        get
        {
            IBitArray r;
            if (InvokeRequired)
                r = (IBitArray)Invoke(new PatchSelHandlerAutodesk_Max_IIPatchSelectData(PatchSel_ImplIPatchSelectData));
            else
                r = PatchSel_ImplIPatchSelectData();
            if (r is null)
                return null;
            return new RBitArray(r, __Sync);
        }
    }

    private IBitArray PatchSel_ImplIPatchSelectData()
    {
        var r = Impl.PatchSel;
        return r;
    }

    /// <summary>
    /// set and imod are unwrapped independently inside the twin, and t is forwarded. The same shape
    /// repeats for vertex, edge and patch selections.
    /// </summary>
    void IIPatchSelectData.SetVecSel(IBitArray set, IIPatchSelect imod, int t)
    {
        if (InvokeRequired)
        {
            Invoke(new SetVecSelHandlerAutodesk_Max_IIPatchSelectData(SetVecSel_ImplIPatchSelectData), set,
                imod, t);
            return;
        }

        SetVecSel_ImplIPatchSelectData(set, imod, t);
    }

    private void SetVecSel_ImplIPatchSelectData(IBitArray set, IIPatchSelect imod,
        int t)
    {
        Impl.SetVecSel(set is not null
                ? (Autodesk.Max.IBitArray)set.Implementation
                : null, imod is not null ? (Autodesk.Max.IIPatchSelect)imod.Implementation : null,
            t);
    }

    void IIPatchSelectData.SetVertSel(IBitArray set, IIPatchSelect imod, int t)
    {
        if (InvokeRequired)
        {
            Invoke(new SetVertSelHandlerAutodesk_Max_IIPatchSelectData(SetVertSel_ImplIPatchSelectData),
                set, imod, t);
            return;
        }

        SetVertSel_ImplIPatchSelectData(set, imod, t);
    }

    private void SetVertSel_ImplIPatchSelectData(IBitArray set, IIPatchSelect imod,
        int t)
    {
        Impl.SetVertSel(set is not null
                ? (Autodesk.Max.IBitArray)set.Implementation
                : null, imod is not null ? (Autodesk.Max.IIPatchSelect)imod.Implementation : null,
            t);
    }

    void IIPatchSelectData.SetEdgeSel(IBitArray set, IIPatchSelect imod, int t)
    {
        if (InvokeRequired)
        {
            Invoke(new SetEdgeSelHandlerAutodesk_Max_IIPatchSelectData(SetEdgeSel_ImplIPatchSelectData),
                set, imod, t);
            return;
        }

        SetEdgeSel_ImplIPatchSelectData(set, imod, t);
    }

    private void SetEdgeSel_ImplIPatchSelectData(IBitArray set, IIPatchSelect imod,
        int t)
    {
        Impl.SetEdgeSel(set is not null
                ? (Autodesk.Max.IBitArray)set.Implementation
                : null, imod is not null ? (Autodesk.Max.IIPatchSelect)imod.Implementation : null,
            t);
    }

    void IIPatchSelectData.SetPatchSel(IBitArray set, IIPatchSelect imod, int t)
    {
        if (InvokeRequired)
        {
            Invoke(new SetPatchSelHandlerAutodesk_Max_IIPatchSelectData(SetPatchSel_ImplIPatchSelectData),
                set, imod, t);
            return;
        }

        SetPatchSel_ImplIPatchSelectData(set, imod, t);
    }

    private void SetPatchSel_ImplIPatchSelectData(IBitArray set, IIPatchSelect imod,
        int t)
    {
        Impl.SetPatchSel(set is not null
                ? (Autodesk.Max.IBitArray)set.Implementation
                : null, imod is not null ? (Autodesk.Max.IIPatchSelect)imod.Implementation : null,
            t);
    }

    /// <summary>
    /// Read-only; each read wraps the native list in a new RGenericNamedSelSetList. The vertex,
    /// edge and patch lists follow the same shape.
    /// </summary>
    IGenericNamedSelSetList IIPatchSelectData.NamedVecSelList
    {
        get
        {
            IGenericNamedSelSetList r;
            if (InvokeRequired)
                r = (IGenericNamedSelSetList)Invoke(new NamedVecSelListHandlerAutodesk_Max_IIPatchSelectData(NamedVecSelList_ImplIPatchSelectData));
            else
                r = NamedVecSelList_ImplIPatchSelectData();
            if (r is null)
                return null;
            return new RGenericNamedSelSetList(r, __Sync);
        }
    }

    private IGenericNamedSelSetList NamedVecSelList_ImplIPatchSelectData()
    {
        var r = Impl.NamedVecSelList;
        return r;
    }

    IGenericNamedSelSetList IIPatchSelectData.NamedVertSelList
    {
        get
        {
            IGenericNamedSelSetList r;
            if (InvokeRequired)
                r = (IGenericNamedSelSetList)Invoke(new NamedVertSelListHandlerAutodesk_Max_IIPatchSelectData(NamedVertSelList_ImplIPatchSelectData));
            else
                r = NamedVertSelList_ImplIPatchSelectData();
            if (r is null)
                return null;
            return new RGenericNamedSelSetList(r, __Sync);
        }
    }

    private IGenericNamedSelSetList NamedVertSelList_ImplIPatchSelectData()
    {
        var r = Impl.NamedVertSelList;
        return r;
    }

    IGenericNamedSelSetList IIPatchSelectData.NamedEdgeSelList
    {
        get
        {
            IGenericNamedSelSetList r;
            if (InvokeRequired)
                r = (IGenericNamedSelSetList)Invoke(new NamedEdgeSelListHandlerAutodesk_Max_IIPatchSelectData(NamedEdgeSelList_ImplIPatchSelectData));
            else
                r = NamedEdgeSelList_ImplIPatchSelectData();
            if (r is null)
                return null;
            return new RGenericNamedSelSetList(r, __Sync);
        }
    }

    private IGenericNamedSelSetList NamedEdgeSelList_ImplIPatchSelectData()
    {
        var r = Impl.NamedEdgeSelList;
        return r;
    }

    IGenericNamedSelSetList IIPatchSelectData.NamedPatchSelList
    {
        get
        {
            IGenericNamedSelSetList r;
            if (InvokeRequired)
                r = (IGenericNamedSelSetList)Invoke(new NamedPatchSelListHandlerAutodesk_Max_IIPatchSelectData(NamedPatchSelList_ImplIPatchSelectData));
            else
                r = NamedPatchSelList_ImplIPatchSelectData();
            if (r is null)
                return null;
            return new RGenericNamedSelSetList(r, __Sync);
        }
    }

    private IGenericNamedSelSetList NamedPatchSelList_ImplIPatchSelectData()
    {
        var r = Impl.NamedPatchSelList;
        return r;
    }

    public bool Equals(IIPatchSelectData other)
    {
        if (other is null)
            return false;
        return Implementation.Equals(other.Implementation);
    }

    /// <summary>
    /// The result is unboxed as ushort on the marshalled path. mc is unwrapped, or null is
    /// forwarded.
    /// </summary>
    ushort IISubMtlAPI.GetNextAvailMtlID(IModContext mc)
    {
        if (InvokeRequired)
        {
            return (ushort)Invoke(new GetNextAvailMtlIDHandlerAutodesk_Max_IISubMtlAPI(GetNextAvailMtlID_ImplISubMtlAPI), mc);
        }

        return GetNextAvailMtlID_ImplISubMtlAPI(mc);
    }

    private ushort GetNextAvailMtlID_ImplISubMtlAPI(IModContext mc)
    {
        return Impl.GetNextAvailMtlID(mc is not null
            ? (Autodesk.Max.IModContext)mc.Implementation
            : null);
    }

    /// <summary>
    /// The bool result follows the GetFlag pattern, and mc is unwrapped the same way as in
    /// GetNextAvailMtlID.
    /// </summary>
    bool IISubMtlAPI.HasFaceSelection(IModContext mc)
    {
        if (InvokeRequired)
        {
            return (bool)Invoke(new HasFaceSelectionHandlerAutodesk_Max_IISubMtlAPI(HasFaceSelection_ImplISubMtlAPI), mc);
        }

        return HasFaceSelection_ImplISubMtlAPI(mc);
    }

    private bool HasFaceSelection_ImplISubMtlAPI(IModContext mc)
    {
        return Impl.HasFaceSelection(mc is not null
            ? (Autodesk.Max.IModContext)mc.Implementation
            : null);
    }

    /// <summary>
    /// id stays a ushort, and bResetUnsel is forwarded as is; all three arguments go to Invoke in
    /// declaration order.
    /// </summary>
    void IISubMtlAPI.SetSelFaceMtlID(IModContext mc, ushort id, bool bResetUnsel)
    {
        if (InvokeRequired)
        {
            Invoke(new SetSelFaceMtlIDHandlerAutodesk_Max_IISubMtlAPI(SetSelFaceMtlID_ImplISubMtlAPI), mc, id, bResetUnsel);
            return;
        }

        SetSelFaceMtlID_ImplISubMtlAPI(mc, id, bResetUnsel);
    }

    private void SetSelFaceMtlID_ImplISubMtlAPI(IModContext mc, ushort id, bool bResetUnsel)
    {
        Impl.SetSelFaceMtlID(mc is not null ? (Autodesk.Max.IModContext)mc.Implementation : null, id, bResetUnsel);
    }

    /// <summary>
    /// GetSelFaceUniqueMtlID, GetSelFaceAnyMtlID and GetMaxMtlID each return the native int
    /// unchanged and unwrap mc.
    /// </summary>
    int IISubMtlAPI.GetSelFaceUniqueMtlID(IModContext mc)
    {
        if (InvokeRequired)
        {
            return (int)Invoke(new GetSelFaceUniqueMtlIDHandlerAutodesk_Max_IISubMtlAPI(GetSelFaceUniqueMtlID_ImplISubMtlAPI), mc);
        }

        return GetSelFaceUniqueMtlID_ImplISubMtlAPI(mc);
    }

    private int GetSelFaceUniqueMtlID_ImplISubMtlAPI(IModContext mc)
    {
        return Impl.GetSelFaceUniqueMtlID(mc is not null
            ? (Autodesk.Max.IModContext)mc.Implementation
            : null);
    }

    int IISubMtlAPI.GetSelFaceAnyMtlID(IModContext mc)
    {
        if (InvokeRequired)
        {
            return (int)Invoke(new GetSelFaceAnyMtlIDHandlerAutodesk_Max_IISubMtlAPI(GetSelFaceAnyMtlID_ImplISubMtlAPI), mc);
        }

        return GetSelFaceAnyMtlID_ImplISubMtlAPI(mc);
    }

    private int GetSelFaceAnyMtlID_ImplISubMtlAPI(IModContext mc)
    {
        return Impl.GetSelFaceAnyMtlID(mc is not null
            ? (Autodesk.Max.IModContext)mc.Implementation
            : null);
    }

    int IISubMtlAPI.GetMaxMtlID(IModContext mc)
    {
        if (InvokeRequired)
        {
            return (int)Invoke(new GetMaxMtlIDHandlerAutodesk_Max_IISubMtlAPI(GetMaxMtlID_ImplISubMtlAPI), mc);
        }

        return GetMaxMtlID_ImplISubMtlAPI(mc);
    }

    private int GetMaxMtlID_ImplISubMtlAPI(IModContext mc)
    {
        return Impl.GetMaxMtlID(mc is not null
            ? (Autodesk.Max.IModContext)mc.Implementation
            : null);
    }

    public bool Equals(IISubMtlAPI other)
    {
        if (other is null)
            return false;
        return Implementation.Equals(other.Implementation);
    }

    /// <summary>
    /// Explicit IAttachMatDlgUser property; the int passes through both ways via twins that share a
    /// name.
    /// </summary>
    int IAttachMatDlgUser.AttachMat
    {
        get
        {
            if (InvokeRequired)
            {
                return (int)Invoke(new AttachMatHandlerAutodesk_Max_IAttachMatDlgUser(AttachMat_ImplAttachMatDlgUser));
            }

            return AttachMat_ImplAttachMatDlgUser();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new AttachMatHandlerAutodesk_Max_IAttachMatDlgUserSetter(AttachMat_ImplAttachMatDlgUser), value);
                return;
            }

            AttachMat_ImplAttachMatDlgUser(value);
        }
    }

    private int AttachMat_ImplAttachMatDlgUser()
    {
        return Impl.AttachMat;
    }

    private void AttachMat_ImplAttachMatDlgUser(int value)
    {
        Impl.AttachMat = value;
    }

    /// <summary>
    /// Explicit property; the bool passes through both ways, with the getter and setter twins
    /// selected by their delegates.
    /// </summary>
    bool IAttachMatDlgUser.CondenseMat
    {
        get
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new CondenseMatHandlerAutodesk_Max_IAttachMatDlgUser(CondenseMat_ImplAttachMatDlgUser));
            }

            return CondenseMat_ImplAttachMatDlgUser();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new CondenseMatHandlerAutodesk_Max_IAttachMatDlgUserSetter(CondenseMat_ImplAttachMatDlgUser), value);
                return;
            }

            CondenseMat_ImplAttachMatDlgUser(value);
        }
    }

    private bool CondenseMat_ImplAttachMatDlgUser()
    {
        return Impl.CondenseMat;
    }

    private void CondenseMat_ImplAttachMatDlgUser(bool sw)
    {
        Impl.CondenseMat = sw;
    }

    /// <summary>
    /// Same rule as the other Equals overloads: compare Implementation objects, and return false
    /// for null.
    /// </summary>
    public bool Equals(IAttachMatDlgUser other)
    {
        if (other is null)
            return false;
        return Implementation.Equals(other.Implementation);
    }
}
