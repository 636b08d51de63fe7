/*
 * Wraps a native SSRefineConnectMouseProc pointer as a managed MouseCallBack that implements
 * ISSRefineConnectMouseProc. The constructor passes the pointer, cast to MouseCallBack, to the
 * base class. @unmanaged casts the stored pointer back to the derived type. __ConvertToUnmanaged
 * and unmanagedSSRefineConnectMouseProc let the custom marshaler extract that pointer from any
 * ISSRefineConnectMouseProc via its Implementation. Disposal calls __FinalReleaseCustom, then the
 * base class's Dispose.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class SSRefineConnectMouseProc : global::Autodesk.Max.Wrappers.MouseCallBack, global::Autodesk.Max.ISSRefineConnectMouseProc, global::Autodesk.Max.Wrappers.IUnmanagedContainerSSRefineConnectMouseProc
    {
        /// <summary>
        /// The owning flag is handed to the base unchanged; the matching custom marshaler passes
        /// false.
        /// </summary>
        unsafe public SSRefineConnectMouseProc(global::SSRefineConnectMouseProc* @unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::MouseCallBack*)@unmanaged, owning)
        {
        }

        unsafe private void __FinalRelease()
        {
            __FinalReleaseCustom();
        }

        unsafe public virtual global::SSRefineConnectMouseProc* @unmanaged()
        {
            // Valid only because the constructor requires the pointer to be an
            // SSRefineConnectMouseProc before it is widened to MouseCallBack.
            return (global::SSRefineConnectMouseProc*)base.@unmanaged();
        }

        unsafe public static global::SSRefineConnectMouseProc* __ConvertToUnmanaged(global::Autodesk.Max.ISSRefineConnectMouseProc managed)
        {
            // Null managed input gives a null native pointer.
            if ((managed) == null)
            {
                return null;
            }
            else
            {
                // The cast throws InvalidCastException when Implementation does not implement
                // IUnmanagedContainerSSRefineConnectMouseProc; a null Implementation throws
                // NullReferenceException.
                return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerSSRefineConnectMouseProc)managed.Implementation).unmanagedSSRefineConnectMouseProc();
            }
        }

        unsafe public virtual global::SSRefineConnectMouseProc* unmanagedSSRefineConnectMouseProc()
        {
            return @unmanaged();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Each branch calls __FinalRelease before base.Dispose and keeps the base call in
            // finally, so base disposal runs with the same flag even if the custom release throws.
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
