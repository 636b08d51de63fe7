/*
 * Wraps native NURBS curve objects so managed code can use them. Each wrapper holds a native
 * pointer, forwards property and method calls to Module1 functions with that pointer, and converts
 * native int flags to bool and back. The paired ICustomMarshaler classes let interop signatures
 * carry the wrapper interfaces as raw pointers. Going to native, they reach the pointer through
 * each type's __ConvertToUnmanaged, which reads it via Implementation. Going to managed, they
 * build a new non-owning wrapper around the pointer. Derived wrappers keep no pointer of their
 * own: the constructor casts it to the base native type, and @unmanaged() casts it back.
 */
namespace Autodesk.Max.Wrappers
{
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using Autodesk.Max;
    
    public partial class mz : Autodesk.Max.IImplementable, Autodesk.Max.ITab<Autodesk.Max.INURBSControlVertex>, System.IDisposable
    {
        /// <summary>
        /// Native table pointer that every member passes to Module1; it is set only in the
        /// constructor shown here.
        /// </summary>
        private unsafe global::aap* unmanaged_;
        
        /// <summary>
        /// Ownership flag exactly as given to the constructor; wrappers returned by Assign are
        /// always created with false.
        /// </summary>
        protected bool owning_;
        
        /// <summary>
        /// Teardown helper for the finalizer; it makes the same bniw call that both Dispose
        /// branches make.
        /// </summary>
        private void Destroy()
        {
            this.bniw();
        }
        
        /// <summary>
        /// Runs only when Dispose() was never called, because Dispose() suppresses finalization for
        /// this object.
        /// </summary>
        ~mz()
        {
            Destroy();
        }
        
        /// <summary>
        /// Returns the stored pointer unchanged; being virtual, an override also changes what
        /// unmanagedTab, Addr, Assign and the indexer pass to Module1.
        /// </summary>
        public virtual unsafe global::aap* @unmanaged()
        {
            return this.unmanaged_;
        }

        public virtual unsafe global::aap* unmanagedTab()
        {
            return this.@unmanaged();
        }
        
        /// <summary>
        /// Returns the wrapper itself; Assign casts a caller's Implementation to mz to recover that
        /// object's native pointer.
        /// </summary>
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }
        
        public virtual int Count
        {
            get;
        }
        
        /// <summary>
        /// Address of element i, taken from Module1.aryt; i is forwarded without a range check, so
        /// callers must keep it within the table.
        /// </summary>
        public virtual unsafe System.IntPtr Addr(int i)
        {
            return ((global::Module1.aryt(this.@unmanaged(), i)));
        }
        
        /// <summary>
        /// tb must be backed by mz: its Implementation is cast to mz, so any other ITab
        /// implementation throws InvalidCastException and a null tb throws NullReferenceException.
        /// Module1.arym gets both native tables, and the pointer it returns is wrapped as
        /// non-owning.
        /// </summary>
        public virtual unsafe Autodesk.Max.ITab<Autodesk.Max.INURBSControlVertex> Assign(Autodesk.Max.ITab<Autodesk.Max.INURBSControlVertex> tb)
        {
            return new mz(global::Module1.arym(this.@unmanaged(), ((mz)(((tb)).Implementation)).@unmanaged()), false);
        }
        
        /// <summary>
        /// Every read builds a new non-owning NURBSControlVertex around the pointer from
        /// Module1.aryl, so reading the same index twice gives two distinct wrapper objects.
        /// </summary>
        public virtual unsafe Autodesk.Max.INURBSControlVertex this[int i]
        {
            get
            {
                return new NURBSControlVertex(global::Module1.aryl(this.@unmanaged(), i), false);
            }
        }
        
        public virtual System.IntPtr Begin
        {
            get;
        }
        
        public virtual System.IntPtr End
        {
            get;
        }
        
