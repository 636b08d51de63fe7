/*
 * Managed wrappers expose native 3ds Max objects (layout_data, GBufData, GMatrix, GPort and
 * subclasses) through Autodesk.Max interfaces by holding a raw native pointer and, for some types,
 * a flag saying whether the wrapper must free it. Each wrapper's static __ConvertToUnmanaged goes
 * from an interface back to its pointer through the Implementation property and an
 * IUnmanagedContainer cast. The CustomMarshaler classes plug these conversions into P/Invoke,
 * turning a wrapper into its pointer and a pointer into a new non-owning wrapper. Equality and
 * hashing use the native address, so any two wrappers over one native object compare equal.
 */
namespace Autodesk.Max.Wrappers
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The layout_data class.</summary>
    public partial class layout_data : global::Autodesk.Max.IImplementable, IUnmanagedContainerlayout_data, global::Autodesk.Max.Ilayout_data
    {
        
        /// <summary>
        /// Native object this wrapper reads and writes. It is set once in the constructor and never
        /// reassigned, so every accessor works on the same address for the wrapper's lifetime.
        /// </summary>
        private unsafe global::layout_data* unmanaged_;
        
        /// <summary>
        /// True when this wrapper must free the native object. ReleaseUnmanaged clears it after
        /// freeing, so a later release does nothing.
        /// </summary>
        protected bool owning_;
        
        
        /// <summary>
        /// Frees the native object only when this wrapper owns it and the pointer is non-null. A
        /// wrapper built with owning false, as the marshalers build them, never frees anything
        /// here.
        /// </summary>
        private unsafe void ReleaseUnmanaged()
        {
            if ((this.owning_ && (this.@unmanaged() != null)))
            {
                // Passes the pointer and the constant 20 to Module1.delete. The constant is part
                // of that call's contract and must be kept as is.
                global::Module1.delete(((this.@unmanaged())), ((20)));
                // Clearing the flag makes the release run at most once, so Dispose followed by the
                // finalizer, or a second Dispose, cannot free the same memory twice.
                this.owning_ = false;
            }
        }
        
        /// <summary>
        /// Stores the pointer and ownership flag without checking either. A null pointer is
        /// accepted, and Left would then dereference null.
        /// </summary>
        public unsafe layout_data(global::layout_data* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        
        public virtual unsafe global::layout_data* @unmanaged()
        {
            return this.unmanaged_;
        }
        
        /// <summary>
        /// Returns null for a null interface. Otherwise it asks the object's Implementation for its
        /// pointer, so an IGlayout_data whose Implementation is not an
        /// IUnmanagedContainerlayout_data throws InvalidCastException.
        /// </summary>
        public static unsafe global::layout_data* __ConvertToUnmanaged(global::Autodesk.Max.Ilayout_data @managed)
        {
            if ((@managed == null))
            {
                return null;
            }
            return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerlayout_data)(@managed.Implementation)).unmanagedlayout_data();
        }

        public virtual unsafe global::layout_data* unmanagedlayout_data()
        {
            return this.@unmanaged();
        }
        
        public virtual unsafe IntPtr NativePointer
        {
            get
            {
                return ((IntPtr)(this.@unmanaged()));
            }
        }
        
        /// <summary>
        /// Returning this lets __ConvertToUnmanaged cast Implementation straight back to the
        /// container interface this class implements.
        /// </summary>
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }
        
        /// <summary>
        /// Hashes the native address so that wrappers that are Equal produce the same hash. For
        /// example, two wrappers over one pointer both hash that IntPtr.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            IntPtr ptr = ((IntPtr)(this.@unmanaged()));
            return ptr.GetHashCode();
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(global::Autodesk.Max.Ilayout_data other)
        {
            if ((other == null))
            {
                return false;
            }
            // Two wrappers are equal when their native pointers match, so separate wrappers over
            // the same native layout_data compare equal. The field values are never compared.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // A non-null object of another type becomes null through the as cast, and Equals(null)
            // then returns false. A null obj is handled directly.
            if ((obj != null))
            {
                return this.Equals((obj as global::Autodesk.Max.Ilayout_data));
            }
            return false;
        }
        
        /// <summary>
        /// Reads and writes the int at offset zero of the native struct, directly through the
        /// pointer. It makes no copy, so a write is immediately visible to native code and to every
        /// other wrapper over the same address.
        /// </summary>
        public virtual unsafe int Left
        {
            get
            {
                return (*((int*)(this.@unmanaged())));
            }
            set
            {
                (*((int*)(this.@unmanaged()))) = value;
            }
        }
        
        /// <summary>
        /// The finalizer covers wrappers that were never disposed. Through ReleaseUnmanaged it
        /// frees the native object only if this wrapper still owns it.
        /// </summary>
        ~layout_data()
        {
            Dispose(false);
        }
        
        /// <summary>
        ///Releases unmanaged and - optionally - managed resources.</summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged
        /// resources.</param>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both the disposing and the finalizer paths do the same work, because the only
            // resource is the native pointer.
            this.ReleaseUnmanaged();
        }
        
        /// <summary>
        /// Public disposal. After releasing, it suppresses the finalizer so the object is not
        /// queued for finalization again.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// P/Invoke custom marshaler for IGroupStartControl parameters. It passes only the native
    /// pointer across the boundary, so there is no buffer to allocate or free.
    /// </summary>
    public class CustomMarshalerGroupStartControl : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        
        private static CustomMarshalerGroupStartControl instance;
        
        /// <summary>
        /// The cookie string s is ignored. The first call creates the shared instance and every
        /// later call returns that same object.
        /// </summary>
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string s)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerGroupStartControl();
            }
            return instance;
        }
        
        /// <summary>
        /// A null wrapper becomes a zero pointer. Any other object must implement
        /// IGroupStartControl, or the cast throws InvalidCastException.
        /// </summary>
        public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return default(IntPtr);
            }
            return ((IntPtr)(Autodesk.Max.Wrappers.GroupStartControl.__ConvertToUnmanaged(((global::Autodesk.Max.IGroupStartControl)(@managed)))));
        }
        
        /// <summary>
        /// Each call creates a new non-owning wrapper. Two calls with the same pointer therefore
        /// give distinct objects that still compare Equal, and neither one frees the native object.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            if ((@unmanaged == default(IntPtr)))
            {
                return null;
            }
            return new Autodesk.Max.Wrappers.GroupStartControl(((global::GroupStartControl*)(@unmanaged.ToPointer())), false);
        }
        
        /// <summary>
        /// Reports 8 bytes as the size of the native value, which is the pointer returned by
        /// MarshalManagedToNative.
        /// </summary>
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        /// <summary>
        /// Nothing to clean up, because the managed wrapper is neither created nor owned by the
        /// managed-to-native direction.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        /// <summary>
        /// Nothing to free, because the native value is a borrowed pointer and not memory allocated
        /// by this marshaler.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
    
    /// <summary>
    ///The GBufReader class.</summary>
    public partial class GBufReader : global::Autodesk.Max.Wrappers.InterfaceServer, global::Autodesk.Max.Wrappers.IUnmanagedContainerGBufReader, global::Autodesk.Max.IGBufReader
    {
        
        /// <summary>
        /// Upcasts the pointer to InterfaceServer and hands it and the ownership flag to the base
        /// class. This class adds no release logic of its own.
        /// </summary>
        public unsafe GBufReader(global::GBufReader* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : 
                base(((global::InterfaceServer*)(@unmanaged)), owning)
        {
        }
        
        /// <summary>
        /// Casts the base class's stored InterfaceServer pointer back to GBufReader. This is valid
        /// only because the constructor stored a GBufReader pointer.
        /// </summary>
        public virtual unsafe global::GBufReader* @unmanaged()
        {
            return ((global::GBufReader*)(base.@unmanaged()));
        }
        
        public static unsafe global::GBufReader* __ConvertToUnmanaged(global::Autodesk.Max.IGBufReader @managed)
        {
            if ((@managed == null))
            {
                return null;
            }
            // Requires the Implementation to be an IUnmanagedContainerGBufReader. A null interface
            // yields a null pointer instead of throwing.
            return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerGBufReader)(@managed.Implementation)).unmanagedGBufReader();
        }

        public virtual unsafe global::GBufReader* unmanagedGBufReader()
        {
            return this.@unmanaged();
        }
    }
    
    /// <summary>
    ///The GBufWriter class.</summary>
    public partial class GBufWriter : global::Autodesk.Max.Wrappers.InterfaceServer, global::Autodesk.Max.Wrappers.IUnmanagedContainerGBufWriter, global::Autodesk.Max.IGBufWriter
    {
        
        public unsafe GBufWriter(global::GBufWriter* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : 
                base(((global::InterfaceServer*)(@unmanaged)), owning)
        {
        }
        
        public virtual unsafe global::GBufWriter* @unmanaged()
        {
            return ((global::GBufWriter*)(base.@unmanaged()));
        }
        
        public static unsafe global::GBufWriter* __ConvertToUnmanaged(global::Autodesk.Max.IGBufWriter @managed)
        {
            if ((@managed == null))
            {
                return null;
            }
            return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerGBufWriter)(@managed.Implementation)).unmanagedGBufWriter();
        }

        public virtual unsafe global::GBufWriter* unmanagedGBufWriter()
        {
            return this.@unmanaged();
        }
    }
    
    /// <summary>
    /// Marshals IGBuffer parameters as a bare native pointer, using GBuffer.__ConvertToUnmanaged in
    /// one direction and a non-owning GBuffer wrapper in the other.
    /// </summary>
    public class CustomMarshalerGBuffer : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        
        private static CustomMarshalerGBuffer instance;
        
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string s)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerGBuffer();
            }
            return instance;
        }
        
        public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return default(IntPtr);
            }
            return ((IntPtr)(Autodesk.Max.Wrappers.GBuffer.__ConvertToUnmanaged(((global::Autodesk.Max.IGBuffer)(@managed)))));
        }
        
        /// <summary>
        /// Zero maps to null. Any other value is wrapped without being checked, so the pointer must
        /// really address a GBuffer.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            if ((@unmanaged == default(IntPtr)))
            {
                return null;
            }
            return new Autodesk.Max.Wrappers.GBuffer(((global::GBuffer*)(@unmanaged.ToPointer())), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }

    /// <summary>
    ///The GBufData class.</summary>
    public partial class GBufData : global::Autodesk.Max.IImplementable, IUnmanagedContainerGBufData, global::Autodesk.Max.IGBufData
    {
        
        /// <summary>
        /// Native buffer record read and written by Z. It is freed by ReleaseUnmanaged only while
        /// owning_ is true.
        /// </summary>
        private unsafe global::GBufData* unmanaged_;
        
        protected bool owning_;
        
        
        private unsafe void ReleaseUnmanaged()
        {
            if ((this.owning_ && (this.@unmanaged() != null)))
            {
                // Frees the owned native object through Module1.biuj, the same routine GMatrix
                // uses for release.
                global::Module1.biuj(((this.@unmanaged())));
                this.owning_ = false;
            }
        }
        
        public unsafe GBufData(global::GBufData* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        
        public virtual unsafe global::GBufData* @unmanaged()
        {
            return this.unmanaged_;
        }
        
        public static unsafe global::GBufData* __ConvertToUnmanaged(global::Autodesk.Max.IGBufData @managed)
        {
            if ((@managed == null))
            {
                return null;
            }
            return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerGBufData)(@managed.Implementation)).unmanagedGBufData();
        }

        public virtual unsafe global::GBufData* unmanagedGBufData()
        {
            return this.@unmanaged();
        }
        
        public virtual unsafe IntPtr NativePointer
        {
            get
            {
                return ((IntPtr)(this.@unmanaged()));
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
            IntPtr ptr = ((IntPtr)(this.@unmanaged()));
            return ptr.GetHashCode();
        }
        
        /// <summary>
        /// Identity comparison by native address. When other's Implementation is not an
        /// INativeObject, the ?. yields null and the comparison is false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(global::Autodesk.Max.IGBufData other)
        {
            if ((other == null))
            {
                return false;
            }
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if ((obj != null))
            {
                return this.Equals((obj as global::Autodesk.Max.IGBufData));
            }
            return false;
        }
        
        /// <summary>
        /// Reads and writes the float at offset zero of the native struct, in place and without
        /// copying.
        /// </summary>
        public virtual unsafe float Z
        {
            get
            {
                return (*((float*)(this.@unmanaged())));
            }
            set
            {
                (*((float*)(this.@unmanaged()))) = value;
            }
        }
        
        /// <summary>
        /// Finalizer path. It frees the native object only if this wrapper still owns it.
        /// </summary>
        ~GBufData()
        {
            Dispose(false);
        }
        
        /// <summary>
        ///Releases unmanaged and - optionally - managed resources.</summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged
        /// resources.</param>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            this.ReleaseUnmanaged();
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Marshaler for IGBufReader parameters. Managed to native calls
    /// GBufReader.__ConvertToUnmanaged, and native to managed creates a GBufReader with owning
    /// false.
    /// </summary>
    public class CustomMarshalerGBufReader : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        
        private static CustomMarshalerGBufReader instance;
        
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string s)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerGBufReader();
            }
            return instance;
        }
        
        public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return default(IntPtr);
            }
            return ((IntPtr)(Autodesk.Max.Wrappers.GBufReader.__ConvertToUnmanaged(((global::Autodesk.Max.IGBufReader)(@managed)))));
        }
        
        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            if ((@unmanaged == default(IntPtr)))
            {
                return null;
            }
            return new Autodesk.Max.Wrappers.GBufReader(((global::GBufReader*)(@unmanaged.ToPointer())), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
    
    /// <summary>
    /// Marshaler for IGBufWriter parameters, built the same way as the reader marshaler, with a
    /// shared instance and non-owning wrappers.
    /// </summary>
    public class CustomMarshalerGBufWriter : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        
        private static CustomMarshalerGBufWriter instance;
        
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string s)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerGBufWriter();
            }
            return instance;
        }
        
        public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return default(IntPtr);
            }
            return ((IntPtr)(Autodesk.Max.Wrappers.GBufWriter.__ConvertToUnmanaged(((global::Autodesk.Max.IGBufWriter)(@managed)))));
        }
        
        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            if ((@unmanaged == default(IntPtr)))
            {
                return null;
            }
            return new Autodesk.Max.Wrappers.GBufWriter(((global::GBufWriter*)(@unmanaged.ToPointer())), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
    
    /// <summary>
    ///The GMatrix class.</summary>
    public partial class GMatrix : global::Autodesk.Max.IImplementable, IUnmanagedContainerGMatrix, global::Autodesk.Max.IGMatrix
    {
        
        /// <summary>
        /// Native matrix address. Every GMatrix operation below passes it as the first argument to
        /// a Module1 routine.
        /// </summary>
        private unsafe global::GMatrix* unmanaged_;
        
        protected bool owning_;
        
        
        private unsafe void ReleaseUnmanaged()
        {
            if ((this.owning_ && (this.@unmanaged() != null)))
            {
                // Owned matrices are freed through Module1.biuj. Matrices returned by the
                // operators below are wrapped with owning false and never reach this call.
                global::Module1.biuj(((this.@unmanaged())));
                this.owning_ = false;
            }
        }
        
        public unsafe GMatrix(global::GMatrix* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        
        public virtual unsafe global::GMatrix* @unmanaged()
        {
            return this.unmanaged_;
        }
        
        public static unsafe global::GMatrix* __ConvertToUnmanaged(global::Autodesk.Max.IGMatrix @managed)
        {
            if ((@managed == null))
            {
                return null;
            }
            return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerGMatrix)(@managed.Implementation)).unmanagedGMatrix();
        }

        public virtual unsafe global::GMatrix* unmanagedGMatrix()
        {
            return this.@unmanaged();
        }
        
        public virtual unsafe IntPtr NativePointer
        {
            get
            {
                return ((IntPtr)(this.@unmanaged()));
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
            IntPtr ptr = ((IntPtr)(this.@unmanaged()));
            return ptr.GetHashCode();
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool Equals(global::Autodesk.Max.IGMatrix M, float epsilon)
        {
            // Passes both native pointers and epsilon to Module1.bijt's neighbour bijv's sibling,
            // Module1.biju, and turns a nonzero result into true. A null M becomes a null pointer
            // passed to the native call.
            return (global::Module1.biju(this.@unmanaged(), Autodesk.Max.Wrappers.GMatrix.__ConvertToUnmanaged(M), epsilon) != 0);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(global::Autodesk.Max.IGMatrix other)
        {
            if ((other == null))
            {
                return false;
            }
            // Identity comparison: this is true only when both wrappers hold the same native
            // pointer. Two distinct matrices with equal values compare false here; use
            // OperatorEquals or Equals(M, epsilon) to compare values.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if ((obj != null))
            {
                return this.Equals((obj as global::Autodesk.Max.IGMatrix));
            }
            return false;
        }
        
        /// <summary>
        /// Passes both pointers to Module1.bijz and wraps the returned pointer as a new non-owning
        /// GMatrix. Disposing the result never frees that native memory.
        /// </summary>
        public virtual unsafe global::Autodesk.Max.IGMatrix DecreaseBy(global::Autodesk.Max.IGMatrix M)
        {
            return new Autodesk.Max.Wrappers.GMatrix(global::Module1.bijz(this.@unmanaged(), Autodesk.Max.Wrappers.GMatrix.__ConvertToUnmanaged(M)), false);
        }
        
        public virtual unsafe global::Autodesk.Max.IGMatrix IncreaseBy(global::Autodesk.Max.IGMatrix M)
        {
            return new Autodesk.Max.Wrappers.GMatrix(global::Module1.bijy(this.@unmanaged(), Autodesk.Max.Wrappers.GMatrix.__ConvertToUnmanaged(M)), false);
        }
        
        /// <summary>
        /// Overload of bijx taking a float. The result is wrapped without ownership, like every
        /// other operator on this class.
        /// </summary>
        public virtual unsafe global::Autodesk.Max.IGMatrix MultiplyBy(float a)
        {
            return new Autodesk.Max.Wrappers.GMatrix(global::Module1.bijx(this.@unmanaged(), a), false);
        }
        
        /// <summary>
        /// Same native entry point as the float overload, with the overload chosen by the second
        /// argument's type. Here it receives the other matrix's pointer.
        /// </summary>
        public virtual unsafe global::Autodesk.Max.IGMatrix MultiplyBy(global::Autodesk.Max.IGMatrix M)
        {
            return new Autodesk.Max.Wrappers.GMatrix(global::Module1.bijx(this.@unmanaged(), Autodesk.Max.Wrappers.GMatrix.__ConvertToUnmanaged(M)), false);
        }
        
        /// <summary>
        /// Converts the Matrix3 argument to its native pointer and hands it to Module1.bijw. The
        /// returned pointer is wrapped as a non-owning GMatrix.
        /// </summary>
        public virtual unsafe global::Autodesk.Max.IGMatrix Assign(global::Autodesk.Max.IMatrix3 param0)
        {
            return new Autodesk.Max.Wrappers.GMatrix(global::Module1.bijw(this.@unmanaged(), Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(param0)), false);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool OperatorEquals(global::Autodesk.Max.IGMatrix M)
        {
            // Value comparison done natively by Module1.bijv, with any nonzero return mapped to
            // true. This is unlike Equals(IGMatrix), which compares addresses.
            return (global::Module1.bijv(this.@unmanaged(), Autodesk.Max.Wrappers.GMatrix.__ConvertToUnmanaged(M)) != 0);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsIdentity(float epsilon)
        {
            // The tolerance is passed through to Module1.bijt unchanged, and a nonzero result
            // means true.
            return (global::Module1.bijt(this.@unmanaged(), epsilon) != 0);
        }
        
        public virtual unsafe void SetIdentity()
        {
            // Changes the native matrix in place, so every wrapper sharing this pointer sees the
            // change.
            global::Module1.bijs(this.@unmanaged());
        }
        
        public virtual unsafe float Determinant
        {
            get
            {
                // Computed by Module1.bijr on each read. Nothing is cached, so every read reflects
                // the current native contents.
                return global::Module1.bijr(this.@unmanaged());
            }
        }
        
        public virtual unsafe int Parity
        {
            get
            {
                // Computed natively by Module1.bijm on each read.
                return global::Module1.bijm(this.@unmanaged());
            }
        }
        
        /// <summary>
        /// Dereferences the Point4 wrapper's native pointer and passes the struct by value. A null
        /// col throws NullReferenceException, and an Implementation that is not a Point4 wrapper
        /// throws InvalidCastException. The index i is passed on unchecked.
        /// </summary>
        public virtual unsafe void SetColumn(int i, global::Autodesk.Max.IPoint4 col)
        {
            global::Module1.bijk(this.@unmanaged(), i, (*((global::Autodesk.Max.Wrappers.Point4)(col.Implementation)).@unmanaged()));
        }
        
        /// <summary>
        /// Row counterpart of SetColumn through Module1.bijj, with the same null and cast
        /// requirements and an unchecked index.
        /// </summary>
        public virtual unsafe void SetRow(int i, global::Autodesk.Max.IPoint4 row)
        {
            global::Module1.bijj(this.@unmanaged(), i, (*((global::Autodesk.Max.Wrappers.Point4)(row.Implementation)).@unmanaged()));
        }
        
        /// <summary>
        /// Finalizer path. It frees the matrix only if this wrapper still owns it.
        /// </summary>
        ~GMatrix()
        {
            Dispose(false);
        }
        
        /// <summary>
        ///Releases unmanaged and - optionally - managed resources.</summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged
        /// resources.</param>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            this.ReleaseUnmanaged();
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Marshaler for IGMatrix parameters. Native pointers come back as non-owning GMatrix wrappers.
    /// </summary>
    public class CustomMarshalerGMatrix : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        
        private static CustomMarshalerGMatrix instance;
        
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string s)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerGMatrix();
            }
            return instance;
        }
        
        public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return default(IntPtr);
            }
            return ((IntPtr)(Autodesk.Max.Wrappers.GMatrix.__ConvertToUnmanaged(((global::Autodesk.Max.IGMatrix)(@managed)))));
        }
        
        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            if ((@unmanaged == default(IntPtr)))
            {
                return null;
            }
            // Builds a fresh wrapper on each call. Identity-based Equals still treats results
            // sharing one address as equal.
            return new Autodesk.Max.Wrappers.GMatrix(((global::GMatrix*)(@unmanaged.ToPointer())), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
    
    /// <summary>
    ///The GPort class.</summary>
    public partial class GPort : global::Autodesk.Max.IImplementable, IUnmanagedContainerGPort, global::Autodesk.Max.IGPort
    {
        
        /// <summary>
        /// Native port address, shared by GPort2, which stores its own pointer here through the
        /// base constructor.
        /// </summary>
        private unsafe global::GPort* unmanaged_;
        
        protected bool owning_;
        
        /// <summary>
        /// Stores the ownership flag, but no code in GPort reads it, because Dispose(bool) has no
        /// body and there is no finalizer.
        /// </summary>
        public unsafe GPort(global::GPort* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        
        public virtual unsafe global::GPort* @unmanaged()
        {
            return this.unmanaged_;
        }
        
        public static unsafe global::GPort* __ConvertToUnmanaged(global::Autodesk.Max.IGPort @managed)
        {
            if ((@managed == null))
            {
                return null;
            }
            return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerGPort)(@managed.Implementation)).unmanagedGPort();
        }

        public virtual unsafe global::GPort* unmanagedGPort()
        {
            return this.@unmanaged();
        }
        
        public virtual unsafe IntPtr NativePointer
        {
            get
            {
                return ((IntPtr)(this.@unmanaged()));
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
        /// Hashes the native address, consistent with the pointer-based Equals below.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            IntPtr ptr = ((IntPtr)(this.@unmanaged()));
            return ptr.GetHashCode();
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(global::Autodesk.Max.IGPort other)
        {
            if ((other == null))
            {
                return false;
            }
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if ((obj != null))
            {
                return this.Equals((obj as global::Autodesk.Max.IGPort));
            }
            return false;
        }

        /// <summary>
        /// Empty. Disposing a GPort or GPort2 only suppresses finalization and leaves the native
        /// object untouched, whatever owning was.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }
        
        /// <summary>
        /// Calls the virtual Dispose(bool), so a subclass override can add cleanup, then suppresses
        /// finalization.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Marshaler for IGPort parameters. A GPort2 argument also passes through, because GPort2 is a
    /// GPort.
    /// </summary>
    public class CustomMarshalerGPort : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        
        private static CustomMarshalerGPort instance;
        
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string s)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerGPort();
            }
            return instance;
        }
        
        public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return default(IntPtr);
            }
            return ((IntPtr)(Autodesk.Max.Wrappers.GPort.__ConvertToUnmanaged(((global::Autodesk.Max.IGPort)(@managed)))));
        }
        
        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            if ((@unmanaged == default(IntPtr)))
            {
                return null;
            }
            // Always builds a plain GPort, never a GPort2, even when the native object is one.
            return new Autodesk.Max.Wrappers.GPort(((global::GPort*)(@unmanaged.ToPointer())), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
    
    /// <summary>
    ///The GPort2 class.</summary>
    public partial class GPort2 : global::Autodesk.Max.Wrappers.GPort, IUnmanagedContainerGPort2, global::Autodesk.Max.IGPort2
    {
        
        /// <summary>
        /// Upcasts the GPort2 pointer to GPort so the base class stores it. Ownership is kept in
        /// GPort's owning_.
        /// </summary>
        public unsafe GPort2(global::GPort2* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : 
                base(((global::GPort*)(@unmanaged)), owning)
        {
        }
        
        /// <summary>
        /// Hides the base method rather than overriding it: calls made through a GPort reference
        /// get the GPort* form, calls made through a GPort2 reference get this GPort2* cast of the
        /// same address.
        /// </summary>
        public virtual unsafe global::GPort2* @unmanaged()
        {
            return ((global::GPort2*)(base.@unmanaged()));
        }
        
        public static unsafe global::GPort2* __ConvertToUnmanaged(global::Autodesk.Max.IGPort2 @managed)
        {
            if ((@managed == null))
            {
                return null;
            }
            // Works only when the Implementation is an IUnmanagedContainerGPort2. A wrapper
            // created as a plain GPort over the same native object fails this cast.
            return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerGPort2)(@managed.Implementation)).unmanagedGPort2();
        }

        /// <summary>
        /// Returns the same address as unmanagedGPort, typed as GPort2*.
        /// </summary>
        public virtual unsafe global::GPort2* unmanagedGPort2()
        {
            return this.@unmanaged();
        }
    }
}
