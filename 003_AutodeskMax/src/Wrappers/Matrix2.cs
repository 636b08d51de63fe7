/*
 * Pairs native Max pointers with managed wrappers for interop. Each CustomMarshaler class keeps
 * one lazily created shared instance. Going to native, it hands a wrapper to that type's static
 * __ConvertToUnmanaged, which reads the pointer back through the object's Implementation. Going to
 * managed, it turns a non-zero pointer into a new wrapper built with owning set to false. The
 * wrapper classes hold a native pointer and an owning flag, and both equality and hashing follow
 * the native address. Matrix3Stack and MaxLocaleHandler call two Module1 functions on their
 * pointer in ___Dispose only when they own it, then clear the flag.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Collections.Concurrent;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using global::Autodesk.Max;
    using global::Autodesk.Max.IGameConversionManager;
    using global::Autodesk.Max.IGameConversionManager.Hardcoded;
    using global::Autodesk.Max.IGameExporter;
    using global::Autodesk.Max.IGameExporter.Hardcoded;
    using global::Autodesk.Max.IGameModifier;
    using global::Autodesk.Max.IGameModifier.Hardcoded;
    using global::Autodesk.Max.IGameObject;
    using global::Autodesk.Max.IGameObject.Hardcoded;
    using global::Autodesk.Max.IGameProperty;
    using global::Autodesk.Max.IGameProperty.Hardcoded;
    using global::Autodesk.Max.IGameScene;
    using global::Autodesk.Max.IGameScene.Hardcoded;
    using global::Autodesk.Max.IGameSkin;
    using global::Autodesk.Max.IGameSkin.Hardcoded;
    
    /// <summary>
    /// Marshals IMatrix3 wrappers to native Matrix3 pointers and back, with the same null-to-zero
    /// mapping used throughout.
    /// </summary>
    public unsafe class CustomMarshalerMatrix3 : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static Autodesk.Max.Wrappers.CustomMarshalerMatrix3 instance;
        
        /// <summary>
        /// The cookie is unused, so every declaration naming this marshaler shares the single
        /// instance.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String cookie)
        {
            if (instance == null) {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerMatrix3();
            }
            return instance;
        }
        
        public virtual System.IntPtr MarshalManagedToNative(object managed)
        {
            // The argument is cast to IMatrix3 before unwrapping, so a non-null argument must
            // implement that interface.
            return managed == null ? System.IntPtr.Zero : (System.IntPtr) Matrix3.__ConvertToUnmanaged((Autodesk.Max.IMatrix3) managed);
        }
        
        public virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            // A zero pointer yields null rather than a wrapper around address zero. Any other
            // pointer gets a new Matrix3 wrapper with owning false.
            return unmanaged == System.IntPtr.Zero ? null : (object) new Matrix3((global::Matrix3*)unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            // This fixed size is reported to the runtime for every value marshaled by this class.
            return 8;
        }
        
        public virtual void CleanUpManagedData(System.Object ManagedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }
    
    /// <summary>
    /// Marshals IMatrix3Indirect wrappers to native Matrix3Indirect pointers and back.
    /// </summary>
    public unsafe class CustomMarshalerMatrix3Indirect : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static Autodesk.Max.Wrappers.CustomMarshalerMatrix3Indirect instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String cookie)
        {
            if (instance == null) {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerMatrix3Indirect();
            }
            return instance;
        }
        
        public virtual System.IntPtr MarshalManagedToNative(object managed)
        {
            // The wrapper's existing pointer is returned as is, and nothing is allocated.
            return managed == null ? System.IntPtr.Zero : (System.IntPtr) Matrix3Indirect.__ConvertToUnmanaged((Autodesk.Max.IMatrix3Indirect) managed);
        }
        
        public virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            return unmanaged == System.IntPtr.Zero ? null : (object) new Matrix3Indirect((global::Matrix3Indirect*)unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(System.Object ManagedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }
    
    public unsafe partial class Matrix3Stack : Autodesk.Max.IImplementable, IUnmanagedContainerMatrix3Stack, Autodesk.Max.IMatrix3Stack
    {
        private global::Matrix3Stack* unmanaged_;
        /// <summary>
        /// When true, ___Dispose makes its Module1 calls on the pointer. It is cleared after those
        /// calls run, so they happen at most once per wrapper.
        /// </summary>
        protected System.Boolean owning_;
        
        /// <summary>
        /// Calls Module1.bhvb and then Module1.biuj on the pointer, but only if this wrapper owns
        /// it and the pointer is non-null. Because owning_ is set to false afterwards, a second
        /// Dispose does nothing.
        /// </summary>
        private void ___Dispose()
        {
            if ((this.owning_ && (this.@unmanaged() != null))) {
                global::Matrix3Stack* _unmanaged = this.@unmanaged();
                if ((_unmanaged != ((global::Matrix3Stack*)0))) {
                    global::Module1.bhvb(_unmanaged);
                    global::Module1.biuj(_unmanaged);
                }
                this.owning_ = false;
            }
        }
        
        /// <summary>
        /// Stores the pointer exactly as given, with no copy and no null check. The owning flag
        /// alone decides whether ___Dispose will touch it.
        /// </summary>
        public Matrix3Stack(global::Matrix3Stack* @unmanaged, [MarshalAs(UnmanagedType.U1)] System.Boolean owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        
        /// <summary>
        /// The finalizer path reuses the Dispose release, and the owning_ flag stops a second run.
        /// </summary>
        private void ___Finalize()
        {
            this.___Dispose();
        }
        
        /// <summary>
        /// This accessor is virtual, and every member below reads the pointer through it rather
        /// than through the field.
        /// </summary>
        public virtual global::Matrix3Stack* @unmanaged()
        {
            return this.unmanaged_;
        }

        /// <summary>
        /// Unwraps through Implementation, not the argument itself. Any IMatrix3Stack whose
        /// Implementation is an IUnmanagedContainerMatrix3Stack therefore works. A null argument
        /// gives a null pointer.
        /// </summary>
        public static global::Matrix3Stack* __ConvertToUnmanaged(Autodesk.Max.IMatrix3Stack @managed)
        {
            return @managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerMatrix3Stack) @managed.Implementation).unmanagedMatrix3Stack();
        }
        
        public virtual global::Matrix3Stack* unmanagedMatrix3Stack()
        {
            return this.@unmanaged();
        }
        
        public virtual System.IntPtr NativePointer
        {
            get 
            {
                // Exposes the held address as an IntPtr. Equals compares this value across
                // wrappers.
                return (System.IntPtr) this.@unmanaged();
            }
        }
        
        public virtual System.Object Implementation
        {
            get 
            {
                return this;
            }
        }
        
        /// <summary>
        /// The hash follows the native address so it agrees with Equals. Two wrappers of the same
        /// pointer hash alike even if only one of them owns it.
        /// </summary>
        public override System.Int32 GetHashCode()
        {
            System.IntPtr nativePtr = (System.IntPtr) this.@unmanaged();
            return nativePtr.GetHashCode();
        }
        
        /// <summary>
        /// Compares the native pointers of both implementations, so wrappers with matching native
        /// addresses are equal whatever their owning flags.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual System.Boolean Equals(Autodesk.Max.IMatrix3Stack other)
        {
            // If other's Implementation is not an INativeObject, the right side becomes null and
            // the comparison is false.
            return other != null && (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public override System.Boolean Equals(System.Object obj)
        {
            // Delegates to the typed overload after a cast, so obj must implement IMatrix3Stack.
            return obj != null && this.Equals((Autodesk.Max.IMatrix3Stack) obj);
        }

        public virtual System.Boolean Dup
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get 
            {
                // Module1.awtj returns an integer, and any non-zero value reads as true.
                return global::Module1.awtj(this.@unmanaged()) != 0 ? true : false;
            }
        }
        
        /// <summary>
        /// Both branches run the same ___Dispose, so the flag makes no difference to what is
        /// released.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] System.Boolean _Disposing)
        {
            if (_Disposing) {
                this.___Dispose();
            }
            else {
                this.___Dispose();
            }
        }
        
        /// <summary>
        /// After the release, SuppressFinalize tells the garbage collector this object needs no
        /// finalization.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Marshals IMatrix3Stack wrappers to native Matrix3Stack pointers and back.
    /// </summary>
    public unsafe class CustomMarshalerMatrix3Stack : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static Autodesk.Max.Wrappers.CustomMarshalerMatrix3Stack instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String cookie)
        {
            if (instance == null) {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerMatrix3Stack();
            }
            return instance;
        }
        
        public virtual System.IntPtr MarshalManagedToNative(object managed)
        {
            // Unwraps through Matrix3Stack.__ConvertToUnmanaged, so the argument's Implementation
            // must expose the Matrix3Stack container interface.
            return managed == null ? System.IntPtr.Zero : (System.IntPtr) Matrix3Stack.__ConvertToUnmanaged((Autodesk.Max.IMatrix3Stack) managed);
        }
        
        public virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            // The new wrapper does not own the pointer, so its ___Dispose never calls bhvb or biuj
            // for this address.
            return unmanaged == System.IntPtr.Zero ? null : (object) new Matrix3Stack((global::Matrix3Stack*)unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(System.Object ManagedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }
    
    public unsafe partial class Matrix3Value : Value, IUnmanagedContainerMatrix3Value, Autodesk.Max.IMatrix3Value
    {
        /// <summary>
        /// Passes the pointer, cast to Value*, to the Value base class, together with the owning
        /// flag. This class adds no fields of its own.
        /// </summary>
        public Matrix3Value(global::Matrix3Value* @unmanaged, [MarshalAs(UnmanagedType.U1)] System.Boolean owning) : 
                base((global::Value*) @unmanaged, owning)
        {
        }
        
        /// <summary>
        /// The finalizer path shares the same ___Dispose release used by Dispose.
        /// </summary>
        private void ___Finalize()
        {
            this.___Dispose();
        }
        
        public virtual global::Matrix3Value* @unmanaged()
        {
            // Casts the base's Value* back to Matrix3Value*. The cast holds because the
            // constructor stored a Matrix3Value pointer.
            return (global::Matrix3Value*) base.@unmanaged();
        }

        public static global::Matrix3Value* __ConvertToUnmanaged(Autodesk.Max.IMatrix3Value @managed)
        {
            // A null argument gives a null pointer. Otherwise the pointer comes from the
            // Implementation's unmanagedMatrix3Value.
            return @managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerMatrix3Value) @managed.Implementation).unmanagedMatrix3Value();
        }
        
        public virtual global::Matrix3Value* unmanagedMatrix3Value()
        {
            return this.@unmanaged();
        }
        
        /// <summary>
        /// The try/finally runs base.Dispose with the same flag even if ___Dispose throws, so the
        /// base class always gets its own clean-up.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] System.Boolean _Disposing)
        {
            if (_Disposing) {
                try {
                    this.___Dispose();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                try {
                    this.___Dispose();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
    }
    
    /// <summary>
    /// Marshals IMatrix3Value wrappers to native Matrix3Value pointers and back.
    /// </summary>
    public unsafe class CustomMarshalerMatrix3Value : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static Autodesk.Max.Wrappers.CustomMarshalerMatrix3Value instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String cookie)
        {
            if (instance == null) {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerMatrix3Value();
            }
            return instance;
        }
        
        public virtual System.IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? System.IntPtr.Zero : (System.IntPtr) Matrix3Value.__ConvertToUnmanaged((Autodesk.Max.IMatrix3Value) managed);
        }
        
        public virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            // Returns a new non-owning Matrix3Value wrapper whose pointer is passed on to the
            // Value base class.
            return unmanaged == System.IntPtr.Zero ? null : (object) new Matrix3Value((global::Matrix3Value*)unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(System.Object ManagedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }
    
    /// <summary>
    /// Marshals IMaxBakeElement wrappers to native MaxBakeElement pointers and back.
    /// </summary>
    public unsafe class CustomMarshalerMaxBakeElement : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static Autodesk.Max.Wrappers.CustomMarshalerMaxBakeElement instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String cookie)
        {
            if (instance == null) {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerMaxBakeElement();
            }
            return instance;
        }
        
        public virtual System.IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? System.IntPtr.Zero : (System.IntPtr) MaxBakeElement.__ConvertToUnmanaged((Autodesk.Max.IMaxBakeElement) managed);
        }
        
        public virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            // The result is always the base MaxBakeElement wrapper, even when the native object
            // could be viewed through a derived interface.
            return unmanaged == System.IntPtr.Zero ? null : (object) new MaxBakeElement((global::MaxBakeElement*)unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(System.Object ManagedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }
    
    public unsafe partial class MaxBakeElement8 : MaxBakeElement, IUnmanagedContainerMaxBakeElement8, Autodesk.Max.IMaxBakeElement8
    {
        /// <summary>
        /// Unwraps through the IUnmanagedContainerMaxBakeElement8 interface on Implementation. A
        /// null argument gives a null pointer.
        /// </summary>
        public static global::MaxBakeElement8* __ConvertToUnmanaged(Autodesk.Max.IMaxBakeElement8 @managed)
        {
            return @managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerMaxBakeElement8) @managed.Implementation).unmanagedMaxBakeElement8();
        }
        
        public virtual global::MaxBakeElement8* unmanagedMaxBakeElement8()
        {
            // Returns the inherited @unmanaged() pointer, typed as MaxBakeElement8*.
            return this.@unmanaged();
        }
    }
    
    public unsafe partial class MaxBakeElement10 : MaxBakeElement8, IUnmanagedContainerMaxBakeElement10, Autodesk.Max.IMaxBakeElement10
    {
        /// <summary>
        /// Works like the MaxBakeElement8 version, but one level further down the chain from
        /// MaxBakeElement to 8 to 10. Each level adds only its own typed accessor.
        /// </summary>
        public static global::MaxBakeElement10* __ConvertToUnmanaged(Autodesk.Max.IMaxBakeElement10 @managed)
        {
            return @managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerMaxBakeElement10) @managed.Implementation).unmanagedMaxBakeElement10();
        }
        
        public virtual global::MaxBakeElement10* unmanagedMaxBakeElement10()
        {
            // Returns the same @unmanaged() pointer, typed as MaxBakeElement10*.
            return this.@unmanaged();
        }
    }
    
    /// <summary>
    /// Marshals IMaxBakeElement10 wrappers to native MaxBakeElement10 pointers and back.
    /// </summary>
    public unsafe class CustomMarshalerMaxBakeElement10 : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static Autodesk.Max.Wrappers.CustomMarshalerMaxBakeElement10 instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String cookie)
        {
            if (instance == null) {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerMaxBakeElement10();
            }
            return instance;
        }
        
        public virtual System.IntPtr MarshalManagedToNative(object managed)
        {
            // The argument must implement IMaxBakeElement10. An object that implements only the
            // IMaxBakeElement8 interface fails the cast.
            return managed == null ? System.IntPtr.Zero : (System.IntPtr) MaxBakeElement10.__ConvertToUnmanaged((Autodesk.Max.IMaxBakeElement10) managed);
        }
        
        public virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            // Builds a MaxBakeElement10 wrapper, which also satisfies IMaxBakeElement8 and
            // IMaxBakeElement through inheritance.
            return unmanaged == System.IntPtr.Zero ? null : (object) new MaxBakeElement10((global::MaxBakeElement10*)unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(System.Object ManagedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }
    
    /// <summary>
    /// Marshals IMaxBakeElement8 wrappers to native MaxBakeElement8 pointers and back.
    /// </summary>
    public unsafe class CustomMarshalerMaxBakeElement8 : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static Autodesk.Max.Wrappers.CustomMarshalerMaxBakeElement8 instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String cookie)
        {
            if (instance == null) {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerMaxBakeElement8();
            }
            return instance;
        }
        
        public virtual System.IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? System.IntPtr.Zero : (System.IntPtr) MaxBakeElement8.__ConvertToUnmanaged((Autodesk.Max.IMaxBakeElement8) managed);
        }
        
        public virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            // Each non-zero pointer yields a new, non-owning MaxBakeElement8 wrapper.
            return unmanaged == System.IntPtr.Zero ? null : (object) new MaxBakeElement8((global::MaxBakeElement8*)unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(System.Object ManagedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }
    
    /// <summary>
    /// Marshals IMaxBmpFileIcon wrappers to native MaxBmpFileIcon pointers and back.
    /// </summary>
    public unsafe class CustomMarshalerMaxBmpFileIcon : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static Autodesk.Max.Wrappers.CustomMarshalerMaxBmpFileIcon instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String cookie)
        {
            if (instance == null) {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerMaxBmpFileIcon();
            }
            return instance;
        }
        
        public virtual System.IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? System.IntPtr.Zero : (System.IntPtr) MaxBmpFileIcon.__ConvertToUnmanaged((Autodesk.Max.IMaxBmpFileIcon) managed);
        }
        
        public virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            // A zero pointer gives null. Any other pointer is wrapped with false as the owning
            // argument.
            return unmanaged == System.IntPtr.Zero ? null : (object) new MaxBmpFileIcon((global::MaxBmpFileIcon*)unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(System.Object ManagedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }
    
    /// <summary>
    /// Marshals IMaxIcon wrappers to native MaxIcon pointers and back.
    /// </summary>
    public unsafe class CustomMarshalerMaxIcon : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static Autodesk.Max.Wrappers.CustomMarshalerMaxIcon instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String cookie)
        {
            if (instance == null) {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerMaxIcon();
            }
            return instance;
        }
        
        public virtual System.IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? System.IntPtr.Zero : (System.IntPtr) MaxIcon.__ConvertToUnmanaged((Autodesk.Max.IMaxIcon) managed);
        }
        
        public virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            // A new MaxIcon wrapper is built on each call, with false as the owning argument.
            return unmanaged == System.IntPtr.Zero ? null : (object) new MaxIcon((global::MaxIcon*)unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(System.Object ManagedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }

    /// <summary>
    /// Uses the same pointer-plus-owning-flag layout as Matrix3Stack, and adds one native call,
    /// RestoreLocale.
    /// </summary>
    public unsafe class MaxLocaleHandler : Autodesk.Max.IImplementable, IUnmanagedContainerMaxLocaleHandler, Autodesk.Max.IMaxLocaleHandler
    {
        private global::MaxLocaleHandler* unmanaged_;
        /// <summary>
        /// When true, ___Dispose makes its Module1 calls for the pointer. It is cleared after they
        /// run.
        /// </summary>
        protected System.Boolean owning_;
        
        /// <summary>
        /// Calls Module1.bhuu and then Module1.biuj on the pointer, only when the wrapper owns a
        /// non-null pointer. Clearing owning_ makes any repeat call a no-op.
        /// </summary>
        private void ___Dispose()
        {
            if ((this.owning_ && (this.@unmanaged() != null))) {
                global::MaxLocaleHandler* _unmanaged = this.@unmanaged();
                if ((_unmanaged != ((global::MaxLocaleHandler*)0))) {
                    global::Module1.bhuu(_unmanaged);
                    global::Module1.biuj(_unmanaged);
                }
                this.owning_ = false;
            }
        }
        
        /// <summary>
        /// Stores the pointer without copying or validating it.
        /// </summary>
        public MaxLocaleHandler(global::MaxLocaleHandler* @unmanaged, [MarshalAs(UnmanagedType.U1)] System.Boolean owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        
        private void ___Finalize()
        {
            this.___Dispose();
        }
        
        public virtual global::MaxLocaleHandler* @unmanaged()
        {
            return this.unmanaged_;
        }

        /// <summary>
        /// Returns null for a null argument. Otherwise it reads the pointer through the
        /// Implementation's unmanagedMaxLocaleHandler.
        /// </summary>
        public static global::MaxLocaleHandler* __ConvertToUnmanaged(Autodesk.Max.IMaxLocaleHandler @managed)
        {
            return @managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerMaxLocaleHandler) @managed.Implementation).unmanagedMaxLocaleHandler();
        }
        
        public virtual global::MaxLocaleHandler* unmanagedMaxLocaleHandler()
        {
            return this.@unmanaged();
        }
        
        public virtual System.IntPtr NativePointer
        {
            get 
            {
                return (System.IntPtr) this.@unmanaged();
            }
        }
        
        public virtual System.Object Implementation
        {
            get 
            {
                return this;
            }
        }
        
        /// <summary>
        /// The hash is derived from the native address, so wrappers that compare equal also hash
        /// equal.
        /// </summary>
        public override System.Int32 GetHashCode()
        {
            System.IntPtr nativePtr = (System.IntPtr) this.@unmanaged();
            return nativePtr.GetHashCode();
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual System.Boolean Equals(Autodesk.Max.IMaxLocaleHandler other)
        {
            // Equal when the native addresses match, regardless of owning flags.
            return other != null && (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public override System.Boolean Equals(System.Object obj)
        {
            // The cast requires obj to implement IMaxLocaleHandler. A null obj returns false
            // before the cast.
            return obj != null && this.Equals((Autodesk.Max.IMaxLocaleHandler) obj);
        }
        
        public virtual void RestoreLocale()
        {
            // Forwards the held pointer to Module1.bhut with no null check. A wrapper built around
            // a null pointer passes null straight through.
            global::Module1.bhut(this.@unmanaged());
        }
        
        /// <summary>
        /// Both branches release the same way, so disposing and finalizing behave identically.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] System.Boolean _Disposing)
        {
            if (_Disposing) {
                this.___Dispose();
            }
            else {
                this.___Dispose();
            }
        }
        
        /// <summary>
        /// Runs the release once and then removes the object from finalization.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Marshals IMaxLocaleHandler wrappers to native MaxLocaleHandler pointers and back.
    /// </summary>
    public unsafe class CustomMarshalerMaxLocaleHandler : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static Autodesk.Max.Wrappers.CustomMarshalerMaxLocaleHandler instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String cookie)
        {
            if (instance == null) {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerMaxLocaleHandler();
            }
            return instance;
        }
        
        public virtual System.IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? System.IntPtr.Zero : (System.IntPtr) MaxLocaleHandler.__ConvertToUnmanaged((Autodesk.Max.IMaxLocaleHandler) managed);
        }
        
        public virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            // The returned wrapper does not own the pointer, so its ___Dispose skips bhuu and biuj
            // for it.
            return unmanaged == System.IntPtr.Zero ? null : (object) new MaxLocaleHandler((global::MaxLocaleHandler*)unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(System.Object ManagedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }

    public unsafe partial class MaxMixerManager : Autodesk.Max.IImplementable, IUnmanagedContainerMaxMixerManager, Autodesk.Max.IMaxMixerManager
    {
        /// <summary>
        /// This is the native mixer manager that every member below forwards to.
        /// </summary>
        private global::MaxMixerManager* unmanaged_;
        /// <summary>
        /// Records whether this wrapper owns the native object. The constructor sets it as given.
        /// </summary>
        protected System.Boolean owning_;
        
        public MaxMixerManager(global::MaxMixerManager* @unmanaged, [MarshalAs(UnmanagedType.U1)] System.Boolean owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        
        /// <summary>
        /// The finalizer path routes to the same ___Dispose used by Dispose.
        /// </summary>
        private void ___Finalize()
        {
            this.___Dispose();
        }
        
        public virtual global::MaxMixerManager* @unmanaged()
        {
            return this.unmanaged_;
        }

        public static global::MaxMixerManager* __ConvertToUnmanaged(Autodesk.Max.IMaxMixerManager @managed)
        {
            // Null maps to a null pointer. Otherwise the pointer comes from the Implementation's
            // unmanagedMaxMixerManager.
            return @managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerMaxMixerManager) @managed.Implementation).unmanagedMaxMixerManager();
        }
        
        public virtual global::MaxMixerManager* unmanagedMaxMixerManager()
        {
            return this.@unmanaged();
        }
        
        public virtual System.IntPtr NativePointer
        {
            get 
            {
                return (System.IntPtr) this.@unmanaged();
            }
        }
        
        public virtual System.Object Implementation
        {
            get 
            {
                return this;
            }
        }
        
        /// <summary>
        /// Hashes the native address so the result stays consistent with the pointer-based Equals.
        /// </summary>
        public override System.Int32 GetHashCode()
        {
            System.IntPtr nativePtr = (System.IntPtr) this.@unmanaged();
            return nativePtr.GetHashCode();
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual System.Boolean Equals(Autodesk.Max.IMaxMixerManager other)
        {
            // Wrappers compare equal when their native addresses match. If other's Implementation
            // is not an INativeObject, the result is false.
            return other != null && (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public override System.Boolean Equals(System.Object obj)
        {
            return obj != null && this.Equals((Autodesk.Max.IMaxMixerManager) obj);
        }
        
        public virtual System.Int32 NumMaxMixers
        {
            get 
            {
                // The count is read from Module1.bhus on every get and is not cached.
                return global::Module1.bhus(this.@unmanaged());
            }
        }
        
        public virtual Autodesk.Max.IIMixer8 GetNthMaxMixer(System.Int32 index)
        {
            // The index is passed through unchecked. A null native result becomes null; otherwise
            // a new non-owning IMixer8 wrapper is returned on each call.
            global::IMixer8* tmp = global::Module1.bhur(this.@unmanaged(), index);
            return tmp == ((global::IMixer8*)0) ? null : new Autodesk.Max.Wrappers.IMixer8(tmp, false);
        }
        
        public virtual Autodesk.Max.IIMixer8 GetMaxMixer(Autodesk.Max.IINode node)
        {
            // The node is unwrapped through INode.__ConvertToUnmanaged before the native lookup,
            // and the result is wrapped the same way as in GetNthMaxMixer.
            global::IMixer8* tmp_0 = global::Module1.bhuq(this.@unmanaged(), INode.__ConvertToUnmanaged(node));
            return tmp_0 == ((global::IMixer8*)0) ? null : new Autodesk.Max.Wrappers.IMixer8(tmp_0, false);
        }
        
        public virtual void RemoveNthMaxMixer(System.Int32 index, [MarshalAs(UnmanagedType.U1)] System.Boolean collapse, [MarshalAs(UnmanagedType.U1)] System.Boolean keyperframe)
        {
            // The booleans become 1 or 0. For example, collapse true and keyperframe false pass
            // (index, 1, 0) to Module1.bhup.
            global::Module1.bhup(this.@unmanaged(), index, collapse ? 1 : 0, keyperframe ? 1 : 0);
        }
        
        /// <summary>
        /// The _Disposing flag does not change behaviour, because both branches call ___Dispose.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] System.Boolean _Disposing)
        {
            if (_Disposing) {
                this.___Dispose();
            }
            else {
                this.___Dispose();
            }
        }
        
        /// <summary>
        /// Runs the release once, then calls SuppressFinalize.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Marshals IMaxMixerManager wrappers to native MaxMixerManager pointers and back.
    /// </summary>
    public unsafe class CustomMarshalerMaxMixerManager : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static Autodesk.Max.Wrappers.CustomMarshalerMaxMixerManager instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String cookie)
        {
            if (instance == null) {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerMaxMixerManager();
            }
            return instance;
        }
        
        public virtual System.IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? System.IntPtr.Zero : (System.IntPtr) MaxMixerManager.__ConvertToUnmanaged((Autodesk.Max.IMaxMixerManager) managed);
        }
        
        public virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            // A new MaxMixerManager wrapper is created on each call, with false as the owning
            // argument.
            return unmanaged == System.IntPtr.Zero ? null : (object) new MaxMixerManager((global::MaxMixerManager*)unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            // This fixed size is reported to the runtime for this type as for every other
            // marshaler here.
            return 8;
        }
        
        public virtual void CleanUpManagedData(System.Object ManagedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }
}
