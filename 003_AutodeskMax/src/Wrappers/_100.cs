/*
 * Pairs raw native pointers with managed wrapper classes, and supplies ICustomMarshaler singletons
 * that convert between the two at interop boundaries. Going from managed to native, each marshaler
 * calls its wrapper type's static __ConvertToUnmanaged, which gets the pointer from the object's
 * Implementation through the matching IUnmanagedContainer interface. Going from native to managed,
 * it builds a fresh wrapper around the pointer with owning set to false. Wrappers derived from
 * FPStaticInterface keep their pointer in the base class and cast it back on read, while the
 * standalone wrappers keep it in their own unmanaged_ field beside an owning_ flag. Hashing and
 * equality follow the native address, and MacroButtonData is the only wrapper here that releases
 * native memory, and only while it owns its pointer.
 */
namespace Autodesk.Max.Wrappers {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Remoting.Metadata;
    using System.Runtime.Remoting.Metadata.W3cXsd2001;
    using System.Runtime.Remoting;
    using System.Windows.Forms;
    using Autodesk.Max;
    
    public partial class IContainerPreferences : FPStaticInterface, IUnmanagedContainerIContainerPreferences, Autodesk.Max.IIContainerPreferences {
        
        /// <summary>
        /// Casts the typed pointer to its FPStaticInterface base so the base class stores it with
        /// the owning flag. This class keeps no pointer field of its own.
        /// </summary>
        public unsafe IContainerPreferences(global::IContainerPreferences* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : 
                base(((global::FPStaticInterface*)(@unmanaged)), owning) {
        }
        
        /// <summary>
        /// Hides the base accessor with new and casts the stored base pointer back to this type, so
        /// no second field is needed. The cast is only meaningful because the constructor received
        /// an IContainerPreferences pointer in the first place.
        /// </summary>
        public virtual unsafe new global::IContainerPreferences* @unmanaged() {
            return(global::IContainerPreferences*)(base.@unmanaged());
        }
        
        /// <summary>
        /// A null argument maps to a null pointer. Otherwise the object's Implementation must
        /// implement IUnmanagedContainerIContainerPreferences, or the cast throws
        /// InvalidCastException. Any IIContainerPreferences whose Implementation is such a wrapper
        /// therefore yields its native pointer.
        /// </summary>
        public static unsafe new global::IContainerPreferences* __ConvertToUnmanaged(Autodesk.Max.IIContainerPreferences @managed) {
            if ((@managed == null)) {
                return null;
            }
            return(((IUnmanagedContainerIContainerPreferences)(((@managed)).Implementation)).unmanagedIContainerPreferences());
        }
        
        public virtual unsafe new global::IContainerPreferences* unmanagedIContainerPreferences() {
            return this.@unmanaged();
        }
    }
    
    /// <summary>
    /// Interop adapter that turns IIContainerPreferences values into raw pointers and back. It
    /// allocates nothing native and frees nothing.
    /// </summary>
    public class CustomMarshalerIContainerPreferences : ICustomMarshaler {
        
        static CustomMarshalerIContainerPreferences() {
        }
        
        /// <summary>
        /// Lazily created shared instance handed out by GetInstance.
        /// </summary>
        private static CustomMarshalerIContainerPreferences instance;

        /// <summary>
        /// The cookie argument is ignored. The first call creates the instance, and every later
        /// call returns that same object.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie) {
            if ((CustomMarshalerIContainerPreferences.instance == null)) {
                CustomMarshalerIContainerPreferences.instance = new CustomMarshalerIContainerPreferences();
            }
            return CustomMarshalerIContainerPreferences.instance;
        }
        
        /// <summary>
        /// null becomes IntPtr.Zero. Any other argument is cast to IIContainerPreferences first, so
        /// an object of another type throws InvalidCastException before conversion starts.
        /// </summary>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
            if ((managed == null)) {
                return IntPtr.Zero;
            }
            return((System.IntPtr)(IContainerPreferences.__ConvertToUnmanaged(((Autodesk.Max.IIContainerPreferences)(managed)))));
        }
        
