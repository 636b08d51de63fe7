/*
 * Presents a native SSSegBreakCMode pointer as a managed CommandMode implementing
 * ISSSegBreakCMode. The constructor widens the pointer to CommandMode for the base class.
 * @unmanaged narrows it back. __ConvertToUnmanaged with unmanagedSSSegBreakCMode lets a marshaler
 * get the native pointer from any ISSSegBreakCMode by way of its Implementation. Dispose runs
 * __FinalReleaseCustom and then the base disposal.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class SSSegBreakCMode : global::Autodesk.Max.Wrappers.CommandMode, global::Autodesk.Max.ISSSegBreakCMode, global::Autodesk.Max.Wrappers.IUnmanagedContainerSSSegBreakCMode
    {
        /// <summary>
        /// The owning flag is forwarded unchanged to CommandMode; CustomMarshalerSSSegBreakCMode
        /// supplies false.
        /// </summary>
        unsafe public SSSegBreakCMode(global::SSSegBreakCMode* @unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::CommandMode*)@unmanaged, owning)
        {
        }

        unsafe private void __FinalRelease()
        {
            __FinalReleaseCustom();
        }

        unsafe public virtual global::SSSegBreakCMode* @unmanaged()
        {
            // The narrowing cast is sound only for pointers that entered through this constructor
            // as SSSegBreakCMode.
            return (global::SSSegBreakCMode*)base.@unmanaged();
        }

        unsafe public static global::SSSegBreakCMode* __ConvertToUnmanaged(global::Autodesk.Max.ISSSegBreakCMode managed)
        {
            // Null managed input maps to a null native pointer.
            if ((managed) == null)
            {
                return null;
            }
            else
            {
                // InvalidCastException results if Implementation does not implement
                // IUnmanagedContainerSSSegBreakCMode; NullReferenceException results if
                // Implementation is null.
                return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerSSSegBreakCMode)managed.Implementation).unmanagedSSSegBreakCMode();
            }
        }

        unsafe public virtual global::SSSegBreakCMode* unmanagedSSSegBreakCMode()
        {
            return @unmanaged();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches call __FinalRelease first and keep base.Dispose in finally with the
            // same flag, so the base is still disposed if the custom step throws.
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
