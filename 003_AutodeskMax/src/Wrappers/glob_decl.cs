/*
 * Wraps native objects in managed classes that each hold one native pointer and an owning flag,
 * and hands that pointer back through a virtual @unmanaged() accessor and a per-interface
 * unmanagedX() method. The static __ConvertToUnmanaged methods go from a managed interface to a
 * native pointer by asking the object's Implementation for its container interface. The
 * CustomMarshaler classes use that conversion for managed-to-native calls, and for
 * native-to-managed calls they build a new non-owning wrapper around the incoming address. Derived
 * wrappers hand their pointer to a base constructor and cast it back on read. Their accessors
 * forward the pointer and arguments to Module1 entry points, turning bools into 0/1 ints. Wrappers
 * are compared and hashed by native address, so separate wrapper objects around one native object
 * count as equal.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class IShadowLightData : IImplementable, IUnmanagedContainerIShadowLightData, IIShadowLightData
    {
        unsafe private global::IShadowLightData* unmanaged_;
        /// <summary>
        /// Records whether the wrapper was created as owner of the native object; both marshalers
        /// in this file that create IShadowLightData or derived wrappers pass false.
        /// </summary>
        protected bool owning_;

        /// <summary>
        /// Stores the pointer and flag as given with no null check; a null pointer yields a wrapper
        /// whose NativePointer is IntPtr.Zero.
        /// </summary>
        unsafe public IShadowLightData(global::IShadowLightData* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }

        unsafe public virtual global::IShadowLightData* @unmanaged()
        {
            return this.unmanaged_;
        }

        /// <summary>
        /// Returns null for a null argument; otherwise it casts Implementation to the container
        /// interface, so an Implementation that does not implement it throws InvalidCastException
        /// rather than returning null.
        /// </summary>
        unsafe public static global::IShadowLightData* __ConvertToUnmanaged(Autodesk.Max.IIShadowLightData managed)
        {
            if (managed == null) return null;
            return ((IUnmanagedContainerIShadowLightData)managed.Implementation).unmanagedIShadowLightData();
        }

        unsafe public virtual global::IShadowLightData* unmanagedIShadowLightData()
        {
            return this.@unmanaged();
        }

        /// <summary>
        /// Exposes the same address as an IntPtr; Equals and GetHashCode both compare through this
        /// value.
        /// </summary>
        unsafe public virtual IntPtr NativePointer
        {
            get
            {
                return (IntPtr)this.@unmanaged();
            }
        }

        /// <summary>
        /// Returns the wrapper itself; __ConvertToUnmanaged and Equals read Implementation rather
        /// than the object, so a proxy can hand back the real wrapper this way.
        /// </summary>
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// Hashes the native address, so two separate wrappers around the same native object hash
        /// alike.
        /// </summary>
        unsafe public override int GetHashCode()
        {
            IntPtr pointer = (IntPtr)this.@unmanaged();
            return pointer.GetHashCode();
        }

        /// <summary>
        /// Two wrappers are equal when this pointer matches that of the other's Implementation. For
        /// two IShadowLightData wrappers, that is the same native address.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IIShadowLightData other)
        {
            if (other == null)
                return false;
            // If the other Implementation is not an INativeObject, the ?. yields null, and
            // comparing a non-null IntPtr with a null IntPtr? gives false, so such objects are
            // never equal to this wrapper.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            // An object of another type turns into null through as, and the typed overload then
            // returns false.
            return this.Equals(obj as Autodesk.Max.IIShadowLightData);
        }

        /// <summary>
        /// Empty hook for subclasses; overrides such as the one in IShapeRectRenderParams do their
        /// own release step and then call base.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }

        public void Dispose()
        {
            // Runs the disposing path first, then SuppressFinalize so a finalizer will not repeat
            // the work with disposing set to false.
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }


    /// <summary>
    /// Custom marshaler that interop uses to pass IIShadowLightData values across the native
    /// boundary as raw pointers.
    /// </summary>
    public class CustomMarshalerIShadowLightData : ICustomMarshaler
    {
        static CustomMarshalerIShadowLightData instance;
    
        /// <summary>
        /// Factory that the runtime calls for a custom marshaler; the cookie is ignored and one
        /// shared instance is created lazily and reused for every later call.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerIShadowLightData();
            return instance;
        }
    
        unsafe public virtual IntPtr MarshalManagedToNative(object managed)
        {
            // A null managed value becomes IntPtr.Zero; any other value must implement
            // IIShadowLightData or the cast throws InvalidCastException.
            if (managed == null)
                return IntPtr.Zero;
            return (IntPtr)IShadowLightData.__ConvertToUnmanaged((Autodesk.Max.IIShadowLightData)managed);
        }
    
        unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged) 
        {
            if (unmanaged == IntPtr.Zero)
                return null;
    
            // Each call builds a fresh non-owning wrapper, so two calls with one address give two
            // distinct objects that still compare equal through Equals.
            return new IShadowLightData((global::IShadowLightData* )unmanaged.ToPointer(), false);
        }
    
        public virtual int GetNativeDataSize()
        {
            // A pointer's size for the running process: 8 bytes in a 64-bit process, 4 in a 32-bit
            // one.
            return IntPtr.Size;
        }
    
        /// <summary>
        /// Nothing to release on either side, because the wrappers made here are non-owning and the
        /// native side receives only a pointer.
        /// </summary>
        public virtual void CleanUpManagedData(object managed)
        {
        }
    
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }

    public partial class IShapeRectRenderParams : AnimProperty, IUnmanagedContainerIShapeRectRenderParams, IIShapeRectRenderParams
    {
        unsafe public IShapeRectRenderParams(global::IShapeRectRenderParams* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
            : base((global::AnimProperty* )unmanaged, owning)
        {
        }

        /// <summary>
        /// Reads the pointer held by the base and reinterprets it as this class's native type;
        /// every accessor in this class passes that result to Module1.
        /// </summary>
        unsafe public virtual global::IShapeRectRenderParams* @unmanaged()
        {
            return (global::IShapeRectRenderParams*)base.@unmanaged();
        }

        unsafe public static global::IShapeRectRenderParams* __ConvertToUnmanaged(Autodesk.Max.IIShapeRectRenderParams managed)
        {
            if (managed == null) return null;
            return ((IUnmanagedContainerIShapeRectRenderParams)managed.Implementation).unmanagedIShapeRectRenderParams();
        }

        unsafe public virtual global::IShapeRectRenderParams* unmanagedIShapeRectRenderParams()
        {
            return this.@unmanaged();
        }

        /// <summary>
        /// The argument t is forwarded unchanged to the native call; a nonzero native result maps
        /// to true and zero to false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual bool GetRectangular(int t)
        {
            return global::Module1.bibq(this.@unmanaged(), t) != 0;
        }

        /// <summary>
        /// The bool is sent as an int: true becomes 1 and false becomes 0.
        /// </summary>
        unsafe public virtual void SetRectangular(int t, [MarshalAs(UnmanagedType.U1)] bool rectangular)
        {
            global::Module1.bibp(this.@unmanaged(), t, rectangular ? 1 : 0);
        }

        /// <summary>
        /// Width, length and angle getters return the native float as is; the matching setters send
        /// the float through without range checks.
        /// </summary>
        unsafe public virtual float GetWidth(int t)
        {
            return global::Module1.bibo(this.@unmanaged(), t);
        }

        unsafe public virtual void SetWidth(int t, float width)
        {
            global::Module1.bibn(this.@unmanaged(), t, width);
        }

        unsafe public virtual float GetLength(int t)
        {
            return global::Module1.bibm(this.@unmanaged(), t);
        }

        unsafe public virtual void SetLength(int t, float length)
        {
            global::Module1.bibl(this.@unmanaged(), t, length);
        }

        unsafe public virtual float GetAngle2(int t)
        {
            return global::Module1.bibk(this.@unmanaged(), t);
        }

        unsafe public virtual void SetAngle2(int t, float angle)
        {
            global::Module1.bibj(this.@unmanaged(), t, angle);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual bool GetAspectLock(int t)
        {
            return global::Module1.bibi(this.@unmanaged(), t) != 0;
        }

        unsafe public virtual void SetAspectLock(int t, [MarshalAs(UnmanagedType.U1)] bool aspectLock)
        {
            global::Module1.bibh(this.@unmanaged(), t, aspectLock ? 1 : 0);
        }

        /// <summary>
        /// The VPT accessors follow the same pattern as the plain ones above, each pair calling its
        /// own Module1 entry point.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual bool GetVPTRectangular(int t)
        {
            return global::Module1.bibg(this.@unmanaged(), t) != 0;
        }

        unsafe public virtual void SetVPTRectangular(int t, [MarshalAs(UnmanagedType.U1)] bool rectangular)
        {
            global::Module1.bibf(this.@unmanaged(), t, rectangular ? 1 : 0);
        }

        unsafe public virtual float GetVPTWidth(int t)
        {
            return global::Module1.bibe(this.@unmanaged(), t);
        }

        unsafe public virtual void SetVPTWidth(int t, float width)
        {
            global::Module1.bibd(this.@unmanaged(), t, width);
        }

        unsafe public virtual float GetVPTLength(int t)
        {
            return global::Module1.bibc(this.@unmanaged(), t);
        }

        unsafe public virtual void SetVPTLength(int t, float length)
        {
            global::Module1.bibb(this.@unmanaged(), t, length);
        }

        unsafe public virtual float GetVPTAngle2(int t)
        {
            return global::Module1.biba(this.@unmanaged(), t);
        }

        unsafe public virtual void SetVPTAngle2(int t, float angle)
        {
            global::Module1.biaz(this.@unmanaged(), t, angle);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual bool GetVPTAspectLock(int t)
        {
            return global::Module1.biay(this.@unmanaged(), t) != 0;
        }

        unsafe public virtual void SetVPTAspectLock(int t, [MarshalAs(UnmanagedType.U1)] bool aspectLock)
        {
            global::Module1.biax(this.@unmanaged(), t, aspectLock ? 1 : 0);
        }

        /// <summary>
        /// Autosmooth flag and threshold use the same bool-to-int and float pass-through
        /// conversions as the accessors above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        unsafe public virtual bool GetAutosmooth(int t)
        {
            return global::Module1.biaw(this.@unmanaged(), t) != 0;
        }

        unsafe public virtual void SetAutosmooth(int t, [MarshalAs(UnmanagedType.U1)] bool autosmooth)
        {
            global::Module1.biav(this.@unmanaged(), t, autosmooth ? 1 : 0);
        }

        unsafe public virtual float GetAutosmoothThreshold(int t)
        {
            return global::Module1.biau(this.@unmanaged(), t);
        }

        unsafe public virtual void SetAutosmoothThreshold(int t, float threshold)
        {
            global::Module1.biat(this.@unmanaged(), t, threshold);
        }

        /// <summary>
        /// On .NET Framework this attribute lets the method's exception handling see
        /// corrupted-state exceptions raised by the native call.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            try
            {
                // The finally block makes sure base.Dispose runs even when this native release
                // step throws.
                bmsx();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
    }


    /// <summary>
    /// Same marshaling pattern as CustomMarshalerIShadowLightData, applied to
    /// IIShapeRectRenderParams.
    /// </summary>
    public class CustomMarshalerIShapeRectRenderParams : ICustomMarshaler
    {
        static CustomMarshalerIShapeRectRenderParams instance;
    
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerIShapeRectRenderParams();
            return instance;
        }
    
        unsafe public virtual IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
                return IntPtr.Zero;
            return (IntPtr)IShapeRectRenderParams.__ConvertToUnmanaged((Autodesk.Max.IIShapeRectRenderParams)managed);
        }
    
        unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged) 
        {
            if (unmanaged == IntPtr.Zero)
                return null;
    
            // The wrapper built here is non-owning and is a new object on every call.
            return new IShapeRectRenderParams((global::IShapeRectRenderParams* )unmanaged.ToPointer(), false);
        }
    
        public virtual int GetNativeDataSize()
        {
            return IntPtr.Size;
        }
    
        public virtual void CleanUpManagedData(object managed)
        {
        }
    
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }

    /// <summary>
    /// Marshaler for IISimpleFaceDataChannel values; native-to-managed calls produce a new
    /// non-owning ISimpleFaceDataChannel wrapper for each non-zero pointer.
    /// </summary>
    public class CustomMarshalerISimpleFaceDataChannel : ICustomMarshaler
    {
        static CustomMarshalerISimpleFaceDataChannel instance;
    
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerISimpleFaceDataChannel();
            return instance;
        }
    
        unsafe public virtual IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
                return IntPtr.Zero;
            return (IntPtr)ISimpleFaceDataChannel.__ConvertToUnmanaged((Autodesk.Max.IISimpleFaceDataChannel)managed);
        }
    
        unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged) 
        {
            if (unmanaged == IntPtr.Zero)
                return null;
    
            return new ISimpleFaceDataChannel((global::ISimpleFaceDataChannel* )unmanaged.ToPointer(), false);
        }
    
        public virtual int GetNativeDataSize()
        {
            return IntPtr.Size;
        }
    
        public virtual void CleanUpManagedData(object managed)
        {
        }
    
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }

    public partial class ISimpleFaceDataManager : FPStaticInterface, IUnmanagedContainerISimpleFaceDataManager, IISimpleFaceDataManager
    {
        unsafe public ISimpleFaceDataManager(global::ISimpleFaceDataManager* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
            : base((global::FPStaticInterface* )unmanaged, owning)
        {
        }

        unsafe public virtual global::ISimpleFaceDataManager* @unmanaged()
        {
            return (global::ISimpleFaceDataManager*)base.@unmanaged();
        }

        unsafe public static global::ISimpleFaceDataManager* __ConvertToUnmanaged(Autodesk.Max.IISimpleFaceDataManager managed)
        {
            if (managed == null) return null;
            return ((IUnmanagedContainerISimpleFaceDataManager)managed.Implementation).unmanagedISimpleFaceDataManager();
        }

        unsafe public virtual global::ISimpleFaceDataManager* unmanagedISimpleFaceDataManager()
        {
            return this.@unmanaged();
        }
    }


    public partial class SimpleFaceDataChannelTab : IImplementable, ITab<IISimpleFaceDataChannel>, IDisposable
    {

        /// <summary>
        /// Native pointer that every table operation passes to Module1 as its first argument.
        /// </summary>
        unsafe private global::zi* unmanaged_;
        protected bool owning_;

        unsafe public virtual global::zi* @unmanaged()
        {
            return this.unmanaged_;
        }

        unsafe public virtual global::zi* unmanagedTab()
        {
            return this.@unmanaged();
        }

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
        /// Returns whatever address aqzr gives for index i; no bounds check is done on the managed
        /// side.
        /// </summary>
        unsafe public virtual IntPtr Addr(int i)
        {
            return global::Module1.aqzr(this.@unmanaged(), i);
        }

        unsafe public virtual ITab<IISimpleFaceDataChannel> Assign(ITab<IISimpleFaceDataChannel> tb)
        {
            // The argument's Implementation must be a SimpleFaceDataChannelTab, otherwise the cast
            // throws InvalidCastException.
            global::zi* other = ((SimpleFaceDataChannelTab)tb.Implementation).@unmanaged();
            // The pointer that aqzk returns is wrapped in a new non-owning tab instead of
            // returning this instance.
            return new SimpleFaceDataChannelTab(global::Module1.aqzk(this.@unmanaged(), other), false);
        }

        unsafe public virtual IISimpleFaceDataChannel this[int i]
        {
            get
            {
                // aqzj returns the address of the element slot, which is dereferenced to get the
                // stored channel pointer; each read creates a new non-owning wrapper around it.
                return new ISimpleFaceDataChannel(*(global::ISimpleFaceDataChannel**)global::Module1.aqzj(this.@unmanaged(), i), false);
            }
        }

        public virtual IntPtr Begin
        {
            get;
        }

        public virtual IntPtr End
        {
            get;
        }

        /// <summary>
        /// A finalizer runs only when Dispose() was not called, because Dispose() suppresses
        /// finalization.
        /// </summary>
        ~SimpleFaceDataChannelTab()
        {
            Dispose(false);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            bmsz();
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    
        /// <summary>
        /// Stores the pointer and flag as given; Assign and the marshaling paths create instances
        /// with owning set to false.
        /// </summary>
        unsafe public SimpleFaceDataChannelTab(global::zi* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }
    }

    public partial class ManipHitData : HitData, IUnmanagedContainerManipHitData, IManipHitData
    {
        unsafe public ManipHitData(global::ManipHitData* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
            : base((global::HitData* )unmanaged, owning)
        {
        }

        unsafe public virtual global::ManipHitData* @unmanaged()
        {
            return (global::ManipHitData*)base.@unmanaged();
        }

        unsafe public static global::ManipHitData* __ConvertToUnmanaged(Autodesk.Max.IManipHitData managed)
        {
            if (managed == null) return null;
            return ((IUnmanagedContainerManipHitData)managed.Implementation).unmanagedManipHitData();
        }

        unsafe public virtual global::ManipHitData* unmanagedManipHitData()
        {
            return this.@unmanaged();
        }

        /// <summary>
        /// Runs bmtb first, and the finally block still calls base.Dispose if it throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            try
            {
                bmtb();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
    }

    public partial class ISimpleManipulator : FPMixinInterface, IUnmanagedContainerISimpleManipulator, IISimpleManipulator
    {
        unsafe public virtual void FPAppendMesh(IMesh pMesh, uint flags, Max.IPoint3 unselColor, Max.IPoint3 selColor)
        {
            // A null mesh is passed as a null native pointer; the two colors are converted through
            // Point3.__ConvertToUnmanaged before the call.
            global::Mesh* tmpMesh5 = pMesh == null ? null : Mesh.__ConvertToUnmanaged(pMesh);
            global::Module1.biap(this.@unmanaged(), tmpMesh5, flags, Point3.__ConvertToUnmanaged(unselColor), Point3.__ConvertToUnmanaged(selColor));
            return;
        }
        unsafe public virtual void FPAppendGizmo(IFPInterface pGizmo, uint flags, Max.IPoint3 unselColor, Max.IPoint3 selColor)
        {
            // The gizmo interface is converted by FPInterface.__ConvertToUnmanaged and passed on
            // together with the flags and both colors.
            global::FPInterface* tmpInterface6 = FPInterface.__ConvertToUnmanaged(pGizmo);
            global::Module1.biao(this.@unmanaged(), tmpInterface6, flags, Point3.__ConvertToUnmanaged(unselColor), Point3.__ConvertToUnmanaged(selColor));
            return;
        }
        unsafe public virtual void FPAppendMarker(int markerType, Max.IPoint3 position, uint flags, Max.IPoint3 unselColor, Max.IPoint3 selColor)
        {
            // The marker type is forwarded as a plain int, and the position is converted the same
            // way as the colors.
            global::Module1.bian(this.@unmanaged(), markerType, Point3.__ConvertToUnmanaged(position), flags, Point3.__ConvertToUnmanaged(unselColor), Point3.__ConvertToUnmanaged(selColor));
            return;
        }
        unsafe public virtual void FPAppendMeshEx(IMesh pMesh, uint flags, Max.IPoint3 unselColor, Max.IPoint3 selColor, [MarshalAs(UnmanagedType.U1)] bool applyUIScaling, int gizmoSize)
        {
            global::Mesh* tmpMesh7 = pMesh == null ? null : Mesh.__ConvertToUnmanaged(pMesh);
            // Same as FPAppendMesh, but it also forwards applyUIScaling, marshaled as a one-byte
            // bool, and gizmoSize unchanged.
            global::Module1.bial(this.@unmanaged(), tmpMesh7, flags, Point3.__ConvertToUnmanaged(unselColor), Point3.__ConvertToUnmanaged(selColor), applyUIScaling, gizmoSize);
            return;
        }
        unsafe public virtual void FPAppendGizmoEx(IFPInterface pGizmo, uint flags, Max.IPoint3 unselColor, Max.IPoint3 selColor, [MarshalAs(UnmanagedType.U1)] bool applyUIScaling)
        {
            global::FPInterface* tmpInterface8 = FPInterface.__ConvertToUnmanaged(pGizmo);
            // Same as FPAppendGizmo, plus the applyUIScaling flag.
            global::Module1.biak(this.@unmanaged(), tmpInterface8, flags, Point3.__ConvertToUnmanaged(unselColor), Point3.__ConvertToUnmanaged(selColor), applyUIScaling);
            return;
        }
        unsafe public virtual void FPAppendMarkerEx(int markerType, Max.IPoint3 position, uint flags, Max.IPoint3 unselColor, Max.IPoint3 selColor, [MarshalAs(UnmanagedType.U1)] bool applyUIScaling)
        {
            // Same as FPAppendMarker, plus the applyUIScaling flag.
            global::Module1.biaj(this.@unmanaged(), markerType, Point3.__ConvertToUnmanaged(position), flags, Point3.__ConvertToUnmanaged(unselColor), Point3.__ConvertToUnmanaged(selColor), applyUIScaling);
            return;
        }
        /// <summary>
        /// Reinterprets the base's stored pointer as this class's native type; every FPAppend
        /// method passes it first.
        /// </summary>
        unsafe public virtual global::ISimpleManipulator* @unmanaged()
        {
            return (global::ISimpleManipulator*)base.@unmanaged();
        }
        unsafe public static global::ISimpleManipulator* __ConvertToUnmanaged(Autodesk.Max.IISimpleManipulator managed)
        {
            if (managed == null) return null;
            return ((IUnmanagedContainerISimpleManipulator)managed.Implementation).unmanagedISimpleManipulator();
        }
        unsafe public virtual global::ISimpleManipulator* unmanagedISimpleManipulator()
        {
            return this.@unmanaged();
        }

    }

    public partial class ISkinContextData : IImplementable, IUnmanagedContainerISkinContextData, IISkinContextData
    {
        unsafe private global::ISkinContextData* unmanaged_;
        protected bool owning_;

        unsafe public ISkinContextData(global::ISkinContextData* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }

        unsafe public virtual global::ISkinContextData* @unmanaged()
        {
            return this.unmanaged_;
        }

        /// <summary>
        /// A null argument returns null; an Implementation without the container interface throws
        /// InvalidCastException.
        /// </summary>
        unsafe public static global::ISkinContextData* __ConvertToUnmanaged(Autodesk.Max.IISkinContextData managed)
        {
            if (managed == null) return null;
            return ((IUnmanagedContainerISkinContextData)managed.Implementation).unmanagedISkinContextData();
        }

        unsafe public virtual global::ISkinContextData* unmanagedISkinContextData()
        {
            return this.@unmanaged();
        }

        unsafe public virtual IntPtr NativePointer
        {
            get
            {
                return (IntPtr)this.@unmanaged();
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
        /// Matches Equals: two wrappers around the same address give the same hash, so they fall in
        /// the same bucket of a hash-based collection.
        /// </summary>
        unsafe public override int GetHashCode()
        {
            IntPtr pointer = (IntPtr)this.@unmanaged();
            return pointer.GetHashCode();
        }

        /// <summary>
        /// Equal when both native addresses match. A null argument returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IISkinContextData other)
        {
            if (other == null)
                return false;
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            return this.Equals(obj as Autodesk.Max.IISkinContextData);
        }

        /// <summary>
        /// Empty virtual hook; Dispose() calls it with true and then suppresses finalization.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Marshaler for IISkin values, built on ISkin.__ConvertToUnmanaged for managed-to-native
    /// calls.
    /// </summary>
    public class CustomMarshalerISkin : ICustomMarshaler
    {
        static CustomMarshalerISkin instance;
    
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerISkin();
            return instance;
        }
    
        unsafe public virtual IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
                return IntPtr.Zero;
            return (IntPtr)ISkin.__ConvertToUnmanaged((Autodesk.Max.IISkin)managed);
        }
    
        unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged) 
        {
            if (unmanaged == IntPtr.Zero)
                return null;
    
            // Wraps each non-zero pointer in a new ISkin with owning set to false, so the wrapper
            // never owns the native object.
            return new ISkin((global::ISkin* )unmanaged.ToPointer(), false);
        }
    
        public virtual int GetNativeDataSize()
        {
            return IntPtr.Size;
        }
    
        public virtual void CleanUpManagedData(object managed)
        {
        }
    
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }

}
