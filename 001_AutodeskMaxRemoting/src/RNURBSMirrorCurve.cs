/*
 * Exposes an INURBSMirrorCurve through a wrapper that moves each call onto the thread that Invoke
 * selects. When InvokeRequired is true, a private delegate around the matching _Impl method is run
 * through Invoke; otherwise the _Impl method is called in place. Only the _Impl methods read or
 * write Impl. Curve and matrix arguments are unwrapped through IImplementable before Impl sees
 * them, and curve and matrix results are rewrapped as RNURBSMirrorCurve or RMatrix3 sharing
 * __Sync. Value-typed members such as Parent, ParentId, Axis and distance are unboxed and passed
 * through unchanged.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting;
using Array = System.Array;

public class RNURBSMirrorCurve : RNURBSCurve, INURBSMirrorCurve, INURBSCurve, INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
{
    /// <summary>
    /// Recasts the base Implementation on every access; no typed copy is stored.
    /// </summary>
    internal INURBSMirrorCurve Impl => (INURBSMirrorCurve)Implementation;
    public RNURBSMirrorCurve(INURBSMirrorCurve impl, ISynchronizeInvoke sync) : base(impl, sync)
    {
    }
    private delegate INURBSMirrorCurve AssignHandler(INURBSMirrorCurve curve);

    public INURBSMirrorCurve Assign(INURBSMirrorCurve curve)
    {
        // Whichever path runs, result holds the raw interface returned by Impl.Assign, not a
        // wrapper.
        var result = InvokeRequired ? (INURBSMirrorCurve)Invoke(new AssignHandler(Assign_ImplNURBSMirrorCurve), curve) : Assign_ImplNURBSMirrorCurve(curve);
        // Each non-null result gets a new RNURBSMirrorCurve built with this instance's __Sync.
        return (result == null) ? null : new RNURBSMirrorCurve(result, __Sync);
    }

    private INURBSMirrorCurve Assign_ImplNURBSMirrorCurve(INURBSMirrorCurve curve)
    {
        // A curve argument that does not implement IImplementable is sent to Impl.Assign as null
        // rather than as itself.
        return Impl.Assign((curve is IImplementable implementable) ? (INURBSMirrorCurve)implementable.Implementation : null);
    }

    /// <summary>
    /// A separate setter delegate type is needed because Parent_ImplNURBSMirrorCurve is overloaded.
    /// The delegate signature decides which overload it binds to.
    /// </summary>
    private delegate int ParentHandler();
    private delegate void ParentHandlerSetter(int index);


    public int Parent
    {
        get
        {
            return InvokeRequired ? (int)Invoke(new ParentHandler(Parent_ImplNURBSMirrorCurve), Array.Empty<object>()) : Parent_ImplNURBSMirrorCurve();
        }

        set
        {
            if (InvokeRequired) { Invoke(new ParentHandlerSetter(Parent_ImplNURBSMirrorCurve), value); } else { Parent_ImplNURBSMirrorCurve(value); }
        }
    }

    private int Parent_ImplNURBSMirrorCurve()
    {
        return Impl.Parent;
    }

    private void Parent_ImplNURBSMirrorCurve(int index)
    {
        Impl.Parent = index;
    }

    private delegate UIntPtr ParentIdHandler();
    private delegate void ParentIdHandlerSetter(UIntPtr id);


    public UIntPtr ParentId
    {
        get
        {
            return InvokeRequired ? (UIntPtr)Invoke(new ParentIdHandler(ParentId_ImplNURBSMirrorCurve), Array.Empty<object>()) : ParentId_ImplNURBSMirrorCurve();
        }

        set
        {
            if (InvokeRequired) { Invoke(new ParentIdHandlerSetter(ParentId_ImplNURBSMirrorCurve), value); } else { ParentId_ImplNURBSMirrorCurve(value); }
        }
    }

    private UIntPtr ParentId_ImplNURBSMirrorCurve()
    {
        return Impl.ParentId;
    }

    private void ParentId_ImplNURBSMirrorCurve(UIntPtr id)
    {
        Impl.ParentId = id;
    }

    /// <summary>
    /// The getter unboxes Invoke's object result to the NURBSMirrorAxis enum. The setter delegate
    /// selects the one-argument overload.
    /// </summary>
    private delegate NURBSMirrorAxis AxisHandler();
    private delegate void AxisHandlerSetter(NURBSMirrorAxis axis);


    public NURBSMirrorAxis Axis
    {
        get
        {
            return InvokeRequired ? (NURBSMirrorAxis)Invoke(new AxisHandler(Axis_ImplNURBSMirrorCurve), Array.Empty<object>()) : Axis_ImplNURBSMirrorCurve();
        }

        set
        {
            if (InvokeRequired) { Invoke(new AxisHandlerSetter(Axis_ImplNURBSMirrorCurve), value); } else { Axis_ImplNURBSMirrorCurve(value); }
        }
    }

    private NURBSMirrorAxis Axis_ImplNURBSMirrorCurve()
    {
        return Impl.Axis;
    }

    private void Axis_ImplNURBSMirrorCurve(NURBSMirrorAxis axis)
    {
        Impl.Axis = axis;
    }

    private delegate void SetXFormHandler(int t, IMatrix3 mat);


    public void SetXForm(int t, IMatrix3 mat)
    {
        if (InvokeRequired) { Invoke(new SetXFormHandler(SetXForm_ImplNURBSMirrorCurve), t, mat); } else { SetXForm_ImplNURBSMirrorCurve(t, mat); }
    }

    private void SetXForm_ImplNURBSMirrorCurve(int t, IMatrix3 mat)
    {
        // mat must be a wrapper that exposes Implementation; any other matrix becomes null before
        // Impl.SetXForm sees it.
        Impl.SetXForm(t, (mat is IImplementable implementable) ? (IMatrix3)implementable.Implementation : null);
    }

    private delegate IMatrix3 GetXFormHandler(int t);


    public IMatrix3 GetXForm(int t)
    {
        var result = InvokeRequired ? (IMatrix3)Invoke(new GetXFormHandler(GetXForm_ImplNURBSMirrorCurve), t) : GetXForm_ImplNURBSMirrorCurve(t);
        // A fresh RMatrix3 is created on each call, so two calls with the same t give different
        // wrapper objects over their results.
        return (result == null) ? null : new RMatrix3(result, __Sync);
    }

    private IMatrix3 GetXForm_ImplNURBSMirrorCurve(int t)
    {
        return Impl.GetXForm(t);
    }

    private delegate void SetDistanceHandler(int t, double d);


    public void SetDistance(int t, double d)
    {
        // t and d are forwarded unchanged, and no range check on either is made in this wrapper.
        if (InvokeRequired) { Invoke(new SetDistanceHandler(SetDistance_ImplNURBSMirrorCurve), t, d); } else { SetDistance_ImplNURBSMirrorCurve(t, d); }
    }

    private void SetDistance_ImplNURBSMirrorCurve(int t, double d)
    {
        Impl.SetDistance(t, d);
    }

    private delegate double GetDistanceHandler(int t);


    public double GetDistance(int t)
    {
        // The distance is boxed by Invoke on the marshalled path and unboxed back to double here.
        return InvokeRequired ? (double)Invoke(new GetDistanceHandler(GetDistance_ImplNURBSMirrorCurve), t) : GetDistance_ImplNURBSMirrorCurve(t);
    }

    private double GetDistance_ImplNURBSMirrorCurve(int t)
    {
        return Impl.GetDistance(t);
    }

}
