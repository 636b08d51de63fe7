/*
 * Wraps an INURBSLatheSurface so that each public member can be called from any thread. When
 * InvokeRequired is true, a member builds a private delegate around its matching _Impl method and
 * runs it through Invoke. Otherwise it calls that method directly. Only the _Impl methods touch
 * Impl, so every read and write of the wrapped object goes through one of these two paths. Wrapper
 * arguments are unwrapped to their Implementation on the way in. Interface results are wrapped
 * again with __Sync on the way out.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting;
using Array = System.Array;

public class RNURBSLatheSurface : RNURBSSurface, INURBSLatheSurface, INURBSSurface, INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
{
    /// <summary>
    /// Casts the inherited Implementation again on each access and caches nothing. In this class it
    /// is read only inside the _Impl methods.
    /// </summary>
    internal INURBSLatheSurface Impl => (INURBSLatheSurface)Implementation;
    /// <summary>
    /// The constructor does nothing beyond the base constructor, so Implementation, InvokeRequired,
    /// Invoke and __Sync all depend on what the base keeps from impl and sync.
    /// </summary>
    public RNURBSLatheSurface(INURBSLatheSurface impl, ISynchronizeInvoke sync) : base(impl, sync)
    {
    }
    /// <summary>
    /// Invoke takes a Delegate, so each marshalled member has its own private delegate type with
    /// the same signature as its _Impl method.
    /// </summary>
    private delegate INURBSLatheSurface AssignHandler(INURBSLatheSurface surf);

    public INURBSLatheSurface Assign(INURBSLatheSurface surf)
    {
        // On a thread where InvokeRequired is true, Assign_ImplNURBSLatheSurface runs through
        // Invoke with surf as its only argument. The object that Invoke returns is then cast back
        // to the interface.
        var result = InvokeRequired ? (INURBSLatheSurface)Invoke(new AssignHandler(Assign_ImplNURBSLatheSurface), surf) : Assign_ImplNURBSLatheSurface(surf);
        // A null result stays null. Any other result gets a new RNURBSLatheSurface on every call,
        // so two calls never return the same wrapper instance.
        return (result == null) ? null : new RNURBSLatheSurface(result, __Sync);
    }

    private INURBSLatheSurface Assign_ImplNURBSLatheSurface(INURBSLatheSurface surf)
    {
        // Only an IImplementable argument is unwrapped. Any other value, including a raw
        // INURBSLatheSurface, reaches Impl.Assign as null.
        return Impl.Assign((surf is IImplementable implementable) ? (INURBSLatheSurface)implementable.Implementation : null);
    }

    /// <summary>
    /// The getter and setter delegate types differ in signature. That difference is what makes each
    /// delegate bind to the right overload of the shared Parent_ImplNURBSLatheSurface name.
    /// </summary>
    private delegate int ParentHandler();
    private delegate void ParentHandlerSetter(int index);


    public int Parent
    {
        get
        {
            // Invoke returns the int boxed as object, and it is unboxed here.
            return InvokeRequired ? (int)Invoke(new ParentHandler(Parent_ImplNURBSLatheSurface), Array.Empty<object>()) : Parent_ImplNURBSLatheSurface();
        }

        set
        {
            // The setter passes value as the single Invoke argument. No result is used on either
            // path.
            if (InvokeRequired) { Invoke(new ParentHandlerSetter(Parent_ImplNURBSLatheSurface), value); } else { Parent_ImplNURBSLatheSurface(value); }
        }
    }

    private int Parent_ImplNURBSLatheSurface()
    {
        return Impl.Parent;
    }

    private void Parent_ImplNURBSLatheSurface(int index)
    {
        Impl.Parent = index;
    }

    private delegate UIntPtr ParentIdHandler();
    private delegate void ParentIdHandlerSetter(UIntPtr id);


    public UIntPtr ParentId
    {
        get
        {
            return InvokeRequired ? (UIntPtr)Invoke(new ParentIdHandler(ParentId_ImplNURBSLatheSurface), Array.Empty<object>()) : ParentId_ImplNURBSLatheSurface();
        }

        set
        {
            if (InvokeRequired) { Invoke(new ParentIdHandlerSetter(ParentId_ImplNURBSLatheSurface), value); } else { ParentId_ImplNURBSLatheSurface(value); }
        }
    }

    private UIntPtr ParentId_ImplNURBSLatheSurface()
    {
        return Impl.ParentId;
    }

    private void ParentId_ImplNURBSLatheSurface(UIntPtr id)
    {
        Impl.ParentId = id;
    }

    private delegate void SetAxisHandler(int t, IMatrix3 ray);


    public void SetAxis(int t, IMatrix3 ray)
    {
        if (InvokeRequired) { Invoke(new SetAxisHandler(SetAxis_ImplNURBSLatheSurface), t, ray); } else { SetAxis_ImplNURBSLatheSurface(t, ray); }
    }

    private void SetAxis_ImplNURBSLatheSurface(int t, IMatrix3 ray)
    {
        // ray is unwrapped the same way as in Assign, so a matrix that is not IImplementable is
        // passed to SetAxis as null.
        Impl.SetAxis(t, (ray is IImplementable implementable) ? (IMatrix3)implementable.Implementation : null);
    }

    private delegate IMatrix3 GetAxisHandler(int t);


    public IMatrix3 GetAxis(int t)
    {
        var result = InvokeRequired ? (IMatrix3)Invoke(new GetAxisHandler(GetAxis_ImplNURBSLatheSurface), t) : GetAxis_ImplNURBSLatheSurface(t);
        // The native matrix is wrapped in RMatrix3 with this object's __Sync, so the returned
        // matrix shares the same synchronising object. A null result is returned as null.
        return (result == null) ? null : new RMatrix3(result, __Sync);
    }

    private IMatrix3 GetAxis_ImplNURBSLatheSurface(int t)
    {
        return Impl.GetAxis(t);
    }

    private delegate void SetRotationHandler(int t, double degrees);


    public void SetRotation(int t, double degrees)
    {
        // On the marshalled path, t and degrees travel to the _Impl method inside Invoke's object
        // argument list. Neither value is checked here.
        if (InvokeRequired) { Invoke(new SetRotationHandler(SetRotation_ImplNURBSLatheSurface), t, degrees); } else { SetRotation_ImplNURBSLatheSurface(t, degrees); }
    }

    private void SetRotation_ImplNURBSLatheSurface(int t, double degrees)
    {
        Impl.SetRotation(t, degrees);
    }

    private delegate double GetRotationHandler(int t);


    public double GetRotation(int t)
    {
        // The rotation comes back from Invoke boxed and is unboxed to double.
        return InvokeRequired ? (double)Invoke(new GetRotationHandler(GetRotation_ImplNURBSLatheSurface), t) : GetRotation_ImplNURBSLatheSurface(t);
    }

    private double GetRotation_ImplNURBSLatheSurface(int t)
    {
        return Impl.GetRotation(t);
    }

    private delegate void SetCurveStartPointHandler(int t, double startpoint);


    public void SetCurveStartPoint(int t, double startpoint)
    {
        if (InvokeRequired) { Invoke(new SetCurveStartPointHandler(SetCurveStartPoint_ImplNURBSLatheSurface), t, startpoint); } else { SetCurveStartPoint_ImplNURBSLatheSurface(t, startpoint); }
    }

    private void SetCurveStartPoint_ImplNURBSLatheSurface(int t, double startpoint)
    {
        Impl.SetCurveStartPoint(t, startpoint);
    }

    private delegate double GetCurveStartPointHandler(int t);


    public double GetCurveStartPoint(int t)
    {
        return InvokeRequired ? (double)Invoke(new GetCurveStartPointHandler(GetCurveStartPoint_ImplNURBSLatheSurface), t) : GetCurveStartPoint_ImplNURBSLatheSurface(t);
    }

    private double GetCurveStartPoint_ImplNURBSLatheSurface(int t)
    {
        return Impl.GetCurveStartPoint(t);
    }

}
