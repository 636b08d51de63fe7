/*
 * Wraps an INURBSMultiCurveTrimSurface, sending each member either through Invoke or straight to a
 * private _Impl method, depending on InvokeRequired. Beyond the Parent-style members of the other
 * wrappers, it forwards NumCurves, both AppendCurve overloads and the pnum-indexed SetParent,
 * SetParentId, GetParent and GetParentId. It also forwards SurfaceParent, SurfaceParentId and
 * FlipTrim. No index or count is checked in the wrapper, so any range rules are left to Impl. Only
 * Assign takes or returns an object, and it alone needs unwrapping and rewrapping; every other
 * member passes value types.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting;
using Array = System.Array;

public class RNURBSMultiCurveTrimSurface : RNURBSSurface, INURBSMultiCurveTrimSurface, INURBSSurface, INURBSObject, IEquatable<INURBSObject>, IDisposable, INativeObject
{
    /// <summary>
    /// Typed view of the base Implementation, recast on every access and used only inside the _Impl
    /// methods.
    /// </summary>
    internal INURBSMultiCurveTrimSurface Impl => (INURBSMultiCurveTrimSurface)Implementation;
    public RNURBSMultiCurveTrimSurface(INURBSMultiCurveTrimSurface impl, ISynchronizeInvoke sync) : base(impl, sync)
    {
    }
    /// <summary>
    /// Each marshalled member has a private delegate type because Invoke accepts only a Delegate
    /// plus an object argument list.
    /// </summary>
    private delegate INURBSMultiCurveTrimSurface AssignHandler(INURBSMultiCurveTrimSurface surf);

    public INURBSMultiCurveTrimSurface Assign(INURBSMultiCurveTrimSurface surf)
    {
        // On a thread where InvokeRequired is true, Assign_ImplNURBSMultiCurveTrimSurface runs
        // through Invoke; otherwise it is called inline. Either way, result is the raw interface
        // from Impl.Assign.
        var result = InvokeRequired ? (INURBSMultiCurveTrimSurface)Invoke(new AssignHandler(Assign_ImplNURBSMultiCurveTrimSurface), surf) : Assign_ImplNURBSMultiCurveTrimSurface(surf);
        // Each non-null result is wrapped in a new RNURBSMultiCurveTrimSurface with __Sync; a null
        // result is returned as null.
        return (result == null) ? null : new RNURBSMultiCurveTrimSurface(result, __Sync);
    }

    private INURBSMultiCurveTrimSurface Assign_ImplNURBSMultiCurveTrimSurface(INURBSMultiCurveTrimSurface surf)
    {
        // A surf that is not IImplementable is passed to Impl.Assign as null rather than as
        // itself.
        return Impl.Assign((surf is IImplementable implementable) ? (INURBSMultiCurveTrimSurface)implementable.Implementation : null);
    }

    /// <summary>
    /// The getter and setter delegates differ in parameters, which makes each bind to the matching
    /// overload of NumCurves_ImplNURBSMultiCurveTrimSurface.
    /// </summary>
    private delegate int NumCurvesHandler();
    private delegate void NumCurvesHandlerSetter(int num);


    public int NumCurves
    {
        get
        {
            return InvokeRequired ? (int)Invoke(new NumCurvesHandler(NumCurves_ImplNURBSMultiCurveTrimSurface), Array.Empty<object>()) : NumCurves_ImplNURBSMultiCurveTrimSurface();
        }

        set
        {
            // The new count is passed unchanged as the only Invoke argument. No check against
            // negative values is made here.
            if (InvokeRequired) { Invoke(new NumCurvesHandlerSetter(NumCurves_ImplNURBSMultiCurveTrimSurface), value); } else { NumCurves_ImplNURBSMultiCurveTrimSurface(value); }
        }
    }

    private int NumCurves_ImplNURBSMultiCurveTrimSurface()
    {
        return Impl.NumCurves;
    }

    private void NumCurves_ImplNURBSMultiCurveTrimSurface(int num)
    {
        Impl.NumCurves = num;
    }

    /// <summary>
    /// This delegate binds to the int overload of AppendCurve_ImplNURBSMultiCurveTrimSurface.
    /// </summary>
    private delegate int AppendCurveHandler(int index);


    public int AppendCurve(int index)
    {
        // The int returned by Impl.AppendCurve comes back boxed from Invoke and is unboxed here.
        return InvokeRequired ? (int)Invoke(new AppendCurveHandler(AppendCurve_ImplNURBSMultiCurveTrimSurface), index) : AppendCurve_ImplNURBSMultiCurveTrimSurface(index);
    }

    private int AppendCurve_ImplNURBSMultiCurveTrimSurface(int index)
    {
        return Impl.AppendCurve(index);
    }

    /// <summary>
    /// Delegate type names cannot be overloaded, hence the trailing underscore. Its UIntPtr
    /// parameter makes the delegate bind to the UIntPtr overload of
    /// AppendCurve_ImplNURBSMultiCurveTrimSurface.
    /// </summary>
    private delegate int AppendCurveHandler_(UIntPtr id);


    public int AppendCurve(UIntPtr id)
    {
        // The id is boxed as a UIntPtr, so Invoke can match it to the UIntPtr parameter of the
        // delegate.
        return InvokeRequired ? (int)Invoke(new AppendCurveHandler_(AppendCurve_ImplNURBSMultiCurveTrimSurface), id) : AppendCurve_ImplNURBSMultiCurveTrimSurface(id);
    }

    private int AppendCurve_ImplNURBSMultiCurveTrimSurface(UIntPtr id)
    {
        return Impl.AppendCurve(id);
    }

    private delegate void SetParentHandler(int pnum, int index);


    public void SetParent(int pnum, int index)
    {
        // pnum and index are both forwarded as given. A pnum beyond the current NumCurves is not
        // rejected by this wrapper.
        if (InvokeRequired) { Invoke(new SetParentHandler(SetParent_ImplNURBSMultiCurveTrimSurface), pnum, index); } else { SetParent_ImplNURBSMultiCurveTrimSurface(pnum, index); }
    }

    private void SetParent_ImplNURBSMultiCurveTrimSurface(int pnum, int index)
    {
        Impl.SetParent(pnum, index);
    }

    private delegate void SetParentIdHandler(int pnum, UIntPtr id);


    public void SetParentId(int pnum, UIntPtr id)
    {
        // The same pnum passes through SetParentId with a UIntPtr id instead of an int index.
        if (InvokeRequired) { Invoke(new SetParentIdHandler(SetParentId_ImplNURBSMultiCurveTrimSurface), pnum, id); } else { SetParentId_ImplNURBSMultiCurveTrimSurface(pnum, id); }
    }

    private void SetParentId_ImplNURBSMultiCurveTrimSurface(int pnum, UIntPtr id)
    {
        Impl.SetParentId(pnum, id);
    }

    private delegate int GetParentHandler(int pnum);

    public int GetParent(int pnum)
    {
        // Invoke's boxed int is unboxed before being returned.
        return InvokeRequired ? (int)Invoke(new GetParentHandler(GetParent_ImplNURBSMultiCurveTrimSurface), pnum) : GetParent_ImplNURBSMultiCurveTrimSurface(pnum);
    }

    private int GetParent_ImplNURBSMultiCurveTrimSurface(int pnum)
    {
        return Impl.GetParent(pnum);
    }

    private delegate UIntPtr GetParentIdHandler(int pnum);

    public UIntPtr GetParentId(int pnum)
    {
        // The result is unboxed to UIntPtr; no conversion to another integer type takes place.
        return InvokeRequired ? (UIntPtr)Invoke(new GetParentIdHandler(GetParentId_ImplNURBSMultiCurveTrimSurface), pnum) : GetParentId_ImplNURBSMultiCurveTrimSurface(pnum);
    }

    private UIntPtr GetParentId_ImplNURBSMultiCurveTrimSurface(int pnum)
    {
        return Impl.GetParentId(pnum);
    }

    /// <summary>
    /// As with Parent elsewhere, the separate setter delegate selects the one-argument
    /// SurfaceParent_ImplNURBSMultiCurveTrimSurface overload.
    /// </summary>
    private delegate int SurfaceParentHandler();
    private delegate void SurfaceParentHandlerSetter(int index);


    public int SurfaceParent
    {
        get
        {
            return InvokeRequired ? (int)Invoke(new SurfaceParentHandler(SurfaceParent_ImplNURBSMultiCurveTrimSurface), Array.Empty<object>()) : SurfaceParent_ImplNURBSMultiCurveTrimSurface();
        }

        set
        {
            if (InvokeRequired) { Invoke(new SurfaceParentHandlerSetter(SurfaceParent_ImplNURBSMultiCurveTrimSurface), value); } else { SurfaceParent_ImplNURBSMultiCurveTrimSurface(value); }
        }
    }

    private int SurfaceParent_ImplNURBSMultiCurveTrimSurface()
    {
        return Impl.SurfaceParent;
    }

    private void SurfaceParent_ImplNURBSMultiCurveTrimSurface(int index)
    {
        Impl.SurfaceParent = index;
    }

    private delegate UIntPtr SurfaceParentIdHandler();
    private delegate void SurfaceParentIdHandlerSetter(UIntPtr id);


    public UIntPtr SurfaceParentId
    {
        get
        {
            // The getter unboxes Invoke's object result to UIntPtr.
            return InvokeRequired ? (UIntPtr)Invoke(new SurfaceParentIdHandler(SurfaceParentId_ImplNURBSMultiCurveTrimSurface), Array.Empty<object>()) : SurfaceParentId_ImplNURBSMultiCurveTrimSurface();
        }

        set
        {
            if (InvokeRequired) { Invoke(new SurfaceParentIdHandlerSetter(SurfaceParentId_ImplNURBSMultiCurveTrimSurface), value); } else { SurfaceParentId_ImplNURBSMultiCurveTrimSurface(value); }
        }
    }

    private UIntPtr SurfaceParentId_ImplNURBSMultiCurveTrimSurface()
    {
        return Impl.SurfaceParentId;
    }

    private void SurfaceParentId_ImplNURBSMultiCurveTrimSurface(UIntPtr id)
    {
        Impl.SurfaceParentId = id;
    }

    /// <summary>
    /// FlipTrim uses its own delegate pair so that Invoke can target the bool getter and the bool
    /// setter overloads separately.
    /// </summary>
    private delegate bool FlipTrimHandler();
    private delegate void FlipTrimHandlerSetter(bool flip);


    public bool FlipTrim
    {
        get
        {
            // The bool comes back from Invoke boxed and is unboxed here.
            return InvokeRequired ? (bool)Invoke(new FlipTrimHandler(FlipTrim_ImplNURBSMultiCurveTrimSurface), Array.Empty<object>()) : FlipTrim_ImplNURBSMultiCurveTrimSurface();
        }

        set
        {
            if (InvokeRequired) { Invoke(new FlipTrimHandlerSetter(FlipTrim_ImplNURBSMultiCurveTrimSurface), value); } else { FlipTrim_ImplNURBSMultiCurveTrimSurface(value); }
        }
    }

    private bool FlipTrim_ImplNURBSMultiCurveTrimSurface()
    {
        return Impl.FlipTrim;
    }

    private void FlipTrim_ImplNURBSMultiCurveTrimSurface(bool flip)
    {
        // flip is stored on Impl exactly as passed, with no change made in the wrapper.
        Impl.FlipTrim = flip;
    }

}
