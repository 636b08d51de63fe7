namespace Autodesk.Max.Wrappers;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;

    /// <summary>
    ///  Wraps a NURBS fillet curve.
    /// </summary>
public partial class NURBSFilletCurve {
    /// <summary>
    /// The pointer is widened to NURBSCurve* for the base wrapper, and owning is passed along
    /// unchanged. The base wrapper decides whether disposal frees the native curve.
    /// </summary>
    public unsafe NURBSFilletCurve(global::NURBSFilletCurve* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::NURBSCurve*) unmanaged, owning) {
    }

    /// <summary>
    /// Without this attribute the runtime skips this method's finally blocks for corrupted-state
    /// exceptions raised by __Destroy. It lets base.Dispose still run in that case.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // On the disposing path __Destroy runs once and base.Dispose(true) follows. The return
        // skips the second block, which would otherwise call __Destroy again.
        if (disposing)
        {
            try
            {
                __Destroy();
                return;
            }
            finally
            {
                base.Dispose(true);
            }
        }

        // This is the finalizer path. The base gets disposing false, so it must not touch other
        // managed objects.
        try
        {
            __Destroy();
        }
        finally
        {
            base.Dispose(false);
        }
    }

    private void __Finalize()
    {
        __Destroy();
    }
}

public unsafe partial class NURBSFilletCurve : NURBSCurve, IUnmanagedContainerNURBSFilletCurve, Autodesk.Max.INURBSFilletCurve {
    /// <summary>
    /// Unchecked narrowing. The wrapped native object must be a NURBSFilletCurve.
    /// </summary>
    public new virtual unsafe global::NURBSFilletCurve* @unmanaged() {
        return (global::NURBSFilletCurve*) base.@unmanaged();
    }
    public new static unsafe global::NURBSFilletCurve* __ConvertToUnmanaged(Autodesk.Max.INURBSFilletCurve managed)
    {
        if (managed == null) return null;
        // A null argument gives null. A wrong implementation type throws InvalidCastException.
        return ((IUnmanagedContainerNURBSFilletCurve)managed.Implementation).unmanagedNURBSFilletCurve();
    }

    public new virtual unsafe global::NURBSFilletCurve* unmanagedNURBSFilletCurve() {
        return unmanaged();
    }

    public new virtual Autodesk.Max.INURBSFilletCurve Assign(Autodesk.Max.INURBSFilletCurve curve)
    {
        // The result does not own the native object returned by Assign.
        return new NURBSFilletCurve(global::Module1.NURBSFilletCurve_Assign(this.@unmanaged(), NURBSFilletCurve.__ConvertToUnmanaged(curve)), false);
    }

    /// <param name="pnum">Specifies which to set: **0** or **1**</param>
    /// <param name="index">New shape index</param>
    public new virtual void SetParent(int pnum, int index)
    {
        // pnum selects one of the two parents, 0 or 1. It is not range-checked here.
        global::Module1.NURBSFilletCurve_SetParent(this.@unmanaged(), pnum, index);
    }

    /// <param name="pnum">Specifies which to set: **0** or **1**</param>
    /// <param name="id">New parent id</param>
    public new virtual void SetParentId(int pnum, UIntPtr id)
    {
        // The id is passed as its raw bits in a void pointer, matching what GetParentId returns.
        global::Module1.NURBSFilletCurve_SetParentId(this.@unmanaged(), pnum, id.ToPointer());
    }

    /// <param name="pnum">Specifies which to get: **0** or **1**</param>
    public new virtual int GetParent(int pnum)
    {
        return global::Module1.NURBSFilletCurve_GetParent(this.@unmanaged(), pnum);
    }

    /// <param name="pnum">Specifies which to get: **0** or **1**</param>
    public new virtual nuint GetParentId(int pnum)
    {
        return global::Module1.NURBSFilletCurve_GetParentId(this.@unmanaged(), pnum);
    }

