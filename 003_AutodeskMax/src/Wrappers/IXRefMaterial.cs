/*
 * Returns the native IXRefMaterial pointer for a managed IIXRefMaterial, in a partial wrapper
 * deriving from the Mtl wrapper that also lists the function-publishing container interfaces. Null
 * gives null, and Plugins.Implemented subclasses give their NativePointer. Other objects resolve
 * through Implementation and unmanagedIXRefMaterial, which returns @unmanaged(). _DispatchFn
 * always throws.
 */
using System;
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
    public partial class IXRefMaterial : Mtl, IUnmanagedContainerIXRefMaterial, IUnmanagedContainerFPMixinInterface, IUnmanagedContainerFPInterface, IUnmanagedContainerBaseInterface, Autodesk.Max.IIXRefMaterial
    {
        public static unsafe global::IXRefMaterial* __ConvertToUnmanaged(Autodesk.Max.IIXRefMaterial @managed)
        {
            if (@managed == null)
                return null;
            
            void* __retval;
            // Only strict subclasses match, because IsSubclassOf returns false when the runtime
            // type is exactly Implemented.
            if (@managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented))) {
                __retval = ((Autodesk.Max.Plugins.Implemented)@managed).NativePointer.ToPointer();
            } else {
                // Requires Implementation to implement IUnmanagedContainerIXRefMaterial; otherwise
                // the explicit cast throws InvalidCastException.
                __retval = ((Autodesk.Max.IUnmanagedContainerIXRefMaterial)@managed.Implementation).unmanagedIXRefMaterial();
            }
            return (global::IXRefMaterial*) __retval;
        }
        
        public virtual unsafe global::IXRefMaterial* unmanagedIXRefMaterial()
        {
            return @unmanaged();
        }
        /// <summary>
        /// Every call ends in ApplicationException with the fixed message, whatever fid, t, result
        /// and p hold.
        /// </summary>
        public virtual Int32 _DispatchFn(Int16 fid,  Int32 t,  Autodesk.Max.IFPValue result,  Autodesk.Max.IFPParams p)
        {
            throw new System.ApplicationException("Private abstract function, cannot call");
        }
    }
}
