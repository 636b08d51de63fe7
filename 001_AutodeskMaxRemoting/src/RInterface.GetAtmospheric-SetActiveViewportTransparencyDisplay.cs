using System;

namespace Autodesk.Max.Remoting;

public partial class RInterface : RFPStaticInterface, IInterface, IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    /// <summary>
    /// This twin runs on the owning thread. It returns Impl's atmospheric as is, with no proxy
    /// built around it.
    /// </summary>
    private IAtmospheric GetAtmospheric_ImplInterface(int i)
    {
        return Impl.GetAtmospheric(i);
    }

    /// <summary>
    /// i is forwarded without a range check. a is boxed as the proxy and unwrapped only inside the
    /// twin, on the owning thread.
    /// </summary>
    public void SetAtmospheric(int i, IAtmospheric a)
    {
        if (InvokeRequired)
        {
            Invoke(new SetAtmosphericHandler(SetAtmospheric_ImplInterface), i, a);
            return;
        }

        SetAtmospheric_ImplInterface(i, a);
    }

    private void SetAtmospheric_ImplInterface(int i, IAtmospheric a)
    {
        // Impl receives the proxy's Implementation, and a null atmospheric is passed through as
        // null.
        Impl.SetAtmospheric(i, a != null ? (IAtmospheric)a.Implementation : null);
    }

    /// <summary>
    /// atmos is unwrapped in the twin the same way, so Impl never receives the proxy itself.
    /// </summary>
    public void AddAtmosphere(IAtmospheric atmos)
    {
        if (InvokeRequired)
        {
            Invoke(new AddAtmosphereHandler(AddAtmosphere_ImplInterface), atmos);
            return;
        }

        AddAtmosphere_ImplInterface(atmos);
    }

    private void AddAtmosphere_ImplInterface(IAtmospheric atmos)
    {
        Impl.AddAtmosphere(atmos != null ? (IAtmospheric)atmos.Implementation : null);
    }

    /// <summary>
    /// i is not checked against the current atmospheres and reaches Impl as given.
    /// </summary>
    public void DeleteAtmosphere(int i)
    {
        if (InvokeRequired)
        {
            Invoke(new DeleteAtmosphereHandler(DeleteAtmosphere_ImplInterface), i);
            return;
        }

        DeleteAtmosphere_ImplInterface(i);
    }

    private void DeleteAtmosphere_ImplInterface(int i)
    {
        Impl.DeleteAtmosphere(i);
    }

    /// <summary>
    /// a and gizmo are unwrapped independently, so either may be null without affecting the other.
    /// </summary>
    public void EditAtmosphere(IAtmospheric a, IINode gizmo)
    {
        if (InvokeRequired)
        {
            Invoke(new EditAtmosphereHandler(EditAtmosphere_ImplInterface), a, gizmo);
            return;
        }

        EditAtmosphere_ImplInterface(a, gizmo);
    }

    private void EditAtmosphere_ImplInterface(IAtmospheric a, IINode gizmo)
    {
        Impl.EditAtmosphere(
            a != null ? (IAtmospheric)a.Implementation : null,
            gizmo != null ? (IINode)gizmo.Implementation : null);
    }

    /// <summary>
    /// t and valid travel to the twin in that order, and valid is unwrapped there. A non-null
    /// colour comes back wrapped with the shared __Sync.
    /// </summary>
    public IPoint3 GetBackGround(int t, IInterval valid)
    {
        IPoint3 result = InvokeRequired
            ? (IPoint3)Invoke(new GetBackGroundHandler(GetBackGround_ImplInterface), t, valid)
            : GetBackGround_ImplInterface(t, valid);
        if (result == null)
        {
            return null;
        }

        // A new RPoint3 is built on every call, so two reads give distinct instances.
        return new RPoint3(result, __Sync);
    }

    private IPoint3 GetBackGround_ImplInterface(int t, IInterval valid)
    {
        return Impl.GetBackGround(t, valid != null ? (IInterval)valid.Implementation : null);
    }

    /// <summary>
    /// col is unwrapped on the owning thread, and t is forwarded unchanged as the time argument.
    /// </summary>
    public void SetBackGround(int t, IPoint3 col)
    {
        if (InvokeRequired)
        {
            Invoke(new SetBackGroundHandler(SetBackGround_ImplInterface), t, col);
            return;
        }

        SetBackGround_ImplInterface(t, col);
    }

    private void SetBackGround_ImplInterface(int t, IPoint3 col)
    {
        Impl.SetBackGround(t, col != null ? (IPoint3)col.Implementation : null);
    }

    public IControl BackGroundController
    {
        get
        {
            // UpCast picks the proxy type from the controller's runtime type. The inner cast gives
            // both branches the single type IControl.
            return (IControl)Utilities.UpCast(InvokeRequired
                ? (IControl)Invoke(new BackGroundControllerHandler(BackGroundController_ImplInterface))
                : BackGroundController_ImplInterface(), __Sync);
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new BackGroundControllerHandlerSetter(BackGroundController_ImplInterface), value);
                return;
            }

            BackGroundController_ImplInterface(value);
        }
    }

    private IControl BackGroundController_ImplInterface()
    {
        return Impl.BackGroundController;
    }

    private void BackGroundController_ImplInterface(IControl c)
    {
        // Impl receives the native controller, and null is passed through as null.
        Impl.BackGroundController = c != null ? (IControl)c.Implementation : null;
    }

    /// <summary>
    /// Read fresh on each call. An index taken from it can be stale by the time GetEffect,
    /// SetEffect or DeleteEffect runs, because each call is marshalled separately.
    /// </summary>
    public int NumEffects => InvokeRequired ? (int)Invoke(new NumEffectsHandler(NumEffects_ImplInterface)) : NumEffects_ImplInterface();

    private int NumEffects_ImplInterface()
    {
        return Impl.NumEffects;
    }

    /// <summary>
    /// Goes through UpCast, as BackGroundController does, rather than a fixed wrapper, so the proxy
    /// matches the effect's runtime type.
    /// </summary>
    public IEffect GetEffect(int i)
    {
        return (IEffect)Utilities.UpCast(InvokeRequired
            ? (IEffect)Invoke(new GetEffectHandler(GetEffect_ImplInterface), i)
            : GetEffect_ImplInterface(i), __Sync);
    }

    private IEffect GetEffect_ImplInterface(int i)
    {
        return Impl.GetEffect(i);
    }

    public void SetEffect(int i, IEffect e)
    {
        if (InvokeRequired)
        {
            Invoke(new SetEffectHandler(SetEffect_ImplInterface), i, e);
            return;
        }

        SetEffect_ImplInterface(i, e);
    }

    private void SetEffect_ImplInterface(int i, IEffect e)
    {
        Impl.SetEffect(i, e != null ? (IEffect)e.Implementation : null);
    }

    public void AddEffect(IEffect eff)
    {
        if (InvokeRequired)
        {
            Invoke(new AddEffectHandler(AddEffect_ImplInterface), eff);
            return;
        }

        AddEffect_ImplInterface(eff);
    }

    private void AddEffect_ImplInterface(IEffect eff)
    {
        Impl.AddEffect(eff != null ? (IEffect)eff.Implementation : null);
    }

    public void DeleteEffect(int i)
    {
        if (InvokeRequired)
        {
            Invoke(new DeleteEffectHandler(DeleteEffect_ImplInterface), i);
            return;
        }

        DeleteEffect_ImplInterface(i);
    }

    private void DeleteEffect_ImplInterface(int i)
    {
        Impl.DeleteEffect(i);
    }

    /// <summary>
    /// e and gizmo are unwrapped independently, and either may be null.
    /// </summary>
    public void EditEffect(IEffect e, IINode gizmo)
    {
        if (InvokeRequired)
        {
            Invoke(new EditEffectHandler(EditEffect_ImplInterface), e, gizmo);
            return;
        }

        EditEffect_ImplInterface(e, gizmo);
    }

    private void EditEffect_ImplInterface(IEffect e, IINode gizmo)
    {
        Impl.EditEffect(e != null ? (IEffect)e.Implementation : null,
            gizmo != null ? (IINode)gizmo.Implementation : null);
    }

    /// <summary>
    /// The getter wraps the value in a fresh RSoundObj and the setter unwraps it, so a value read
    /// here can be assigned straight back.
    /// </summary>
    public ISoundObj SoundObject
    {
        get
        {
            ISoundObj result = InvokeRequired
                ? (ISoundObj)Invoke(new SoundObjectHandler(SoundObject_ImplInterface))
                : SoundObject_ImplInterface();
            if (result == null)
            {
                return null;
            }

            return new RSoundObj(result, __Sync);
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new SoundObjectHandlerSetter(SoundObject_ImplInterface), value);
                return;
            }

            SoundObject_ImplInterface(value);
        }
    }

    private ISoundObj SoundObject_ImplInterface()
    {
        return Impl.SoundObject;
    }

    private void SoundObject_ImplInterface(ISoundObj snd)
    {
        // A null value reaches Impl as null. Otherwise Impl receives the Implementation behind the
        // proxy.
        Impl.SoundObject = snd != null ? (ISoundObj)snd.Implementation : null;
    }

    /// <summary>
    /// Read-only. Each read builds a new RLogSys over the shared __Sync, or returns null.
    /// </summary>
    public ILogSys Log
    {
        get
        {
            ILogSys result = InvokeRequired
                ? (ILogSys)Invoke(new LogHandler(Log_ImplInterface))
                : Log_ImplInterface();
            if (result == null)
            {
                return null;
            }

            return new RLogSys(result, __Sync);
        }
    }

    private ILogSys Log_ImplInterface()
    {
        return Impl.Log;
    }

    /// <summary>
    /// DllDir and DllDirectory read two different Impl members but wrap them the same way. Each
    /// read gives a new RDllDir.
    /// </summary>
    public IDllDir DllDir
    {
        get
        {
            IDllDir result = InvokeRequired
                ? (IDllDir)Invoke(new DllDirHandler(DllDir_ImplInterface))
                : DllDir_ImplInterface();
            if (result == null)
            {
                return null;
            }

            return new RDllDir(result, __Sync);
        }
    }

    private IDllDir DllDir_ImplInterface()
    {
        return Impl.DllDir;
    }

    public IDllDir DllDirectory
    {
        get
        {
            IDllDir result = InvokeRequired
                ? (IDllDir)Invoke(new DllDirectoryHandler(DllDirectory_ImplInterface))
                : DllDirectory_ImplInterface();
            if (result == null)
            {
                return null;
            }

            return new RDllDir(result, __Sync);
        }
    }

    private IDllDir DllDirectory_ImplInterface()
    {
        return Impl.DllDirectory;
    }

    /// <summary>
    /// cmd and the six pointer-sized arguments pass through unchanged. The result is unboxed as
    /// nint, which must match the twin's return type exactly.
    /// </summary>
    public nint Execute(int cmd, nuint arg1, nuint arg2, nuint arg3, nuint arg4, nuint arg5, nuint arg6)
    {
        return InvokeRequired
            ? (nint)Invoke(new ExecuteHandler(Execute_ImplInterface), cmd, arg1, arg2, arg3, arg4, arg5, arg6)
            : Execute_ImplInterface(cmd, arg1, arg2, arg3, arg4, arg5, arg6);
    }

    private nint Execute_ImplInterface(int cmd, nuint arg1, nuint arg2, nuint arg3, nuint arg4, nuint arg5, nuint arg6)
    {
        return Impl.Execute(cmd, arg1, arg2, arg3, arg4, arg5, arg6);
    }

    /// <summary>
    /// UpCast chooses the proxy type for the scene reference, but callers see it typed only as
    /// IReferenceTarget.
    /// </summary>
    public IReferenceTarget ScenePointer
    {
        get
        {
            return (IReferenceTarget)Utilities.UpCast(InvokeRequired
                ? (IReferenceTarget)Invoke(new ScenePointerHandler(ScenePointer_ImplInterface))
                : ScenePointer_ImplInterface(), __Sync);
        }
    }

    private IReferenceTarget ScenePointer_ImplInterface()
    {
        return Impl.ScenePointer;
    }

    /// <summary>
    /// Each read wraps the root in a new RITrackViewNode, so two reads give distinct instances.
    /// </summary>
    public IITrackViewNode TrackViewRootNode
    {
        get
        {
            IITrackViewNode result = InvokeRequired
                ? (IITrackViewNode)Invoke(new TrackViewRootNodeHandler(TrackViewRootNode_ImplInterface))
                : TrackViewRootNode_ImplInterface();
            if (result == null)
            {
                return null;
            }

            return new RITrackViewNode(result, __Sync);
        }
    }

    private IITrackViewNode TrackViewRootNode_ImplInterface()
    {
        return Impl.TrackViewRootNode;
    }

    public IITrackBar TrackBar
    {
        get
        {
            IITrackBar result = InvokeRequired
                ? (IITrackBar)Invoke(new TrackBarHandler(TrackBar_ImplInterface))
                : TrackBar_ImplInterface();
            if (result == null)
            {
                return null;
            }

            return new RITrackBar(result, __Sync);
        }
    }

    private IITrackBar TrackBar_ImplInterface()
    {
        return Impl.TrackBar;
    }

    /// <summary>
    /// Only root is unwrapped. hParent, style, id and open reach Impl as given, and a null result
    /// stays null.
    /// </summary>
    public IITreeView CreateTreeViewChild(IReferenceTarget root, nint hParent, uint style, uint id, int open)
    {
        IITreeView result = InvokeRequired
            ? (IITreeView)Invoke(new CreateTreeViewChildHandler(CreateTreeViewChild_ImplInterface), root, hParent, style,
                id, open)
            : CreateTreeViewChild_ImplInterface(root, hParent, style, id, open);
        if (result == null)
        {
            return null;
        }

        return new RITreeView(result, __Sync);
    }

    private IITreeView CreateTreeViewChild_ImplInterface(IReferenceTarget root, nint hParent, uint style, uint id,
        int open)
    {
        return Impl.CreateTreeViewChild(
            root != null ? (IReferenceTarget)root.Implementation : null, hParent, style, id, open);
    }

    public void FreeSceneBitmaps()
    {
        if (InvokeRequired)
        {
            Invoke(new FreeSceneBitmapsHandler(FreeSceneBitmaps_ImplInterface));
            return;
        }

        FreeSceneBitmaps_ImplInterface();
    }

    private void FreeSceneBitmaps_ImplInterface()
    {
        Impl.FreeSceneBitmaps();
    }

    /// <summary>
    /// assetEnum reaches Impl as its native Implementation, and vflags passes unchanged.
    /// </summary>
    public void EnumAuxFiles(IAssetEnumCallback assetEnum, uint vflags)
    {
        if (InvokeRequired)
        {
            Invoke(new EnumAuxFilesHandler(EnumAuxFiles_ImplInterface), assetEnum, vflags);
            return;
        }

        EnumAuxFiles_ImplInterface(assetEnum, vflags);
    }

    private void EnumAuxFiles_ImplInterface(IAssetEnumCallback assetEnum, uint vflags)
    {
        Impl.EnumAuxFiles(assetEnum != null ? (IAssetEnumCallback)assetEnum.Implementation : null,
            vflags);
    }

    /// <summary>
    /// Eight arguments travel by position through Invoke. scale3d and z are both float, so swapping
    /// them would compile and put them in the wrong slots.
    /// </summary>
    public void RenderTexmap(ITexmap tex, IBitmap bm, float scale3d, bool filter, bool display, float z, int t,
        bool bake)
    {
        if (InvokeRequired)
        {
            Invoke(new RenderTexmapHandler(RenderTexmap_ImplInterface), tex, bm, scale3d, filter, display, z, t, bake);
            return;
        }

        RenderTexmap_ImplInterface(tex, bm, scale3d, filter, display, z, t, bake);
    }

    private void RenderTexmap_ImplInterface(ITexmap tex, IBitmap bm, float scale3d, bool filter, bool display, float z,
        int t, bool bake)
    {
        // tex and bm are unwrapped independently, and either may be null.
        Impl.RenderTexmap(tex != null ? (ITexmap)tex.Implementation : null,
            bm != null ? (IBitmap)bm.Implementation : null, scale3d, filter, display, z, t, bake);
    }

    /// <summary>
    /// filename is passed to Impl as given, with no path handling here.
    /// </summary>
    public bool CanImportBitmap(string filename)
    {
        return InvokeRequired
            ? (bool)Invoke(new CanImportBitmapHandler(CanImportBitmap_ImplInterface), filename)
            : CanImportBitmap_ImplInterface(filename);
    }

    private bool CanImportBitmap_ImplInterface(string filename)
    {
        return Impl.CanImportBitmap(filename);
    }

    /// <summary>
    /// OnOff passes unchanged. cid is unwrapped, and a null cid reaches Impl as null.
    /// </summary>
    public bool CaptureSubObjectRegistration(bool OnOff, IClass_ID cid)
    {
        return InvokeRequired
            ? (bool)Invoke(new CaptureSubObjectRegistrationHandler(CaptureSubObjectRegistration_ImplInterface), OnOff,
                cid)
            : CaptureSubObjectRegistration_ImplInterface(OnOff, cid);
    }

    private bool CaptureSubObjectRegistration_ImplInterface(bool OnOff, IClass_ID cid)
    {
        return Impl.CaptureSubObjectRegistration(OnOff,
            cid != null ? (IClass_ID)cid.Implementation : null);
    }

    /// <summary>
    /// url and filename are both strings matched by position in the Invoke call, so their order
    /// must follow the twin's parameters.
    /// </summary>
    public bool DownloadUrl(nint hwnd, string url, string filename, uint downloadFlags)
    {
        return InvokeRequired
            ? (bool)Invoke(new DownloadUrlHandler(DownloadUrl_ImplInterface), hwnd, url, filename, downloadFlags)
            : DownloadUrl_ImplInterface(hwnd, url, filename, downloadFlags);
    }

    private bool DownloadUrl_ImplInterface(nint hwnd, string url, string filename, uint downloadFlags)
    {
        return Impl.DownloadUrl(hwnd, url, filename, downloadFlags);
    }

    /// <summary>
    /// A non-null context node comes back as a fresh RINode over the shared __Sync.
    /// </summary>
    public IINode ImportCtxNode
    {
        get
        {
            IINode result = InvokeRequired
                ? (IINode)Invoke(new ImportCtxNodeHandler(ImportCtxNode_ImplInterface))
                : ImportCtxNode_ImplInterface();
            if (result == null)
            {
                return null;
            }

            return new RINode(result, __Sync);
        }
    }

    private IINode ImportCtxNode_ImplInterface()
    {
        return Impl.ImportCtxNode;
    }

    /// <summary>
    /// f is forwarded without a check, so zero or negative factors reach Impl as given.
    /// </summary>
    public void RescaleWorldUnits(float f, bool selected)
    {
        if (InvokeRequired)
        {
            Invoke(new RescaleWorldUnitsHandler(RescaleWorldUnits_ImplInterface), f, selected);
            return;
        }

        RescaleWorldUnits_ImplInterface(f, selected);
    }

    private void RescaleWorldUnits_ImplInterface(float f, bool selected)
    {
        Impl.RescaleWorldUnits(f, selected);
    }

    /// <summary>
    /// Each KeySteps property marshals separately, so setting several is not one atomic change.
    /// Other calls on the owning thread can run between the assignments.
    /// </summary>
    public bool KeyStepsSelOnly
    {
        get
        {
            return InvokeRequired
                ? (bool)Invoke(new KeyStepsSelOnlyHandler(KeyStepsSelOnly_ImplInterface))
                : KeyStepsSelOnly_ImplInterface();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new KeyStepsSelOnlyHandlerSetter(KeyStepsSelOnly_ImplInterface), value);
                return;
            }

            KeyStepsSelOnly_ImplInterface(value);
        }
    }

    private bool KeyStepsSelOnly_ImplInterface()
    {
        return Impl.KeyStepsSelOnly;
    }

    private void KeyStepsSelOnly_ImplInterface(bool onOff)
    {
        Impl.KeyStepsSelOnly = onOff;
    }

    public bool KeyStepsUseTrans
    {
        get
        {
            return InvokeRequired
                ? (bool)Invoke(new KeyStepsUseTransHandler(KeyStepsUseTrans_ImplInterface))
                : KeyStepsUseTrans_ImplInterface();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new KeyStepsUseTransHandlerSetter(KeyStepsUseTrans_ImplInterface), value);
                return;
            }

            KeyStepsUseTrans_ImplInterface(value);
        }
    }

    private bool KeyStepsUseTrans_ImplInterface()
    {
        return Impl.KeyStepsUseTrans;
    }

    private void KeyStepsUseTrans_ImplInterface(bool onOff)
    {
        Impl.KeyStepsUseTrans = onOff;
    }

    public bool KeyStepsPos
    {
        get
        {
            return InvokeRequired ? (bool)Invoke(new KeyStepsPosHandler(KeyStepsPos_ImplInterface)) : KeyStepsPos_ImplInterface();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new KeyStepsPosHandlerSetter(KeyStepsPos_ImplInterface), value);
                return;
            }

            KeyStepsPos_ImplInterface(value);
        }
    }

    private bool KeyStepsPos_ImplInterface()
    {
        return Impl.KeyStepsPos;
    }

    private void KeyStepsPos_ImplInterface(bool onOff)
    {
        Impl.KeyStepsPos = onOff;
    }

    public bool KeyStepsRot
    {
        get
        {
            return InvokeRequired ? (bool)Invoke(new KeyStepsRotHandler(KeyStepsRot_ImplInterface)) : KeyStepsRot_ImplInterface();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new KeyStepsRotHandlerSetter(KeyStepsRot_ImplInterface), value);
                return;
            }

            KeyStepsRot_ImplInterface(value);
        }
    }

    private bool KeyStepsRot_ImplInterface()
    {
        return Impl.KeyStepsRot;
    }

    private void KeyStepsRot_ImplInterface(bool onOff)
    {
        Impl.KeyStepsRot = onOff;
    }

    public bool KeyStepsScale
    {
        get
        {
            return InvokeRequired ? (bool)Invoke(new KeyStepsScaleHandler(KeyStepsScale_ImplInterface)) : KeyStepsScale_ImplInterface();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new KeyStepsScaleHandlerSetter(KeyStepsScale_ImplInterface), value);
                return;
            }

            KeyStepsScale_ImplInterface(value);
        }
    }

    private bool KeyStepsScale_ImplInterface()
    {
        return Impl.KeyStepsScale;
    }

    private void KeyStepsScale_ImplInterface(bool onOff)
    {
        Impl.KeyStepsScale = onOff;
    }

    public bool KeyStepsUseTrackBar
    {
        get
        {
            return InvokeRequired ? (bool)Invoke(new KeyStepsUseTrackBarHandler(KeyStepsUseTrackBar_ImplInterface)) : KeyStepsUseTrackBar_ImplInterface();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new KeyStepsUseTrackBarHandlerSetter(KeyStepsUseTrackBar_ImplInterface), value);
                return;
            }

            KeyStepsUseTrackBar_ImplInterface(value);
        }
    }

    private bool KeyStepsUseTrackBar_ImplInterface()
    {
        return Impl.KeyStepsUseTrackBar;
    }

    private void KeyStepsUseTrackBar_ImplInterface(bool onOff)
    {
        Impl.KeyStepsUseTrackBar = onOff;
    }

    public bool UseTransformGizmo
    {
        get
        {
            return InvokeRequired
                ? (bool)Invoke(new UseTransformGizmoHandler(UseTransformGizmo_ImplInterface))
                : UseTransformGizmo_ImplInterface();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new UseTransformGizmoHandlerSetter(UseTransformGizmo_ImplInterface), value);
                return;
            }

            UseTransformGizmo_ImplInterface(value);
        }
    }

    private bool UseTransformGizmo_ImplInterface()
    {
        return Impl.UseTransformGizmo;
    }

    private void UseTransformGizmo_ImplInterface(bool onOff)
    {
        Impl.UseTransformGizmo = onOff;
    }

    public bool TransformGizmoRestoreAxis
    {
        get
        {
            return InvokeRequired
                ? (bool)Invoke(new TransformGizmoRestoreAxisHandler(TransformGizmoRestoreAxis_ImplInterface))
                : TransformGizmoRestoreAxis_ImplInterface();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new TransformGizmoRestoreAxisHandlerSetter(TransformGizmoRestoreAxis_ImplInterface), value);
                return;
            }

            TransformGizmoRestoreAxis_ImplInterface(value);
        }
    }

    private bool TransformGizmoRestoreAxis_ImplInterface()
    {
        return Impl.TransformGizmoRestoreAxis;
    }

    private void TransformGizmoRestoreAxis_ImplInterface(bool bOnOff)
    {
        Impl.TransformGizmoRestoreAxis = bOnOff;
    }

    public bool ConstantAxisRestriction
    {
        get
        {
            return InvokeRequired
                ? (bool)Invoke(new ConstantAxisRestrictionHandler(ConstantAxisRestriction_ImplInterface))
                : ConstantAxisRestriction_ImplInterface();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new ConstantAxisRestrictionHandlerSetter(ConstantAxisRestriction_ImplInterface), value);
                return;
            }

            ConstantAxisRestriction_ImplInterface(value);
        }
    }

    private bool ConstantAxisRestriction_ImplInterface()
    {
        return Impl.ConstantAxisRestriction;
    }

    private void ConstantAxisRestriction_ImplInterface(bool onOff)
    {
        Impl.ConstantAxisRestriction = onOff;
    }

    /// <summary>
    /// axisFlags passes unchanged. A non-null p must also implement IImplementable; otherwise the
    /// as cast yields null and reading Implementation throws.
    /// </summary>
    public int HitTestTransformGizmo(IIPoint2 p, IViewExp vpt, int axisFlags)
    {
        return InvokeRequired
            ? (int)Invoke(new HitTestTransformGizmoHandler(HitTestTransformGizmo_ImplInterface), p, vpt, axisFlags)
            : HitTestTransformGizmo_ImplInterface(p, vpt, axisFlags);
    }

    private int HitTestTransformGizmo_ImplInterface(IIPoint2 p, IViewExp vpt, int axisFlags)
    {
        return Impl.HitTestTransformGizmo(p != null ? (IIPoint2)(p as IImplementable).Implementation : null,
            vpt != null ? (IViewExp)vpt.Implementation : null, axisFlags);
    }

    public void DeactivateTransformGizmo()
    {
        if (InvokeRequired)
        {
            Invoke(new DeactivateTransformGizmoHandler(DeactivateTransformGizmo_ImplInterface));
            return;
        }

        DeactivateTransformGizmo_ImplInterface();
    }

    private void DeactivateTransformGizmo_ImplInterface()
    {
        Impl.DeactivateTransformGizmo();
    }

    /// <summary>
    /// pCD is unwrapped before it reaches Impl. The int result is unboxed, so the cast must keep
    /// the twin's return type.
    /// </summary>
    public int AddClass(IClassDesc pCD)
    {
        return InvokeRequired ? (int)Invoke(new AddClassHandler(AddClass_ImplInterface), pCD) : AddClass_ImplInterface(pCD);
    }

    private int AddClass_ImplInterface(IClassDesc pCD)
    {
        return Impl.AddClass(pCD != null ? (IClassDesc)pCD.Implementation : null);
    }

    /// <summary>
    /// Mirrors AddClass: pCD is unwrapped, and null is passed through as null.
    /// </summary>
    public int DeleteClass(IClassDesc pCD)
    {
        return InvokeRequired ? (int)Invoke(new DeleteClassHandler(DeleteClass_ImplInterface), pCD) : DeleteClass_ImplInterface(pCD);
    }

    private int DeleteClass_ImplInterface(IClassDesc pCD)
    {
        return Impl.DeleteClass(pCD != null ? (IClassDesc)pCD.Implementation : null);
    }

    /// <summary>
    /// PropertySet passes to Impl unchanged, with no check here.
    /// </summary>
    public int GetNumProperties(int PropertySet)
    {
        return InvokeRequired
            ? (int)Invoke(new GetNumPropertiesHandler(GetNumProperties_ImplInterface), PropertySet)
            : GetNumProperties_ImplInterface(PropertySet);
    }

    private int GetNumProperties_ImplInterface(int PropertySet)
    {
        return Impl.GetNumProperties(PropertySet);
    }

    public bool IncludeXRefsInHierarchy
    {
        get
        {
            return InvokeRequired
                ? (bool)Invoke(new IncludeXRefsInHierarchyHandler(IncludeXRefsInHierarchy_ImplInterface))
                : IncludeXRefsInHierarchy_ImplInterface();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new IncludeXRefsInHierarchyHandlerSetter(IncludeXRefsInHierarchy_ImplInterface), value);
                return;
            }

            IncludeXRefsInHierarchy_ImplInterface(value);
        }
    }

    private bool IncludeXRefsInHierarchy_ImplInterface()
    {
        return Impl.IncludeXRefsInHierarchy;
    }

    private void IncludeXRefsInHierarchy_ImplInterface(bool onOff)
    {
        Impl.IncludeXRefsInHierarchy = onOff;
    }

    /// <summary>
    /// Read-only. It is changed through SetXRefAutoUpdateSuspended, which is a separate marshalled
    /// call.
    /// </summary>
    public bool IsXRefAutoUpdateSuspended
    {
        get
        {
            return InvokeRequired
                ? (bool)Invoke(new IsXRefAutoUpdateSuspendedHandler(IsXRefAutoUpdateSuspended_ImplInterface))
                : IsXRefAutoUpdateSuspended_ImplInterface();
        }
    }

    private bool IsXRefAutoUpdateSuspended_ImplInterface()
    {
        return Impl.IsXRefAutoUpdateSuspended;
    }

    public void SetXRefAutoUpdateSuspended(bool onOff)
    {
        if (InvokeRequired)
        {
            Invoke(new SetXRefAutoUpdateSuspendedHandler(SetXRefAutoUpdateSuspended_ImplInterface), onOff);
            return;
        }

        SetXRefAutoUpdateSuspended_ImplInterface(onOff);
    }

    private void SetXRefAutoUpdateSuspended_ImplInterface(bool onOff)
    {
        Impl.SetXRefAutoUpdateSuspended(onOff);
    }

    /// <summary>
    /// node is unwrapped to its native node, and null reaches Impl as null.
    /// </summary>
    public bool IsSceneXRefNode(IINode node)
    {
        return InvokeRequired
            ? (bool)Invoke(new IsSceneXRefNodeHandler(IsSceneXRefNode_ImplInterface), node)
            : IsSceneXRefNode_ImplInterface(node);
    }

    private bool IsSceneXRefNode_ImplInterface(IINode node)
    {
        return Impl.IsSceneXRefNode(node != null ? (IINode)node.Implementation : null);
    }

    /// <summary>
    /// Each license flag is read from Impl on every access; nothing is cached here.
    /// </summary>
    public bool IsTrialLicense
    {
        get { return InvokeRequired ? (bool)Invoke(new IsTrialLicenseHandler(IsTrialLicense_ImplInterface)) : IsTrialLicense_ImplInterface(); }
    }

    private bool IsTrialLicense_ImplInterface()
    {
        return Impl.IsTrialLicense;
    }

    public bool IsNetworkLicense
    {
        get
        {
            return InvokeRequired
                ? (bool)Invoke(new IsNetworkLicenseHandler(IsNetworkLicense_ImplInterface))
                : IsNetworkLicense_ImplInterface();
        }
    }

    private bool IsNetworkLicense_ImplInterface()
    {
        return Impl.IsNetworkLicense;
    }

    /// <summary>
    /// hWndParent and both channel strings reach Impl as given.
    /// </summary>
    public void RAMPlayer(nint hWndParent, string szChanA, string szChanB)
    {
        if (InvokeRequired)
        {
            Invoke(new RAMPlayerHandler(RAMPlayer_ImplInterface), hWndParent, szChanA, szChanB);
            return;
        }

        RAMPlayer_ImplInterface(hWndParent, szChanA, szChanB);
    }

    private void RAMPlayer_ImplInterface(nint hWndParent, string szChanA, string szChanB)
    {
        Impl.RAMPlayer(hWndParent, szChanA, szChanB);
    }

    public void FlushUndoBuffer()
    {
        if (InvokeRequired)
        {
            Invoke(new FlushUndoBufferHandler(FlushUndoBuffer_ImplInterface));
            return;
        }

        FlushUndoBuffer_ImplInterface();
    }

    private void FlushUndoBuffer_ImplInterface()
    {
        Impl.FlushUndoBuffer();
    }

    /// <summary>
    /// Read-only. The setting is switched through EnableDeferredPluginLoading, which is a separate
    /// marshalled call.
    /// </summary>
    public bool DeferredPluginLoadingEnabled
    {
        get
        {
            return InvokeRequired
                ? (bool)Invoke(new DeferredPluginLoadingEnabledHandler(DeferredPluginLoadingEnabled_ImplInterface))
                : DeferredPluginLoadingEnabled_ImplInterface();
        }
    }

    private bool DeferredPluginLoadingEnabled_ImplInterface()
    {
        return Impl.DeferredPluginLoadingEnabled;
    }

    public void EnableDeferredPluginLoading(bool onOff)
    {
        if (InvokeRequired)
        {
            Invoke(new EnableDeferredPluginLoadingHandler(EnableDeferredPluginLoading_ImplInterface), onOff);
            return;
        }

        EnableDeferredPluginLoading_ImplInterface(onOff);
    }

    private void EnableDeferredPluginLoading_ImplInterface(bool onOff)
    {
        Impl.EnableDeferredPluginLoading(onOff);
    }

    /// <summary>
    /// transType is forwarded unchanged, and the bool from Impl is returned as is.
    /// </summary>
    public bool SetActiveViewportTransparencyDisplay(int transType)
    {
        return InvokeRequired
            ? (bool)Invoke(new SetActiveViewportTransparencyDisplayHandler(SetActiveViewportTransparencyDisplay_ImplInterface), transType)
            : SetActiveViewportTransparencyDisplay_ImplInterface(transType);
    }

    private bool SetActiveViewportTransparencyDisplay_ImplInterface(int transType)
    {
        return Impl.SetActiveViewportTransparencyDisplay(transType);
    }
}
