/*
 * Links a managed IIBoolCntrl to its native IBoolCntrl pointer and compares it with key controls,
 * in a partial wrapper deriving from the StdControl wrapper. __ConvertToUnmanaged handles null,
 * then Implemented subclasses by their NativePointer, then everything else through Implementation
 * and unmanagedIBoolCntrl, which returns @unmanaged(). Equals against an IIKeyControl succeeds
 * only when both sides report the same native address.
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
    public partial class IBoolCntrl : StdControl, IUnmanagedContainerIBoolCntrl, IUnmanagedContainerIKeyControl, Autodesk.Max.IIBoolCntrl
    {
        public static unsafe global::IBoolCntrl* __ConvertToUnmanaged(Autodesk.Max.IIBoolCntrl @managed)
        {
            if (@managed == null)
                return null;
            
            void* __retval;
            // Runtime-type test: plugin subclasses supply their own address, and all other objects
            // must go through their Implementation.
            if (@managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented))) {
                __retval = ((Autodesk.Max.Plugins.Implemented)@managed).NativePointer.ToPointer();
            } else {
                __retval = ((Autodesk.Max.IUnmanagedContainerIBoolCntrl)@managed.Implementation).unmanagedIBoolCntrl();
            }
            return (global::IBoolCntrl*) __retval;
        }
        
        public virtual unsafe global::IBoolCntrl* unmanagedIBoolCntrl()
        {
            return @unmanaged();
        }
        /// <summary>
        /// Compares against a key control using the native pointer of the inherited StdControl
        /// wrapper, not the IKeyControl address.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IIKeyControl other)
        {
            // A null argument is unequal. An argument whose Implementation is not an INativeObject
            // makes the ?. produce a null IntPtr?, and the lifted == then returns false instead of
            // throwing.
            if (other == null)
                return false;
            
            // Native pointer equality stands in for identity.
            return (base.NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
    }
}
