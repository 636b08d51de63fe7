/*
 * Holds a native ILockedTrack pointer inside a managed wrapper implementing IILockedTrack and its
 * container interface. The constructor records the pointer and whether the wrapper owns it.
 * @unmanaged returns that pointer, and NativePointer, GetHashCode, the two Equals overloads and
 * unmanagedILockedTrack all derive from it, so two wrappers match exactly when their native
 * addresses match. __ConvertToUnmanaged maps a managed IILockedTrack back to the pointer. The base
 * Dispose(bool) is empty.
 */
using System;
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
    public partial class ILockedTrack :  Autodesk.Max.IImplementable, IUnmanagedContainerILockedTrack, Autodesk.Max.IILockedTrack
    {
        /// <summary>
        /// Native address assigned once by the constructor; the wrapper's identity, hash and
        /// conversions all come from this value.
        /// </summary>
        unsafe private global::ILockedTrack* unmanaged_;
        /// <summary>
        /// Whether the wrapper was created as owner of the native object; it is visible to derived
        /// classes such as ILockedTrackImp.
        /// </summary>
        protected bool owning_;
        
        /// <summary>
        /// No validation is done, so a null pointer is accepted and later shows up as IntPtr.Zero
        /// from NativePointer.
        /// </summary>
        public unsafe ILockedTrack(global::ILockedTrack* @unmanaged,  [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        private void __Finalize()
        {
        }
        
        /// <summary>
        /// Every member that needs the address calls this accessor rather than reading unmanaged_
        /// directly.
        /// </summary>
        public virtual unsafe global::ILockedTrack* @unmanaged()
        {
            return unmanaged_;
        }
        
        /// <summary>
        /// The result comes only from Implementation cast to IUnmanagedContainerILockedTrack, so a
        /// plugin object must supply an Implementation that implements that interface.
        /// </summary>
        public static unsafe global::ILockedTrack* __ConvertToUnmanaged(Autodesk.Max.IILockedTrack @managed)
        {
            if (@managed == null)
                return null;
            
            return ((Autodesk.Max.IUnmanagedContainerILockedTrack)@managed.Implementation).unmanagedILockedTrack();
        }
        
        public virtual unsafe global::ILockedTrack* unmanagedILockedTrack()
        {
            return @unmanaged();
        }
        /// <summary>
        /// The pointer boxed as IntPtr; the Equals overloads of this and other wrappers compare
        /// these values.
        /// </summary>
        public virtual unsafe IntPtr NativePointer
        {
            get
            {
                return (IntPtr)@unmanaged();
            }
        }
        
        /// <summary>
        /// Points back to this object, so converting an ILockedTrack wrapper resolves to its own
        /// unmanagedILockedTrack.
        /// </summary>
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }
        /// <summary>
        /// Takes the hash of the IntPtr, so wrappers that share a native pointer land in the same
        /// hash bucket, as Equals requires.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            var pointer = (IntPtr)@unmanaged();
            return pointer.GetHashCode();
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IILockedTrack other)
        {
            // Returns false for null and also when other.Implementation is not an INativeObject,
            // because the null IntPtr? never equals a pointer.
            if (other == null)
                return false;
            
            // Compares the native addresses.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // A null object and any object that is not an IILockedTrack both give false; the cast
            // uses as, so it never throws.
            if (obj != null)
                return this.Equals(obj as Autodesk.Max.IILockedTrack);
            else
                return false;
        }
        /// <summary>
        /// Nothing to release at this level; ILockedTrackImp overrides this method to discard its
        /// native side.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }
        
        /// <summary>
        /// Runs the virtual Dispose(true), which dispatches to an override such as
        /// ILockedTrackImp's, and then tells the GC to skip finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
