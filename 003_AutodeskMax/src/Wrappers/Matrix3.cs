/*
 * Exposes a native 3D transform matrix to managed code by forwarding each operation to native
 * helpers. These cover identity, zeroing, translation, rotation, scaling, inversion, point and
 * vector transforms, and load and save, and most of them take this matrix's address and return
 * nothing. Wrapped arguments are turned into native pointers first, and native integer results
 * become bools where the interface asks for one. Methods that return a matrix wrap the returned
 * pointer in a new non-owning Matrix3, so disposing that result never frees anything. Managed
 * Equals compares addresses, while Equals with an epsilon and OperatorEquals ask the native side
 * to compare values.
 */
using global::System;
using global::System.Runtime;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.ExceptionServices;

namespace Autodesk.Max.Wrappers
{
    public partial class Matrix3 : Autodesk.Max.IImplementable, IUnmanagedContainerMatrix3, Autodesk.Max.IMatrix3
    {
        /// <summary>
        /// Address of the native matrix. Every forwarded call passes it first, and it is set only
        /// in the constructor.
        /// </summary>
        private unsafe global::Matrix3* @unmanaged_;

        /// <summary>
        /// When true, ReleaseUnmanaged frees the matrix; result wrappers built inside this class
        /// always pass false.
        /// </summary>
        protected bool @owning_;

        private unsafe void ReleaseUnmanaged()
        {
            // Frees only owned, non-null memory, and clears the flag so that a second Dispose does
            // nothing.
            if (this.@owning_ && this.@unmanaged() != null)
            {
                global::Module1.MaxCustomControls.MemoryModule.Delete(this.@unmanaged());
                this.@owning_ = false;
            }
        }

        public unsafe Matrix3(global::Matrix3* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool @owning)
            : base()
        {
            this.@unmanaged_ = @unmanaged;
            this.@owning_ = @owning;
        }

        private void FinalizeUnmanaged()
        {
            this.ReleaseUnmanaged();
        }

        public virtual unsafe global::Matrix3* @unmanaged()
        {
            return this.@unmanaged_;
        }

        public static unsafe global::Matrix3* __ConvertToUnmanaged(Autodesk.Max.IMatrix3 @managed)
        {
            if (@managed == null)
            {
                return (global::Matrix3*)0;
            }
            // A non-null argument whose Implementation is not an IUnmanagedContainerMatrix3 throws
            // InvalidCastException; null becomes a null pointer.
            return ((IUnmanagedContainerMatrix3)@managed.Implementation).unmanagedMatrix3();
        }

        public virtual unsafe global::Matrix3* unmanagedMatrix3()
        {
            return this.@unmanaged();
        }

        public virtual unsafe IntPtr NativePointer => (IntPtr)this.@unmanaged();

        public virtual unsafe object Implementation => this;

        public override unsafe int GetHashCode()
        {
            IntPtr intPtr = (IntPtr)this.@unmanaged();
            return intPtr.GetHashCode();
        }

