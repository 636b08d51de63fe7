/*
 * Wraps a native MeshAccess pointer for managed callers, forwarding snap-data building and the two
 * snap string reads to Module1 functions. Identity follows the native address: GetHashCode and
 * both Equals overloads work from the pointer, so separate wrappers over one object compare equal.
 * A wrapper built with owning true frees its native object once, from Dispose or from the
 * finalizer, and then clears owning_. CustomMarshalerMeshAccess lets interop signatures pass these
 * wrappers as raw pointers in both directions.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace Autodesk.Max.Wrappers
{
    public class MeshAccess : Autodesk.Max.IImplementable, IUnmanagedContainerMeshAccess, Autodesk.Max.IMeshAccess
    {
        unsafe private global::MeshAccess* unmanaged_;
        protected bool owning_;
        /// <summary>
        /// Because owning_ is cleared after the Module1 call, any later call skips the release, so
        /// calling Dispose twice releases the object only once.
        /// </summary>
        unsafe private void _DisposeOverridable()
        {
            if (this.owning_ && @unmanaged() != null)
            {
                Module1.biuj(@unmanaged());
            this.owning_ = false;
            }
        }
        unsafe public MeshAccess(global::MeshAccess* @unmanaged, bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        private void _DisposeOverridableImplementation()
        {
            _DisposeOverridable();
        }
        virtual unsafe public global::MeshAccess* @unmanaged()
        {
            return this.unmanaged_;
        }
        /// <summary>
        /// A null wrapper maps to a null pointer; otherwise the object's Implementation must
        /// implement IUnmanagedContainerMeshAccess, or the cast throws InvalidCastException.
        /// </summary>
        unsafe public static global::MeshAccess* __ConvertToUnmanaged(Autodesk.Max.IMeshAccess @managed)
        {
            if (@managed == null)
                return null;
            return ((IUnmanagedContainerMeshAccess)@managed.Implementation).unmanagedMeshAccess();
        }
        virtual unsafe public global::MeshAccess* unmanagedMeshAccess()
        {
            return this.@unmanaged();
        }
        virtual public unsafe IntPtr NativePointer
        {
            get
            {
                return (IntPtr)this.@unmanaged();
            }
        }
        virtual public object Implementation
        {
            get
            {
                return this;
            }
        }
        /// <summary>
        /// Hashing the pointer keeps the hash in step with Equals, so wrappers over the same
        /// address produce the same hash.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            IntPtr nativePointer = (IntPtr)this.@unmanaged();
            return nativePointer.GetHashCode();
        }
        virtual public bool Equals(Autodesk.Max.IMeshAccess other)
        {
            if (other == null)
                return false;
            // Compares this pointer with the other wrapper's Implementation pointer, so equality
            // follows the native address, not the wrapper instance.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer)?true:false;
        }
        /// <summary>
        /// Falls back to the typed overload; an object that is not an IMeshAccess becomes null
        /// there and yields false.
        /// </summary>
        public override bool Equals(object obj)
        {
            bool result;
            if (obj != null)
            {
                result = Equals(obj as Autodesk.Max.IMeshAccess);
            }
            else
            {
                result = false;
            }
            return result;
        }
        /// <summary>
        /// A null gw is passed on as a null pointer instead of being converted, and the native int
        /// result is returned unchanged.
        /// </summary>
        virtual unsafe public int BuildSnapData(Autodesk.Max.IGraphicsWindow gw, int verts, int edges)
        {
            global::GraphicsWindow* managedLocal0;
            if (gw != null)
            {
                managedLocal0 = GraphicsWindow.__ConvertToUnmanaged(gw);
            }
            else
            {
                managedLocal0 = null;
            }
            return Module1.bhns(this.@unmanaged(), managedLocal0, verts, edges);
        }
        virtual public unsafe string GetsnapV
        {
            get
            {
                // new string(char*) copies the native characters up to the terminating null into a
                // managed string, so the result does not keep pointing at native memory.
                return new string(Module1.bhnr(this.@unmanaged()));
            }
        }
        virtual public unsafe string GetsnapF
        {
            get
            {
                return new string(Module1.bhnq(this.@unmanaged()));
            }
        }
        ~MeshAccess()
        {
            Dispose(false);
        }
        /// <summary>
        /// Both branches run the same cleanup, so the finalizer also frees an owned native object;
        /// SuppressFinalize in Dispose() stops the finalizer from running after an explicit
        /// Dispose.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this._DisposeOverridableImplementation();
            }
            else
            {
                this._DisposeOverridableImplementation();
            }
        }
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerMeshAccess : System.Runtime.InteropServices.ICustomMarshaler
    {
        static private CustomMarshalerMeshAccess instance;
        /// <summary>
        /// Returns one shared marshaler, created on the first call; the cookie argument is ignored.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerMeshAccess();
            return instance;
        }
        virtual unsafe public IntPtr MarshalManagedToNative(object managed)
        {
            IntPtr result;
            if (managed == null)
                result = System.IntPtr.Zero;
            else
                result = (IntPtr)MeshAccess.__ConvertToUnmanaged((IMeshAccess)managed);
            return result;
        }
        /// <summary>
        /// Pointers arriving from native code are wrapped with owning false, so the marshaled
        /// wrapper never frees its object; a zero pointer becomes null.
        /// </summary>
        virtual unsafe public object MarshalNativeToManaged(IntPtr unmanaged)
        {
            object result;
            if (unmanaged == System.IntPtr.Zero)
                result = null;
            else
                result = new MeshAccess((global::MeshAccess*)unmanaged.ToPointer(), false);
            return result;
        }
        /// <summary>
        /// The native form is a single pointer, reported as 8 bytes.
        /// </summary>
        virtual public int GetNativeDataSize()
        {
            return 8;
        }
        /// <summary>
        /// Marshaling only passes existing pointers and allocates nothing, so both cleanup
        /// callbacks have nothing to do.
        /// </summary>
        virtual public void CleanUpManagedData(object managedObj)
        {
        }
        virtual public void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
