using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// Class GetParamDim. Wrapper interface for struct <see cref="GetParamDim"/>.
    /// </summary>
    public partial class GetParamDim  : Autodesk.Max.IImplementable, IUnmanagedContainerGetParamDim, IGetParamDim
    {
        /// <summary>
        /// Wraps a native GetParamDim. The pointer is fixed at construction, and owning_ decides
        /// whether this wrapper deletes it.
        /// </summary>
        private unsafe   global::GetParamDim*  unmanaged_;
        protected bool owning_;

        /// <summary>
        /// Deletes the native struct only when this wrapper owns it and the pointer is non-null.
        /// Clearing owning_ turns a second call, such as Dispose run twice, into a no-op instead of
        /// a double delete.
        /// </summary>
        private unsafe void PrivateDestroyUnmanaged()
        {
            if( owning_ && this.unmanaged() != null ) {
                NativeMethods.Delete(this.unmanaged());
                owning_ = false;
            }
        }

        /// <summary>
        /// With owning true, this wrapper deletes the native block on Dispose. With false, the
        /// block is left to its creator; the marshaler below always passes false.
        /// </summary>
        public unsafe GetParamDim(global::GetParamDim* @unmanaged, [MarshalAs(UnmanagedType.U1)] System.Boolean owning)
        {
            this.unmanaged_ = @unmanaged;            this.owning_ = owning;
        }




        private void __DestroyUnmanaged()
        {
            PrivateDestroyUnmanaged();            
        }

        ~GetParamDim()
        {
            __DestroyUnmanaged();
        }

        /// <summary>
        /// Returns the unmanaged object
        /// </summary>
        /// <returns><see cref="global::GetParamDim*"/></returns>
        public virtual unsafe   global::GetParamDim*  unmanaged()
        {
            return this.unmanaged_;
        }




        /// <summary>
        /// Convert managed IGetParamDim to unmanaged <see cref="global::GetParamDim*"/>
        /// </summary>
        /// <param name="managed">The managed <see cref="global::Autodesk.Max.IGetParamDim"/></param>
        public static unsafe   global::GetParamDim*  __ConvertToUnmanaged(Autodesk.Max.IGetParamDim managed)
        {
            // Null maps to a null pointer. Otherwise managed must implement IImplementable, and
            // its Implementation must implement IUnmanagedContainerGetParamDim, or the casts throw
            // InvalidCastException. The existing pointer is returned, not a copy.
            if( null == managed )
            {
                return null;
            }

            return ((IUnmanagedContainerGetParamDim)managed.Implementation).unmanagedGetParamDim();
        }


        /// <summary>
        /// Get the unmanaged object. <see cref="unmanaged"/>
        /// </summary>
        /// <returns><see cref="global::GetParamDim*"/></returns>
        public virtual unsafe   global::GetParamDim*  unmanagedGetParamDim()
        {
            return this.unmanaged();
        }



        /// <summary>
        /// Exposes the native pointer as property instead of a method call.
        /// </summary>
        public virtual unsafe System.IntPtr NativePointer
        {
            get
            {
                return (System.IntPtr) this.unmanaged();
            }
        }

            public virtual System.Object Implementation
            {
                get
                {
                    return this;
                }
            }

        /// <summary>
        /// The hash comes from the native address. Wrappers around the same struct hash alike, and
        /// a wrapper holding null hashes to 0.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            return ((System.IntPtr) this.unmanaged()).GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual System.Boolean Equals(Autodesk.Max.IGetParamDim other)
        {
            if( null == other )
            {
                return false;
            }

            // Equality is decided by the native pointers, so two separate wrappers of one native
            // struct compare equal. other must implement IImplementable.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer?true:false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override System.Boolean Equals(object obj)
        {
            // A non-null obj must implement IGetParamDim, or the cast throws InvalidCastException.
            return null != obj?Equals((Autodesk.Max.IGetParamDim)obj):false;
        }


        public virtual unsafe   Autodesk.Max.IParamDimension  Dim
        {
            get
            {
                // Each read builds a new non-owning wrapper, so disposing the returned dimension
                // never deletes the native one. A null field yields null.
                global::ParamDimension* mresult = this.unmanaged()->dim;
                Autodesk.Max.Wrappers.ParamDimension mmanagedresult = null;
                
                if( mresult != null ) {
                    mmanagedresult = new Autodesk.Max.Wrappers.ParamDimension(mresult, false);
}
                else
                    mmanagedresult = null;
                return mmanagedresult;
            }
            set
            {
                // Only the native pointer of value is written, with no copy made. A null value
                // clears the field.
                this.unmanaged()->dim = null != value?Autodesk.Max.Wrappers.ParamDimension.__ConvertToUnmanaged(value):null;            
            }
        }


        /// <summary>
        /// Cleans up the unmanaged memory
        /// </summary>
        /// <param name="disposing"><see cref="bool"/> true indicates the managed object calls it otherwise finalizer calls it</param>
        /// <remarks>Do not call directly!</remarks>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose( [MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            PrivateDestroyUnmanaged();
        }

        /// <summary>
        /// Cleans up the unmanaged memory for the <see cref="GetParamDim"/>
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }



    /// <summary>
    /// Class CustomMarshalerGetParamDim.
    /// </summary>
    public class CustomMarshalerGetParamDim : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerGetParamDim   instance;

        /// <summary>
        /// arg is ignored. Every call returns one shared instance, created on first use.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string arg)
        {
            if( null == instance )
            {
                instance = new CustomMarshalerGetParamDim();
            }

            return instance;
        }

        /// <summary>
        /// Converts the managed data to unmanaged data.
        /// </summary>
        /// <param name="managed">The managed object to convert.</param>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // Hands over the wrapper's existing native pointer. Nothing is allocated, which is why
            // CleanUpNativeData has nothing to free.
            return managed == null? IntPtr.Zero : new System.IntPtr((Autodesk.Max.Wrappers.GetParamDim.__ConvertToUnmanaged((Autodesk.Max.IGetParamDim)managed)));
        }


        /// <summary>
        /// Converts the unmanaged data to managed data.
        /// </summary>
        /// <param name="unmanaged">The unmanaged object to convert.</param>
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
             // Each call makes a new wrapper that never owns the struct, so disposing it leaves
             // native memory alone.
             return unmanaged == System.IntPtr.Zero? null: new Autodesk.Max.Wrappers.GetParamDim((global::GetParamDim*) unmanaged.ToPointer(), false);
        }


        /// <summary>
        /// The size in bytes of the native data.
        /// </summary>
        /// <returns>The native data size.</returns>
        public virtual System.Int32 GetNativeDataSize()
        {
         // Fixed at 8 bytes whatever the process.
         return 8;
        }


        /// <summary>
        /// Perform any additional cleanup on the unmanaged data.
        /// </summary>
        /// <param name="managedObj">The managed object to cleanup.</param>
        public virtual void CleanUpManagedData(System.Object managedObj)
        {
        }


        /// <summary>
        /// Perform any additional cleanup on the unmanaged data.
        /// </summary>
        /// <param name="pNative">A pointer to unmanaged data to cleanup.</param>
        public virtual void CleanUpNativeData(IntPtr pNative)
        {
        }
    }
}
