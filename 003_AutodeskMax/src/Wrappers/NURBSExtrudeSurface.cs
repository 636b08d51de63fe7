namespace Autodesk.Max.Wrappers;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

    /// <summary>
    ///  This class allows access to a NURBS extrude surface.
    /// </summary>
public partial class NURBSExtrudeSurface {
}

public unsafe partial class NURBSExtrudeSurface : NURBSSurface, IUnmanagedContainerNURBSExtrudeSurface, Autodesk.Max.INURBSExtrudeSurface {
    /// <summary>
    /// Unchecked narrowing of the base wrapper's pointer. The wrapped native object must really be
    /// a NURBSExtrudeSurface.
    /// </summary>
    public new virtual unsafe global::NURBSExtrudeSurface* @unmanaged() {
        return (global::NURBSExtrudeSurface*) base.@unmanaged();
    }
    public new static unsafe global::NURBSExtrudeSurface* __ConvertToUnmanaged(Autodesk.Max.INURBSExtrudeSurface managed)
    {
        if (managed == null) return null;
        // Throws InvalidCastException when the argument is not IImplementable or its
        // implementation is not a NURBSExtrudeSurface container. A null argument returns null.
        return ((IUnmanagedContainerNURBSExtrudeSurface)managed.Implementation).unmanagedNURBSExtrudeSurface();
    }

    public new virtual unsafe global::NURBSExtrudeSurface* unmanagedNURBSExtrudeSurface() {
        return unmanaged();
    }

    public new virtual Autodesk.Max.INURBSExtrudeSurface Assign(Autodesk.Max.INURBSExtrudeSurface surf)
    {
        // The returned wrapper is non-owning, so disposing it leaves the native object alive.
        return new NURBSExtrudeSurface(global::Module1.NURBSExtrudeSurface_Assign(this.@unmanaged(), NURBSExtrudeSurface.__ConvertToUnmanaged(surf)), false);
    }

    /// <summary>
    /// Get or set the parent shape associated with this extrude surface.
    /// </summary>
    /// <returns>Get: The index of the parent shape.
    /// Set: The new index of the parent shape.</returns>
    public new virtual int Parent
    {
        get
        {
            return global::Module1.NURBSExtrudeSurface_GetParent(this.@unmanaged());
        }
        set
        {
            global::Module1.NURBSExtrudeSurface_SetParent(this.@unmanaged(), value);
        }
    }

    /// <summary>
    /// The id crosses as a raw pointer-sized value. Only its bits are kept, and nothing is
    /// dereferenced on the managed side.
    /// </summary>
    public new virtual nuint ParentId
    {
        get
        {
            return global::Module1.NURBSExtrudeSurface_GetParentId(this.@unmanaged());
        }
        set
        {
            // The nuint is reinterpreted as a void pointer through UIntPtr, so values round-trip
            // unchanged through ParentId.
            global::Module1.NURBSExtrudeSurface_SetParentId(this.@unmanaged(), ((UIntPtr)value).ToPointer());
        }
    }

    /// <param name="t">Specifies the time at which the axis is set.</param>
    /// <summary>
    /// Sets the axis along which this extrude surface is built.
    /// </summary>
    public new virtual void SetAxis(int t, Autodesk.Max.IMatrix3 ray)
    {
        // A null ray reaches native code as a null pointer.
        global::Module1.NURBSExtrudeSurface_SetAxis(this.@unmanaged(), t, Matrix3.__ConvertToUnmanaged(ray));
    }

    /// <param name="t">Specifies the time at which the axis is retrieved.
    /// </param>
    /// <summary>
    /// Gets the axis along which this extrude surface is built.
    /// </summary>
    /// <returns>The **Matrix3** containing the axis along which
    /// this extrude surface is built.
    /// </returns>
    public new virtual Autodesk.Max.IMatrix3 GetAxis(int t)
    {
        // Wraps the native matrix with owning false, so this wrapper never frees that matrix.
        return new Matrix3(global::Module1.NURBSExtrudeSurface_GetAxis(this.@unmanaged(), t), false);
    }

    /// <param name="t">Specifies the time at which the distance is set.</param>
    /// <param name="d">The distance to set.</param>
    /// <summary>
    /// Sets the extrusion distance along the axis.
    /// </summary>
    public new virtual void SetDistance(int t, double d)
    {
        global::Module1.NURBSExtrudeSurface_SetDistance(this.@unmanaged(), t, d);
    }

    /// <param name="t">Specifies the time at which the distance is retrieved.
    /// </param>
    /// <summary>
    /// Gets the extrusion distance along the axis.
    /// </summary>
    /// <returns>The extrusion distance.
    /// </returns>
    public new virtual double GetDistance(int t)
    {
        return global::Module1.NURBSExtrudeSurface_GetDistance(this.@unmanaged(), t);
    }

    /// <param name="t">Specifies the time at which the start point is set.</param>
    /// <param name="startpoint">The start point to set.</param>
    /// <summary>
    /// Sets the start point on the curve.
    /// </summary>
    public new virtual void SetCurveStartPoint(int t, double startpoint)
    {
        global::Module1.NURBSExtrudeSurface_SetCurveStartPoint(this.@unmanaged(), t, startpoint);
    }

    /// <param name="t">Specifies the time at which the start point is retrieved.
    /// </param>
    /// <summary>
    /// Gets the start point on the curve.
    /// </summary>
    /// <returns>The start point on the curve.
    /// </returns>
    public new virtual double GetCurveStartPoint(int t)
    {
        return global::Module1.NURBSExtrudeSurface_GetCurveStartPoint(this.@unmanaged(), t);
    }
}

/// <summary>
/// Pointer marshaler for NURBSExtrudeSurface. Zero maps to null and null maps to zero, and it
/// neither allocates nor frees anything.
/// </summary>
public class CustomMarshalerNURBSExtrudeSurface: ICustomMarshaler {
    private static CustomMarshalerNURBSExtrudeSurface instance;

    public static ICustomMarshaler GetInstance(string cookie)
    {
        if (instance==null) {
            instance = new CustomMarshalerNURBSExtrudeSurface();
        }
        return instance;
    }

    public virtual unsafe nint MarshalManagedToNative(object managed)
    {
    #pragma warning disable CS0618 // Type or member is obsolete
        return managed==null ? IntPtr.Zero : (IntPtr)(void*)NURBSExtrudeSurface.__ConvertToUnmanaged((Autodesk.Max.INURBSExtrudeSurface)managed);
    #pragma warning restore CS0618 // Type or member is obsolete
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
    #pragma warning disable CS0618 // Type or member is obsolete
        return unmanaged==IntPtr.Zero ? null : new NURBSExtrudeSurface((global::NURBSExtrudeSurface*)unmanaged.ToPointer(), false);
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
