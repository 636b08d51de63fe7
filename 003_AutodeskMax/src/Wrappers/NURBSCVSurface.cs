namespace Autodesk.Max.Wrappers;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

    /// <summary>
    ///  Class representing a NURBS surface made of control vertices (CVs).
    /// </summary>
public partial class NURBSCVSurface {
}

public unsafe partial class NURBSCVSurface : NURBSSurface, IUnmanagedContainerNURBSCVSurface, Autodesk.Max.INURBSCVSurface {
    /// <summary>
    /// Narrows the pointer held by the base wrapper to this type. The cast is unchecked, so it
    /// relies on the wrapped native object really being a NURBSCVSurface.
    /// </summary>
    public new virtual unsafe global::NURBSCVSurface* unmanaged() {
        return (global::NURBSCVSurface*) base.unmanaged();
    }
    /// <summary>
    /// A null argument yields a null pointer, so the marshaler and the setters that take a surface
    /// pass null straight through to native code.
    /// </summary>
    public new static unsafe global::NURBSCVSurface* __ConvertToUnmanaged(Autodesk.Max.INURBSCVSurface managed)
    {
        if (managed == null) return null;
        // The pointer is taken from the object's Implementation, not from the argument itself. An
        // argument that is not IImplementable, or whose implementation is not a NURBSCVSurface
        // container, throws InvalidCastException here.
        return ((IUnmanagedContainerNURBSCVSurface)managed.Implementation).unmanagedNURBSCVSurface();
    }

    /// <summary>
    /// Virtual hook that __ConvertToUnmanaged calls. An override changes which native pointer every
    /// native call receives for this object.
    /// </summary>
    public new virtual unsafe global::NURBSCVSurface* unmanagedNURBSCVSurface() {
        return unmanaged();
    }

    public new virtual Autodesk.Max.INURBSCVSurface Assign(Autodesk.Max.INURBSCVSurface surf)
    {
        // The result wraps the pointer returned by the native Assign with owning false, so
        // disposing the returned wrapper never frees that native object.
        return new NURBSCVSurface(global::Module1.NURBSCVSurface_Assign(this.@unmanaged(), NURBSCVSurface.__ConvertToUnmanaged(surf)), false);
    }
    /// <summary>
    ///  Gets whether the surface is rigid.
    /// </summary>
    /// <returns>Get:**true** if the surface is rigid, and **false** if it is not rigid.
    /// </returns>
    public new virtual bool IsRigid
    {
        [return: MarshalAs(UnmanagedType.U1)]
        get
        {
            // The native side returns an integer, and any nonzero value reads as true.
            return global::Module1.NURBSCVSurface_IsRigid(this.@unmanaged())!=0;
        }
    }

    /// <param name="isRigid">If true, the surface is made rigid.
    /// </param>
    public new virtual void SetRigid([MarshalAs(UnmanagedType.U1)] bool isRigid)
    {
        // The bool crosses as 1 or 0, matching the nonzero test in IsRigid.
        global::Module1.NURBSCVSurface_SetRigid(this.@unmanaged(), isRigid ? 1 : 0);
    }

    /// <summary>
    /// Gets the automatic parameterization setting of the surface.
    /// </summary>
    /// <returns>**NURBSAutoParam** value of the surface.
    /// </returns>
    public new virtual Autodesk.Max.NURBSAutoParam AutoParam
    {
        get
        {
            return global::Module1.NURBSCVSurface_AutoParam(this.@unmanaged());
        }
    }

    /// <summary>
    /// This is a method rather than a property setter because setting takes a time argument, which
    /// a setter cannot take.
    /// </summary>
    public new virtual void AutoParam_(int t, Autodesk.Max.NURBSAutoParam param)
    {
        global::Module1.NURBSCVSurface_AutoParam(this.@unmanaged(), t, param);
    }

    public new virtual void Reparameterize(int t, Autodesk.Max.NURBSParamaterization param)
    {
        global::Module1.NURBSCVSurface_Reparameterize(this.@unmanaged(), t, param);
    }

    /// <summary>
    /// Closes the surface in the U direction.
    /// </summary>
    public new virtual void CloseInU()
    {
        global::Module1.NURBSCVSurface_CloseInU(this.@unmanaged());
    }

    /// <summary>
    /// Closes the surface in the V direction.
    /// </summary>
    public new virtual void CloseInV()
    {
        global::Module1.NURBSCVSurface_CloseInV(this.@unmanaged());
    }

