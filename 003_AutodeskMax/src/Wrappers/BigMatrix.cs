/*
 * Wraps a pointer to a native BigMatrix so managed code can use it through IBigMatrix. Each
 * operation forwards to a Module1 native call, with the stored pointer as the first argument. The
 * owning_ flag set at construction decides whether DestroyUnmanaged tears the native object down.
 * Dispose and the finalizer both route there, so for a given wrapper the teardown runs at most
 * once. Hashing and equality both come from the native address. Wrappers built around native
 * results, as in Assign, never own their pointer.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Autodesk.Max.Wrappers
{
    public partial class BigMatrix: Autodesk.Max.IImplementable, IUnmanagedContainerBigMatrix, Autodesk.Max.IBigMatrix
    {
        /// <summary>
        /// Native address that every member reaches through the virtual unmanaged(); only the
        /// constructor assigns it.
        /// </summary>
        unsafe private global::BigMatrix* unmanaged_;
        /// <summary>
        /// True when this wrapper must tear down the native object; DestroyUnmanaged clears it,
        /// which turns a second Dispose or a later finalizer run into a no-op.
        /// </summary>
        protected bool owning_;

        /// <summary>
        /// Acts only for an owning wrapper with a non-null pointer. It makes the same native call
        /// Clear makes, then calls biuj, and finally drops ownership so later calls skip both.
        /// </summary>
        unsafe private void DestroyUnmanaged()
        {
            if (owning_ && unmanaged() != null)
            {
                global::BigMatrix* unmanagedBigmatrix = unmanaged();
                if (unmanagedBigmatrix != null)
                {
                    global::Module1.bjhw(unmanagedBigmatrix);
                    global::Module1.biuj(unmanagedBigmatrix);
                }
                owning_ = false;
            }
        }

        /// <summary>
        /// owning decides whether Dispose or finalization will destroy the native object; pass
        /// false when the native object must outlive this wrapper.
        /// </summary>
        unsafe public BigMatrix(global::BigMatrix* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base()
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        private void ReleaseOnFinalize()
        {
            DestroyUnmanaged();
        }

        ~BigMatrix()
        {
            ReleaseOnFinalize();
        }

        unsafe public virtual global::BigMatrix* unmanaged()
        {
            return unmanaged_;
        }

        /// <summary>
        /// Null maps to a null pointer; otherwise the object's Implementation must implement
        /// IUnmanagedContainerBigMatrix, or the cast throws InvalidCastException.
        /// </summary>
        unsafe public static global::BigMatrix* __ConvertToUnmanaged(Autodesk.Max.IBigMatrix managed)
        {
            if (managed == null)
            {
                return null;
            }
            return ((IUnmanagedContainerBigMatrix)managed.Implementation).unmanagedBigMatrix();
        }
        unsafe public virtual global::BigMatrix* unmanagedBigMatrix()
        {
            return unmanaged();
        }


        unsafe public virtual IntPtr NativePointer
        {
            get
            {
               return (IntPtr)unmanaged();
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
        /// Hashes the native address so it agrees with Equals: wrappers around one native matrix
        /// land in the same bucket.
        /// </summary>
        unsafe public override int GetHashCode()
        {
            IntPtr nativePointer = (IntPtr) unmanaged();
            return nativePointer.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IBigMatrix other)
        {
            if (other == null)
            {
                return false;
            }
            // Equality rests on the native pointer. Two wrappers around the same native matrix
            // compare equal even when only one of them owns it.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            // An obj that is not an IBigMatrix becomes null through as, and so yields false.
            return Equals(obj as Autodesk.Max.IBigMatrix);
        }

        /// <summary>
        /// Reads and writes the first int of the native object directly through the pointer,
        /// without any Module1 call.
        /// </summary>
        unsafe public virtual int M
        {
            set
            {
                *((int*)unmanaged()) = value;
            }
            get
            {
                return *((int*)unmanaged());
            }
        }

        unsafe public virtual void Clear()
        {
            global::Module1.bjhw(unmanaged());
        }

        unsafe public virtual int SetSize(int mm, int nn)
        {
            return global::Module1.bjhv(unmanaged(), mm, nn);
        }

        /// <summary>
        /// i is passed through unchanged; the wrapper does no range check and returns the raw
        /// address that native code gives back.
        /// </summary>
        unsafe public virtual IntPtr this[int i]
        {
            get
            {
                return global::Module1.bjhu(unmanaged(), i);
            }
        }

        unsafe public virtual Autodesk.Max.IBigMatrix Assign(Autodesk.Max.IBigMatrix from)
        {
            // The native result is wrapped with owning false, so disposing the returned wrapper
            // leaves that native matrix alone.
            return new Autodesk.Max.Wrappers.BigMatrix(global::Module1.bjht(unmanaged(), Autodesk.Max.Wrappers.BigMatrix.__ConvertToUnmanaged(from)), false);
        }


        unsafe public virtual void SetTranspose(Autodesk.Max.IBigMatrix trans)
        {
            global::Module1.bjhs(unmanaged(), Autodesk.Max.Wrappers.BigMatrix.__ConvertToUnmanaged(trans));
        }

        /// <summary>
        /// Each read makes the native call again; nothing is cached on the managed side.
        /// </summary>
        unsafe public virtual float Invert
        {
            get
            {
                return global::Module1.bjhr(unmanaged());
            }
        }

        unsafe public virtual void Identity()
        {
            global::Module1.bjhq(unmanaged());
        }

        unsafe public virtual void Randomize(float scale)
        {
            global::Module1.bjhp(unmanaged(), scale);
        }

        unsafe public virtual void MNDebugPrint()
        {
            global::Module1.bjho(unmanaged());
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            DestroyUnmanaged();
        }

        /// <summary>
        /// Destroys any owned native object now and suppresses the finalizer, which would otherwise
        /// repeat a call that has nothing left to do.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