        public virtual unsafe int Equals(Autodesk.Max.IMatrix3 @M, float @epsilon)
        {
            // Returns the native integer result as is, with @epsilon passed through; a null @M
            // reaches the native side as a null pointer.
            return global::Module1.MaxCustomControls.Matrix3Module.Matrix3.Equals(this.@unmanaged(), Matrix3.__ConvertToUnmanaged(@M), @epsilon);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool Equals(Autodesk.Max.IMatrix3 @other)
        {
            if (@other == null)
            {
                return false;
            }
            // This compares the wrapped addresses, which tests identity of the native matrix rather
            // than its values. Value comparisons go through the native Equals and OperatorEquals
            // calls.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((@other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override unsafe bool Equals(object @obj)
        {
            if (@obj != null)
            {
                return this.Equals(@obj as Autodesk.Max.IMatrix3);
            }
            return false;
        }

        public virtual unsafe void ValidateFlags()
        {
            global::Module1.MaxCustomControls.Matrix3Module.Matrix3.ValidateFlags(this.@unmanaged());
        }

        public virtual unsafe Autodesk.Max.IMatrix3 Set(Autodesk.Max.IPoint3 @U, Autodesk.Max.IPoint3 @V, Autodesk.Max.IPoint3 @N, Autodesk.Max.IPoint3 @T)
        {
            // All four points are converted with Point3.__ConvertToUnmanaged. The returned pointer
            // is wrapped without ownership, so the caller's result frees nothing on Dispose.
            return new Matrix3(global::Module1.MaxCustomControls.Matrix3Module.Matrix3.Set(this.@unmanaged(), Point3.__ConvertToUnmanaged(@U), Point3.__ConvertToUnmanaged(@V), Point3.__ConvertToUnmanaged(@N), Point3.__ConvertToUnmanaged(@T)), false);
        }

        public virtual unsafe int OperatorEquals(Autodesk.Max.IMatrix3 @M)
        {
            // Returns the native integer unchanged, and OperatorNotEquals builds on this same
            // native call.
            return global::Module1.MaxCustomControls.Matrix3Module.Matrix3.OperatorEquals(this.@unmanaged(), Matrix3.__ConvertToUnmanaged(@M));
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool OperatorNotEquals(Autodesk.Max.IMatrix3 @M)
        {
            global::Matrix3* _ = Matrix3.__ConvertToUnmanaged(@M);
            // Inequality is derived from the equality helper: a native result of 0 gives true, and
            // any other value, such as 1, gives false.
            return global::Module1.MaxCustomControls.Matrix3Module.Matrix3.OperatorEquals(this.@unmanaged(), _) == 0;
        }

        public virtual unsafe Autodesk.Max.IMatrix3 DecreaseBy(Autodesk.Max.IMatrix3 @M)
        {
            // Wraps whatever pointer the native helper returns without ownership. IncreaseBy and
            // both MultiplyBy overloads do the same.
            return new Matrix3(global::Module1.MaxCustomControls.Matrix3Module.Matrix3.DecreaseBy(this.@unmanaged(), Matrix3.__ConvertToUnmanaged(@M)), false);
        }

        public virtual unsafe Autodesk.Max.IMatrix3 IncreaseBy(Autodesk.Max.IMatrix3 @M)
        {
            return new Matrix3(global::Module1.MaxCustomControls.Matrix3Module.Matrix3.IncreaseBy(this.@unmanaged(), Matrix3.__ConvertToUnmanaged(@M)), false);
        }

        public virtual unsafe Autodesk.Max.IMatrix3 MultiplyBy(float @a)
        {
            return new Matrix3(global::Module1.MaxCustomControls.Matrix3Module.Matrix3.MultiplyBy(this.@unmanaged(), @a), false);
        }

        public virtual unsafe Autodesk.Max.IMatrix3 MultiplyBy(Autodesk.Max.IMatrix3 @M)
        {
            return new Matrix3(global::Module1.MaxCustomControls.Matrix3Module.Matrix3.MultiplyBy(this.@unmanaged(), Matrix3.__ConvertToUnmanaged(@M)), false);
        }

        public virtual unsafe void IdentityMatrix()
        {
            global::Module1.MaxCustomControls.Matrix3Module.Matrix3.IdentityMatrix(this.@unmanaged());
        }

        public virtual unsafe void Zero()
        {
            global::Module1.MaxCustomControls.Matrix3Module.Matrix3.Zero(this.@unmanaged());
        }

        public virtual unsafe void SetColumn(int @i, Autodesk.Max.IPoint4 @col)
        {
            // The Point4 is passed by value, because its wrapped native struct is dereferenced and
            // copied into the call. A null @col throws NullReferenceException, an implementation
            // other than the Point4 class throws InvalidCastException, and @i is passed with no
            // range check.
            global::Module1.MaxCustomControls.Matrix3Module.Matrix3.SetColumn(this.@unmanaged(), @i, *((Point4)@col.Implementation).@unmanaged());
        }

        public virtual unsafe void NoTrans()
        {
            global::Module1.MaxCustomControls.Matrix3Module.Matrix3.NoTrans(this.@unmanaged());
        }

        public virtual unsafe void NoRot()
        {
            global::Module1.MaxCustomControls.Matrix3Module.Matrix3.NoRot(this.@unmanaged());
        }

        public virtual unsafe void NoScale()
        {
            global::Module1.MaxCustomControls.Matrix3Module.Matrix3.NoScale(this.@unmanaged());
        }

        public virtual unsafe void Orthogonalize()
        {
            global::Module1.MaxCustomControls.Matrix3Module.Matrix3.Orthogonalize(this.@unmanaged());
        }

        public virtual unsafe void Translate(Autodesk.Max.IPoint3 @p)
        {
            global::Module1.MaxCustomControls.Matrix3Module.Matrix3.Translate(this.@unmanaged(), Point3.__ConvertToUnmanaged(@p));
        }

        public virtual unsafe void RotateX(float @angle)
        {
            global::Module1.MaxCustomControls.Matrix3Module.Matrix3.RotateX(this.@unmanaged(), @angle);
        }

        public virtual unsafe void RotateY(float @angle)
        {
            global::Module1.MaxCustomControls.Matrix3Module.Matrix3.RotateY(this.@unmanaged(), @angle);
        }

        public virtual unsafe void RotateZ(float @angle)
        {
            global::Module1.MaxCustomControls.Matrix3Module.Matrix3.RotateZ(this.@unmanaged(), @angle);
        }

        public virtual unsafe void Scale(Autodesk.Max.IPoint3 @s, [MarshalAs(UnmanagedType.U1)] bool @trans)
        {
            // The bool becomes 1 or 0 because the native helper takes an int flag; PreScale below
            // converts it the same way.
            int num = (@trans ? 1 : 0);
            global::Module1.MaxCustomControls.Matrix3Module.Matrix3.Scale(this.@unmanaged(), Point3.__ConvertToUnmanaged(@s), num);
        }

        public virtual unsafe void PreTranslate(Autodesk.Max.IPoint3 @p)
        {
            // The Pre variants take the same arguments as Translate, RotateX, RotateY, RotateZ and
            // Scale but call separate native helpers.
            global::Module1.MaxCustomControls.Matrix3Module.Matrix3.PreTranslate(this.@unmanaged(), Point3.__ConvertToUnmanaged(@p));
        }

        public virtual unsafe void PreRotateX(float @angle)
        {
            global::Module1.MaxCustomControls.Matrix3Module.Matrix3.PreRotateX(this.@unmanaged(), @angle);
        }

        public virtual unsafe void PreRotateY(float @angle)
        {
            global::Module1.MaxCustomControls.Matrix3Module.Matrix3.PreRotateY(this.@unmanaged(), @angle);
        }

        public virtual unsafe void PreRotateZ(float @angle)
        {
            global::Module1.MaxCustomControls.Matrix3Module.Matrix3.PreRotateZ(this.@unmanaged(), @angle);
        }

        public virtual unsafe void PreScale(Autodesk.Max.IPoint3 @s, [MarshalAs(UnmanagedType.U1)] bool @trans)
        {
            int num = (@trans ? 1 : 0);
            global::Module1.MaxCustomControls.Matrix3Module.Matrix3.PreScale(this.@unmanaged(), Point3.__ConvertToUnmanaged(@s), num);
        }

        public virtual unsafe void SetTranslate(Autodesk.Max.IPoint3 @p)
        {
            // The Set variants replace the matrix content through their own native helpers instead
            // of combining with it as Translate and the Rotate methods might; each passes its
            // arguments through unchanged.
            global::Module1.MaxCustomControls.Matrix3Module.Matrix3.SetTranslate(this.@unmanaged(), Point3.__ConvertToUnmanaged(@p));
        }

        public virtual unsafe void SetRotateX(float @angle)
        {
            global::Module1.MaxCustomControls.Matrix3Module.Matrix3.SetRotateX(this.@unmanaged(), @angle);
        }

        public virtual unsafe void SetRotateY(float @angle)
        {
            global::Module1.MaxCustomControls.Matrix3Module.Matrix3.SetRotateY(this.@unmanaged(), @angle);
        }

        public virtual unsafe void SetRotateZ(float @angle)
        {
            global::Module1.MaxCustomControls.Matrix3Module.Matrix3.SetRotateZ(this.@unmanaged(), @angle);
        }

        public virtual unsafe void SetRotate(float @yaw, float @pitch, float @roll)
        {
            // The three float angles go through in yaw, pitch, roll order. The other SetRotate
            // overloads take an angle-axis or a quaternion wrapper instead.
            global::Module1.MaxCustomControls.Matrix3Module.Matrix3.SetRotate(this.@unmanaged(), @yaw, @pitch, @roll);
        }

        public virtual unsafe void SetRotate(Autodesk.Max.IAngAxis @aa)
        {
            global::Module1.MaxCustomControls.Matrix3Module.Matrix3.SetRotate(this.@unmanaged(), AngAxis.__ConvertToUnmanaged(@aa));
        }

        public virtual unsafe void SetRotate(Autodesk.Max.IQuat @q)
        {
            global::Module1.MaxCustomControls.Matrix3Module.Matrix3.SetRotate(this.@unmanaged(), Quat.__ConvertToUnmanaged(@q));
        }

        public virtual unsafe void SetAngleAxis(Autodesk.Max.IPoint3 @axis, float @angle)
        {
            global::Module1.MaxCustomControls.Matrix3Module.Matrix3.SetAngleAxis(this.@unmanaged(), Point3.__ConvertToUnmanaged(@axis), @angle);
        }

        public virtual unsafe void SetScale(Autodesk.Max.IPoint3 @s)
        {
            global::Module1.MaxCustomControls.Matrix3Module.Matrix3.SetScale(this.@unmanaged(), Point3.__ConvertToUnmanaged(@s));
        }

        public virtual unsafe void SetFromToUp(Autodesk.Max.IPoint3 @from, Autodesk.Max.IPoint3 @to, Autodesk.Max.IPoint3 @up)
        {
            global::Module1.MaxCustomControls.Matrix3Module.Matrix3.SetFromToUp(this.@unmanaged(), Point3.__ConvertToUnmanaged(@from), Point3.__ConvertToUnmanaged(@to), Point3.__ConvertToUnmanaged(@up));
        }

        public virtual unsafe void Invert()
        {
            global::Module1.MaxCustomControls.Matrix3Module.Matrix3.Invert(this.@unmanaged());
        }

        public virtual unsafe void TransformPoints(Autodesk.Max.IPoint3 @array, Autodesk.Max.IPoint3 @to, int @n, int @stride, int @strideTo)
        {
            global::Point3* val;
            global::Point3* val2;

            // Null source or destination wrappers become null pointers. Otherwise only each
            // wrapper's own address is passed, and @n, @stride and @strideTo go through with no
            // check on the managed side.
            if (@array != null)
            {
                val = Point3.__ConvertToUnmanaged(@array);
            }
            else
            {
                val = (global::Point3*)0;
            }

            if (@to != null)
            {
                val2 = Point3.__ConvertToUnmanaged(@to);
            }
            else
            {
                val2 = (global::Point3*)0;
            }

            global::Module1.MaxCustomControls.Matrix3Module.Matrix3.TransformPoints(this.@unmanaged(), val, val2, @n, @stride, @strideTo);
        }

        public virtual unsafe void TransformPoints(Autodesk.Max.IPoint3 @array, int @n, int @stride)
        {
            global::Point3* val;

            // Single-array overload with one stride and the same null mapping as the two-array
            // form.
            if (@array != null)
            {
                val = Point3.__ConvertToUnmanaged(@array);
            }
            else
            {
                val = (global::Point3*)0;
            }

            global::Module1.MaxCustomControls.Matrix3Module.Matrix3.TransformPoints(this.@unmanaged(), val, @n, @stride);
        }

        public virtual unsafe void TransformVectors(Autodesk.Max.IPoint3 @array, Autodesk.Max.IPoint3 @to, int @n, int @stride, int @strideTo)
        {
            global::Point3* val;
            global::Point3* val2;

            // Argument handling matches TransformPoints; only the native helper called differs.
            if (@array != null)
            {
                val = Point3.__ConvertToUnmanaged(@array);
            }
            else
            {
                val = (global::Point3*)0;
            }

            if (@to != null)
            {
                val2 = Point3.__ConvertToUnmanaged(@to);
            }
            else
            {
                val2 = (global::Point3*)0;
            }

            global::Module1.MaxCustomControls.Matrix3Module.Matrix3.TransformVectors(this.@unmanaged(), val, val2, @n, @stride, @strideTo);
        }

        public virtual unsafe void TransformVectors(Autodesk.Max.IPoint3 @array, int @n, int @stride)
        {
            global::Point3* val;

            if (@array != null)
            {
                val = Point3.__ConvertToUnmanaged(@array);
            }
            else
            {
                val = (global::Point3*)0;
            }

            global::Module1.MaxCustomControls.Matrix3Module.Matrix3.TransformVectors(this.@unmanaged(), val, @n, @stride);
        }

        public virtual unsafe void GetYawPitchRoll(IntPtr @yaw, IntPtr @pitch, IntPtr @roll)
        {
            // Each IntPtr is reinterpreted as a float pointer and handed to the native helper, so
            // every argument must address float storage that stays valid for the call. IntPtr.Zero
            // becomes a null pointer.
            global::Module1.MaxCustomControls.Matrix3Module.Matrix3.GetYawPitchRoll(this.@unmanaged(), (float*)@yaw.ToPointer(), (float*)@pitch.ToPointer(), (float*)@roll.ToPointer());
        }

        public virtual unsafe Autodesk.Max.IOResult Save(Autodesk.Max.IISave @isave)
        {
            global::ISave* val;

            if (@isave != null)
            {
                val = ISave.__ConvertToUnmanaged(@isave);
            }
            else
            {
                val = (global::ISave*)0;
            }

            // Returns the IOResult from the native save unchanged; Load below mirrors this with
            // ILoad.
            return global::Module1.MaxCustomControls.Matrix3Module.Matrix3.Save(this.@unmanaged(), val);
        }

        public virtual unsafe Autodesk.Max.IOResult Load(Autodesk.Max.IILoad @iload)
        {
            global::ILoad* val;

            if (@iload != null)
            {
                val = ILoad.__ConvertToUnmanaged(@iload);
            }
            else
            {
                val = (global::ILoad*)0;
            }

            return global::Module1.MaxCustomControls.Matrix3Module.Matrix3.Load(this.@unmanaged(), val);
        }

        public virtual unsafe bool Parity
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                // Any nonzero native parity value reads as true.
                return global::Module1.MaxCustomControls.Matrix3Module.Matrix3.GetParity(this.@unmanaged()) != 0;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.ReleaseUnmanaged();
            }
            else
            {
                this.FinalizeUnmanaged();
            }
        }

        public void Dispose()
        {
            // Releases the owned matrix once, then stops the garbage collector from finalizing an
            // already released wrapper.
            this.Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
