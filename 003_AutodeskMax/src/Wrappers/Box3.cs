/*
 * Wraps a native Box3 pointer and forwards box operations to NativeMethods calls with that
 * pointer: initialising, growing by boxes or points, scaling, translating, enlarging, and
 * containment and intersection tests. Point and matrix arguments become native pointers through
 * the Point3 and Matrix3 conversion helpers. In IncludePoints, a null argument is passed on as a
 * null pointer. Ownership follows the constructor's owning flag, and an owning wrapper deletes the
 * native box once, from Dispose or the finalizer. Returned boxes and the Pmin view are non-owning
 * wrappers that share memory with native data.
 */
#pragma warning disable 108, 114, 1591
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.IGameProperty;
using Autodesk.Max.IHair;
namespace Autodesk.Max.Wrappers
{
    public partial class Box3 : IImplementable, IUnmanagedContainerBox3, IBox3
    {
        /// <summary>
        /// Native address used by every operation; it is assigned only in the constructor.
        /// </summary>
        unsafe private global::Box3* unmanaged_;
        protected bool owning_;
        /// <summary>
        /// Nested checks delete only when the wrapper owns a non-null pointer. Clearing owning_
        /// afterwards makes repeat calls do nothing.
        /// </summary>
        unsafe private void SendToPoolOrRunDestructor()
        {
            if (owning_)
                if (this.unmanaged() != null)
                {
                    NativeMethods.Delete(this.unmanaged());
                    owning_ = false;
                }
        }
        unsafe public Box3(global::Box3* unmanaged, bool owning)
        {
            this.unmanaged_ = unmanaged;
            owning_ = owning;
        }
        unsafe private void Destroy()
        {
            SendToPoolOrRunDestructor();
        }
        /// <summary>
        /// Releases through the same path as Dispose if the wrapper was never disposed.
        /// </summary>
        ~Box3()
        {
            Destroy();
        }
        public virtual unsafe global::Box3* unmanaged()
        {
            return unmanaged_;
        }
        /// <summary>
        /// Null gives null; otherwise the pointer comes from Implementation, and the cast throws if
        /// that object is not an IUnmanagedContainerBox3.
        /// </summary>
        unsafe public static global::Box3* __ConvertToUnmanaged(IBox3 managed)
        {
            if (managed == null)
                return null;
            return ((IUnmanagedContainerBox3)(((IImplementable)(object)managed).Implementation)).unmanagedBox3();
        }
        unsafe public virtual global::Box3* unmanagedBox3()
        {
            return this.unmanaged();
        }
        public virtual unsafe IntPtr NativePointer
        {
            get
            {
                return ((IntPtr)(unmanaged()));
            }
        }
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }
        public override unsafe Int32 GetHashCode()
        {
            // The hash comes from the native address, so it agrees with Equals, which also
            // compares addresses.
            IntPtr unmanaged = (IntPtr)this.unmanaged();
            return unmanaged.GetHashCode();
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IBox3 other)
        {
            if (other == null)
                return false;
            // Two wrappers are equal only when they point at the same native box; equal corners at
            // different addresses compare unequal.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == (((IImplementable)(object)other).Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if (obj != null)
                return Equals(obj as IBox3);
            return false;
        }
        public virtual unsafe Max.IPoint3 Pmin
        {
            get
            {
                // Reinterprets the box's own address as a Point3, so the returned wrapper views
                // the box's first point in place. It is non-owning, and writes through it change
                // the box.
                return new Point3((global::Point3*)this.unmanaged(), false);
            }
        }
        unsafe public virtual void Init()
        {
            NativeMethods.Box3_Init(this.unmanaged());
        }
        unsafe public virtual void MakeCube(Max.IPoint3 p, Single side)
        {
            NativeMethods.Box3_MakeCube(this.unmanaged(), Point3.__ConvertToUnmanaged(p), side);
        }
        unsafe public virtual IBox3 IncreaseBy(IBox3 b)
        {
            // Wraps whatever pointer the native call returns, without ownership, so disposing the
            // result never deletes it.
            return new Box3(NativeMethods.Box3_IncreaseBy(this.unmanaged(), __ConvertToUnmanaged(b)), false);
        }
        unsafe public virtual IBox3 IncreaseBy(Max.IPoint3 p)
        {
            return new Box3(NativeMethods.Box3_IncreaseBy(this.unmanaged(), Point3.__ConvertToUnmanaged(p)), false);
        }
        unsafe public virtual void Scale(Single s)
        {
            NativeMethods.Box3_Scale(this.unmanaged(), s);
        }
        unsafe public virtual void Translate(Max.IPoint3 p)
        {
            NativeMethods.Box3_Translate(this.unmanaged(), Point3.__ConvertToUnmanaged(p));
        }
        unsafe public virtual void EnlargeBy(Single s)
        {
            NativeMethods.Box3_EnlargeBy(this.unmanaged(), s);
        }
        unsafe public virtual void IncludePoints(Max.IPoint3 pts, Int32 numpoints, IMatrix3 tm)
        {
            // Null arguments become null pointers instead of going through __ConvertToUnmanaged,
            // and numpoints is passed to the native call unchanged.
            global::Matrix3* tm_ptr;
            global::Point3* pts_ptr;
            if (pts != null)
            {
                pts_ptr = Point3.__ConvertToUnmanaged(pts);
            }
            else
            {
                pts_ptr = null;
            }
            if (tm != null)
            {
                tm_ptr = Matrix3.__ConvertToUnmanaged(tm);
            }
            else
            {
                tm_ptr = null;
            }
            NativeMethods.Box3_IncludePoints(this.unmanaged(), pts_ptr, numpoints, tm_ptr);
        }
        public virtual unsafe bool IsEmpty
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                int ___retval;
                // Maps the native integer to bool: 0 gives false, and any other value, such as 2,
                // gives true.
                if (NativeMethods.Box3_IsEmpty(this.unmanaged()) == 0)
                    ___retval = 0;
                else
                    ___retval = 1;
                return (___retval) != 0;
            }
        }
        /// <summary>
        /// Returns the native Int32 as is, with no conversion to bool, unlike IsEmpty.
        /// </summary>
        unsafe public virtual Int32 Contains(IBox3 b)
        {
            return NativeMethods.Box3_Contains(this.unmanaged(), __ConvertToUnmanaged(b));
        }
        unsafe public virtual Int32 Contains(Max.IPoint3 p)
        {
            return NativeMethods.Box3_Contains(this.unmanaged(), Point3.__ConvertToUnmanaged(p));
        }
        unsafe public virtual Int32 Intersects(IBox3 b)
        {
            return NativeMethods.Box3_Intersects(this.unmanaged(), __ConvertToUnmanaged(b));
        }
        /// <summary>
        /// The disposing flag is ignored; both paths delete only an owned pointer.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            SendToPoolOrRunDestructor();
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
