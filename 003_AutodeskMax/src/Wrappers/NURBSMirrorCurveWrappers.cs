using System;
using System.Diagnostics.Contracts;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    ///<summary>
    /// Wrapper class for <see cref="Autodesk.Max.INURBSMirrorCurve"/>.
    ///</summary>
    public  partial  class NURBSMirrorCurve : NURBSCurve, IUnmanagedContainerNURBSMirrorCurve, Autodesk.Max.INURBSMirrorCurve
    {
        /// <summary>
        /// Wraps a native mirror curve. The owning flag goes to the NURBSCurve base, which stores
        /// the pointer as a base-type pointer.
        /// </summary>
        public unsafe NURBSMirrorCurve(global::NURBSMirrorCurve* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
            : base((global::NURBSCurve*)unmanaged, owning)
        {
        }

        /// <summary>
        /// The attribute lets corrupted-state exceptions from native code, such as access
        /// violations, be handled here, so the base cleanup still runs.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches run the same release step and differ only in the flag passed to the
            // base class.
            if (disposing)
            {
                // The finally makes sure base.Dispose runs even when the release step throws.
                try
                {
                    this.bnjk();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    this.bnjk();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Forwards to the release step that Dispose uses.
        /// </summary>
        private unsafe void bnjl()
        {
            this.bnjk();
        }

        /// <summary>
        /// Hides the base accessor. The cast relies on the constructor having stored a
        /// NURBSMirrorCurve pointer.
        /// </summary>
        public new virtual unsafe global::NURBSMirrorCurve* unmanaged()
        {
            return (global::NURBSMirrorCurve*)base.unmanaged();
        }

        /// <summary>
        /// Null gives a null pointer. Otherwise managed.Implementation must be an
        /// IUnmanagedContainerNURBSMirrorCurve, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::NURBSMirrorCurve* __ConvertToUnmanaged(Autodesk.Max.INURBSMirrorCurve managed)
        {
            if (managed == null)
                return ((global::NURBSMirrorCurve*)0);
            return ((IUnmanagedContainerNURBSMirrorCurve)managed.Implementation).unmanagedNURBSMirrorCurve();
        }

        public virtual unsafe global::NURBSMirrorCurve* unmanagedNURBSMirrorCurve()
        {
            return unmanaged();
        }

        ///<summary>
        /// Performs a deep copy from the specified NURBSMirrorCurve into the current NURBSMirrorCurve.
        ///</summary>
        ///<param name="curve">The source curve.</param>
        ///<returns>a reference to self.</returns>
        public virtual unsafe INURBSMirrorCurve  Assign( Autodesk.Max.INURBSMirrorCurve   curve)
        {
            // Yields a new non-owning wrapper over the returned pointer, not this instance. A null
            // curve becomes a null pointer.
            return new Autodesk.Max.Wrappers.NURBSMirrorCurve  ((Module1.bftg(unmanaged(), __ConvertToUnmanaged(curve))), false);
        }

        ///<summary>
        /// gets or sets the parent line number for the curve.
        ///</summary>
        public virtual unsafe int  Parent
        {
            get
            {
                return Module1.bftf(unmanaged());
            }
            set
            {
                Module1.bfte(unmanaged(), value);
            }
        }

        ///<summary>
        /// gets and sets the NURBSID for the curve's parent.
        ///</summary>
        public virtual unsafe System.UIntPtr  ParentId
        {
            get
            {
                // The parent ID round-trips unchanged as a UIntPtr.
                return (Module1.bftd(unmanaged()));
            }
            set
            {
                Module1.bftc(unmanaged(), ((System.UIntPtr)value).ToPointer());
            }
        }

        ///<summary>
        /// gets or sets the axis about which the curve is mirrored.
        ///</summary>
        public virtual unsafe NURBSMirrorAxis  Axis
        {
            get
            {
                // The enum value is passed between the layers as is, with no range check on the
                // setter.
                return Module1.bftb(unmanaged());
            }
            set
            {
                Module1.bfta(unmanaged(), value);
            }
        }

        ///<summary>
        /// Sets the axis about which the curve is mirrored at the specified time.
        ///</summary>
        ///<param name="t">The NURBSCurve param index of the curve whose xform is set.</param>
        ///<param name="mat">The axis orientation.</param>
        public virtual unsafe void  SetXForm(int  t, IMatrix3  mat)
        {
            // t is passed unchecked; the matrix is converted to its native pointer before the
            // call.
            Module1.bfsz(unmanaged(), t, Matrix3.__ConvertToUnmanaged(mat));
        }

        ///<summary>
        /// Gets the axis about which the curve is mirrored at the specified time.
        ///</summary>
        ///<param name="t">The NURBSCurve param index of the curve whose xform is gotten.</param>
        ///<returns>The axis orientation.</returns>
        public virtual unsafe IMatrix3  GetXForm(int  t)
        {
            // The matrix is wrapped with owning set to false.
            return new Autodesk.Max.Wrappers.Matrix3  ((Module1.bfsy(unmanaged(), t)), false);
        }

        ///<summary>
        /// This is a third offset for the mirror operation.
        /// It is used only when the mirror axis is set to anything but the local x, local y, or local z axes.
        ///</summary>
        ///<param name="t">The NURBSCurve param index for the curve being mirrored..</param>
        ///<param name="d">A third offset for the mirror operation.</param>
        public virtual unsafe void  SetDistance(int  t, double  d)
        {
            // Stored per curve index t. The summary ties its effect to the axis choice.
            Module1.bfsx(unmanaged(), t, d);
        }

        ///<summary>
        /// This specifies the distance along the z-axis where the surface is mirrored.
        ///</summary>
        ///<param name="t">The NURBSCurve param index for the curve being mirrored..</param>
        ///<returns>A third offset for the mirror operation.</returns>
        public virtual unsafe double  GetDistance(int  t)
        {
            return Module1.bfsw(unmanaged(), t);
        }
    }
    public class CustomMarshalerNURBSMirrorCurve : ICustomMarshaler
    {
        /// <summary>
        /// The cookie is ignored; the first call creates the single shared instance.
        /// </summary>
        static CustomMarshalerNURBSMirrorCurve instance;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerNURBSMirrorCurve();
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
            return ((IntPtr)(NURBSMirrorCurve.__ConvertToUnmanaged(((Autodesk.Max.INURBSMirrorCurve)(managed)))));
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if ((unmanaged == IntPtr.Zero))
            {
                return null;
            }
            // A fresh non-owning wrapper on each call.
            return new NURBSMirrorCurve(((global::NURBSMirrorCurve*)(unmanaged.ToPointer())), false);
        }
        public virtual int GetNativeDataSize()
        {
            // A fixed 8 bytes, whatever the pointer size of the process.
            return 8;
        }
        /// <summary>
        /// Nothing to free: the marshaler only passes existing pointers through.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }
    }
}
