/*
 * Wraps a native MNMeshBorder pointer. It exposes each border loop as an integer table and
 * forwards Clear, LoopTarg and debug printing to native routines. Loop reads a table pointer out
 * of the native border and returns null when that slot is empty. Otherwise it returns a non-owning
 * wrapper, so loops are never released through it. Owned borders are released once, via Dispose or
 * the finalizer. The file also holds two interop marshalers, one for MNMesh and one for
 * MNMeshBorder. Each converts wrappers to raw pointers and wraps incoming pointers without
 * ownership.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace Autodesk.Max.Wrappers
{
    public partial class MNMeshBorder : IImplementable, IUnmanagedContainerMNMeshBorder, IMNMeshBorder
    {
        private unsafe global::MNMeshBorder* unmanaged_;
        /// <summary>
        /// Cleared by CleanupUnmanaged after release, so a repeated Dispose makes no native calls.
        /// </summary>
        protected bool owning_;

        public unsafe MNMeshBorder(global::MNMeshBorder* unmanaged, bool owning)
        { 
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
    
        // Cleans up the unmanaged instance
        private unsafe void CleanupUnmanaged()
        {
            if (owning_ && unmanaged() != null)
            {
                global::MNMeshBorder* size = unmanaged();
                if (size != null)
                {
                    global::Module1.awjc(size);
                    global::Module1.biuj(size);
                }
                owning_ = false;
            }
        }    

        public unsafe virtual global::MNMeshBorder* @unmanaged()
        {
            return unmanaged_;
        }
        
        public static unsafe global::MNMeshBorder* __ConvertToUnmanaged(IMNMeshBorder managed)
        {
            if (managed == null) return null;

            // A null argument yields null. Otherwise Implementation must implement
            // IUnmanagedContainerMNMeshBorder, or the cast throws InvalidCastException.
            return ((IUnmanagedContainerMNMeshBorder)managed.Implementation).unmanagedMNMeshBorder();
        }

        public unsafe virtual global::MNMeshBorder* unmanagedMNMeshBorder()
        {
            return @unmanaged();
        }

        public virtual IntPtr NativePointer
        {
            get { unsafe { return (IntPtr)@unmanaged(); } }
        }

        public virtual object Implementation { get { return this; } }

        public override int GetHashCode()
        {
            // The hash comes from the native address, consistent with Equals comparing
            // NativePointer values.
            unsafe { return ((IntPtr)@unmanaged()).GetHashCode(); }
        }
        
        public virtual bool Equals(IMNMeshBorder other)
        {
            if (other == null)
                return false;
                
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        public override bool Equals(object obj)
        {
            return obj != null ? Equals(obj as IMNMeshBorder) : false;
        }

        public virtual void Clear()
        {
            unsafe { global::Module1.bguu(@unmanaged()); }
        
        }


        public virtual ITab<int> Loop(int i)
        {
            unsafe { 
            	// The border pointer is cast to afe* for the native call. Its result is read as a
            	// pointer to a stored table pointer and dereferenced once, so later changes to
            	// that slot are not seen by this wrapper.
            	global::uk* tmpPtr = *(global::uk**)global::Module1.awhk((global::afe*)@unmanaged(), i);
            	// An empty slot yields null rather than a wrapper over a null pointer.
            	if (tmpPtr == null) return null;
				else return new hf(tmpPtr, false); }
        
        }


        public virtual bool LoopTarg(int i)
        {
            // Returns the native routine's result for loop i directly; i gets no range check here.
            unsafe { return global::Module1.awhj(@unmanaged(), i); }
        
        }


        public virtual void MNDebugPrint(IMNMesh m)
        {
            unsafe { global::Module1.bgke(@unmanaged(), MNMesh.__ConvertToUnmanaged(m)); }
        
        }

        ~MNMeshBorder()
        {
            // Finalizer path; CleanupUnmanaged does nothing unless this wrapper still owns the
            // pointer.
            Dispose(false);
        }

        // Allow an unmanaged created instance to be cleaned up normally
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            CleanupUnmanaged();
        }
        
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Handles MNMesh values, following the same pattern as the border marshaler below it.
    /// </summary>
    public class CustomMarshalerMNMesh : ICustomMarshaler
    {
        static CustomMarshalerMNMesh instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerMNMesh();
            return instance;
        }

        public virtual IntPtr MarshalManagedToNative(object managed)
        {
            unsafe { return managed != null ? (IntPtr)MNMesh.__ConvertToUnmanaged((IMNMesh)managed) : IntPtr.Zero; }
        }

        public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Meshes arriving from native code get non-owning wrappers, so the managed side never
            // releases them.
            unsafe { return unmanaged != IntPtr.Zero ? new MNMesh((global::MNMesh*)unmanaged.ToPointer(), false) : null; }
        }

        public virtual int GetNativeDataSize() { return 8; }

        public virtual void CleanUpManagedData(object ManagedObj) { }

        public virtual void CleanUpNativeData(IntPtr pNativeData) { }
    }

    public class CustomMarshalerMNMeshBorder : ICustomMarshaler
    {
        static CustomMarshalerMNMeshBorder instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerMNMeshBorder();
            return instance;
        }

        public virtual IntPtr MarshalManagedToNative(object managed)
        {
            unsafe { return managed != null ? (IntPtr)MNMeshBorder.__ConvertToUnmanaged((IMNMeshBorder)managed) : IntPtr.Zero; }
        }

        public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Non-owning as well, so borders passed out by native code are not released by this
            // wrapper.
            unsafe { return unmanaged != IntPtr.Zero ? new MNMeshBorder((global::MNMeshBorder*)unmanaged.ToPointer(), false) : null; }
        }

        public virtual int GetNativeDataSize() { return 8; }

        public virtual void CleanUpManagedData(object ManagedObj) { }

        public virtual void CleanUpNativeData(IntPtr pNativeData) { }
    }
}
