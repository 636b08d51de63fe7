using System;
using System.Diagnostics.Contracts;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public  partial  class NURBSOffsetCurve : NURBSCurve, IUnmanagedContainerNURBSOffsetCurve, Autodesk.Max.INURBSOffsetCurve
    {
        /// <summary>
        /// Forwards to the release step that Dispose runs.
        /// </summary>
        private unsafe void bnjn()
        {
            this.bnjm();
        }

        /// <summary>
        /// Hides the base accessor and casts the stored base pointer back to a NURBSOffsetCurve
        /// pointer.
        /// </summary>
        public new virtual unsafe global::NURBSOffsetCurve* unmanaged()
        {
            return (global::NURBSOffsetCurve*)base.unmanaged();
        }

        /// <summary>
        /// Null gives a null pointer. Otherwise managed.Implementation must be an
        /// IUnmanagedContainerNURBSOffsetCurve, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::NURBSOffsetCurve* __ConvertToUnmanaged(Autodesk.Max.INURBSOffsetCurve managed)
        {
            if (managed == null)
                return ((global::NURBSOffsetCurve*)0);
            return ((IUnmanagedContainerNURBSOffsetCurve)managed.Implementation).unmanagedNURBSOffsetCurve();
        }

        public virtual unsafe global::NURBSOffsetCurve* unmanagedNURBSOffsetCurve()
        {
            return unmanaged();
        }

        ///<summary>
        /// Performs a deep copy from the specified NURBSOffsetCurve into the current NURBSOffsetCurve.
        ///</summary>
        ///<param name="curve">The source curve.</param>
        ///<returns>a reference to self</returns>
        public virtual unsafe INURBSOffsetCurve  Assign( Autodesk.Max.INURBSOffsetCurve   curve)
        {
            // A new non-owning wrapper over the returned pointer, not this instance. A null curve
            // becomes a null pointer.
            return new Autodesk.Max.Wrappers.NURBSOffsetCurve  ((Module1.bfra(unmanaged(), __ConvertToUnmanaged(curve))), false);
        }

        ///<summary>
        /// gets and sets the parent line number for the NTH curve.
        ///</summary>
        public virtual unsafe int  Parent
        {
            get
            {
                return Module1.bfqz(unmanaged());
            }
            set
            {
                Module1.bfqy(unmanaged(), value);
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
                return (Module1.bfqx(unmanaged()));
            }
            set
            {
                Module1.bfqw(unmanaged(), ((System.UIntPtr)value).ToPointer());
            }
        }

        ///<summary>
        /// Sets the distance offset from the parent curve when the offset was created. This allows
        /// you create an animatable offset curve.
        ///</summary>
        ///<param name="t">The NURBSCurve param index of the curve that is offset.</param>
        ///<param name="d">The offset distance from its parent.</param>
        public virtual unsafe void  SetDistance(int  t, double  d)
        {
            // t is passed to native code without a range check.
            Module1.bfqv(unmanaged(), t, d);
        }

        ///<summary>
        /// Gets the distance offset from the parent curve when the offset was created. This allows
        /// you create an animatable offset curve.
        ///</summary>
        ///<param name="t">The NURBSCurve param index of the curve that is offset.</param>
        ///<returns>The offset distance from its parent.</returns>
        public virtual unsafe double  GetDistance(int  t)
        {
            return Module1.bfqu(unmanaged(), t);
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
                // The finally makes sure base.Dispose runs even if the release step throws.
                try
                {
                    this.bnjm();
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
                    this.bnjm();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
