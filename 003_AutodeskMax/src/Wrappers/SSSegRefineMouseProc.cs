/*
 * Wraps a native SSSegRefineMouseProc pointer as a managed MouseCallBack that implements
 * ISSSegRefineMouseProc. The constructor widens the pointer to MouseCallBack for the base class.
 * @unmanaged narrows the stored pointer back. __ConvertToUnmanaged and
 * unmanagedSSSegRefineMouseProc let the custom marshaler obtain the native pointer from any
 * ISSSegRefineMouseProc through its Implementation. Disposal runs __FinalReleaseCustom and then
 * the base class's Dispose.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class SSSegRefineMouseProc : global::Autodesk.Max.Wrappers.MouseCallBack, global::Autodesk.Max.ISSSegRefineMouseProc, global::Autodesk.Max.Wrappers.IUnmanagedContainerSSSegRefineMouseProc
    {
        /// <summary>
        /// Owning is handed to MouseCallBack unchanged; CustomMarshalerSSSegRefineMouseProc passes
        /// false.
        /// </summary>
        unsafe public SSSegRefineMouseProc(global::SSSegRefineMouseProc* @unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::MouseCallBack*)@unmanaged, owning)
        {
        }

        unsafe private void __FinalRelease()
        {
            __FinalReleaseCustom();
        }

        unsafe public virtual global::SSSegRefineMouseProc* @unmanaged()
        {
            // The narrowing cast is correct only for pointers that came in through this
            // constructor as SSSegRefineMouseProc.
            return (global::SSSegRefineMouseProc*)base.@unmanaged();
        }

        unsafe public static global::SSSegRefineMouseProc* __ConvertToUnmanaged(global::Autodesk.Max.ISSSegRefineMouseProc managed)
        {
            // Null managed input gives a null native pointer, which the marshaler passes on as
            // IntPtr.Zero.
            if ((managed) == null)
            {
                return null;
            }
            else
            {
                // InvalidCastException if Implementation does not implement
                // IUnmanagedContainerSSSegRefineMouseProc; NullReferenceException if
                // Implementation is null.
                return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerSSSegRefineMouseProc)managed.Implementation).unmanagedSSSegRefineMouseProc();
            }
        }

        unsafe public virtual global::SSSegRefineMouseProc* unmanagedSSSegRefineMouseProc()
        {
            return @unmanaged();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches call __FinalRelease first and keep base.Dispose in finally with the
            // same flag, so the base class is disposed even when the custom release throws.
            if (disposing)
            {
                try
                {
                    __FinalRelease();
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
                    __FinalRelease();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
