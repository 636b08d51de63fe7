/*
 * Adapters that carry 3ds Max wrapper objects across the managed/native boundary, plus the wrapper
 * classes some of them build. Each CustomMarshaler class is an ICustomMarshaler handed out through
 * a lazily created static singleton. Going to native, it casts the argument to the wrapper
 * interface, and the wrapper's static __ConvertToUnmanaged reads Implementation and asks the
 * matching IUnmanagedContainer interface for the raw pointer. Coming back, a null pointer becomes
 * null and any other pointer gets a new non-owning wrapper. The wrappers keep a native pointer and
 * an owning_ flag, and derived Dispose overrides run their own dispose_ before the base class's.
 */
namespace Autodesk.Max.Wrappers {
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Converts between IUTF8Str wrappers and native UTF8Str pointers. The interop runtime gets
    /// instances through the static GetInstance(string) that ICustomMarshaler requires, not through
    /// a constructor call.
    /// </summary>
    public class CustomMarshalerUTF8Str : global::System.Runtime.InteropServices.ICustomMarshaler {
        
        /// <summary>
        /// One shared instance for every call site that names this marshaler. It stays null until
        /// the first GetInstance call.
        /// </summary>
        private static CustomMarshalerUTF8Str instance;
        
        /// <summary>
        /// The cookie argument is ignored. The first call creates the instance, and every later
        /// call returns that same object.
        /// </summary>
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
            if ((instance == null)) {
                instance = new CustomMarshalerUTF8Str();
            }
            return instance;
        }
        