    /// <summary>
    /// Retrieves or sets the order of the surface in the U direction.
    /// </summary>
    /// <returns>Get:The U order of the NURBS surface.
    /// Set:The U order of the NURBS surface.
    /// </returns>
    public new virtual int UOrder
    {
        get
        {
            return global::Module1.NURBSCVSurface_GetUOrder(this.@unmanaged());
        }
        set
        {
            global::Module1.NURBSCVSurface_SetUOrder(this.@unmanaged(), value);
        }
    }

    /// <summary>
    /// Retrieves or sets the order of the surface in the V direction.
    /// </summary>
    /// <returns>Get:The V order of the NURBS surface.
    /// Set:The V order of the NURBS surface.
    /// </returns>
    public new virtual int VOrder
    {
        get
        {
            return global::Module1.NURBSCVSurface_GetVOrder(this.@unmanaged());
        }
        set
        {
            global::Module1.NURBSCVSurface_SetVOrder(this.@unmanaged(), value);
        }
    }

    /// <summary>
    /// Retrieves or sets the number of U knots.
    /// </summary>
    /// <returns>Get:The number of U knots.
    /// Set:Sets the number of U knots.
    /// </returns>
    public new virtual int NumUKnots
    {
        get
        {
            return global::Module1.NURBSCVSurface_GetNumUKnots(this.@unmanaged());
        }
        set
        {
            global::Module1.NURBSCVSurface_SetNumUKnots(this.@unmanaged(), value);
        }
    }

    /// <summary>
    /// Retrieves or sets the number of V knots.
    /// </summary>
    /// <returns>Get:The number of V knots.
    /// Set:Sets the number of V knots.
    /// </returns>
    public new virtual int NumVKnots
    {
        get
        {
            return global::Module1.NURBSCVSurface_GetNumVKnots(this.@unmanaged());
        }
        set
        {
            global::Module1.NURBSCVSurface_SetNumVKnots(this.@unmanaged(), value);
        }
    }

    /// <param name="v">Number of V CVs</param>
    /// <param name="u">Number of U CVs</param>
    /// <summary>
    /// Sets the number of U and V CVs.
    /// </summary>
    public new virtual void SetNumCVs(int u, int v)
    {
        global::Module1.NURBSCVSurface_SetNumCVs(this.@unmanaged(), u, v);
    }

    /// <summary>
    /// Retrieves the number of U CVs.
    /// </summary>
    /// <returns>The number of U CVs.
    /// </returns>
    public new virtual int NumUCVs
    {
        get
        {
            return global::Module1.NURBSCVSurface_NumUCVs(this.@unmanaged());
        }
    }

    /// <summary>
    /// Retrieves the number of V CVs.
    /// </summary>
    /// <returns>The number of V CVs.
    /// </returns>
    public new virtual int NumVCVs
    {
        get
        {
            return global::Module1.NURBSCVSurface_NumVCVs(this.@unmanaged());
        }
    }

    /// <summary>
    /// Retrieves the U knot value at index.
    /// </summary>
    /// <returns>The U knot value.
    /// </returns>
    /// <param name="index">Index of the U knot.</param>
    public new virtual double GetUKnot(int index)
    {
        return global::Module1.NURBSCVSurface_GetUKnot(this.@unmanaged(), index);
    }

    /// <summary>
    /// Retrieves the V knot values at index.
    /// </summary>
    /// <returns>The V knot value.
    /// </returns>
    /// <param name="index">Index of the V knot.</param>
    public new virtual double GetVKnot(int index)
    {
        return global::Module1.NURBSCVSurface_GetVKnot(this.@unmanaged(), index);
    }

    /// <summary>
    /// Sets the U knot value at index.
    /// </summary>
    /// <param name="index">Index of the U knot.</param>
    /// <param name="value">The U knot value to set.</param>
    public new virtual void SetUKnot(int index, double value)
    {
        global::Module1.NURBSCVSurface_SetUKnot(this.@unmanaged(), index, value);
    }

    /// <summary>
    /// Sets the V knot value at index.
    /// </summary>
    /// <param name="index">Index of the V knot.</param>
    /// <param name="value">The V knot value to set.</param>
    public new virtual void SetVKnot(int index, double value)
    {
        global::Module1.NURBSCVSurface_SetVKnot(this.@unmanaged(), index, value);
    }

    /// <param name="u">Index of the U cv array.</param>
    /// <param name="v">Index of the V cv array.</param>
    /// <summary>
    /// Retrieves the specified control vertex of the NURBS surface, or null if there is none.
    /// </summary>
    public new virtual Autodesk.Max.INURBSControlVertex GetCV(int u, int v)
    {
        // A null native CV becomes null rather than an empty wrapper. A non-null result does not
        // own the native CV.
        var unmanagedResult = global::Module1.NURBSCVSurface_GetCV(this.@unmanaged(), u, v);
    #pragma warning disable CS0618 // Type or member is obsolete
        var result = unmanagedResult!=null ? new NURBSControlVertex(unmanagedResult, false) : null;
    #pragma warning restore CS0618 // Type or member is obsolete
        return result;
    }

