/*
 * Wraps a native MNMapPreserveData pointer and forwards Clear, Initialize and Apply to native
 * routines. Each mesh, map bit array and point wrapper argument is converted to its raw pointer
 * first. Ownership follows the constructor flag. An owned instance is released once, through
 * Dispose or the finalizer, by a type-specific native call followed by a second call, after which
 * owning_ is false. CustomMarshalerMNMapPreserveData maps wrappers to pointers and wraps incoming
 * pointers without taking ownership.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace Autodesk.Max.Wrappers
{
    public partial class MNMapPreserveData : IImplementable, IUnmanagedContainerMNMapPreserveData, IMNMapPreserveData
    {
        private unsafe global::MNMapPreserveData* unmanaged_;
        protected bool owning_;

        public unsafe MNMapPreserveData(global::MNMapPreserveData* unmanaged, bool owning)
        { 
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
    
        // Cleans up the unmanaged instance
        private unsafe void CleanupUnmanaged()
        {
            if (owning_ && unmanaged() != null)
            {
                global::MNMapPreserveData* size = unmanaged();
                if (size != null)
                {
                    global::Module1.awjf(size);
                    global::Module1.biuj(size);
                }
                // Cleared so a second Dispose, or the finalizer after a Dispose, makes no further
                // native calls.
                owning_ = false;
            }
        }    

        public unsafe virtual global::MNMapPreserveData* @unmanaged()
        {
            return unmanaged_;
        }
        
        public static unsafe global::MNMapPreserveData* __ConvertToUnmanaged(IMNMapPreserveData managed)
        {
            if (managed == null) return null;

            return ((IUnmanagedContainerMNMapPreserveData)managed.Implementation).unmanagedMNMapPreserveData();
        }

        public unsafe virtual global::MNMapPreserveData* unmanagedMNMapPreserveData()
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
            unsafe { return ((IntPtr)@unmanaged()).GetHashCode(); }
        }
        
        public virtual bool Equals(IMNMapPreserveData other)
        {
            if (other == null)
                return false;
                
            // If other's Implementation is not an INativeObject, the right side is null and the
            // result is false.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        public override bool Equals(object obj)
        {
            return obj != null ? Equals(obj as IMNMapPreserveData) : false;
        }

        public virtual void Clear()
        {
            unsafe { global::Module1.bgux(@unmanaged()); }
        
        }


        public virtual void Initialize(IMNMesh mm, IMapBitArray mapsToDo)
        {
            // Each wrapper argument is converted to its raw pointer just for this call; this
            // object keeps no reference to the mesh or the bit array.
            unsafe { global::Module1.bguw(@unmanaged(), MNMesh.__ConvertToUnmanaged(mm), MapBitArray.__ConvertToUnmanaged(mapsToDo)); }
        
        }


        public virtual void Apply(IMNMesh mm, Max.IPoint3 pDelta, int numDeltas)
        {
            // pDelta is converted to a single Point3 pointer and passed with numDeltas; the
            // managed side does not check that numDeltas points can be read from it.
            unsafe { global::Module1.bguv(@unmanaged(), MNMesh.__ConvertToUnmanaged(mm), Point3.__ConvertToUnmanaged(pDelta), numDeltas); }
        
        }

        ~MNMapPreserveData()
        {
            // The finalizer passes false, but this class's Dispose(bool) ignores the flag and runs
            // the same cleanup either way.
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
            // Suppresses the finalizer once cleanup has run, so collection does not repeat the
            // release path.
            System.GC.SuppressFinalize(this);
        }
    }

    public class CustomMarshalerMNMapPreserveData : ICustomMarshaler
    {
        static CustomMarshalerMNMapPreserveData instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerMNMapPreserveData();
            // One instance is reused for every request; the cookie is not used.
            return instance;
        }

        public virtual IntPtr MarshalManagedToNative(object managed)
        {
            unsafe { return managed != null ? (IntPtr)MNMapPreserveData.__ConvertToUnmanaged((IMNMapPreserveData)managed) : IntPtr.Zero; }
        }

        public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            unsafe { return unmanaged != IntPtr.Zero ? new MNMapPreserveData((global::MNMapPreserveData*)unmanaged.ToPointer(), false) : null; }
        }

        /// <summary>
        /// Reports 8 bytes, the size of one pointer in a 64-bit process.
        /// </summary>
        public virtual int GetNativeDataSize() { return 8; }

        public virtual void CleanUpManagedData(object ManagedObj) { }

        public virtual void CleanUpNativeData(IntPtr pNativeData) { }
    }
}
