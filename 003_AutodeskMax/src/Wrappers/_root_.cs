/*
 * Managed wrappers over native mesh, wire-mesh and face data objects and over a hardware material
 * interface, plus a custom marshaler for vertex shader pointers. Each data wrapper holds a raw
 * native pointer and an owning flag; an owning wrapper releases its native object through
 * Module1.FreeMeshDataInstance on Dispose or, failing that, on finalization, and then clears the
 * flag. Managed interfaces are turned back into native pointers by casting their Implementation to
 * a per-type container interface. Equality and hashing follow the native address, so separate
 * wrappers over one native object compare equal.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
    public unsafe partial class MeshData : IImplementable, IUnmanagedContainerMeshData, IMeshData
    {
        /// <summary>
        /// Native object this wrapper stands for; the constructor accepts it as given, including
        /// null.
        /// </summary>
        private global::MeshData* unmanaged_;
        /// <summary>
        /// True when this wrapper is responsible for freeing the native object; cleanup sets it to
        /// false, so a later Dispose or finalizer call frees nothing a second time.
        /// </summary>
        protected bool owning_;

        private void __CleanupImplementation()
        {
            // Freeing needs both ownership and a non-null pointer; a non-owning wrapper never
            // frees, whatever its pointer.
            if (owning_ && unmanaged() != null)
            {
                // The pointer is read through the virtual unmanaged(), so an override of that
                // method decides which native object gets freed.
                global::Module1.FreeMeshDataInstance(unmanaged());
                owning_ = false;

            }
        }

        /// <summary>
        /// Pass owning as false for pointers that remain owned elsewhere, or the native object will
        /// be freed when this wrapper is disposed or collected.
        /// </summary>
        public MeshData(global::MeshData* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        private void __FinalizerImplementation()
        {
            __CleanupImplementation();
        }

        /// <summary>
        /// Runs only when Dispose was not called, because Dispose suppresses finalization.
        /// </summary>
        ~MeshData()
        {
            __FinalizerImplementation();
        }
        public virtual global::MeshData* @unmanaged() { return unmanaged_; }

        // Cast from managed to unmanaged
        public static global::MeshData* __ConvertToUnmanaged(IMeshData @managed)
        {
            // A null managed reference maps to a null native pointer rather than throwing.
            if (@managed == null)
                return null;
            // Throws InvalidCastException if Implementation does not implement
            // IUnmanagedContainerMeshData.
            return ((IUnmanagedContainerMeshData)@managed.Implementation).unmanagedMeshData();
        }

        // Interface methods
        public virtual global::MeshData* unmanagedMeshData() { return @unmanaged(); }
        public virtual IntPtr NativePointer { get { return (IntPtr)@unmanaged(); } }
        public virtual object Implementation { get { return this; } }
        /// <summary>
        /// Hashes the native address, keeping GetHashCode consistent with Equals.
        /// </summary>
        public override int GetHashCode() { return ((IntPtr)@unmanaged()).GetHashCode(); }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IMeshData other)
        {
            if (other == null)
                return false;
            // Equality compares native addresses, so two wrappers over the same native object
            // compare equal whatever their owning flags.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj) { return Equals(obj as IMeshData); }
        /// <summary>
        /// Reads the first 8 bytes of the native object as a signed long and reinterprets them as
        /// unsigned; a stored -1 comes back as the largest UIntPtr. The setter writes the pointer
        /// value into the same bytes. Both need a non-null native pointer.
        /// </summary>
        public virtual UIntPtr Id { get { unsafe { return (UIntPtr)(ulong)(*(long*)unmanaged()); } } set { unsafe { *(long*)unmanaged() = (long)value.ToPointer(); } } }
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches run the same cleanup, so disposing and finalizing release the native
            // object in the same way.
            if (disposing)
            {
                unsafe { __CleanupImplementation(); }
            }
            else
            {
                unsafe { __CleanupImplementation(); }
            }
        }
        public void Dispose()
        {
            Dispose(true);
            // Finalization is suppressed only after cleanup has run, so the finalizer cannot
            // repeat the work.
            GC.SuppressFinalize(this);
        }
    }
    public unsafe partial class WireMeshData : IImplementable, IUnmanagedContainerWireMeshData, IWireMeshData
    {
        /// <summary>
        /// Same ownership rules as MeshData: freed through FreeMeshDataInstance only when owning
        /// and non-null.
        /// </summary>
        private global::WireMeshData* unmanaged_;
        protected bool owning_;

        private void __CleanupImplementation()
        {
            if (owning_ && unmanaged() != null)
            {
                global::Module1.FreeMeshDataInstance(unmanaged());
                owning_ = false;

            }
        }

        public WireMeshData(global::WireMeshData* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        private void __FinalizerImplementation()
        {
            __CleanupImplementation();
        }

        ~WireMeshData()
        {
            __FinalizerImplementation();
        }
        public virtual global::WireMeshData* @unmanaged() { return unmanaged_; }

        // Cast from managed to unmanaged
        public static global::WireMeshData* __ConvertToUnmanaged(IWireMeshData @managed)
        {
            if (@managed == null)
                return null;
            // Throws InvalidCastException if Implementation does not implement
            // IUnmanagedContainerWireMeshData.
            return ((IUnmanagedContainerWireMeshData)@managed.Implementation).unmanagedWireMeshData();
        }

        // Interface methods
        public virtual global::WireMeshData* unmanagedWireMeshData() { return @unmanaged(); }
        public virtual IntPtr NativePointer { get { return (IntPtr)@unmanaged(); } }
        public virtual object Implementation { get { return this; } }
        public override int GetHashCode() { return ((IntPtr)@unmanaged()).GetHashCode(); }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IWireMeshData other)
        {
            if (other == null)
                return false;
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj) { return Equals(obj as IWireMeshData); }
        /// <summary>
        /// Same layout assumption as MeshData.Id: the first 8 bytes of the native object hold the
        /// id.
        /// </summary>
        public virtual UIntPtr Id { get { unsafe { return (UIntPtr)(ulong)(*(long*)unmanaged()); } } set { unsafe { *(long*)unmanaged() = (long)value.ToPointer(); } } }
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                unsafe { __CleanupImplementation(); }
            }
            else
            {
                unsafe { __CleanupImplementation(); }
            }
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
    public unsafe partial class MeshFaceData : IImplementable, IUnmanagedContainerMeshFaceData, IMeshFaceData
    {
        /// <summary>
        /// Same ownership rules as MeshData; cleanup also goes through FreeMeshDataInstance.
        /// </summary>
        private global::MeshFaceData* unmanaged_;
        protected bool owning_;

        private void __CleanupImplementation()
        {
            if (owning_ && unmanaged() != null)
            {
                global::Module1.FreeMeshDataInstance(unmanaged());
                owning_ = false;

            }
        }

        public MeshFaceData(global::MeshFaceData* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        private void __FinalizerImplementation()
        {
            __CleanupImplementation();
        }

        ~MeshFaceData()
        {
            __FinalizerImplementation();
        }
        public virtual global::MeshFaceData* @unmanaged() { return unmanaged_; }

        // Cast from managed to unmanaged
        public static global::MeshFaceData* __ConvertToUnmanaged(IMeshFaceData @managed)
        {
            if (@managed == null)
                return null;
            // Throws InvalidCastException if Implementation does not implement
            // IUnmanagedContainerMeshFaceData.
            return ((IUnmanagedContainerMeshFaceData)@managed.Implementation).unmanagedMeshFaceData();
        }

        // Interface methods
        public virtual global::MeshFaceData* unmanagedMeshFaceData() { return @unmanaged(); }
        public virtual IntPtr NativePointer { get { return (IntPtr)@unmanaged(); } }
        public virtual object Implementation { get { return this; } }
        public override int GetHashCode() { return ((IntPtr)@unmanaged()).GetHashCode(); }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IMeshFaceData other)
        {
            if (other == null)
                return false;
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj) { return Equals(obj as IMeshFaceData); }
        /// <summary>
        /// Reads and writes the first 8 bytes of the native face data as the id, like the other two
        /// wrappers.
        /// </summary>
        public virtual UIntPtr Id { get { unsafe { return (UIntPtr)(ulong)(*(long*)unmanaged()); } } set { unsafe { *(long*)unmanaged() = (long)value.ToPointer(); } } }
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                unsafe { __CleanupImplementation(); }
            }
            else
            {
                unsafe { __CleanupImplementation(); }
            }
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Custom marshaler used with MarshalAs to pass IIDX9VertexShader objects across interop as raw
    /// native pointers.
    /// </summary>
    public unsafe class CustomMarshalerIDX9VertexShader : ICustomMarshaler
    {
        private static CustomMarshalerIDX9VertexShader instance;
        /// <summary>
        /// The cookie is ignored; the first call creates one shared instance and later calls return
        /// it.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerIDX9VertexShader();
            return instance;
        }
        public virtual IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
                return IntPtr.Zero;
            // Throws InvalidCastException if the object is not an IIDX9VertexShader; the native
            // pointer is taken from the wrapper's container interface.
            return (IntPtr)global::Autodesk.Max.Wrappers.IDX9VertexShader.__ConvertToUnmanaged((IIDX9VertexShader)managed);
        }
        public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
                return null;
            // The wrapper is created non-owning, so the native shader is never freed from managed
            // code. Each call creates a fresh wrapper, but wrappers over the same pointer still
            // compare equal by address.
            return new IDX9VertexShader((global::IDX9VertexShader*)unmanaged.ToPointer(), false);
        }
        /// <summary>
        /// 8 is the size of a pointer in a 64-bit process.
        /// </summary>
        public virtual int GetNativeDataSize() { return 8; }
        /// <summary>
        /// Nothing is allocated during marshaling in either direction, so there is nothing to clean
        /// up.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj) { }
        public virtual void CleanUpNativeData(IntPtr unmanagedObj) { }
    }
    public unsafe partial class IHardwareMaterial : BaseInterface, IUnmanagedContainerIHardwareMaterial, IIHardwareMaterial
    {
        // Constructor from unmanaged type
        public IHardwareMaterial(global::IHardwareMaterial* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::BaseInterface*)unmanaged, owning) { }
        /// <summary>
        /// Reinterprets the pointer the base class stored as a BaseInterface pointer; this holds
        /// because the constructor passes in the IHardwareMaterial pointer it was given.
        /// </summary>
        public virtual global::IHardwareMaterial* @unmanaged() { unsafe { return (global::IHardwareMaterial*)base.unmanaged(); } }

        // Cast from managed to unmanaged
        public new static global::IHardwareMaterial* __ConvertToUnmanaged(IIHardwareMaterial @managed)
        {
            // Hides the base class conversion with new, so callers holding an IIHardwareMaterial
            // get the typed pointer.
            if (@managed == null)
                return null;
            // Throws InvalidCastException if Implementation does not implement
            // IUnmanagedContainerIHardwareMaterial.
            return ((IUnmanagedContainerIHardwareMaterial)@managed.Implementation).unmanagedIHardwareMaterial();
        }

        // Interface methods
        public virtual global::IHardwareMaterial* unmanagedIHardwareMaterial() { unsafe { return @unmanaged(); } }
    }
}
