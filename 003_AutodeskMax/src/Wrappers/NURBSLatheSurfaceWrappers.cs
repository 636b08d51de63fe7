using System;
using System.Diagnostics.Contracts;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    ///<summary>
    /// Wrapper class for <see cref="Autodesk.Max.INURBSLatheSurface"/>.
    ///</summary>
    public  partial  class NURBSLatheSurface : NURBSSurface, IUnmanagedContainerNURBSLatheSurface, Autodesk.Max.INURBSLatheSurface
    {
        /// <summary>
        /// Hides the base accessor and casts the stored base pointer back. This holds only while
        /// the wrapper was built from a NURBSLatheSurface pointer.
        /// </summary>
        public new virtual unsafe global::NURBSLatheSurface* unmanaged()
        {
            return (global::NURBSLatheSurface*)base.unmanaged();
        }

        /// <summary>
        /// Null maps to a null pointer. Otherwise managed.Implementation must be an
        /// IUnmanagedContainerNURBSLatheSurface, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::NURBSLatheSurface* __ConvertToUnmanaged(Autodesk.Max.INURBSLatheSurface managed)
        {
            if (managed == null)
                return ((global::NURBSLatheSurface*)0);
            return ((IUnmanagedContainerNURBSLatheSurface)managed.Implementation).unmanagedNURBSLatheSurface();
        }

        public virtual unsafe global::NURBSLatheSurface* unmanagedNURBSLatheSurface()
        {
            return unmanaged();
        }

        ///<summary>
        /// Performs a deep copy from the specified INURBSLatheSurface into the current INURBSLatheSurface.
        ///</summary>
        ///<param name="surf">The source surface.</param>
        ///<returns>a reference to self</returns>
        public virtual unsafe INURBSLatheSurface  Assign( Autodesk.Max.INURBSLatheSurface   surf)
        {
            // Returns a new non-owning wrapper over the pointer from native code, not this object.
            // A null surf is passed as a null pointer.
            return new Autodesk.Max.Wrappers.NURBSLatheSurface  ((Module1.bftr(unmanaged(), __ConvertToUnmanaged(surf))), false);
        }

        ///<summary>
        /// gets or sets the parent line number for the surface.
        ///</summary>
        public virtual unsafe int  Parent
        {
            get
            {
                return Module1.bftq(unmanaged());
            }
            set
            {
                Module1.bftp(unmanaged(), value);
            }
        }

        ///<summary>
        /// gets and sets the NURBSID for the surface's parent.
        ///</summary>
        public virtual unsafe System.UIntPtr  ParentId
        {
            get
            {
                // The ID travels as a UIntPtr and round-trips unchanged through the setter.
                return (Module1.bfto(unmanaged()));
            }
            set
            {
                Module1.bftn(unmanaged(), ((System.UIntPtr)value).ToPointer());
            }
        }

        ///<summary>
        /// Sets the axis about which the curve is lathed.
        ///</summary>
        ///<param name="t">The NURBSCurve param index of the curve to lathe about the axis.</param>
        ///<param name="ray">Defines the lathe axis.</param>
        public virtual unsafe void  SetAxis(int  t, IMatrix3  ray)
        {
            // t is passed through unchecked, and it selects which curve gets this axis.
            Module1.bftm(unmanaged(), t, Matrix3.__ConvertToUnmanaged(ray));
        }

        ///<summary>
        /// Gets the axis about which the curve is lathed.
        ///</summary>
        ///<param name="t">The NURBSCurve param index of the curve that is lathed about the axis.</param>
        ///<returns>The lathe axis.</returns>
        public virtual unsafe IMatrix3  GetAxis(int  t)
        {
            // The returned matrix is wrapped with owning set to false, like every wrapper this
            // file creates.
            return new Autodesk.Max.Wrappers.Matrix3  ((Module1.bftl(unmanaged(), t)), false);
        }

        ///<summary>
        /// Sets the rotation (in degrees) of the axis when lathing the curve.
        ///</summary>
        ///<param name="t">The NURBSCurve param index of the curve to lathe.</param>
        ///<param name="degrees">The rotation in degrees.</param>
        public virtual unsafe void  SetRotation(int  t, double  degrees)
        {
            // The value stays in degrees. No conversion to radians happens on this side.
            Module1.bftk(unmanaged(), t, degrees);
        }

        ///<summary>
        /// Gets the rotation (in degrees) of the axis when lathing the curve.
        ///</summary>
        ///<param name="t">The NURBSCurve param index of the curve being lathed.</param>
        ///<returns>The rotation in degrees.</returns>
        public virtual unsafe double  GetRotation(int  t)
        {
            return Module1.bftj(unmanaged(), t);
        }

        ///<summary>
        /// Sets the point on the curve where rotation starts.
        ///</summary>
        ///<param name="t">The NURBSCurve param index of the curve being lathed.</param>
        ///<param name="startpoint">This is the point on the curve which determines where the rotation would start from.</param>
        public virtual unsafe void  SetCurveStartPoint(int  t, double  startpoint)
        {
            Module1.bfti(unmanaged(), t, startpoint);
        }

        ///<summary>
        /// Gets the point on the curve where rotation starts.
        ///</summary>
        ///<param name="t">The NURBSCurve param index of the curve being lathed.</param>
        ///<returns>This is the point on the curve which determines where the rotation would start from.</returns>
        public virtual unsafe double  GetCurveStartPoint(int  t)
        {
            return Module1.bfth(unmanaged(), t);
        }
    }
    public class CustomMarshalerNURBSLatheSurface : ICustomMarshaler
    {
        static CustomMarshalerNURBSLatheSurface instance;
        /// <summary>
        /// The cookie is ignored; one shared instance serves every call.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerNURBSLatheSurface();
            }
            return instance;
        }
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // Null maps to IntPtr.Zero. Objects of any other type fail the cast with
            // InvalidCastException.
            if ((managed == null))
            {
                return IntPtr.Zero;
            }
            return ((IntPtr)(NURBSLatheSurface.__ConvertToUnmanaged(((Autodesk.Max.INURBSLatheSurface)(managed)))));
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if ((unmanaged == IntPtr.Zero))
            {
                return null;
            }
            // A fresh non-owning wrapper on each call, so identical pointers do not give identical
            // objects.
            return new NURBSLatheSurface(((global::NURBSLatheSurface*)(unmanaged.ToPointer())), false);
        }
        public virtual int GetNativeDataSize()
        {
            // A fixed 8 bytes, whatever the pointer size of the process.
            return 8;
        }
        /// <summary>
        /// Empty because no native memory is allocated in either direction.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }
    }
}
