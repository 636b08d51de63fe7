/*
 * Converts a managed ILockableControl to its native LockableControl pointer and compares it with
 * locked tracks, in a partial wrapper on the Control wrapper that also lists the ILockedTrackImp
 * and ILockedTrack container interfaces. The converter handles null, then Implemented subclasses
 * by NativePointer, then other objects through Implementation and unmanagedLockableControl, which
 * returns @unmanaged(). Equals matches an IILockedTrack by native address.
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
    public partial class LockableControl : Control, IUnmanagedContainerLockableControl, IUnmanagedContainerILockedTrackImp, IUnmanagedContainerILockedTrack, Autodesk.Max.ILockableControl
    {
        public static unsafe global::LockableControl* __ConvertToUnmanaged(Autodesk.Max.ILockableControl @managed)
        {
            if (@managed == null)
                return null;
            
            void* __retval;
            // Plugin objects are detected by runtime type and give their own address; the
            // Implemented type itself is not matched.
            if (@managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented))) {
                __retval = ((Autodesk.Max.Plugins.Implemented)@managed).NativePointer.ToPointer();
            } else {
                // A non-plugin object needs an Implementation implementing
                // IUnmanagedContainerLockableControl; otherwise the cast throws
                // InvalidCastException.
                __retval = ((Autodesk.Max.IUnmanagedContainerLockableControl)@managed.Implementation).unmanagedLockableControl();
            }
            return (global::LockableControl*) __retval;
        }
        
        public virtual unsafe global::LockableControl* unmanagedLockableControl()
        {
            return @unmanaged();
        }
        /// <summary>
        /// Equality with a locked track uses the native pointer of the inherited wrapper, so
        /// matching depends on how Control reports NativePointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IILockedTrack other)
        {
            // Null is unequal. An argument whose Implementation is not an INativeObject leaves a
            // null IntPtr? on the right, so the lifted == returns false rather than throwing.
            if (other == null)
                return false;
            
            // Equal native pointers are treated as equality.
            return (base.NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
    }
}
