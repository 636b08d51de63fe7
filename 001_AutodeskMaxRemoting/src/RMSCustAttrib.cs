/*
 * Wraps a native custom-attribute object so it can be used from any thread. Every member first
 * checks InvokeRequired and, when called off the owning thread, reissues itself through the
 * ISynchronizeInvoke given at construction, so the wrapped object is only touched on that thread.
 * Wrapper arguments are unwrapped to their Implementation before the call, and object results are
 * wrapped again with __Sync. The IISubMap members are explicit interface implementations and are
 * reachable only through an IISubMap reference. Equality is decided by the wrapped object, not by
 * the wrapper.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max.Remoting
{
public class RMSCustAttrib : RCustAttrib, IMSCustAttrib, ICustAttrib, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IISubMap, System.IEquatable<IISubMap>
{

    /// <summary>
    /// Impl casts the inherited Implementation to IMSCustAttrib on each access; the forwarding
    /// helpers below reach the wrapped object through it.
    /// </summary>
    internal IMSCustAttrib Impl { get { return (IMSCustAttrib)Implementation; } }

    /// <summary>
    /// Both arguments go to the base class, which supplies InvokeRequired, Invoke and the __Sync
    /// object given to every wrapper created below.
    /// </summary>
    public RMSCustAttrib(IMSCustAttrib impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
    {}

    /// <summary>
    /// Off the owning thread the getter invokes a lambda that reads this.Cip again, and on that
    /// thread the direct path runs. It wraps a non-null Impl.Cip in a new RIObjParam, so each read
    /// yields a fresh wrapper. The setter unwraps by casting to RIObjParam, so any other IIObjParam
    /// implementation throws InvalidCastException, while null passes through as null.
    /// </summary>
    public IIObjParam Cip { get { if (InvokeRequired) return (IIObjParam)Invoke(new System.Func<IIObjParam>(() => this.Cip)); var v_ = Impl.Cip; return v_ == null ? null : new RIObjParam(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Cip = value)); return; } Impl.Cip = value == null ? null : (IIObjParam)((RIObjParam)(object)value).Implementation; } }

    /// <summary>
    /// Same rule as Cip: the setter accepts only an RIMtlParams wrapper.
    /// </summary>
    public IIMtlParams Mip { get { if (InvokeRequired) return (IIMtlParams)Invoke(new System.Func<IIMtlParams>(() => this.Mip)); var v_ = Impl.Mip; return v_ == null ? null : new RIMtlParams(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Mip = value)); return; } Impl.Mip = value == null ? null : (IIMtlParams)((RIMtlParams)(object)value).Implementation; } }

    /// <summary>
    /// Strings need no wrapping, so Name_ only switches threads and passes values through
    /// unchanged.
    /// </summary>
    public string Name_ { get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Name_)); return Impl.Name_; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Name_ = value)); return; } Impl.Name_ = value; } }

    /// <summary>
    /// Every method here has this shape. Off the owning thread it packs the arguments into an
    /// object array and calls Invoke with a typed private delegate, which waits until the private
    /// _Impl method has run on the owning thread. Otherwise it calls that method directly.
    /// </summary>
    public void Sprin1(ICharStream s)
    {
        if (InvokeRequired)
        {
            Invoke(new Sprin1Handler(Sprin1_ImplMSCustAttrib), new object[] { s});
        }
        else
        {
            Sprin1_ImplMSCustAttrib(s);
        }
    }
    private delegate void Sprin1Handler(ICharStream s);
    private void Sprin1_ImplMSCustAttrib(ICharStream s)
    {
        // s must implement IImplementable or the cast throws InvalidCastException; its
        // Implementation, not the wrapper, reaches the native call, and null stays null.
        Impl.Sprin1((s != null) ? (ICharStream)((IImplementable)(object)s).Implementation : null);
    }

    public void DeleteRollupPage(System.IntPtr hRollup)
    {
        if (InvokeRequired)
        {
            Invoke(new DeleteRollupPageHandler(DeleteRollupPage_ImplMSCustAttrib), new object[] { hRollup});
        }
        else
        {
            DeleteRollupPage_ImplMSCustAttrib(hRollup);
        }
    }
    private delegate void DeleteRollupPageHandler(System.IntPtr hRollup);
    private void DeleteRollupPage_ImplMSCustAttrib(System.IntPtr hRollup)
    {
        Impl.DeleteRollupPage(hRollup);
    }

    public IIRollupWindow RollupWindow
    {
        get
        {
            IIRollupWindow val;
            if (InvokeRequired)
            {
                val = (IIRollupWindow)Invoke(new RollupWindowHandler(RollupWindow_ImplMSCustAttrib), null);
            }
            else
            {
                val = RollupWindow_ImplMSCustAttrib();
            }
            // Wrapping happens after the thread switch, so the new RIRollupWindow is created on
            // the calling thread; a null window gives null.
            return (val == null) ? null : new RIRollupWindow(val, __Sync);
        }
    }
    private delegate IIRollupWindow RollupWindowHandler();
    private IIRollupWindow RollupWindow_ImplMSCustAttrib()
    {
        return Impl.RollupWindow;
    }

    public IReferenceTarget _Delegate
    {
        get
        {
            // Here the raw IReferenceTarget is not wrapped in a fixed type; it is handed with
            // __Sync to Utilities.UpCast, and that result is cast back to IReferenceTarget.
            return (IReferenceTarget)Utilities.UpCast((InvokeRequired) ? (IReferenceTarget)Invoke(new _DelegateHandler(_Delegate_ImplMSCustAttrib), null) : _Delegate_ImplMSCustAttrib(), __Sync);
        }
    }
    private delegate IReferenceTarget _DelegateHandler();
    private IReferenceTarget _Delegate_ImplMSCustAttrib()
    {
        return Impl._Delegate;
    }

    public void SetName(string newName)
    {
        if (InvokeRequired)
        {
            Invoke(new SetNameHandler(SetName_ImplMSCustAttrib), new object[] { newName});
        }
        else
        {
            SetName_ImplMSCustAttrib(newName);
        }
    }
    private delegate void SetNameHandler(string newName);
    private void SetName_ImplMSCustAttrib(string newName)
    {
        Impl.SetName(newName);
    }

    /// <summary>
    /// Value-type results come back from Invoke boxed as object, so the (int) cast unboxes them;
    /// the same holds for the int and bool members below.
    /// </summary>
    int Autodesk.Max.IISubMap.NumSubTexmaps
    {
        get
        {
            if (InvokeRequired)
            {
                return (int)Invoke(new NumSubTexmapsHandlerAutodesk_Max_IISubMap(NumSubTexmaps_ImplISubMap), null);
            }
            else
            {
                return NumSubTexmaps_ImplISubMap();
            }
        }
    }
    private delegate int NumSubTexmapsHandlerAutodesk_Max_IISubMap();
    private int NumSubTexmaps_ImplISubMap()
    {
        return Impl.NumSubTexmaps;
    }

    Autodesk.Max.ITexmap Autodesk.Max.IISubMap.GetSubTexmap(int i)
    {
        // The marshal-or-call choice is folded into one conditional, and the raw ITexmap goes
        // through Utilities.UpCast with __Sync, as in _Delegate.
        return (Autodesk.Max.ITexmap)Utilities.UpCast((InvokeRequired) ? (ITexmap)Invoke(new GetSubTexmapHandlerAutodesk_Max_IISubMap(GetSubTexmap_ImplISubMap), new object[] { i}) : GetSubTexmap_ImplISubMap(i), __Sync);
    }
    private delegate Autodesk.Max.ITexmap GetSubTexmapHandlerAutodesk_Max_IISubMap(int i);
    private Autodesk.Max.ITexmap GetSubTexmap_ImplISubMap(int i)
    {
        return Impl.GetSubTexmap(i);
    }

    /// <summary>
    /// The slot index i is forwarded unchanged and is not range-checked on this side, so any bounds
    /// rule belongs to the wrapped object.
    /// </summary>
    int Autodesk.Max.IISubMap.MapSlotType(int i)
    {
        if (InvokeRequired)
        {
            return (int)Invoke(new MapSlotTypeHandlerAutodesk_Max_IISubMap(MapSlotType_ImplISubMap), new object[] { i});
        }
        else
        {
            return MapSlotType_ImplISubMap(i);
        }
    }
    private delegate int MapSlotTypeHandlerAutodesk_Max_IISubMap(int i);
    private int MapSlotType_ImplISubMap(int i)
    {
        return Impl.MapSlotType(i);
    }

    void Autodesk.Max.IISubMap.SetSubTexmap(int i, Autodesk.Max.ITexmap m)
    {
        if (InvokeRequired)
        {
            Invoke(new SetSubTexmapHandlerAutodesk_Max_IISubMap(SetSubTexmap_ImplISubMap), new object[] { i, m});
        }
        else
        {
            SetSubTexmap_ImplISubMap(i, m);
        }
    }
    private delegate void SetSubTexmapHandlerAutodesk_Max_IISubMap(int i, Autodesk.Max.ITexmap m);
    private void SetSubTexmap_ImplISubMap(int i, Autodesk.Max.ITexmap m)
    {
        // m is unwrapped through IImplementable, so any wrapper exposing Implementation is
        // accepted, unlike the Cip setter, which demands an RIObjParam.
        Impl.SetSubTexmap(i, (m != null) ? (ITexmap)((IImplementable)(object)m).Implementation : null);
    }

    int Autodesk.Max.IISubMap.SubTexmapOn(int i)
    {
        if (InvokeRequired)
        {
            return (int)Invoke(new SubTexmapOnHandlerAutodesk_Max_IISubMap(SubTexmapOn_ImplISubMap), new object[] { i});
        }
        else
        {
            return SubTexmapOn_ImplISubMap(i);
        }
    }
    private delegate int SubTexmapOnHandlerAutodesk_Max_IISubMap(int i);
    private int SubTexmapOn_ImplISubMap(int i)
    {
        return Impl.SubTexmapOn(i);
    }

    string Autodesk.Max.IISubMap.GetSubTexmapSlotName(int i)
    {
        if (InvokeRequired)
        {
            return (string)Invoke(new GetSubTexmapSlotNameHandlerAutodesk_Max_IISubMap(GetSubTexmapSlotName_ImplISubMap), new object[] { i});
        }
        else
        {
            return GetSubTexmapSlotName_ImplISubMap(i);
        }
    }
    private delegate string GetSubTexmapSlotNameHandlerAutodesk_Max_IISubMap(int i);
    private string GetSubTexmapSlotName_ImplISubMap(int i)
    {
        return Impl.GetSubTexmapSlotName(i);
    }

    string Autodesk.Max.IISubMap.GetSubTexmapTVName(int i)
    {
        if (InvokeRequired)
        {
            return (string)Invoke(new GetSubTexmapTVNameHandlerAutodesk_Max_IISubMap(GetSubTexmapTVName_ImplISubMap), new object[] { i});
        }
        else
        {
            return GetSubTexmapTVName_ImplISubMap(i);
        }
    }
    private delegate string GetSubTexmapTVNameHandlerAutodesk_Max_IISubMap(int i);
    private string GetSubTexmapTVName_ImplISubMap(int i)
    {
        return Impl.GetSubTexmapTVName(i);
    }

    bool Autodesk.Max.IISubMap.SetDlgThing(Autodesk.Max.IParamDlg dlg)
    {
        if (InvokeRequired)
        {
            return (bool)Invoke(new SetDlgThingHandlerAutodesk_Max_IISubMap(SetDlgThing_ImplISubMap), new object[] { dlg});
        }
        else
        {
            return SetDlgThing_ImplISubMap(dlg);
        }
    }
    private delegate bool SetDlgThingHandlerAutodesk_Max_IISubMap(Autodesk.Max.IParamDlg dlg);
    private bool SetDlgThing_ImplISubMap(Autodesk.Max.IParamDlg dlg)
    {
        // dlg is unwrapped the same way as m in SetSubTexmap, and the bool reply is returned as
        // given.
        return Impl.SetDlgThing((dlg != null) ? (IParamDlg)((IImplementable)(object)dlg).Implementation : null);
    }

    /// <summary>
    /// hwnd and both slot indices are boxed into the argument array and arrive unchanged; ifrom and
    /// ito are not checked here.
    /// </summary>
    void Autodesk.Max.IISubMap.CopySubTexmap(System.IntPtr hwnd, int ifrom, int ito)
    {
        if (InvokeRequired)
        {
            Invoke(new CopySubTexmapHandlerAutodesk_Max_IISubMap(CopySubTexmap_ImplISubMap), new object[] { hwnd, ifrom, ito});
        }
        else
        {
            CopySubTexmap_ImplISubMap(hwnd, ifrom, ito);
        }
    }
    private delegate void CopySubTexmapHandlerAutodesk_Max_IISubMap(System.IntPtr hwnd, int ifrom, int ito);
    private void CopySubTexmap_ImplISubMap(System.IntPtr hwnd, int ifrom, int ito)
    {
        Impl.CopySubTexmap(hwnd, ifrom, ito);
    }

    Autodesk.Max.IReferenceTarget Autodesk.Max.IISubMap.RefTarget
    {
        get
        {
            return (Autodesk.Max.IReferenceTarget)Utilities.UpCast((InvokeRequired) ? (IReferenceTarget)Invoke(new RefTargetHandlerAutodesk_Max_IISubMap(RefTarget_ImplISubMap), null) : RefTarget_ImplISubMap(), __Sync);
        }
    }
    private delegate Autodesk.Max.IReferenceTarget RefTargetHandlerAutodesk_Max_IISubMap();
    private Autodesk.Max.IReferenceTarget RefTarget_ImplISubMap()
    {
        return Impl.RefTarget;
    }

    /// <summary>
    /// The comparison is made on the wrapped objects, so two wrappers built by separate property
    /// reads can still compare equal. other must implement IImplementable or the cast throws; null
    /// yields false.
    /// </summary>
    public bool Equals(IISubMap other)
    {
        if (other == null) return false;
        return Implementation.Equals(((Autodesk.Max.IImplementable)(object)other).Implementation);
    }
}
}
