/*
 * Lets native calls take and return these objects as raw pointers. Each managed wrapper class
 * holds a pointer to a native object, plus an owning flag that decides whether disposal deletes
 * that object through SafeNativeMethods.delete. Each ICustomMarshaler class is the bridge the
 * interop runtime uses. Going to native, it hands the managed object to the matching static
 * __ConvertToUnmanaged and returns the result as an nint. Coming back, it wraps the pointer in a
 * new wrapper that does not own it. Wrappers hash and compare by native pointer, and their field
 * properties read and write the native memory directly.
 */
namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// Marshals IClientInfo values for calls that name this type as their custom marshaler; one
    /// shared instance serves every call, and it allocates and frees nothing itself.
    /// </summary>
    public class CustomMarshalerClientInfo : System.Runtime.InteropServices.ICustomMarshaler
    {
        /// <summary>
        /// Holds the shared marshaler; it is created lazily by the first GetInstance call and
        /// returned by every later one.
        /// </summary>
        private static CustomMarshalerClientInfo instance;
        /// <summary>
        /// Entry point the interop runtime calls to obtain a custom marshaler; the cookie is never
        /// read, so every cookie gets the same instance.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerClientInfo();
            }
            return instance;
        }
        /// <summary>
        /// A null managed argument becomes a zero pointer without calling the converter; any other
        /// value goes through ClientInfo.__ConvertToUnmanaged.
        /// </summary>
        public virtual unsafe nint MarshalManagedToNative(object managed)
        {
            nint ret;
            if (managed == null)
                ret = System.IntPtr.Zero;
            else {
                // The explicit cast throws InvalidCastException if the object passed is not an
                // IClientInfo, so only that interface can flow through this marshaler.
                ret = (System.IntPtr)ClientInfo.__ConvertToUnmanaged((Autodesk.Max.IClientInfo)managed);
            }
            return ret;
        }
        /// <summary>
        /// Turns a native pointer into a managed wrapper; a zero pointer becomes null, and no
        /// wrapper is created for it.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            ClientInfo ret;
            if (unmanaged == System.IntPtr.Zero)
                ret = null;
            else {
                // The second argument is false in every marshaler here. In the wrapper
                // constructors shown below, that argument is the owning flag, and false keeps
                // disposal from deleting the native object.
                ret = new ClientInfo((global::ClientInfo*)unmanaged.ToPointer(), false);
            }
            return ret;
        }
        /// <summary>
        /// Returns a fixed 8 whatever the wrapped type is; every marshaler in this file reports the
        /// same value.
        /// </summary>
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        /// <summary>
        /// Empty because neither direction here creates a managed copy that would need releasing.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        /// <summary>
        /// Does nothing with the pointer; the marshaler never allocated it, so it must not free it
        /// either.
        /// </summary>
        public virtual void CleanUpNativeData(nint pNativeData)
        {
        }
    }
    /// <summary>
    /// Same marshaling pattern as for IClientInfo, applied to IColor24; only the cast, the
    /// converter and the wrapper type differ.
    /// </summary>
    public class CustomMarshalerColor24 : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerColor24 instance;
        /// <summary>
        /// The cookie is ignored here too; a single lazily created instance is shared by all
        /// callers.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerColor24();
            }
            return instance;
        }
        public virtual unsafe nint MarshalManagedToNative(object managed)
        {
            nint ret;
            if (managed == null)
                ret = System.IntPtr.Zero;
            else {
                // Throws InvalidCastException for a non-IColor24 argument before any conversion
                // happens.
                ret = (System.IntPtr)Color24.__ConvertToUnmanaged((Autodesk.Max.IColor24)managed);
            }
            return ret;
        }
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            Color24 ret;
            if (unmanaged == System.IntPtr.Zero)
                ret = null;
            else {
                // A fresh Color24 wrapper is built on every call, even for a pointer seen before;
                // the false flag matches the other marshalers.
                ret = new Color24((global::Color24*)unmanaged.ToPointer(), false);
            }
            return ret;
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(nint pNativeData)
        {
        }
    }
    /// <summary>
    /// Custom marshaler for IColor48, following the same null-to-zero and zero-to-null mapping as
    /// the other marshalers.
    /// </summary>
    public class CustomMarshalerColor48 : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerColor48 instance;
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerColor48();
            }
            return instance;
        }
        public virtual unsafe nint MarshalManagedToNative(object managed)
        {
            nint ret;
            if (managed == null)
                ret = System.IntPtr.Zero;
            else {
                // The pointer comes from Color48.__ConvertToUnmanaged; null never reaches that
                // method because the branch above catches it.
                ret = (System.IntPtr)Color48.__ConvertToUnmanaged((Autodesk.Max.IColor48)managed);
            }
            return ret;
        }
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            Color48 ret;
            if (unmanaged == System.IntPtr.Zero)
                ret = null;
            else {
                // Wraps the incoming pointer with the owning argument false, so the new wrapper is
                // built the same way the other marshalers build theirs.
                ret = new Color48((global::Color48*)unmanaged.ToPointer(), false);
            }
            return ret;
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        /// <summary>
        /// No cleanup in either direction; the lifetime of the native data is left to the wrappers
        /// and the native side.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(nint pNativeData)
        {
        }
    }
    /// <summary>
    /// Custom marshaler for IColor64; its behavior matches the Color24 and Color48 marshalers apart
    /// from the types involved.
    /// </summary>
    public class CustomMarshalerColor64 : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerColor64 instance;
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerColor64();
            }
            return instance;
        }
        public virtual unsafe nint MarshalManagedToNative(object managed)
        {
            nint ret;
            if (managed == null)
                ret = System.IntPtr.Zero;
            else {
                // Casting to IColor64 before conversion makes a mismatched argument fail here with
                // InvalidCastException.
                ret = (System.IntPtr)Color64.__ConvertToUnmanaged((Autodesk.Max.IColor64)managed);
            }
            return ret;
        }
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            Color64 ret;
            if (unmanaged == System.IntPtr.Zero)
                ret = null;
            else {
                // Zero pointers never reach this constructor, so a Color64 wrapper always receives
                // a non-zero pointer from this marshaler.
                ret = new Color64((global::Color64*)unmanaged.ToPointer(), false);
            }
            return ret;
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(nint pNativeData)
        {
        }
    }
    public partial class CombustionJob : Autodesk.Max.IImplementable, IUnmanagedContainerCombustionJob, Autodesk.Max.ICombustionJob
    {
        /// <summary>
        /// Native object address; every accessor and the identity members dereference or compare
        /// this value, so it must stay valid while the wrapper is used.
        /// </summary>
        unsafe private global::CombustionJob* unmanaged_;
        /// <summary>
        /// True only when this wrapper is responsible for deleting the native object; wrappers made
        /// by CustomMarshalerCombustionJob start with false.
        /// </summary>
        protected bool owning_;
        /// <summary>
        /// Deletes the native object only when this wrapper owns it and the pointer is non-null.
        /// Afterwards it clears owning_, so a second release call does nothing instead of deleting
        /// twice.
        /// </summary>
        unsafe void deleteUnmanaged()
        {
            if (owning_ && unmanaged() != null)
            {
                SafeNativeMethods.delete(unmanaged());
                owning_ = false;
            }
        }
        /// <summary>
        /// Stores the pointer and the ownership decision unchanged; pass true only when this
        /// wrapper alone should free the native object.
        /// </summary>
        public unsafe CombustionJob(global::CombustionJob* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
        /// <summary>
        /// Single release path shared by the explicit and finalizer disposal routes.
        /// </summary>
        void release()
        {
            deleteUnmanaged();
        }
        /// <summary>
        /// Virtual source of the pointer. __ConvertToUnmanaged, NativePointer, GetHashCode and Init
        /// all read through it, so an override changes what every one of them sees.
        /// </summary>
        unsafe public virtual global::CombustionJob* unmanaged()
        {
            return unmanaged_;
        }
        /// <summary>
        /// Null maps to a null pointer. Otherwise the object's Implementation is cast to
        /// IUnmanagedContainerCombustionJob, and that cast throws if the implementation does not
        /// provide the container interface.
        /// </summary>
        unsafe public static global::CombustionJob* __ConvertToUnmanaged(Autodesk.Max.ICombustionJob managed)
        {
            if (managed == null)
                return null;
            // Because Implementation returns this for CombustionJob, this yields the wrapper's own
            // stored pointer, with no copy made.
            return ((IUnmanagedContainerCombustionJob)managed.Implementation).unmanagedCombustionJob();
        }
        unsafe public virtual global::CombustionJob* unmanagedCombustionJob()
        {
            return unmanaged();
        }
        /// <summary>
        /// Exposes the pointer as nint so the Equals methods can compare wrappers by address.
        /// </summary>
        unsafe public virtual nint NativePointer { get => (System.IntPtr)unmanaged(); }
        public virtual object Implementation { get => this; }
        /// <summary>
        /// Hashes the pointer value, so wrappers that Equals treats as equal also land in the same
        /// hash bucket.
        /// </summary>
        unsafe public override int GetHashCode()
        {
            nint ptr = (System.IntPtr)unmanaged();
            return ptr.GetHashCode();
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.ICombustionJob other)
        {
            if ((other) == null)
                return false;
            // The null-conditional makes the right side a nullable nint. If the other
            // Implementation is not an INativeObject, that side is null, and the comparison is
            // false rather than throwing.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // A non-null object that is not an ICombustionJob becomes null through the as cast, so
            // the typed overload returns false for it.
            if ((obj) != null)
                return Equals(obj as Autodesk.Max.ICombustionJob);
            else
                return false;
        }
        /// <summary>
        /// Maps the first byte of the native object to a bool: any nonzero byte reads as true, and
        /// a write stores exactly 1 or 0. For example, a stored 2 reads true, and writing true back
        /// stores 1. The pointer is dereferenced without a null check.
        /// </summary>
        unsafe public virtual bool Init { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get => *(byte*)(unmanaged()) != 0; [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] set => *(byte*)(unmanaged()) = (byte)(value ? 1 : 0); }
        /// <summary>
        /// Runs when the wrapper is collected without Dispose having been called. Since
        /// Dispose(false) still calls release, an owning wrapper frees its native object at that
        /// point.
        /// </summary>
        ~CombustionJob()
        {
            Dispose(false);
        }
        /// <summary>
        /// The disposing flag is not consulted; both routes call release, which itself checks
        /// ownership.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            release();
        }
        /// <summary>
        /// Releases first, then suppresses finalization, so the finalizer does not repeat the work
        /// after an explicit Dispose.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Marshals ICombustionJob values as their native pointers, using the CombustionJob wrapper
    /// shown above on both directions.
    /// </summary>
    public class CustomMarshalerCombustionJob : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerCombustionJob instance;
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerCombustionJob();
            }
            return instance;
        }
        /// <summary>
        /// For a CombustionJob wrapper this returns the pointer it already holds, through
        /// __ConvertToUnmanaged and its Implementation cast, without allocating anything.
        /// </summary>
        public virtual unsafe nint MarshalManagedToNative(object managed)
        {
            nint ret;
            if (managed == null)
                ret = System.IntPtr.Zero;
            else {
                ret = (System.IntPtr)CombustionJob.__ConvertToUnmanaged((Autodesk.Max.ICombustionJob)managed);
            }
            return ret;
        }
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            CombustionJob ret;
            if (unmanaged == System.IntPtr.Zero)
                ret = null;
            else {
                // The false owning flag means disposing or collecting this wrapper never deletes
                // the native CombustionJob.
                ret = new CombustionJob((global::CombustionJob*)unmanaged.ToPointer(), false);
            }
            return ret;
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        /// <summary>
        /// Nothing to release here, since MarshalManagedToNative only hands out an existing
        /// pointer.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(nint pNativeData)
        {
        }
    }
    /// <summary>
    /// Custom marshaler for IConfigurationBlock, with the same shared instance and the same null
    /// and zero handling as the others.
    /// </summary>
    public class CustomMarshalerConfigurationBlock : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerConfigurationBlock instance;
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerConfigurationBlock();
            }
            return instance;
        }
        public virtual unsafe nint MarshalManagedToNative(object managed)
        {
            nint ret;
            if (managed == null)
                ret = System.IntPtr.Zero;
            else {
                // An argument that is not an IConfigurationBlock fails at this cast before the
                // converter is called.
                ret = (System.IntPtr)ConfigurationBlock.__ConvertToUnmanaged((Autodesk.Max.IConfigurationBlock)managed);
            }
            return ret;
        }
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            ConfigurationBlock ret;
            if (unmanaged == System.IntPtr.Zero)
                ret = null;
            else {
                // Builds a new ConfigurationBlock wrapper for each non-zero pointer, passing false
                // like every marshaler in this file.
                ret = new ConfigurationBlock((global::ConfigurationBlock*)unmanaged.ToPointer(), false);
            }
            return ret;
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(nint pNativeData)
        {
        }
    }
    /// <summary>
    /// Custom marshaler for IConstraintInOut, following the shared pattern of the other marshalers
    /// here.
    /// </summary>
    public class CustomMarshalerConstraintInOut : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerConstraintInOut instance;
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerConstraintInOut();
            }
            return instance;
        }
        public virtual unsafe nint MarshalManagedToNative(object managed)
        {
            nint ret;
            if (managed == null)
                ret = System.IntPtr.Zero;
            else {
                // Only reached for non-null arguments; the cast requires the IConstraintInOut
                // interface.
                ret = (System.IntPtr)ConstraintInOut.__ConvertToUnmanaged((Autodesk.Max.IConstraintInOut)managed);
            }
            return ret;
        }
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            ConstraintInOut ret;
            if (unmanaged == System.IntPtr.Zero)
                ret = null;
            else {
                // Each call yields a distinct wrapper object, so callers should compare results
                // with Equals rather than by reference.
                ret = new ConstraintInOut((global::ConstraintInOut*)unmanaged.ToPointer(), false);
            }
            return ret;
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(nint pNativeData)
        {
        }
    }
    /// <summary>
    /// Custom marshaler for ICIRCLE; its only differences from the others are the cast and the
    /// wrapper type.
    /// </summary>
    public class CustomMarshalerCIRCLE : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerCIRCLE instance;
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerCIRCLE();
            }
            return instance;
        }
        public virtual unsafe nint MarshalManagedToNative(object managed)
        {
            nint ret;
            if (managed == null)
                ret = System.IntPtr.Zero;
            else {
                // The cast to ICIRCLE throws for any other type before CIRCLE.__ConvertToUnmanaged
                // runs.
                ret = (System.IntPtr)CIRCLE.__ConvertToUnmanaged((Autodesk.Max.ICIRCLE)managed);
            }
            return ret;
        }
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            CIRCLE ret;
            if (unmanaged == System.IntPtr.Zero)
                ret = null;
            else {
                // A zero pointer was already mapped to null above, so this constructor only ever
                // sees a non-zero address.
                ret = new CIRCLE((global::CIRCLE*)unmanaged.ToPointer(), false);
            }
            return ret;
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(nint pNativeData)
        {
        }
    }
    public partial class DispInfo : Autodesk.Max.IImplementable, IUnmanagedContainerDispInfo, Autodesk.Max.IDispInfo
    {
        /// <summary>
        /// Native record address; DispType reads and writes through it directly.
        /// </summary>
        unsafe private global::DispInfo* unmanaged_;
        protected bool owning_;
        /// <summary>
        /// Keeps the pointer and the ownership flag exactly as given.
        /// </summary>
        public unsafe DispInfo(global::DispInfo* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
        void body()
        {
            bodx();
        }
        /// <summary>
        /// Finalization funnels into the same Dispose(bool) as the explicit Dispose call.
        /// </summary>
        ~DispInfo()
        {
            Dispose(false);
        }
        unsafe public virtual global::DispInfo* unmanaged()
        {
            return unmanaged_;
        }
        /// <summary>
        /// Returns null for null. Otherwise it casts the object's Implementation to
        /// IUnmanagedContainerDispInfo, which throws if that interface is absent.
        /// </summary>
        unsafe public static global::DispInfo* __ConvertToUnmanaged(Autodesk.Max.IDispInfo managed)
        {
            if (managed == null)
                return null;
            return ((IUnmanagedContainerDispInfo)managed.Implementation).unmanagedDispInfo();
        }
        unsafe public virtual global::DispInfo* unmanagedDispInfo()
        {
            return unmanaged();
        }
        unsafe public virtual nint NativePointer { get => (System.IntPtr)unmanaged(); }
        public virtual object Implementation { get => this; }
        /// <summary>
        /// Hashing the pointer keeps GetHashCode consistent with the pointer-based Equals below.
        /// </summary>
        unsafe public override int GetHashCode()
        {
            nint ptr = (System.IntPtr)unmanaged();
            return ptr.GetHashCode();
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IDispInfo other)
        {
            if ((other) == null)
                return false;
            // Equality compares native pointers, so separate DispInfo wrappers for one native
            // record are equal.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // Objects that are not IDispInfo become null through as, which the typed Equals turns
            // into false.
            if ((obj) != null)
                return Equals(obj as Autodesk.Max.IDispInfo);
            else
                return false;
        }
        /// <summary>
        /// Treats the first four bytes of the native record as an int and reads or writes them in
        /// place, with no null check on the pointer.
        /// </summary>
        unsafe public virtual int DispType { get => *(int*)(unmanaged()); set => *(int*)(unmanaged()) = value; }
        /// <summary>
        /// The disposing flag is not inspected, so explicit and finalizer disposal follow the same
        /// path.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            bodx();
        }
        /// <summary>
        /// Suppresses finalization after Dispose(true), so the disposal path runs once per explicit
        /// Dispose.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Marshals IDispInfo values by pointer, pairing with the DispInfo wrapper above.
    /// </summary>
    public class CustomMarshalerDispInfo : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerDispInfo instance;
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerDispInfo();
            }
            return instance;
        }
        public virtual unsafe nint MarshalManagedToNative(object managed)
        {
            nint ret;
            if (managed == null)
                ret = System.IntPtr.Zero;
            else {
                // For a DispInfo wrapper this hands back the pointer it already holds, because
                // Implementation returns the wrapper itself.
                ret = (System.IntPtr)DispInfo.__ConvertToUnmanaged((Autodesk.Max.IDispInfo)managed);
            }
            return ret;
        }
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            DispInfo ret;
            if (unmanaged == System.IntPtr.Zero)
                ret = null;
            else {
                // The wrapper is created with owning false, so its owning_ field starts as false.
                ret = new DispInfo((global::DispInfo*)unmanaged.ToPointer(), false);
            }
            return ret;
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(nint pNativeData)
        {
        }
    }
    public partial class DumpValueData : Autodesk.Max.IImplementable, IUnmanagedContainerDumpValueData, Autodesk.Max.IDumpValueData
    {
        /// <summary>
        /// Native address that all identity members and the delete call use.
        /// </summary>
        unsafe private global::DumpValueData* unmanaged_;
        protected bool owning_;
        /// <summary>
        /// Frees the native object only when it is owned and the pointer is non-null. Clearing
        /// owning_ prevents a repeated release from freeing the same address again.
        /// </summary>
        unsafe void deleteUnmanaged()
        {
            if (owning_ && unmanaged() != null)
            {
                // Unlike the single-argument delete used by the other wrappers, this call passes
                // 24 together with the pointer.
                SafeNativeMethods.delete(unmanaged(), 24);
                owning_ = false;
            }
        }
        /// <summary>
        /// Records the ownership flag that deleteUnmanaged consults later.
        /// </summary>
        public unsafe DumpValueData(global::DumpValueData* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
        void release()
        {
            deleteUnmanaged();
        }
        unsafe public virtual global::DumpValueData* unmanaged()
        {
            return unmanaged_;
        }
        /// <summary>
        /// A null argument yields null. Other arguments must have an Implementation that provides
        /// IUnmanagedContainerDumpValueData, or the cast throws.
        /// </summary>
        unsafe public static global::DumpValueData* __ConvertToUnmanaged(Autodesk.Max.IDumpValueData managed)
        {
            if (managed == null)
                return null;
            return ((IUnmanagedContainerDumpValueData)managed.Implementation).unmanagedDumpValueData();
        }
        unsafe public virtual global::DumpValueData* unmanagedDumpValueData()
        {
            return unmanaged();
        }
        unsafe public virtual nint NativePointer { get => (System.IntPtr)unmanaged(); }
        public virtual object Implementation { get => this; }
        unsafe public override int GetHashCode()
        {
            nint ptr = (System.IntPtr)unmanaged();
            // Two wrappers of the same native address produce the same hash.
            return ptr.GetHashCode();
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IDumpValueData other)
        {
            if ((other) == null)
                return false;
            // Compares addresses; the result is false when the other implementation does not
            // expose INativeObject.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if ((obj) != null)
                return Equals(obj as Autodesk.Max.IDumpValueData);
            else
                return false;
        }
        /// <summary>
        /// Collection of an undisposed owning wrapper still reaches deleteUnmanaged through
        /// Dispose(false) and release.
        /// </summary>
        ~DumpValueData()
        {
            Dispose(false);
        }
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            release();
        }
        /// <summary>
        /// After this call the finalizer is suppressed, and owning_ is already false if a delete
        /// happened.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Marshals IDumpValueData values as pointers, using the DumpValueData wrapper above.
    /// </summary>
    public class CustomMarshalerDumpValueData : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerDumpValueData instance;
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerDumpValueData();
            }
            return instance;
        }
        public virtual unsafe nint MarshalManagedToNative(object managed)
        {
            nint ret;
            if (managed == null)
                ret = System.IntPtr.Zero;
            else {
                ret = (System.IntPtr)DumpValueData.__ConvertToUnmanaged((Autodesk.Max.IDumpValueData)managed);
            }
            return ret;
        }
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            DumpValueData ret;
            if (unmanaged == System.IntPtr.Zero)
                ret = null;
            else {
                // The false flag keeps the 24-argument delete from running for wrappers created
                // here.
                ret = new DumpValueData((global::DumpValueData*)unmanaged.ToPointer(), false);
            }
            return ret;
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(nint pNativeData)
        {
        }
    }
    /// <summary>
    /// Wrapper for a native DxGeneralFunctions object. Its structure matches CombustionJob, except
    /// that disposal goes through body instead of release.
    /// </summary>
    public class DxGeneralFunctions : Autodesk.Max.IImplementable, IUnmanagedContainerDxGeneralFunctions, Autodesk.Max.IDxGeneralFunctions
    {
        unsafe private global::DxGeneralFunctions* unmanaged_;
        protected bool owning_;
        /// <summary>
        /// Deletes only owned, non-null objects and then drops ownership, so later calls are
        /// no-ops.
        /// </summary>
        unsafe void deleteUnmanaged()
        {
            if (owning_ && unmanaged() != null)
            {
                SafeNativeMethods.delete(unmanaged());
                owning_ = false;
            }
        }
        public unsafe DxGeneralFunctions(global::DxGeneralFunctions* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        /// <summary>
        /// Release step invoked by Dispose(bool); it forwards to deleteUnmanaged.
        /// </summary>
        void body()
        {
            deleteUnmanaged();
        }

        unsafe public virtual global::DxGeneralFunctions* unmanaged()
        {
            return unmanaged_;
        }
        /// <summary>
        /// Returns the stored pointer for wrappers whose Implementation is a DxGeneralFunctions;
        /// other implementations must provide IUnmanagedContainerDxGeneralFunctions, or the cast
        /// throws.
        /// </summary>
        unsafe public static global::DxGeneralFunctions* __ConvertToUnmanaged(Autodesk.Max.IDxGeneralFunctions managed)
        {
            if (managed == null)
                return null;
            return ((IUnmanagedContainerDxGeneralFunctions)managed.Implementation).unmanagedDxGeneralFunctions();
        }
        unsafe public virtual global::DxGeneralFunctions* unmanagedDxGeneralFunctions()
        {
            return unmanaged();
        }
        unsafe public virtual nint NativePointer { get => (System.IntPtr)unmanaged(); }
        public virtual object Implementation { get => this; }
        /// <summary>
        /// Hash taken from the pointer, matching the pointer equality used by both Equals
        /// overloads.
        /// </summary>
        unsafe public override int GetHashCode()
        {
            nint ptr = (System.IntPtr)unmanaged();
            return ptr.GetHashCode();
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IDxGeneralFunctions other)
        {
            if ((other) == null)
                return false;
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if ((obj) != null)
                return Equals(obj as Autodesk.Max.IDxGeneralFunctions);
            else
                return false;
        }
        /// <summary>
        /// An owning wrapper that is never disposed frees its native object here, through
        /// Dispose(false) and body.
        /// </summary>
        ~DxGeneralFunctions()
        {
            Dispose(false);
        }
        /// <summary>
        /// Both explicit and finalizer disposal run body, because the disposing flag is not used.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            body();
        }
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Marshals IDxGeneralFunctions values by pointer through the wrapper above.
    /// </summary>
    public class CustomMarshalerDxGeneralFunctions : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerDxGeneralFunctions instance;
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerDxGeneralFunctions();
            }
            return instance;
        }
        public virtual unsafe nint MarshalManagedToNative(object managed)
        {
            nint ret;
            if (managed == null)
                ret = System.IntPtr.Zero;
            else {
                ret = (System.IntPtr)DxGeneralFunctions.__ConvertToUnmanaged((Autodesk.Max.IDxGeneralFunctions)managed);
            }
            return ret;
        }
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            DxGeneralFunctions ret;
            if (unmanaged == System.IntPtr.Zero)
                ret = null;
            else {
                // Wrappers built here are non-owning, so body finds owning_ false and deletes
                // nothing.
                ret = new DxGeneralFunctions((global::DxGeneralFunctions*)unmanaged.ToPointer(), false);
            }
            return ret;
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(nint pNativeData)
        {
        }
    }
    public partial class DX9VSConstant : Autodesk.Max.IImplementable, IUnmanagedContainerDX9VSConstant, Autodesk.Max.IDX9VSConstant
    {
        unsafe private global::DX9VSConstant* unmanaged_;
        protected bool owning_;
        /// <summary>
        /// Standard release rule: delete only if owned and non-null, then clear ownership so a
        /// second call does nothing.
        /// </summary>
        unsafe void deleteUnmanaged()
        {
            if (owning_ && unmanaged() != null)
            {
                SafeNativeMethods.delete(unmanaged());
                owning_ = false;
            }
        }
        public unsafe DX9VSConstant(global::DX9VSConstant* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
        void release()
        {
            deleteUnmanaged();
        }
        unsafe public virtual global::DX9VSConstant* unmanaged()
        {
            return unmanaged_;
        }
        /// <summary>
        /// Null stays null. Otherwise the pointer comes from the Implementation cast to
        /// IUnmanagedContainerDX9VSConstant, which throws when that interface is missing.
        /// </summary>
        unsafe public static global::DX9VSConstant* __ConvertToUnmanaged(Autodesk.Max.IDX9VSConstant managed)
        {
            if (managed == null)
                return null;
            return ((IUnmanagedContainerDX9VSConstant)managed.Implementation).unmanagedDX9VSConstant();
        }
        unsafe public virtual global::DX9VSConstant* unmanagedDX9VSConstant()
        {
            return unmanaged();
        }
        unsafe public virtual nint NativePointer { get => (System.IntPtr)unmanaged(); }
        public virtual object Implementation { get => this; }
        /// <summary>
        /// Uses the pointer for the hash, so equal wrappers hash alike.
        /// </summary>
        unsafe public override int GetHashCode()
        {
            nint ptr = (System.IntPtr)unmanaged();
            return ptr.GetHashCode();
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IDX9VSConstant other)
        {
            if ((other) == null)
                return false;
            // Wrappers around the same native constant compare equal because their native pointers
            // match.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if ((obj) != null)
                return Equals(obj as Autodesk.Max.IDX9VSConstant);
            else
                return false;
        }
        /// <summary>
        /// Reads and writes the first four bytes of the native constant as a float, in place and
        /// without a null check.
        /// </summary>
        unsafe public virtual float A { get => *(float*)(unmanaged()); set => *(float*)(unmanaged()) = value; }
        /// <summary>
        /// Dispose(false) still calls release, so collection frees an owned native constant.
        /// </summary>
        ~DX9VSConstant()
        {
            Dispose(false);
        }
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            release();
        }
        /// <summary>
        /// Disposes, then suppresses the finalizer so release is not reached a second time by
        /// collection.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Marshals IDX9VSConstant values by pointer, pairing with the DX9VSConstant wrapper above.
    /// </summary>
    public class CustomMarshalerDX9VSConstant : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerDX9VSConstant instance;
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerDX9VSConstant();
            }
            return instance;
        }
        public virtual unsafe nint MarshalManagedToNative(object managed)
        {
            nint ret;
            if (managed == null)
                ret = System.IntPtr.Zero;
            else {
                ret = (System.IntPtr)DX9VSConstant.__ConvertToUnmanaged((Autodesk.Max.IDX9VSConstant)managed);
            }
            return ret;
        }
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            DX9VSConstant ret;
            if (unmanaged == System.IntPtr.Zero)
                ret = null;
            else {
                // Each non-zero pointer gets a new non-owning wrapper; disposing it leaves the
                // native constant in place.
                ret = new DX9VSConstant((global::DX9VSConstant*)unmanaged.ToPointer(), false);
            }
            return ret;
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(nint pNativeData)
        {
        }
    }
}
