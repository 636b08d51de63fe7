/*
 * Exposes a native SSRefineConnectCMode pointer as a managed CommandMode implementing
 * ISSRefineConnectCMode. The constructor passes the pointer, cast to CommandMode, to the base
 * class. @unmanaged casts it back to the derived type. __ConvertToUnmanaged and
 * unmanagedSSRefineConnectCMode let marshalers recover that pointer from any ISSRefineConnectCMode
 * through its Implementation. Disposal runs __FinalReleaseCustom before the base class disposes.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class SSRefineConnectCMode : global::Autodesk.Max.Wrappers.CommandMode, global::Autodesk.Max.ISSRefineConnectCMode, global::Autodesk.Max.Wrappers.IUnmanagedContainerSSRefineConnectCMode
    {
        /// <summary>
        /// The owning flag passes through unchanged; CustomMarshalerSSRefineConnectCMode creates
        /// wrappers with false.
        /// </summary>
        unsafe public SSRefineConnectCMode(global::SSRefineConnectCMode* @unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::CommandMode*)@unmanaged, owning)
        {
        }

        unsafe private void __FinalRelease()
        {
            __FinalReleaseCustom();
        }

        unsafe public virtual global::SSRefineConnectCMode* @unmanaged()
        {
            // The downcast relies on the base pointer having come in through this constructor as
            // an SSRefineConnectCMode.
            return (global::SSRefineConnectCMode*)base.@unmanaged();
        }

        unsafe public static global::SSRefineConnectCMode* __ConvertToUnmanaged(global::Autodesk.Max.ISSRefineConnectCMode managed)
        {
            // A null interface maps to a null pointer, which the marshaler passes on as
            // IntPtr.Zero.
            if ((managed) == null)
            {
                return null;
            }
            else
            {
                // Throws InvalidCastException if Implementation lacks
                // IUnmanagedContainerSSRefineConnectCMode, or NullReferenceException if
                // Implementation is null.
                return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerSSRefineConnectCMode)managed.Implementation).unmanagedSSRefineConnectCMode();
            }
        }

        unsafe public virtual global::SSRefineConnectCMode* unmanagedSSRefineConnectCMode()
        {
            return @unmanaged();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches release the custom state first and keep base.Dispose in finally with
            // the same flag. The base is therefore disposed even when __FinalRelease throws.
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
