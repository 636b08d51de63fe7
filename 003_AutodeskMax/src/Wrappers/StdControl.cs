/*
 * Maps a managed IStdControl to the native StdControl pointer, in a partial wrapper deriving from
 * the Control wrapper. Null gives null, and Plugins.Implemented subclasses give their
 * NativePointer. Other objects resolve through Implementation as IUnmanagedContainerStdControl,
 * which this class satisfies by returning @unmanaged().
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
    public partial class StdControl : Control, IUnmanagedContainerStdControl, Autodesk.Max.IStdControl
    {
        public static unsafe global::StdControl* __ConvertToUnmanaged(Autodesk.Max.IStdControl @managed)
        {
            if (@managed == null)
                return null;
            
            void* __retval;
            // GetType reports the runtime type, so plugin subclasses are detected even when passed
            // as IStdControl.
            if (@managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented))) {
                __retval = ((Autodesk.Max.Plugins.Implemented)@managed).NativePointer.ToPointer();
            } else {
                // A null Implementation turns the cast into null, and the call then throws
                // NullReferenceException.
                __retval = ((Autodesk.Max.IUnmanagedContainerStdControl)@managed.Implementation).unmanagedStdControl();
            }
            return (global::StdControl*) __retval;
        }
        
        public virtual unsafe global::StdControl* unmanagedStdControl()
        {
            return @unmanaged();
        }
    }
}
