/*
 * Wraps a native MNMap and forwards each method to a native routine, passing the map pointer held
 * by the FlagUser base. Assign and IncreaseBy return new non-owning wrappers around the pointer
 * the native call returns, so the result shares memory rather than owning a copy. Releasing an
 * owned map runs the same native routine as ClearAndFree, then a second call. After that, Dispose
 * always lets the base class finish its own cleanup. CustomMarshalerMNMap converts between
 * wrappers and raw pointers for interop.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace Autodesk.Max.Wrappers
{
    public partial class MNMap : FlagUser, IUnmanagedContainerMNMap, IMNMap
    {
        public unsafe MNMap(global::MNMap* unmanaged, bool owning)
            : base((global::FlagUser*)unmanaged, owning)
        {
        }
        
        // Cleans up the unmanaged instance
        private unsafe void CleanupUnmanaged()
        {
            // owning_ is the base class field, set from the owning argument handed to the base
            // constructor.
            if (owning_ && unmanaged() != null)
            {
                global::MNMap* size = unmanaged();
                if (size != null)
                {
                    // Runs the routine ClearAndFree also uses, then the second call that the
                    // MNMapFace, MNMapPreserveData and MNMeshBorder cleanups also make last.
                    global::Module1.bgwf(size);
                    global::Module1.biuj(size);
                }
                // Cleared so a repeated Dispose or the finalizer skips both native calls.
                owning_ = false;
            }
        }    

        public unsafe virtual new global::MNMap* @unmanaged()
        {
            return (global::MNMap*)base.@unmanaged();
        }
        
        public static unsafe global::MNMap* __ConvertToUnmanaged(IMNMap managed)
        {
            if (managed == null) return null;

            return ((IUnmanagedContainerMNMap)managed.Implementation).unmanagedMNMap();
        }

        public unsafe virtual global::MNMap* unmanagedMNMap()
        {
            return @unmanaged();
        }


        public virtual void Init()
        {
            unsafe { global::Module1.bgwe(@unmanaged()); }
        
        }


        public virtual void VAlloc(int num, bool keep)
        {
            unsafe { global::Module1.bgwd(@unmanaged(), num, keep); }
        
        }


        public virtual void FAlloc(int num, bool keep)
        {
            unsafe { global::Module1.bgwc(@unmanaged(), num, keep); }
        
        }


        public virtual IMNMap Assign(IMNMap from)
        {
            // The returned wrapper does not own its pointer, so disposing it never frees this map
            // or the source.
            unsafe { return new MNMap(global::Module1.bgwb(@unmanaged(), MNMap.__ConvertToUnmanaged(from)), false); }
        
        }


        public virtual IMNMap IncreaseBy(IMNMesh from)
        {
            // Mesh and map sources use two overloads of the same native routine, selected by the
            // pointer type passed.
            unsafe { return new MNMap(global::Module1.bgwa(@unmanaged(), MNMesh.__ConvertToUnmanaged(from)), false); }
        
        }


        public virtual IMNMap IncreaseBy(IMNMap from)
        {
            unsafe { return new MNMap(global::Module1.bgwa(@unmanaged(), MNMap.__ConvertToUnmanaged(from)), false); }
        
        }


        public virtual int NewTri(IntPtr vv)
        {
            // vv is reinterpreted as an int pointer. The managed side does not check how many ints
            // it addresses, and IntPtr.Zero becomes a null pointer.
            unsafe { return global::Module1.bgvz(@unmanaged(), (int*)vv.ToPointer()); }
        
        }


        public virtual int NewTri(int a, int b, int c)
        {
            unsafe { return global::Module1.bgvz(@unmanaged(), a, b, c); }
        
        }


        public virtual int NewQuad(IntPtr vv)
        {
            unsafe { return global::Module1.bgvy(@unmanaged(), (int*)vv.ToPointer()); }
        
        }


        public virtual int NewQuad(int a, int b, int c, int d)
        {
            unsafe { return global::Module1.bgvy(@unmanaged(), a, b, c, d); }
        
        }


        public virtual int NewFace(int degg, IntPtr vv)
        {
            // degg is passed alongside vv to the native routine; nothing here checks that vv holds
            // that many entries.
            unsafe { return global::Module1.bgvx(@unmanaged(), degg, (int*)vv.ToPointer()); }
        
        }


        public virtual void SetNumFaces(int nfnum)
        {
            unsafe { global::Module1.bgvw(@unmanaged(), nfnum); }
        
        }


        public virtual void SetNumVerts(int nvnum)
        {
            unsafe { global::Module1.bgvu(@unmanaged(), nvnum); }
        
        }


        public virtual void CollapseDeadVerts(IMNFace faces)
        {
            unsafe { global::Module1.bgvt(@unmanaged(), MNFace.__ConvertToUnmanaged(faces)); }
        
        }


        public virtual void CollapseDeadFaces(IMNFace faces)
        {
            unsafe { global::Module1.bgvs(@unmanaged(), MNFace.__ConvertToUnmanaged(faces)); }
        
        }


        public virtual void Clear()
        {
            unsafe { global::Module1.bgvr(@unmanaged()); }
        
        }


        public virtual void ClearAndFree()
        {
            // Calls the same routine cleanup uses but leaves owning_ set, so a later Dispose of an
            // owned map still runs both native cleanup calls.
            unsafe { global::Module1.bgwf(@unmanaged()); }
        
        }


        public virtual void Transform(IMatrix3 xfm)
        {
            unsafe { global::Module1.bgvq(@unmanaged(), Matrix3.__ConvertToUnmanaged(xfm)); }
        
        }


        public virtual void ShallowCopy(IMNMap from)
        {
            unsafe { global::Module1.bgvp(@unmanaged(), MNMap.__ConvertToUnmanaged(from)); }
        
        }


        public virtual void NewAndCopy()
        {
            unsafe { global::Module1.bgvo(@unmanaged()); }
        
        }


        public virtual void MNDebugPrint(IMNFace faces)
        {
            unsafe { global::Module1.bgvn(@unmanaged(), MNFace.__ConvertToUnmanaged(faces)); }
        
        }


        public virtual bool CheckAllData(int mapChannel, int nf, IMNFace faces)
        {
            unsafe { return global::Module1.bgvm(@unmanaged(), mapChannel, nf, MNFace.__ConvertToUnmanaged(faces)); }
        
        }


        public virtual IOResult Save(IISave isave, IMNFace faces)
        {
            unsafe { return global::Module1.bgvl(@unmanaged(), ISave.__ConvertToUnmanaged(isave), MNFace.__ConvertToUnmanaged(faces)); }
        
        }


        public virtual IOResult Load(IILoad iload, IMNFace faces)
        {
            unsafe { return global::Module1.bgvk(@unmanaged(), ILoad.__ConvertToUnmanaged(iload), MNFace.__ConvertToUnmanaged(faces)); }
        
        }

        // Allow an unmanaged created instance to be cleaned up normally
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // Both branches run this class's cleanup first and call base.Dispose in finally. The
            // base class therefore finishes even if the native cleanup throws; only the flag
            // passed to the base differs.
            if (disposing)
            {
                try
                {
                    CleanupUnmanaged();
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
                    CleanupUnmanaged();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }

    public class CustomMarshalerMNMap : ICustomMarshaler
    {
        static CustomMarshalerMNMap instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerMNMap();
            return instance;
        }

        public virtual IntPtr MarshalManagedToNative(object managed)
        {
            unsafe { return managed != null ? (IntPtr)MNMap.__ConvertToUnmanaged((IMNMap)managed) : IntPtr.Zero; }
        }

        public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Non-owning, so a map handed back from native code is never released by this wrapper.
            unsafe { return unmanaged != IntPtr.Zero ? new MNMap((global::MNMap*)unmanaged.ToPointer(), false) : null; }
        }

        public virtual int GetNativeDataSize() { return 8; }

        public virtual void CleanUpManagedData(object ManagedObj) { }

        public virtual void CleanUpNativeData(IntPtr pNativeData) { }
    }
}
