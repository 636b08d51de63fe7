/*
 * Specialises the ILockedTrack wrapper for native ILockedTrackImp pointers and adds teardown of
 * the native side. The constructor passes the pointer down to ILockedTrack, and @unmanaged and
 * unmanagedILockedTrackImp cast it back to the narrower type. __ConvertToUnmanaged resolves
 * managed objects through Implementation. Both disposal paths and __Finalize call
 * __DiscardUnmanaged.
 */
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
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
    public partial class ILockedTrackImp : ILockedTrack, IUnmanagedContainerILockedTrackImp, Autodesk.Max.IILockedTrackImp
    {
        unsafe public ILockedTrackImp(global::ILockedTrackImp* @unmanaged,  [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::ILockedTrack*)@unmanaged, owning)
        {
        }
        private void __Finalize()
        {
            // Discards the native side just as both Dispose branches do.
            __DiscardUnmanaged();
        }
        
        public virtual unsafe global::ILockedTrackImp* @unmanaged()
        {
            return (global::ILockedTrackImp*)base.@unmanaged();
        }
        
        public static unsafe global::ILockedTrackImp* __ConvertToUnmanaged(Autodesk.Max.IILockedTrackImp @managed)
        {
            if (@managed == null)
                return null;
            
            // Resolves only through Implementation as IUnmanagedContainerILockedTrackImp; the
            // else-less path means there is no plugin shortcut.
            return ((Autodesk.Max.IUnmanagedContainerILockedTrackImp)@managed.Implementation).unmanagedILockedTrackImp();
        }
        
        public virtual unsafe global::ILockedTrackImp* unmanagedILockedTrackImp()
        {
            return @unmanaged();
        }
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches do the same work with the incoming flag. Each discards first, and the
            // finally makes base.Dispose run even if __DiscardUnmanaged throws.
            if (disposing) {
                try {
                    __DiscardUnmanaged();
                } finally {
                    base.Dispose(true);
                }
            } else {
                try {
                    __DiscardUnmanaged();
                } finally {
                    base.Dispose(false);
                }
            }
        }
    }
}
