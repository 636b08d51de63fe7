/*
 * Managed wrapper around a native MXS_Exit_ValueLocal_Scope that may or may not own it. Disposal,
 * explicit or from finalization, runs ReleaseUnmanaged, which calls two native routines on the
 * pointer only when the wrapper owns it, then hands off to the Noncopyable base.
 */
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Wrappers.Enums;

namespace Autodesk.Max.Wrappers
{
    public class MXS_Exit_ValueLocal_Scope : Autodesk.Max.MaxSDK.Util.Wrappers.Noncopyable, IUnmanagedContainerMXS_Exit_ValueLocal_Scope, IMXS_Exit_ValueLocal_Scope
    {
        /// <summary>
        /// Runs only while owning_ is set and the pointer is non-null; clearing owning_ afterwards
        /// makes a second call, such as Dispose followed by finalization, do nothing.
        /// </summary>
        private unsafe void ReleaseUnmanaged()
        {
            if (owning_ && this.unmanaged() != null)
            {
                global::MXS_Exit_ValueLocal_Scope* unmanaged = this.unmanaged();
                if (unmanaged != null)
                {
                    global::Module1.bjqo(unmanaged);
                    global::Module1.biuj(unmanaged);
                }
                owning_ = false;
            }
        }

        /// <summary>
        /// The owning flag is stored by the base and decides whether ReleaseUnmanaged calls the
        /// native routines.
        /// </summary>
        public unsafe MXS_Exit_ValueLocal_Scope(global::MXS_Exit_ValueLocal_Scope* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::MaxSDK.Util.Noncopyable*)unmanaged, owning)
        {
        }

        public virtual unsafe global::MXS_Exit_ValueLocal_Scope* unmanaged() => (global::MXS_Exit_ValueLocal_Scope*)base.unmanaged();

        /// <summary>
        /// A null wrapper maps to a null pointer; otherwise the pointer comes from
        /// managed.Implementation.
        /// </summary>
        public static unsafe global::MXS_Exit_ValueLocal_Scope* __ConvertToUnmanaged(IMXS_Exit_ValueLocal_Scope managed)
        {
            if (managed == null)
            {
                return null;
            }
            return ((IUnmanagedContainerMXS_Exit_ValueLocal_Scope)managed.Implementation).unmanagedMXS_Exit_ValueLocal_Scope();
        }

        public virtual unsafe global::MXS_Exit_ValueLocal_Scope* unmanagedMXS_Exit_ValueLocal_Scope() => this.unmanaged();

        /// <summary>
        /// Lets corrupted-state exceptions from the native calls still pass through the finally
        /// blocks on .NET Framework.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches release native data first; finally guarantees the base Dispose runs
            // with the same flag even if the release throws.
            if (disposing)
            {
                try
                {
                    this.ReleaseUnmanaged();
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
                    this.ReleaseUnmanaged();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
