/*
 * Wraps native Max SDK graphics objects in managed classes that hold a raw pointer, and supplies
 * ICustomMarshaler classes that convert between those wrappers and native pointers during interop
 * calls. Going out, a marshaler casts the managed object's Implementation to the matching
 * container interface and reads its pointer. Coming in, it wraps any non-zero pointer in a new
 * wrapper created with owning set to false. The wrappers with their own pointer field base
 * equality and hashing on the native address, so separate wrappers made for one address compare
 * equal. The texture helper and view setting classes hold no pointer of their own and reinterpret
 * the one their base class keeps.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    public partial class StencilOperation : global::Autodesk.Max.IImplementable, IUnmanagedContainerStencilOperation, IStencilOperation
    {
        /// <summary>
        /// Native address this wrapper stands for, set by the constructors; every identity member
        /// below reads it through unmanaged().
        /// </summary>
        private unsafe global::MaxSDK.Graphics.StencilOperation* unmanaged_;
        /// <summary>
        /// Records the owning argument given to the constructor; being protected, derived classes
        /// can read it.
        /// </summary>
        protected bool owning_;
        /// <summary>
        /// The three constructors store the same address and differ only in the pointer form they
        /// accept; the void* and IntPtr overloads cast without checking the target type, so callers
        /// must pass the address of a native StencilOperation.
        /// </summary>
        public unsafe StencilOperation(global::MaxSDK.Graphics.StencilOperation* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base() { unmanaged_ = unmanaged; owning_ = owning; }
        public unsafe StencilOperation(void* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base() { unmanaged_ = (global::MaxSDK.Graphics.StencilOperation*)unmanaged; owning_ = owning; }
        /// <summary>
        /// IntPtr.Zero is accepted and gives a wrapper whose NativePointer is zero.
        /// </summary>
        public unsafe StencilOperation(IntPtr unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base() { unmanaged_ = (global::MaxSDK.Graphics.StencilOperation*)unmanaged; owning_ = owning; }
        /// <summary>
        /// The other pointer members call this virtual accessor instead of reading unmanaged_
        /// directly, so an override changes what NativePointer, hashing and equality see.
        /// </summary>
        public virtual unsafe global::MaxSDK.Graphics.StencilOperation* unmanaged() { return unmanaged_; }
        /// <summary>
        /// Null gives a null pointer; otherwise Implementation is cast to the container interface,
        /// which throws InvalidCastException if the implementation object is not such a container.
        /// Here Implementation returns the wrapper itself, so the call ends in
        /// unmanagedStencilOperation.
        /// </summary>
        public static unsafe global::MaxSDK.Graphics.StencilOperation* __ConvertToUnmanaged(IStencilOperation @managed) {
            return @managed == null ? null : ((IUnmanagedContainerStencilOperation)@managed.Implementation).unmanagedStencilOperation();
        }
        /// <summary>
        /// Container-interface entry point used by __ConvertToUnmanaged; deferring to unmanaged()
        /// keeps overrides of that accessor in effect.
        /// </summary>
        public virtual unsafe global::MaxSDK.Graphics.StencilOperation* unmanagedStencilOperation() { return unmanaged(); }
        /// <summary>
        /// Equals compares wrappers through this property, so two wrappers around one address
        /// report the same value.
        /// </summary>
        public virtual unsafe IntPtr NativePointer { get { return (IntPtr)unmanaged(); } }
        // Returns self
        public virtual object Implementation { get { return this; } }
        /// <summary>
        /// Hash taken from the address alone, matching Equals; wrappers for one native object land
        /// in the same hash bucket.
        /// </summary>
        public override unsafe int GetHashCode() { return ((IntPtr)unmanaged()).GetHashCode(); } // we want pointer comparisons only
        /// <summary>
        /// True only when both sides resolve to the same address. If the other Implementation is
        /// not an INativeObject, the null-conditional yields a null IntPtr? and the result is
        /// false. Example: an owning and a non-owning wrapper built from one address compare equal,
        /// since the owning flag takes no part.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IStencilOperation other) { return (null == other) ? false : ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer; }
        /// <summary>
        /// An object that is not an IStencilOperation becomes null through the as-cast, and the
        /// typed overload returns false for null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj) { return (null == obj) ? false : Equals(obj as IStencilOperation); }
        /// <summary>
        /// Disposal hook with no body in this class; the public Dispose calls it with true.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) { }
        /// <summary>
        /// Runs the hook, then tells the garbage collector to skip finalization for this instance.
        /// </summary>
        public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
    }
    public partial class DepthStencilState : global::Autodesk.Max.IImplementable, IUnmanagedContainerDepthStencilState, IDepthStencilState
    {
        /// <summary>
        /// Address of the native DepthStencilState, read by the identity members through
        /// unmanaged().
        /// </summary>
        private unsafe global::MaxSDK.Graphics.DepthStencilState* unmanaged_;
        protected bool owning_;
        /// <summary>
        /// Pass the address of a native DepthStencilState; the void* and IntPtr overloads below
        /// cast without checking the type.
        /// </summary>
        public unsafe DepthStencilState(global::MaxSDK.Graphics.DepthStencilState* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base() { unmanaged_ = unmanaged; owning_ = owning; }
        public unsafe DepthStencilState(void* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base() { unmanaged_ = (global::MaxSDK.Graphics.DepthStencilState*)unmanaged; owning_ = owning; }
        public unsafe DepthStencilState(IntPtr unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base() { unmanaged_ = (global::MaxSDK.Graphics.DepthStencilState*)unmanaged; owning_ = owning; }
        public virtual unsafe global::MaxSDK.Graphics.DepthStencilState* unmanaged() { return unmanaged_; }
        /// <summary>
        /// Null maps to a null pointer; a non-null value whose Implementation lacks the container
        /// interface makes the cast throw.
        /// </summary>
        public static unsafe global::MaxSDK.Graphics.DepthStencilState* __ConvertToUnmanaged(IDepthStencilState @managed) {
            return @managed == null ? null : ((IUnmanagedContainerDepthStencilState)@managed.Implementation).unmanagedDepthStencilState();
        }
        public virtual unsafe global::MaxSDK.Graphics.DepthStencilState* unmanagedDepthStencilState() { return unmanaged(); }
        public virtual unsafe IntPtr NativePointer { get { return (IntPtr)unmanaged(); } }
        // Returns self
        public virtual object Implementation { get { return this; } }
        /// <summary>
        /// Pointer-based hash, consistent with the pointer comparison in Equals.
        /// </summary>
        public override unsafe int GetHashCode() { return ((IntPtr)unmanaged()).GetHashCode(); } // we want pointer comparisons only
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IDepthStencilState other) { return (null == other) ? false : ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer; }
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj) { return (null == obj) ? false : Equals(obj as IDepthStencilState); }
        /// <summary>
        /// Empty disposal hook, called by Dispose with true.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) { }
        public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
    }
    /// <summary>
    /// Lets interop signatures pass IDepthStencilState values as plain native pointers.
    /// </summary>
    public class CustomMarshalerDepthStencilState : System.Runtime.InteropServices.ICustomMarshaler
    {
        /// <summary>
        /// The cookie does not affect the result: the first call creates the shared instance and
        /// later calls return it, so one marshaler object serves every parameter that names this
        /// type.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) { if (instance == null) { instance = new CustomMarshalerDepthStencilState(); } return instance; }
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the object must implement IDepthStencilState or the
        /// cast throws, and its stored address is passed on as is.
        /// </summary>
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed) { return @managed == null ? IntPtr.Zero : (IntPtr)DepthStencilState.__ConvertToUnmanaged((IDepthStencilState)@managed); }
        /// <summary>
        /// Zero gives null; any other address gets a new non-owning wrapper, so repeated calls on
        /// one address yield distinct objects that still compare equal by pointer.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged) { return @unmanaged == IntPtr.Zero ? null : new DepthStencilState((void*)@unmanaged, false); }
        /// <summary>
        /// Reports a fixed native size of 8 bytes for this type.
        /// </summary>
        public virtual int GetNativeDataSize() { return 8; }
        /// <summary>
        /// Neither cleanup step frees anything, since the outgoing side only hands over an existing
        /// address and the incoming side only wraps one.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObject) { }
        public virtual void CleanUpNativeData(System.IntPtr nativeData) { }
        private static CustomMarshalerDepthStencilState instance;
    }
    /// <summary>
    /// Same pointer-holding wrapper pattern as above, for the native DisplayCallbackContext.
    /// </summary>
    public class DisplayCallbackContext : global::Autodesk.Max.IImplementable, IUnmanagedContainerDisplayCallbackContext, IDisplayCallbackContext
    {
        /// <summary>
        /// Native DisplayCallbackContext address; identity members read it through unmanaged().
        /// </summary>
        private unsafe global::MaxSDK.Graphics.DisplayCallbackContext* unmanaged_;
        protected bool owning_;
        /// <summary>
        /// The void* and IntPtr overloads below store the same address after an unchecked cast.
        /// </summary>
        public unsafe DisplayCallbackContext(global::MaxSDK.Graphics.DisplayCallbackContext* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base() { unmanaged_ = unmanaged; owning_ = owning; }
        public unsafe DisplayCallbackContext(void* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base() { unmanaged_ = (global::MaxSDK.Graphics.DisplayCallbackContext*)unmanaged; owning_ = owning; }
        public unsafe DisplayCallbackContext(IntPtr unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base() { unmanaged_ = (global::MaxSDK.Graphics.DisplayCallbackContext*)unmanaged; owning_ = owning; }
        public virtual unsafe global::MaxSDK.Graphics.DisplayCallbackContext* unmanaged() { return unmanaged_; }
        /// <summary>
        /// Null maps to a null pointer; otherwise the call goes through the container interface on
        /// Implementation.
        /// </summary>
        public static unsafe global::MaxSDK.Graphics.DisplayCallbackContext* __ConvertToUnmanaged(IDisplayCallbackContext @managed) {
            return @managed == null ? null : ((IUnmanagedContainerDisplayCallbackContext)@managed.Implementation).unmanagedDisplayCallbackContext();
        }
        public virtual unsafe global::MaxSDK.Graphics.DisplayCallbackContext* unmanagedDisplayCallbackContext() { return unmanaged(); }
        public virtual unsafe IntPtr NativePointer { get { return (IntPtr)unmanaged(); } }
        // Returns self
        public virtual object Implementation { get { return this; } }
        /// <summary>
        /// Hash from the address, so it agrees with the pointer equality below.
        /// </summary>
        public override unsafe int GetHashCode() { return ((IntPtr)unmanaged()).GetHashCode(); } // we want pointer comparisons only
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IDisplayCallbackContext other) { return (null == other) ? false : ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer; }
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj) { return (null == obj) ? false : Equals(obj as IDisplayCallbackContext); }
        /// <summary>
        /// Empty disposal hook; Dispose calls it and then suppresses finalization.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) { }
        public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
    }
    public class CustomMarshalerDisplayCallbackContext : System.Runtime.InteropServices.ICustomMarshaler
    {
        /// <summary>
        /// Lazily creates one shared instance on first use; the cookie is not consulted.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) { if (instance == null) { instance = new CustomMarshalerDisplayCallbackContext(); } return instance; }
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed) { return @managed == null ? IntPtr.Zero : (IntPtr)DisplayCallbackContext.__ConvertToUnmanaged((IDisplayCallbackContext)@managed); }
        /// <summary>
        /// A non-zero address is wrapped non-owning; zero comes back as null.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged) { return @unmanaged == IntPtr.Zero ? null : new DisplayCallbackContext((void*)@unmanaged, false); }
        public virtual int GetNativeDataSize() { return 8; }
        public virtual void CleanUpManagedData(object managedObject) { }
        public virtual void CleanUpNativeData(System.IntPtr nativeData) { }
        private static CustomMarshalerDisplayCallbackContext instance;
    }
    public partial class DisplayTextureHelper : global::Autodesk.Max.Wrappers.TexHandleMaker, IUnmanagedContainerDisplayTextureHelper, IDisplayTextureHelper
    {
        /// <summary>
        /// Passes the address to the TexHandleMaker base, which stores the pointer and the owning
        /// flag; the pointer cast leaves the address unchanged, so the base holds exactly the value
        /// given.
        /// </summary>
        public unsafe DisplayTextureHelper(global::MaxSDK.Graphics.DisplayTextureHelper* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::TexHandleMaker*)unmanaged, owning) { }
        public unsafe DisplayTextureHelper(void* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::TexHandleMaker*)unmanaged, owning) { }
        public unsafe DisplayTextureHelper(IntPtr unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::TexHandleMaker*)unmanaged, owning) { }
        /// <summary>
        /// Reads the pointer back from the base and reinterprets it as DisplayTextureHelper*,
        /// undoing the constructor's cast.
        /// </summary>
        public virtual unsafe global::MaxSDK.Graphics.DisplayTextureHelper* unmanaged() { return (global::MaxSDK.Graphics.DisplayTextureHelper*) base.unmanaged(); }
        /// <summary>
        /// Null maps to a null pointer; otherwise the address is obtained through
        /// IUnmanagedContainerDisplayTextureHelper on Implementation.
        /// </summary>
        public static unsafe global::MaxSDK.Graphics.DisplayTextureHelper* __ConvertToUnmanaged(IDisplayTextureHelper @managed) {
            return @managed == null ? null : ((IUnmanagedContainerDisplayTextureHelper)@managed.Implementation).unmanagedDisplayTextureHelper();
        }
        /// <summary>
        /// Container entry point; the address comes from the TexHandleMaker base via unmanaged().
        /// </summary>
        public virtual unsafe global::MaxSDK.Graphics.DisplayTextureHelper* unmanagedDisplayTextureHelper() { return unmanaged(); }
    }
    public class CustomMarshalerDisplayTextureHelper : System.Runtime.InteropServices.ICustomMarshaler
    {
        /// <summary>
        /// One shared instance, created on the first call regardless of cookie.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) { if (instance == null) { instance = new CustomMarshalerDisplayTextureHelper(); } return instance; }
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed) { return @managed == null ? IntPtr.Zero : (IntPtr)DisplayTextureHelper.__ConvertToUnmanaged((IDisplayTextureHelper)@managed); }
        /// <summary>
        /// Wraps a non-zero address with the void* constructor and owning false.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged) { return @unmanaged == IntPtr.Zero ? null : new DisplayTextureHelper((void*)@unmanaged, false); }
        public virtual int GetNativeDataSize() { return 8; }
        public virtual void CleanUpManagedData(object managedObject) { }
        public virtual void CleanUpNativeData(System.IntPtr nativeData) { }
        private static CustomMarshalerDisplayTextureHelper instance;
    }
    public partial class DisplayTextureHelperExt : Autodesk.Max.MaxSDK.Graphics.Wrappers.DisplayTextureHelper, IUnmanagedContainerDisplayTextureHelperExt, IDisplayTextureHelperExt
    {
        /// <summary>
        /// Takes the pointer DisplayTextureHelper.unmanaged() returns, itself read from the
        /// TexHandleMaker base, and reinterprets it as DisplayTextureHelperExt*.
        /// </summary>
        public virtual unsafe global::MaxSDK.Graphics.DisplayTextureHelperExt* unmanaged() { return (global::MaxSDK.Graphics.DisplayTextureHelperExt*) base.unmanaged(); }
        /// <summary>
        /// Goes through the Ext container interface, so an Implementation that does not implement
        /// it makes the cast throw InvalidCastException.
        /// </summary>
        public static unsafe global::MaxSDK.Graphics.DisplayTextureHelperExt* __ConvertToUnmanaged(IDisplayTextureHelperExt @managed) {
            return @managed == null ? null : ((IUnmanagedContainerDisplayTextureHelperExt)@managed.Implementation).unmanagedDisplayTextureHelperExt();
        }
        /// <summary>
        /// The address comes through two reinterpreting accessors down to the base.
        /// </summary>
        public virtual unsafe global::MaxSDK.Graphics.DisplayTextureHelperExt* unmanagedDisplayTextureHelperExt() { return unmanaged(); }
    }
    public class CustomMarshalerDisplayTextureHelperExt : System.Runtime.InteropServices.ICustomMarshaler
    {
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) { if (instance == null) { instance = new CustomMarshalerDisplayTextureHelperExt(); } return instance; }
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed) { return @managed == null ? IntPtr.Zero : (IntPtr)DisplayTextureHelperExt.__ConvertToUnmanaged((IDisplayTextureHelperExt)@managed); }
        /// <summary>
        /// Passes a typed DisplayTextureHelperExt pointer from ToPointer() rather than void*; the
        /// wrapper is still non-owning and zero still maps to null.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged) { return @unmanaged == IntPtr.Zero ? null : new DisplayTextureHelperExt((global::MaxSDK.Graphics.DisplayTextureHelperExt*)@unmanaged.ToPointer(), false); }
        public virtual int GetNativeDataSize() { return 8; }
        public virtual void CleanUpManagedData(object managedObject) { }
        public virtual void CleanUpNativeData(System.IntPtr nativeData) { }
        private static CustomMarshalerDisplayTextureHelperExt instance;
    }
    public partial class IVirtualDevice : global::Autodesk.Max.IImplementable, IUnmanagedContainerIVirtualDevice, IIVirtualDevice
    {
        /// <summary>
        /// Native IVirtualDevice address; identity members read it through unmanaged().
        /// </summary>
        private unsafe global::MaxSDK.Graphics.IVirtualDevice* unmanaged_;
        protected bool owning_;
        /// <summary>
        /// The caller must pass a native IVirtualDevice address; the void* and IntPtr overloads
        /// cast it unchecked.
        /// </summary>
        public unsafe IVirtualDevice(global::MaxSDK.Graphics.IVirtualDevice* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base() { unmanaged_ = unmanaged; owning_ = owning; }
        public unsafe IVirtualDevice(void* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base() { unmanaged_ = (global::MaxSDK.Graphics.IVirtualDevice*)unmanaged; owning_ = owning; }
        public unsafe IVirtualDevice(IntPtr unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base() { unmanaged_ = (global::MaxSDK.Graphics.IVirtualDevice*)unmanaged; owning_ = owning; }
        public virtual unsafe global::MaxSDK.Graphics.IVirtualDevice* unmanaged() { return unmanaged_; }
        /// <summary>
        /// Null gives a null pointer; other values are resolved through the IVirtualDevice
        /// container interface on Implementation.
        /// </summary>
        public static unsafe global::MaxSDK.Graphics.IVirtualDevice* __ConvertToUnmanaged(IIVirtualDevice @managed) {
            return @managed == null ? null : ((IUnmanagedContainerIVirtualDevice)@managed.Implementation).unmanagedIVirtualDevice();
        }
        public virtual unsafe global::MaxSDK.Graphics.IVirtualDevice* unmanagedIVirtualDevice() { return unmanaged(); }
        public virtual unsafe IntPtr NativePointer { get { return (IntPtr)unmanaged(); } }
        // Returns self
        public virtual object Implementation { get { return this; } }
        /// <summary>
        /// Pointer hash, so it agrees with Equals for wrappers of the same device.
        /// </summary>
        public override unsafe int GetHashCode() { return ((IntPtr)unmanaged()).GetHashCode(); } // we want pointer comparisons only
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IIVirtualDevice other) { return (null == other) ? false : ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer; }
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj) { return (null == obj) ? false : Equals(obj as IIVirtualDevice); }
        /// <summary>
        /// Empty hook; Dispose calls it with true and then suppresses finalization.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) { }
        public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
    }
    public partial class IViewportViewSetting : Autodesk.Max.Wrappers.FPMixinInterface, IUnmanagedContainerIViewportViewSetting, IIViewportViewSetting
    {
        /// <summary>
        /// Reinterprets the pointer held by the FPMixinInterface base as IViewportViewSetting*,
        /// without changing the address.
        /// </summary>
        public virtual unsafe global::MaxSDK.Graphics.IViewportViewSetting* unmanaged() { return (global::MaxSDK.Graphics.IViewportViewSetting*) base.unmanaged(); }
        /// <summary>
        /// Null maps to a null pointer; otherwise Implementation must implement the
        /// IViewportViewSetting container interface or the cast throws.
        /// </summary>
        public static unsafe global::MaxSDK.Graphics.IViewportViewSetting* __ConvertToUnmanaged(IIViewportViewSetting @managed) {
            return @managed == null ? null : ((IUnmanagedContainerIViewportViewSetting)@managed.Implementation).unmanagedIViewportViewSetting();
        }
        public virtual unsafe global::MaxSDK.Graphics.IViewportViewSetting* unmanagedIViewportViewSetting() { return unmanaged(); }
    }
    /// <summary>
    /// Marshals IDrawContext values through DrawContext's conversion and constructor.
    /// </summary>
    public class CustomMarshalerDrawContext : System.Runtime.InteropServices.ICustomMarshaler
    {
        /// <summary>
        /// Returns one shared instance, created on the first call whatever the cookie.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) { if (instance == null) { instance = new CustomMarshalerDrawContext(); } return instance; }
        /// <summary>
        /// Null gives IntPtr.Zero; a non-null value must implement IDrawContext, and
        /// DrawContext.__ConvertToUnmanaged supplies its address.
        /// </summary>
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed) { return @managed == null ? IntPtr.Zero : (IntPtr)DrawContext.__ConvertToUnmanaged((IDrawContext)@managed); }
        /// <summary>
        /// Zero gives null; other addresses become new non-owning DrawContext wrappers from a typed
        /// pointer.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged) { return @unmanaged == IntPtr.Zero ? null : new DrawContext((global::MaxSDK.Graphics.DrawContext*)@unmanaged.ToPointer(), false); }
        /// <summary>
        /// Reports a fixed native size of 8 bytes; the cleanup methods below release nothing.
        /// </summary>
        public virtual int GetNativeDataSize() { return 8; }
        public virtual void CleanUpManagedData(object managedObject) { }
        public virtual void CleanUpNativeData(System.IntPtr nativeData) { }
        private static CustomMarshalerDrawContext instance;
    }
}
