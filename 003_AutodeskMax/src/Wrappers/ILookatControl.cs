/*
 * Converts a managed IILookatControl to its native ILookatControl pointer, in a partial wrapper
 * deriving from the Control wrapper. Null returns null. A Plugins.Implemented subclass yields its
 * NativePointer. Any other object is asked through Implementation for unmanagedILookatControl,
 * which here returns @unmanaged().
 */
using System.Runtime;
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
    public partial class ILookatControl : Control, IUnmanagedContainerILookatControl, Autodesk.Max.IILookatControl
    {
        public static unsafe global::ILookatControl* __ConvertToUnmanaged(Autodesk.Max.IILookatControl @managed)
        {
            if (@managed == null)
                return null;
            
            void* __retval;
            // Checked on the runtime type, so a plugin reached through the interface is still
            // detected; the Implemented type itself does not count.
            if (@managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented))) {
                __retval = ((Autodesk.Max.Plugins.Implemented)@managed).NativePointer.ToPointer();
            } else {
                // Requires Implementation to implement IUnmanagedContainerILookatControl;
                // otherwise the cast throws InvalidCastException.
                __retval = ((Autodesk.Max.IUnmanagedContainerILookatControl)@managed.Implementation).unmanagedILookatControl();
            }
            return (global::ILookatControl*) __retval;
        }
        
        public virtual unsafe global::ILookatControl* unmanagedILookatControl()
        {
            return @unmanaged();
        }
    }
}
