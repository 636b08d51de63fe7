/*
 * Wraps a native MaxSDK.Graphics.Matrix44 behind the managed IMatrix44 interface and reads and
 * writes it through a raw pointer. A wrapper either owns the pointer or only views it. Only an
 * owning wrapper passes the pointer to Module1.biuj, and it does so once, from Dispose or from the
 * finalizer. Assign and most Make* members pass this matrix's pointer, plus any converted
 * arguments, to a Module1 function and wrap the pointer that comes back in a new non-owning
 * Matrix44. __ConvertToUnmanaged turns an interface back into a pointer by going through
 * Implementation, and equality and hashing compare native addresses rather than element values.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Remoting.Lifetime;
    using System.Security;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using global::MaxSDK.Graphics;
    
    
    /// <summary>
    /// <para>4 by 4 matrix of 32 bit floats.</para>
    /// <para>Functions that create new matrices return `Matrix44` (prefixed with `Make`).</para>
    /// <para>See also:</para>
    /// <list type="bullet">
    ///   <item>
    ///     <description>
    ///         Point3
    ///     </description>
    ///   </item>
    /// </list>
    /// </summary>
    public partial class Matrix44 : IImplementable, IUnmanagedContainerMatrix44, IMatrix44 {
        
        /// <summary>
        /// internal use
        /// </summary>
        private unsafe global::MaxSDK.Graphics.Matrix44* unmanaged_;
        
        /// <summary>
        /// internal use
        /// </summary>
        protected bool owning_;
        
        /// <summary>
        /// Calls Module1.biuj only when the wrapper owns the pointer and the pointer is non-null,
        /// then clears owning_, so a later call from Dispose or the finalizer does nothing. The
        /// pointer field is left as it was, so a released wrapper still reports the old address.
        /// </summary>
        private unsafe void ReleaseNative() {
            if (this.owning_ && (this.@unmanaged() != null)) {
                global::MaxSDK.Graphics.Matrix44* P_0 = this.@unmanaged();
                if ((P_0 != null)) {
                    global::Module1.biuj(((P_0)));
                }
                this.owning_ = false;
            }
        }
        
        /// <summary>
        /// Stores the pointer as given, with no copy and no null check. Pass owning as true only
        /// when this wrapper alone should release the pointer; every wrapper that this class
        /// creates itself passes false.
        /// </summary>
        public unsafe Matrix44(global::MaxSDK.Graphics.Matrix44* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        
        private void Destroy() {
            this.ReleaseNative();
        }
        
        /// <summary>
        /// Runs on the finalizer thread if Dispose was never called. Because ReleaseNative clears
        /// owning_, it does nothing after an explicit release, and Dispose also suppresses it.
        /// </summary>
        ~Matrix44() {
            Destroy();
        }
        
        /// <summary>
        /// Every other member reads the pointer through this virtual method rather than the field,
        /// so a subclass override changes which native matrix all of them use.
        /// </summary>
        public virtual unsafe global::MaxSDK.Graphics.Matrix44* @unmanaged() {
            return this.unmanaged_;
        }
        
        /// <summary>
        /// A null argument maps to a null pointer. Otherwise the explicit cast of Implementation to
        /// IUnmanagedContainerMatrix44 throws InvalidCastException for any IMatrix44 whose
        /// Implementation is not such a container.
        /// </summary>
        public static unsafe global::MaxSDK.Graphics.Matrix44* __ConvertToUnmanaged(IMatrix44 managed) {
            IMatrix44 P_0 = managed;
            if (((((P_0)) == null) 
                        == false)) {
                IUnmanagedContainerMatrix44 P_1 = ((IUnmanagedContainerMatrix44)(((P_0)).Implementation));
                global::MaxSDK.Graphics.Matrix44* P_2 = P_1.unmanagedMatrix44();
                return P_2;
            }
            else {
                return null;
            }
        }
        
        public virtual unsafe global::MaxSDK.Graphics.Matrix44* unmanagedMatrix44() {
            return this.@unmanaged();
        }
        
        public virtual unsafe System.IntPtr NativePointer {
            get {
                return ((System.IntPtr)(((void*)(this.@unmanaged()))));
            }
        }
        
        /// <summary>
        /// Returns the wrapper itself; __ConvertToUnmanaged and Equals go through this property to
        /// reach the object that holds the pointer.
        /// </summary>
        public virtual object Implementation {
            get {
                return this;
            }
        }
        
        /// <summary>
        /// Hashes the native address so the result agrees with Equals: two wrappers over one
        /// pointer, such as an owning wrapper and the one returned by its Assign, give the same
        /// hash.
        /// </summary>
        public override unsafe int GetHashCode() {
            System.IntPtr P_0 = ((System.IntPtr)(((void*)(this.@unmanaged()))));
            return P_0.GetHashCode();
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IMatrix44 other) {
            IMatrix44 P_0 = other;
            if ((((P_0)) == null)) {
                return false;
            }
            // If the other matrix's Implementation is not an INativeObject, the null-conditional
            // yields null, and comparing that with this pointer gives false.
            IImplementable P_1 = ((P_0));
            object P_2 = P_1.Implementation;
            // Equality compares each wrapper's native pointer, not the element values. Two separate
            // wrappers around the same native matrix therefore compare equal.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == (P_2 as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
        
        /// <summary>
        /// An object that is not an IMatrix44 becomes null through the as cast, and the typed
        /// Equals then returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj) {
            if ((obj != null)) {
                bool P_0 = this.Equals((obj as IMatrix44));
                return P_0;
            }
            else {
                return false;
            }
        }
        
        public virtual unsafe float _11 {
            get {
                global::MaxSDK.Graphics.Matrix44* P_0 = this.@unmanaged();
                // Reads the float at offset zero of the native matrix, and the setter writes the
                // same slot, so a change shows in every wrapper sharing the pointer.
                System.Single P_1 = (*((float*)(P_0)));
                return P_1;
            }
            set{
                global::MaxSDK.Graphics.Matrix44* P_0 = this.@unmanaged();
                *((float*)(P_0)) = value;
            }
        }
        
        public virtual unsafe IMatrix44 Assign(IMatrix44 from) {
            global::MaxSDK.Graphics.Matrix44* P_0 = __ConvertToUnmanaged(from);
            global::MaxSDK.Graphics.Matrix44* P_1 = this.@unmanaged();
            // When the source wraps the same native matrix as this one, Module1.ayew is not called
            // at all.
            if ((((IntPtr)(P_0)) != ((IntPtr)(P_1)))) {
                global::MaxSDK.Graphics.Matrix44* P_2 = this.@unmanaged();
                global::Module1.ayew(((P_2)), ((64)), ((P_0)), ((64)));
            }
            // The result is a fresh non-owning wrapper over this matrix's pointer rather than this
            // object. It compares equal to this wrapper, but disposing it releases nothing.
            global::MaxSDK.Graphics.Matrix44* P_3 = this.@unmanaged();
            return new Matrix44(P_3, false);
        }
        
        /// <summary>
        /// Each matrix-returning Make* member wraps the pointer from its Module1 function without
        /// ownership, so the returned wrapper never calls Module1.biuj and the lifetime of that
        /// pointer is not handled here.
        /// </summary>
        public virtual unsafe IMatrix44 MakeTranspose {
            get {
                global::MaxSDK.Graphics.Matrix44* P_0 = this.@unmanaged();
                global::MaxSDK.Graphics.Matrix44* P_1 = global::Module1.bcsq(P_0);
                return new Matrix44(P_1, false);
            }
        }
        
        public virtual unsafe IMatrix44 MakeIdentity {
            get {
                global::MaxSDK.Graphics.Matrix44* P_0 = this.@unmanaged();
                global::MaxSDK.Graphics.Matrix44* P_1 = global::Module1.bcsp(P_0);
                return new Matrix44(P_1, false);
            }
        }
        
        /// <summary>
        /// Unlike the other Make* members, this returns the float from Module1.bcso, not a matrix.
        /// </summary>
        public virtual unsafe float MakeInverse {
            get {
                global::MaxSDK.Graphics.Matrix44* P_0 = this.@unmanaged();
                System.Single P_1 = global::Module1.bcso(P_0);
                return P_1;
            }
        }
        
        /// <summary>
        /// m2 is converted with __ConvertToUnmanaged, so a null m2 reaches Module1.bcsn as a null
        /// pointer.
        /// </summary>
        public virtual unsafe IMatrix44 MakeMultiply(IMatrix44 m2) {
            global::MaxSDK.Graphics.Matrix44* P_0 = this.@unmanaged();
            global::MaxSDK.Graphics.Matrix44* P_1 = __ConvertToUnmanaged(m2);
            global::MaxSDK.Graphics.Matrix44* P_2 = global::Module1.bcsn(P_0, P_1);
            return new Matrix44(P_2, false);
        }
        
        /// <summary>
        /// The IPoint3 overloads convert their arguments with
        /// Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged and cast the result to a
        /// MaxSDK.Graphics.Point3 pointer. The float overload below calls the overload of
        /// Module1.bcsm that takes three floats instead.
        /// </summary>
        public virtual unsafe IMatrix44 MakeTranslation(Autodesk.Max.IPoint3 offset) {
            global::MaxSDK.Graphics.Matrix44* P_0 = this.@unmanaged();
            global::MaxSDK.Graphics.Point3* P_1 = (global::MaxSDK.Graphics.Point3*)Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(offset);
            global::MaxSDK.Graphics.Matrix44* P_2 = global::Module1.bcsm(P_0, P_1);
            return new Matrix44(P_2, false);
        }
        
        public virtual unsafe IMatrix44 MakeTranslation(float xOffset, float yOffset, float zOffset) {
            global::MaxSDK.Graphics.Matrix44* P_0 = this.@unmanaged();
            global::MaxSDK.Graphics.Matrix44* P_1 = global::Module1.bcsm(P_0, xOffset, yOffset, zOffset);
            return new Matrix44(P_1, false);
        }
        
        public virtual unsafe IMatrix44 MakeScale(Autodesk.Max.IPoint3 scale) {
            global::MaxSDK.Graphics.Matrix44* P_0 = this.@unmanaged();
            global::MaxSDK.Graphics.Point3* P_1 = (global::MaxSDK.Graphics.Point3*)Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(scale);
            global::MaxSDK.Graphics.Matrix44* P_2 = global::Module1.bcsl(P_0, P_1);
            return new Matrix44(P_2, false);
        }
        
        public virtual unsafe IMatrix44 MakeScale(float xScale, float yScale, float zScale) {
            global::MaxSDK.Graphics.Matrix44* P_0 = this.@unmanaged();
            global::MaxSDK.Graphics.Matrix44* P_1 = global::Module1.bcsl(P_0, xScale, yScale, zScale);
            return new Matrix44(P_1, false);
        }
        
        public virtual unsafe IMatrix44 MakeRotation(Autodesk.Max.IPoint3 axis, float rotationRadius) {
            global::MaxSDK.Graphics.Matrix44* P_0 = this.@unmanaged();
            global::MaxSDK.Graphics.Point3* P_1 = (global::MaxSDK.Graphics.Point3*)Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(axis);
            global::MaxSDK.Graphics.Matrix44* P_2 = global::Module1.bcsk(P_0, P_1, rotationRadius);
            return new Matrix44(P_2, false);
        }
        
        /// <summary>
        /// The three points are converted and passed in the order eyePos, direction, approxUp.
        /// </summary>
        public virtual unsafe IMatrix44 MakeLookAt(Autodesk.Max.IPoint3 eyePos, Autodesk.Max.IPoint3 direction, Autodesk.Max.IPoint3 approxUp) {
            global::MaxSDK.Graphics.Matrix44* P_0 = this.@unmanaged();
            global::MaxSDK.Graphics.Point3* P_1 = (global::MaxSDK.Graphics.Point3*)Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(eyePos);
            global::MaxSDK.Graphics.Point3* P_2 = (global::MaxSDK.Graphics.Point3*)Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(direction);
            global::MaxSDK.Graphics.Point3* P_3 = (global::MaxSDK.Graphics.Point3*)Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(approxUp);
            global::MaxSDK.Graphics.Matrix44* P_4 = global::Module1.bcsj(P_0, P_1, P_2, P_3);
            return new Matrix44(P_4, false);
        }
        
        /// <summary>
        /// The lefthand flag is marshaled as a one-byte bool. The LH and RH variants call their own
        /// Module1 functions instead of this one with a fixed flag.
        /// </summary>
        public virtual unsafe IMatrix44 MakeOrthoProjection(float w, float h, float znear, float zfar, [MarshalAs(UnmanagedType.U1)] bool lefthand) {
            global::MaxSDK.Graphics.Matrix44* P_0 = this.@unmanaged();
            global::MaxSDK.Graphics.Matrix44* P_1 = global::Module1.bcsi(P_0, w, h, znear, zfar, lefthand);
            return new Matrix44(P_1, false);
        }
        
        public virtual unsafe IMatrix44 MakeOrthoProjectionLH(float w, float h, float znear, float zfar) {
            global::MaxSDK.Graphics.Matrix44* P_0 = this.@unmanaged();
            global::MaxSDK.Graphics.Matrix44* P_1 = global::Module1.bcsh(P_0, w, h, znear, zfar);
            return new Matrix44(P_1, false);
        }
        
        public virtual unsafe IMatrix44 MakeOrthoProjectionRH(float w, float h, float znear, float zfar) {
            global::MaxSDK.Graphics.Matrix44* P_0 = this.@unmanaged();
            global::MaxSDK.Graphics.Matrix44* P_1 = global::Module1.bcsg(P_0, w, h, znear, zfar);
            return new Matrix44(P_1, false);
        }
        
        /// <summary>
        /// Like the orthographic group, the perspective builder takes a lefthand flag, while its LH
        /// and RH variants each call a separate Module1 function.
        /// </summary>
        public virtual unsafe IMatrix44 MakePerspectiveProjection(float fov, float aspectRatio, float znear, float zfar, [MarshalAs(UnmanagedType.U1)] bool lefthand) {
            global::MaxSDK.Graphics.Matrix44* P_0 = this.@unmanaged();
            global::MaxSDK.Graphics.Matrix44* P_1 = global::Module1.bcsf(P_0, fov, aspectRatio, znear, zfar, lefthand);
            return new Matrix44(P_1, false);
        }
        
        public virtual unsafe IMatrix44 MakePerspectiveProjectionLH(float fov, float aspectRatio, float znear, float zfar) {
            global::MaxSDK.Graphics.Matrix44* P_0 = this.@unmanaged();
            global::MaxSDK.Graphics.Matrix44* P_1 = global::Module1.bcse(P_0, fov, aspectRatio, znear, zfar);
            return new Matrix44(P_1, false);
        }
        
        public virtual unsafe IMatrix44 MakePerspectiveProjectionRH(float fov, float aspectRatio, float znear, float zfar) {
            global::MaxSDK.Graphics.Matrix44* P_0 = this.@unmanaged();
            global::MaxSDK.Graphics.Matrix44* P_1 = global::Module1.bcsd(P_0, fov, aspectRatio, znear, zfar);
            return new Matrix44(P_1, false);
        }
        
        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                ReleaseNative();
            }
            else {
                ReleaseNative();
            }
        }
        
        /// <summary>
        /// Releases now and suppresses the finalizer. Calling it again is harmless because owning_
        /// is already false.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
