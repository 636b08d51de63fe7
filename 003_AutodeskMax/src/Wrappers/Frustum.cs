/*
 * Wraps a native Frustum pointer and forwards intersection queries against spheres, axis-aligned
 * boxes and oriented boxes to Module1 routines. Each query converts its managed arguments to
 * native pointers through the argument types' __ConvertToUnmanaged, calls the routine with this
 * frustum's pointer, and keeps the wrapper alive until it returns. The int-returning queries pass
 * the native result through unchanged, while the Fast variants return a bool. An owned frustum is
 * released once through Module1.delete when disposed or finalized, and equality compares native
 * addresses.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;

#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
    public partial class Frustum : IImplementable, IUnmanagedContainerFrustum, IFrustum
    {
        #region Constructors and Destructors
        public unsafe Frustum(global::Frustum* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        private unsafe void cleanup()
        {
            if (owning_ && @unmanaged() != null)
            {
                // Only an owned, non-null pointer is deleted, and ownership is cleared straight
                // after, so later Dispose calls do nothing.
                global::Module1.delete(@unmanaged(), 276);
                owning_ = false;
            }
        }
        #endregion

        #region Convert and Conversion Operators
        public virtual unsafe global::Frustum* @unmanaged()
        {
            return unmanaged_;
        }

        public static unsafe global::Frustum* __ConvertToUnmanaged(IFrustum m)
        {
            if (m == null) return null;
            // m must be IImplementable and its Implementation an IUnmanagedContainerFrustum, or
            // the casts throw; null returns a null pointer.
            return ((IUnmanagedContainerFrustum)((IImplementable)m).Implementation).unmanagedFrustum();
        }

        public virtual unsafe global::Frustum* unmanagedFrustum()
        {
            return @unmanaged();
        }

        public virtual unsafe System.IntPtr NativePointer
        {
            get
            {
                var pointer = (System.IntPtr)@unmanaged();
                System.GC.KeepAlive(this);
                return pointer;
            }
        }
        #endregion

        #region Inherited from IFrustum Members
        public virtual object Implementation { get => this; }
        #endregion

        #region Object overrides
        public override unsafe int GetHashCode()
        {
            var pointer = (System.IntPtr)@unmanaged();
            var hashCode = pointer.GetHashCode();
            System.GC.KeepAlive(this);
            return hashCode;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IFrustum other)
        {
            if (other == null) return false;
            // A null NativePointer on the other side, from a non-INativeObject Implementation,
            // makes the result false. Only two wrappers over one native frustum are equal.
            var rVal = ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
            System.GC.KeepAlive(this);
            return rVal;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            return obj != null && Equals(obj as IFrustum);
        }
        #endregion

        #region Actions
        ~Frustum()
        {
            Dispose(false);
        }
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            cleanup();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }
        #endregion

        #region Methods
        public virtual unsafe void UpdateDerivedData()
        {
            // KeepAlive after the native call stops the finalizer from releasing an owned frustum
            // while Module1.bfbt is still using its pointer.
            global::Module1.bfbt(@unmanaged());
            System.GC.KeepAlive(this);
        }

        public virtual unsafe int IntersectSphere(IFSphere Sphere)
        {
            // A null Sphere becomes a null pointer and is handed to Module1.bfbs without a check;
            // its int result is returned unchanged.
            global::FSphere* nativeSphere = FSphere.__ConvertToUnmanaged(Sphere);
            int __ret = global::Module1.bfbs(@unmanaged(), nativeSphere);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public virtual unsafe int IntersectOBB(IBox3 LocalB, IMatrix3 LocalToWorld)
        {
            // Box and matrix are converted independently, and either becomes a null pointer when
            // its managed argument is null. Both pointers go to Module1.bfbr with this frustum.
            global::Box3* nativeBox = Box3.__ConvertToUnmanaged(LocalB);
            global::Matrix3* nativeMatrix = Matrix3.__ConvertToUnmanaged(LocalToWorld);
            int __ret = global::Module1.bfbr(@unmanaged(), nativeBox, nativeMatrix);
            System.GC.KeepAlive(this);
            return __ret;
        }

        public virtual unsafe int IntersectAABB(IBox3 AABB)
        {
            global::Box3* nativeBox = Box3.__ConvertToUnmanaged(AABB);
            int __ret = global::Module1.bfbq(@unmanaged(), nativeBox);
            System.GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IntersectSphereFast(IFSphere Sphere)
        {
            global::FSphere* nativeSphere = FSphere.__ConvertToUnmanaged(Sphere);
            // Unlike IntersectSphere, which returns the native int, this variant gets a bool from
            // Module1.bfbp, and the U1 attribute marshals it as one byte.
            bool __ret = global::Module1.bfbp(@unmanaged(), nativeSphere);
            System.GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IntersectOBBFast(IBox3 LocalB, IMatrix3 LocalToWorld)
        {
            global::Box3* nativeBox = Box3.__ConvertToUnmanaged(LocalB);
            global::Matrix3* nativeMatrix = Matrix3.__ConvertToUnmanaged(LocalToWorld);
            // Same argument conversion as IntersectOBB, but Module1.bfbo returns a bool instead of
            // an int.
            bool __ret = global::Module1.bfbo(@unmanaged(), nativeBox, nativeMatrix);
            System.GC.KeepAlive(this);
            return __ret;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IntersectAABBFast(IBox3 AABB)
        {
            global::Box3* nativeBox = Box3.__ConvertToUnmanaged(AABB);
            bool __ret = global::Module1.bfbn(@unmanaged(), nativeBox);
            System.GC.KeepAlive(this);
            return __ret;
        }
        #endregion

        #region Properties
        public virtual unsafe Max.IPoint3 MPosEye
        {
            get
            {
                // The Point3 views this frustum's starting address without owning it. It is valid
                // only while the frustum is alive, and every get makes a new wrapper.
                return new Point3((global::Point3*)@unmanaged(), false);
            }
        }
        #endregion

        #region Fields
        protected bool owning_;
        private unsafe global::Frustum* unmanaged_;
        #endregion
    }
}

#pragma warning restore 1591
