/*
 * Wraps a raw pointer to a native MNChamferData10 object and forwards its operations to Module1
 * entry points, passing that pointer first. Several tab members (MDir, Vdir, Vmax, Mdir) build a
 * new wrapper over the native data on every access, and each passes false for owning. Cleanup from
 * both the finalizer and Dispose goes through bmov. Equality and hashing compare native addresses,
 * so two wrappers over one object are equal.
 */
namespace Autodesk.Max.Wrappers
{
    public partial class MNChamferData10 : global::Autodesk.Max.IImplementable, global::Autodesk.Max.Wrappers.IUnmanagedContainerMNChamferData10, global::Autodesk.Max.IMNChamferData10
    {
        /// <summary>
        /// Native address; the constructor is the only place that assigns it.
        /// </summary>
        private unsafe global::MNChamferData10* unmanaged_;
        protected bool owning_;
        
        
        /// <summary>
        /// Stores the pointer and the owning flag exactly as given; neither is validated.
        /// </summary>
        public unsafe MNChamferData10(global::MNChamferData10* @unmanaged, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = @unmanaged;
            owning_ = owning;
        }
        
        private void FinalizeNative()
        {
            // Calls bmov, the same call Dispose makes in both of its branches.
            this.bmov();
        }
        
        ~MNChamferData10()
        {
            this.FinalizeNative();
        }
        
        public virtual unsafe global::MNChamferData10* @unmanaged()
        {
            return unmanaged_;
        }
        
        public static unsafe global::MNChamferData10* __ConvertToUnmanaged(global::Autodesk.Max.IMNChamferData10 @managed)
        {
            if ((@managed == null))
            {
                return null;
            }
            else
            {
                return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerMNChamferData10)@managed.Implementation).unmanagedMNChamferData10();
            }
        }
        
        public virtual unsafe global::MNChamferData10* unmanagedMNChamferData10()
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
            // Hashes the address, consistent with Equals comparing addresses.
            return __result0.GetHashCode();
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(global::Autodesk.Max.IMNChamferData10 other)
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
                // An object of another type becomes null through the as conversion, so the typed
                // Equals returns false.
                return this.Equals((obj as global::Autodesk.Max.IMNChamferData10));
            }
            else
            {
                return false;
            }
        }
        
        public virtual unsafe void GetDelta(float in_amount, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> out_delta)
        {
            // out_delta.Implementation must be an hq, because its native pointer is what bgxu
            // receives. Another implementation throws InvalidCastException, and a null out_delta
            // throws NullReferenceException.
            global::Module1.bgxu(this.@unmanaged(), in_amount, ((global::Autodesk.Max.Wrappers.hq)(out_delta.Implementation)).@unmanaged());
        }
        
        public virtual unsafe void SetNumVerts(int in_nv, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool in_keep, int in_resizer)
        {
            // in_keep is marshaled as a single byte; the two ints go through without checks.
            global::Module1.bgxt(this.@unmanaged(), in_nv, in_keep, in_resizer);
        }
        
        public virtual unsafe void InitToMesh(global::Autodesk.Max.IMNMesh in_m)
        {
            // in_m reaches bgxs as the pointer that MNMesh.__ConvertToUnmanaged returns.
            global::Module1.bgxs(this.@unmanaged(), global::Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(in_m));
        }
        
        public virtual unsafe void ClearLimits()
        {
            global::Module1.bgxr(this.@unmanaged());
        }
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool GetMapDelta(global::Autodesk.Max.IMNMesh in_mm, int in_mapChannel, float in_amount, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> out_delta)
        {
            // Returns bgxq's result as is. in_mm and out_delta are converted as in InitToMesh and
            // GetDelta.
            return global::Module1.bgxq(this.@unmanaged(), global::Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(in_mm), in_mapChannel, in_amount, ((global::Autodesk.Max.Wrappers.hq)(out_delta.Implementation)).@unmanaged());
        }
        
        public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> MDir(int in_mapChannel)
        {
            // Wraps whatever bgxp returns for in_mapChannel, with owning false. Every call builds
            // a new wrapper, so two calls for the same channel give distinct objects.
            return new global::Autodesk.Max.Wrappers.hq(global::Module1.bgxp(this.@unmanaged(), in_mapChannel), false);
        }
        
        public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> Vdir
        {
            get
            {
                // Each read creates a new hq over bgxo's result, so two reads are never the same
                // reference.
                return new global::Autodesk.Max.Wrappers.hq(global::Module1.bgxo(this.@unmanaged()), false);
            }
        }
        
        public virtual unsafe global::Autodesk.Max.ITab<float> Vmax
        {
            get
            {
                // Same pattern as Vdir, but built with hv over the result of bgxn.
                return new global::Autodesk.Max.Wrappers.hv(global::Module1.bgxn(this.@unmanaged()), false);
            }
        }
        
        public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> Mdir
        {
            get
            {
                // Unlike Vdir, the result of bgxm is dereferenced once and the value it points to
                // is wrapped. bgxm must therefore not return null, or the dereference faults.
                return new global::Autodesk.Max.Wrappers.hq(*(global::Module1.bgxm(this.@unmanaged())), false);
            }
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches call bmov, matching FinalizeNative.
            if (disposing)
            {
                this.bmov();
            }
            else
            {
                this.bmov();
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            // Suppressing finalization stops the finalizer from calling bmov again after an
            // explicit Dispose.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
