using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// Class IGizmoBuffer. Wrapper interface for struct <see cref="IGizmoBuffer"/>.
    /// </summary>
    public partial class IGizmoBuffer  : Autodesk.Max.IImplementable, IUnmanagedContainerIGizmoBuffer, IIGizmoBuffer
    {
        /// <summary>
        /// Non-owning view of a native IGizmoBuffer. Neither __DestroyUnmanaged nor Dispose(bool)
        /// frees anything, so owning_ changes nothing in this class.
        /// </summary>
        private unsafe   global::IGizmoBuffer*  unmanaged_;
        protected bool owning_;

        public unsafe IGizmoBuffer(global::IGizmoBuffer* @unmanaged, [MarshalAs(UnmanagedType.U1)] System.Boolean owning)
        {
            // owning is kept in owning_ only; no code here reads it.
            this.unmanaged_ = @unmanaged;            this.owning_ = owning;
        }




        private void __DestroyUnmanaged()
        {
        }

        /// <summary>
        /// Returns the unmanaged object
        /// </summary>
        /// <returns><see cref="global::IGizmoBuffer*"/></returns>
        public virtual unsafe   global::IGizmoBuffer*  unmanaged()
        {
            return this.unmanaged_;
        }




        /// <summary>
        /// Convert managed IIGizmoBuffer to unmanaged <see cref="global::IGizmoBuffer*"/>
        /// </summary>
        /// <param name="managed">The managed <see cref="global::Autodesk.Max.IIGizmoBuffer"/></param>
        public static unsafe   global::IGizmoBuffer*  __ConvertToUnmanaged(Autodesk.Max.IIGizmoBuffer managed)
        {
            // Null gives null. Otherwise the casts require IImplementable with an Implementation
            // that implements IUnmanagedContainerIGizmoBuffer, or they throw InvalidCastException.
            if( null == managed )
            {
                return null;
            }

            return ((IUnmanagedContainerIGizmoBuffer)managed.Implementation).unmanagedIGizmoBuffer();
        }


        /// <summary>
        /// Get the unmanaged object. <see cref="unmanaged"/>
        /// </summary>
        /// <returns><see cref="global::IGizmoBuffer*"/></returns>
        public virtual unsafe   global::IGizmoBuffer*  unmanagedIGizmoBuffer()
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
        /// Derived from the native address, so wrappers of the same buffer hash alike and a null
        /// pointer hashes to 0.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            return ((System.IntPtr) this.unmanaged()).GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual System.Boolean Equals(Autodesk.Max.IIGizmoBuffer other)
        {
            if( null == other )
            {
                return false;
            }

            // Equal when the native pointers match, which means two wrappers of one buffer compare
            // equal. other must implement IImplementable.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer?true:false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override System.Boolean Equals(object obj)
        {
            // A non-null obj must implement IIGizmoBuffer, or the cast throws
            // InvalidCastException.
            return null != obj?Equals((Autodesk.Max.IIGizmoBuffer)obj):false;
        }


        /// <summary>
        /// Releases the wrapper; the unmanaged object is not freed.
        /// </summary>
        /// <param name="disposing"><see cref="bool"/> true indicates the managed object calls it otherwise finalizer calls it</param>
        /// <remarks>Do not call directly!</remarks>
        protected virtual void Dispose( [MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }

        /// <summary>
        /// Releases the <see cref="IGizmoBuffer"/> wrapper
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

}
