/*
 * Converts between the host's native Interface objects and their managed wrappers when calls cross
 * into native code. Each CustomMarshaler class implements ICustomMarshaler for one wrapper level.
 * Going to native, it casts the argument to that level's managed interface and gets the raw
 * pointer from the level's static __ConvertToUnmanaged. Going to managed, it wraps the pointer in
 * a new wrapper of that level. The partial wrapper classes form inheritance chains (Interface7 to
 * Interface8, and Interface13 through Interface18), and each level reads the pointer held by its
 * base as its own native type.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
    public unsafe class CustomMarshalerInterface : ICustomMarshaler {
        /// <summary>
        /// Shared by every marshaling call of this type; it is created lazily on the first
        /// GetInstance and then kept for the life of the process.
        /// </summary>
        private static CustomMarshalerInterface instance;
    
        /// <summary>
        /// The interop runtime calls this to obtain the marshaler. The cookie is ignored, so every
        /// cookie gets the same object.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null)
                instance = new CustomMarshalerInterface();
            return instance;
        }

        /// <summary>
        /// Null becomes IntPtr.Zero. Any other value must implement Autodesk.Max.IInterface, or the
        /// cast throws InvalidCastException before any pointer is read.
        /// </summary>
        public virtual IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? IntPtr.Zero : (IntPtr)Interface.__ConvertToUnmanaged((Autodesk.Max.IInterface)managed);
        }

        public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
            // A zero pointer gives null. Otherwise a fresh wrapper is built on each call, so
            // marshaling one address twice yields two distinct managed objects over the same
            // native address.
            return unmanaged == IntPtr.Zero ? null : new Interface((global::Interface*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize() {
            return 8;
        }

        /// <summary>
        /// Empty, like CleanUpNativeData below, so neither the wrapper nor the native object is
        /// released by this marshaler once the call returns.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj) {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData) {
        }
    }

	public unsafe partial class Interface7 : IObjCreate, IUnmanagedContainerInterface7, Autodesk.Max.IInterface7 {

        /// <summary>
        /// Hides the base accessor with a typed view: the pointer is whatever the base holds, cast
        /// to the Interface7 native type with no check or adjustment.
        /// </summary>
        public new virtual global::Interface7* unmanaged() {
            return (global::Interface7*)base.unmanaged();
        }

        /// <summary>
        /// The lookup goes through managed.Implementation, not managed itself. The object behind
        /// Implementation must implement IUnmanagedContainerInterface7, or the cast throws. Null
        /// input gives a null pointer.
        /// </summary>
        public static global::Interface7* __ConvertToUnmanaged(Autodesk.Max.IInterface7 managed) {
            return managed == null ? null : ((IUnmanagedContainerInterface7)managed.Implementation).unmanagedInterface7();
        }

        /// <summary>
        /// This is the virtual hook that the static converter calls; by default it returns the
        /// typed pointer from unmanaged().
        /// </summary>
        public virtual global::Interface7* unmanagedInterface7() {
            return unmanaged();
        }
    }

	public unsafe partial class Interface8 : Interface7, IUnmanagedContainerInterface8, Autodesk.Max.IInterface8 {

        /// <summary>
        /// Because each level casts its base's result, an Interface8 pointer is the same address as
        /// the Interface7 pointer, reread as the derived native type.
        /// </summary>
        public new virtual global::Interface8* unmanaged() {
            return (global::Interface8*)base.unmanaged();
        }

        /// <summary>
        /// Same rule as the Interface7 converter: null maps to null, and the Implementation object
        /// must implement IUnmanagedContainerInterface8.
        /// </summary>
        public static global::Interface8* __ConvertToUnmanaged(Autodesk.Max.IInterface8 managed) {
            return managed == null ? null : ((IUnmanagedContainerInterface8)managed.Implementation).unmanagedInterface8();
        }

        public virtual global::Interface8* unmanagedInterface8() {
            return unmanaged();
        }
    }

	/// <summary>
	/// Same lazy shared-instance pattern as the first marshaler, but for Interface13 pointers and
	/// the Interface13 converter.
	/// </summary>
	public unsafe class CustomMarshalerInterface13 : ICustomMarshaler {
        private static CustomMarshalerInterface13 instance;
    
        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null)
                instance = new CustomMarshalerInterface13();
            return instance;
        }

        public virtual IntPtr MarshalManagedToNative(object managed) {
            // A value that does not implement IInterface13 throws InvalidCastException here.
            return managed == null ? IntPtr.Zero : (IntPtr)Interface13.__ConvertToUnmanaged((Autodesk.Max.IInterface13)managed);
        }

        public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
            return unmanaged == IntPtr.Zero ? null : new Interface13((global::Interface13*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize() {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj) {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData) {
        }
    }

	public unsafe partial class Interface14 : Interface13, IUnmanagedContainerInterface14, Autodesk.Max.IInterface14 {

        /// <summary>
        /// Interface14 derives from Interface13, so this cast rereads the address that the
        /// Interface13 layer returns.
        /// </summary>
        public new virtual global::Interface14* unmanaged() {
            return (global::Interface14*)base.unmanaged();
        }

        public static global::Interface14* __ConvertToUnmanaged(Autodesk.Max.IInterface14 managed) {
            // Dispatches through the virtual unmanagedInterface14, so a subclass that overrides it
            // changes what every caller of this converter receives.
            return managed == null ? null : ((IUnmanagedContainerInterface14)managed.Implementation).unmanagedInterface14();
        }

        public virtual global::Interface14* unmanagedInterface14() {
            return unmanaged();
        }
    }

	/// <summary>
	/// Marshaler for the Interface14 level, paired with the converter and wrapper just above.
	/// </summary>
	public unsafe class CustomMarshalerInterface14 : ICustomMarshaler {
        private static CustomMarshalerInterface14 instance;
    
        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null)
                instance = new CustomMarshalerInterface14();
            return instance;
        }

        public virtual IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? IntPtr.Zero : (IntPtr)Interface14.__ConvertToUnmanaged((Autodesk.Max.IInterface14)managed);
        }

        public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
            // The wrapper built here is of type Interface14, so it also satisfies Interface13
            // through inheritance.
            return unmanaged == IntPtr.Zero ? null : new Interface14((global::Interface14*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize() {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj) {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData) {
        }
    }

	public unsafe partial class Interface15 : Interface14, IUnmanagedContainerInterface15, Autodesk.Max.IInterface15 {

        /// <summary>
        /// Typed view one level deeper, built on the Interface14 accessor.
        /// </summary>
        public new virtual global::Interface15* unmanaged() {
            return (global::Interface15*)base.unmanaged();
        }

        public static global::Interface15* __ConvertToUnmanaged(Autodesk.Max.IInterface15 managed) {
            return managed == null ? null : ((IUnmanagedContainerInterface15)managed.Implementation).unmanagedInterface15();
        }

        public virtual global::Interface15* unmanagedInterface15() {
            return unmanaged();
        }
    }

	/// <summary>
	/// Marshaler for the Interface15 level; it follows the same null and cast rules as the others.
	/// </summary>
	public unsafe class CustomMarshalerInterface15 : ICustomMarshaler {
        private static CustomMarshalerInterface15 instance;
    
        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null)
                instance = new CustomMarshalerInterface15();
            return instance;
        }

        public virtual IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? IntPtr.Zero : (IntPtr)Interface15.__ConvertToUnmanaged((Autodesk.Max.IInterface15)managed);
        }

        public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
            return unmanaged == IntPtr.Zero ? null : new Interface15((global::Interface15*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize() {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj) {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData) {
        }
    }

	public unsafe partial class Interface16 : Interface15, IUnmanagedContainerInterface16, Autodesk.Max.IInterface16 {

        /// <summary>
        /// Cast chain continues: Interface16 over Interface15 over Interface14 over Interface13,
        /// all sharing one address.
        /// </summary>
        public new virtual global::Interface16* unmanaged() {
            return (global::Interface16*)base.unmanaged();
        }

        public static global::Interface16* __ConvertToUnmanaged(Autodesk.Max.IInterface16 managed) {
            return managed == null ? null : ((IUnmanagedContainerInterface16)managed.Implementation).unmanagedInterface16();
        }

        public virtual global::Interface16* unmanagedInterface16() {
            return unmanaged();
        }
    }

	/// <summary>
	/// Marshaler for the Interface16 level.
	/// </summary>
	public unsafe class CustomMarshalerInterface16 : ICustomMarshaler {
        private static CustomMarshalerInterface16 instance;
    
        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null)
                instance = new CustomMarshalerInterface16();
            return instance;
        }

        public virtual IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? IntPtr.Zero : (IntPtr)Interface16.__ConvertToUnmanaged((Autodesk.Max.IInterface16)managed);
        }

        public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
            return unmanaged == IntPtr.Zero ? null : new Interface16((global::Interface16*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize() {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj) {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData) {
        }
    }

	public unsafe partial class Interface17 : Interface16, IUnmanagedContainerInterface17, Autodesk.Max.IInterface17 {

        /// <summary>
        /// Typed Interface17 view over the address held by the Interface16 layer.
        /// </summary>
        public new virtual global::Interface17* unmanaged() {
            return (global::Interface17*)base.unmanaged();
        }

        public static global::Interface17* __ConvertToUnmanaged(Autodesk.Max.IInterface17 managed) {
            return managed == null ? null : ((IUnmanagedContainerInterface17)managed.Implementation).unmanagedInterface17();
        }

        public virtual global::Interface17* unmanagedInterface17() {
            return unmanaged();
        }
    }

	/// <summary>
	/// Marshaler for the Interface17 level.
	/// </summary>
	public unsafe class CustomMarshalerInterface17 : ICustomMarshaler {
        private static CustomMarshalerInterface17 instance;
    
        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null)
                instance = new CustomMarshalerInterface17();
            return instance;
        }

        public virtual IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? IntPtr.Zero : (IntPtr)Interface17.__ConvertToUnmanaged((Autodesk.Max.IInterface17)managed);
        }

        public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
            return unmanaged == IntPtr.Zero ? null : new Interface17((global::Interface17*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize() {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj) {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData) {
        }
    }

	public unsafe partial class Interface18 : Interface17, IUnmanagedContainerInterface18, Autodesk.Max.IInterface18 {

        /// <summary>
        /// Top of the chain shown here; the Interface18 pointer is the Interface13 address reread
        /// through every intermediate cast.
        /// </summary>
        public new virtual global::Interface18* unmanaged() {
            return (global::Interface18*)base.unmanaged();
        }

        /// <summary>
        /// Null maps to null; otherwise the Implementation object must implement
        /// IUnmanagedContainerInterface18.
        /// </summary>
        public static global::Interface18* __ConvertToUnmanaged(Autodesk.Max.IInterface18 managed) {
            return managed == null ? null : ((IUnmanagedContainerInterface18)managed.Implementation).unmanagedInterface18();
        }

        public virtual global::Interface18* unmanagedInterface18() {
            return unmanaged();
        }
    }

	/// <summary>
	/// Marshaler for the Interface18 level; its conversions go through
	/// Interface18.__ConvertToUnmanaged and the Interface18 constructor.
	/// </summary>
	public unsafe class CustomMarshalerInterface18 : ICustomMarshaler {
        private static CustomMarshalerInterface18 instance;
    
        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null)
                instance = new CustomMarshalerInterface18();
            return instance;
        }

        public virtual IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? IntPtr.Zero : (IntPtr)Interface18.__ConvertToUnmanaged((Autodesk.Max.IInterface18)managed);
        }

        public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
            // The new Interface18 wrapper can also be used wherever a lower level's wrapper is
            // expected, because of the class chain.
            return unmanaged == IntPtr.Zero ? null : new Interface18((global::Interface18*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize() {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj) {
        }

        /// <summary>
        /// Empty, so the native pointer handed out by MarshalManagedToNative is left alone after
        /// the call.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr pNativeData) {
        }
    }
}
