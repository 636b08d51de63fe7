namespace Autodesk.Max.Wrappers;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

    /// <summary>
    ///  This class derives from **NURBSSurface** and is used for Fillet Surfaces.
    /// </summary>
public partial class NURBSFilletSurface {
}

public unsafe partial class NURBSFilletSurface : NURBSSurface, IUnmanagedContainerNURBSFilletSurface, Autodesk.Max.INURBSFilletSurface {
    /// <summary>
    /// Unchecked narrowing. The wrapped native object must be a NURBSFilletSurface.
    /// </summary>
    public new virtual unsafe global::NURBSFilletSurface* @unmanaged() {
        return (global::NURBSFilletSurface*) base.@unmanaged();
    }
    public new static unsafe global::NURBSFilletSurface* __ConvertToUnmanaged(Autodesk.Max.INURBSFilletSurface managed)
    {
        if (managed == null) return null;
        // A null argument gives null. An argument whose implementation is not a NURBSFilletSurface
        // container throws InvalidCastException.
        return ((IUnmanagedContainerNURBSFilletSurface)managed.Implementation).unmanagedNURBSFilletSurface();
    }

    public new virtual unsafe global::NURBSFilletSurface* unmanagedNURBSFilletSurface() {
        return unmanaged();
    }

    public new virtual Autodesk.Max.INURBSFilletSurface Assign(Autodesk.Max.INURBSFilletSurface curve)
    {
        // The parameter is a fillet surface despite its name. The result does not own the native
        // object returned by Assign.
        return new NURBSFilletSurface(global::Module1.NURBSFilletSurface_Assign(this.@unmanaged(), NURBSFilletSurface.__ConvertToUnmanaged(curve)), false);
    }

    /// <param name="pnum">Specifies which to set: **0** or **1**</param>
    /// <param name="index">Index of the parent to be set</param>
    public new virtual void SetParent(int pnum, int index)
    {
        // pnum picks one of the two parent surfaces, 0 or 1, and is forwarded without a check.
        global::Module1.NURBSFilletSurface_SetParent(this.@unmanaged(), pnum, index);
    }

    /// <param name="pnum">Specifies which to set: **0** or **1**</param>
    /// <param name="id">Id of the parent to be set</param>
    public new virtual void SetParentId(int pnum, UIntPtr id)
    {
        // The id's raw bits travel as a void pointer. GetParentId returns them as nuint.
        global::Module1.NURBSFilletSurface_SetParentId(this.@unmanaged(), pnum, id.ToPointer());
    }

    /// <param name="pnum">Specifies which to get: **0** or **1**</param>
    public new virtual int GetParent(int pnum)
    {
        return global::Module1.NURBSFilletSurface_GetParent(this.@unmanaged(), pnum);
    }

    /// <param name="pnum">Specifies which to get: **0** or **1**</param>
    public new virtual nuint GetParentId(int pnum)
    {
        return global::Module1.NURBSFilletSurface_GetParentId(this.@unmanaged(), pnum);
    }

    /// <param name="pnum">Specifies which to set: **0** or **1**</param>
    /// <param name="seed">New seed</param>
    public new virtual void SetSeed(int pnum, Autodesk.Max.IPoint2 seed)
    {
        // A null seed reaches native code as a null pointer.
        global::Module1.NURBSFilletSurface_SetSeed(this.@unmanaged(), pnum, Point2.__ConvertToUnmanaged(seed));
    }

    /// <summary>
    /// Gets the cubic flag
    /// </summary>
    public new virtual bool IsCubic
    {
        [return: MarshalAs(UnmanagedType.U1)]
        get
        {
            // Any nonzero native value reads as true.
            return global::Module1.NURBSFilletSurface_IsCubic(this.@unmanaged())!=0;
        }
    }

    public new virtual void SetCubic([MarshalAs(UnmanagedType.U1)] bool cubic)
    {
        global::Module1.NURBSFilletSurface_SetCubic(this.@unmanaged(), cubic ? 1 : 0);
    }

    /// <param name="t">Time to get the information (TimeValue)</param>
    /// <param name="rnum">Radius number to get (either 0 or 1)</param>
    public new virtual float GetRadius(int t, int rnum)
    {
        // The radius here is a float, while NURBSFilletCurve uses double. Values pass through this
        // wrapper without conversion.
        return global::Module1.NURBSFilletSurface_GetRadius(this.@unmanaged(), t, rnum);
    }

    /// <param name="t">Time to set the information (TimeValue)</param>
    /// <param name="rnum">Radius number to set (either 0 or 1)</param>
    /// <param name="radius">Radius to be set (float)</param>
    public new virtual void SetRadius(int t, int rnum, float radius)
    {
        // rnum picks radius 0 or 1 and is not range-checked here.
        global::Module1.NURBSFilletSurface_SetRadius(this.@unmanaged(), t, rnum, radius);
    }

    /// <param name="pnum">Specifies which to get: **0** or **1**</param>
    [return: MarshalAs(UnmanagedType.U1)]
    public new virtual bool GetTrimSurface(int pnum)
    {
        return global::Module1.NURBSFilletSurface_GetTrimSurface(this.@unmanaged(), pnum)!=0;
    }

    /// <param name="pnum">Specifies which to set: **0** or **1**</param>
    /// <param name="trim">New trim value(**true**/**false**)</param>
    public new virtual void SetTrimSurface(int pnum, [MarshalAs(UnmanagedType.U1)] bool trim)
    {
        global::Module1.NURBSFilletSurface_SetTrimSurface(this.@unmanaged(), pnum, trim ? 1 : 0);
    }

    /// <param name="pnum">Specifies which to get: **0** or **1**</param>
    [return: MarshalAs(UnmanagedType.U1)]
    public new virtual bool GetFlipTrim(int pnum)
    {
        return global::Module1.NURBSFilletSurface_GetFlipTrim(this.@unmanaged(), pnum)!=0;
    }

    /// <param name="pnum">Specifies which to set: **0** or **1**</param>
    /// <param name="flip">New flip value(**true**/**false**)</param>
    public new virtual void SetFlipTrim(int pnum, [MarshalAs(UnmanagedType.U1)] bool flip)
    {
        global::Module1.NURBSFilletSurface_SetFlipTrim(this.@unmanaged(), pnum, flip ? 1 : 0);
    }
}

/// <summary>
/// Pointer marshaler for NURBSFilletSurface. It neither allocates nor frees anything, so both
/// cleanup methods are empty.
/// </summary>
public class CustomMarshalerNURBSFilletSurface: ICustomMarshaler {
    private static CustomMarshalerNURBSFilletSurface instance;

    public static ICustomMarshaler GetInstance(string cookie)
    {
        if (instance==null) {
            instance = new CustomMarshalerNURBSFilletSurface();
        }
        return instance;
    }

    public virtual unsafe nint MarshalManagedToNative(object managed)
    {
    #pragma warning disable CS0618 // Type or member is obsolete
        return managed==null ? IntPtr.Zero : (IntPtr)(void*)NURBSFilletSurface.__ConvertToUnmanaged((Autodesk.Max.INURBSFilletSurface)managed);
    #pragma warning restore CS0618 // Type or member is obsolete
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
    #pragma warning disable CS0618 // Type or member is obsolete
        return unmanaged==IntPtr.Zero ? null : new NURBSFilletSurface((global::NURBSFilletSurface*)unmanaged.ToPointer(), false);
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
