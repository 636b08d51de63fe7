/*
 * Wraps a native SSSegBreakMouseProc pointer as a managed MouseCallBack that implements
 * ISSSegBreakMouseProc. The constructor passes the pointer, cast to MouseCallBack, to the base
 * class. @unmanaged casts the stored pointer back down. __ConvertToUnmanaged and
 * unmanagedSSSegBreakMouseProc let the custom marshaler read the native pointer from any
 * ISSSegBreakMouseProc through its Implementation. Disposal performs __FinalReleaseCustom before
 * the base class disposes.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class SSSegBreakMouseProc : global::Autodesk.Max.Wrappers.MouseCallBack, global::Autodesk.Max.ISSSegBreakMouseProc, global::Autodesk.Max.Wrappers.IUnmanagedContainerSSSegBreakMouseProc
    {
        /// <summary>
        /// Passes owning straight through to MouseCallBack; CustomMarshalerSSSegBreakMouseProc
        /// builds wrappers with false.
        /// </summary>
        unsafe public SSSegBreakMouseProc(global::SSSegBreakMouseProc* @unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::MouseCallBack*)@unmanaged, owning)
        {
        }

        unsafe private void __FinalRelease()
        {
            __FinalReleaseCustom();
        }

        unsafe public virtual global::SSSegBreakMouseProc* @unmanaged()
        {
            // Sound because the constructor accepts only an SSSegBreakMouseProc pointer before
            // widening it.
            return (global::SSSegBreakMouseProc*)base.@unmanaged();
        }

        unsafe public static global::SSSegBreakMouseProc* __ConvertToUnmanaged(global::Autodesk.Max.ISSSegBreakMouseProc managed)
        {
            // A null interface gives a null pointer, which the marshaler returns as IntPtr.Zero.
            if ((managed) == null)
            {
                return null;
            }
            else
            {
                // Throws InvalidCastException if Implementation lacks
                // IUnmanagedContainerSSSegBreakMouseProc, or NullReferenceException if
                // Implementation is null.
                return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerSSSegBreakMouseProc)managed.Implementation).unmanagedSSSegBreakMouseProc();
            }
        }

        unsafe public virtual global::SSSegBreakMouseProc* unmanagedSSSegBreakMouseProc()
        {
            return @unmanaged();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Each branch releases custom state first and places base.Dispose in finally with the
            // same flag, so base disposal happens even when __FinalRelease throws.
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
