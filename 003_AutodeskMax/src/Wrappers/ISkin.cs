using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// Class ISkin. Wrapper interface for struct <see cref="ISkin"/>.
    /// </summary>
    public partial class ISkin  : Autodesk.Max.IImplementable, IUnmanagedContainerISkin, IISkin
    {
        /// <summary>
        /// Non-owning view of a native ISkin. __DestroyUnmanaged and Dispose(bool) are empty, so
        /// this class never frees the native object and owning_ has no effect here.
        /// </summary>
        private unsafe   global::ISkin*  unmanaged_;
        protected bool owning_;

        public unsafe ISkin(global::ISkin* @unmanaged, [MarshalAs(UnmanagedType.U1)] System.Boolean owning)
        {
            // The owning flag is stored but nothing in this class acts on it.
            this.unmanaged_ = @unmanaged;            this.owning_ = owning;
        }




        private void __DestroyUnmanaged()
        {
        }

        /// <summary>
        /// Returns the unmanaged object
        /// </summary>
        /// <returns><see cref="global::ISkin*"/></returns>
        public virtual unsafe   global::ISkin*  unmanaged()
        {
            return this.unmanaged_;
        }




        /// <summary>
        /// Convert managed IISkin to unmanaged <see cref="global::ISkin*"/>
        /// </summary>
        /// <param name="managed">The managed <see cref="global::Autodesk.Max.IISkin"/></param>
        public static unsafe   global::ISkin*  __ConvertToUnmanaged(Autodesk.Max.IISkin managed)
        {
            // Null gives null. Otherwise the casts require IImplementable with an Implementation
            // that implements IUnmanagedContainerISkin, or they throw InvalidCastException.
            if( null == managed )
            {
                return null;
            }

            return ((IUnmanagedContainerISkin)managed.Implementation).unmanagedISkin();
        }


        /// <summary>
        /// Get the unmanaged object. <see cref="unmanaged"/>
        /// </summary>
        /// <returns><see cref="global::ISkin*"/></returns>
        public virtual unsafe   global::ISkin*  unmanagedISkin()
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
        /// Hash of the native address, so wrappers over one ISkin match and a null pointer hashes
        /// to 0.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            return ((System.IntPtr) this.unmanaged()).GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual System.Boolean Equals(Autodesk.Max.IISkin other)
        {
            if( null == other )
            {
                return false;
            }

            // Compares native pointers, so equality means sharing a native pointer. other must
            // implement IImplementable.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer?true:false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override System.Boolean Equals(object obj)
        {
            // A non-null obj that is not an IISkin makes the cast throw InvalidCastException.
            return null != obj?Equals((Autodesk.Max.IISkin)obj):false;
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
        /// Releases the <see cref="ISkin"/> wrapper
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

}