    /// <param name="u">Index of the U cv array.</param>
    /// <param name="v">Index of the V cv array.</param>
    /// <param name="cv">The **NURBSControlVertex** that is the control vertex to set.</param>
    /// <summary>
    /// Sets the specified control vertex of the NURBS surface.
    /// </summary>
    public new virtual void SetCV(int u, int v, Autodesk.Max.INURBSControlVertex cv)
    {
        // A null cv reaches native code as a null pointer. No wrapper is created or kept for it.
        global::Module1.NURBSCVSurface_SetCV(this.@unmanaged(), u, v, NURBSControlVertex.__ConvertToUnmanaged(cv));
    }

    /// <param name="t">The time at which to set the transform.
    /// </param>
    /// <param name="mat">The new transform matrix information, stored in a **SetXFormPacket**.
    /// </param>
    public new virtual void SetTransformMatrix(int t, Autodesk.Max.ISetXFormPacket mat)
    {
        global::Module1.NURBSCVSurface_SetTransformMatrix(this.@unmanaged(), t, SetXFormPacket.__ConvertToUnmanaged(mat));
    }

    /// <param name="t">The time at which to refine.
    /// </param>
    /// <param name="v">The value of v on which the refinement is to occur.</param>
    /// <param name="u">The value of u on which the refinement is to occur.</param>
    /// <param name="U_V_Both">Indicates whether the refining process is to occur
    /// in one or two dimensions of the surface.
    /// </param>
    /// <summary>
    /// Performs a point refinement on the surface to insert appropriate knots at the specified values of u and v.
    /// </summary>
    public new virtual void Refine(int t, double u, double v, int U_V_Both)
    {
        // U_V_Both is forwarded unchecked, so only the native side decides which values are
        // accepted.
        global::Module1.NURBSCVSurface_Refine(this.@unmanaged(), t, u, v, U_V_Both);
    }

    /// <param name="t">The time at which to insert.
    /// </param>
    /// <param name="v">The value at which the insertion of knots is to be made in the V dimension.</param>
    /// <param name="u">The value at which the insertion of knots is to be made in the U dimension.</param>
    /// <param name="U_V_Both">Indicates whether the insert process is to occur
    /// in one or two dimensions of the surface.
    /// </param>
    /// <summary>
    /// Inserts knots on the surface at the specified values of u and v.
    /// </summary>
    public new virtual void Insert(int t, double u, double v, int U_V_Both)
    {
        global::Module1.NURBSCVSurface_Insert(this.@unmanaged(), t, u, v, U_V_Both);
    }
}

/// <summary>
/// Marshals NURBSCVSurface across interop by handing over the existing native pointer without
/// making a copy.
/// </summary>
public class CustomMarshalerNURBSCVSurface: ICustomMarshaler {
    private static CustomMarshalerNURBSCVSurface instance;

    public static ICustomMarshaler GetInstance(string cookie)
    {
        // The cookie is ignored, so every marshal site shares this one instance.
        if (instance==null) {
            instance = new CustomMarshalerNURBSCVSurface();
        }
        return instance;
    }

    public virtual unsafe nint MarshalManagedToNative(object managed)
    {
    #pragma warning disable CS0618 // Type or member is obsolete
        // Null maps to IntPtr.Zero. An object of any other type throws InvalidCastException at the
        // interface cast.
        return managed==null ? IntPtr.Zero : (IntPtr)(void*)NURBSCVSurface.__ConvertToUnmanaged((Autodesk.Max.INURBSCVSurface)managed);
    #pragma warning restore CS0618 // Type or member is obsolete
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
    #pragma warning disable CS0618 // Type or member is obsolete
        // Zero maps to null. Other pointers get a new non-owning wrapper on each call, so the
        // native object's lifetime stays with native code.
        return unmanaged==IntPtr.Zero ? null : new NURBSCVSurface((global::NURBSCVSurface*)unmanaged.ToPointer(), false);
    #pragma warning restore CS0618 // Type or member is obsolete
    }

    public virtual int GetNativeDataSize()
    {
        // Size in bytes of the single pointer being marshaled, which is 8 in a 64-bit process.
        return 8;
    }

    /// <summary>
    /// Nothing is released, because MarshalManagedToNative allocates nothing and the wrappers it
    /// creates are non-owning.
    /// </summary>
    public virtual void CleanUpManagedData(object managedObj)
    {
    }

    public virtual void CleanUpNativeData(nint nativeData)
    {
    }
}
