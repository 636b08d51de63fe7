/*
 * Wraps a native MNMapFace pointer and forwards each editing call to a native routine with that
 * pointer, such as insert, delete, rotate, flip and replace. The wrapper owns the native face only
 * when built with owning true. In that case Dispose or the finalizer runs the routine Clear uses,
 * then a second release call, and does so once by clearing owning_. There are two kinds of
 * equality: Equals compares native addresses, while OperatorEquals hands both pointers to a native
 * comparison. CustomMarshalerMNMapFace turns wrappers into raw pointers and builds non-owning
 * wrappers from incoming ones.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace Autodesk.Max.Wrappers
{
    public partial class MNMapFace : IImplementable, IUnmanagedContainerMNMapFace, IMNMapFace
    {
        private unsafe global::MNMapFace* unmanaged_;
        /// <summary>
        /// Fixed per instance at construction; cleanup touches native memory only while this is
        /// true.
        /// </summary>
        protected bool owning_;

        public unsafe MNMapFace(global::MNMapFace* unmanaged, bool owning)
        { 
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
    
        // Cleans up the unmanaged instance
        private unsafe void CleanupUnmanaged()
        {
            if (owning_ && unmanaged() != null)
            {
                global::MNMapFace* size = unmanaged();
                if (size != null)
                {
                    // Uses the routine Clear also calls, followed by the same second call MNMap
                    // cleanup makes.
                    global::Module1.bgwg(size);
                    global::Module1.biuj(size);
                }
                owning_ = false;
            }
        }    

        public unsafe virtual global::MNMapFace* @unmanaged()
        {
            return unmanaged_;
        }
        
        public static unsafe global::MNMapFace* __ConvertToUnmanaged(IMNMapFace managed)
        {
            if (managed == null) return null;

            // A null argument yields null. Otherwise Implementation must implement
            // IUnmanagedContainerMNMapFace, or the cast throws InvalidCastException.
            return ((IUnmanagedContainerMNMapFace)managed.Implementation).unmanagedMNMapFace();
        }

        public unsafe virtual global::MNMapFace* unmanagedMNMapFace()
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
            // The hash is taken from the address to match Equals, so wrappers sharing a pointer
            // land in the same hash bucket.
            unsafe { return ((IntPtr)@unmanaged()).GetHashCode(); }
        }
        
        public virtual bool Equals(IMNMapFace other)
        {
            if (other == null)
                return false;
                
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        public override bool Equals(object obj)
        {
            return obj != null ? Equals(obj as IMNMapFace) : false;
        }

        public virtual void Init()
        {
            unsafe { global::Module1.bgvj(@unmanaged()); }
        
        }


        public virtual void Clear()
        {
            // Shares its native routine with cleanup but leaves ownership unchanged, so an owned
            // face is still freed later by Dispose.
            unsafe { global::Module1.bgwg(@unmanaged()); }
        
        }


        public virtual void SetAlloc(int d)
        {
            unsafe { global::Module1.bgvi(@unmanaged(), d); }
        
        }


        public virtual void MakePoly(int fdeg, IntPtr tt)
        {
            // tt is reinterpreted as an int pointer; nothing here checks its length against fdeg,
            // and IntPtr.Zero becomes a null pointer.
            unsafe { global::Module1.bgvh(@unmanaged(), fdeg, (int*)tt.ToPointer()); }
        
        }


        public virtual void Insert(int pos, int num)
        {
            unsafe { global::Module1.bgvg(@unmanaged(), pos, num); }
        
        }


        public virtual void Delete(int pos, int num)
        {
            unsafe { global::Module1.bgvf(@unmanaged(), pos, num); }
        
        }


        public virtual void RotateStart(int newstart)
        {
            unsafe { global::Module1.bgve(@unmanaged(), newstart); }
        
        }


        public virtual void Flip()
        {
            unsafe { global::Module1.bgvd(@unmanaged()); }
        
        }


        public virtual int VertIndex(int vv)
        {
            unsafe { return global::Module1.bgvc(@unmanaged(), vv); }
        
        }


        public virtual void ReplaceVert(int ov, int nv)
        {
            unsafe { global::Module1.bgvb(@unmanaged(), ov, nv); }
        
        }


        public virtual IMNMapFace Assign(IMNFace from)
        {
            // Both Assign overloads call one native routine with different source pointer types.
            // Each returns a non-owning wrapper over the pointer that routine gives back.
            unsafe { return new MNMapFace(global::Module1.bgva(@unmanaged(), MNFace.__ConvertToUnmanaged(from)), false); }
        
        }


        public virtual IMNMapFace Assign(IMNMapFace from)
        {
            unsafe { return new MNMapFace(global::Module1.bgva(@unmanaged(), MNMapFace.__ConvertToUnmanaged(from)), false); }
        
        }


        public virtual bool OperatorEquals(IMNMapFace from)
        {
            // Unlike Equals, which only compares the two addresses, this passes both pointers to a
            // native comparison and returns its result.
            unsafe { return global::Module1.bguz(@unmanaged(), MNMapFace.__ConvertToUnmanaged(from)); }
        
        }


        public virtual void MNDebugPrint()
        {
            unsafe { global::Module1.bguy(@unmanaged()); }
        
        }

        ~MNMapFace()
        {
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

    public class CustomMarshalerMNMapFace : ICustomMarshaler
    {
        static CustomMarshalerMNMapFace instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerMNMapFace();
            return instance;
        }

        public virtual IntPtr MarshalManagedToNative(object managed)
        {
            unsafe { return managed != null ? (IntPtr)MNMapFace.__ConvertToUnmanaged((IMNMapFace)managed) : IntPtr.Zero; }
        }

        public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Faces arriving from native code are wrapped without ownership, so collecting the
            // wrapper does not release them.
            unsafe { return unmanaged != IntPtr.Zero ? new MNMapFace((global::MNMapFace*)unmanaged.ToPointer(), false) : null; }
        }

        public virtual int GetNativeDataSize() { return 8; }

        public virtual void CleanUpManagedData(object ManagedObj) { }

        public virtual void CleanUpNativeData(IntPtr pNativeData) { }
    }
}
