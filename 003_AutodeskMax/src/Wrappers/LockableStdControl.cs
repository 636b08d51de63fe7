/*
 * Converts a managed ILockableStdControl to its native LockableStdControl pointer and compares it
 * with locked tracks, in a partial wrapper deriving from the StdControl wrapper that also lists
 * the ILockedTrackImp and ILockedTrack container interfaces. __ConvertToUnmanaged returns null for
 * null, NativePointer for Implemented subclasses, and otherwise unmanagedLockableStdControl on the
 * Implementation, which gives @unmanaged(). Equals checks native-address identity.
 */
using System.Runtime;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MethodExtensions;
using Autodesk.Max.Plugins;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AnimTypes;
using Autodesk.Max.Extensions;
using Autodesk.Max.MaxSDK.Animatable;
using Autodesk.Max.MaxSDK.CryptoLib;
using Autodesk.Max.MaxSDK.Container;
using Autodesk.Max.MaxSDK.Core;
using Autodesk.Max.MaxSDK.EffectsGlobals;
using Autodesk.Max.MaxSDK.Controls;
using Autodesk.Max.MaxSDK.Dll;
using Autodesk.Max.MaxSDK.Dongle;
using Autodesk.Max.MaxSDK.Editable;
using Autodesk.Max.MaxSDK.Events;
using Autodesk.Max.MaxSDK.Export;
using Autodesk.Max.MaxSDK.FileLink;
using Autodesk.Max.MaxSDK.Flags;
using Autodesk.Max.MaxSDK.Fragments;
using Autodesk.Max.MaxSDK.Gizmo;

namespace Autodesk.Max.Wrappers
{
    public partial class LockableStdControl : StdControl, IUnmanagedContainerLockableStdControl, IUnmanagedContainerILockedTrackImp, IUnmanagedContainerILockedTrack, Autodesk.Max.ILockableStdControl
    {
        public static unsafe global::LockableStdControl* __ConvertToUnmanaged(Autodesk.Max.ILockableStdControl @managed)
        {
            if (@managed == null)
                return null;
            
            void* __retval;
            // The runtime-type test sends plugin subclasses to their stored pointer and everything
            // else to the container interface.
            if (@managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented))) {
                __retval = ((Autodesk.Max.Plugins.Implemented)@managed).NativePointer.ToPointer();
            } else {
                // A null Implementation makes the cast null, and the method call then throws
                // NullReferenceException.
                __retval = ((Autodesk.Max.IUnmanagedContainerLockableStdControl)@managed.Implementation).unmanagedLockableStdControl();
            }
            return (global::LockableStdControl*) __retval;
        }
        
        public virtual unsafe global::LockableStdControl* unmanagedLockableStdControl()
        {
            return @unmanaged();
        }
        /// <summary>
        /// Matches a locked track by the native pointer of the inherited StdControl wrapper, not by
        /// the locked-track address.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IILockedTrack other)
        {
            // A null argument gives false. So does one whose Implementation is not an
            // INativeObject, because ?. then yields null and a null IntPtr? never equals a
            // pointer.
            if (other == null)
                return false;
            
            // Equal native pointers count as equal.
            return (base.NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
    }
}
