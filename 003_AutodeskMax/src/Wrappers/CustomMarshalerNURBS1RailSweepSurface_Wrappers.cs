/*
 * Lets managed code read and change a native one-rail NURBS sweep surface, and supplies a custom
 * marshaler that carries such surfaces across interop calls. Each member gets the native pointer
 * through @unmanaged() and forwards to a matching NativeMethods entry, so the wrapper keeps no
 * state of its own beyond that pointer. Booleans cross as ints: 1 or 0 going in, and any nonzero
 * value reads as true coming back. Ids cross as raw pointer-sized values. The marshaler converts
 * in both directions through __ConvertToUnmanaged and the constructor that takes an owning flag,
 * passing false for owning.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Security;
using System.Runtime.ConstrainedExecution;

using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
    public partial class NURBS1RailSweepSurface : NURBSSurface, IUnmanagedContainerNURBS1RailSweepSurface, Autodesk.Max.INURBS1RailSweepSurface
    {
        /// <summary>
        /// Reinterprets the base class's native pointer as this type. The result is only meaningful
        /// if the wrapper was built over a native object of this type.
        /// </summary>
        public virtual unsafe global::NURBS1RailSweepSurface* @unmanaged()
        {
            return (global::NURBS1RailSweepSurface*)base.@unmanaged();
        }

        /// <summary>
        /// Turns any INURBS1RailSweepSurface into its native pointer. Null gives a null pointer.
        /// For anything else, the Implementation must implement
        /// IUnmanagedContainerNURBS1RailSweepSurface, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::NURBS1RailSweepSurface* __ConvertToUnmanaged(Autodesk.Max.INURBS1RailSweepSurface @managed)
        {
            if (@managed == null)
            {
                return (global::NURBS1RailSweepSurface*)0;
            }
            return ((IUnmanagedContainerNURBS1RailSweepSurface)@managed.Implementation).unmanagedNURBS1RailSweepSurface();
        }

        /// <summary>
        /// This is the container-interface entry that __ConvertToUnmanaged calls. Because it is
        /// virtual, a subclass can change which pointer reaches native code.
        /// </summary>
        public virtual unsafe global::NURBS1RailSweepSurface* unmanagedNURBS1RailSweepSurface()
        {
            return @unmanaged();
        }


        /// <summary>
        /// Copies surf into this native surface through NativeMethods. The pointer the call returns
        /// is wrapped in a new wrapper with owning set to false, so the caller gets a fresh managed
        /// object rather than this one, even when the pointers match.
        /// </summary>
        public virtual unsafe Autodesk.Max.INURBS1RailSweepSurface Assign(Autodesk.Max.INURBS1RailSweepSurface surf)
        {
            Autodesk.Max.INURBS1RailSweepSurface @__ret;
            @__ret = new NURBS1RailSweepSurface(global::NativeMethods.NURBS1RailSweepSurface_Assign(@unmanaged(), __ConvertToUnmanaged(surf)), false);
            return @__ret;
        }

        public virtual unsafe int ParentRail
        {
            get
            {
                int @__ret;
                @__ret = global::NativeMethods.NURBS1RailSweepSurface_GetParentRail(@unmanaged());
                return @__ret;
            }
            set
            {
                global::NativeMethods.NURBS1RailSweepSurface_SetParentRail(@unmanaged(), value);
            }
        }

        /// <summary>
        /// The parent rail id crosses as a raw pointer-sized value. The setter hands it to native
        /// code through ToPointer without checking it on the managed side.
        /// </summary>
        public virtual unsafe UIntPtr ParentRailId
        {
            get
            {
                UIntPtr @__ret;
                @__ret = global::NativeMethods.NURBS1RailSweepSurface_GetParentRailId(@unmanaged());
                return @__ret;
            }
            set
            {
                global::NativeMethods.NURBS1RailSweepSurface_SetParentRailId(@unmanaged(), ((UIntPtr)(value)).ToPointer());
            }
        }

        public virtual unsafe int NumCurves
        {
            get
            {
                int @__ret;
                @__ret = global::NativeMethods.NURBS1RailSweepSurface_GetNumCurves(@unmanaged());
                return @__ret;
            }
            set
            {
                global::NativeMethods.NURBS1RailSweepSurface_SetNumCurves(@unmanaged(), value);
            }
        }

        /// <summary>
        /// Appends a curve named by its id. flip is sent as 1 or 0, and the int the native call
        /// reports is returned unchanged.
        /// </summary>
        public virtual unsafe int AppendCurve(UIntPtr id, [MarshalAs(UnmanagedType.U1)] bool flip, double startpoint)
        {
            int @__ret;
            @__ret = global::NativeMethods.NURBS1RailSweepSurface_AppendCurve(@unmanaged(), ((UIntPtr)(id)).ToPointer(), (flip ? 1 : 0), (double)startpoint);
            return @__ret;
        }

        /// <summary>
        /// Works the same as the id overload but names the curve by index. Overload resolution
        /// picks this one for an int argument and the other for a UIntPtr.
        /// </summary>
        public virtual unsafe int AppendCurve(int index, [MarshalAs(UnmanagedType.U1)] bool flip, double startpoint)
        {
            int @__ret;
            @__ret = global::NativeMethods.NURBS1RailSweepSurface_AppendCurve(@unmanaged(), index, (flip ? 1 : 0), (double)startpoint);
            return @__ret;
        }

        /// <summary>
        /// pnum and index are forwarded unchanged. There is no range check on the managed side, so
        /// an out-of-range pnum reaches native code as is.
        /// </summary>
        public virtual unsafe void SetParent(int pnum, int index)
        {
            global::NativeMethods.NURBS1RailSweepSurface_SetParent(@unmanaged(), pnum, index);
        }

        public virtual unsafe void SetParentId(int pnum, UIntPtr id)
        {
            global::NativeMethods.NURBS1RailSweepSurface_SetParentId(@unmanaged(), pnum, ((UIntPtr)(id)).ToPointer());
        }

        public virtual unsafe int GetParent(int pnum)
        {
            int @__ret;
            @__ret = global::NativeMethods.NURBS1RailSweepSurface_GetParent(@unmanaged(), pnum);
            return @__ret;
        }

        public virtual unsafe UIntPtr GetParentId(int pnum)
        {
            UIntPtr @__ret;
            @__ret = global::NativeMethods.NURBS1RailSweepSurface_GetParentId(@unmanaged(), pnum);
            return @__ret;
        }

        public virtual unsafe void SetFlip(int pnum, [MarshalAs(UnmanagedType.U1)] bool flip)
        {
            global::NativeMethods.NURBS1RailSweepSurface_SetFlip(@unmanaged(), pnum, (flip ? 1 : 0));
        }

        /// <summary>
        /// The native result is an int compared with zero, so values such as 2 or -1 from native
        /// code also read as true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool GetFlip(int pnum)
        {
            bool @__ret;
            @__ret = global::NativeMethods.NURBS1RailSweepSurface_GetFlip(@unmanaged(), pnum) != 0;
            return @__ret;
        }

        public virtual unsafe bool Parallel
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool @__ret;
                @__ret = global::NativeMethods.NURBS1RailSweepSurface_GetParallel(@unmanaged()) != 0;
                return @__ret;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                global::NativeMethods.NURBS1RailSweepSurface_SetParallel(@unmanaged(), (value ? 1 : 0));
            }
        }

        /// <summary>
        /// t and pnum are both int and are passed in that order. Swapping them at a call site still
        /// compiles.
        /// </summary>
        public virtual unsafe void SetCurveStartPoint(int t, int pnum, double startpoint)
        {
            global::NativeMethods.NURBS1RailSweepSurface_SetCurveStartPoint(@unmanaged(), t, pnum, (double)startpoint);
        }

        public virtual unsafe double GetCurveStartPoint(int t, int pnum)
        {
            double @__ret;
            @__ret = global::NativeMethods.NURBS1RailSweepSurface_GetCurveStartPoint(@unmanaged(), t, pnum);
            return @__ret;
        }

        public virtual unsafe bool SnapCS
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool @__ret;
                @__ret = global::NativeMethods.NURBS1RailSweepSurface_GetSnapCS(@unmanaged()) != 0;
                return @__ret;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                global::NativeMethods.NURBS1RailSweepSurface_SetSnapCS(@unmanaged(), (value ? 1 : 0));
            }
        }

        public virtual unsafe bool Roadlike
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool @__ret;
                @__ret = global::NativeMethods.NURBS1RailSweepSurface_GetRoadlike(@unmanaged()) != 0;
                return @__ret;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                global::NativeMethods.NURBS1RailSweepSurface_SetRoadlike(@unmanaged(), (value ? 1 : 0));
            }
        }

        /// <summary>
        /// ray is converted with Matrix3.__ConvertToUnmanaged, so it must be an IMatrix3 that
        /// method accepts.
        /// </summary>
        public virtual unsafe void SetAxis(int t, Autodesk.Max.IMatrix3 ray)
        {
            global::NativeMethods.NURBS1RailSweepSurface_SetAxis(@unmanaged(), t, Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(ray));
        }

        /// <summary>
        /// Each call wraps the native matrix pointer for t in a new Matrix3 with owning set to
        /// false. Repeated calls therefore give distinct managed objects.
        /// </summary>
        public virtual unsafe Autodesk.Max.IMatrix3 GetAxis(int t)
        {
            Autodesk.Max.IMatrix3 @__ret;
            @__ret = new Autodesk.Max.Wrappers.Matrix3(global::NativeMethods.NURBS1RailSweepSurface_GetAxis(@unmanaged(), t), false);
            return @__ret;
        }
    }

    /// <summary>
    /// Custom marshaler for this surface type. One shared instance serves every call that names it.
    /// </summary>
    public class CustomMarshalerNURBS1RailSweepSurface : ICustomMarshaler {
        static CustomMarshalerNURBS1RailSweepSurface instance;

        /// <summary>
        /// cookie is ignored. The first call creates the instance, and later calls return that same
        /// instance.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            return instance ??= new CustomMarshalerNURBS1RailSweepSurface();
        }

        /// <summary>
        /// Null becomes IntPtr.Zero. Any other object must be an INURBS1RailSweepSurface, or the
        /// cast throws InvalidCastException.
        /// </summary>
        public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
        {
            return @managed == null ? IntPtr.Zero : (IntPtr)NURBS1RailSweepSurface.__ConvertToUnmanaged((Autodesk.Max.INURBS1RailSweepSurface)@managed);
        }

        /// <summary>
        /// IntPtr.Zero becomes null. Otherwise a new wrapper with owning false is created on every
        /// call, so the same pointer returned twice yields two managed objects.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            return @unmanaged == IntPtr.Zero ? null : new NURBS1RailSweepSurface((global::NURBS1RailSweepSurface*)@unmanaged.ToPointer(), false);
        }

        /// <summary>
        /// Reports a fixed native data size of 8, whatever the object is.
        /// </summary>
        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// This marshaler allocates nothing in either direction, so there is nothing to release
        /// here.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        /// <summary>
        /// Does nothing, because MarshalManagedToNative only returns a pointer it obtained and
        /// never allocates one.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }


}
