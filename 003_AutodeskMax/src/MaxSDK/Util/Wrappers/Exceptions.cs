/*
 * Wraps native MaxSDK utility objects (three exception types, a scoped trace, a stop watch and
 * process data) in managed classes, and supplies an ICustomMarshaler for each of them plus
 * NullDereferenceException and Path. Each wrapper holds a native pointer and an owning flag. Only
 * owning wrappers release native memory on Dispose or finalization, and the release clears the
 * flag so it happens once. Derived wrappers store their pointer in a base class as the base
 * pointer type and cast it back in a hiding unmanaged(). Their Dispose runs their own cleanup
 * before the base's, in a finally. Marshalers map a wrapper to its pointer and a pointer to a
 * fresh non-owning wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

using Autodesk.Max;


namespace Autodesk.Max.MaxSDK.Util.Wrappers 
{
    /// <summary>
    /// Converts between INullDereferenceException wrappers and native NullDereferenceException
    /// pointers; a null wrapper maps to IntPtr.Zero and IntPtr.Zero maps back to null.
    /// </summary>
    public class CustomMarshalerNullDereferenceException : ICustomMarshaler {
        // Marshaler instance 
        static CustomMarshalerNullDereferenceException instance = null;

        /// <summary>
        /// Ignores pstrCookie, creates one shared instance on the first call and hands that same
        /// instance out on every later call.
        /// </summary>
        public static ICustomMarshaler GetInstance(string pstrCookie) {
            if (instance == null) {
                instance = new CustomMarshalerNullDereferenceException();
            }
            return instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? System.IntPtr.Zero : (IntPtr)NullDereferenceException.__ConvertToUnmanaged((INullDereferenceException)managed);
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged) {
            // The new wrapper passes false for owning, so disposing it leaves the native exception
            // to whoever created it.
            return unmanaged == System.IntPtr.Zero ? null : new NullDereferenceException((global::MaxSDK.Util.NullDereferenceException*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize() {
            // Reports 8 as the native data size, the same value every marshaler in these files
            // returns.
            return 8;
        }

        /// <summary>
        /// Both cleanup hooks do nothing, so no native memory is released on the marshaler's side
        /// of a call.
        /// </summary>
        public virtual void CleanUpManagedData(object managed) {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged) {
        }

    }


    public unsafe partial class OutOfRangeException : global::Autodesk.Max.MaxSDK.Util.Wrappers.Exception, IUnmanagedContainerOutOfRangeException, IOutOfRangeException {
        /// <summary>
        /// Stores the pointer in the Exception base as an Exception pointer; the pointer cast keeps
        /// the address unchanged, so unmanaged() below gets the same value back.
        /// </summary>
        public OutOfRangeException(global::MaxSDK.Util.OutOfRangeException* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::MaxSDK.Util.Exception*)unmanaged, owning) {
        }

        void Destroy() {
            DisposeInternal();
        }

        /// <summary>
        /// Hides the base accessor and returns the address the base stores, typed as an
        /// OutOfRangeException pointer.
        /// </summary>
        public new virtual global::MaxSDK.Util.OutOfRangeException* unmanaged() {
            return (global::MaxSDK.Util.OutOfRangeException*)base.unmanaged();
        }

        public static global::MaxSDK.Util.OutOfRangeException* __ConvertToUnmanaged(IOutOfRangeException managed) {
            // The explicit cast of Implementation means a wrapper whose Implementation lacks
            // IUnmanagedContainerOutOfRangeException throws InvalidCastException instead of
            // returning null.
            return managed == null ? null : ((IUnmanagedContainerOutOfRangeException)managed.Implementation).unmanagedOutOfRangeException();
        }

        public virtual global::MaxSDK.Util.OutOfRangeException* unmanagedOutOfRangeException() {
            return unmanaged();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing) {
            if (disposing) {
                try {
                    DisposeInternal();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                try {
                    DisposeInternal();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
    }

    public class CustomMarshalerOutOfRangeException : ICustomMarshaler {
        // Marshaler instance 
        static CustomMarshalerOutOfRangeException instance = null;

        public static ICustomMarshaler GetInstance(string pstrCookie) {
            if (instance == null) {
                instance = new CustomMarshalerOutOfRangeException();
            }
            return instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object managed) {
            // The cast to IOutOfRangeException throws InvalidCastException for a non-null object
            // of any other type.
            return managed == null ? System.IntPtr.Zero : (IntPtr)OutOfRangeException.__ConvertToUnmanaged((IOutOfRangeException)managed);
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged) {
            return unmanaged == System.IntPtr.Zero ? null : new OutOfRangeException((global::MaxSDK.Util.OutOfRangeException*)unmanaged.ToPointer(), false);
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
    /// Maps IPath wrappers to native Path pointers through Path.__ConvertToUnmanaged, and maps
    /// native pointers to new non-owning Path wrappers.
    /// </summary>
    public class CustomMarshalerPath : ICustomMarshaler {
        // Marshaler instance 
        static CustomMarshalerPath instance = null;

        public static ICustomMarshaler GetInstance(string pstrCookie) {
            if (instance == null) {
                instance = new CustomMarshalerPath();
            }
            return instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? System.IntPtr.Zero : (IntPtr)global::Autodesk.Max.MaxSDK.Util.Wrappers.Path.__ConvertToUnmanaged((IPath)managed);
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged) {
            return unmanaged == System.IntPtr.Zero ? null : new Path((global::MaxSDK.Util.Path*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize() {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed) {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged) {
        }

    }


    public unsafe partial class RunTimeException : global::Autodesk.Max.MaxSDK.Util.Wrappers.Exception, IUnmanagedContainerRunTimeException, IRunTimeException {
        /// <summary>
        /// Uses the same scheme as OutOfRangeException: the RunTimeException pointer is stored in
        /// the Exception base as an Exception pointer with the given ownership.
        /// </summary>
        public RunTimeException(global::MaxSDK.Util.RunTimeException* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::MaxSDK.Util.Exception*)unmanaged, owning) {
        }

        void Destroy() {
            DisposeInternal();
        }

        public new virtual global::MaxSDK.Util.RunTimeException* unmanaged() {
            return (global::MaxSDK.Util.RunTimeException*)base.unmanaged();
        }

        public static global::MaxSDK.Util.RunTimeException* __ConvertToUnmanaged(IRunTimeException managed) {
            return managed == null ? null : ((IUnmanagedContainerRunTimeException)managed.Implementation).unmanagedRunTimeException();
        }

        public virtual global::MaxSDK.Util.RunTimeException* unmanagedRunTimeException() {
            return unmanaged();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing) {
            if (disposing) {
                try {
                    DisposeInternal();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                try {
                    DisposeInternal();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
    }

    public class CustomMarshalerRunTimeException : ICustomMarshaler {
        // Marshaler instance 
        static CustomMarshalerRunTimeException instance = null;

        public static ICustomMarshaler GetInstance(string pstrCookie) {
            if (instance == null) {
                instance = new CustomMarshalerRunTimeException();
            }
            return instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? System.IntPtr.Zero : (IntPtr)RunTimeException.__ConvertToUnmanaged((IRunTimeException)managed);
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged) {
            // For example, a pointer taken from a RunTimeException wrapper by
            // MarshalManagedToNative and fed back here gives a second wrapper on the same address
            // that does not own it.
            return unmanaged == System.IntPtr.Zero ? null : new RunTimeException((global::MaxSDK.Util.RunTimeException*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize() {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed) {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged) {
        }

    }


    public unsafe partial class ScopedTrace : global::Autodesk.Max.MaxSDK.Util.Wrappers.Noncopyable, IUnmanagedContainerScopedTrace, IScopedTrace {
        /// <summary>
        /// Frees only when this wrapper owns a non-null native ScopedTrace; owning_ is the flag
        /// inherited from the Noncopyable base.
        /// </summary>
        void DisposeInternal() {
            if (owning_ && unmanaged() != null) {
                global::MaxSDK.Util.ScopedTrace* unmanagedInstance = unmanaged();
                if(unmanagedInstance != null) {
                    // The native destructor has to run before DeallocateMaxBlock releases the
                    // memory, because the object can't be touched once its block is gone.
                    Module1.ScopedTrace_Destructor(unmanagedInstance);
                    Module1.DeallocateMaxBlock(unmanagedInstance);
                }
                // Clearing the flag turns a second Dispose or a later finalizer pass into a no-op
                // instead of a second destructor call and free.
                owning_ = false;
            }
        }

        /// <summary>
        /// The ScopedTrace pointer is kept in the Noncopyable base as a Noncopyable pointer, and
        /// unmanaged() casts the same address back.
        /// </summary>
        public ScopedTrace(global::MaxSDK.Util.ScopedTrace* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::MaxSDK.Util.Noncopyable*)unmanaged, owning) {
        }

        void Destroy() {
            DisposeInternal();
        }

        public new virtual global::MaxSDK.Util.ScopedTrace* unmanaged() {
            return (global::MaxSDK.Util.ScopedTrace*)base.unmanaged();
        }

        public static global::MaxSDK.Util.ScopedTrace* __ConvertToUnmanaged(IScopedTrace managed) {
            return managed == null ? null : ((IUnmanagedContainerScopedTrace)managed.Implementation).unmanagedScopedTrace();
        }

        public virtual global::MaxSDK.Util.ScopedTrace* unmanagedScopedTrace() {
            return unmanaged();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing) {
            if (disposing) {
                try {
                    DisposeInternal();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                try {
                    DisposeInternal();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
    }

    public class CustomMarshalerScopedTrace : ICustomMarshaler {
        // Marshaler instance 
        static CustomMarshalerScopedTrace instance = null;

        public static ICustomMarshaler GetInstance(string pstrCookie) {
            if (instance == null) {
                instance = new CustomMarshalerScopedTrace();
            }
            return instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? System.IntPtr.Zero : (IntPtr)ScopedTrace.__ConvertToUnmanaged((IScopedTrace)managed);
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged) {
            // The wrapper is non-owning, so disposing it skips the destructor call and leaves the
            // native trace alive.
            return unmanaged == System.IntPtr.Zero ? null : new ScopedTrace((global::MaxSDK.Util.ScopedTrace*)unmanaged.ToPointer(), false);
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
    /// Holds the native StopWatch pointer itself rather than through a base class, and each timer
    /// member forwards that pointer to a Module1 call, so the pointer must stay valid while the
    /// wrapper is used.
    /// </summary>
    public unsafe class StopWatch : IImplementable, IUnmanagedContainerStopWatch, IStopWatch {
        unsafe global::MaxSDK.Util.StopWatch* unmanaged_;

        /// <summary>
        /// True when this wrapper releases the native block on Dispose or finalization.
        /// </summary>
        protected bool owning_;

        void DisposeInternal() {
            if (owning_ && unmanaged() != null) {
                // Unlike ScopedTrace, only DeallocateMaxBlock is called here, with no destructor
                // call first.
                Module1.DeallocateMaxBlock(unmanaged());
                owning_ = false;
            }
        }

        public StopWatch(global::MaxSDK.Util.StopWatch* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        void Destroy() {
            DisposeInternal();
        }

        /// <summary>
        /// The finalizer releases an owned block when Dispose was never called; Dispose()
        /// suppresses it.
        /// </summary>
        ~StopWatch() {
            Destroy();
        }

        public virtual global::MaxSDK.Util.StopWatch* unmanaged() {
            return unmanaged_;
        }

        public static global::MaxSDK.Util.StopWatch* __ConvertToUnmanaged(IStopWatch managed) {
            return managed == null ? null : ((IUnmanagedContainerStopWatch)managed.Implementation).unmanagedStopWatch();
        }

        public virtual global::MaxSDK.Util.StopWatch* unmanagedStopWatch() {
            return unmanaged();
        }

        public virtual IntPtr NativePointer {
            get {
                return (System.IntPtr)unmanaged();
            }
        }

        public virtual object Implementation {
            get {
                return this;
            }
        }

        public override int GetHashCode() {
            // The hash comes from the native address, so it agrees with Equals, which also
            // compares addresses.
            return ((System.IntPtr)unmanaged()).GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IStopWatch other) {
            // Compares only native addresses.
            return other == null ? false : ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj) {
            return obj != null ? Equals(obj as IStopWatch) : false;
        }

        /// <summary>
        /// Start, Pause, Resume, Stop and Reset pass the pointer straight to native code and keep
        /// no state on the managed side. IsRunning, IsPaused, IsStopped, TimerCurrentState and
        /// ElapsedTime read that native state again on every call.
        /// </summary>
        public virtual void Start() {
            Module1.StopWatch_Start(unmanaged());
        }

        public virtual void Pause() {
            Module1.StopWatch_Pause(unmanaged());
        }

        public virtual void Resume() {
            Module1.StopWatch_Resume(unmanaged());
        }

        public virtual void Stop() {
            Module1.StopWatch_Stop(unmanaged());
        }

        public virtual void Reset() {
            Module1.StopWatch_Reset(unmanaged());
        }

        public virtual bool IsRunning {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                return Module1.StopWatch_IsRunning(unmanaged());
            }
        }

        public virtual bool IsPaused {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                return Module1.StopWatch_IsPaused(unmanaged());
            }
        }

        public virtual bool IsStopped {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                return Module1.StopWatch_IsStopped(unmanaged());
            }
        }

        public virtual MaxSDK.Util.StopWatch.TimerState TimerCurrentState {
            get {
                return Module1.StopWatch_TimerCurrentState(unmanaged());
            }
        }

        public virtual double ElapsedTime {
            get {
                return Module1.StopWatch_ElapsedTime(unmanaged());
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing) {
            if (disposing) {
                DisposeInternal();
            } else {
                DisposeInternal();
            }
        }

        /// <summary>
        /// Dispose(true) releases an owned block, then GC.SuppressFinalize keeps the finalizer from
        /// running for this wrapper.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    public class CustomMarshalerStopWatch : ICustomMarshaler {
        // Marshaler instance 
        static CustomMarshalerStopWatch instance = null;

        public static ICustomMarshaler GetInstance(string pstrCookie) {
            if (instance == null) {
                instance = new CustomMarshalerStopWatch();
            }
            return instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? System.IntPtr.Zero : (IntPtr)StopWatch.__ConvertToUnmanaged((IStopWatch)managed);
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged) {
            // Wrapping an address gives a non-owning StopWatch, and timer calls on it act on the
            // same native timer as the wrapper the address came from.
            return unmanaged == System.IntPtr.Zero ? null : new StopWatch((global::MaxSDK.Util.StopWatch*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize() {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed) {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged) {
        }

    }


    public unsafe partial class TabOutOfRangeException : global::Autodesk.Max.MaxSDK.Util.Wrappers.OutOfRangeException, IUnmanagedContainerTabOutOfRangeException, ITabOutOfRangeException {
        void Destroy() {
            DisposeInternal();
        }

        /// <summary>
        /// Casts the address stored by the OutOfRangeException chain to a TabOutOfRangeException
        /// pointer; the address itself is unchanged.
        /// </summary>
        public new virtual global::MaxSDK.Util.TabOutOfRangeException* unmanaged() {
            return (global::MaxSDK.Util.TabOutOfRangeException*)base.unmanaged();
        }

        public static global::MaxSDK.Util.TabOutOfRangeException* __ConvertToUnmanaged(ITabOutOfRangeException managed) {
            return managed == null ? null : ((IUnmanagedContainerTabOutOfRangeException)managed.Implementation).unmanagedTabOutOfRangeException();
        }

        public virtual global::MaxSDK.Util.TabOutOfRangeException* unmanagedTabOutOfRangeException() {
            return unmanaged();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing) {
            if (disposing) {
                try {
                    DisposeInternal();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                try {
                    DisposeInternal();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
    }

    public class CustomMarshalerTabOutOfRangeException : ICustomMarshaler {
        // Marshaler instance 
        static CustomMarshalerTabOutOfRangeException instance = null;

        public static ICustomMarshaler GetInstance(string pstrCookie) {
            if (instance == null) {
                instance = new CustomMarshalerTabOutOfRangeException();
            }
            return instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? System.IntPtr.Zero : (IntPtr)TabOutOfRangeException.__ConvertToUnmanaged((ITabOutOfRangeException)managed);
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged) {
            return unmanaged == System.IntPtr.Zero ? null : new TabOutOfRangeException((global::MaxSDK.Util.TabOutOfRangeException*)unmanaged.ToPointer(), false);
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
    /// A root wrapper like StopWatch: it holds its own pointer and owning flag, deletes the native
    /// struct through Module1.delete when owning, and exposes one field, MSize.
    /// </summary>
    public unsafe class ProcessData3dsMax : IImplementable, IUnmanagedContainerProcessData3dsMax, IProcessData3dsMax {
        unsafe global::MaxSDK.Util.ProcessData3dsMax* unmanaged_;

        protected bool owning_;

        void DisposeInternal() {
            if (owning_ && unmanaged() != null) {
                Module1.delete(unmanaged(), 16);
                owning_ = false;
            }
        }

        public ProcessData3dsMax(global::MaxSDK.Util.ProcessData3dsMax* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        void Destroy() {
            DisposeInternal();
        }

        ~ProcessData3dsMax() {
            Destroy();
        }

        public virtual global::MaxSDK.Util.ProcessData3dsMax* unmanaged() {
            return unmanaged_;
        }

        public static global::MaxSDK.Util.ProcessData3dsMax* __ConvertToUnmanaged(IProcessData3dsMax managed) {
            return managed == null ? null : ((IUnmanagedContainerProcessData3dsMax)managed.Implementation).unmanagedProcessData3dsMax();
        }

        public virtual global::MaxSDK.Util.ProcessData3dsMax* unmanagedProcessData3dsMax() {
            return unmanaged();
        }

        public virtual IntPtr NativePointer {
            get {
                return (System.IntPtr)unmanaged();
            }
        }

        public virtual object Implementation {
            get {
                return this;
            }
        }

        public override int GetHashCode() {
            return ((System.IntPtr)unmanaged()).GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IProcessData3dsMax other) {
            // Equality is by native address, so two wrappers for the same ProcessData3dsMax are
            // equal even if one owns it and the other does not.
            return other == null ? false : ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj) {
            // An object that is not an IProcessData3dsMax becomes null through the as cast,
            // reaches Equals(null) and so returns false.
            return obj != null ? Equals(obj as IProcessData3dsMax) : false;
        }

        public virtual uint MSize {
            get {
                // Reads the first four bytes of the native struct as an int and returns them as
                // uint. The setter writes value back through the same cast, so for example 5 is
                // stored and read back as 5.
                return (uint)(*(int*)unmanaged());
            }

            set {
                (*(int*)unmanaged()) = (int)value;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing) {
            if (disposing) {
                DisposeInternal();
            } else {
                DisposeInternal();
            }
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
    public class CustomMarshalerProcessData3dsMax : ICustomMarshaler {
        // Marshaler instance 
        static CustomMarshalerProcessData3dsMax instance = null;

        public static ICustomMarshaler GetInstance(string pstrCookie) {
            if (instance == null) {
                instance = new CustomMarshalerProcessData3dsMax();
            }
            return instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? System.IntPtr.Zero : (IntPtr)ProcessData3dsMax.__ConvertToUnmanaged((IProcessData3dsMax)managed);
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged) {
            // Marshaled-in wrappers never own the struct, so only a wrapper built with owning true
            // will delete it.
            return unmanaged == System.IntPtr.Zero ? null : new ProcessData3dsMax((global::MaxSDK.Util.ProcessData3dsMax*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize() {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed) {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged) {
        }

    }


}
