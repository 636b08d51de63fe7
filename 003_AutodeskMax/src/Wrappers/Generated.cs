/*
 * Wraps native hit-testing and related objects for managed callers, and supplies custom marshalers
 * that carry them across interop calls as bare addresses. Each wrapper class holds one native
 * pointer and an owning_ flag. When that flag is set, disposal or finalization runs Module1.biuj
 * on the pointer, after a type-specific Module1 call for most types, and then clears the flag so
 * the release happens at most once. Each marshaler turns a managed interface into a native address
 * through the wrapper's static __ConvertToUnmanaged, and turns an address back into a new
 * non-owning wrapper. Null and IntPtr.Zero map onto each other in both directions. Wrapper
 * identity and hashing depend only on the native address.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;
    using Autodesk.Max;
    
    /// <summary>
    /// Converts between IHashTable and a raw native address for interop signatures that name this
    /// type as their custom marshaler. It creates and frees no native memory of its own.
    /// </summary>
    public class CustomMarshalerHashTable : System.Runtime.InteropServices.ICustomMarshaler
    {
        
        /// <summary>
        /// Single shared instance, created on the first GetInstance call and returned for every
        /// later call.
        /// </summary>
        private static CustomMarshalerHashTable instance;
        
        /// <summary>
        /// The interop runtime looks up and calls this static method by name. The cookie string is
        /// ignored, so every MarshalCookie value gets the same instance.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerHashTable();
            }
            return instance;
        }
        
        #region System.Runtime.InteropServices.ICustomMarshaler

        /// <summary>
        /// A null argument becomes IntPtr.Zero. Any other argument must implement IHashTable, or
        /// the cast throws InvalidCastException before any native work is done.
        /// </summary>
        public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
        {
            System.IntPtr @unmanaged;
            if ((managed == null))
            {
                @unmanaged = System.IntPtr.Zero;
            }
            else
            {
                // The address comes from the wrapper's own conversion, which goes through the
                // object's Implementation rather than assuming a concrete wrapper class.
                @unmanaged = new System.IntPtr(((Autodesk.Max.Wrappers.HashTable.__ConvertToUnmanaged(((Autodesk.Max.IHashTable)(managed))))));
            }
            return @unmanaged;
        }
        
        /// <summary>
        /// Every call builds a fresh wrapper, so two calls with one address give two distinct
        /// objects. They still compare equal, because Equals and GetHashCode use only the address.
        /// </summary>
        public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            Autodesk.Max.IHashTable managed;
            if ((unmanaged == System.IntPtr.Zero))
            {
                managed = null;
            }
            else
            {
                // The wrapper is created with owning false, so disposing or finalizing it leaves
                // the native table alone; whoever handed over the pointer keeps ownership.
                managed = new Autodesk.Max.Wrappers.HashTable(((global::HashTable*)(unmanaged.ToPointer())), false);
            }
            return managed;
        }
        
        /// <summary>
        /// Reports 8 bytes, the width of one pointer in a 64-bit process, since only an address
        /// crosses the boundary.
        /// </summary>
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        /// <summary>
        /// Nothing to release: MarshalNativeToManaged only allocates a managed wrapper, which the
        /// garbage collector handles.
        /// </summary>
        unsafe public virtual void CleanUpManagedData(object ManagedObj)
        {
        }
        
        /// <summary>
        /// Left empty because MarshalManagedToNative hands out an address it does not own, so
        /// freeing it here would release memory that belongs to the native side.
        /// </summary>
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
        #endregion
    }
    
    /// <summary>
    /// Same scheme as the hash-table marshaler, for IHashTabMapper: null and IntPtr.Zero
    /// round-trip, and other values pass as the wrapped native address.
    /// </summary>
    public class CustomMarshalerHashTabMapper : System.Runtime.InteropServices.ICustomMarshaler
    {
        
        private static CustomMarshalerHashTabMapper instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerHashTabMapper();
            }
            return instance;
        }
        
        #region System.Runtime.InteropServices.ICustomMarshaler

        public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
        {
            System.IntPtr @unmanaged;
            if ((managed == null))
            {
                @unmanaged = System.IntPtr.Zero;
            }
            else
            {
                // Passing an object that does not implement IHashTabMapper fails at this cast
                // instead of producing a wrong address.
                @unmanaged = new System.IntPtr(((Autodesk.Max.Wrappers.HashTabMapper.__ConvertToUnmanaged(((Autodesk.Max.IHashTabMapper)(managed))))));
            }
            return @unmanaged;
        }
        
        public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            Autodesk.Max.IHashTabMapper managed;
            if ((unmanaged == System.IntPtr.Zero))
            {
                managed = null;
            }
            else
            {
                // Non-owning wrapper, so letting it be collected never frees the native mapper.
                managed = new Autodesk.Max.Wrappers.HashTabMapper(((global::HashTabMapper*)(unmanaged.ToPointer())), false);
            }
            return managed;
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        unsafe public virtual void CleanUpManagedData(object ManagedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
        #endregion
    }
    
    /// <summary>
    /// Marshals IHelperObject by address. Managed-to-native reads the wrapped pointer, and
    /// native-to-managed wraps the incoming pointer without taking ownership.
    /// </summary>
    public class CustomMarshalerHelperObject : System.Runtime.InteropServices.ICustomMarshaler
    {
        
        private static CustomMarshalerHelperObject instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerHelperObject();
            }
            return instance;
        }
        
        #region System.Runtime.InteropServices.ICustomMarshaler

        public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
        {
            System.IntPtr @unmanaged;
            if ((managed == null))
            {
                @unmanaged = System.IntPtr.Zero;
            }
            else
            {
                @unmanaged = new System.IntPtr(((Autodesk.Max.Wrappers.HelperObject.__ConvertToUnmanaged(((Autodesk.Max.IHelperObject)(managed))))));
            }
            return @unmanaged;
        }
        
        public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            Autodesk.Max.IHelperObject managed;
            if ((unmanaged == System.IntPtr.Zero))
            {
                managed = null;
            }
            else
            {
                // A new wrapper per call means wrapper identity cannot be used to track a helper
                // object; compare with Equals instead.
                managed = new Autodesk.Max.Wrappers.HelperObject(((global::HelperObject*)(unmanaged.ToPointer())), false);
            }
            return managed;
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        unsafe public virtual void CleanUpManagedData(object ManagedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
        #endregion
    }
    
    /// <summary>
    /// Marshals IHierarchyEntry by address, with the same null handling and empty cleanup as the
    /// other marshalers.
    /// </summary>
    public class CustomMarshalerHierarchyEntry : System.Runtime.InteropServices.ICustomMarshaler
    {
        
        private static CustomMarshalerHierarchyEntry instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerHierarchyEntry();
            }
            return instance;
        }
        
        #region System.Runtime.InteropServices.ICustomMarshaler

        public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
        {
            System.IntPtr @unmanaged;
            if ((managed == null))
            {
                @unmanaged = System.IntPtr.Zero;
            }
            else
            {
                @unmanaged = new System.IntPtr(((Autodesk.Max.Wrappers.HierarchyEntry.__ConvertToUnmanaged(((Autodesk.Max.IHierarchyEntry)(managed))))));
            }
            return @unmanaged;
        }
        
        public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            Autodesk.Max.IHierarchyEntry managed;
            if ((unmanaged == System.IntPtr.Zero))
            {
                managed = null;
            }
            else
            {
                // owning false: the entry's lifetime stays with the code that produced the
                // pointer.
                managed = new Autodesk.Max.Wrappers.HierarchyEntry(((global::HierarchyEntry*)(unmanaged.ToPointer())), false);
            }
            return managed;
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        unsafe public virtual void CleanUpManagedData(object ManagedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
        #endregion
    }
    
    /// <summary>
    /// Marshals IHitByNameDlgCallback by address. A managed object that does not wrap a native
    /// callback cannot pass this way, since the conversion expects its Implementation to expose a
    /// native pointer.
    /// </summary>
    public class CustomMarshalerHitByNameDlgCallback : System.Runtime.InteropServices.ICustomMarshaler
    {
        
        private static CustomMarshalerHitByNameDlgCallback instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerHitByNameDlgCallback();
            }
            return instance;
        }
        
        #region System.Runtime.InteropServices.ICustomMarshaler

        public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
        {
            System.IntPtr @unmanaged;
            if ((managed == null))
            {
                @unmanaged = System.IntPtr.Zero;
            }
            else
            {
                @unmanaged = new System.IntPtr(((Autodesk.Max.Wrappers.HitByNameDlgCallback.__ConvertToUnmanaged(((Autodesk.Max.IHitByNameDlgCallback)(managed))))));
            }
            return @unmanaged;
        }
        
        public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            Autodesk.Max.IHitByNameDlgCallback managed;
            if ((unmanaged == System.IntPtr.Zero))
            {
                managed = null;
            }
            else
            {
                // The incoming pointer is wrapped as is; the address is not checked beyond the
                // zero test above.
                managed = new Autodesk.Max.Wrappers.HitByNameDlgCallback(((global::HitByNameDlgCallback*)(unmanaged.ToPointer())), false);
            }
            return managed;
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        unsafe public virtual void CleanUpManagedData(object ManagedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
        #endregion
    }
    
    /// <summary>
    /// Marshals IHitData by address. HitLog.LogHit uses the same wrapper conversion directly rather
    /// than through this marshaler.
    /// </summary>
    public class CustomMarshalerHitData : System.Runtime.InteropServices.ICustomMarshaler
    {
        
        private static CustomMarshalerHitData instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerHitData();
            }
            return instance;
        }
        
        #region System.Runtime.InteropServices.ICustomMarshaler

        public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
        {
            System.IntPtr @unmanaged;
            if ((managed == null))
            {
                @unmanaged = System.IntPtr.Zero;
            }
            else
            {
                @unmanaged = new System.IntPtr(((Autodesk.Max.Wrappers.HitData.__ConvertToUnmanaged(((Autodesk.Max.IHitData)(managed))))));
            }
            return @unmanaged;
        }
        
        public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            Autodesk.Max.IHitData managed;
            if ((unmanaged == System.IntPtr.Zero))
            {
                managed = null;
            }
            else
            {
                // Non-owning, matching every other MarshalNativeToManaged in this namespace.
                managed = new Autodesk.Max.Wrappers.HitData(((global::HitData*)(unmanaged.ToPointer())), false);
            }
            return managed;
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        unsafe public virtual void CleanUpManagedData(object ManagedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
        #endregion
    }
    
    /// <summary>
    /// Managed view of a native HitListWrapper. Most members forward the stored pointer to a
    /// Module1 function, and ownership follows the owning_ flag given at construction.
    /// </summary>
    public class HitListWrapper : Autodesk.Max.IHitListWrapper, IImplementable, IUnmanagedContainerHitListWrapper
    {
        
        unsafe private global::HitListWrapper* unmanaged_;
        
        /// <summary>
        /// True only when this wrapper is responsible for releasing the native object. It becomes
        /// false after the first release.
        /// </summary>
        protected bool owning_;
        
        /// <summary>
        /// Shared release path for Dispose and the finalizer. It runs Module1.biim and then
        /// Module1.biuj on the pointer only when the wrapper owns a non-null pointer.
        /// </summary>
        unsafe private void _autoNativeImplementation()
        {
            if ((this.owning_ && this.@unmanaged() != null))
            {
                global::HitListWrapper* impPtr_ = this.@unmanaged();
                if (impPtr_ != null)
                {
                    global::Module1.biim(impPtr_);
                    global::Module1.biuj(((impPtr_)));
                }
                // Clearing the flag makes later calls no-ops, so Dispose followed by the
                // finalizer, or two Dispose calls, release the native object only once.
                this.owning_ = false;
            }
        }
        
        /// <summary>
        /// The pointer is stored without a null check. Passing owning true moves release
        /// responsibility to this wrapper, and passing false leaves it with the caller.
        /// </summary>
        unsafe public HitListWrapper(global::HitListWrapper* @unmanaged, bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }

        private void _autoNativeDestructor()
        {
            _autoNativeImplementation();
        }
        
        /// <summary>
        /// Runs on the finalizer thread when Dispose was never called. It releases only if owning_
        /// is still true.
        /// </summary>
        ~HitListWrapper()
        {
            _autoNativeDestructor();
        }
        
        /// <summary>
        /// Virtual accessor that every member uses instead of reading unmanaged_ directly.
        /// </summary>
        unsafe public virtual global::HitListWrapper* @unmanaged()
        {
            return this.unmanaged_;
        }
        
        /// <summary>
        /// Goes through Implementation, so any IHitListWrapper whose Implementation implements
        /// IUnmanagedContainerHitListWrapper can be converted. A null argument yields a null
        /// pointer.
        /// </summary>
        static unsafe public global::HitListWrapper* __ConvertToUnmanaged(Autodesk.Max.IHitListWrapper @managed)
        {
            if (((@managed) == null))
            {
                return null;
            }
            return ((IUnmanagedContainerHitListWrapper)(((@managed)).Implementation)).unmanagedHitListWrapper();
        }
        
        unsafe public virtual global::HitListWrapper* unmanagedHitListWrapper()
        {
            return this.@unmanaged();
        }
        
        #region Autodesk.Max.IHitListWrapper

        /// <summary>
        /// Exposes the raw address. For a wrapper built around null this is IntPtr.Zero.
        /// </summary>
        unsafe public virtual System.IntPtr NativePointer
        {
            get
            {
                return new System.IntPtr(((this.@unmanaged())));
            }
        }
        
        /// <summary>
        /// Returning this is what lets __ConvertToUnmanaged and Equals reach the container
        /// interface and NativePointer.
        /// </summary>
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }
        
        /// <summary>
        /// Hashes the address, so two wrappers of one native list land in the same bucket,
        /// consistent with Equals.
        /// </summary>
        unsafe public override int GetHashCode()
        {
            System.IntPtr ptrVal_ = new System.IntPtr(((this.@unmanaged())));
            return ptrVal_.GetHashCode();
        }
        
        public virtual bool Equals(Autodesk.Max.IHitListWrapper other)
        {
            if (((other) == null))
            {
                return false;
            }
            // Equality compares the native addresses. The argument must also implement
            // IImplementable, or the cast throws.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
        
        /// <summary>
        /// A non-null object that is not an IHitListWrapper becomes null through the as cast, and
        /// the typed Equals then returns false.
        /// </summary>
        public override bool Equals(object obj)
        {
            bool result;
            if ((obj != null))
            {
                result = this.Equals((obj as Autodesk.Max.IHitListWrapper));
            }
            else
            {
                result = false;
            }
            return result;
        }
        
        /// <summary>
        /// Every read makes a new Module1.biil call on the native object, so reading it twice calls
        /// native code twice.
        /// </summary>
        unsafe public virtual bool GoToFirst
        {
            get
            {
                return global::Module1.biil(this.@unmanaged());
            }
        }
        
        /// <summary>
        /// Like GoToFirst, a getter that calls into native code, here Module1.biik, on every read.
        /// </summary>
        unsafe public virtual bool GoToNext
        {
            get
            {
                return global::Module1.biik(this.@unmanaged());
            }
        }
        
        /// <summary>
        /// Unsigned value returned by Module1.biij for the native object, read fresh on each
        /// access.
        /// </summary>
        unsafe public virtual uint Dist
        {
            get
            {
                return global::Module1.biij(this.@unmanaged());
            }
        }
        
        /// <summary>
        /// Signed int from Module1.biii, fetched on each read and not cached.
        /// </summary>
        unsafe public virtual int Index
        {
            get
            {
                return global::Module1.biii(this.@unmanaged());
            }
        }
        
        /// <summary>
        /// The type argument is passed through unchanged; no range check happens on the managed
        /// side.
        /// </summary>
        unsafe public virtual void Init(int type)
        {
            global::Module1.biih(this.@unmanaged(), ((type)));
        }
        
        /// <summary>
        /// Calls Module1.biig only. It neither clears owning_ nor touches the stored pointer, so an
        /// owning wrapper still runs its release path on Dispose or finalization.
        /// </summary>
        unsafe public virtual void Release()
        {
            global::Module1.biig(this.@unmanaged());
        }
        #endregion
        
        /// <summary>
        /// Both values of disposing lead to the same native release, so a finalizer-driven call
        /// behaves like an explicit one.
        /// </summary>
        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this._autoNativeImplementation();
            }
            else
            {
                this._autoNativeImplementation();
            }
        }

        #region IDisposable
        /// <summary>
        /// After the release, SuppressFinalize stops the finalizer from running for an
        /// already-disposed wrapper.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion
    }
    
    /// <summary>
    /// Marshals IHitListWrapper by address through HitListWrapper.__ConvertToUnmanaged, and wraps
    /// incoming addresses in non-owning HitListWrapper objects.
    /// </summary>
    public class CustomMarshalerHitListWrapper : System.Runtime.InteropServices.ICustomMarshaler
    {
        
        private static CustomMarshalerHitListWrapper instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerHitListWrapper();
            }
            return instance;
        }
        
        #region System.Runtime.InteropServices.ICustomMarshaler

        public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
        {
            System.IntPtr @unmanaged;
            if ((managed == null))
            {
                @unmanaged = System.IntPtr.Zero;
            }
            else
            {
                @unmanaged = new System.IntPtr(((Autodesk.Max.Wrappers.HitListWrapper.__ConvertToUnmanaged(((Autodesk.Max.IHitListWrapper)(managed))))));
            }
            return @unmanaged;
        }
        
        public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            Autodesk.Max.IHitListWrapper managed;
            if ((unmanaged == System.IntPtr.Zero))
            {
                managed = null;
            }
            else
            {
                // Because owning is false, disposing the returned list does nothing to the native
                // object.
                managed = new Autodesk.Max.Wrappers.HitListWrapper(((global::HitListWrapper*)(unmanaged.ToPointer())), false);
            }
            return managed;
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        unsafe public virtual void CleanUpManagedData(object ManagedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
        #endregion
    }
    
    /// <summary>
    /// Managed view of a native HitLog. It forwards clearing, index changes and logging to Module1,
    /// and exposes records as non-owning HitRecord wrappers.
    /// </summary>
    public class HitLog : Autodesk.Max.IHitLog, IImplementable, IUnmanagedContainerHitLog
    {
        
        unsafe private global::HitLog* unmanaged_;
        
        protected bool owning_;
        
        /// <summary>
        /// When owning, it calls Module1.biif and then Module1.biuj on the pointer, then drops
        /// ownership so the pair never runs twice.
        /// </summary>
        unsafe private void _autoNativeImplementation()
        {
            if ((this.owning_ && this.@unmanaged() != null))
            {
                global::HitLog* impPtr_ = this.@unmanaged();
                if (impPtr_ != null)
                {
                    global::Module1.biif(impPtr_);
                    global::Module1.biuj(((impPtr_)));
                }
                this.owning_ = false;
            }
        }
        
        /// <summary>
        /// Stores the pointer and ownership flag as given. An owning HitLog must eventually be
        /// disposed or finalized to release its native log.
        /// </summary>
        unsafe public HitLog(global::HitLog* @unmanaged, bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }

        private void _autoNativeDestructor()
        {
            _autoNativeImplementation();
        }
        
        ~HitLog()
        {
            _autoNativeDestructor();
        }
        
        unsafe public virtual global::HitLog* @unmanaged()
        {
            return this.unmanaged_;
        }
        
        /// <summary>
        /// Returns null for a null argument. Otherwise the object's Implementation must implement
        /// IUnmanagedContainerHitLog, or the cast throws.
        /// </summary>
        static unsafe public global::HitLog* __ConvertToUnmanaged(Autodesk.Max.IHitLog @managed)
        {
            if (((@managed) == null))
            {
                return null;
            }
            return ((IUnmanagedContainerHitLog)(((@managed)).Implementation)).unmanagedHitLog();
        }
        
        unsafe public virtual global::HitLog* unmanagedHitLog()
        {
            return this.@unmanaged();
        }
        
        #region Autodesk.Max.IHitLog

        unsafe public virtual System.IntPtr NativePointer
        {
            get
            {
                return new System.IntPtr(((this.@unmanaged())));
            }
        }
        
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }
        
        unsafe public override int GetHashCode()
        {
            // The hash comes only from the native address, so two wrappers of one log hash alike.
            System.IntPtr ptrVal_ = new System.IntPtr(((this.@unmanaged())));
            return ptrVal_.GetHashCode();
        }
        
        /// <summary>
        /// Two logs are equal when their Implementation objects report the same NativePointer. An
        /// Implementation that is not an INativeObject gives null on the right side and so compares
        /// unequal.
        /// </summary>
        public virtual bool Equals(Autodesk.Max.IHitLog other)
        {
            if (((other) == null))
            {
                return false;
            }
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
        
        public override bool Equals(object obj)
        {
            bool result;
            if ((obj != null))
            {
                result = this.Equals((obj as Autodesk.Max.IHitLog));
            }
            else
            {
                result = false;
            }
            return result;
        }
        
        /// <summary>
        /// Forwards to Module1.biie with no managed-side state to reset, since this wrapper caches
        /// nothing.
        /// </summary>
        unsafe public virtual void Clear()
        {
            global::Module1.biie(this.@unmanaged());
        }
        
        /// <summary>
        /// The bool is marshaled as a single byte (U1) before Module1.biid receives it.
        /// </summary>
        unsafe public virtual void ClearHitIndex([MarshalAs(UnmanagedType.U1)] bool ready)
        {
            global::Module1.biid(this.@unmanaged(), ((ready)));
        }
        
        /// <summary>
        /// One call to Module1.biic per invocation; the wrapper keeps no copy of the index.
        /// </summary>
        unsafe public virtual void IncrHitIndex()
        {
            global::Module1.biic(this.@unmanaged());
        }
        
        /// <summary>
        /// Reads the native object's first pointer-sized field as a HitRecord pointer. The cast
        /// assumes that field sits at offset zero in the native layout.
        /// </summary>
        unsafe public virtual Autodesk.Max.IHitRecord First
        {
            get
            {
                global::HitRecord* ptrValue = (*(((global::HitRecord**)(@unmanaged()))));
                Autodesk.Max.IHitRecord result;
                if ((ptrValue != null))
                {
                    // The record stays owned by the native log, so this wrapper is built
                    // non-owning and must not outlive the log it came from.
                    result = new Autodesk.Max.Wrappers.HitRecord(ptrValue, false);
                }
                else
                {
                    // A null first field surfaces as a null IHitRecord rather than a wrapper
                    // around a null pointer.
                    result = null;
                }
                return result;
            }
        }
        
        /// <summary>
        /// Module1.biib supplies the record pointer. As with First, a null pointer becomes null and
        /// any other pointer becomes a non-owning HitRecord.
        /// </summary>
        unsafe public virtual Autodesk.Max.IHitRecord ClosestHit()
        {
            global::HitRecord* ptrValue = global::Module1.biib(this.@unmanaged());
            Autodesk.Max.IHitRecord result;
            if ((ptrValue != null))
            {
                result = new Autodesk.Max.Wrappers.HitRecord(ptrValue, false);
            }
            else
            {
                result = null;
            }
            return result;
        }
        
        /// <summary>
        /// Converts each managed argument to a native pointer and passes them, with dist and info
        /// unchanged, to Module1.biia in the order node, context, dist, info, hit data.
        /// </summary>
        unsafe public virtual void LogHit(Autodesk.Max.IINode nr, Autodesk.Max.IModContext mc, uint dist, uint info, Autodesk.Max.IHitData hitdata)
        {
            global::HitData* dummy_nat_def_val_hitdata_nat_4 = null;
            // A null hitdata is sent as a null pointer instead of going through the conversion, so
            // callers may omit hit data.
            global::HitData* hitdata_nat = hitdata == null? dummy_nat_def_val_hitdata_nat_4 : Autodesk.Max.Wrappers.HitData.__ConvertToUnmanaged(hitdata);
            global::ModContext* dummy_nat_def_val_mc_nat_5 = null;
            // mc gets the same treatment: null becomes a null ModContext pointer.
            global::ModContext* mc_nat = mc == null? dummy_nat_def_val_mc_nat_5 : Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(mc);
            // Unlike mc and hitdata, nr has no null branch here and always goes through
            // INode.__ConvertToUnmanaged.
            global::INode* nr_nat = Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(nr);
            global::Module1.biia(this.@unmanaged(), nr_nat, mc_nat, ((dist)), ((info)), hitdata_nat);
        }
        #endregion
        
        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this._autoNativeImplementation();
            }
            else
            {
                this._autoNativeImplementation();
            }
        }

        #region IDisposable
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion
    }
    
    /// <summary>
    /// Marshals IHitLog by address for interop signatures, wrapping incoming pointers as non-owning
    /// HitLog objects.
    /// </summary>
    public class CustomMarshalerHitLog : System.Runtime.InteropServices.ICustomMarshaler
    {
        
        private static CustomMarshalerHitLog instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerHitLog();
            }
            return instance;
        }
        
        #region System.Runtime.InteropServices.ICustomMarshaler

        public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
        {
            System.IntPtr @unmanaged;
            if ((managed == null))
            {
                @unmanaged = System.IntPtr.Zero;
            }
            else
            {
                @unmanaged = new System.IntPtr(((Autodesk.Max.Wrappers.HitLog.__ConvertToUnmanaged(((Autodesk.Max.IHitLog)(managed))))));
            }
            return @unmanaged;
        }
        
        public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            Autodesk.Max.IHitLog managed;
            if ((unmanaged == System.IntPtr.Zero))
            {
                managed = null;
            }
            else
            {
                // Non-owning, so a log received through interop stays under native control.
                managed = new Autodesk.Max.Wrappers.HitLog(((global::HitLog*)(unmanaged.ToPointer())), false);
            }
            return managed;
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        unsafe public virtual void CleanUpManagedData(object ManagedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
        #endregion
    }
    
    public partial class HitMesh : Autodesk.Max.IHitMesh, IImplementable, IUnmanagedContainerHitMesh
    {
        
        unsafe private global::HitMesh* unmanaged_;
        
        protected bool owning_;
        
        /// <summary>
        /// When owning, it calls Module1.bihy and then Module1.biuj on the mesh pointer, and clears
        /// owning_ so a later Dispose or finalizer does nothing.
        /// </summary>
        unsafe private void _autoNativeImplementation()
        {
            if ((this.owning_ && this.@unmanaged() != null))
            {
                global::HitMesh* impPtr_ = this.@unmanaged();
                if (impPtr_ != null)
                {
                    global::Module1.bihy(impPtr_);
                    global::Module1.biuj(((impPtr_)));
                }
                this.owning_ = false;
            }
        }
        
        /// <summary>
        /// Keeps the pointer and ownership choice exactly as passed; no validation happens here.
        /// </summary>
        unsafe public HitMesh(global::HitMesh* @unmanaged, bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }

        private void _autoNativeDestructor()
        {
            _autoNativeImplementation();
        }
        
        ~HitMesh()
        {
            _autoNativeDestructor();
        }
        
        unsafe public virtual global::HitMesh* @unmanaged()
        {
            return this.unmanaged_;
        }
        
        /// <summary>
        /// Converts through Implementation and IUnmanagedContainerHitMesh. A null argument returns
        /// a null pointer.
        /// </summary>
        static unsafe public global::HitMesh* __ConvertToUnmanaged(Autodesk.Max.IHitMesh @managed)
        {
            if (((@managed) == null))
            {
                return null;
            }
            return ((IUnmanagedContainerHitMesh)(((@managed)).Implementation)).unmanagedHitMesh();
        }
        
        unsafe public virtual global::HitMesh* unmanagedHitMesh()
        {
            return this.@unmanaged();
        }
        
        #region Autodesk.Max.IHitMesh

        unsafe public virtual System.IntPtr NativePointer
        {
            get
            {
                return new System.IntPtr(((this.@unmanaged())));
            }
        }
        
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }
        
        /// <summary>
        /// Address-based hash matching the address-based Equals below.
        /// </summary>
        unsafe public override int GetHashCode()
        {
            System.IntPtr ptrVal_ = new System.IntPtr(((this.@unmanaged())));
            return ptrVal_.GetHashCode();
        }
        
        public virtual bool Equals(Autodesk.Max.IHitMesh other)
        {
            if (((other) == null))
            {
                return false;
            }
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
        
        public override bool Equals(object obj)
        {
            bool result;
            if ((obj != null))
            {
                result = this.Equals((obj as Autodesk.Max.IHitMesh));
            }
            else
            {
                result = false;
            }
            return result;
        }
        
        /// <summary>
        /// Reading and writing take different routes: the getter reads the first int of the native
        /// mesh directly, while the setter calls Module1.bihx.
        /// </summary>
        unsafe public virtual int NumVerts
        {
            get
            {
                // This direct read relies on the vertex count being the native object's first
                // field.
                return (*(((int*)(@unmanaged()))));
            }
            set
            {
                // Writing goes through Module1.bihx, so the native side handles any work that
                // changing the count involves, which a raw store would skip.
                global::Module1.bihx(this.@unmanaged(), ((value)));
            }
        }
        #endregion
        
        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this._autoNativeImplementation();
            }
            else
            {
                this._autoNativeImplementation();
            }
        }

        #region IDisposable
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion
    }
    
    /// <summary>
    /// Marshals IHitMesh by address with the usual null-to-zero mapping and no cleanup.
    /// </summary>
    public class CustomMarshalerHitMesh : System.Runtime.InteropServices.ICustomMarshaler
    {
        
        private static CustomMarshalerHitMesh instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerHitMesh();
            }
            return instance;
        }
        
        #region System.Runtime.InteropServices.ICustomMarshaler

        public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
        {
            System.IntPtr @unmanaged;
            if ((managed == null))
            {
                @unmanaged = System.IntPtr.Zero;
            }
            else
            {
                @unmanaged = new System.IntPtr(((Autodesk.Max.Wrappers.HitMesh.__ConvertToUnmanaged(((Autodesk.Max.IHitMesh)(managed))))));
            }
            return @unmanaged;
        }
        
        public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            Autodesk.Max.IHitMesh managed;
            if ((unmanaged == System.IntPtr.Zero))
            {
                managed = null;
            }
            else
            {
                // A fresh non-owning HitMesh per call; compare instances with Equals rather than
                // by reference.
                managed = new Autodesk.Max.Wrappers.HitMesh(((global::HitMesh*)(unmanaged.ToPointer())), false);
            }
            return managed;
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        unsafe public virtual void CleanUpManagedData(object ManagedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
        #endregion
    }
    
    /// <summary>
    /// Marshals IHitRecord by address. Records from HitLog.First and ClosestHit come wrapped the
    /// same non-owning way.
    /// </summary>
    public class CustomMarshalerHitRecord : System.Runtime.InteropServices.ICustomMarshaler
    {
        
        private static CustomMarshalerHitRecord instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerHitRecord();
            }
            return instance;
        }
        
        #region System.Runtime.InteropServices.ICustomMarshaler

        public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
        {
            System.IntPtr @unmanaged;
            if ((managed == null))
            {
                @unmanaged = System.IntPtr.Zero;
            }
            else
            {
                @unmanaged = new System.IntPtr(((Autodesk.Max.Wrappers.HitRecord.__ConvertToUnmanaged(((Autodesk.Max.IHitRecord)(managed))))));
            }
            return @unmanaged;
        }
        
        public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            Autodesk.Max.IHitRecord managed;
            if ((unmanaged == System.IntPtr.Zero))
            {
                managed = null;
            }
            else
            {
                // owning false, so the record's memory is never released through this wrapper.
                managed = new Autodesk.Max.Wrappers.HitRecord(((global::HitRecord*)(unmanaged.ToPointer())), false);
            }
            return managed;
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        unsafe public virtual void CleanUpManagedData(object ManagedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
        #endregion
    }
    
    public partial class CIRCLE : Autodesk.Max.ICIRCLE, IImplementable, IUnmanagedContainerCIRCLE
    {
        
        unsafe private global::CIRCLE* unmanaged_;
        
        protected bool owning_;
        
        /// <summary>
        /// Unlike the other wrappers here, the owning release path for CIRCLE runs only
        /// Module1.biuj, with no type-specific call first.
        /// </summary>
        unsafe private void _autoNativeImplementation()
        {
            if ((this.owning_ && this.@unmanaged() != null))
            {
                global::Module1.biuj(((this.@unmanaged())));
                // Dropping ownership after the release keeps a second Dispose or the finalizer
                // from repeating it.
                this.owning_ = false;
            }
        }
        
        /// <summary>
        /// An owning CIRCLE must be disposed or finalized for Module1.biuj to run on its pointer.
        /// </summary>
        unsafe public CIRCLE(global::CIRCLE* @unmanaged, bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }

        private void _autoNativeDestructor()
        {
            _autoNativeImplementation();
        }
        
        ~CIRCLE()
        {
            _autoNativeDestructor();
        }
        
        unsafe public virtual global::CIRCLE* @unmanaged()
        {
            return this.unmanaged_;
        }
        
        /// <summary>
        /// Null in, null out. Otherwise the Implementation must expose IUnmanagedContainerCIRCLE.
        /// </summary>
        static unsafe public global::CIRCLE* __ConvertToUnmanaged(Autodesk.Max.ICIRCLE @managed)
        {
            if (((@managed) == null))
            {
                return null;
            }
            return ((IUnmanagedContainerCIRCLE)(((@managed)).Implementation)).unmanagedCIRCLE();
        }
        
        unsafe public virtual global::CIRCLE* unmanagedCIRCLE()
        {
            return this.@unmanaged();
        }
        
        #region Autodesk.Max.ICIRCLE

        unsafe public virtual System.IntPtr NativePointer
        {
            get
            {
                return new System.IntPtr(((this.@unmanaged())));
            }
        }
        
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }
        
        unsafe public override int GetHashCode()
        {
            System.IntPtr ptrVal_ = new System.IntPtr(((this.@unmanaged())));
            return ptrVal_.GetHashCode();
        }
        
        /// <summary>
        /// Equality by native address, so two CIRCLE wrappers around one native struct are equal.
        /// </summary>
        public virtual bool Equals(Autodesk.Max.ICIRCLE other)
        {
            if (((other) == null))
            {
                return false;
            }
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
        
        public override bool Equals(object obj)
        {
            bool result;
            if ((obj != null))
            {
                result = this.Equals((obj as Autodesk.Max.ICIRCLE));
            }
            else
            {
                result = false;
            }
            return result;
        }
        
        /// <summary>
        /// Both accessors work on the first int of the native struct directly, with no Module1
        /// call.
        /// </summary>
        unsafe public virtual int X
        {
            get
            {
                return (*(((int*)(@unmanaged()))));
            }
            // The setter stores straight into native memory; the change is visible at once to
            // native code reading that field.
            set
            {
                *(((int*)(@unmanaged()))) = ((value));
            }
        }
        #endregion
        
        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this._autoNativeImplementation();
            }
            else
            {
                this._autoNativeImplementation();
            }
        }

        #region IDisposable
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion
    }
    
    /// <summary>
    /// Marshals IHitRegion by address, following the same null mapping and empty cleanup as the
    /// other marshalers.
    /// </summary>
    public class CustomMarshalerHitRegion : System.Runtime.InteropServices.ICustomMarshaler
    {
        
        private static CustomMarshalerHitRegion instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerHitRegion();
            }
            return instance;
        }
        
        #region System.Runtime.InteropServices.ICustomMarshaler

        public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
        {
            System.IntPtr @unmanaged;
            if ((managed == null))
            {
                @unmanaged = System.IntPtr.Zero;
            }
            else
            {
                @unmanaged = new System.IntPtr(((Autodesk.Max.Wrappers.HitRegion.__ConvertToUnmanaged(((Autodesk.Max.IHitRegion)(managed))))));
            }
            return @unmanaged;
        }
        
        public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            Autodesk.Max.IHitRegion managed;
            if ((unmanaged == System.IntPtr.Zero))
            {
                managed = null;
            }
            else
            {
                // Builds a non-owning HitRegion, so the native region's lifetime stays with the
                // caller.
                managed = new Autodesk.Max.Wrappers.HitRegion(((global::HitRegion*)(unmanaged.ToPointer())), false);
            }
            return managed;
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        unsafe public virtual void CleanUpManagedData(object ManagedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
        #endregion
    }
    
    public partial class OperationDesc : Autodesk.Max.IOperationDesc, IImplementable, IUnmanagedContainerOperationDesc
    {
        
        unsafe private global::OperationDesc* unmanaged_;
        
        protected bool owning_;
        
        /// <summary>
        /// When owning, it runs Module1.bcbb and then Module1.biuj on the pointer, and clears the
        /// flag so the sequence runs at most once.
        /// </summary>
        unsafe private void _autoNativeImplementation()
        {
            if ((this.owning_ && this.@unmanaged() != null))
            {
                global::OperationDesc* impPtr_ = this.@unmanaged();
                if (impPtr_ != null)
                {
                    global::Module1.bcbb(impPtr_);
                    global::Module1.biuj(((impPtr_)));
                }
                this.owning_ = false;
            }
        }
        
        /// <summary>
        /// No checks on the pointer. Passing owning true makes this wrapper release the native
        /// descriptor when it is disposed or finalized.
        /// </summary>
        unsafe public OperationDesc(global::OperationDesc* @unmanaged, bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }

        private void _autoNativeDestructor()
        {
            _autoNativeImplementation();
        }
        
        ~OperationDesc()
        {
            _autoNativeDestructor();
        }
        
        unsafe public virtual global::OperationDesc* @unmanaged()
        {
            return this.unmanaged_;
        }
        
        /// <summary>
        /// Returns null for null. Any other argument must have an Implementation implementing
        /// IUnmanagedContainerOperationDesc.
        /// </summary>
        static unsafe public global::OperationDesc* __ConvertToUnmanaged(Autodesk.Max.IOperationDesc @managed)
        {
            if (((@managed) == null))
            {
                return null;
            }
            return ((IUnmanagedContainerOperationDesc)(((@managed)).Implementation)).unmanagedOperationDesc();
        }
        
        unsafe public virtual global::OperationDesc* unmanagedOperationDesc()
        {
            return this.@unmanaged();
        }
        
        #region Autodesk.Max.IOperationDesc

        unsafe public virtual System.IntPtr NativePointer
        {
            get
            {
                return new System.IntPtr(((this.@unmanaged())));
            }
        }
        
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }
        
        unsafe public override int GetHashCode()
        {
            System.IntPtr ptrVal_ = new System.IntPtr(((this.@unmanaged())));
            return ptrVal_.GetHashCode();
        }
        
        public virtual bool Equals(Autodesk.Max.IOperationDesc other)
        {
            if (((other) == null))
            {
                return false;
            }
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
        
        public override bool Equals(object obj)
        {
            bool result;
            if ((obj != null))
            {
                result = this.Equals((obj as Autodesk.Max.IOperationDesc));
            }
            else
            {
                result = false;
            }
            return result;
        }
        
        /// <summary>
        /// Read from Module1.bcau on every access; nothing is cached.
        /// </summary>
        unsafe public virtual int CommandResId
        {
            get
            {
                return global::Module1.bcau(this.@unmanaged());
            }
        }
        
        /// <summary>
        /// The native return value is wrapped in an IntPtr as is; it is neither owned nor released
        /// by this wrapper.
        /// </summary>
        unsafe public virtual System.IntPtr ModuleInstance
        {
            get
            {
                return new System.IntPtr(((global::Module1.bcaw(this.@unmanaged()))));
            }
        }
        
        /// <summary>
        /// The native result is cast straight to SClass_ID, so any value the native side returns
        /// comes through even if the enum names no member for it.
        /// </summary>
        unsafe public virtual Autodesk.Max.SClass_ID CommandDetailsSid
        {
            get
            {
                return ((Autodesk.Max.SClass_ID)(((global::Module1.bcax(this.@unmanaged())))));
            }
        }
        #endregion
        
        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this._autoNativeImplementation();
            }
            else
            {
                this._autoNativeImplementation();
            }
        }

        #region IDisposable
        /// <summary>
        /// Releases native memory only for owning wrappers, then suppresses finalization for this
        /// instance.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