        /// <summary>
        /// A zero pointer maps to null. Any other pointer gets a new wrapper with owning false, so
        /// the managed side never frees it; two calls with one address yield two distinct wrappers
        /// that still compare equal.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
            if ((unmanaged == IntPtr.Zero)) {
                return null;
            }
            return new IContainerPreferences(((global::IContainerPreferences*)(unmanaged.ToPointer())), false);
        }
        
        /// <summary>
        /// Always reports a fixed 8, independent of the value being marshaled.
        /// </summary>
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        /// <summary>
        /// Empty: nothing managed is released after a call.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObject) {
        }
        
        /// <summary>
        /// Empty: native data passed through this marshaler is left to whoever owns the native
        /// object.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr nativeData) {
        }
    }
    
    public partial class IContainerUpdateReplacedNode : Autodesk.Max.IImplementable, IUnmanagedContainerIContainerUpdateReplacedNode, Autodesk.Max.IIContainerUpdateReplacedNode {
        
        /// <summary>
        /// Pointer supplied at construction and never reassigned in this class. The wrapper's hash,
        /// equality and NativePointer all stay tied to this one address.
        /// </summary>
        private unsafe global::IContainerUpdateReplacedNode* unmanaged_;

        /// <summary>
        /// Records whether the wrapper was given ownership. Dispose in this class has an empty
        /// body, so the flag triggers no release here.
        /// </summary>
        protected bool owning_;
        
        /// <summary>
        /// Stores the pointer exactly as given, null included; nothing is copied or validated.
        /// </summary>
        public unsafe IContainerUpdateReplacedNode(global::IContainerUpdateReplacedNode* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        
        public virtual unsafe global::IContainerUpdateReplacedNode* @unmanaged() {
            return this.unmanaged_;
        }
        
        /// <summary>
        /// A null argument returns null. Otherwise Implementation is cast to
        /// IUnmanagedContainerIContainerUpdateReplacedNode, which throws InvalidCastException if
        /// the implementing object is not such a container.
        /// </summary>
        public static unsafe global::IContainerUpdateReplacedNode* __ConvertToUnmanaged(Autodesk.Max.IIContainerUpdateReplacedNode @managed) {
            if ((@managed == null)) {
                return null;
            }
            return
                ((((IUnmanagedContainerIContainerUpdateReplacedNode)(((@managed)).Implementation)).unmanagedIContainerUpdateReplacedNode()));
        }
        
        public virtual unsafe global::IContainerUpdateReplacedNode* unmanagedIContainerUpdateReplacedNode() {
            return this.@unmanaged();
        }
        
        /// <summary>
        /// Exposes the native address as an opaque IntPtr. With a null pointer this is IntPtr.Zero.
        /// </summary>
        public virtual unsafe System.IntPtr NativePointer {
            get {
                return ((System.IntPtr)(this.@unmanaged()));
            }
        }
        
        /// <summary>
        /// Returns the wrapper itself. This is the object that __ConvertToUnmanaged and Equals read
        /// through the interface.
        /// </summary>
        public virtual object Implementation {
            get {
                return this;
            }
        }
        
        /// <summary>
        /// The hash is the IntPtr hash of the native address, so two wrappers around one pointer
        /// hash alike, and a null pointer gives the hash of IntPtr.Zero.
        /// </summary>
        public override unsafe int GetHashCode() {
            System.IntPtr native = ((System.IntPtr)(this.@unmanaged()));
            return native.GetHashCode();
        }
        
        /// <summary>
        /// Equality compares this hash with the hash of other.Implementation. It relies on both
        /// sides hashing by native address. A null other returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IIContainerUpdateReplacedNode other) {
            if ((other == null)) {
                return false;
            }
            return this.GetHashCode().Equals(((other)).Implementation.GetHashCode());
        }
        
        /// <summary>
        /// Delegates to the typed overload. An object that is not IIContainerUpdateReplacedNode
        /// becomes null through the as cast and so compares unequal.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj) {
            if ((obj == null)) {
                return false;
            }
            return this.Equals((obj as Autodesk.Max.IIContainerUpdateReplacedNode));
        }
        
        /// <summary>
        /// Empty, so neither path of disposal releases the native object, whatever owning_ holds.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
        }
        
        /// <summary>
        /// Runs Dispose(true), then tells the GC to skip finalization for this instance.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Marshaler for IIContainerUpdateReplacedNode. It follows the same null and zero mapping as
    /// the other marshalers here.
    /// </summary>
    public class CustomMarshalerIContainerUpdateReplacedNode : ICustomMarshaler {
        
        static CustomMarshalerIContainerUpdateReplacedNode() {
        }
        
        private static CustomMarshalerIContainerUpdateReplacedNode instance;

        /// <summary>
        /// Ignores the cookie and creates the shared instance only on the first call.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie) {
            if ((CustomMarshalerIContainerUpdateReplacedNode.instance == null)) {
                CustomMarshalerIContainerUpdateReplacedNode.instance = new CustomMarshalerIContainerUpdateReplacedNode();
            }
            return CustomMarshalerIContainerUpdateReplacedNode.instance;
        }
        
        /// <summary>
        /// Casts to IIContainerUpdateReplacedNode and reads the pointer through the wrapper's
        /// static conversion. null maps to IntPtr.Zero.
        /// </summary>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
            if ((managed == null)) {
                return IntPtr.Zero;
            }
            return
                ((System.IntPtr)(IContainerUpdateReplacedNode.__ConvertToUnmanaged(((Autodesk.Max.IIContainerUpdateReplacedNode)(managed)))));
        }
        
        /// <summary>
        /// Wraps a nonzero pointer without taking ownership, so disposing the result frees nothing.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
            if ((unmanaged == IntPtr.Zero)) {
                return null;
            }
            return new IContainerUpdateReplacedNode(((global::IContainerUpdateReplacedNode*)(unmanaged.ToPointer())), false);
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObject) {
        }
        
        public virtual void CleanUpNativeData(IntPtr nativeData) {
        }
    }
    
    /// <summary>
    /// Converts ICopyCollection values. It relies on ICopyCollection exposing the same static
    /// __ConvertToUnmanaged and (pointer, owning) constructor as the wrappers in this namespace.
    /// </summary>
    public class CustomMarshalerICopyCollection : ICustomMarshaler {
        
        static CustomMarshalerICopyCollection() {
        }
        
        private static CustomMarshalerICopyCollection instance;

        /// <summary>
        /// The cookie is unused, and one instance serves every caller.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie) {
            if ((CustomMarshalerICopyCollection.instance == null)) {
                CustomMarshalerICopyCollection.instance = new CustomMarshalerICopyCollection();
            }
            return CustomMarshalerICopyCollection.instance;
        }
        
        /// <summary>
        /// A managed object that is not IICopyCollection throws InvalidCastException at the cast.
        /// </summary>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
            if ((managed == null)) {
                return IntPtr.Zero;
            }
            return((System.IntPtr)(ICopyCollection.__ConvertToUnmanaged(((Autodesk.Max.IICopyCollection)(managed)))));
        }
        
        /// <summary>
        /// Returns a non-owning ICopyCollection around the pointer, or null for IntPtr.Zero.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
            if ((unmanaged == IntPtr.Zero)) {
                return null;
            }
            return new ICopyCollection(((global::ICopyCollection*)(unmanaged.ToPointer())), false);
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObject) {
        }
        
        public virtual void CleanUpNativeData(IntPtr nativeData) {
        }
    }
    
    /// <summary>
    /// Marshaler for ICurve values, with the same rules: null maps to zero, zero maps to null, and
    /// native pointers are wrapped without ownership.
    /// </summary>
    public class CustomMarshalerICurve : ICustomMarshaler {
        
        static CustomMarshalerICurve() {
        }
        
        private static CustomMarshalerICurve instance;

        public static ICustomMarshaler GetInstance(string cookie) {
            if ((CustomMarshalerICurve.instance == null)) {
                CustomMarshalerICurve.instance = new CustomMarshalerICurve();
            }
            return CustomMarshalerICurve.instance;
        }
        
        /// <summary>
        /// Reads the pointer through ICurve.__ConvertToUnmanaged after casting to IICurve.
        /// </summary>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
            if ((managed == null)) {
                return IntPtr.Zero;
            }
            return((System.IntPtr)(ICurve.__ConvertToUnmanaged(((Autodesk.Max.IICurve)(managed)))));
        }
        
        /// <summary>
        /// Each nonzero pointer produces a new ICurve wrapper with owning false.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
            if ((unmanaged == IntPtr.Zero)) {
                return null;
            }
            return new ICurve(((global::ICurve*)(unmanaged.ToPointer())), false);
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObject) {
        }
        
        public virtual void CleanUpNativeData(IntPtr nativeData) {
        }
    }
    
    /// <summary>
    /// Marshaler for ICurveCtl values, built on ICurveCtl.__ConvertToUnmanaged and its pointer
    /// constructor.
    /// </summary>
    public class CustomMarshalerICurveCtl : ICustomMarshaler {
        
        static CustomMarshalerICurveCtl() {
        }
        
        private static CustomMarshalerICurveCtl instance;

        public static ICustomMarshaler GetInstance(string cookie) {
            if ((CustomMarshalerICurveCtl.instance == null)) {
                CustomMarshalerICurveCtl.instance = new CustomMarshalerICurveCtl();
            }
            return CustomMarshalerICurveCtl.instance;
        }
        
        public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
            if ((managed == null)) {
                return IntPtr.Zero;
            }
            // The cast to IICurveCtl throws for any other type. Otherwise the pointer comes from
            // the object's Implementation.
            return((System.IntPtr)(ICurveCtl.__ConvertToUnmanaged(((Autodesk.Max.IICurveCtl)(managed)))));
        }
        
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
            if ((unmanaged == IntPtr.Zero)) {
                return null;
            }
            // The returned wrapper does not own the pointer, so the native control's lifetime
            // stays with native code.
            return new ICurveCtl(((global::ICurveCtl*)(unmanaged.ToPointer())), false);
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObject) {
        }
        
        public virtual void CleanUpNativeData(IntPtr nativeData) {
        }
    }
    
    /// <summary>
    /// Marshaler for ICustomControl values, following the same conversion pattern.
    /// </summary>
    public class CustomMarshalerICustomControl : ICustomMarshaler {
        
        static CustomMarshalerICustomControl() {
        }
        
        private static CustomMarshalerICustomControl instance;

        public static ICustomMarshaler GetInstance(string cookie) {
            if ((CustomMarshalerICustomControl.instance == null)) {
                CustomMarshalerICustomControl.instance = new CustomMarshalerICustomControl();
            }
            return CustomMarshalerICustomControl.instance;
        }
        
        public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
            if ((managed == null)) {
                return IntPtr.Zero;
            }
            // Null is handled above, so only non-null values reach the cast and conversion.
            return((System.IntPtr)(ICustomControl.__ConvertToUnmanaged(((Autodesk.Max.IICustomControl)(managed)))));
        }
        
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
            if ((unmanaged == IntPtr.Zero)) {
                return null;
            }
            // Zero is handled above. Any other address is wrapped in a new ICustomControl with
            // owning false.
            return new ICustomControl(((global::ICustomControl*)(unmanaged.ToPointer())), false);
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObject) {
        }
        
        public virtual void CleanUpNativeData(IntPtr nativeData) {
        }
    }
    
    public partial class ICustomControlsOptions : FPStaticInterface, IUnmanagedContainerICustomControlsOptions, Autodesk.Max.IICustomControlsOptions {
        
        /// <summary>
        /// Passes the pointer up as FPStaticInterface, so the base class holds both the address and
        /// the owning flag.
        /// </summary>
        public unsafe ICustomControlsOptions(global::ICustomControlsOptions* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : 
                base(((global::FPStaticInterface*)(@unmanaged)), owning) {
        }
        
        /// <summary>
        /// Casts the base class's pointer back to ICustomControlsOptions. The new modifier means a
        /// call through the base type still returns the base-typed pointer.
        /// </summary>
        public virtual unsafe new global::ICustomControlsOptions* @unmanaged() {
            return(global::ICustomControlsOptions*)(base.@unmanaged());
        }
        
        /// <summary>
        /// Null returns null. Otherwise Implementation must implement
        /// IUnmanagedContainerICustomControlsOptions, or the cast throws.
        /// </summary>
        public static unsafe new global::ICustomControlsOptions* __ConvertToUnmanaged(Autodesk.Max.IICustomControlsOptions @managed) {
            if ((@managed == null)) {
                return null;
            }
            return
                (((IUnmanagedContainerICustomControlsOptions)(((@managed)).Implementation)).unmanagedICustomControlsOptions());
        }
        
        public virtual unsafe new global::ICustomControlsOptions* unmanagedICustomControlsOptions() {
            return this.@unmanaged();
        }
    }
    
    /// <summary>
    /// Marshaler for IICustomControlsOptions values, using the wrapper's static conversion.
    /// </summary>
    public class CustomMarshalerICustomControlsOptions : ICustomMarshaler {
        
        static CustomMarshalerICustomControlsOptions() {
        }
        
        private static CustomMarshalerICustomControlsOptions instance;

        public static ICustomMarshaler GetInstance(string cookie) {
            if ((CustomMarshalerICustomControlsOptions.instance == null)) {
                CustomMarshalerICustomControlsOptions.instance = new CustomMarshalerICustomControlsOptions();
            }
            return CustomMarshalerICustomControlsOptions.instance;
        }
        
        public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
            if ((managed == null)) {
                return IntPtr.Zero;
            }
            // The cast to IICustomControlsOptions happens before conversion, so an unrelated type
            // throws InvalidCastException.
            return((System.IntPtr)(ICustomControlsOptions.__ConvertToUnmanaged(((Autodesk.Max.IICustomControlsOptions)(managed)))));
        }
        
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
            if ((unmanaged == IntPtr.Zero)) {
                return null;
            }
            // Zero is handled above. Any other pointer gets a new wrapper with owning false, which
            // is forwarded to FPStaticInterface.
            return new ICustomControlsOptions(((global::ICustomControlsOptions*)(unmanaged.ToPointer())), false);
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObject) {
        }
        
        public virtual void CleanUpNativeData(IntPtr nativeData) {
        }
    }
    
    public partial class ITargetedIO : Autodesk.Max.IImplementable, IUnmanagedContainerITargetedIO, Autodesk.Max.IITargetedIO {
        
        /// <summary>
        /// Native address for this ITargetedIO wrapper. It is set only in the constructor and
        /// drives the hash and NativePointer.
        /// </summary>
        private unsafe global::ITargetedIO* unmanaged_;

        /// <summary>
        /// Stored ownership flag. This class's Dispose does not act on it.
        /// </summary>
        protected bool owning_;
        
        public unsafe ITargetedIO(global::ITargetedIO* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        
        public virtual unsafe global::ITargetedIO* @unmanaged() {
            return this.unmanaged_;
        }
        
        /// <summary>
        /// Returns null for a null argument. Otherwise it casts Implementation to
        /// IUnmanagedContainerITargetedIO, which throws if the object is not such a container.
        /// </summary>
        public static unsafe global::ITargetedIO* __ConvertToUnmanaged(Autodesk.Max.IITargetedIO @managed) {
            if ((@managed == null)) {
                return null;
            }
            return ((((IUnmanagedContainerITargetedIO)(((@managed)).Implementation)).unmanagedITargetedIO()));
        }
        
        public virtual unsafe global::ITargetedIO* unmanagedITargetedIO() {
            return this.@unmanaged();
        }
        
        public virtual unsafe System.IntPtr NativePointer {
            get {
                return ((System.IntPtr)(this.@unmanaged()));
            }
        }
        
        public virtual object Implementation {
            get {
                return this;
            }
        }
        
        /// <summary>
        /// Hash of the native address, so wrappers of one pointer share a hash.
        /// </summary>
        public override unsafe int GetHashCode() {
            System.IntPtr native = ((System.IntPtr)(this.@unmanaged()));
            return native.GetHashCode();
        }
        
        /// <summary>
        /// Equal when both hashes match, with the other side hashed through its Implementation.
        /// Null gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IITargetedIO other) {
            if ((other == null)) {
                return false;
            }
            return this.GetHashCode().Equals(((other)).Implementation.GetHashCode());
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj) {
            if ((obj == null)) {
                return false;
            }
            return this.Equals((obj as Autodesk.Max.IITargetedIO));
        }
        
        /// <summary>
        /// Empty, so disposing an ITargetedIO leaves the native object untouched.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
        }
        
        public void Dispose() {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
    
    public partial class ICustomRenderPresets : Autodesk.Max.IImplementable, IUnmanagedContainerICustomRenderPresets, Autodesk.Max.IICustomRenderPresets {
        
        /// <summary>
        /// Native address for this ICustomRenderPresets wrapper, assigned once in the constructor.
        /// </summary>
        private unsafe global::ICustomRenderPresets* unmanaged_;

        protected bool owning_;
        
        public unsafe ICustomRenderPresets(global::ICustomRenderPresets* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        
        public virtual unsafe global::ICustomRenderPresets* @unmanaged() {
            return this.unmanaged_;
        }
        
        /// <summary>
        /// Null maps to null. Other values must have an Implementation implementing
        /// IUnmanagedContainerICustomRenderPresets.
        /// </summary>
        public static unsafe global::ICustomRenderPresets* __ConvertToUnmanaged(Autodesk.Max.IICustomRenderPresets @managed) {
            if ((@managed == null)) {
                return null;
            }
            return
                ((((IUnmanagedContainerICustomRenderPresets)(((@managed)).Implementation)).unmanagedICustomRenderPresets()));
        }
        
        public virtual unsafe global::ICustomRenderPresets* unmanagedICustomRenderPresets() {
            return this.@unmanaged();
        }
        
        public virtual unsafe System.IntPtr NativePointer {
            get {
                return ((System.IntPtr)(this.@unmanaged()));
            }
        }
        
        public virtual object Implementation {
            get {
                return this;
            }
        }
        
        /// <summary>
        /// Address-based hash that Equals relies on.
        /// </summary>
        public override unsafe int GetHashCode() {
            System.IntPtr native = ((System.IntPtr)(this.@unmanaged()));
            return native.GetHashCode();
        }
        
        /// <summary>
        /// Compares this hash with other.Implementation's hash, and returns false for null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IICustomRenderPresets other) {
            if ((other == null)) {
                return false;
            }
            return this.GetHashCode().Equals(((other)).Implementation.GetHashCode());
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj) {
            if ((obj == null)) {
                return false;
            }
            return this.Equals((obj as Autodesk.Max.IICustomRenderPresets));
        }
        
        /// <summary>
        /// Empty, so nothing native is released on Dispose.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
        }
        
        public void Dispose() {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Marshaler for IICustomRenderPresets values.
    /// </summary>
    public class CustomMarshalerICustomRenderPresets : ICustomMarshaler {
        
        static CustomMarshalerICustomRenderPresets() {
        }
        
        private static CustomMarshalerICustomRenderPresets instance;

        public static ICustomMarshaler GetInstance(string cookie) {
            if ((CustomMarshalerICustomRenderPresets.instance == null)) {
                CustomMarshalerICustomRenderPresets.instance = new CustomMarshalerICustomRenderPresets();
            }
            return CustomMarshalerICustomRenderPresets.instance;
        }
        
        /// <summary>
        /// Casts to IICustomRenderPresets, then reads the pointer through the wrapper's static
        /// conversion.
        /// </summary>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
            if ((managed == null)) {
                return IntPtr.Zero;
            }
            return
                ((System.IntPtr)(ICustomRenderPresets.__ConvertToUnmanaged(((Autodesk.Max.IICustomRenderPresets)(managed)))));
        }
        
        /// <summary>
        /// Produces a non-owning wrapper for each nonzero pointer.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
            if ((unmanaged == IntPtr.Zero)) {
                return null;
            }
            return new ICustomRenderPresets(((global::ICustomRenderPresets*)(unmanaged.ToPointer())), false);
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObject) {
        }
        
        public virtual void CleanUpNativeData(IntPtr nativeData) {
        }
    }
    
    public partial class ICustAttribCollapseManager : FPStaticInterface, IUnmanagedContainerICustAttribCollapseManager, Autodesk.Max.IICustAttribCollapseManager {
        
        /// <summary>
        /// Sends the pointer to FPStaticInterface, which keeps it together with the owning flag.
        /// </summary>
        public unsafe ICustAttribCollapseManager(global::ICustAttribCollapseManager* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : 
                base(((global::FPStaticInterface*)(@unmanaged)), owning) {
        }
        
        /// <summary>
        /// Casts the base-held pointer back to ICustAttribCollapseManager on each call.
        /// </summary>
        public virtual unsafe new global::ICustAttribCollapseManager* @unmanaged() {
            return(global::ICustAttribCollapseManager*)(base.@unmanaged());
        }
        
        /// <summary>
        /// Null returns null. Otherwise Implementation is cast to
        /// IUnmanagedContainerICustAttribCollapseManager, which throws if it does not implement
        /// that interface.
        /// </summary>
        public static unsafe new global::ICustAttribCollapseManager* __ConvertToUnmanaged(Autodesk.Max.IICustAttribCollapseManager @managed) {
            if ((@managed == null)) {
                return null;
            }
            return
                ((((IUnmanagedContainerICustAttribCollapseManager)(((@managed)).Implementation)).unmanagedICustAttribCollapseManager()));
        }
        
        public virtual unsafe new global::ICustAttribCollapseManager* unmanagedICustAttribCollapseManager() {
            return this.@unmanaged();
        }
    }
    
    /// <summary>
    /// Marshaler for IICustAttribCollapseManager values, using the wrapper's static conversion and
    /// its (pointer, owning) constructor.
    /// </summary>
    public class CustomMarshalerICustAttribCollapseManager : ICustomMarshaler {
        
        static CustomMarshalerICustAttribCollapseManager() {
        }
        
        private static CustomMarshalerICustAttribCollapseManager instance;

        public static ICustomMarshaler GetInstance(string cookie) {
            if ((CustomMarshalerICustAttribCollapseManager.instance == null)) {
                CustomMarshalerICustAttribCollapseManager.instance = new CustomMarshalerICustAttribCollapseManager();
            }
            return CustomMarshalerICustAttribCollapseManager.instance;
        }
        
        public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
            if ((managed == null)) {
                return IntPtr.Zero;
            }
            return
                ((System.IntPtr)(ICustAttribCollapseManager.__ConvertToUnmanaged(((Autodesk.Max.IICustAttribCollapseManager)(managed)))));
        }
        
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
            if ((unmanaged == IntPtr.Zero)) {
                return null;
            }
            // Wraps with owning false, so FPStaticInterface is never told to own this pointer.
            return new ICustAttribCollapseManager(((global::ICustAttribCollapseManager*)(unmanaged.ToPointer())), false);
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObject) {
        }
        
        public virtual void CleanUpNativeData(IntPtr nativeData) {
        }
    }
    
    /// <summary>
    /// Marshaler for ICustAttribContainer values. It uses that type's static __ConvertToUnmanaged
    /// and its pointer constructor.
    /// </summary>
    public class CustomMarshalerICustAttribContainer : ICustomMarshaler {
        
        static CustomMarshalerICustAttribContainer() {
        }
        
        private static CustomMarshalerICustAttribContainer instance;

        public static ICustomMarshaler GetInstance(string cookie) {
            if ((CustomMarshalerICustAttribContainer.instance == null)) {
                CustomMarshalerICustAttribContainer.instance = new CustomMarshalerICustAttribContainer();
            }
            return CustomMarshalerICustAttribContainer.instance;
        }
        
        public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
            if ((managed == null)) {
                return IntPtr.Zero;
            }
            // A non-IICustAttribContainer argument throws at the cast. A null argument never
            // reaches this line.
            return((System.IntPtr)(ICustAttribContainer.__ConvertToUnmanaged(((Autodesk.Max.IICustAttribContainer)(managed)))));
        }
        
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
            if ((unmanaged == IntPtr.Zero)) {
                return null;
            }
            // A new non-owning ICustAttribContainer wraps each nonzero pointer.
            return new ICustAttribContainer(((global::ICustAttribContainer*)(unmanaged.ToPointer())), false);
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObject) {
        }
        
        public virtual void CleanUpNativeData(IntPtr nativeData) {
        }
    }
    
    public partial class MacroButtonData : Autodesk.Max.IImplementable, IUnmanagedContainerMacroButtonData, Autodesk.Max.IMacroButtonData {
        
        /// <summary>
        /// Native struct address. Field accessors such as MacroType read straight through it.
        /// </summary>
        private unsafe global::MacroButtonData* unmanaged_;

        /// <summary>
        /// When true, ReleaseNative releases the pointer once, after which the flag is cleared.
        /// </summary>
        protected bool owning_;
        
        /// <summary>
        /// Releases only if the wrapper owns a non-null pointer. Wrappers built by marshalers or by
        /// Assign have owning false and never release anything.
        /// </summary>
        private unsafe void ReleaseNative() {
            if (((this.owning_ && (this.@unmanaged() != null)))) {
                global::MacroButtonData* ptr = this.@unmanaged();
                if ((ptr != null)) {
                    // Two native calls run on the same pointer, in this order, before ownership is
                    // dropped.
                    global::Module1.bifd(ptr);
                    global::Module1.biuj(((ptr)));
                }
                // Clearing the flag turns any later call into a no-op, so a second Dispose or a
                // finalizer run cannot release the pointer again.
                this.owning_ = false;
            }
        }
        
        /// <summary>
        /// Stores the pointer and ownership flag exactly as given. Passing owning true makes this
        /// wrapper responsible for releasing the pointer.
        /// </summary>
        public unsafe MacroButtonData(global::MacroButtonData* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        
        public virtual unsafe global::MacroButtonData* @unmanaged() {
            return this.unmanaged_;
        }
        
        /// <summary>
        /// Null maps to null. Otherwise Implementation must implement
        /// IUnmanagedContainerMacroButtonData, or the cast throws.
        /// </summary>
        public static unsafe global::MacroButtonData* __ConvertToUnmanaged(Autodesk.Max.IMacroButtonData @managed) {
            if ((@managed == null)) {
                return null;
            }
            return
                ((((IUnmanagedContainerMacroButtonData)(((@managed)).Implementation)).unmanagedMacroButtonData()));
        }
        
        public virtual unsafe global::MacroButtonData* unmanagedMacroButtonData() {
            return this.@unmanaged();
        }
        
        public virtual unsafe System.IntPtr NativePointer {
            get {
                return ((System.IntPtr)(this.@unmanaged()));
            }
        }
        
        public virtual object Implementation {
            get {
                return this;
            }
        }
        
        /// <summary>
        /// Hash of the native address, shared by every wrapper of the same struct.
        /// </summary>
        public override unsafe int GetHashCode() {
            System.IntPtr native = ((System.IntPtr)(this.@unmanaged()));
            return native.GetHashCode();
        }
        
        /// <summary>
        /// Compares this hash with other.Implementation's hash. A null argument gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IMacroButtonData other) {
            if ((other == null)) {
                return false;
            }
            return this.GetHashCode().Equals(((other)).Implementation.GetHashCode());
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj) {
            if ((obj == null)) {
                return false;
            }
            return this.Equals((obj as Autodesk.Max.IMacroButtonData));
        }
        
        /// <summary>
        /// Treats the first four bytes of the native struct as an int for both get and set. No null
        /// check is made before the dereference.
        /// </summary>
        public virtual unsafe int MacroType {
            get {
                return(*(((int*)(this.@unmanaged()))));
            }
            set {
                (*(((int*)(this.@unmanaged())))) = value;
            }
        }
        
        /// <summary>
        /// Passes both pointers to native code, with a null mbd becoming a null pointer. The
        /// returned pointer is wrapped without ownership, so the caller must not expect it to be
        /// released.
        /// </summary>
        public virtual unsafe Autodesk.Max.IMacroButtonData Assign(Autodesk.Max.IMacroButtonData mbd) {
            return new MacroButtonData(global::Module1.bhzg(this.@unmanaged(), __ConvertToUnmanaged(mbd)), false);
        }
        
        /// <summary>
        /// The native call returns an integer. Any nonzero value maps to true and zero maps to
        /// false.
        /// </summary>
        public virtual unsafe bool IsActionButton {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                return (global::Module1.bhzb(this.@unmanaged()) != 0);
            }
        }
        
        /// <summary>
        /// Runs only if Dispose() was never called. It still releases an owned pointer through
        /// ReleaseNative.
        /// </summary>
        ~MacroButtonData() {
            Dispose(false);
        }
        
        /// <summary>
        /// Both the disposing and finalizing paths call ReleaseNative, whose owning_ check keeps
        /// the release to a single time.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            this.ReleaseNative();
        }
        
        /// <summary>
        /// Releases an owned pointer now and suppresses the finalizer, so the release cannot happen
        /// again.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
