/*
 * Extends the managed RenderItemHandle wrapper with decorator operations that forward to native
 * Module1 functions. The native pointer held by the base class is reinterpreted as a
 * RenderItemHandleDecorator pointer, and each managed argument is turned into its native pointer
 * through that type's __ConvertToUnmanaged. Disposal runs this class's Dispose_Internal first and
 * then the base class's Dispose, so both layers get their cleanup. Results that come back as
 * native pointers are wrapped in new objects with false as the ownership argument.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

#pragma warning disable 436
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    public partial class RenderItemHandleDecorator : Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandle, Autodesk.Max.MaxSDK.Graphics.IUnmanagedContainerRenderItemHandleDecorator, Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator
    {
        /// <summary>
        /// Runs the same Dispose_Internal step as Dispose, without calling the base class.
        /// </summary>
        private void Destroy()
        {
            this.Dispose_Internal();
        }

        /// <summary>
        /// The attribute lets corrupted-state exceptions reach this method on the .NET Framework.
        /// The try/finally makes base.Dispose run even if Dispose_Internal throws. The two branches
        /// differ only in the flag passed to the base.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if(disposing)
            {
                try
                {
                    this.Dispose_Internal();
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
                    this.Dispose_Internal();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
        /// <summary>
        /// A plain pointer cast of the base class's pointer, with no runtime type check.
        /// Correctness depends on the base actually holding a decorator.
        /// </summary>
        public virtual unsafe global::MaxSDK.Graphics.RenderItemHandleDecorator* @unmanaged()
        {
            return ((global::MaxSDK.Graphics.RenderItemHandleDecorator*)base.@unmanaged());
        }
        /// <summary>
        /// A null managed argument gives a null pointer. Otherwise Implementation must implement
        /// IUnmanagedContainerRenderItemHandleDecorator, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::MaxSDK.Graphics.RenderItemHandleDecorator* __ConvertToUnmanaged(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator managed)
        {
            if(managed == null)
                return (global::MaxSDK.Graphics.RenderItemHandleDecorator*)global::System.IntPtr.Zero;
            return ((Autodesk.Max.MaxSDK.Graphics.IUnmanagedContainerRenderItemHandleDecorator)managed.Implementation).unmanagedRenderItemHandleDecorator();
        }
        public virtual unsafe global::MaxSDK.Graphics.RenderItemHandleDecorator* unmanagedRenderItemHandleDecorator()
        {
            return ((this.@unmanaged()));
        }
        #region IRenderItemHandleDecorator overridden methods
        #region Assign
        /// <summary>
        /// Native code receives this decorator's pointer and the pointer of from, which is null
        /// when from is null. Each call returns a new non-owning wrapper around the returned
        /// pointer, not this object.
        /// </summary>
        public virtual unsafe Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator Assign(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator from)
        {
            return new Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandleDecorator(((global::MaxSDK.Graphics.RenderItemHandleDecorator*)global::Module1.AutodeskMaxMaxSDKGraphicsAssign(this.@unmanaged(), Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandleDecorator.__ConvertToUnmanaged(from))), false);
        }
        #endregion // Assign
        #region Initialize
        /// <summary>
        /// U1 marshals the native result as a one-byte bool. A null itemToDecorate is passed to
        /// native code as a null pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool Initialize(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle itemToDecorate)
        {
            return global::Module1.AutodeskMaxMaxSDKGraphicsInitialize(this.@unmanaged(), Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandle.__ConvertToUnmanaged(itemToDecorate));
        }
        #endregion // Initialize
        #region SetOffsetMatrix
        /// <summary>
        /// Only the native pointer of offsetMatrix is passed. A null matrix becomes a null pointer.
        /// </summary>
        public virtual unsafe void SetOffsetMatrix(Autodesk.Max.IMatrix44 offsetMatrix)
        {
            global::Module1.AutodeskMaxMaxSDKGraphicsSetOffsetMatrix(this.@unmanaged(), Autodesk.Max.MaxSDK.Graphics.Wrappers.Matrix44.__ConvertToUnmanaged(offsetMatrix));
        }
        #endregion // SetOffsetMatrix
        #region GetOffsetMatrix
        /// <summary>
        /// The caller supplies the matrix object, and its native pointer is what native code sees.
        /// The bool is the native call's own result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool GetOffsetMatrix(Autodesk.Max.IMatrix44 offsetMatrix)
        {
            return global::Module1.AutodeskMaxMaxSDKGraphicsGetOffsetMatrix(this.@unmanaged(), Autodesk.Max.MaxSDK.Graphics.Wrappers.Matrix44.__ConvertToUnmanaged(offsetMatrix));
        }
        #endregion // GetOffsetMatrix
        #region SetAbsoluteMatrix
        /// <summary>
        /// Mirrors SetOffsetMatrix but calls the native absolute-matrix setter.
        /// </summary>
        public virtual unsafe void SetAbsoluteMatrix(Autodesk.Max.IMatrix44 absoluteMatrix)
        {
            global::Module1.AutodeskMaxMaxSDKGraphicsSetAbsoluteMatrix(this.@unmanaged(), Autodesk.Max.MaxSDK.Graphics.Wrappers.Matrix44.__ConvertToUnmanaged(absoluteMatrix));
        }
        #endregion // SetAbsoluteMatrix
        #region GetAbsoluteMatrix
        /// <summary>
        /// Like GetOffsetMatrix, this passes the caller's matrix pointer and returns the native
        /// bool unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool GetAbsoluteMatrix(Autodesk.Max.IMatrix44 absoluteMatrix)
        {
            return global::Module1.AutodeskMaxMaxSDKGraphicsGetAbsoluteMatrix(this.@unmanaged(), Autodesk.Max.MaxSDK.Graphics.Wrappers.Matrix44.__ConvertToUnmanaged(absoluteMatrix));
        }
        #endregion // GetAbsoluteMatrix
        #endregion // overridden methods
    }
}
#pragma warning restore 436
