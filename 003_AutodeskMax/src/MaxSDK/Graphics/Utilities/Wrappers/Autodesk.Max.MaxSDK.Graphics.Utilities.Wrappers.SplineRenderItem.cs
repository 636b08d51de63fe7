/*
 * Wraps a native SplineRenderItem. Flag calls, the line data query, ClearLines and the three line
 * array accessors pass the native pointer from unmanaged() to Module1 functions. The array
 * accessors wrap the results. __ConvertToUnmanaged maps any ISplineRenderItem back to its native
 * pointer. Equality is by native pointer. The private RunFinalizer and Dispose call booy before
 * the base class is disposed.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
    using MaxSDK.Graphics.Utilities;

    public partial class SplineRenderItem : Autodesk.Max.MaxSDK.Graphics.Wrappers.ICustomRenderItem, IUnmanagedContainerSplineRenderItem, Autodesk.Max.MaxSDK.Util.Wrappers.IUnmanagedContainerNoncopyable, ISplineRenderItem
    {
        /// <summary>
        /// Calls booy, the same call Dispose makes before base disposal.
        /// </summary>
        private void RunFinalizer()
        {
            this.booy();
        }

        public static unsafe global::MaxSDK.Graphics.Utilities.SplineRenderItem* __ConvertToUnmanaged(ISplineRenderItem managed)
        {
            if ((managed == null))
            {
                return null;
            }

            // Implementation must implement IUnmanagedContainerSplineRenderItem, or this cast
            // throws InvalidCastException.
            IUnmanagedContainerSplineRenderItem implementation = ((IUnmanagedContainerSplineRenderItem)(((managed)).Implementation));
            return ((implementation)).unmanagedSplineRenderItem();
        }

        public virtual unsafe global::MaxSDK.Graphics.Utilities.SplineRenderItem* unmanagedSplineRenderItem()
        {
            return this.unmanaged();
        }

        /// <summary>
        /// The flag value is forwarded as given to the native side for checking, clearing or
        /// setting, with no managed-side validation.
        /// </summary>
        public virtual unsafe uint CheckFlags(uint flag)
        {
            return Module1.bcjj(this.unmanaged(), flag);
        }

        public virtual unsafe void ClearFlags(uint flag)
        {
            Module1.bcji(this.unmanaged(), flag);
        }

        public virtual unsafe void SetFlags(uint flag)
        {
            Module1.bcjh(this.unmanaged(), flag);
        }

        public virtual unsafe bool LineData
        {
            // The result is read back as a one-byte bool because of the U1 marshaling.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                return Module1.bccc(this.unmanaged());
            }
        }

        public virtual unsafe void ClearLines()
        {
            Module1.bcjg(this.unmanaged());
        }
        
        /// <summary>
        /// Each read builds a new non-owning IArray over the native array that Module1 returns, so
        /// repeated reads give distinct wrapper objects.
        /// </summary>
        public virtual unsafe Autodesk.Max.MaxSDK.IArray<Autodesk.Max.IPoint3> LinePositionArray
        {
            get
            {
                return new Autodesk.Max.MaxSDK.Wrappers.pe(Module1.bccd(this.unmanaged()), false);
            }
        }

        public virtual unsafe Autodesk.Max.MaxSDK.IArray<uint> LineColorArray
        {
            get
            {
                return new Autodesk.Max.MaxSDK.Wrappers.pn(Module1.bcce(this.unmanaged()), false);
            }
        }

        public virtual unsafe Autodesk.Max.MaxSDK.IArray<int> LineIndexArray
        {
            get
            {
                return new Autodesk.Max.MaxSDK.Wrappers.pi(Module1.bccf(this.unmanaged()), false);
            }
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.MaxSDK.Util.INoncopyable other)
        {
            if ((other == null))
            {
                return false;
            }

            // The result is true only when both sides expose the same native pointer; a
            // non-INativeObject Implementation makes it false.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // booy runs first in either branch, and base.Dispose still runs through the finally if
            // booy throws.
            if (disposing)
            {
                try
                {
                    this.booy();
                }
                finally
                {
                    base.Dispose(true);
                }

                return;
            }

            try
            {
                this.booy();
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }
}
