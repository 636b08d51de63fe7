/*
 * Converts between managed wrapper objects and raw native pointers for a set of SDK interfaces, in
 * both directions. Each CustomMarshaler class takes a managed interface reference and gets the
 * native pointer from that wrapper's static __ConvertToUnmanaged. On the way back it wraps a
 * non-zero pointer in a new wrapper created with owning set to false. __ConvertToUnmanaged reads
 * the pointer through the object's Implementation property and the matching IUnmanagedContainer
 * interface, so any wrapper passed in must expose that interface from Implementation. The kw and
 * kx classes, and OsnapHit, keep a native pointer and forward element access, assignment and
 * viewport calls to Module1.
 */
using System;
using System.Runtime.Remoting.Contexts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;

using Autodesk.Max.Wrappers;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    #region IObjCreate

    /// <summary>
    /// The interop runtime gets an ICustomMarshaler through a static GetInstance(string) method and
    /// then calls the instance methods to convert each IObjCreate value between a managed wrapper
    /// and a native pointer.
    /// </summary>
    public class CustomMarshalerIObjCreate : ICustomMarshaler
    {
        /// <summary>
        /// One shared marshaler, created on the first GetInstance call and reused after that. The
        /// marshaler keeps no per-call state, so one instance can serve every conversion.
        /// </summary>
        private static CustomMarshalerIObjCreate instance;

        /// <summary>
        /// The key argument is ignored, so every cookie string gets the same instance.
        /// </summary>
        public static ICustomMarshaler GetInstance(string key)
        {
            if (instance == null)
                instance = new CustomMarshalerIObjCreate();
            return instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object managed)
        {
            // A null reference maps to IntPtr.Zero. Any other object must implement IIObjCreate,
            // or the cast below throws InvalidCastException before any conversion happens.
            if (managed == null) return IntPtr.Zero;
            return (IntPtr)IObjCreate.__ConvertToUnmanaged((IIObjCreate)managed);
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // A zero pointer maps back to null, which mirrors the null handling in
            // MarshalManagedToNative.
            if (unmanaged == IntPtr.Zero) return null;
            // The wrapper is built with owning set to false. Each call produces a new wrapper
            // object, even for a pointer that was seen before.
            return new IObjCreate((global::IObjCreate*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            // Eight bytes is the size of one native pointer in a 64-bit process, and a pointer is
            // all this marshaler passes across.
            return 8;
        }

        /// <summary>
        /// These conversions allocate nothing on either side, so both cleanup hooks have nothing to
        /// release.
        /// </summary>
        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
    #endregion

    #region IObjParam

    /// <summary>
    /// Follows the same pattern as the IObjCreate marshaler, but applied to IObjParam values
    /// through IObjParam.__ConvertToUnmanaged.
    /// </summary>
    public class CustomMarshalerIObjParam : ICustomMarshaler
    {
        private static CustomMarshalerIObjParam instance;

        public static ICustomMarshaler GetInstance(string key)
        {
            if (instance == null)
                instance = new CustomMarshalerIObjParam();
            return instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null) return IntPtr.Zero;
            // A non-null argument that does not implement IIObjParam throws InvalidCastException
            // here.
            return (IntPtr)IObjParam.__ConvertToUnmanaged((IIObjParam)managed);
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero) return null;
            // Returns a new non-owning wrapper for every non-zero pointer.
            return new IObjParam((global::IObjParam*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
    #endregion

    #region IObjXRefManager

    public partial class IObjXRefManager : FPStaticInterface, IUnmanagedContainerIObjXRefManager, IIObjXRefManager
    {
        /// <summary>
        /// The base class stores the native pointer as an FPStaticInterface pointer, and
        /// unmanaged() below casts it back. The two casts must stay paired so the stored address is
        /// read with the type it was created from.
        /// </summary>
        public unsafe IObjXRefManager(global::IObjXRefManager* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
          : base((global::FPStaticInterface*)unmanaged, owning)
        { }

        public virtual unsafe global::IObjXRefManager* unmanaged()
        {
            return (global::IObjXRefManager*)base.unmanaged();
        }

        /// <summary>
        /// Returns null for a null argument. Otherwise it reads the pointer through
        /// managed.Implementation, so a wrapper that delegates to another object yields that
        /// object's pointer. An Implementation that lacks IUnmanagedContainerIObjXRefManager throws
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::IObjXRefManager* __ConvertToUnmanaged(IIObjXRefManager managed)
        {
            if (managed == null) return null;
            return ((IUnmanagedContainerIObjXRefManager)managed.Implementation).unmanagedIObjXRefManager();
        }

        public virtual unsafe global::IObjXRefManager* unmanagedIObjXRefManager()
        {
            return unmanaged();
        }
    }
    #endregion

    #region ITab_IIXRefObject
    public partial class kw : IImplementable, ITab<IIXRefObject>, IDisposable
    {
        /// <summary>
        /// The native pointer this wrapper was built around. Every Module1 call in the class
        /// receives it through unmanaged().
        /// </summary>
        private unsafe global::yw* unmanaged_;
        /// <summary>
        /// Records the owning argument given to the constructor.
        /// </summary>
        protected bool owning_;

        /// <summary>
        /// The finalizer and both Dispose branches all end in __DisposeCall, so cleanup runs
        /// through the same call whether it comes from code or from the garbage collector.
        /// </summary>
        private void Destroy()
        {
            __DisposeCall();
        }
        ~kw()
        {
            Destroy();
        }
        public virtual unsafe global::yw* unmanaged()
        {
            return unmanaged_;
        }

        public virtual unsafe global::yw* unmanagedTab()
        {
            return unmanaged();
        }

        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }
        public virtual int Count
        {
            get;
        }

        /// <summary>
        /// Returns the address that Module1.arau reports for slot i, as an IntPtr. No bounds check
        /// is made here, so i is passed through exactly as given.
        /// </summary>
        public virtual unsafe IntPtr Addr(int i)
        {
            return new IntPtr(Module1.arau(unmanaged(), i));
        }

        public virtual unsafe ITab<IIXRefObject> Assign(ITab<IIXRefObject> tb)
        {
            // The argument's Implementation must be a kw, because its native pointer is passed to
            // Module1.aran together with this one; any other ITab implementation throws
            // InvalidCastException. The result is a new non-owning kw around the pointer that
            // Module1.aran returns.
            return new kw(Module1.aran(unmanaged(), ((kw)tb.Implementation).unmanaged()), false);
        }

        public virtual unsafe IIXRefObject this[int i]
        {
            get
            {
                // Module1.aram yields the address of slot i. The value stored there is read as 64
                // bits, reinterpreted as an IXRefObject pointer and wrapped without ownership, so
                // the element object is not taken over by the wrapper.
                return new IXRefObject((global::IXRefObject*)*(long*)Module1.aram(unmanaged(), i), false);
            }
        }

        public virtual IntPtr Begin
        {
            get;
        }

        public virtual IntPtr End
        {
            get;
        }

        /// <summary>
        /// Under the .NET Framework, the attribute lets corrupted-state exceptions raised during
        /// native cleanup reach this method. Both branches make the same call, so the disposing
        /// flag does not change what happens.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __DisposeCall();
            }
            else
            {
                __DisposeCall();
            }
        }

        public void Dispose()
        {
            // Dispose(true) runs the native cleanup, and SuppressFinalize then stops the finalizer
            // from running it a second time.
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Stores the pointer and flag without any checks. A null pointer is accepted and reaches
        /// later Module1 calls as it is.
        /// </summary>
        public unsafe kw(global::yw* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
    }
    #endregion

    #region IObjXRefManager

    public class CustomMarshalerIObjXRefManager : ICustomMarshaler
    {
        private static CustomMarshalerIObjXRefManager instance;

        public static ICustomMarshaler GetInstance(string key)
        {
            if (instance == null)
                instance = new CustomMarshalerIObjXRefManager();
            return instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null) return IntPtr.Zero;
            return (IntPtr)IObjXRefManager.__ConvertToUnmanaged((IIObjXRefManager)managed);
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero) return null;
            return new IObjXRefManager((global::IObjXRefManager*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
    #endregion

    #region IXRefObject8

    public partial class IXRefObject8 : IXRefObject, IUnmanagedContainerIXRefObject8, IUnmanagedContainerFPMixinInterface, IUnmanagedContainerFPInterface, IUnmanagedContainerBaseInterface, IIXRefObject8
    {
        public static unsafe global::IXRefObject8* __ConvertToUnmanaged(IIXRefObject8 managed)
        {
            if (managed == null) return null;
            return ((IUnmanagedContainerIXRefObject8)managed.Implementation).unmanagedIXRefObject8();
        }

        public virtual unsafe global::IXRefObject8* unmanagedIXRefObject8()
        {
            return unmanaged();
        }

        public virtual string FPGetActiveFileName
        {
            get
            {
                throw new ApplicationException("Private abstract function, cannot call");
            }
        }

        public virtual int _DispatchFn(short fid, int t, IFPValue result, IFPParams p)
        {
            throw new ApplicationException("Private abstract function, cannot call");
        }
    }
    #endregion

    #region ITab_IIObjXRefRecord
    public partial class kx : IImplementable, ITab<IIObjXRefRecord>, IDisposable
    {
        /// <summary>
        /// The native pointer handed to every Module1 call in this class. It is set from the
        /// constructor.
        /// </summary>
        private unsafe global::yx* unmanaged_;
        protected bool owning_;

        private void Destroy()
        {
            __DisposeCall();
        }
        ~kx()
        {
            Destroy();
        }
        public virtual unsafe global::yx* unmanaged()
        {
            return unmanaged_;
        }

        public virtual unsafe global::yx* unmanagedTab()
        {
            return unmanaged();
        }

        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }
        public virtual int Count
        {
            get;
        }

        public virtual unsafe IntPtr Addr(int i)
        {
            // Returns the address that Module1.aroh gives for slot i, with no bounds check at this
            // level.
            return new IntPtr(Module1.aroh(unmanaged(), i));
        }

        public virtual unsafe ITab<IIObjXRefRecord> Assign(ITab<IIObjXRefRecord> tb)
        {
            // Casts tb.Implementation to kx, so a different ITab implementation throws
            // InvalidCastException. The returned kx does not own the pointer that Module1.aroa
            // returns.
            return new kx(Module1.aroa(unmanaged(), ((kx)tb.Implementation).unmanaged()), false);
        }

        public virtual unsafe IIObjXRefRecord this[int i]
        {
            get
            {
                // Reads the 64-bit pointer stored at the slot address from Module1.arnz and wraps
                // it as a non-owning IObjXRefRecord.
                return new IObjXRefRecord((global::IObjXRefRecord*)*(long*)Module1.arnz(unmanaged(), i), false);
            }
        }

        public virtual IntPtr Begin
        {
            get;
        }

        public virtual IntPtr End
        {
            get;
        }

        /// <summary>
        /// Both branches call __DisposeCall, the same call the finalizer makes through Destroy.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __DisposeCall();
            }
            else
            {
                __DisposeCall();
            }
        }

        public void Dispose()
        {
            // Calling SuppressFinalize after Dispose(true) stops the finalizer from repeating the
            // cleanup call.
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        public unsafe kx(global::yx* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
    }
    #endregion

    #region IObjXRefManager8

    /// <summary>
    /// Converts IObjXRefManager8 values in the same way as the other marshalers. Null and zero map
    /// to each other, and native pointers come back as non-owning wrappers.
    /// </summary>
    public class CustomMarshalerIObjXRefManager8 : ICustomMarshaler
    {
        private static CustomMarshalerIObjXRefManager8 instance;

        public static ICustomMarshaler GetInstance(string key)
        {
            if (instance == null)
                instance = new CustomMarshalerIObjXRefManager8();
            return instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null) return IntPtr.Zero;
            // A non-null argument must implement IIObjXRefManager8, or the cast throws.
            return (IntPtr)IObjXRefManager8.__ConvertToUnmanaged((IIObjXRefManager8)managed);
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero) return null;
            return new IObjXRefManager8((global::IObjXRefManager8*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
    #endregion

    #region IObjXRefRecord

    /// <summary>
    /// Converts IObjXRefRecord values. Records that come back from native code are wrapped with
    /// owning set to false.
    /// </summary>
    public class CustomMarshalerIObjXRefRecord : ICustomMarshaler
    {
        private static CustomMarshalerIObjXRefRecord instance;

        public static ICustomMarshaler GetInstance(string key)
        {
            if (instance == null)
                instance = new CustomMarshalerIObjXRefRecord();
            return instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null) return IntPtr.Zero;
            return (IntPtr)IObjXRefRecord.__ConvertToUnmanaged((IIObjXRefRecord)managed);
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero) return null;
            // A new wrapper is created on every call, so two calls with the same pointer give two
            // distinct managed objects.
            return new IObjXRefRecord((global::IObjXRefRecord*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
    #endregion

    #region IObjXRefRecord16

    public partial class IObjXRefRecord16 : IObjXRefRecord, IUnmanagedContainerIObjXRefRecord16, IIObjXRefRecord16
    {
        /// <summary>
        /// Reinterprets the pointer held by the base class as an IObjXRefRecord16 pointer. The
        /// object must have been constructed from a pointer of that type for this cast to be
        /// meaningful.
        /// </summary>
        public virtual unsafe global::IObjXRefRecord16* unmanaged()
        {
            return (global::IObjXRefRecord16*)base.unmanaged();
        }

        /// <summary>
        /// A null argument gives null. Otherwise the pointer comes through the object's
        /// Implementation, which must implement IUnmanagedContainerIObjXRefRecord16.
        /// </summary>
        public static unsafe global::IObjXRefRecord16* __ConvertToUnmanaged(IIObjXRefRecord16 managed)
        {
            if (managed == null) return null;
            return ((IUnmanagedContainerIObjXRefRecord16)managed.Implementation).unmanagedIObjXRefRecord16();
        }

        public virtual unsafe global::IObjXRefRecord16* unmanagedIObjXRefRecord16()
        {
            return unmanaged();
        }
    }
    #endregion

    #region IObjXRefRecord16

    /// <summary>
    /// Converts IObjXRefRecord16 values. The wrapper built for a native pointer is itself an
    /// IObjXRefRecord, so it can also be passed where the base record type is expected.
    /// </summary>
    public class CustomMarshalerIObjXRefRecord16 : ICustomMarshaler
    {
        private static CustomMarshalerIObjXRefRecord16 instance;

        public static ICustomMarshaler GetInstance(string key)
        {
            if (instance == null)
                instance = new CustomMarshalerIObjXRefRecord16();
            return instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null) return IntPtr.Zero;
            return (IntPtr)IObjXRefRecord16.__ConvertToUnmanaged((IIObjXRefRecord16)managed);
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero) return null;
            return new IObjXRefRecord16((global::IObjXRefRecord16*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
    #endregion

    #region IOffScreenBuf

    public partial class IOffScreenBuf : IImplementable, IUnmanagedContainerIOffScreenBuf, IIOffScreenBuf
    {
        private unsafe global::IOffScreenBuf* unmanaged_;
        protected bool owning_;

        /// <summary>
        /// Destroy and Dispose(bool) are empty, so disposing this wrapper leaves the native buffer
        /// untouched whatever owning says.
        /// </summary>
        public unsafe IOffScreenBuf(global::IOffScreenBuf* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        private void Destroy()
        {
        }

        public virtual unsafe global::IOffScreenBuf* unmanaged()
        {
            return unmanaged_;
        }

        public static unsafe global::IOffScreenBuf* __ConvertToUnmanaged(IIOffScreenBuf managed)
        {
            if (managed == null) return null;
            return ((IUnmanagedContainerIOffScreenBuf)managed.Implementation).unmanagedIOffScreenBuf();
        }

        public virtual unsafe global::IOffScreenBuf* unmanagedIOffScreenBuf()
        {
            return unmanaged();
        }

        /// <summary>
        /// Exposes the native address as an IntPtr. Equals compares wrappers by this value.
        /// </summary>
        public virtual unsafe IntPtr NativePointer
        {
            get
            {
                return new IntPtr(unmanaged());
            }
        }

        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        public override unsafe int GetHashCode()
        {
            // Hashing the native address keeps GetHashCode consistent with Equals. Two wrappers
            // over the same buffer compare equal and also give the same hash.
            IntPtr a = new IntPtr(unmanaged());
            return a.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IIOffScreenBuf other)
        {
            if (other == null)
                return false;
            // Equality compares the native addresses, so two separate wrapper instances over the
            // same buffer compare equal.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            // An object that is not an IIOffScreenBuf turns into null through the as cast, and
            // Equals(IIOffScreenBuf) then returns false.
            return Equals(obj as IIOffScreenBuf);
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }

        public void Dispose()
        {
            // Dispose(bool) does nothing here. The call pattern is kept so that callers can
            // dispose this wrapper like the others.
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
    #endregion

    #region IOffScreenBuf

    /// <summary>
    /// Converts IOffScreenBuf values. A native pointer is wrapped with owning set to false, and the
    /// empty cleanup hooks free nothing.
    /// </summary>
    public class CustomMarshalerIOffScreenBuf : ICustomMarshaler
    {
        private static CustomMarshalerIOffScreenBuf instance;

        public static ICustomMarshaler GetInstance(string key)
        {
            if (instance == null)
                instance = new CustomMarshalerIOffScreenBuf();
            return instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null) return IntPtr.Zero;
            return (IntPtr)IOffScreenBuf.__ConvertToUnmanaged((IIOffScreenBuf)managed);
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero) return null;
            return new IOffScreenBuf((global::IOffScreenBuf*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
    #endregion

    #region IOrientConstRotation

    public partial class IOrientConstRotation : Control, IUnmanagedContainerIOrientConstRotation, IUnmanagedContainerFPMixinInterface, IUnmanagedContainerFPInterface, IUnmanagedContainerBaseInterface, IIOrientConstRotation
    {
        public static unsafe global::IOrientConstRotation* __ConvertToUnmanaged(IIOrientConstRotation managed)
        {
            if (managed == null) return null;
            // The pointer comes from the object's Implementation, which must implement
            // IUnmanagedContainerIOrientConstRotation. A null argument gives null.
            return ((IUnmanagedContainerIOrientConstRotation)managed.Implementation).unmanagedIOrientConstRotation();
        }

        public virtual unsafe global::IOrientConstRotation* unmanagedIOrientConstRotation()
        {
            return unmanaged();
        }

        /// <summary>
        /// Any call throws ApplicationException before its arguments are used, so dispatching by
        /// function id cannot be done through this wrapper.
        /// </summary>
        public virtual int _DispatchFn(short fid, int t, IFPValue result, IFPParams p)
        {
            throw new ApplicationException("Private abstract function, cannot call");
        }
    }
    #endregion

    #region IOrientConstRotation

    /// <summary>
    /// Converts IOrientConstRotation values between the managed interface and the native pointer. A
    /// zero pointer comes back as null.
    /// </summary>
    public class CustomMarshalerIOrientConstRotation : ICustomMarshaler
    {
        private static CustomMarshalerIOrientConstRotation instance;

        public static ICustomMarshaler GetInstance(string key)
        {
            if (instance == null)
                instance = new CustomMarshalerIOrientConstRotation();
            return instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null) return IntPtr.Zero;
            // A non-null argument that does not implement IIOrientConstRotation throws
            // InvalidCastException at the cast.
            return (IntPtr)IOrientConstRotation.__ConvertToUnmanaged((IIOrientConstRotation)managed);
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero) return null;
            return new IOrientConstRotation((global::IOrientConstRotation*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
    #endregion

    #region OsnapHit

    public partial class OsnapHit : BaseInterfaceServer, IUnmanagedContainerOsnapHit, IOsnapHit
    {
        private void Destroy()
        {
            __DisposeCall();
        }

        public virtual unsafe global::OsnapHit* unmanaged()
        {
            // Reinterprets the pointer stored by BaseInterfaceServer as an OsnapHit pointer. Every
            // Module1 call in this class receives it in this form.
            return (global::OsnapHit*)base.unmanaged();
        }

        public static unsafe global::OsnapHit* __ConvertToUnmanaged(IOsnapHit managed)
        {
            // Returns null for null. Otherwise the pointer is read through managed.Implementation,
            // which must implement IUnmanagedContainerOsnapHit.
            if (managed == null) return null;
            return ((IUnmanagedContainerOsnapHit)managed.Implementation).unmanagedOsnapHit();
        }

        public virtual unsafe global::OsnapHit* unmanagedOsnapHit()
        {
            return unmanaged();
        }

        public virtual unsafe void Erase(IViewExp vpt, int t)
        {
            // A null viewport is passed on as a null native pointer instead of being rejected, and
            // t is passed through unchanged.
            global::ViewExp* vpt__native;
            if (vpt != null)
                vpt__native = ViewExp.__ConvertToUnmanaged(vpt);
            else
                vpt__native = null;
            Module1.bfdm(unmanaged(), vpt__native, t);
        }

        /// <summary>
        /// Each wrapper argument is converted on its own, and a null for either one becomes a null
        /// native pointer. Module1.bfdl takes t before the viewport, while Module1.bfdm in Erase
        /// takes the viewport first, so keep the argument order of each call as written.
        /// </summary>
        public virtual unsafe void GetViewportRect(int t, IViewExp vpt, IBox2 rect, int marksize)
        {
            global::Box2* rect__native;
            global::ViewExp* vpt__native;
            if (vpt != null)
                vpt__native = ViewExp.__ConvertToUnmanaged(vpt);
            else
                vpt__native = null;
            if (rect != null)
                rect__native = Box2.__ConvertToUnmanaged(rect);
            else
                rect__native = null;
            Module1.bfdl(unmanaged(), t, vpt__native, rect__native, marksize);
        }

        public virtual unsafe int Subsnap
        {
            get
            {
                // Read from Module1.bcas on every access. The wrapper caches nothing.
                return Module1.bcas(unmanaged());
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The try/finally makes base.Dispose run even when __DisposeCall throws, so the
                // base class cleanup is never skipped. It also passes on the same disposing flag
                // that this method received.
                try
                {
                    __DisposeCall();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    __DisposeCall();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
    #endregion
}
