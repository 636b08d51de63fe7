/*
 * Connects managed interfaces to native Max objects that are held by raw pointers. Wrapper classes
 * such as DllDesc, Parser, Number and DropClipFormat each hold one native pointer. DllDesc stores
 * it directly, and the others store it through their base class. Each re-exposes that pointer,
 * typed to its own level, through unmanaged(). Static __ConvertToUnmanaged methods go the other
 * way, from an interface instance to its pointer through its Implementation object. The
 * CustomMarshaler classes plug both directions into interop: an outgoing object becomes its native
 * pointer, an incoming pointer becomes a new non-owning wrapper, and null maps to IntPtr.Zero both
 * ways. Where a wrapper overrides Dispose, it calls its own method (blqr, blqt and so on) before
 * its base's Dispose.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers {
    /// <summary>
    /// Marshals IDialogResizer as a bare pointer. The same shape repeats for every CustomMarshaler
    /// class below; only the interface and the wrapper type change.
    /// </summary>
    public class CustomMarshalerDialogResizer : ICustomMarshaler {
        /// <summary>
        /// Created lazily by the first GetInstance call and then returned to every later caller.
        /// </summary>
        private static CustomMarshalerDialogResizer instance;

        /// <summary>
        /// The interop runtime calls this to get the marshaler. The cookie is ignored, so every
        /// cookie receives the same instance.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null) {
                instance = new CustomMarshalerDialogResizer();
            }
            return instance;
        }

        /// <summary>
        /// Null becomes IntPtr.Zero. Anything else must implement IDialogResizer, or the cast below
        /// throws InvalidCastException.
        /// </summary>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed_) {
            IntPtr result;

            if (managed_ == null) {
                result = IntPtr.Zero;
            } else {
                Autodesk.Max.IDialogResizer arg1_                            = (Autodesk.Max.IDialogResizer)managed_;
                IntPtr arg1__                            = (IntPtr)DialogResizer.__ConvertToUnmanaged(arg1_);
                result = (arg1__);
            }
            return result;
        }

        /// <summary>
        /// A zero pointer yields null. Otherwise each call builds a fresh DialogResizer with owning
        /// false, so two calls with one pointer produce two distinct wrapper objects.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
            DialogResizer result;

            if (unmanaged == IntPtr.Zero) {
                result = null;
            } else {
                global::DialogResizer* arg1_                            = (global::DialogResizer*)unmanaged.ToPointer();
                DialogResizer arg1__                            = new DialogResizer(arg1_                            , false);
                result = (arg1__);
            }
            return result;
        }

        /// <summary>
        /// Reports 8 bytes, the size of one pointer in a 64-bit process, because only the pointer
        /// crosses the boundary.
        /// </summary>
        public virtual int GetNativeDataSize() {
            return 8;
        }

        /// <summary>
        /// Nothing is done here. The wrappers that MarshalNativeToManaged creates are built as
        /// non-owning.
        /// </summary>
        public virtual void CleanUpManagedData(object managed) {
        }

        /// <summary>
        /// Left empty. The pointer handed to native code came from an existing wrapper rather than
        /// from an allocation in this class.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr unmanaged) {
        }
    }
    /// <summary>
    /// Same pattern for IDisplayFilterCallback. The pointer goes out through
    /// DisplayFilterCallback.__ConvertToUnmanaged, and a new non-owning DisplayFilterCallback comes
    /// in.
    /// </summary>
    public class CustomMarshalerDisplayFilterCallback : ICustomMarshaler {
        private static CustomMarshalerDisplayFilterCallback instance;

        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null) {
                instance = new CustomMarshalerDisplayFilterCallback();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed_) {
            IntPtr result;

            if (managed_ == null) {
                result = IntPtr.Zero;
            } else {
                // Throws InvalidCastException if the marshaled object is not an
                // IDisplayFilterCallback.
                Autodesk.Max.IDisplayFilterCallback arg1_                            = (Autodesk.Max.IDisplayFilterCallback)managed_;
                IntPtr arg1__                            = (IntPtr)DisplayFilterCallback.__ConvertToUnmanaged(arg1_);
                result = (arg1__);
            }
            return result;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
            DisplayFilterCallback result;

            if (unmanaged == IntPtr.Zero) {
                result = null;
            } else {
                global::DisplayFilterCallback* arg1_                            = (global::DisplayFilterCallback*)unmanaged.ToPointer();
                // Built with owning false, as in every marshaler in this namespace.
                DisplayFilterCallback arg1__                            = new DisplayFilterCallback(arg1_                            , false);
                result = (arg1__);
            }
            return result;
        }

        public virtual int GetNativeDataSize() {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed) {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged) {
        }
    }
    /// <summary>
    /// Same pattern for IDllData, with DllData as the wrapper on the incoming side.
    /// </summary>
    public class CustomMarshalerDllData : ICustomMarshaler {
        private static CustomMarshalerDllData instance;

        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null) {
                instance = new CustomMarshalerDllData();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed_) {
            IntPtr result;

            if (managed_ == null) {
                result = IntPtr.Zero;
            } else {
                // The cast fixes the accepted type: only IDllData instances can be marshaled out.
                Autodesk.Max.IDllData arg1_                            = (Autodesk.Max.IDllData)managed_;
                IntPtr arg1__                            = (IntPtr)DllData.__ConvertToUnmanaged(arg1_);
                result = (arg1__);
            }
            return result;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
            DllData result;

            if (unmanaged == IntPtr.Zero) {
                result = null;
            } else {
                // Zero has already been handled above, so the pointer wrapped here is never null.
                global::DllData* arg1_                            = (global::DllData*)unmanaged.ToPointer();
                DllData arg1__                            = new DllData(arg1_                            , false);
                result = (arg1__);
            }
            return result;
        }

        public virtual int GetNativeDataSize() {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed) {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged) {
        }
    }
    /// <summary>
    /// Wraps a native DllDesc pointer directly rather than through a base class. Each property
    /// calls a Module1 function on that pointer on every access, so values follow the native
    /// object's current state and nothing is cached.
    /// </summary>
    public class DllDesc : Autodesk.Max.IImplementable, IUnmanagedContainerDllDesc, Autodesk.Max.IDllDesc {
        /// <summary>
        /// Set once by the constructor. This class never changes or frees it.
        /// </summary>
        unsafe private global::DllDesc* unmanaged_;
        /// <summary>
        /// Stored by the constructor. Neither Dispose method in DllDesc reads it.
        /// </summary>
        protected bool owning_;

        /// <summary>
        /// No null check is made. A null pointer is stored as is and later handed to the Module1
        /// calls.
        /// </summary>
        unsafe public DllDesc(global::DllDesc* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }

        public virtual unsafe global::DllDesc* unmanaged() {
            return (this.unmanaged_);
        }

        /// <summary>
        /// Goes through Implementation, so any IDllDesc works if its Implementation object is an
        /// IUnmanagedContainerDllDesc. For a DllDesc, Implementation is the object itself, so the
        /// result is its own stored pointer. Throws InvalidCastException if managed is not
        /// IImplementable or its Implementation is not such a container.
        /// </summary>
        public static unsafe global::DllDesc* __ConvertToUnmanaged(Autodesk.Max.IDllDesc managed) {
            if (managed == null) {
                return null;
            }
            return ((IUnmanagedContainerDllDesc)((Autodesk.Max.IImplementable)managed).Implementation).unmanagedDllDesc();
        }

        /// <summary>
        /// Satisfies IUnmanagedContainerDllDesc and returns the same pointer as unmanaged().
        /// </summary>
        public virtual unsafe global::DllDesc* unmanagedDllDesc() {
            return (this.unmanaged());
        }

        /// <summary>
        /// The typed Equals reads this value from both sides through INativeObject.
        /// </summary>
        public virtual unsafe System.IntPtr NativePointer { get {
            return (IntPtr)(this.unmanaged());
        }}
        public virtual unsafe System.Object Implementation { get {
            return this;
        }}
        /// <summary>
        /// Hashes the native address, matching Equals: two wrappers over one native DllDesc hash
        /// and compare the same.
        /// </summary>
        public override unsafe int GetHashCode() {
            IntPtr ptr_                            = ((IntPtr)this.unmanaged());
            return (ptr_                            .GetHashCode());
        }
        /// <summary>
        /// Null gives false. If the other Implementation is not an INativeObject, ?. produces null
        /// and the lifted comparison is false. The byte 1/0 step only turns the comparison back
        /// into a bool.
        /// </summary>
        public virtual unsafe System.Boolean Equals(Autodesk.Max.IDllDesc other) {
            if (other == null) {
                return (false);
            }
            // Compares native addresses rather than references. The other object is cast to
            // IImplementable, so it must implement that interface.
            return (((byte)((((global::Autodesk.Max.INativeObject)this).NativePointer == ((((Autodesk.Max.IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer) ? 1 : 0))!=0);
        }
        /// <summary>
        /// Any object that is not an IDllDesc, including null, gives false. Otherwise the call
        /// defers to the typed Equals.
        /// </summary>
        public override unsafe System.Boolean Equals(System.Object obj) {
            return ((obj is Autodesk.Max.IDllDesc ? (this.Equals((Autodesk.Max.IDllDesc)obj)) : (false)));
        }
        /// <summary>
        /// Read through Module1.bitz on every access.
        /// </summary>
        public virtual unsafe System.Boolean IsLoaded { get { return (global::Module1.bitz(this.unmanaged()));}}

        /// <summary>
        /// Each read builds a new managed string from the bity result. Repeated reads return equal
        /// but distinct string objects.
        /// </summary>
        public virtual unsafe System.String Description { get { return (new string(global::Module1.bity(this.unmanaged()))); }}

        public virtual unsafe int NumberOfClasses { get { return (global::Module1.bitx(this.unmanaged())); }}

        /// <summary>
        /// The index is not checked against NumberOfClasses here; it goes to Module1.bitw
        /// unchanged. Each read creates a new non-owning ClassDesc, or returns null when the native
        /// call gives a null pointer.
        /// </summary>
        public virtual unsafe IClassDesc this[int i] { get {
    global::ClassDesc* arg1_ = global::Module1.bitw(this.unmanaged(), i);
    ClassDesc arg1__              = (arg1_ != null ? (new ClassDesc(arg1_, false)) : (null));
    return (arg1__);
        }}
        /// <summary>
        /// Same shape as the indexer but goes through bitv instead of bitw. The two are separate
        /// native entry points, so they need not agree.
        /// </summary>
        public virtual unsafe IClassDesc GetClassDesc(int i) {
    global::ClassDesc* arg1_ = global::Module1.bitv(this.unmanaged(), i);
    ClassDesc arg1__              = (arg1_ != null ? (new ClassDesc(arg1_, false)) : (null));
    return (arg1__);
        }
        /// <summary>
        /// Asks native code for the comparison and returns its int unchanged. A null dd becomes a
        /// null pointer argument. This differs from Equals, which only compares addresses on the
        /// managed side.
        /// </summary>
        public virtual unsafe int OperatorEquals(Autodesk.Max.IDllDesc dd) {
            global::DllDesc* arg0_ = this.unmanaged();
            global::DllDesc* arg1_ = __ConvertToUnmanaged(dd);
            int ret = global::Module1.bitu(arg0_, arg1_);
            return (ret);
        }
        /// <summary>
        /// Read through bitt on each access, like the other boolean properties below.
        /// </summary>
        public virtual unsafe System.Boolean RttiSupport { get { return (global::Module1.bitt(this.unmanaged())); }}

        public virtual unsafe System.Boolean IsBinaryCompatible { get { return (global::Module1.bitr(this.unmanaged())); }}

        /// <summary>
        /// Returned as the unsigned value bitq produces.
        /// </summary>
        public virtual unsafe uint Version { get { return (global::Module1.bitq(this.unmanaged())); }}

        public virtual unsafe System.Boolean IsDeferrable { get { return (global::Module1.bitp(this.unmanaged())); }}

        public virtual unsafe System.Boolean ImplementsCanAutoDefer { get { return (global::Module1.bito(this.unmanaged())); }}

        /// <summary>
        /// Uses two native steps: bitn's result is passed through bjry before the string is built.
        /// FileName and DirectoryName take the same path with bitm and bitl.
        /// </summary>
        public virtual unsafe System.String FullPath { get { return (new string(global::Module1.bjry(global::Module1.bitn(this.unmanaged())))); }}

        public virtual unsafe System.String FileName { get { return (new string(global::Module1.bjry(global::Module1.bitm(this.unmanaged())))); }}

        public virtual unsafe System.String DirectoryName { get { return (new string(global::Module1.bjry(global::Module1.bitl(this.unmanaged())))); }}

        /// <summary>
        /// Returned as a raw IntPtr, with no wrapper or ownership attached.
        /// </summary>
        public virtual unsafe IntPtr Handle { get { var arg_ = global::Module1.bitk(this.unmanaged()); return (arg_); }}

        public virtual unsafe uint Size { get { return (global::Module1.bitj(this.unmanaged())); }}

        /// <summary>
        /// Empty, so disposing a DllDesc releases nothing native, whatever owning_ holds.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
        }

        /// <summary>
        /// DllDesc defines no finalizer, so SuppressFinalize changes nothing for a plain DllDesc.
        /// Dispose(true) is the only work done.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Same pattern for IDllDesc. Here the conversion code is shown above, so both directions can
    /// be traced.
    /// </summary>
    public class CustomMarshalerDllDesc : ICustomMarshaler {
        private static CustomMarshalerDllDesc instance;

        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null) {
                instance = new CustomMarshalerDllDesc();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed_) {
            IntPtr result;

            if (managed_ == null) {
                result = IntPtr.Zero;
            } else {
                Autodesk.Max.IDllDesc arg1_                            = (Autodesk.Max.IDllDesc)managed_;
                // DllDesc.__ConvertToUnmanaged returns the pointer the wrapper already stores.
                // Native code therefore receives the same object the managed side holds.
                IntPtr arg1__                            = (IntPtr)DllDesc.__ConvertToUnmanaged(arg1_);
                result = (arg1__);
            }
            return result;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
            DllDesc result;

            if (unmanaged == IntPtr.Zero) {
                result = null;
            } else {
                var arg1_        = (global::DllDesc*)unmanaged.ToPointer();
                // DllDesc equality uses native addresses, so this fresh wrapper equals any other
                // DllDesc over the same pointer.
                DllDesc arg1__   = new DllDesc(arg1_, false);
                result           = (arg1__);
            }
            return result;
        }

        public virtual int GetNativeDataSize() {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed) {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged) {
        }
    }
    /// <summary>
    /// Same pattern for IDllDir, with DllDir as the incoming wrapper.
    /// </summary>
    public class CustomMarshalerDllDir : ICustomMarshaler {
        private static CustomMarshalerDllDir instance;

        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null) {
                instance = new CustomMarshalerDllDir();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed_) {
            IntPtr result;

            if (managed_ == null) {
                result = IntPtr.Zero;
            } else {
                // Throws InvalidCastException for anything that is not an IDllDir.
                Autodesk.Max.IDllDir arg1_                            = (Autodesk.Max.IDllDir)managed_;
                IntPtr arg1__                            = (IntPtr)DllDir.__ConvertToUnmanaged(arg1_);
                result = (arg1__);
            }
            return result;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
            DllDir result;

            if (unmanaged == IntPtr.Zero) {
                result = null;
            } else {
                // Reached only for a non-zero pointer.
                global::DllDir* arg1_                            = (global::DllDir*)unmanaged.ToPointer();
                DllDir arg1__                            = new DllDir(arg1_                            , false);
                result = (arg1__);
            }
            return result;
        }

        public virtual int GetNativeDataSize() {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed) {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged) {
        }
    }
    public partial class Parser : Value, IUnmanagedContainerParser, Autodesk.Max.IParser {
        /// <summary>
        /// Hands the pointer to Value as a Value*. Parser keeps no pointer of its own and recovers
        /// its typed view through unmanaged().
        /// </summary>
        unsafe public Parser(global::Parser* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::Value*)unmanaged, owning) {
        }

        /// <summary>
        /// Runs blqr, the same call Dispose makes first.
        /// </summary>
        private void Destroy() {
            blqr();
        }

        /// <summary>
        /// Reinterprets the pointer Value holds. It is a Parser because the constructor only
        /// accepts a Parser*.
        /// </summary>
        public virtual unsafe global::Parser* unmanaged() {
            return ((global::Parser*)base.unmanaged());
        }

        /// <summary>
        /// Reads Implementation directly from IParser and casts it to IUnmanagedContainerParser.
        /// Throws InvalidCastException if the implementation is not one.
        /// </summary>
        public static unsafe global::Parser* __ConvertToUnmanaged(Autodesk.Max.IParser managed) {
            if (managed == null) {
                return null;
            }
            return ((IUnmanagedContainerParser)managed.Implementation).unmanagedParser();
        }

        public virtual unsafe global::Parser* unmanagedParser() {
            return (this.unmanaged());
        }
        /// <summary>
        /// A null stream becomes a null pointer argument. The result is always wrapped as a plain
        /// non-owning Value, whatever its native kind; a null result stays null.
        /// </summary>
        public virtual unsafe Autodesk.Max.IValue Compile(Autodesk.Max.ICharStream stream) {
            global::Value* ret_ = global::Module1.bfbp(this.unmanaged(), (stream != null ? CharStream.__ConvertToUnmanaged(stream) : (null)));
            return (ret_ != null ? (new Value(ret_, false)) : (null));
        }
        /// <summary>
        /// Same flow as Compile, through bfbo.
        /// </summary>
        public virtual unsafe Autodesk.Max.IValue CompileFactor(Autodesk.Max.ICharStream stream) {
            global::Value* ret_ = global::Module1.bfbo(this.unmanaged(), (stream != null ? CharStream.__ConvertToUnmanaged(stream) : (null)));
            return (ret_ != null ? (new Value(ret_, false)) : (null));
        }
        /// <summary>
        /// Same flow as Compile, through bfbn.
        /// </summary>
        public virtual unsafe Autodesk.Max.IValue CompileAll(Autodesk.Max.ICharStream stream) {
            global::Value* ret_ = global::Module1.bfbn(this.unmanaged(), (stream != null ? CharStream.__ConvertToUnmanaged(stream) : (null)));
            return (ret_ != null ? (new Value(ret_, false)) : (null));
        }
        /// <summary>
        /// The attribute lets exceptions such as access violations from the native blqr call reach
        /// this method's handling. Both branches run blqr first and then base.Dispose with the same
        /// flag, and the finally makes Value's cleanup run even if blqr throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing) {
            if (disposing) {
                try {
                    blqr();
                } finally {
                    base.Dispose(true);
                }
            } else {
                try {
                    blqr();
                } finally {
                    base.Dispose(false);
                }
            }
        }
    }
    public partial class DotRunParser : Parser, IUnmanagedContainerDotRunParser, Autodesk.Max.IDotRunParser {
        /// <summary>
        /// Runs blqt, the first step of this class's Dispose.
        /// </summary>
        private void Destroy() {
            blqt();
        }

        /// <summary>
        /// Parser's unmanaged() gives a Parser*, which is reinterpreted as DotRunParser*. Every
        /// level shares one address.
        /// </summary>
        public virtual unsafe global::DotRunParser* unmanaged() {
            return ((global::DotRunParser*)base.unmanaged());
        }

        /// <summary>
        /// The cast throws InvalidCastException if Implementation is not an
        /// IUnmanagedContainerDotRunParser.
        /// </summary>
        public static unsafe global::DotRunParser* __ConvertToUnmanaged(Autodesk.Max.IDotRunParser managed) {
            if (managed == null) {
                return null;
            }
            return ((IUnmanagedContainerDotRunParser)managed.Implementation).unmanagedDotRunParser();
        }

        public virtual unsafe global::DotRunParser* unmanagedDotRunParser() {
            return (this.unmanaged());
        }

        /// <summary>
        /// When disposed, the order is blqt here, then Parser.Dispose running blqr, then Value's
        /// Dispose. Each step sits in a finally of the one above, so a throw in blqt still reaches
        /// blqr and Value.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing) {
            if (disposing) {
                try {
                    blqt();
                } finally {
                    base.Dispose(true);
                }
            } else {
                try {
                    blqt();
                } finally {
                    base.Dispose(false);
                }
            }
        }
    }
    /// <summary>
    /// Same pattern for IDotRunParser.
    /// </summary>
    public class CustomMarshalerDotRunParser : ICustomMarshaler {
        private static CustomMarshalerDotRunParser instance;

        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null) {
                instance = new CustomMarshalerDotRunParser();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed_) {
            IntPtr result;

            if (managed_ == null) {
                result = IntPtr.Zero;
            } else {
                Autodesk.Max.IDotRunParser arg1_                            = (Autodesk.Max.IDotRunParser)managed_;
                IntPtr arg1__                            = (IntPtr)DotRunParser.__ConvertToUnmanaged(arg1_);
                result = (arg1__);
            }
            return result;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
            DotRunParser result;

            if (unmanaged == IntPtr.Zero) {
                result = null;
            } else {
                global::DotRunParser* arg1_                            = (global::DotRunParser*)unmanaged.ToPointer();
                // Each call builds a new DotRunParser with owning false. Its Dispose still calls
                // blqt and then blqr, because neither Dispose override reads the flag.
                DotRunParser arg1__                            = new DotRunParser(arg1_                            , false);
                result = (arg1__);
            }
            return result;
        }

        public virtual int GetNativeDataSize() {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed) {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged) {
        }
    }
    public partial class Number : Value, IUnmanagedContainerNumber, Autodesk.Max.INumber {
        /// <summary>
        /// Passes the pointer up to Value as a Value*. Number adds no state of its own.
        /// </summary>
        unsafe public Number(global::Number* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::Value*)unmanaged, owning) {
        }

        /// <summary>
        /// Reinterprets Value's pointer as a Number*.
        /// </summary>
        public virtual unsafe global::Number* unmanaged() {
            return ((global::Number*)base.unmanaged());
        }

        /// <summary>
        /// Throws InvalidCastException if Implementation is not an IUnmanagedContainerNumber.
        /// </summary>
        public static unsafe global::Number* __ConvertToUnmanaged(Autodesk.Max.INumber managed) {
            if (managed == null) {
                return null;
            }
            return ((IUnmanagedContainerNumber)managed.Implementation).unmanagedNumber();
        }

        /// <summary>
        /// Satisfies IUnmanagedContainerNumber with the same address as unmanaged().
        /// </summary>
        public virtual unsafe global::Number* unmanagedNumber() {
            return (this.unmanaged());
        }
    }
    public partial class Double : Number, IUnmanagedContainerDouble, Autodesk.Max.IDouble {
        /// <summary>
        /// Casts through Number* down to Value, so one address serves Double, Number and Value.
        /// Double has no Dispose override, so disposal is whatever its bases do.
        /// </summary>
        unsafe public Double(global::Double* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::Number*)unmanaged, owning) {
        }

        /// <summary>
        /// Reinterprets Number's pointer as a Double*.
        /// </summary>
        public virtual unsafe global::Double* unmanaged() {
            return ((global::Double*)base.unmanaged());
        }

        /// <summary>
        /// Throws InvalidCastException if Implementation is not an IUnmanagedContainerDouble.
        /// </summary>
        public static unsafe global::Double* __ConvertToUnmanaged(Autodesk.Max.IDouble managed) {
            if (managed == null) {
                return null;
            }
            return ((IUnmanagedContainerDouble)managed.Implementation).unmanagedDouble();
        }

        public virtual unsafe global::Double* unmanagedDouble() {
            return (this.unmanaged());
        }
    }
    /// <summary>
    /// Same pattern for IDouble. The incoming side wraps as Double, so callers get the IDouble view
    /// rather than only INumber.
    /// </summary>
    public class CustomMarshalerDouble : ICustomMarshaler {
        private static CustomMarshalerDouble instance;

        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null) {
                instance = new CustomMarshalerDouble();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed_) {
            IntPtr result;

            if (managed_ == null) {
                result = IntPtr.Zero;
            } else {
                Autodesk.Max.IDouble arg1_                            = (Autodesk.Max.IDouble)managed_;
                IntPtr arg1__                            = (IntPtr)Double.__ConvertToUnmanaged(arg1_);
                result = (arg1__);
            }
            return result;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
            Double result;

            if (unmanaged == IntPtr.Zero) {
                result = null;
            } else {
                global::Double* arg1_                            = (global::Double*)unmanaged.ToPointer();
                // Each call produces a distinct Double wrapper over the same native address.
                Double arg1__                            = new Double(arg1_                            , false);
                result = (arg1__);
            }
            return result;
        }

        public virtual int GetNativeDataSize() {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed) {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged) {
        }
    }
    public partial class DragAndDropHandler : InterfaceServer, IUnmanagedContainerDragAndDropHandler, Autodesk.Max.IDragAndDropHandler {
        /// <summary>
        /// Stores the pointer through InterfaceServer as an InterfaceServer*.
        /// </summary>
        unsafe public DragAndDropHandler(global::DragAndDropHandler* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::InterfaceServer*)unmanaged, owning) {
        }

        /// <summary>
        /// Runs blqv, the same call Dispose makes first.
        /// </summary>
        private void Destroy() {
            blqv();
        }

        /// <summary>
        /// Reinterprets InterfaceServer's pointer as a DragAndDropHandler*.
        /// </summary>
        public virtual unsafe global::DragAndDropHandler* unmanaged() {
            return ((global::DragAndDropHandler*)base.unmanaged());
        }

        public static unsafe global::DragAndDropHandler* __ConvertToUnmanaged(Autodesk.Max.IDragAndDropHandler managed) {
            if (managed == null) {
                return null;
            }
            // Throws InvalidCastException if Implementation is not an
            // IUnmanagedContainerDragAndDropHandler.
            return ((IUnmanagedContainerDragAndDropHandler)managed.Implementation).unmanagedDragAndDropHandler();
        }

        public virtual unsafe global::DragAndDropHandler* unmanagedDragAndDropHandler() {
            return (this.unmanaged());
        }

        /// <summary>
        /// Calls blqv before InterfaceServer's Dispose in both branches. The finally keeps the base
        /// cleanup running if blqv throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing) {
            if (disposing) {
                try {
                    blqv();
                } finally {
                    base.Dispose(true);
                }
            } else {
                try {
                    blqv();
                } finally {
                    base.Dispose(false);
                }
            }
        }
    }
    /// <summary>
    /// Same pattern for IDragAndDropHandler.
    /// </summary>
    public class CustomMarshalerDragAndDropHandler : ICustomMarshaler {
        private static CustomMarshalerDragAndDropHandler instance;

        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null) {
                instance = new CustomMarshalerDragAndDropHandler();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed_) {
            IntPtr result;

            if (managed_ == null) {
                result = IntPtr.Zero;
            } else {
                Autodesk.Max.IDragAndDropHandler arg1_                            = (Autodesk.Max.IDragAndDropHandler)managed_;
                IntPtr arg1__                            = (IntPtr)DragAndDropHandler.__ConvertToUnmanaged(arg1_);
                result = (arg1__);
            }
            return result;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
            DragAndDropHandler result;

            if (unmanaged == IntPtr.Zero) {
                result = null;
            } else {
                global::DragAndDropHandler* arg1_                            = (global::DragAndDropHandler*)unmanaged.ToPointer();
                // A new non-owning DragAndDropHandler is made on each call. Disposing it still
                // calls blqv.
                DragAndDropHandler arg1__                            = new DragAndDropHandler(arg1_                            , false);
                result = (arg1__);
            }
            return result;
        }

        public virtual int GetNativeDataSize() {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed) {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged) {
        }
    }
    public partial class DrawLineProc : PolyLineProc, IUnmanagedContainerDrawLineProc, Autodesk.Max.IDrawLineProc {
        /// <summary>
        /// Stores the pointer through PolyLineProc, so PolyLineProc's members see the same native
        /// object.
        /// </summary>
        unsafe public DrawLineProc(global::DrawLineProc* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::PolyLineProc*)unmanaged, owning) {
        }

        /// <summary>
        /// Runs blqx, the same call Dispose makes first.
        /// </summary>
        private void Destroy() {
            blqx();
        }

        /// <summary>
        /// Reinterprets PolyLineProc's pointer as a DrawLineProc*.
        /// </summary>
        public virtual unsafe global::DrawLineProc* unmanaged() {
            return ((global::DrawLineProc*)base.unmanaged());
        }

        public static unsafe global::DrawLineProc* __ConvertToUnmanaged(Autodesk.Max.IDrawLineProc managed) {
            if (managed == null) {
                return null;
            }
            // Throws InvalidCastException if Implementation is not an
            // IUnmanagedContainerDrawLineProc.
            return ((IUnmanagedContainerDrawLineProc)managed.Implementation).unmanagedDrawLineProc();
        }

        public virtual unsafe global::DrawLineProc* unmanagedDrawLineProc() {
            return (this.unmanaged());
        }

        /// <summary>
        /// Calls blqx before PolyLineProc's Dispose with the same flag. The base call sits in a
        /// finally so it runs even if blqx throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing) {
            if (disposing) {
                try {
                    blqx();
                } finally {
                    base.Dispose(true);
                }
            } else {
                try {
                    blqx();
                } finally {
                    base.Dispose(false);
                }
            }
        }
    }
    /// <summary>
    /// Same pattern for IDrawLineProc.
    /// </summary>
    public class CustomMarshalerDrawLineProc : ICustomMarshaler {
        private static CustomMarshalerDrawLineProc instance;

        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null) {
                instance = new CustomMarshalerDrawLineProc();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed_) {
            IntPtr result;

            if (managed_ == null) {
                result = IntPtr.Zero;
            } else {
                Autodesk.Max.IDrawLineProc arg1_                            = (Autodesk.Max.IDrawLineProc)managed_;
                IntPtr arg1__                            = (IntPtr)DrawLineProc.__ConvertToUnmanaged(arg1_);
                result = (arg1__);
            }
            return result;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
            DrawLineProc result;

            if (unmanaged == IntPtr.Zero) {
                result = null;
            } else {
                global::DrawLineProc* arg1_                            = (global::DrawLineProc*)unmanaged.ToPointer();
                // Wraps a non-zero pointer in a fresh non-owning DrawLineProc.
                DrawLineProc arg1__                            = new DrawLineProc(arg1_                            , false);
                result = (arg1__);
            }
            return result;
        }

        public virtual int GetNativeDataSize() {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed) {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged) {
        }
    }
    public partial class DropClipFormat : InterfaceServer, IUnmanagedContainerDropClipFormat, Autodesk.Max.IDropClipFormat {
        /// <summary>
        /// Stores the pointer through InterfaceServer as an InterfaceServer*.
        /// </summary>
        unsafe public DropClipFormat(global::DropClipFormat* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::InterfaceServer*)unmanaged, owning) {
        }

        /// <summary>
        /// Runs blqz, the same call Dispose makes first.
        /// </summary>
        private void Destroy() {
            blqz();
        }

        /// <summary>
        /// Reinterprets InterfaceServer's pointer as a DropClipFormat*.
        /// </summary>
        public virtual unsafe global::DropClipFormat* unmanaged() {
            return ((global::DropClipFormat*)base.unmanaged());
        }

        public static unsafe global::DropClipFormat* __ConvertToUnmanaged(Autodesk.Max.IDropClipFormat managed) {
            if (managed == null) {
                return null;
            }
            // Throws InvalidCastException if Implementation is not an
            // IUnmanagedContainerDropClipFormat.
            return ((IUnmanagedContainerDropClipFormat)managed.Implementation).unmanagedDropClipFormat();
        }

        public virtual unsafe global::DropClipFormat* unmanagedDropClipFormat() {
            return (this.unmanaged());
        }

        /// <summary>
        /// Calls blqz before InterfaceServer's Dispose in both branches. The finally keeps the base
        /// cleanup running if blqz throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing) {
            if (disposing) {
                try {
                    blqz();
                } finally {
                    base.Dispose(true);
                }
            } else {
                try {
                    blqz();
                } finally {
                    base.Dispose(false);
                }
            }
        }
    }
    /// <summary>
    /// Same pattern for IDropClipFormat. The incoming wrapper is always a plain DropClipFormat,
    /// even when the native object is a DropScriptClipFmt.
    /// </summary>
    public class CustomMarshalerDropClipFormat : ICustomMarshaler {
        private static CustomMarshalerDropClipFormat instance;

        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null) {
                instance = new CustomMarshalerDropClipFormat();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed_) {
            IntPtr result;

            if (managed_ == null) {
                result = IntPtr.Zero;
            } else {
                Autodesk.Max.IDropClipFormat arg1_                            = (Autodesk.Max.IDropClipFormat)managed_;
                IntPtr arg1__                            = (IntPtr)DropClipFormat.__ConvertToUnmanaged(arg1_);
                result = (arg1__);
            }
            return result;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
            DropClipFormat result;

            if (unmanaged == IntPtr.Zero) {
                result = null;
            } else {
                global::DropClipFormat* arg1_                            = (global::DropClipFormat*)unmanaged.ToPointer();
                // A new non-owning DropClipFormat is made on each call.
                DropClipFormat arg1__                            = new DropClipFormat(arg1_                            , false);
                result = (arg1__);
            }
            return result;
        }

        public virtual int GetNativeDataSize() {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed) {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged) {
        }
    }
    /// <summary>
    /// Adds no Dispose of its own, so disposing one runs DropClipFormat's blqz and then its base's
    /// Dispose.
    /// </summary>
    public class DropScriptClipFmt : DropClipFormat, IUnmanagedContainerDropScriptClipFmt, Autodesk.Max.IDropScriptClipFmt {
        /// <summary>
        /// Casts to DropClipFormat* so the pointer travels down the same chain as a plain
        /// DropClipFormat.
        /// </summary>
        unsafe public DropScriptClipFmt(global::DropScriptClipFmt* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::DropClipFormat*)unmanaged, owning) {
        }

        /// <summary>
        /// Reinterprets DropClipFormat's pointer as a DropScriptClipFmt*.
        /// </summary>
        public virtual unsafe global::DropScriptClipFmt* unmanaged() {
            return ((global::DropScriptClipFmt*)base.unmanaged());
        }

        /// <summary>
        /// Throws InvalidCastException if Implementation is not an
        /// IUnmanagedContainerDropScriptClipFmt.
        /// </summary>
        public static unsafe global::DropScriptClipFmt* __ConvertToUnmanaged(Autodesk.Max.IDropScriptClipFmt managed) {
            if (managed == null) {
                return null;
            }
            return ((IUnmanagedContainerDropScriptClipFmt)managed.Implementation).unmanagedDropScriptClipFmt();
        }

        /// <summary>
        /// Satisfies IUnmanagedContainerDropScriptClipFmt with the same address as unmanaged().
        /// </summary>
        public virtual unsafe global::DropScriptClipFmt* unmanagedDropScriptClipFmt() {
            return (this.unmanaged());
        }
    }
}
