/*
 * Wraps an INURBSMirrorSurface and routes each member through one of two paths. When
 * InvokeRequired is true, the matching private _Impl method is packaged in a delegate and executed
 * by Invoke; otherwise it runs directly on the calling thread. The _Impl methods are the only
 * members here that use Impl. Arguments that carry an Implementation are unwrapped before reaching
 * Impl. Surface and matrix results are rewrapped with __Sync so that they follow the same routing.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting;
using Array = System.Array;

/// <summary>
/// The Implementation, InvokeRequired, Invoke and __Sync members come from its base classes. This
/// class adds only the mirror-surface members and their marshalling.
/// </summary>
public class RNURBSMirrorSurface : RNURBSSurface, INURBSMirrorSurface, INURBSSurface, INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
{
    /// <summary>
    /// Casts Implementation to INURBSMirrorSurface afresh on each read.
    /// </summary>
    internal INURBSMirrorSurface Impl => (INURBSMirrorSurface)Implementation;
    public RNURBSMirrorSurface(INURBSMirrorSurface impl, ISynchronizeInvoke sync) : base(impl, sync)
    {
    }
    private delegate INURBSMirrorSurface AssignHandler(INURBSMirrorSurface surf);

    public INURBSMirrorSurface Assign(INURBSMirrorSurface surf)
    {
        // Example: from a thread needing marshalling, Assign_ImplNURBSMirrorSurface runs inside
        // Invoke, and the object it returns is cast back to INURBSMirrorSurface.
        var result = InvokeRequired ? (INURBSMirrorSurface)Invoke(new AssignHandler(Assign_ImplNURBSMirrorSurface), surf) : Assign_ImplNURBSMirrorSurface(surf);
        // A null result passes through as null. Otherwise a new RNURBSMirrorSurface with this
        // object's __Sync wraps it, so the returned wrapper is never this instance.
        return (result == null) ? null : new RNURBSMirrorSurface(result, __Sync);
    }

    private INURBSMirrorSurface Assign_ImplNURBSMirrorSurface(INURBSMirrorSurface surf)
    {
        // A surf that is not IImplementable, such as a raw native surface, is handed to
        // Impl.Assign as null.
        return Impl.Assign((surf is IImplementable implementable) ? (INURBSMirrorSurface)implementable.Implementation : null);
    }

    /// <summary>
    /// The getter and setter delegates exist so that Invoke can target the zero-argument and
    /// one-argument overloads of Parent_ImplNURBSMirrorSurface separately.
    /// </summary>
    private delegate int ParentHandler();
    private delegate void ParentHandlerSetter(int index);


    public int Parent
    {
        get
        {
            // The boxed int from Invoke is unboxed here.
            return InvokeRequired ? (int)Invoke(new ParentHandler(Parent_ImplNURBSMirrorSurface), Array.Empty<object>()) : Parent_ImplNURBSMirrorSurface();
        }

        set
        {
            if (InvokeRequired) { Invoke(new ParentHandlerSetter(Parent_ImplNURBSMirrorSurface), value); } else { Parent_ImplNURBSMirrorSurface(value); }
        }
    }

    private int Parent_ImplNURBSMirrorSurface()
    {
        return Impl.Parent;
    }

    private void Parent_ImplNURBSMirrorSurface(int index)
    {
        Impl.Parent = index;
    }

    private delegate UIntPtr ParentIdHandler();
    private delegate void ParentIdHandlerSetter(UIntPtr id);


    public UIntPtr ParentId
    {
        get
        {
            return InvokeRequired ? (UIntPtr)Invoke(new ParentIdHandler(ParentId_ImplNURBSMirrorSurface), Array.Empty<object>()) : ParentId_ImplNURBSMirrorSurface();
        }

        set
        {
            // value is passed as the only Invoke argument. The setter returns nothing on either
            // path.
            if (InvokeRequired) { Invoke(new ParentIdHandlerSetter(ParentId_ImplNURBSMirrorSurface), value); } else { ParentId_ImplNURBSMirrorSurface(value); }
        }
    }

    private UIntPtr ParentId_ImplNURBSMirrorSurface()
    {
        return Impl.ParentId;
    }

    private void ParentId_ImplNURBSMirrorSurface(UIntPtr id)
    {
        Impl.ParentId = id;
    }

    /// <summary>
    /// Axis carries a NURBSMirrorAxis enum, so the getter unboxes to that enum type and the setter
    /// delegate takes one axis argument.
    /// </summary>
    private delegate NURBSMirrorAxis AxisHandler();
    private delegate void AxisHandlerSetter(NURBSMirrorAxis axis);


    public NURBSMirrorAxis Axis
    {
        get
        {
            return InvokeRequired ? (NURBSMirrorAxis)Invoke(new AxisHandler(Axis_ImplNURBSMirrorSurface), Array.Empty<object>()) : Axis_ImplNURBSMirrorSurface();
        }

        set
        {
            if (InvokeRequired) { Invoke(new AxisHandlerSetter(Axis_ImplNURBSMirrorSurface), value); } else { Axis_ImplNURBSMirrorSurface(value); }
        }
    }

    private NURBSMirrorAxis Axis_ImplNURBSMirrorSurface()
    {
        return Impl.Axis;
    }

    private void Axis_ImplNURBSMirrorSurface(NURBSMirrorAxis axis)
    {
        Impl.Axis = axis;
    }

    private delegate void SetXFormHandler(int t, IMatrix3 mat);


    public void SetXForm(int t, IMatrix3 mat)
    {
        if (InvokeRequired) { Invoke(new SetXFormHandler(SetXForm_ImplNURBSMirrorSurface), t, mat); } else { SetXForm_ImplNURBSMirrorSurface(t, mat); }
    }

    private void SetXForm_ImplNURBSMirrorSurface(int t, IMatrix3 mat)
    {
        // Same unwrapping rule as Assign: a matrix without IImplementable reaches Impl.SetXForm as
        // null.
        Impl.SetXForm(t, (mat is IImplementable implementable) ? (IMatrix3)implementable.Implementation : null);
    }

    private delegate IMatrix3 GetXFormHandler(int t);


    public IMatrix3 GetXForm(int t)
    {
        var result = InvokeRequired ? (IMatrix3)Invoke(new GetXFormHandler(GetXForm_ImplNURBSMirrorSurface), t) : GetXForm_ImplNURBSMirrorSurface(t);
        // The raw matrix from Impl.GetXForm is wrapped in a new RMatrix3 sharing __Sync. A null
        // result stays null.
        return (result == null) ? null : new RMatrix3(result, __Sync);
    }

    private IMatrix3 GetXForm_ImplNURBSMirrorSurface(int t)
    {
        return Impl.GetXForm(t);
    }

    private delegate void SetDistanceHandler(int t, double d);


    public void SetDistance(int t, double d)
    {
        // Both t and d are boxed into Invoke's argument list on the marshalled path, and neither
        // is validated here.
        if (InvokeRequired) { Invoke(new SetDistanceHandler(SetDistance_ImplNURBSMirrorSurface), t, d); } else { SetDistance_ImplNURBSMirrorSurface(t, d); }
    }

    private void SetDistance_ImplNURBSMirrorSurface(int t, double d)
    {
        Impl.SetDistance(t, d);
    }

    private delegate double GetDistanceHandler(int t);


    public double GetDistance(int t)
    {
        // The double returned through Invoke is unboxed before being returned.
        return InvokeRequired ? (double)Invoke(new GetDistanceHandler(GetDistance_ImplNURBSMirrorSurface), t) : GetDistance_ImplNURBSMirrorSurface(t);
    }

    private double GetDistance_ImplNURBSMirrorSurface(int t)
    {
        return Impl.GetDistance(t);
    }

}