        /// <summary>
        /// Both branches make the same bniw call, so explicit disposal and finalization take one
        /// path.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.bniw();
            }
            else
            {
                this.bniw();
            }
        }
        
        /// <summary>
        /// Runs the disposing path, then suppresses finalization so ~mz does not reach bniw through
        /// Destroy afterwards.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Stores the pointer and flag as given; no null check is made here.
        /// </summary>
        public unsafe mz(global::aap* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
    }
    
    
    /// <summary>
    /// Lets interop signatures pass INURBSCurve as a native pointer; the runtime gets the marshaler
    /// through the static GetInstance.
    /// </summary>
    public class CustomMarshalerNURBSCurve : System.Runtime.InteropServices.ICustomMarshaler
    {
        /// <summary>
        /// Shared marshaler, created lazily on the first GetInstance call and reused after that.
        /// </summary>
        private static CustomMarshalerNURBSCurve instance;
        
        /// <summary>
        /// The cookie is ignored, so every marshaling site that names this type gets the same
        /// instance.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerNURBSCurve();
            }
            return instance;
        }
        
        /// <summary>
        /// null becomes IntPtr.Zero. Any other object must implement INURBSCurve or the cast throws
        /// InvalidCastException, and its pointer then comes from NURBSCurve.__ConvertToUnmanaged.
        /// </summary>
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            else
            {
                return ((System.IntPtr)(NURBSCurve.__ConvertToUnmanaged(((Autodesk.Max.INURBSCurve)(@managed)))));
            }
        }
        
        /// <summary>
        /// IntPtr.Zero becomes null. Any other address gets a fresh NURBSCurve wrapper with owning
        /// false, so two calls with one address give two distinct objects.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            else
            {
                return new NURBSCurve(((global::NURBSCurve*)(@unmanaged.ToPointer())), false);
            }
        }
        
        /// <summary>
        /// Reports a fixed native size of 8 bytes.
        /// </summary>
        public virtual int GetNativeDataSize()
        {
            return ((8));
        }
        
        /// <summary>
        /// Nothing to release: MarshalManagedToNative hands out an existing object's pointer and
        /// creates no managed data.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        /// <summary>
        /// Left empty because this marshaler allocates no native memory; the pointer it passed out
        /// is not freed here.
        /// </summary>
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }
    
    
    public partial class NURBSCurveConstPoint : NURBSPoint, IUnmanagedContainerNURBSCurveConstPoint, Autodesk.Max.INURBSCurveConstPoint
    {
        /// <summary>
        /// The pointer is cast to NURBSPoint* and handed to the base constructor together with the
        /// owning flag.
        /// </summary>
        public unsafe NURBSCurveConstPoint(global::NURBSCurveConstPoint* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : 
                base(((global::NURBSPoint*)(@unmanaged)), owning)
        {
        }
        
        /// <summary>
        /// Teardown helper making the bniy call, the same call Dispose makes before handing off to
        /// the base class.
        /// </summary>
        private void Destroy()
        {
            this.bniy();
        }
        
        /// <summary>
        /// Reinterprets the base pointer as NURBSCurveConstPoint*; this holds because the
        /// constructor accepts only that pointer type.
        /// </summary>
        public virtual unsafe new global::NURBSCurveConstPoint* @unmanaged()
        {
            return ((global::NURBSCurveConstPoint*)(base.@unmanaged()));
        }
        
        /// <summary>
        /// A null interface gives a null pointer. Otherwise Implementation must implement
        /// IUnmanagedContainerNURBSCurveConstPoint, or the cast throws InvalidCastException. Both
        /// Assign and the matching marshaler go through this.
        /// </summary>
        public static unsafe global::NURBSCurveConstPoint* __ConvertToUnmanaged(Autodesk.Max.INURBSCurveConstPoint @managed)
        {
            if ((@managed == null))
            {
                return ((global::NURBSCurveConstPoint*)(0));
            }
            return ((IUnmanagedContainerNURBSCurveConstPoint)(((@managed)).Implementation)).unmanagedNURBSCurveConstPoint();
        }
        
        public virtual unsafe global::NURBSCurveConstPoint* unmanagedNURBSCurveConstPoint()
        {
            return this.@unmanaged();
        }
        
        /// <summary>
        /// Passes this pointer and pt's pointer to Module1.bfzt; a null pt arrives there as a null
        /// pointer. The returned pointer is wrapped as non-owning.
        /// </summary>
        public virtual unsafe new Autodesk.Max.INURBSCurveConstPoint Assign(Autodesk.Max.INURBSCurveConstPoint pt)
        {
            return new NURBSCurveConstPoint(global::Module1.bfzt(this.@unmanaged(), NURBSCurveConstPoint.__ConvertToUnmanaged(pt)), false);
        }
        
        /// <summary>
        /// Both accessors forward to bfzs and bfzr without range checks.
        /// </summary>
        public virtual unsafe int Parent
        {
            get
            {
                return global::Module1.bfzs(this.@unmanaged());
            }
            set
            {
                global::Module1.bfzr(this.@unmanaged(), value);
            }
        }
        
        /// <summary>
        /// The setter hands the UIntPtr to bfzp as a raw pointer; the getter returns bfzq's result
        /// as it is.
        /// </summary>
        public virtual unsafe System.UIntPtr ParentId
        {
            get
            {
                return ((global::Module1.bfzq(this.@unmanaged())));
            }
            set
            {
                global::Module1.bfzp(this.@unmanaged(), value.ToPointer());
            }
        }
        
        /// <summary>
        /// The enum round-trips through int: the setter casts value to int for bfzn, and the getter
        /// returns bfzo's result as NURBSConstType.
        /// </summary>
        public virtual unsafe Autodesk.Max.NURBSConstType PointType
        {
            get
            {
                return ((global::Module1.bfzo(this.@unmanaged())));
            }
            set
            {
                global::Module1.bfzn(this.@unmanaged(), ((int)(value)));
            }
        }
        
        /// <summary>
        /// t and param reach bfzk unchanged; GetUParam reads through bfzj with the same t.
        /// </summary>
        public virtual unsafe void SetUParam(int t, double param)
        {
            global::Module1.bfzk(this.@unmanaged(), t, param);
        }
        
        public virtual unsafe double GetUParam(int t)
        {
            return ((double)(global::Module1.bfzj(this.@unmanaged(), t)));
        }
        
        /// <summary>
        /// t and dist go straight to bfzi; GetNormal reads back through bfzh with the same t.
        /// </summary>
        public virtual unsafe void SetNormal(int t, float dist)
        {
            global::Module1.bfzi(this.@unmanaged(), t, dist);
        }
        
        public virtual unsafe float GetNormal(int t)
        {
            return ((float)(global::Module1.bfzh(this.@unmanaged(), t)));
        }
        
        /// <summary>
        /// Forwards to bfzg; the matching getter reads through bfzf.
        /// </summary>
        public virtual unsafe void SetUTangent(int t, float dist)
        {
            global::Module1.bfzg(this.@unmanaged(), t, dist);
        }
        
        public virtual unsafe float GetUTangent(int t)
        {
            return ((float)(global::Module1.bfzf(this.@unmanaged(), t)));
        }
        
        public virtual unsafe bool TrimCurve
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                int a;
                // Any nonzero result counts as true: a native 5 or -1 both read as true, and only
                // 0 reads as false.
                if ((global::Module1.bfze(this.@unmanaged()) == 0))
                {
                    a = 0;
                }
                else
                {
                    a = 1;
                }
                return (((byte)(a)) != 0);
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                int b;
                // The setter only ever sends 0 or 1 to bfzd, whatever the native side stores.
                if ((value == false))
                {
                    b = 0;
                }
                else
                {
                    b = 1;
                }
                int a = b;
                global::Module1.bfzd(this.@unmanaged(), a);
            }
        }
        
        /// <summary>
        /// Same int-to-bool mapping as TrimCurve, through bfzc for reading and bfzb for writing.
        /// </summary>
        public virtual unsafe bool FlipTrim
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                int a;
                if ((global::Module1.bfzc(this.@unmanaged()) == 0))
                {
                    a = 0;
                }
                else
                {
                    a = 1;
                }
                return (((byte)(a)) != 0);
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                int b;
                if ((value == false))
                {
                    b = 0;
                }
                else
                {
                    b = 1;
                }
                int a = b;
                global::Module1.bfzb(this.@unmanaged(), a);
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.bniy();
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
                    this.bniy();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
    
    
    /// <summary>
    /// Same marshaling pattern as CustomMarshalerNURBSCurve, here for INURBSCurveConstPoint.
    /// </summary>
    public class CustomMarshalerNURBSCurveConstPoint : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerNURBSCurveConstPoint instance;
        
        /// <summary>
        /// The cookie is ignored; one shared instance is created on first use.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerNURBSCurveConstPoint();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            else
            {
                // A non-null object must implement INURBSCurveConstPoint, or the cast throws
                // InvalidCastException.
                return ((System.IntPtr)(NURBSCurveConstPoint.__ConvertToUnmanaged(((Autodesk.Max.INURBSCurveConstPoint)(@managed)))));
            }
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            else
            {
                // Each call creates a new non-owning wrapper around the address.
                return new NURBSCurveConstPoint(((global::NURBSCurveConstPoint*)(@unmanaged.ToPointer())), false);
            }
        }
        
        public virtual int GetNativeDataSize()
        {
            // Fixed native size of 8 bytes, the same as the other marshalers here.
            return ((8));
        }
        
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }
    
    
    public partial class NURBSCurveCurveIntersectionPoint : NURBSPoint, IUnmanagedContainerNURBSCurveCurveIntersectionPoint, Autodesk.Max.INURBSCurveCurveIntersectionPoint
    {
        /// <summary>
        /// Casts to NURBSPoint* for the base constructor, which stores the pointer and the owning
        /// flag.
        /// </summary>
        public unsafe NURBSCurveCurveIntersectionPoint(global::NURBSCurveCurveIntersectionPoint* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : 
                base(((global::NURBSPoint*)(@unmanaged)), owning)
        {
        }
        
        /// <summary>
        /// Teardown helper making the bnja call that Dispose also makes.
        /// </summary>
        private void Destroy()
        {
            this.bnja();
        }
        
        /// <summary>
        /// Views the base pointer as NURBSCurveCurveIntersectionPoint*, which is the only type the
        /// constructor accepts.
        /// </summary>
        public virtual unsafe new global::NURBSCurveCurveIntersectionPoint* @unmanaged()
        {
            return ((global::NURBSCurveCurveIntersectionPoint*)(base.@unmanaged()));
        }
        
        /// <summary>
        /// null maps to a null pointer. Otherwise Implementation must implement
        /// IUnmanagedContainerNURBSCurveCurveIntersectionPoint, or InvalidCastException is thrown.
        /// </summary>
        public static unsafe global::NURBSCurveCurveIntersectionPoint* __ConvertToUnmanaged(Autodesk.Max.INURBSCurveCurveIntersectionPoint @managed)
        {
            if ((@managed == null))
            {
                return ((global::NURBSCurveCurveIntersectionPoint*)(0));
            }
            return ((IUnmanagedContainerNURBSCurveCurveIntersectionPoint)(((@managed)).Implementation)).unmanagedNURBSCurveCurveIntersectionPoint();
        }
        
        public virtual unsafe global::NURBSCurveCurveIntersectionPoint* unmanagedNURBSCurveCurveIntersectionPoint()
        {
            return this.@unmanaged();
        }
        
        /// <summary>
        /// Sends both pointers to bfza and wraps the result as non-owning; a null pt reaches bfza
        /// as a null pointer.
        /// </summary>
        public virtual unsafe new Autodesk.Max.INURBSCurveCurveIntersectionPoint Assign(Autodesk.Max.INURBSCurveCurveIntersectionPoint pt)
        {
            return new NURBSCurveCurveIntersectionPoint(global::Module1.bfza(this.@unmanaged(), NURBSCurveCurveIntersectionPoint.__ConvertToUnmanaged(pt)), false);
        }
        
        /// <summary>
        /// curveNum and param go to bfyz unchanged; GetCurveParam reads through bfyy with the same
        /// curveNum.
        /// </summary>
        public virtual unsafe void SetCurveParam(int curveNum, double param)
        {
            global::Module1.bfyz(this.@unmanaged(), curveNum, param);
        }
        
        public virtual unsafe double GetCurveParam(int curveNum)
        {
            return ((double)(global::Module1.bfyy(this.@unmanaged(), curveNum)));
        }
        
        /// <summary>
        /// pnum picks the parent slot that bfyx updates. It is not checked here, and the getters
        /// take the same pnum.
        /// </summary>
        public virtual unsafe void SetParent(int pnum, int index)
        {
            global::Module1.bfyx(this.@unmanaged(), pnum, index);
        }
        
        /// <summary>
        /// The UIntPtr id goes to bfyw as a raw pointer; GetParentId returns bfyu's result for the
        /// same pnum.
        /// </summary>
        public virtual unsafe void SetParentId(int pnum, System.UIntPtr id)
        {
            global::Module1.bfyw(this.@unmanaged(), pnum, id.ToPointer());
        }
        
        public virtual unsafe int GetParent(int pnum)
        {
            return ((global::Module1.bfyv(this.@unmanaged(), pnum)));
        }
        
        public virtual unsafe System.UIntPtr GetParentId(int pnum)
        {
            return ((global::Module1.bfyu(this.@unmanaged(), pnum)));
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool GetTrimCurve(int pnum)
        {
            int a;
            // A nonzero result for pnum reads as true; only 0 reads as false.
            if ((global::Module1.bfyt(this.@unmanaged(), pnum) == 0))
            {
                a = 0;
            }
            else
            {
                a = 1;
            }
            return (((byte)(a)) != 0);
        }
        
        public virtual unsafe void SetTrimCurve(int pnum, [MarshalAs(UnmanagedType.U1)] bool trim)
        {
            int b;
            // Sends exactly 1 for true and 0 for false to bfys.
            if ((trim == false))
            {
                b = 0;
            }
            else
            {
                b = 1;
            }
            int a = b;
            global::Module1.bfys(this.@unmanaged(), pnum, a);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool GetFlipTrim(int pnum)
        {
            int a;
            // Same mapping as GetTrimCurve, through bfyr.
            if ((global::Module1.bfyr(this.@unmanaged(), pnum) == 0))
            {
                a = 0;
            }
            else
            {
                a = 1;
            }
            return (((byte)(a)) != 0);
        }
        
        public virtual unsafe void SetFlipTrim(int pnum, [MarshalAs(UnmanagedType.U1)] bool flip)
        {
            int b;
            // Sends exactly 1 or 0 to bfyq for slot pnum.
            if ((flip == false))
            {
                b = 0;
            }
            else
            {
                b = 1;
            }
            int a = b;
            global::Module1.bfyq(this.@unmanaged(), pnum, a);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.bnja();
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
                    this.bnja();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
    
    
    /// <summary>
    /// Same marshaling pattern, here for INURBSCurveCurveIntersectionPoint.
    /// </summary>
    public class CustomMarshalerNURBSCurveCurveIntersectionPoint : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerNURBSCurveCurveIntersectionPoint instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerNURBSCurveCurveIntersectionPoint();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            else
            {
                // A non-null object must implement INURBSCurveCurveIntersectionPoint, or the cast
                // throws InvalidCastException.
                return ((System.IntPtr)(NURBSCurveCurveIntersectionPoint.__ConvertToUnmanaged(((Autodesk.Max.INURBSCurveCurveIntersectionPoint)(@managed)))));
            }
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            else
            {
                // A fresh non-owning wrapper is made on every call.
                return new NURBSCurveCurveIntersectionPoint(((global::NURBSCurveCurveIntersectionPoint*)(@unmanaged.ToPointer())), false);
            }
        }
        
        public virtual int GetNativeDataSize()
        {
            return ((8));
        }
        
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }
    
    
    public partial class NURBSCurveOnSurface : NURBSCVCurve, IUnmanagedContainerNURBSCurveOnSurface, Autodesk.Max.INURBSCurveOnSurface
    {
        /// <summary>
        /// Unlike the point classes, this one casts to NURBSCVCurve* and passes the owning flag on
        /// to that base.
        /// </summary>
        public unsafe NURBSCurveOnSurface(global::NURBSCurveOnSurface* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : 
                base(((global::NURBSCVCurve*)(@unmanaged)), owning)
        {
        }
        
        /// <summary>
        /// Teardown helper making the bnjc call that Dispose also makes.
        /// </summary>
        private void Destroy()
        {
            this.bnjc();
        }
        
        /// <summary>
        /// Reinterprets the NURBSCVCurve base pointer as NURBSCurveOnSurface*.
        /// </summary>
        public virtual unsafe new global::NURBSCurveOnSurface* @unmanaged()
        {
            return ((global::NURBSCurveOnSurface*)(base.@unmanaged()));
        }
        
        /// <summary>
        /// null maps to a null pointer. Otherwise Implementation must implement
        /// IUnmanagedContainerNURBSCurveOnSurface, or InvalidCastException is thrown.
        /// </summary>
        public static unsafe global::NURBSCurveOnSurface* __ConvertToUnmanaged(Autodesk.Max.INURBSCurveOnSurface @managed)
        {
            if ((@managed == null))
            {
                return ((global::NURBSCurveOnSurface*)(0));
            }
            return ((IUnmanagedContainerNURBSCurveOnSurface)(((@managed)).Implementation)).unmanagedNURBSCurveOnSurface();
        }
        
        public virtual unsafe global::NURBSCurveOnSurface* unmanagedNURBSCurveOnSurface()
        {
            return this.@unmanaged();
        }
        
        /// <summary>
        /// Passes this pointer and curve's pointer to bfyp and wraps the result as non-owning; it
        /// hides the inherited Assign.
        /// </summary>
        public virtual unsafe new Autodesk.Max.INURBSCurveOnSurface Assign(Autodesk.Max.INURBSCurveOnSurface curve)
        {
            return new NURBSCurveOnSurface(global::Module1.bfyp(this.@unmanaged(), NURBSCurveOnSurface.__ConvertToUnmanaged(curve)), false);
        }
        
        /// <summary>
        /// Forwards to bfyo and bfyn without range checks.
        /// </summary>
        public virtual unsafe int Parent
        {
            get
            {
                return ((global::Module1.bfyo(this.@unmanaged())));
            }
            set
            {
                global::Module1.bfyn(this.@unmanaged(), value);
            }
        }
        
        /// <summary>
        /// The setter passes the UIntPtr to bfyl as a raw pointer; the getter returns bfym's value
        /// as it is.
        /// </summary>
        public virtual unsafe System.UIntPtr ParentId
        {
            get
            {
                return ((global::Module1.bfym(this.@unmanaged())));
            }
            set
            {
                global::Module1.bfyl(this.@unmanaged(), value.ToPointer());
            }
        }
        
        public virtual unsafe bool Trim
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                int a;
                // Any nonzero value from bfyk reads as true.
                if ((global::Module1.bfyk(this.@unmanaged()) == 0))
                {
                    a = 0;
                }
                else
                {
                    a = 1;
                }
                return (((byte)(a)) != 0);
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                int b;
                // Only 0 or 1 is ever written through bfyj.
                if ((value == false))
                {
                    b = 0;
                }
                else
                {
                    b = 1;
                }
                int a = b;
                global::Module1.bfyj(this.@unmanaged(), a);
            }
        }
        
        /// <summary>
        /// Same int-to-bool mapping as Trim, through bfyi and bfyh.
        /// </summary>
        public virtual unsafe bool FlipTrim
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                int a;
                if ((global::Module1.bfyi(this.@unmanaged()) == 0))
                {
                    a = 0;
                }
                else
                {
                    a = 1;
                }
                return (((byte)(a)) != 0);
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                int b;
                if ((value == false))
                {
                    b = 0;
                }
                else
                {
                    b = 1;
                }
                int a = b;
                global::Module1.bfyh(this.@unmanaged(), a);
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.bnjc();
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
                    this.bnjc();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
    
    
    /// <summary>
    /// Same marshaling pattern, here for INURBSCurveOnSurface.
    /// </summary>
    public class CustomMarshalerNURBSCurveOnSurface : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerNURBSCurveOnSurface instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerNURBSCurveOnSurface();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            else
            {
                // A non-null object must implement INURBSCurveOnSurface, or the cast throws
                // InvalidCastException.
                return ((System.IntPtr)(NURBSCurveOnSurface.__ConvertToUnmanaged(((Autodesk.Max.INURBSCurveOnSurface)(@managed)))));
            }
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            else
            {
                // Each call wraps the address in a new non-owning NURBSCurveOnSurface.
                return new NURBSCurveOnSurface(((global::NURBSCurveOnSurface*)(@unmanaged.ToPointer())), false);
            }
        }
        
        public virtual int GetNativeDataSize()
        {
            return ((8));
        }
        
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }
    
    
    public partial class NURBSCurveSurfaceIntersectionPoint : NURBSPoint, IUnmanagedContainerNURBSCurveSurfaceIntersectionPoint, Autodesk.Max.INURBSCurveSurfaceIntersectionPoint
    {
        /// <summary>
        /// Casts to NURBSPoint* for the base constructor, which stores the pointer and the owning
        /// flag.
        /// </summary>
        public unsafe NURBSCurveSurfaceIntersectionPoint(global::NURBSCurveSurfaceIntersectionPoint* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : 
                base(((global::NURBSPoint*)(@unmanaged)), owning)
        {
        }
        
        /// <summary>
        /// Teardown helper making the bnje call that Dispose also makes.
        /// </summary>
        private void Destroy()
        {
            this.bnje();
        }
        
        public virtual unsafe new global::NURBSCurveSurfaceIntersectionPoint* @unmanaged()
        {
            return ((global::NURBSCurveSurfaceIntersectionPoint*)(base.@unmanaged()));
        }
        
        /// <summary>
        /// null maps to a null pointer. Otherwise Implementation must implement
        /// IUnmanagedContainerNURBSCurveSurfaceIntersectionPoint, or InvalidCastException is
        /// thrown.
        /// </summary>
        public static unsafe global::NURBSCurveSurfaceIntersectionPoint* __ConvertToUnmanaged(Autodesk.Max.INURBSCurveSurfaceIntersectionPoint @managed)
        {
            if ((@managed == null))
            {
                return ((global::NURBSCurveSurfaceIntersectionPoint*)(0));
            }
            return ((IUnmanagedContainerNURBSCurveSurfaceIntersectionPoint)(((@managed)).Implementation)).unmanagedNURBSCurveSurfaceIntersectionPoint();
        }
        
        public virtual unsafe global::NURBSCurveSurfaceIntersectionPoint* unmanagedNURBSCurveSurfaceIntersectionPoint()
        {
            return this.@unmanaged();
        }
        
        /// <summary>
        /// Sends both pointers to bfyg and wraps the result as non-owning.
        /// </summary>
        public virtual unsafe new Autodesk.Max.INURBSCurveSurfaceIntersectionPoint Assign(Autodesk.Max.INURBSCurveSurfaceIntersectionPoint pt)
        {
            return new NURBSCurveSurfaceIntersectionPoint(global::Module1.bfyg(this.@unmanaged(), NURBSCurveSurfaceIntersectionPoint.__ConvertToUnmanaged(pt)), false);
        }
        
        /// <summary>
        /// The double passes unchanged through bfyf for reading and bfye for writing.
        /// </summary>
        public virtual unsafe double Seed
        {
            get
            {
                return ((double)(global::Module1.bfyf(this.@unmanaged())));
            }
            set
            {
                global::Module1.bfye(this.@unmanaged(), value);
            }
        }
        
        /// <summary>
        /// pnum and index go to bfyd unchanged; GetParent reads through bfyb with the same pnum.
        /// </summary>
        public virtual unsafe void SetParent(int pnum, int index)
        {
            global::Module1.bfyd(this.@unmanaged(), pnum, index);
        }
        
        /// <summary>
        /// The UIntPtr id goes to bfyc as a raw pointer; GetParentId returns bfya's result.
        /// </summary>
        public virtual unsafe void SetParentId(int pnum, System.UIntPtr id)
        {
            global::Module1.bfyc(this.@unmanaged(), pnum, id.ToPointer());
        }
        
        public virtual unsafe int GetParent(int pnum)
        {
            return ((global::Module1.bfyb(this.@unmanaged(), pnum)));
        }
        
        public virtual unsafe System.UIntPtr GetParentId(int pnum)
        {
            return ((global::Module1.bfya(this.@unmanaged(), pnum)));
        }
        
        public virtual unsafe bool TrimCurve
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                int a;
                // Nonzero from bfxz reads as true, for example 3 gives true; only 0 gives false.
                if ((global::Module1.bfxz(this.@unmanaged()) == 0))
                {
                    a = 0;
                }
                else
                {
                    a = 1;
                }
                return (((byte)(a)) != 0);
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                int b;
                // Only 0 or 1 is ever written through bfxy.
                if ((value == false))
                {
                    b = 0;
                }
                else
                {
                    b = 1;
                }
                int a = b;
                global::Module1.bfxy(this.@unmanaged(), a);
            }
        }
        
        /// <summary>
        /// Same mapping as TrimCurve, through bfxx and bfxw.
        /// </summary>
        public virtual unsafe bool FlipTrim
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                int a;
                if ((global::Module1.bfxx(this.@unmanaged()) == 0))
                {
                    a = 0;
                }
                else
                {
                    a = 1;
                }
                return (((byte)(a)) != 0);
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                int b;
                if ((value == false))
                {
                    b = 0;
                }
                else
                {
                    b = 1;
                }
                int a = b;
                global::Module1.bfxw(this.@unmanaged(), a);
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.bnje();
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
                    this.bnje();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
    
    
    /// <summary>
    /// Same marshaling pattern, here for INURBSCurveSurfaceIntersectionPoint.
    /// </summary>
    public class CustomMarshalerNURBSCurveSurfaceIntersectionPoint : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerNURBSCurveSurfaceIntersectionPoint instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerNURBSCurveSurfaceIntersectionPoint();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            else
            {
                // A non-null object must implement INURBSCurveSurfaceIntersectionPoint, or the
                // cast throws InvalidCastException.
                return ((System.IntPtr)(NURBSCurveSurfaceIntersectionPoint.__ConvertToUnmanaged(((Autodesk.Max.INURBSCurveSurfaceIntersectionPoint)(@managed)))));
            }
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            else
            {
                // A new non-owning wrapper is created on every call.
                return new NURBSCurveSurfaceIntersectionPoint(((global::NURBSCurveSurfaceIntersectionPoint*)(@unmanaged.ToPointer())), false);
            }
        }
        
        public virtual int GetNativeDataSize()
        {
            return ((8));
        }
        
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }
    
    
    /// <summary>
    /// Same marshaling pattern for INURBSCVCurve, turning it into a native pointer and back through
    /// NURBSCVCurve.
    /// </summary>
    public class CustomMarshalerNURBSCVCurve : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerNURBSCVCurve instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerNURBSCVCurve();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            else
            {
                // The pointer comes from NURBSCVCurve.__ConvertToUnmanaged, so the object's
                // Implementation must be a wrapper that exposes it.
                return ((System.IntPtr)(NURBSCVCurve.__ConvertToUnmanaged(((Autodesk.Max.INURBSCVCurve)(@managed)))));
            }
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            else
            {
                // Wraps the address as a plain NURBSCVCurve with owning false, even if the native
                // object is a derived curve such as NURBSCurveOnSurface.
                return new NURBSCVCurve(((global::NURBSCVCurve*)(@unmanaged.ToPointer())), false);
            }
        }
        
        public virtual int GetNativeDataSize()
        {
            return ((8));
        }
        
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }
}
