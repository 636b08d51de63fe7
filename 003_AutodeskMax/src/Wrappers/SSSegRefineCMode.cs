/*
 * Exposes a native SSSegRefineCMode pointer as a managed CommandMode implementing
 * ISSSegRefineCMode. The constructor passes the pointer, cast to CommandMode, to the base class.
 * @unmanaged casts it back to the derived type. __ConvertToUnmanaged and unmanagedSSSegRefineCMode
 * let marshalers recover the pointer from any ISSSegRefineCMode via its Implementation. Disposal
 * calls __FinalReleaseCustom before the base disposes.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class SSSegRefineCMode : global::Autodesk.Max.Wrappers.CommandMode, global::Autodesk.Max.ISSSegRefineCMode, global::Autodesk.Max.Wrappers.IUnmanagedContainerSSSegRefineCMode
    {
        /// <summary>
        /// The owning flag goes to CommandMode unchanged; CustomMarshalerSSSegRefineCMode passes
        /// false.
        /// </summary>
        unsafe public SSSegRefineCMode(global::SSSegRefineCMode* @unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::CommandMode*)@unmanaged, owning)
        {
        }

        unsafe private void __FinalRelease()
        {
            __FinalReleaseCustom();
        }

        unsafe public virtual global::SSSegRefineCMode* @unmanaged()
        {
            // Relies on the pointer having entered through this constructor as an
            // SSSegRefineCMode.
            return (global::SSSegRefineCMode*)base.@unmanaged();
        }

        unsafe public static global::SSSegRefineCMode* __ConvertToUnmanaged(global::Autodesk.Max.ISSSegRefineCMode managed)
        {
            // A null interface maps to a null pointer.
            if ((managed) == null)
            {
                return null;
            }
            else
            {
                // Throws InvalidCastException if Implementation lacks
                // IUnmanagedContainerSSSegRefineCMode, or NullReferenceException if Implementation
                // is null.
                return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerSSSegRefineCMode)managed.Implementation).unmanagedSSSegRefineCMode();
            }
        }

        unsafe public virtual global::SSSegRefineCMode* unmanagedSSSegRefineCMode()
        {
            return @unmanaged();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Each branch releases the custom state first and keeps base.Dispose in finally with
            // the same flag, so the base is disposed even if __FinalRelease throws.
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
