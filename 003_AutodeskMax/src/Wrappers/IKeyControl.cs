/*
 * Wraps a raw native IKeyControl pointer in a managed object that implements IIKeyControl and its
 * container interface. The constructor stores the pointer and an ownership flag. NativePointer,
 * GetHashCode, both Equals overloads and unmanagedIKeyControl all read it through @unmanaged(), so
 * identity means the same native address. __ConvertToUnmanaged goes back from a managed
 * IIKeyControl to the pointer. Dispose(bool) has an empty body here.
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
    public partial class IKeyControl :  Autodesk.Max.IImplementable, IUnmanagedContainerIKeyControl, Autodesk.Max.IIKeyControl
    {
        unsafe private global::IKeyControl* unmanaged_;
        /// <summary>
        /// Ownership flag handed in at construction; it is protected, so derived wrappers can read
        /// it.
        /// </summary>
        protected bool owning_;
        
        /// <summary>
        /// Stores both arguments as given, null included; a null pointer yields a wrapper whose
        /// NativePointer is IntPtr.Zero.
        /// </summary>
        public unsafe IKeyControl(global::IKeyControl* @unmanaged,  [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        private void __Finalize()
        {
        }
        
        /// <summary>
        /// Virtual accessor for the stored pointer. An override changes NativePointer, hashing,
        /// equality and unmanagedIKeyControl together, because each of them calls this method.
        /// </summary>
        public virtual unsafe global::IKeyControl* @unmanaged()
        {
            return unmanaged_;
        }
        
        /// <summary>
        /// There is no Implemented branch here. A non-null argument always resolves through
        /// Implementation as IUnmanagedContainerIKeyControl, and a non-implementing Implementation
        /// throws InvalidCastException.
        /// </summary>
        public static unsafe global::IKeyControl* __ConvertToUnmanaged(Autodesk.Max.IIKeyControl @managed)
        {
            if (@managed == null)
                return null;
            
            return ((Autodesk.Max.IUnmanagedContainerIKeyControl)@managed.Implementation).unmanagedIKeyControl();
        }
        
        public virtual unsafe global::IKeyControl* unmanagedIKeyControl()
        {
            return @unmanaged();
        }
        public virtual unsafe IntPtr NativePointer
        {
            get
            {
                return (IntPtr)@unmanaged();
            }
        }
        
        /// <summary>
        /// Returns the wrapper itself, so __ConvertToUnmanaged on an IKeyControl calls
        /// unmanagedIKeyControl on the same object.
        /// </summary>
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }
        /// <summary>
        /// Hashes the native address, so two wrappers around one pointer hash alike, which keeps
        /// hashing consistent with Equals.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            var pointer = (IntPtr)@unmanaged();
            return pointer.GetHashCode();
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IIKeyControl other)
        {
            // Null compares unequal. If other.Implementation is not an INativeObject, the right
            // side becomes null and the result is false.
            if (other == null)
                return false;
            
            // Equal native pointers count as equality.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // A non-null object that is not an IIKeyControl becomes null through as, so the typed
            // overload returns false for it.
            if (obj != null)
                return this.Equals(obj as Autodesk.Max.IIKeyControl);
            else
                return false;
        }
        /// <summary>
        /// Disposal hook with no body in this class; derived wrappers override it to release
        /// anything.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }
        
        /// <summary>
        /// Calls Dispose(true) and then suppresses finalization, which releases nothing unless a
        /// subclass overrides Dispose(bool).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