    /// <param name="pnum">Specifies which to set: **0** or **1**</param>
    /// <param name="end">New end value</param>
    public new virtual void SetEnd(int pnum, [MarshalAs(UnmanagedType.U1)] bool end)
    {
        // The bool crosses as 1 or 0. The getters below treat any nonzero value as true.
        global::Module1.NURBSFilletCurve_SetEnd(this.@unmanaged(), pnum, end ? 1 : 0);
    }

    /// <param name="pnum">Specifies which to get: **0** or **1**</param>
    [return: MarshalAs(UnmanagedType.U1)]
    public new virtual bool GetEnd(int pnum)
    {
        return global::Module1.NURBSFilletCurve_GetEnd(this.@unmanaged(), pnum)!=0;
    }

    /// <param name="t">Time to set the value at (TimeValue)</param>
    /// <param name="radius">Fillet radius</param>
    public new virtual void SetRadius(int t, double radius)
    {
        global::Module1.NURBSFilletCurve_SetRadius(this.@unmanaged(), t, radius);
    }

    /// <param name="t">Time to get the value at (TimeValue)</param>
    public new virtual double GetRadius(int t)
    {
        return global::Module1.NURBSFilletCurve_GetRadius(this.@unmanaged(), t);
    }

    /// <param name="pnum">Specifies which to get: **0** or **1**</param>
    [return: MarshalAs(UnmanagedType.U1)]
    public new virtual bool GetTrimCurve(int pnum)
    {
        return global::Module1.NURBSFilletCurve_GetTrimCurve(this.@unmanaged(), pnum)!=0;
    }

    /// <param name="pnum">Specifies which to set: **0** or **1**</param>
    /// <param name="trim">New trim value</param>
    public new virtual void SetTrimCurve(int pnum, [MarshalAs(UnmanagedType.U1)] bool trim)
    {
        global::Module1.NURBSFilletCurve_SetTrimCurve(this.@unmanaged(), pnum, trim ? 1 : 0);
    }

    /// <param name="pnum">Specifies which to get: **0** or **1**</param>
    [return: MarshalAs(UnmanagedType.U1)]
    public new virtual bool GetFlipTrim(int pnum)
    {
        return global::Module1.NURBSFilletCurve_GetFlipTrim(this.@unmanaged(), pnum)!=0;
    }

    /// <param name="pnum">Specifies which to set: **0** or **1**</param>
    /// <param name="flip">New flip value</param>
    public new virtual void SetFlipTrim(int pnum, [MarshalAs(UnmanagedType.U1)] bool flip)
    {
        global::Module1.NURBSFilletCurve_SetFlipTrim(this.@unmanaged(), pnum, flip ? 1 : 0);
    }
}

/// <summary>
/// Pointer marshaler for NURBSFilletCurve. Null and zero map to each other, and no cleanup is
/// needed because nothing is allocated.
/// </summary>
public class CustomMarshalerNURBSFilletCurve: ICustomMarshaler {
    private static CustomMarshalerNURBSFilletCurve instance;

    public static ICustomMarshaler GetInstance(string cookie)
    {
        if (instance==null) {
            instance = new CustomMarshalerNURBSFilletCurve();
        }
        return instance;
    }

    public virtual unsafe nint MarshalManagedToNative(object managed)
    {
    #pragma warning disable CS0618 // Type or member is obsolete
        return managed==null ? IntPtr.Zero : (IntPtr)(void*)NURBSFilletCurve.__ConvertToUnmanaged((Autodesk.Max.INURBSFilletCurve)managed);
    #pragma warning restore CS0618 // Type or member is obsolete
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
    #pragma warning disable CS0618 // Type or member is obsolete
        // Marshaled curves are wrapped as non-owning, so this wrapper's Dispose never frees them.
        return unmanaged==IntPtr.Zero ? null : new NURBSFilletCurve((global::NURBSFilletCurve*)unmanaged.ToPointer(), false);
    #pragma warning restore CS0618 // Type or member is obsolete
    }

    public virtual int GetNativeDataSize()
    {
        return 8;
    }

    public virtual void CleanUpManagedData(object managedObj)
    {
    }

    public virtual void CleanUpNativeData(nint nativeData)
    {
    }
}
