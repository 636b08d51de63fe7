/*
 * Holds a raw pointer to a native MNChamferData object and forwards each operation to a Module1
 * entry point, with that pointer as the first argument. Lifetime is governed by owning_. When it
 * is set, DestroyNative calls Module1.biek and then Module1.biuj on the pointer and clears the
 * flag. DestroyNative is reached from Dispose or from the finalizer, whichever runs first.
 * Equality and hashing both come from the native address, so separate wrappers over one native
 * object compare equal and hash alike.
 */
namespace Autodesk.Max.Wrappers
{
    public partial class MNChamferData : global::Autodesk.Max.IImplementable, global::Autodesk.Max.Wrappers.IUnmanagedContainerMNChamferData, global::Autodesk.Max.IMNChamferData
    {
        /// <summary>
        /// Native address; it is assigned only in the constructor.
        /// </summary>
        private unsafe global::MNChamferData* unmanaged_;
        /// <summary>
        /// The native object is released only while this is true; DestroyNative clears it after the
        /// release.
        /// </summary>
        protected bool owning_;
        
        private unsafe void DestroyNative()
        {
            if ((owning_ && (this.@unmanaged() != null)))
            {
                global::MNChamferData* native = this.@unmanaged();
                if ((native != null))
                {
                    // biek runs before biuj, and both receive the same pointer.
                    global::Module1.biek(native);
                    global::Module1.biuj(((native)));
                }
                // Clearing the flag makes a later Dispose or finalizer run skip the release, so
                // biek and biuj are not called twice on one pointer.
                owning_ = false;
            }
        }
        
        /// <summary>
        /// Stores the pointer as given, including null. With owning false, this class's code never
        /// releases the native object.
        /// </summary>
        public unsafe MNChamferData(global::MNChamferData* @unmanaged, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = @unmanaged;
            owning_ = owning;
        }
        
        private void FinalizeNative()
        {
            this.DestroyNative();
        }
        
        ~MNChamferData()
        {
            this.FinalizeNative();
        }
        
        public virtual unsafe global::MNChamferData* @unmanaged()
        {
            return unmanaged_;
        }
        
        public static unsafe global::MNChamferData* __ConvertToUnmanaged(global::Autodesk.Max.IMNChamferData @managed)
        {
            if ((@managed == null))
            {
                return null;
            }
            else
            {
                return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerMNChamferData)@managed.Implementation).unmanagedMNChamferData();
            }
        }
        
        public virtual unsafe global::MNChamferData* unmanagedMNChamferData()
        {
            return this.@unmanaged();
        }
        
        public virtual unsafe global::System.IntPtr NativePointer
        {
            get
            {
                return ((global::System.IntPtr)(this.@unmanaged()));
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
            global::System.IntPtr __result0;
            __result0 = ((global::System.IntPtr)(this.@unmanaged()));
            // Hashes the address, which matches Equals comparing addresses.
            return __result0.GetHashCode();
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(global::Autodesk.Max.IMNChamferData other)
        {
            if ((other == null))
            {
                return false;
            }
            else
            {
                // Equality compares the native pointers of the two Implementation objects, so a
                // null other.Implementation is never equal.
                return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
            }
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if ((obj != null))
            {
                // A non-null object of another type becomes null through the as conversion, and
                // the typed Equals then returns false.
                return this.Equals((obj as global::Autodesk.Max.IMNChamferData));
            }
            else
            {
                return false;
            }
        }
        
        public virtual unsafe void InitToMesh(global::Autodesk.Max.IMNMesh m)
        {
            // The mesh is passed as the native pointer that MNMesh.__ConvertToUnmanaged produces.
            global::Module1.bgxz(this.@unmanaged(), global::Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(m));
        }
        
        public virtual unsafe void SetNumVerts(int nv, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool keep, int resizer)
        {
            // keep crosses as a one-byte bool; nv and resizer are passed through without any check
            // here.
            global::Module1.bgxy(this.@unmanaged(), nv, keep, resizer);
        }
        
        public virtual unsafe void ClearLimits()
        {
            global::Module1.bgxx(this.@unmanaged());
        }
        
        public virtual unsafe void GetDelta(float amount, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> delta)
        {
            // delta.Implementation is cast to hq and that object's native pointer is passed. Any
            // other implementation throws InvalidCastException, and a null delta throws
            // NullReferenceException.
            global::Module1.bgxw(this.@unmanaged(), amount, ((global::Autodesk.Max.Wrappers.hq)(delta.Implementation)).@unmanaged());
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool GetMapDelta(global::Autodesk.Max.IMNMesh mm, int mapChannel, float amount, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> delta)
        {
            // Returns bgxv's result unchanged. mm is converted as in InitToMesh, and delta has the
            // same hq requirement as in GetDelta.
            return global::Module1.bgxv(this.@unmanaged(), global::Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(mm), mapChannel, amount, ((global::Autodesk.Max.Wrappers.hq)(delta.Implementation)).@unmanaged());
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches call DestroyNative, so disposing with true or with false releases in
            // the same way.
            if (disposing)
            {
                this.DestroyNative();
            }
            else
            {
                this.DestroyNative();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            // Once Dispose() has run, the finalizer is skipped; owning_ has already been cleared
            // by then in any case.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