        /// <summary>
        /// Produces the pointer that native code receives for a managed argument. Nothing is
        /// allocated here; the pointer comes from the wrapper itself.
        /// </summary>
        public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed) {
            global::System.IntPtr unmanaged;
            // A null argument becomes IntPtr.Zero, so native code sees a null pointer rather than
            // the marshaler throwing.
            if ((managed == null)) {
                unmanaged = System.IntPtr.Zero;
            }
            else {
                // The cast throws InvalidCastException if the object does not implement IUTF8Str.
                // The pointer returned by UTF8Str.__ConvertToUnmanaged is widened to IntPtr
                // unchanged.
                unmanaged = ((System.IntPtr)(UTF8Str.__ConvertToUnmanaged(((Autodesk.Max.IUTF8Str)(managed)))));
            }
            return unmanaged;
        }
        
        /// <summary>
        /// Turns a native return value or out value into a managed wrapper.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            object managed;
            // IntPtr.Zero maps back to null, mirroring MarshalManagedToNative, so callers get null
            // rather than a wrapper around address zero.
            if ((unmanaged == System.IntPtr.Zero)) {
                managed = null;
            }
            else {
                // Each call builds a fresh wrapper with owning set to false. Disposing or
                // finalizing it therefore leaves the native object alone. Two calls with the same
                // pointer yield two distinct managed objects.
                managed = new UTF8Str(((global::UTF8Str*)(unmanaged.ToPointer())), false);
            }
            return managed;
        }
        
        /// <summary>
        /// Reports 8 bytes as the native data size, the width of a pointer in a 64-bit process,
        /// since only a pointer crosses the boundary.
        /// </summary>
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        /// <summary>
        /// Nothing to release: the managed result is an ordinary wrapper left to the garbage
        /// collector and its own Dispose.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj) {
        }
        
        /// <summary>
        /// Left empty because MarshalManagedToNative allocates no block of its own. The pointer it
        /// handed out still belongs to the wrapper, and freeing it here would pull memory out from
        /// under that wrapper.
        /// </summary>
        public virtual void CleanUpNativeData(System.IntPtr pNativeData) {
        }
    }
    
    /// <summary>
    /// Same scheme as the UTF8Str marshaler, for IUVGen and native UVGen pointers.
    /// </summary>
    public class CustomMarshalerUVGen : global::System.Runtime.InteropServices.ICustomMarshaler {
        
        private static CustomMarshalerUVGen instance;
        
        /// <summary>
        /// Lazy singleton: created on the first call, and the cookie is ignored.
        /// </summary>
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
            if ((instance == null)) {
                instance = new CustomMarshalerUVGen();
            }
            return instance;
        }
        
        public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed) {
            global::System.IntPtr unmanaged;
            if ((managed == null)) {
                unmanaged = System.IntPtr.Zero;
            }
            else {
                // Fails with InvalidCastException if the argument is not an IUVGen. Otherwise the
                // wrapper's own pointer is passed through.
                unmanaged = ((System.IntPtr)(UVGen.__ConvertToUnmanaged(((Autodesk.Max.IUVGen)(managed)))));
            }
            return unmanaged;
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            object managed;
            if ((unmanaged == System.IntPtr.Zero)) {
                managed = null;
            }
            else {
                // Non-owning wrapper, so the native UVGen stays with whoever created it.
                managed = new UVGen(((global::UVGen*)(unmanaged.ToPointer())), false);
            }
            return managed;
        }
        
        public virtual int GetNativeDataSize() {
            // Pointer width on 64-bit, as for the other marshalers here.
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObj) {
        }
        
        /// <summary>
        /// No native block was allocated by this marshaler, so there is nothing to free.
        /// </summary>
        public virtual void CleanUpNativeData(System.IntPtr pNativeData) {
        }
    }
    
    /// <summary>
    /// Same scheme for IUVVertSet and native UVVertSet pointers.
    /// </summary>
    public class CustomMarshalerUVVertSet : global::System.Runtime.InteropServices.ICustomMarshaler {
        
        private static CustomMarshalerUVVertSet instance;
        
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
            if ((instance == null)) {
                instance = new CustomMarshalerUVVertSet();
            }
            return instance;
        }
        
        public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed) {
            global::System.IntPtr unmanaged;
            if ((managed == null)) {
                unmanaged = System.IntPtr.Zero;
            }
            else {
                // Null was handled above; any other object must implement IUVVertSet or the cast
                // throws.
                unmanaged = ((System.IntPtr)(UVVertSet.__ConvertToUnmanaged(((Autodesk.Max.IUVVertSet)(managed)))));
            }
            return unmanaged;
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            object managed;
            if ((unmanaged == System.IntPtr.Zero)) {
                managed = null;
            }
            else {
                // A fresh non-owning UVVertSet wrapper is made per call.
                managed = new UVVertSet(((global::UVVertSet*)(unmanaged.ToPointer())), false);
            }
            return managed;
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObj) {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData) {
        }
    }
    
    /// <summary>
    /// Same scheme for IUVWMapper and native UVWMapper pointers.
    /// </summary>
    public class CustomMarshalerUVWMapper : global::System.Runtime.InteropServices.ICustomMarshaler {
        
        private static CustomMarshalerUVWMapper instance;
        
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
            if ((instance == null)) {
                instance = new CustomMarshalerUVWMapper();
            }
            return instance;
        }
        
        public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed) {
            global::System.IntPtr unmanaged;
            if ((managed == null)) {
                unmanaged = System.IntPtr.Zero;
            }
            else {
                // Delegates pointer lookup to UVWMapper.__ConvertToUnmanaged after the interface
                // cast.
                unmanaged = ((System.IntPtr)(UVWMapper.__ConvertToUnmanaged(((Autodesk.Max.IUVWMapper)(managed)))));
            }
            return unmanaged;
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            object managed;
            if ((unmanaged == System.IntPtr.Zero)) {
                managed = null;
            }
            else {
                // The wrapper is non-owning, so disposing it never deletes the native UVWMapper.
                managed = new UVWMapper(((global::UVWMapper*)(unmanaged.ToPointer())), false);
            }
            return managed;
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObj) {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData) {
        }
    }
    
    public unsafe partial class UVWMapperDesc : UVWMapper, global::Autodesk.Max.Wrappers.IUnmanagedContainerUVWMapperDesc, global::Autodesk.Max.IUVWMapperDesc {
        
        /// <summary>
        /// Frees the native UVWMapperDesc only when this wrapper owns it and the pointer is
        /// non-null. Wrappers made by the marshalers carry owning false and skip the delete.
        /// </summary>
        private unsafe void dispose_() {
            if (owning_ && ( this.@unmanaged() != null )) {
                // Deletes through the UVWMapperDesc-typed pointer returned by this class's
                // @unmanaged, not the base-typed one.
                Module1.delete(this.@unmanaged());
                // Clearing the flag turns a repeated Dispose, or a later finalizer pass, into a
                // no-op instead of a second delete.
                owning_ = false;
            }
        }
        
        /// <summary>
        /// The derived pointer is reinterpreted as UVWMapper* for the base constructor, and the
        /// owning flag is passed through unchanged.
        /// </summary>
        public unsafe UVWMapperDesc(global::UVWMapperDesc* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : 
                base(((global::UVWMapper*)(unmanaged)), owning) {
        }
        
        /// <summary>
        /// This class's dispose_ runs first, then the base Dispose with the same disposing value.
        /// Both branches follow that order and differ only in the flag passed on.
        /// </summary>
        [HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                try {
                    dispose_();
                }
                finally {
                    // Placed in finally so the base class still releases its state even if
                    // deleting the native object throws.
                    base.Dispose(true);
                }
            }
            else {
                // The disposing == false path, reached from a finalizer rather than from
                // Dispose(). The order of steps is the same.
                try {
                    dispose_();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
        
        /// <summary>
        /// Returns the native UVWMapperDesc pointer.
        /// </summary>
        public virtual unsafe global::UVWMapperDesc* @unmanaged() {
            // Hides the base @unmanaged with a narrower return type by casting the stored pointer
            // back. Code holding a UVWMapper reference still gets the UVWMapper* version.
            return ((global::UVWMapperDesc*)(base.@unmanaged()));
        }
        
        /// <summary>
        /// Returns the native UVWMapperDesc pointer of a managed wrapper.
        /// </summary>
        public static unsafe global::UVWMapperDesc* __ConvertToUnmanaged(Autodesk.Max.IUVWMapperDesc managed) {
            // Null maps to a null pointer, which CustomMarshalerUVWMapperDesc never passes here
            // because it checks for null first.
            if ((managed == null)) {
                return ((global::UVWMapperDesc*)(0));
            }
            // Goes through Implementation rather than casting managed directly, so an object that
            // forwards Implementation to a real wrapper still resolves. If Implementation does not
            // implement IUnmanagedContainerUVWMapperDesc, the cast throws InvalidCastException.
            return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerUVWMapperDesc)(((managed)).Implementation)).unmanagedUVWMapperDesc();
        }
        
        /// <summary>
        /// Implementation of IUnmanagedContainerUVWMapperDesc, the hook that __ConvertToUnmanaged
        /// calls.
        /// </summary>
        public virtual unsafe global::UVWMapperDesc* unmanagedUVWMapperDesc() {
            return this.@unmanaged();
        }
    }
    
    /// <summary>
    /// Marshaler for IUVWMapperDesc, built on the UVWMapperDesc wrapper above.
    /// </summary>
    public class CustomMarshalerUVWMapperDesc : global::System.Runtime.InteropServices.ICustomMarshaler {
        
        private static CustomMarshalerUVWMapperDesc instance;
        
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
            if ((instance == null)) {
                instance = new CustomMarshalerUVWMapperDesc();
            }
            return instance;
        }
        
        public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed) {
            global::System.IntPtr unmanaged;
            if ((managed == null)) {
                unmanaged = System.IntPtr.Zero;
            }
            else {
                // Example: a UVWMapperDesc wrapped around pointer P returns P here via
                // Implementation and unmanagedUVWMapperDesc.
                unmanaged = ((System.IntPtr)(UVWMapperDesc.__ConvertToUnmanaged(((Autodesk.Max.IUVWMapperDesc)(managed)))));
            }
            return unmanaged;
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            object managed;
            if ((unmanaged == System.IntPtr.Zero)) {
                managed = null;
            }
            else {
                // Builds a non-owning UVWMapperDesc, so its dispose_ finds owning_ false and
                // deletes nothing.
                managed = new UVWMapperDesc(((global::UVWMapperDesc*)(unmanaged.ToPointer())), false);
            }
            return managed;
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObj) {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData) {
        }
    }
    
    /// <summary>
    /// Same scheme for IValue and native Value pointers.
    /// </summary>
    public class CustomMarshalerValue : global::System.Runtime.InteropServices.ICustomMarshaler {
        
        private static CustomMarshalerValue instance;
        
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
            if ((instance == null)) {
                instance = new CustomMarshalerValue();
            }
            return instance;
        }
        
        public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed) {
            global::System.IntPtr unmanaged;
            if ((managed == null)) {
                unmanaged = System.IntPtr.Zero;
            }
            else {
                // Interface cast, then Value.__ConvertToUnmanaged supplies the pointer.
                unmanaged = ((System.IntPtr)(Value.__ConvertToUnmanaged(((Autodesk.Max.IValue)(managed)))));
            }
            return unmanaged;
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            object managed;
            if ((unmanaged == System.IntPtr.Zero)) {
                managed = null;
            }
            else {
                // A new non-owning Value wrapper per call. Identity with an earlier wrapper is not
                // preserved.
                managed = new Value(((global::Value*)(unmanaged.ToPointer())), false);
            }
            return managed;
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObj) {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData) {
        }
    }
    
    public partial class ValueConverter : global::Autodesk.Max.Wrappers.FPStaticInterface, global::Autodesk.Max.Wrappers.IUnmanagedContainerValueConverter, global::Autodesk.Max.IValueConverter {
        
        /// <summary>
        /// Reinterprets the ValueConverter pointer as FPStaticInterface* and leaves pointer storage
        /// and ownership to the base class.
        /// </summary>
        public unsafe ValueConverter(global::ValueConverter* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : 
                base(((global::FPStaticInterface*)(unmanaged)), owning) {
        }
        
        /// <summary>
        /// Returns the native ValueConverter pointer.
        /// </summary>
        public virtual unsafe global::ValueConverter* @unmanaged() {
            // Narrows the base pointer back to ValueConverter*; it is the same address with a
            // different static type.
            return ((global::ValueConverter*)(base.@unmanaged()));
        }
        
        /// <summary>
        /// Returns the native ValueConverter pointer of a managed wrapper.
        /// </summary>
        public static unsafe global::ValueConverter* __ConvertToUnmanaged(Autodesk.Max.IValueConverter managed) {
            // A null wrapper becomes a null native pointer.
            if ((managed == null)) {
                return ((global::ValueConverter*)(0));
            }
            // Resolves through Implementation and the container interface. InvalidCastException
            // follows if that object is not a ValueConverter container.
            return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerValueConverter)(((managed)).Implementation)).unmanagedValueConverter();
        }
        
        /// <summary>
        /// Container hook that __ConvertToUnmanaged relies on; it returns the narrowed pointer.
        /// </summary>
        public virtual unsafe global::ValueConverter* unmanagedValueConverter() {
            return this.@unmanaged();
        }
    }
    
    /// <summary>
    /// Marshaler for IValueConverter that pairs with the ValueConverter wrapper above.
    /// </summary>
    public class CustomMarshalerValueConverter : global::System.Runtime.InteropServices.ICustomMarshaler {
        
        private static CustomMarshalerValueConverter instance;
        
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
            if ((instance == null)) {
                instance = new CustomMarshalerValueConverter();
            }
            return instance;
        }
        
        public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed) {
            global::System.IntPtr unmanaged;
            if ((managed == null)) {
                unmanaged = System.IntPtr.Zero;
            }
            else {
                // Null was already mapped to IntPtr.Zero. Here the interface cast and pointer
                // lookup happen.
                unmanaged = ((System.IntPtr)(ValueConverter.__ConvertToUnmanaged(((Autodesk.Max.IValueConverter)(managed)))));
            }
            return unmanaged;
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            object managed;
            if ((unmanaged == System.IntPtr.Zero)) {
                managed = null;
            }
            else {
                // Non-owning, so the base FPStaticInterface receives owning false.
                managed = new ValueConverter(((global::ValueConverter*)(unmanaged.ToPointer())), false);
            }
            return managed;
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObj) {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData) {
        }
    }
    
    public partial class ValueHolder : global::Autodesk.Max.Wrappers.Value, global::Autodesk.Max.Wrappers.IUnmanagedContainerValueHolder, global::Autodesk.Max.IValueHolder {
        
        /// <summary>
        /// A ValueHolder pointer is passed to the Value base as Value*, together with the caller's
        /// ownership choice.
        /// </summary>
        public unsafe ValueHolder(global::ValueHolder* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : 
                base(((global::Value*)(unmanaged)), owning) {
        }
        
        /// <summary>
        /// Returns the native ValueHolder pointer.
        /// </summary>
        public virtual unsafe global::ValueHolder* @unmanaged() {
            // Same address as the base pointer, retyped as ValueHolder*.
            return ((global::ValueHolder*)(base.@unmanaged()));
        }
        
        /// <summary>
        /// Returns the native ValueHolder pointer of a managed wrapper.
        /// </summary>
        public static unsafe global::ValueHolder* __ConvertToUnmanaged(Autodesk.Max.IValueHolder managed) {
            if ((managed == null)) {
                return ((global::ValueHolder*)(0));
            }
            // Implementation must implement IUnmanagedContainerValueHolder, otherwise the cast
            // throws.
            return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerValueHolder)(((managed)).Implementation)).unmanagedValueHolder();
        }
        
        public virtual unsafe global::ValueHolder* unmanagedValueHolder() {
            return this.@unmanaged();
        }
    }
    
    /// <summary>
    /// Marshaler for IValueHolder built on the ValueHolder wrapper.
    /// </summary>
    public class CustomMarshalerValueHolder : global::System.Runtime.InteropServices.ICustomMarshaler {
        
        private static CustomMarshalerValueHolder instance;
        
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
            if ((instance == null)) {
                instance = new CustomMarshalerValueHolder();
            }
            return instance;
        }
        
        public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed) {
            global::System.IntPtr unmanaged;
            if ((managed == null)) {
                unmanaged = System.IntPtr.Zero;
            }
            else {
                // Returns the ValueHolder pointer obtained through
                // ValueHolder.__ConvertToUnmanaged.
                unmanaged = ((System.IntPtr)(ValueHolder.__ConvertToUnmanaged(((Autodesk.Max.IValueHolder)(managed)))));
            }
            return unmanaged;
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            object managed;
            if ((unmanaged == System.IntPtr.Zero)) {
                managed = null;
            }
            else {
                // Non-owning ValueHolder, created fresh on every native-to-managed conversion.
                managed = new ValueHolder(((global::ValueHolder*)(unmanaged.ToPointer())), false);
            }
            return managed;
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObj) {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData) {
        }
    }
    
    public unsafe partial class ValueHolderClass : global::Autodesk.Max.Wrappers.ValueMetaClass, global::Autodesk.Max.Wrappers.IUnmanagedContainerValueHolderClass, global::Autodesk.Max.IValueHolderClass {
        
        /// <summary>
        /// Runs this class's dispose_ and then ValueMetaClass's Dispose with the same flag. The
        /// finally blocks make sure the base step happens even when dispose_ throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                try {
                    dispose_();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                try {
                    dispose_();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
        
        /// <summary>
        /// Returns the native ValueHolderClass pointer.
        /// </summary>
        public virtual unsafe global::ValueHolderClass* @unmanaged() {
            // Retypes the ValueMetaClass pointer as ValueHolderClass*.
            return ((global::ValueHolderClass*)(base.@unmanaged()));
        }
        
        /// <summary>
        /// Returns the native ValueHolderClass pointer of a managed wrapper.
        /// </summary>
        public static unsafe global::ValueHolderClass* __ConvertToUnmanaged(Autodesk.Max.IValueHolderClass managed) {
            if ((managed == null)) {
                return ((global::ValueHolderClass*)(0));
            }
            // Goes from the interface to Implementation to the container, then to the pointer. A
            // null interface short-circuits to a null pointer.
            return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerValueHolderClass)(((managed)).Implementation)).unmanagedValueHolderClass();
        }
        
        public virtual unsafe global::ValueHolderClass* unmanagedValueHolderClass() {
            return this.@unmanaged();
        }
    }
    
    /// <summary>
    /// Marshaler for IValueHolderClass.
    /// </summary>
    public class CustomMarshalerValueHolderClass : global::System.Runtime.InteropServices.ICustomMarshaler {
        
        private static CustomMarshalerValueHolderClass instance;
        
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
            if ((instance == null)) {
                instance = new CustomMarshalerValueHolderClass();
            }
            return instance;
        }
        
        public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed) {
            global::System.IntPtr unmanaged;
            if ((managed == null)) {
                unmanaged = System.IntPtr.Zero;
            }
            else {
                // InvalidCastException if the argument is not an IValueHolderClass.
                unmanaged = ((System.IntPtr)(ValueHolderClass.__ConvertToUnmanaged(((Autodesk.Max.IValueHolderClass)(managed)))));
            }
            return unmanaged;
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            object managed;
            if ((unmanaged == System.IntPtr.Zero)) {
                managed = null;
            }
            else {
                // Non-owning wrapper, so its Dispose chain leaves the native class object in
                // place.
                managed = new ValueHolderClass(((global::ValueHolderClass*)(unmanaged.ToPointer())), false);
            }
            return managed;
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObj) {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData) {
        }
    }
    
    /// <summary>
    /// Marshaler for IValueHolderMember with the same null handling and singleton as the others.
    /// </summary>
    public class CustomMarshalerValueHolderMember : global::System.Runtime.InteropServices.ICustomMarshaler {
        
        private static CustomMarshalerValueHolderMember instance;
        
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
            if ((instance == null)) {
                instance = new CustomMarshalerValueHolderMember();
            }
            return instance;
        }
        
        public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed) {
            global::System.IntPtr unmanaged;
            if ((managed == null)) {
                unmanaged = System.IntPtr.Zero;
            }
            else {
                // Delegates pointer lookup to ValueHolderMember.__ConvertToUnmanaged.
                unmanaged = ((System.IntPtr)(ValueHolderMember.__ConvertToUnmanaged(((Autodesk.Max.IValueHolderMember)(managed)))));
            }
            return unmanaged;
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            object managed;
            if ((unmanaged == System.IntPtr.Zero)) {
                managed = null;
            }
            else {
                // Each non-null pointer produces a new non-owning ValueHolderMember.
                managed = new ValueHolderMember(((global::ValueHolderMember*)(unmanaged.ToPointer())), false);
            }
            return managed;
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObj) {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData) {
        }
    }
    
    public unsafe partial class ValueLoadCallback : global::Autodesk.Max.IImplementable, global::Autodesk.Max.Wrappers.IUnmanagedContainerValueLoadCallback, global::Autodesk.Max.IValueLoadCallback {
        
        /// <summary>
        /// The raw native pointer, set once in the constructor and never reassigned by the code
        /// here.
        /// </summary>
        private unsafe global::ValueLoadCallback* unmanaged_;
        
        /// <summary>
        /// True when this wrapper must delete the native object. dispose_ clears it after deleting.
        /// </summary>
        protected bool owning_;
        
        /// <summary>
        /// Deletes only when this wrapper owns the object and the pointer is non-null, then clears
        /// owning_. A second Dispose, or a finalizer after Dispose, finds owning_ false and does
        /// nothing.
        /// </summary>
        private unsafe void dispose_() {
            if (owning_ && ( this.@unmanaged() != null )) {
                // Calls Module1.delete with the pointer and an explicit size argument of 8, unlike
                // the single-argument delete used by UVWMapperDesc.
                Module1.delete(((this.@unmanaged())), 8ul);
                owning_ = false;
            }
        }
        
        /// <summary>
        /// Finalizer for owning wrappers that were never disposed. It passes false so only native
        /// cleanup runs.
        /// </summary>
        ~ValueLoadCallback() {
            Dispose(false);
        }
        
        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            // The flag is ignored: explicit disposal and finalization both end in dispose_.
            dispose_();
        }
        
        /// <summary>
        /// Releases the native resources associated with this object.
        /// </summary>
        public void Dispose() {
            // Frees native memory now if owned.
            this.Dispose(true);
            // The object is already cleaned up, so finalization is skipped to spare a pointless
            // finalizer run.
            global::System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Wrap a native ValueLoadCallback object.
        /// </summary>
        /// <param name="unmanaged">The native ValueLoadCallback object.</param>
        /// <param name="owning">
        /// Whether this object owns the native memory.
        /// If true, the native object is destroyed when this object is destroyed.
        /// </param>
        public unsafe ValueLoadCallback(global::ValueLoadCallback* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
            // No null check: a null pointer is stored as is, and dispose_ later skips it.
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }
        
        /// <summary>
        /// Returns the native ValueLoadCallback pointer.
        /// </summary>
        public virtual unsafe global::ValueLoadCallback* @unmanaged() {
            return this.unmanaged_;
        }
        
        /// <summary>
        /// Returns the native ValueLoadCallback pointer of a managed wrapper.
        /// </summary>
        public static unsafe global::ValueLoadCallback* __ConvertToUnmanaged(Autodesk.Max.IValueLoadCallback managed) {
            if ((managed == null)) {
                return ((global::ValueLoadCallback*)(0));
            }
            // Resolves Implementation through IUnmanagedContainerValueLoadCallback. Any other
            // Implementation type makes the cast throw.
            return ((IUnmanagedContainerValueLoadCallback)(((managed)).Implementation)).unmanagedValueLoadCallback();
        }
        
        public virtual unsafe global::ValueLoadCallback* unmanagedValueLoadCallback() {
            return this.@unmanaged();
        }
        
        public virtual unsafe global::System.IntPtr NativePointer {
            get {
                return ((System.IntPtr)(this.@unmanaged()));
            }
        }
        
        /// <summary>
        /// Returns the wrapper itself. __ConvertToUnmanaged, and Equals on other wrappers, read
        /// this property to reach the underlying object.
        /// </summary>
        public virtual object Implementation {
            get {
                return this;
            }
        }
        
        /// <summary>
        /// Returns a hash code for this object.
        /// </summary>
        public override unsafe int GetHashCode() {
            // The hash comes from the native address, not from the managed object, so wrappers
            // over the same pointer hash alike.
            global::System.IntPtr a0 = ((System.IntPtr)(this.@unmanaged()));
            return a0.GetHashCode();
        }
        
        /// <summary>
        /// Returns true if another object is equal to this object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(global::Autodesk.Max.IValueLoadCallback other) {
            if ((other == null)) {
                return false;
            }
            // Compares hashes of the two Implementations. Example: two wrappers created separately
            // by the marshaler from the same pointer P both hash IntPtr(P), so Equals is true
            // although they are different objects.
            return GetHashCode().Equals(((other)).Implementation.GetHashCode());
        }
        
        /// <summary>
        /// Returns true if another object is equal to this object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj) {
            if ((obj != null)) {
                // The as cast yields null for objects that are not IValueLoadCallback, and the
                // typed overload then returns false.
                return Equals((obj as global::Autodesk.Max.IValueLoadCallback));
            }
            return false;
        }
    }
    
    /// <summary>
    /// Marshaler for IValueLoader with the same null mapping and non-owning results as the others.
    /// </summary>
    public class CustomMarshalerValueLoader : global::System.Runtime.InteropServices.ICustomMarshaler {
        
        private static CustomMarshalerValueLoader instance;
        
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
            if ((instance == null)) {
                instance = new CustomMarshalerValueLoader();
            }
            return instance;
        }
        
        public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed) {
            global::System.IntPtr unmanaged;
            if ((managed == null)) {
                unmanaged = System.IntPtr.Zero;
            }
            else {
                // Pointer lookup goes through ValueLoader.__ConvertToUnmanaged after the interface
                // cast.
                unmanaged = ((System.IntPtr)(ValueLoader.__ConvertToUnmanaged(((Autodesk.Max.IValueLoader)(managed)))));
            }
            return unmanaged;
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            object managed;
            if ((unmanaged == System.IntPtr.Zero)) {
                managed = null;
            }
            else {
                // A new non-owning ValueLoader is created per call.
                managed = new ValueLoader(((global::ValueLoader*)(unmanaged.ToPointer())), false);
            }
            return managed;
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObj) {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData) {
        }
    }
    
    /// <summary>
    /// Marshaler for IValueLoadCallback, producing the ValueLoadCallback wrapper defined above.
    /// </summary>
    public class CustomMarshalerValueLoadCallback : global::System.Runtime.InteropServices.ICustomMarshaler {
        
        private static CustomMarshalerValueLoadCallback instance;
        
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
            if ((instance == null)) {
                instance = new CustomMarshalerValueLoadCallback();
            }
            return instance;
        }
        
        public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed) {
            global::System.IntPtr unmanaged;
            if ((managed == null)) {
                unmanaged = System.IntPtr.Zero;
            }
            else {
                // Through __ConvertToUnmanaged and Implementation, this returns the unmanaged_
                // field of the underlying ValueLoadCallback.
                unmanaged = ((System.IntPtr)(ValueLoadCallback.__ConvertToUnmanaged(((Autodesk.Max.IValueLoadCallback)(managed)))));
            }
            return unmanaged;
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            object managed;
            if ((unmanaged == System.IntPtr.Zero)) {
                managed = null;
            }
            else {
                // owning false means the finalizer and Dispose of this wrapper never delete the
                // native callback.
                managed = new ValueLoadCallback(((global::ValueLoadCallback*)(unmanaged.ToPointer())), false);
            }
            return managed;
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObj) {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData) {
        }
    }
    
    public partial class ValueLoadPLCB : global::Autodesk.Max.Wrappers.PostLoadCallback, global::Autodesk.Max.Wrappers.IUnmanagedContainerValueLoadPLCB, global::Autodesk.Max.IValueLoadPLCB {
        
        /// <summary>
        /// Runs this class's dispose_ and then PostLoadCallback's Dispose in finally. The base
        /// cleanup still runs if dispose_ throws, whichever path called in.
        /// </summary>
        [HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                try {
                    dispose_();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                try {
                    dispose_();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
        
        /// <summary>
        /// Returns the native ValueLoadPLCB pointer.
        /// </summary>
        public virtual unsafe global::ValueLoadPLCB* @unmanaged() {
            // Retypes the PostLoadCallback pointer as ValueLoadPLCB*.
            return ((global::ValueLoadPLCB*)(base.@unmanaged()));
        }
        
        /// <summary>
        /// Returns the native ValueLoadPLCB pointer of a managed wrapper.
        /// </summary>
        public static unsafe global::ValueLoadPLCB* __ConvertToUnmanaged(Autodesk.Max.IValueLoadPLCB managed) {
            if ((managed == null)) {
                return ((global::ValueLoadPLCB*)(0));
            }
            // Requires Implementation to implement IUnmanagedContainerValueLoadPLCB, otherwise
            // InvalidCastException.
            return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerValueLoadPLCB)(((managed)).Implementation)).unmanagedValueLoadPLCB();
        }
        
        public virtual unsafe global::ValueLoadPLCB* unmanagedValueLoadPLCB() {
            return this.@unmanaged();
        }
    }
    
    /// <summary>
    /// Marshaler for IValueLoadPLCB.
    /// </summary>
    public class CustomMarshalerValueLoadPLCB : global::System.Runtime.InteropServices.ICustomMarshaler {
        
        private static CustomMarshalerValueLoadPLCB instance;
        
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
            if ((instance == null)) {
                instance = new CustomMarshalerValueLoadPLCB();
            }
            return instance;
        }
        
        public virtual unsafe global::System.IntPtr MarshalManagedToNative(object managed) {
            global::System.IntPtr unmanaged;
            if ((managed == null)) {
                unmanaged = System.IntPtr.Zero;
            }
            else {
                // Passes on the pointer from ValueLoadPLCB.__ConvertToUnmanaged. Null never
                // reaches this call.
                unmanaged = ((System.IntPtr)(ValueLoadPLCB.__ConvertToUnmanaged(((Autodesk.Max.IValueLoadPLCB)(managed)))));
            }
            return unmanaged;
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            object managed;
            if ((unmanaged == System.IntPtr.Zero)) {
                managed = null;
            }
            else {
                // The non-owning wrapper hands owning false on to PostLoadCallback.
                managed = new ValueLoadPLCB(((global::ValueLoadPLCB*)(unmanaged.ToPointer())), false);
            }
            return managed;
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObj) {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData) {
        }
    }
    
    public unsafe partial class ValueMapper : global::Autodesk.Max.IImplementable, global::Autodesk.Max.Wrappers.IUnmanagedContainerValueMapper, global::Autodesk.Max.IValueMapper {
        
        private unsafe global::ValueMapper* unmanaged_;
        
        /// <summary>
        /// Stored for subclasses; nothing in this class reads it.
        /// </summary>
        protected bool owning_;
        
        /// <summary>
        /// Wrap a native ValueMapper object.
        /// </summary>
        /// <param name="unmanaged">The native ValueMapper object.</param>
        /// <param name="owning">
        /// Whether this object owns the native memory.
        /// If true, the native object is destroyed when this object is destroyed.
        /// </param>
        public unsafe ValueMapper(global::ValueMapper* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
            // Stores the pointer and flag without checking either.
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }
        
        /// <summary>
        /// Returns the native ValueMapper pointer.
        /// </summary>
        public virtual unsafe global::ValueMapper* @unmanaged() {
            return this.unmanaged_;
        }
        
        /// <summary>
        /// Returns the native ValueMapper pointer of a managed wrapper.
        /// </summary>
        public static unsafe global::ValueMapper* __ConvertToUnmanaged(Autodesk.Max.IValueMapper managed) {
            if ((managed == null)) {
                return ((global::ValueMapper*)(0));
            }
            // Reaches the pointer through Implementation and IUnmanagedContainerValueMapper. A
            // foreign Implementation makes the cast throw.
            return ((IUnmanagedContainerValueMapper)(((managed)).Implementation)).unmanagedValueMapper();
        }
        
        public virtual unsafe global::ValueMapper* unmanagedValueMapper() {
            return this.@unmanaged();
        }
        
        public virtual unsafe global::System.IntPtr NativePointer {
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
        /// Returns a hash code for this object.
        /// </summary>
        public override unsafe int GetHashCode() {
            // Based on the native address, so equal pointers give equal hashes regardless of
            // wrapper identity.
            global::System.IntPtr a0 = ((System.IntPtr)(this.@unmanaged()));
            return a0.GetHashCode();
        }
        
        /// <summary>
        /// Returns true if another object is equal to this object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(global::Autodesk.Max.IValueMapper other) {
            if ((other == null)) {
                return false;
            }
            // Equal when the other Implementation's hash matches this one's. For two ValueMapper
            // wrappers that means the same native pointer hash.
            return GetHashCode().Equals(((other)).Implementation.GetHashCode());
        }
        
        /// <summary>
        /// Returns true if another object is equal to this object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj) {
            if ((obj != null)) {
                // A non-IValueMapper object becomes null through as, so the typed overload returns
                // false.
                return Equals((obj as global::Autodesk.Max.IValueMapper));
            }
            return false;
        }
        
        /// <summary>
        /// Empty in this class, so Dispose() releases nothing here. Subclasses can override it to
        /// add cleanup, since Dispose() routes through it.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
        }
        
        /// <summary>
        /// Releases the native resources associated with this object.
        /// </summary>
        public void Dispose() {
            // Passes true, then suppresses finalization; this class declares no finalizer.
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
