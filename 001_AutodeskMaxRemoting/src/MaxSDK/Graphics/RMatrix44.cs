/*
 * Wraps an IMatrix44 so its element accessors and matrix builders can be called from any thread.
 * Each member checks InvokeRequired. When it is true, the same work goes through Invoke; otherwise
 * the member calls the wrapped matrix directly. Element properties re-enter themselves inside a
 * lambda, while the builders go through a private delegate type and a matching _ImplMatrix44
 * method. Proxy arguments are unwrapped to their Implementation before they reach the wrapped
 * matrix, and every non-null matrix that comes back is wrapped in a new RMatrix44 with the same
 * __Sync, so results keep marshalling the same way.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.Remoting;
using Autodesk.Max.Remoting.MaxSDK;
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Drawing;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    /// <summary>
    /// Proxy for an IMatrix44 that marshals each factory call onto the thread of the
    /// ISynchronizeInvoke passed in.
    /// </summary>
    public partial class RMatrix44 : Proxy, IImplementable, IMatrix44, IEquatable<IMatrix44>, IDisposable
    { 
        /// <summary>
        /// The wrapped matrix, which every member reads; in the shown code only the constructor
        /// assigns it. Implementation, equality and hashing dereference it without a check, so it
        /// must be non-null for those members to work.
        /// </summary>
        private IMatrix44 impl;

        public RMatrix44(IMatrix44 impl, ISynchronizeInvoke sync) : base(sync)
        {
            // The sync argument goes to the Proxy base, and the builders below pass __Sync to each
            // wrapper they create, so a matrix built from this one marshals the same way.
            this.impl = impl;
        }

        /// <summary>
        /// Gives other code in the assembly the wrapped matrix itself, one level above
        /// Implementation.
        /// </summary>
        internal IMatrix44 Impl { get { return this.impl; } }
        /// <summary>
        /// Empty and virtual: disposing this proxy releases nothing and leaves impl untouched.
        /// </summary>
        public virtual void Dispose()
        {
        }
        /// <summary>
        /// Returns impl's own Implementation rather than impl. Equals, GetHashCode, NativePointer
        /// and argument unwrapping in other proxies all work on this deeper object.
        /// </summary>
        public object Implementation
        {
            get
            {
                return impl.Implementation;
            }
        }

        /// <summary>
        /// The cast has no check, so it throws InvalidCastException when Implementation does not
        /// implement INativeObject.
        /// </summary>
        IntPtr INativeObject.NativePointer
        {
            get
            {
                return ((INativeObject)Implementation).NativePointer;
            }
        }

        /// <summary>
        /// Hashes by Implementation, so two proxies around the same underlying object hash alike,
        /// which keeps hashing consistent with Equals below.
        /// </summary>
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            // Any object that is not an IMatrix44 becomes null through as, so the typed overload
            // returns false for it.
            return Equals(obj as IMatrix44);
        }

        public bool Equals(IMatrix44 other)
        {
            if (other == null)
                return false;
            // Compares underlying objects rather than references. Each builder returns a fresh
            // wrapper, so two results for the same matrix are different proxies that still compare
            // equal.
            return Implementation.Equals(other.Implementation);
        }

        #region IMatrix44 Members



        /// <summary>
        /// Every element accessor has this shape. The lambda calls this same property again on the
        /// synchronizer's thread, which relies on InvokeRequired being false there so the second
        /// pass reaches Impl instead of calling Invoke again. The float cast unboxes the object
        /// that Invoke returns.
        /// </summary>
        public float _11
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this._11));
                return Impl._11;
            }
            // The return right after Invoke keeps the value from also being written on the calling
            // thread, so each write happens once, on the synchronizer's side.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this._11 = value)); return; }
                Impl._11 = value;
            }
        }

        public float _12
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this._12));
                return Impl._12;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this._12 = value)); return; }
                Impl._12 = value;
            }
        }

        public float _13
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this._13));
                return Impl._13;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this._13 = value)); return; }
                Impl._13 = value;
            }
        }

        public float _14
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this._14));
                return Impl._14;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this._14 = value)); return; }
                Impl._14 = value;
            }
        }

        public float _21
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this._21));
                return Impl._21;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this._21 = value)); return; }
                Impl._21 = value;
            }
        }

        public float _22
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this._22));
                return Impl._22;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this._22 = value)); return; }
                Impl._22 = value;
            }
        }

        public float _23
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this._23));
                return Impl._23;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this._23 = value)); return; }
                Impl._23 = value;
            }
        }

        public float _24
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this._24));
                return Impl._24;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this._24 = value)); return; }
                Impl._24 = value;
            }
        }

        public float _31
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this._31));
                return Impl._31;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this._31 = value)); return; }
                Impl._31 = value;
            }
        }

        public float _32
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this._32));
                return Impl._32;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this._32 = value)); return; }
                Impl._32 = value;
            }
        }

        public float _33
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this._33));
                return Impl._33;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this._33 = value)); return; }
                Impl._33 = value;
            }
        }

        public float _34
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this._34));
                return Impl._34;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this._34 = value)); return; }
                Impl._34 = value;
            }
        }

        public float _41
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this._41));
                return Impl._41;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this._41 = value)); return; }
                Impl._41 = value;
            }
        }

        public float _42
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this._42));
                return Impl._42;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this._42 = value)); return; }
                Impl._42 = value;
            }
        }

        public float _43
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this._43));
                return Impl._43;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this._43 = value)); return; }
                Impl._43 = value;
            }
        }

        public float _44
        {
            get
            { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this._44));
                return Impl._44;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this._44 = value)); return; }
                Impl._44 = value;
            }
        }

        /// <summary>
        /// Returns whatever array the wrapped matrix gives. This proxy makes no copy.
        /// </summary>
        public float[,] M
        {
            // Marshalled like the element properties; the cast restores float[,] from the object
            // that Invoke returns.
            get
            { if (InvokeRequired) return (float[,])Invoke(new System.Func<float[,]>(() => this.M));
                return impl.M;
            }
        }

        public IMatrix44 Assign(IMatrix44 from)
        {
            // from is packed into an object array whose order must match AssignHandler's single
            // parameter; Invoke returns object, hence the cast back to IMatrix44.
            var ret = InvokeRequired ?
                (IMatrix44)Invoke(new AssignHandler(Assign_ImplMatrix44), new object[] { from }) :
                Assign_ImplMatrix44(from);
            // A null result stays null; anything else gets a new wrapper, so callers never receive
            // the unwrapped matrix.
            return ret == null ? null : new RMatrix44(ret, __Sync);
        }
        private delegate IMatrix44 AssignHandler(IMatrix44 from);
        private IMatrix44 Assign_ImplMatrix44(IMatrix44 from)
        {
            // Unwraps from to its Implementation. If that is not an IMatrix44, the as cast yields
            // null, and the wrapped matrix receives null just as it would for a null from.
            return impl.Assign(from != null ? from.Implementation as IMatrix44 : null);
        }

        public IMatrix44 MakeTranspose
        {
            get
            {
                // The empty object array matches the parameterless MakeTransposeHandler; every
                // read of this property builds and wraps a new result.
                var ret = InvokeRequired ?
                    (IMatrix44)Invoke(new MakeTransposeHandler(MakeTranspose_ImplMatrix44), new object[] { }) :
                    MakeTranspose_ImplMatrix44();
                return ret == null ? null : new RMatrix44(ret, __Sync);
            }
        }
        private delegate IMatrix44 MakeTransposeHandler();
        private IMatrix44 MakeTranspose_ImplMatrix44()
        {
            return impl.MakeTranspose;
        }

        public IMatrix44 MakeIdentity
        {
            get
            {
                // Same path as MakeTranspose, with the result wrapped anew on every read.
                var ret = InvokeRequired ?
                    (IMatrix44)Invoke(new MakeIdentityHandler(MakeIdentity_ImplMatrix44), new object[] { }) :
                    MakeIdentity_ImplMatrix44();
                return ret == null ? null : new RMatrix44(ret, __Sync);
            }
        }
        private delegate IMatrix44 MakeIdentityHandler();
        private IMatrix44 MakeIdentity_ImplMatrix44()
        {
            return impl.MakeIdentity;
        }

        public float MakeInverse
        {
            get
            {

// The only builder returning a value type: the float from the wrapped matrix is unboxed and
// returned unchanged, with no wrapper.
return InvokeRequired ?
                    (float)Invoke(new MakeInverseHandler(MakeInverse_ImplMatrix44), new object[] { }) :
                    MakeInverse_ImplMatrix44();
            }
        }
        private delegate float MakeInverseHandler();
        private float MakeInverse_ImplMatrix44()
        {
            return impl.MakeInverse;
        }

        public IMatrix44 MakeMultiply(IMatrix44 m2)
        {
            // m2 travels through Invoke as-is and is unwrapped only inside
            // MakeMultiply_ImplMatrix44, on the thread that runs it.
            var ret = InvokeRequired ?
                (IMatrix44)Invoke(new MakeMultiplyHandler(MakeMultiply_ImplMatrix44), new object[] { m2 }) :
                MakeMultiply_ImplMatrix44(m2);
            return ret == null ? null : new RMatrix44(ret, __Sync);
        }
        private delegate IMatrix44 MakeMultiplyHandler(IMatrix44 m2);
        private IMatrix44 MakeMultiply_ImplMatrix44(IMatrix44 m2)
        {
            // A proxy whose Implementation is not an IMatrix44 reaches the wrapped matrix as null,
            // just like a null m2.
            return impl.MakeMultiply(m2 != null ? m2.Implementation as IMatrix44 : null);
        }

        public IMatrix44 MakeTranslation(float xOffset, float yOffset, float zOffset)
        {
            // The offsets are boxed in declaration order, and Invoke maps array slots to delegate
            // parameters by position. For example, (1, 2, 3) arrives as xOffset 1, yOffset 2,
            // zOffset 3; a different order would shift the axes.
            var ret = InvokeRequired ?
                (IMatrix44)Invoke(new MakeTranslationHandler(MakeTranslation_ImplMatrix44), new object[] { xOffset, yOffset, zOffset }) :
                MakeTranslation_ImplMatrix44(xOffset, yOffset, zOffset);
            return ret == null ? null : new RMatrix44(ret, __Sync);
        }
        private delegate IMatrix44 MakeTranslationHandler(float xOffset, float yOffset, float zOffset);
        private IMatrix44 MakeTranslation_ImplMatrix44(float xOffset, float yOffset, float zOffset)
        {
            return impl.MakeTranslation(xOffset, yOffset, zOffset);
        }

        public IMatrix44 MakeTranslation(IPoint3 offset)
        {
            var ret = InvokeRequired ?
                (IMatrix44)Invoke(new MakeTranslationHandler_(MakeTranslation_ImplMatrix44), new object[] { offset }) :
                MakeTranslation_ImplMatrix44(offset);
            return ret == null ? null : new RMatrix44(ret, __Sync);
        }
        /// <summary>
        /// MakeTranslation_ImplMatrix44 is overloaded, and the delegate's single IPoint3 parameter
        /// is what makes the method group bind to the point version.
        /// </summary>
        private delegate IMatrix44 MakeTranslationHandler_(IPoint3 offset);
        private IMatrix44 MakeTranslation_ImplMatrix44(IPoint3 offset)
        {
            // offset is unwrapped to its Implementation; a null offset, or one whose
            // Implementation is not an IPoint3, reaches the wrapped matrix as null.
            return impl.MakeTranslation(offset != null ? offset.Implementation as IPoint3 : null);
        }

        public IMatrix44 MakeScale(float xScale, float yScale, float zScale)
        {
            var ret = InvokeRequired ?
                (IMatrix44)Invoke(new MakeScaleHandler(MakeScale_ImplMatrix44), new object[] { xScale, yScale, zScale }) :
                MakeScale_ImplMatrix44(xScale, yScale, zScale);
            return ret == null ? null : new RMatrix44(ret, __Sync);
        }
        private delegate IMatrix44 MakeScaleHandler(float xScale, float yScale, float zScale);
        private IMatrix44 MakeScale_ImplMatrix44(float xScale, float yScale, float zScale)
        {
            return impl.MakeScale(xScale, yScale, zScale);
        }

        public IMatrix44 MakeScale(IPoint3 scale)
        {
            var ret = InvokeRequired ?
                (IMatrix44)Invoke(new MakeScaleHandler_(MakeScale_ImplMatrix44), new object[] { scale }) :
                MakeScale_ImplMatrix44(scale);
            return ret == null ? null : new RMatrix44(ret, __Sync);
        }
        /// <summary>
        /// Like the translation pair, the trailing underscore gives this delegate a different
        /// signature, so it binds to the IPoint3 overload of MakeScale_ImplMatrix44.
        /// </summary>
        private delegate IMatrix44 MakeScaleHandler_(IPoint3 scale);
        private IMatrix44 MakeScale_ImplMatrix44(IPoint3 scale)
        {
            return impl.MakeScale(scale != null ? scale.Implementation as IPoint3 : null);
        }

        public IMatrix44 MakeRotation(IPoint3 axis, float rotationRadius)
        {
            var ret = InvokeRequired ?
                (IMatrix44)Invoke(new MakeRotationHandler(MakeRotation_ImplMatrix44), new object[] { axis, rotationRadius }) :
                MakeRotation_ImplMatrix44(axis, rotationRadius);
            return ret == null ? null : new RMatrix44(ret, __Sync);
        }
        private delegate IMatrix44 MakeRotationHandler(IPoint3 axis, float rotationRadius);
        private IMatrix44 MakeRotation_ImplMatrix44(IPoint3 axis, float rotationRadius)
        {
            // Only axis is unwrapped; rotationRadius is a float and passes through unchanged.
            return impl.MakeRotation(axis != null ? axis.Implementation as IPoint3 : null, rotationRadius);
        }

        public IMatrix44 MakeLookAt(IPoint3 eyePos, IPoint3 direction, IPoint3 approxUp)
        {
            var ret = InvokeRequired ?
                (IMatrix44)Invoke(new MakeLookAtHandler(MakeLookAt_ImplMatrix44), new object[] { eyePos, direction, approxUp }) :
                MakeLookAt_ImplMatrix44(eyePos, direction, approxUp);
            return ret == null ? null : new RMatrix44(ret, __Sync);
        }
        private delegate IMatrix44 MakeLookAtHandler(IPoint3 eyePos, IPoint3 direction, IPoint3 approxUp);
        private IMatrix44 MakeLookAt_ImplMatrix44(IPoint3 eyePos, IPoint3 direction, IPoint3 approxUp)
        {
            // Each of the three points is unwrapped on its own. A null or non-IPoint3
            // Implementation in one of them turns only that argument into null; the other two
            // still pass their underlying points.
            return impl.MakeLookAt(eyePos != null ? eyePos.Implementation as IPoint3 : null, direction != null ? direction.Implementation as IPoint3 : null, approxUp != null ? approxUp.Implementation as IPoint3 : null);
        }

        public IMatrix44 MakeOrthoProjection(float w, float h, float znear, float zfar, bool lefthand)
        {
            // All five values, including the lefthand flag, are boxed in declaration order to
            // match MakeOrthoProjectionHandler.
            var ret = InvokeRequired ?
                (IMatrix44)Invoke(new MakeOrthoProjectionHandler(MakeOrthoProjection_ImplMatrix44), new object[] { w, h, znear, zfar, lefthand }) :
                MakeOrthoProjection_ImplMatrix44(w, h, znear, zfar, lefthand);
            return ret == null ? null : new RMatrix44(ret, __Sync);
        }
        private delegate IMatrix44 MakeOrthoProjectionHandler(float w, float h, float znear, float zfar, bool lefthand);
        private IMatrix44 MakeOrthoProjection_ImplMatrix44(float w, float h, float znear, float zfar, bool lefthand)
        {
            return impl.MakeOrthoProjection(w, h, znear, zfar, lefthand);
        }

        public IMatrix44 MakeOrthoProjectionLH(float w, float h, float znear, float zfar)
        {
            var ret = InvokeRequired ?
                (IMatrix44)Invoke(new MakeOrthoProjectionLHHandler(MakeOrthoProjectionLH_ImplMatrix44), new object[] { w, h, znear, zfar }) :
                MakeOrthoProjectionLH_ImplMatrix44(w, h, znear, zfar);
            return ret == null ? null : new RMatrix44(ret, __Sync);
        }
        private delegate IMatrix44 MakeOrthoProjectionLHHandler(float w, float h, float znear, float zfar);
        private IMatrix44 MakeOrthoProjectionLH_ImplMatrix44(float w, float h, float znear, float zfar)
        {
            // The LH and RH variants take no handedness flag and call their own members on the
            // wrapped matrix, not MakeOrthoProjection.
            return impl.MakeOrthoProjectionLH(w, h, znear, zfar);
        }

        public IMatrix44 MakeOrthoProjectionRH(float w, float h, float znear, float zfar)
        {
            var ret = InvokeRequired ?
                (IMatrix44)Invoke(new MakeOrthoProjectionRHHandler(MakeOrthoProjectionRH_ImplMatrix44), new object[] { w, h, znear, zfar }) :
                MakeOrthoProjectionRH_ImplMatrix44(w, h, znear, zfar);
            return ret == null ? null : new RMatrix44(ret, __Sync);
        }
        private delegate IMatrix44 MakeOrthoProjectionRHHandler(float w, float h, float znear, float zfar);
        private IMatrix44 MakeOrthoProjectionRH_ImplMatrix44(float w, float h, float znear, float zfar)
        {
            return impl.MakeOrthoProjectionRH(w, h, znear, zfar);
        }

        public IMatrix44 MakePerspectiveProjection(float fov, float aspectRatio, float znear, float zfar, bool lefthand)
        {
            var ret = InvokeRequired ?
                (IMatrix44)Invoke(new MakePerspectiveProjectionHandler(MakePerspectiveProjection_ImplMatrix44), new object[] { fov, aspectRatio, znear, zfar, lefthand }) :
                MakePerspectiveProjection_ImplMatrix44(fov, aspectRatio, znear, zfar, lefthand);
            return ret == null ? null : new RMatrix44(ret, __Sync);
        }
        private delegate IMatrix44 MakePerspectiveProjectionHandler(float fov, float aspectRatio, float znear, float zfar, bool lefthand);
        private IMatrix44 MakePerspectiveProjection_ImplMatrix44(float fov, float aspectRatio, float znear, float zfar, bool lefthand)
        {
            return impl.MakePerspectiveProjection(fov, aspectRatio, znear, zfar, lefthand);
        }

        public IMatrix44 MakePerspectiveProjectionLH(float fov, float aspectRatio, float znear, float zfar)
        {
            var ret = InvokeRequired ?
                (IMatrix44)Invoke(new MakePerspectiveProjectionLHHandler(MakePerspectiveProjectionLH_ImplMatrix44), new object[] { fov, aspectRatio, znear, zfar }) :
                MakePerspectiveProjectionLH_ImplMatrix44(fov, aspectRatio, znear, zfar);
            return ret == null ? null : new RMatrix44(ret, __Sync);
        }
        private delegate IMatrix44 MakePerspectiveProjectionLHHandler(float fov, float aspectRatio, float znear, float zfar);
        private IMatrix44 MakePerspectiveProjectionLH_ImplMatrix44(float fov, float aspectRatio, float znear, float zfar)
        {
            // Like the orthographic LH and RH builders, these forward to the wrapped matrix's own
            // LH and RH members with four values.
            return impl.MakePerspectiveProjectionLH(fov, aspectRatio, znear, zfar);
        }

        public IMatrix44 MakePerspectiveProjectionRH(float fov, float aspectRatio, float znear, float zfar)
        {
            var ret = InvokeRequired ?
                (IMatrix44)Invoke(new MakePerspectiveProjectionRHHandler(MakePerspectiveProjectionRH_ImplMatrix44), new object[] { fov, aspectRatio, znear, zfar }) :
                MakePerspectiveProjectionRH_ImplMatrix44(fov, aspectRatio, znear, zfar);
            return ret == null ? null : new RMatrix44(ret, __Sync);
        }
        private delegate IMatrix44 MakePerspectiveProjectionRHHandler(float fov, float aspectRatio, float znear, float zfar);
        private IMatrix44 MakePerspectiveProjectionRH_ImplMatrix44(float fov, float aspectRatio, float znear, float zfar)
        {
            return impl.MakePerspectiveProjectionRH(fov, aspectRatio, znear, zfar);
        }

        #endregion
    }
}
