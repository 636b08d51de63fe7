/*
 * Proxy for an IIWorkingPivot that forwards its modes, transform, axis size, caddy visibility,
 * reset calls and save/load calls to the inner object. Every public member checks InvokeRequired.
 * When it is true, the member packs its arguments into a private delegate and calls Invoke;
 * otherwise it calls the matching _ImplIWorkingPivot helper directly, so the work happens on the
 * thread behind the ISynchronizeInvoke. Proxy arguments such as matrices, nodes and save or load
 * handles are unwrapped to their Implementation before they reach Impl, and a matrix read back is
 * wrapped in a new RMatrix3. The class declares no fields of its own.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting;

public class RIWorkingPivot : RFPStaticInterface, IIWorkingPivot
{
    /// <summary>
    /// Re-declares the base Impl with the narrower type by casting Implementation.
    /// </summary>
    internal new IIWorkingPivot Impl { get { return (IIWorkingPivot)Implementation; } }
    public RIWorkingPivot(IIWorkingPivot impl, ISynchronizeInvoke sync)
        : base(impl, sync)
    {
    }
    private bool UseMode_ImplIWorkingPivot()
    {
        return Impl.UseMode;
    }
    private void UseMode_ImplIWorkingPivot(bool use)
    {
        Impl.UseMode = use;
    }
    public bool UseMode
    {
        get
        {
            // Invoke returns object, so the marshalled bool is unboxed with a cast; the direct
            // path needs no cast.
            return InvokeRequired ? (bool)Invoke(new UseModeHandler(UseMode_ImplIWorkingPivot)) : UseMode_ImplIWorkingPivot();
        }
        set
        {
            if (InvokeRequired)
            {
                // value is boxed into Invoke's argument array, and the UseModeHandlerSetter
                // delegate type picks the one-argument overload of UseMode_ImplIWorkingPivot.
                Invoke(new UseModeHandlerSetter(UseMode_ImplIWorkingPivot), value);
                return;
            }
            UseMode_ImplIWorkingPivot(value);
        }
    }

    private delegate bool UseModeHandler();
    private delegate void UseModeHandlerSetter(bool use);
    private bool EditMode_ImplIWorkingPivot()
    {
        return Impl.EditMode;
    }
    private void EditMode_ImplIWorkingPivot(bool edit)
    {
        Impl.EditMode = edit;
    }
    public bool EditMode
    {
        get
        {
            // Same pattern as UseMode: the value is boxed on the way in and unboxed by the cast on
            // the way out.
            return InvokeRequired ? (bool)Invoke(new EditModeHandler(EditMode_ImplIWorkingPivot)) : EditMode_ImplIWorkingPivot();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new EditModeHandlerSetter(EditMode_ImplIWorkingPivot), value);
                return;
            }
            EditMode_ImplIWorkingPivot(value);
        }
    }

    private delegate bool EditModeHandler();
    private delegate void EditModeHandlerSetter(bool edit);
    private void SetPlacePivotViewMode_ImplIWorkingPivot(bool place, bool alignToView)
    {
        Impl.SetPlacePivotViewMode(place, alignToView);
    }
    public void SetPlacePivotViewMode(bool place, bool alignToView)
    {
        if (InvokeRequired)
        {
            // Both flags travel in one Invoke argument array in declaration order, which must
            // match the parameters of SetPlacePivotViewModeHandler.
            Invoke(new SetPlacePivotViewModeHandler(SetPlacePivotViewMode_ImplIWorkingPivot), place, alignToView);
            return;
        }
        SetPlacePivotViewMode_ImplIWorkingPivot(place, alignToView);
    }

    private delegate void SetPlacePivotViewModeHandler(bool place, bool alignToView);
    private bool PlacePivotViewMode_ImplIWorkingPivot()
    {
        return Impl.PlacePivotViewMode;
    }
    /// <summary>
    /// Getter only. No setter is offered here; SetPlacePivotViewMode is the writing call on this
    /// proxy.
    /// </summary>
    public bool PlacePivotViewMode
    {
        get
        {
            return InvokeRequired ? (bool)Invoke(new PlacePivotViewModeHandler(PlacePivotViewMode_ImplIWorkingPivot)) : PlacePivotViewMode_ImplIWorkingPivot();
        }
    }

    private delegate bool PlacePivotViewModeHandler();
    private void SetPlacePivotSurfaceMode_ImplIWorkingPivot(bool place, bool alignToView)
    {
        Impl.SetPlacePivotSurfaceMode(place, alignToView);
    }
    public void SetPlacePivotSurfaceMode(bool place, bool alignToView)
    {
        if (InvokeRequired)
        {
            // Arguments are passed in the order place, alignToView to match
            // SetPlacePivotSurfaceModeHandler.
            Invoke(new SetPlacePivotSurfaceModeHandler(SetPlacePivotSurfaceMode_ImplIWorkingPivot), place, alignToView);
            return;
        }
        SetPlacePivotSurfaceMode_ImplIWorkingPivot(place, alignToView);
    }

    private delegate void SetPlacePivotSurfaceModeHandler(bool place, bool alignToView);
    private bool PlacePivotSurfaceMode_ImplIWorkingPivot()
    {
        return Impl.PlacePivotSurfaceMode;
    }
    /// <summary>
    /// Getter only, like PlacePivotViewMode, and paired with SetPlacePivotSurfaceMode on this
    /// proxy.
    /// </summary>
    public bool PlacePivotSurfaceMode
    {
        get
        {
            return InvokeRequired ? (bool)Invoke(new PlacePivotSurfaceModeHandler(PlacePivotSurfaceMode_ImplIWorkingPivot)) : PlacePivotSurfaceMode_ImplIWorkingPivot();
        }
    }

    private delegate bool PlacePivotSurfaceModeHandler();
    private bool PlacePivotAlignToView_ImplIWorkingPivot()
    {
        return Impl.PlacePivotAlignToView;
    }
    /// <summary>
    /// Getter only. Both place-mode setters take an alignToView flag, and this proxy forwards the
    /// inner value without combining anything itself.
    /// </summary>
    public bool PlacePivotAlignToView
    {
        get
        {
            return InvokeRequired ? (bool)Invoke(new PlacePivotAlignToViewHandler(PlacePivotAlignToView_ImplIWorkingPivot)) : PlacePivotAlignToView_ImplIWorkingPivot();
        }
    }

    private delegate bool PlacePivotAlignToViewHandler();
    private bool PinWorkingPivot_ImplIWorkingPivot()
    {
        return Impl.PinWorkingPivot;
    }
    private void PinWorkingPivot_ImplIWorkingPivot(bool pin)
    {
        Impl.PinWorkingPivot = pin;
    }
    public bool PinWorkingPivot
    {
        get
        {
            // Pin state is marshalled like the other bool properties, and this proxy adds no extra
            // checks.
            return InvokeRequired ? (bool)Invoke(new PinWorkingPivotHandler(PinWorkingPivot_ImplIWorkingPivot)) : PinWorkingPivot_ImplIWorkingPivot();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new PinWorkingPivotHandlerSetter(PinWorkingPivot_ImplIWorkingPivot), value);
                return;
            }
            PinWorkingPivot_ImplIWorkingPivot(value);
        }
    }

    private delegate bool PinWorkingPivotHandler();
    private delegate void PinWorkingPivotHandlerSetter(bool pin);
    private IMatrix3 Tm_ImplIWorkingPivot()
    {
        return Impl.Tm;
    }
    private void Tm_ImplIWorkingPivot(IMatrix3 mat)
    {
        // The matrix proxy is unwrapped to its Implementation before assignment; a null matrix is
        // assigned as null.
        Impl.Tm = mat != null ? (IMatrix3)mat.Implementation : null;
    }
    public IMatrix3 Tm
    {
        get
        {
            IMatrix3 result = InvokeRequired ? (IMatrix3)Invoke(new TmHandler(Tm_ImplIWorkingPivot)) : Tm_ImplIWorkingPivot();
            // Each get wraps the result in a new RMatrix3 that shares __Sync, so repeated reads
            // give different wrapper objects over whatever the inner getter returned.
            return result == null ? null : new RMatrix3(result, __Sync);
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new TmHandlerSetter(Tm_ImplIWorkingPivot), value);
                return;
            }
            Tm_ImplIWorkingPivot(value);
        }
    }

    private delegate IMatrix3 TmHandler();
    private delegate void TmHandlerSetter(IMatrix3 mat);
    private float AxisSize_ImplIWorkingPivot()
    {
        return Impl.AxisSize;
    }
    private void AxisSize_ImplIWorkingPivot(float size)
    {
        Impl.AxisSize = size;
    }
    public float AxisSize
    {
        get
        {
            // The float comes back boxed from Invoke and is unboxed by the cast. No range check is
            // made here, so any size goes straight to the inner object.
            return InvokeRequired ? (float)Invoke(new AxisSizeHandler(AxisSize_ImplIWorkingPivot)) : AxisSize_ImplIWorkingPivot();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new AxisSizeHandlerSetter(AxisSize_ImplIWorkingPivot), value);
                return;
            }
            AxisSize_ImplIWorkingPivot(value);
        }
    }

    private delegate float AxisSizeHandler();
    private delegate void AxisSizeHandlerSetter(float size);
    private bool ShowCaddyEdit_ImplIWorkingPivot()
    {
        return Impl.ShowCaddyEdit;
    }
    private void ShowCaddyEdit_ImplIWorkingPivot(bool show)
    {
        Impl.ShowCaddyEdit = show;
    }
    public bool ShowCaddyEdit
    {
        get
        {
            // Caddy visibility for edit and for place are two independent flags, each marshalled
            // the same way.
            return InvokeRequired ? (bool)Invoke(new ShowCaddyEditHandler(ShowCaddyEdit_ImplIWorkingPivot)) : ShowCaddyEdit_ImplIWorkingPivot();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new ShowCaddyEditHandlerSetter(ShowCaddyEdit_ImplIWorkingPivot), value);
                return;
            }
            ShowCaddyEdit_ImplIWorkingPivot(value);
        }
    }

    private delegate bool ShowCaddyEditHandler();
    private delegate void ShowCaddyEditHandlerSetter(bool show);
    private bool ShowCaddyPlace_ImplIWorkingPivot()
    {
        return Impl.ShowCaddyPlace;
    }
    private void ShowCaddyPlace_ImplIWorkingPivot(bool show)
    {
        Impl.ShowCaddyPlace = show;
    }
    public bool ShowCaddyPlace
    {
        get
        {
            return InvokeRequired ? (bool)Invoke(new ShowCaddyPlaceHandler(ShowCaddyPlace_ImplIWorkingPivot)) : ShowCaddyPlace_ImplIWorkingPivot();
        }
        set
        {
            if (InvokeRequired)
            {
                Invoke(new ShowCaddyPlaceHandlerSetter(ShowCaddyPlace_ImplIWorkingPivot), value);
                return;
            }
            ShowCaddyPlace_ImplIWorkingPivot(value);
        }
    }

    private delegate bool ShowCaddyPlaceHandler();
    private delegate void ShowCaddyPlaceHandlerSetter(bool show);
    private void AlignToView_ImplIWorkingPivot()
    {
        Impl.AlignToView();
    }
    public void AlignToView()
    {
        if (InvokeRequired)
        {
            // Invoke is called with no arguments after the delegate, which matches the
            // parameterless AlignToViewHandler.
            Invoke(new AlignToViewHandler(AlignToView_ImplIWorkingPivot));
            return;
        }
        AlignToView_ImplIWorkingPivot();
    }

    private delegate void AlignToViewHandler();
    private void ResetTM_ImplIWorkingPivot()
    {
        Impl.ResetTM();
    }
    public void ResetTM()
    {
        if (InvokeRequired)
        {
            // ResetTMHandler covers the parameterless overload, while the node overload uses
            // ResetTMHandler_ so that both delegate types can coexist.
            Invoke(new ResetTMHandler(ResetTM_ImplIWorkingPivot));
            return;
        }
        ResetTM_ImplIWorkingPivot();
    }

    private delegate void ResetTMHandler();
    private void ResetTM_ImplIWorkingPivot(IINode node)
    {
        // The node proxy is unwrapped to its Implementation; a null node is forwarded as null,
        // which leaves the inner ResetTM to decide what that means.
        Impl.ResetTM(node != null ? (IINode)node.Implementation : null);
    }
    public void ResetTM(IINode node)
    {
        if (InvokeRequired)
        {
            Invoke(new ResetTMHandler_(ResetTM_ImplIWorkingPivot), node);
            return;
        }
        ResetTM_ImplIWorkingPivot(node);
    }

    /// <summary>
    /// The trailing underscore keeps this delegate name distinct from ResetTMHandler, which has no
    /// parameters.
    /// </summary>
    private delegate void ResetTMHandler_(IINode node);
    private IOResult Save_ImplIWorkingPivot(IISave iSave)
    {
        // The save handle is unwrapped before the inner Save runs, and its IOResult is returned
        // unchanged on either path.
        return Impl.Save(iSave != null ? (IISave)iSave.Implementation : null);
    }
    public IOResult Save(IISave iSave)
    {
        // The IOResult comes back boxed from Invoke and is cast back to IOResult.
        return InvokeRequired ? (IOResult)Invoke(new SaveHandler(Save_ImplIWorkingPivot), iSave) : Save_ImplIWorkingPivot(iSave);
    }
    private delegate IOResult SaveHandler(IISave iSave);
    private IOResult Load_ImplIWorkingPivot(IILoad iLoad)
    {
        // Load mirrors Save: the load handle is unwrapped, null stays null, and the inner IOResult
        // is returned as is.
        return Impl.Load(iLoad != null ? (IILoad)iLoad.Implementation : null);
    }
    public IOResult Load(IILoad iLoad)
    {
        return InvokeRequired ? (IOResult)Invoke(new LoadHandler(Load_ImplIWorkingPivot), iLoad) : Load_ImplIWorkingPivot(iLoad);
    }
    private delegate IOResult LoadHandler(IILoad iLoad);
}
