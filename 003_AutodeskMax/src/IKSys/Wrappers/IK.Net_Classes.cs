/*
 * Bridges managed IK interfaces and native IKSys objects in two ways: custom marshalers that turn
 * interface objects into native pointers and back, and wrapper classes that hold a native pointer
 * and forward calls to Module1 functions. To send an object, a marshaler passes it to the
 * wrapper's static __ConvertToUnmanaged, which reaches the pointer through the object's
 * Implementation. Each non-zero pointer coming back is wrapped in a new wrapper that does not own
 * it. A RootLink wrapper frees its native object only if it was built with owning set to true.
 * That release happens on Dispose or in the finalizer, and the owning flag is then cleared so it
 * happens at most once. RootLink equality and hashing follow the native pointer, not the managed
 * object.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System.Runtime.InteropServices;

namespace Autodesk.Max.IKSys.Wrappers
{
    unsafe public class CustomMarshalerISplineIKGoal : ICustomMarshaler
    {
        /// <summary>
        /// Created lazily on the first GetInstance call and shared by every parameter marshaled
        /// with this type.
        /// </summary>
        static CustomMarshalerISplineIKGoal instance;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            return instance ?? (instance = new CustomMarshalerISplineIKGoal());
        }
        public virtual nint MarshalManagedToNative(object managed)
        {
            // Null passes as a zero pointer; any other value must be an IISplineIKGoal, or the
            // cast throws InvalidCastException.
            return managed == null ? System.IntPtr.Zero : (nint)Autodesk.Max.IKSys.Wrappers.ISplineIKGoal.__ConvertToUnmanaged((Autodesk.Max.IKSys.IISplineIKGoal)managed);
        }
        public virtual object MarshalNativeToManaged(nint unmanaged)
        {
            // Each call makes a fresh wrapper with owning false, so the native goal is never freed
            // through this path.
            return unmanaged == System.IntPtr.Zero ? null : new Autodesk.Max.IKSys.Wrappers.ISplineIKGoal((global::IKSys.ISplineIKGoal*)unmanaged.ToPointer(), false);
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        /// <summary>
        /// Nothing is released here, because incoming wrappers do not own their pointer and
        /// outgoing values are existing pointers taken from a wrapper, not new allocations.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(nint pNativeData)
        {
        }
    }
    unsafe public partial class ISplineIKGoal2 : Autodesk.Max.IKSys.Wrappers.ISplineIKGoal, Autodesk.Max.IKSys.Wrappers.IUnmanagedContainerISplineIKGoal2, Autodesk.Max.IKSys.IISplineIKGoal2
    {
        /// <summary>
        /// Reuses the pointer stored by the ISplineIKGoal base and reinterprets it as
        /// ISplineIKGoal2*, so no second pointer is kept.
        /// </summary>
        public virtual new global::IKSys.ISplineIKGoal2* @unmanaged()
        {
            return (global::IKSys.ISplineIKGoal2*)base.@unmanaged();
        }
        public static new global::IKSys.ISplineIKGoal2* __ConvertToUnmanaged(Autodesk.Max.IKSys.IISplineIKGoal2 managed)
        {
            // Reads the pointer through Implementation rather than from the argument itself; the
            // cast throws if Implementation is not an IUnmanagedContainerISplineIKGoal2.
            return managed == null ? null : ((Autodesk.Max.IKSys.Wrappers.IUnmanagedContainerISplineIKGoal2)managed.Implementation).unmanagedISplineIKGoal2();
        }
        public virtual global::IKSys.ISplineIKGoal2* unmanagedISplineIKGoal2()
        {
            return @unmanaged();
        }
    }
    unsafe public class CustomMarshalerISplineIKGoal2 : ICustomMarshaler
    {
        static CustomMarshalerISplineIKGoal2 instance;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            return instance ?? (instance = new CustomMarshalerISplineIKGoal2());
        }
        public virtual nint MarshalManagedToNative(object managed)
        {
            return managed == null ? System.IntPtr.Zero : (nint)Autodesk.Max.IKSys.Wrappers.ISplineIKGoal2.__ConvertToUnmanaged((Autodesk.Max.IKSys.IISplineIKGoal2)managed);
        }
        public virtual object MarshalNativeToManaged(nint unmanaged)
        {
            // A zero pointer becomes null; any other pointer is wrapped as ISplineIKGoal2 without
            // taking ownership.
            return unmanaged == System.IntPtr.Zero ? null : new Autodesk.Max.IKSys.Wrappers.ISplineIKGoal2((global::IKSys.ISplineIKGoal2*)unmanaged.ToPointer(), false);
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(nint pNativeData)
        {
        }
    }
    unsafe public class CustomMarshalerLink : ICustomMarshaler
    {
        static CustomMarshalerLink instance;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            return instance ?? (instance = new CustomMarshalerLink());
        }
        public virtual nint MarshalManagedToNative(object managed)
        {
            // Relies on Link.__ConvertToUnmanaged, so a non-null argument must be an ILink whose
            // Implementation holds the native Link.
            return managed == null ? System.IntPtr.Zero : (nint)Autodesk.Max.IKSys.Wrappers.Link.__ConvertToUnmanaged((Autodesk.Max.IKSys.ILink)managed);
        }
        public virtual object MarshalNativeToManaged(nint unmanaged)
        {
            return unmanaged == System.IntPtr.Zero ? null : new Autodesk.Max.IKSys.Wrappers.Link((global::IKSys.Link*)unmanaged.ToPointer(), false);
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(nint pNativeData)
        {
        }
    }
    unsafe public partial class RootLink : Autodesk.Max.IImplementable, Autodesk.Max.IKSys.Wrappers.IUnmanagedContainerRootLink, Autodesk.Max.IKSys.IRootLink
    {
        /// <summary>
        /// The native object this wrapper forwards to, set once by the constructor and not changed
        /// afterwards.
        /// </summary>
        private global::IKSys.RootLink* unmanaged_;
        /// <summary>
        /// True when this wrapper must free the native object; it is cleared after the release, so
        /// a later Dispose or the finalizer does nothing.
        /// </summary>
        protected bool owning_;
        /// <summary>
        /// Calls Module1.biuj on the pointer only when owning and non-null. A non-owning wrapper,
        /// such as one made by CustomMarshalerRootLink, leaves the native object alone.
        /// </summary>
        void ReleaseUnmanaged()
        {
            if (owning_)
            {
                if (@unmanaged() != null)
                {
                    Module1.biuj(@unmanaged());
                    owning_ = false;
                }
            }
        }
        /// <summary>
        /// Takes the pointer as given; pass owning true only when this wrapper is meant to free it,
        /// since the release then runs from Dispose or the finalizer.
        /// </summary>
        public RootLink(global::IKSys.RootLink* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
        public virtual global::IKSys.RootLink* @unmanaged()
        {
            return unmanaged_;
        }
        /// <summary>
        /// Null gives a null pointer; otherwise Implementation must be an
        /// IUnmanagedContainerRootLink, or the cast throws.
        /// </summary>
        public static global::IKSys.RootLink* __ConvertToUnmanaged(Autodesk.Max.IKSys.IRootLink managed)
        {
            return managed == null ? null : ((Autodesk.Max.IKSys.Wrappers.IUnmanagedContainerRootLink)managed.Implementation).unmanagedRootLink();
        }
        public virtual global::IKSys.RootLink* unmanagedRootLink()
        {
            return @unmanaged();
        }
        public virtual nint NativePointer
        {
            get
            {
                return (nint)@unmanaged();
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
        /// Hashes the pointer, so two wrappers around the same native RootLink hash alike, in line
        /// with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return ((nint)@unmanaged()).GetHashCode();
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IKSys.IRootLink other)
        {
            // Compares native pointers only, so equality depends on the pointer of the other
            // Implementation matching this pointer.
            return other == null ? false : (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // Objects that are not IRootLink become null through the as cast and so compare
            // unequal.
            return obj == null ? false : Equals(obj as Autodesk.Max.IKSys.IRootLink);
        }
        public virtual IPoint3 RotXYZ
        {
            get
            {
                // Reinterprets the RootLink pointer itself as a Point3 pointer, so the Point3
                // reads memory at the start of the native object rather than a copy. It owns
                // nothing and is usable only while that object lives.
                return new Autodesk.Max.Wrappers.Point3((global::Point3*)@unmanaged(), false);
            }
        }
        public virtual Autodesk.Max.IMatrix3 RotateByAxis(Autodesk.Max.IMatrix3 mat, uint i)
        {
            // mat is passed as its native pointer, and the Matrix3 pointer returned by
            // Module1.bdbv is wrapped without ownership.
            return new Autodesk.Max.Wrappers.Matrix3(Module1.bdbv(@unmanaged(), Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat), i), false);
        }
        public virtual Autodesk.Max.IMatrix3 ApplyLinkMatrix(Autodesk.Max.IMatrix3 mat, [MarshalAs(UnmanagedType.U1)] bool include_rot)
        {
            // Same pattern as RotateByAxis, with include_rot forwarded to Module1.bdbt.
            return new Autodesk.Max.Wrappers.Matrix3(Module1.bdbt(@unmanaged(), Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat), include_rot), false);
        }
        public virtual void SetActive(uint i, [MarshalAs(UnmanagedType.U1)] bool s)
        {
            // Forwards i and s unchanged; SetLLimited and SetULimited below follow the same
            // pattern with their own Module1 functions.
            Module1.bdbs(@unmanaged(), i, s);
        }
        public virtual void SetLLimited(uint i, [MarshalAs(UnmanagedType.U1)] bool s)
        {
            Module1.bdbr(@unmanaged(), i, s);
        }
        public virtual void SetULimited(uint i, [MarshalAs(UnmanagedType.U1)] bool s)
        {
            Module1.bdbq(@unmanaged(), i, s);
        }
        /// <summary>
        /// Runs only if Dispose was not called, since Dispose suppresses finalization.
        /// </summary>
        ~RootLink()
        {
            Dispose(false);
        }
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // disposing is not consulted, so the Dispose path and the finalizer path release the
            // native object the same way.
            ReleaseUnmanaged();
        }
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
    unsafe public class CustomMarshalerLinkChain : ICustomMarshaler
    {
        static CustomMarshalerLinkChain instance;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            return instance ?? (instance = new CustomMarshalerLinkChain());
        }
        public virtual nint MarshalManagedToNative(object managed)
        {
            return managed == null ? System.IntPtr.Zero : (nint)Autodesk.Max.IKSys.Wrappers.LinkChain.__ConvertToUnmanaged((Autodesk.Max.IKSys.ILinkChain)managed);
        }
        public virtual object MarshalNativeToManaged(nint unmanaged)
        {
            return unmanaged == System.IntPtr.Zero ? null : new Autodesk.Max.IKSys.Wrappers.LinkChain((global::IKSys.LinkChain*)unmanaged.ToPointer(), false);
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(nint pNativeData)
        {
        }
    }
    unsafe public class CustomMarshalerRootLink : ICustomMarshaler
    {
        static CustomMarshalerRootLink instance;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            return instance ?? (instance = new CustomMarshalerRootLink());
        }
        public virtual nint MarshalManagedToNative(object managed)
        {
            return managed == null ? System.IntPtr.Zero : (nint)Autodesk.Max.IKSys.Wrappers.RootLink.__ConvertToUnmanaged((Autodesk.Max.IKSys.IRootLink)managed);
        }
        public virtual object MarshalNativeToManaged(nint unmanaged)
        {
            // Wrappers made here are non-owning, so disposing them never frees the native
            // RootLink; they still compare Equal to other wrappers of the same pointer.
            return unmanaged == System.IntPtr.Zero ? null : new Autodesk.Max.IKSys.Wrappers.RootLink((global::IKSys.RootLink*)unmanaged.ToPointer(), false);
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(nint pNativeData)
        {
        }
    }
    unsafe public class CustomMarshalerZeroPlaneMap : ICustomMarshaler
    {
        static CustomMarshalerZeroPlaneMap instance;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            return instance ?? (instance = new CustomMarshalerZeroPlaneMap());
        }
        public virtual nint MarshalManagedToNative(object managed)
        {
            return managed == null ? System.IntPtr.Zero : (nint)Autodesk.Max.IKSys.Wrappers.ZeroPlaneMap.__ConvertToUnmanaged((Autodesk.Max.IKSys.IZeroPlaneMap)managed);
        }
        public virtual object MarshalNativeToManaged(nint unmanaged)
        {
            return unmanaged == System.IntPtr.Zero ? null : new Autodesk.Max.IKSys.Wrappers.ZeroPlaneMap((global::IKSys.ZeroPlaneMap*)unmanaged.ToPointer(), false);
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(nint pNativeData)
        {
        }
    }
    unsafe public class CustomMarshalerDofSet : ICustomMarshaler
    {
        static CustomMarshalerDofSet instance;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            return instance ?? (instance = new CustomMarshalerDofSet());
        }
        public virtual nint MarshalManagedToNative(object managed)
        {
            // Relies on DofSet.__ConvertToUnmanaged, so a non-null argument's Implementation must
            // hold the native DofSet.
            return managed == null ? System.IntPtr.Zero : (nint)Autodesk.Max.IKSys.Wrappers.DofSet.__ConvertToUnmanaged((Autodesk.Max.IKSys.IDofSet)managed);
        }
        public virtual object MarshalNativeToManaged(nint unmanaged)
        {
            return unmanaged == System.IntPtr.Zero ? null : new Autodesk.Max.IKSys.Wrappers.DofSet((global::IKSys.DofSet*)unmanaged.ToPointer(), false);
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(nint pNativeData)
        {
        }
    }
}
