using System;
using System.Diagnostics.Contracts;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    ///<summary>
    /// Wrapper class for <see cref="Autodesk.Max.INURBSIsoCurve"/>.
    ///</summary>
    public  partial  class NURBSIsoCurve : NURBSCurve, IUnmanagedContainerNURBSIsoCurve, Autodesk.Max.INURBSIsoCurve
    {
        /// <summary>
        /// Wraps a native iso curve. The pointer and the owning flag go to the NURBSCurve base,
        /// which keeps it as a base-type pointer that unmanaged() casts back.
        /// </summary>
        public unsafe NURBSIsoCurve(global::NURBSIsoCurve* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
            : base((global::NURBSCurve*)unmanaged, owning)
        {
        }

        /// <summary>
        /// The attribute lets this method handle corrupted-state exceptions, such as access
        /// violations raised in native code, so a failing release step still reaches the base
        /// cleanup.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches run the same release step and differ only in the flag passed on to the
            // base class.
            if (disposing)
            {
                // The finally makes sure base.Dispose runs even when the release step throws.
                try
                {
                    this.bnji();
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
                    this.bnji();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        /// <summary>
        /// Forwards to the same release step that Dispose runs.
        /// </summary>
        private unsafe void bnjj()
        {
            this.bnji();
        }

        /// <summary>
        /// Hides the base accessor. The cast is valid only because the constructor stored a
        /// NURBSIsoCurve pointer in the base.
        /// </summary>
        public new virtual unsafe global::NURBSIsoCurve* unmanaged()
        {
            return (global::NURBSIsoCurve*)base.unmanaged();
        }

        /// <summary>
        /// A null wrapper maps to a null native pointer. Any other object must have an
        /// Implementation that is an IUnmanagedContainerNURBSIsoCurve, otherwise the cast throws
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::NURBSIsoCurve* __ConvertToUnmanaged(Autodesk.Max.INURBSIsoCurve managed)
        {
            if (managed == null)
                return ((global::NURBSIsoCurve*)0);
            return ((IUnmanagedContainerNURBSIsoCurve)managed.Implementation).unmanagedNURBSIsoCurve();
        }

        public virtual unsafe global::NURBSIsoCurve* unmanagedNURBSIsoCurve()
        {
            return unmanaged();
        }

        ///<summary>
        /// Performs a deep copy from the specified INURBSIsoCurve into the current INURBSIsoCurve.
        ///</summary>
        ///<param name="curve">The source curve.</param>
        ///<returns>a reference to self</returns>
        public virtual unsafe INURBSIsoCurve  Assign( Autodesk.Max.INURBSIsoCurve   curve)
        {
            // The result is a new non-owning wrapper around the pointer the native call returns,
            // not this instance. Compare native pointers, not references. A null curve is passed
            // to native code as a null pointer.
            return new Autodesk.Max.Wrappers.NURBSIsoCurve  ((Module1.bfug(unmanaged(), __ConvertToUnmanaged(curve))), false);
        }

        ///<summary>
        /// gets and sets the parent line number for the curve.
        ///</summary>
        ///<remarks>a value of -1 indicates no parent.</remarks>
        public virtual unsafe int  Parent
        {
            get
            {
                return Module1.bfuf(unmanaged());
            }
            set
            {
                Module1.bfue(unmanaged(), value);
            }
        }

        ///<summary>
        /// gets and sets the NURBSID for the curve's parent.
        ///</summary>
        public virtual unsafe System.UIntPtr  ParentId
        {
            get
            {
                // The native ID pointer is carried as a UIntPtr and round-trips unchanged through
                // the setter.
                return (Module1.bfud(unmanaged()));
            }
            set
            {
                Module1.bfuc(unmanaged(), ((System.UIntPtr)value).ToPointer());
            }
        }

        ///<summary>
        /// gets and sets the iso curve's surface direction.
        ///</summary>
        public virtual unsafe bool  Direction
        {
            [return : MarshalAs(UnmanagedType.U1)]
            get
            {
                int result = default(int);
                // Any nonzero native value reads as true, so native 1 and native 2 both give true.
                if ((Module1.bfub(unmanaged()) == 0))
                {
                    result = 0;
                }
                else
                {
                    result = 1;
                }
                return ((byte)result != 0);
            }
            [param : MarshalAs(UnmanagedType.U1)]
            set
            {
                int flag = default(int);
                // Only 0 or 1 is ever written to the native side.
                if ((!(value)))
                {
                    flag = 0;
                }
                else
                {
                    flag = 1;
                }
                int nativeValue = flag;
                Module1.bfua(unmanaged(), nativeValue);
            }
        }

        ///<summary>
        /// sets the u or v parameter for an isocurve.
        ///</summary>
        ///<param name="t">The NURBSCurve param index of the curve that needs its u or v set.</param>
        ///<param name="p">The u or v to be set.</param>
        public virtual unsafe void  SetParam(int  t, double  p)
        {
            // t is passed straight to native code with no range check here.
            Module1.bftz(unmanaged(), t, p);
        }

        ///<summary>
        /// gets the u or v parameter for an isocurve.
        ///</summary>
        ///<param name="t">The NURBSCurve param index of the curve who's u or v is gotten.</param>
        ///<returns>The u or v specified.</returns>
        public virtual unsafe double  GetParam(int  t)
        {
            return Module1.bfty(unmanaged(), t);
        }

        ///<summary>
        /// Gets or sets whether or not the point (u, v) should be pair
        /// with the actual surface
        /// in determining if the point is inside or out. Set to FALSE if the
        /// curve is the boundary of a third surface that has already been trimmed
        /// to the actual surface. Otherwise set to TRUE.
        ///</summary>
        public virtual unsafe bool  Trim
        {
            [return : MarshalAs(UnmanagedType.U1)]
            get
            {
                int result = default(int);
                if ((Module1.bftx(unmanaged()) == 0))
                {
                    result = 0;
                }
                else
                {
                    result = 1;
                }
                return ((byte)result != 0);
            }
            [param : MarshalAs(UnmanagedType.U1)]
            set
            {
                int flag = default(int);
                if ((!(value)))
                {
                    flag = 0;
                }
                else
                {
                    flag = 1;
                }
                int nativeValue = flag;
                Module1.bftw(unmanaged(), nativeValue);
            }
        }

        ///<summary>
        /// gets and sets whether or not the trim direction is reversed.
        ///</summary>
        public virtual unsafe bool  FlipTrim
        {
            [return : MarshalAs(UnmanagedType.U1)]
            get
            {
                int result = default(int);
                if ((Module1.bftv(unmanaged()) == 0))
                {
                    result = 0;
                }
                else
                {
                    result = 1;
                }
                return ((byte)result != 0);
            }
            [param : MarshalAs(UnmanagedType.U1)]
            set
            {
                int flag = default(int);
                if ((!(value)))
                {
                    flag = 0;
                }
                else
                {
                    flag = 1;
                }
                int nativeValue = flag;
                Module1.bftu(unmanaged(), nativeValue);
            }
        }

        ///<summary>
        /// Sets the seed point used to find a point inside of a closed curve.
        ///</summary>
        ///<remarks>Used for the trimming curves.</remarks>
        public virtual unsafe Max.IPoint2  Seed
        {
            set
            {
                Module1.bfts(unmanaged(), Point2.__ConvertToUnmanaged(value));
            }
        }
    }
    /// <summary>
    /// Marshals INURBSIsoCurve arguments. It never allocates native memory; it only hands out
    /// existing pointers or wraps them.
    /// </summary>
    public class CustomMarshalerNURBSIsoCurve : ICustomMarshaler
    {
        static CustomMarshalerNURBSIsoCurve instance;
        /// <summary>
        /// The cookie is ignored. The first call creates the instance and every later call returns
        /// that same one.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerNURBSIsoCurve();
            }
            return instance;
        }
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // Null maps to IntPtr.Zero. A non-null object that is not an INURBSIsoCurve fails the
            // cast with InvalidCastException.
            if ((managed == null))
            {
                return IntPtr.Zero;
            }
            return ((IntPtr)(NURBSIsoCurve.__ConvertToUnmanaged(((Autodesk.Max.INURBSIsoCurve)(managed)))));
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if ((unmanaged == IntPtr.Zero))
            {
                return null;
            }
            // Every call builds a fresh non-owning wrapper, so two calls with the same pointer
            // give two distinct objects.
            return new NURBSIsoCurve(((global::NURBSIsoCurve*)(unmanaged.ToPointer())), false);
        }
        public virtual int GetNativeDataSize()
        {
            // A fixed 8 bytes, whatever the pointer size of the process.
            return 8;
        }
        /// <summary>
        /// Nothing to release: neither direction makes a copy.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }
    }
}
