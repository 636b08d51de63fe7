using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// Class GlobalReferenceMaker. Wrapper interface for struct <see cref="GlobalReferenceMaker"/>.
    /// </summary>
    public partial class GlobalReferenceMaker  : Autodesk.Max.IImplementable, IUnmanagedContainerGlobalReferenceMaker, IGlobalReferenceMaker
    {
        /// <summary>
        /// Non-owning view of a native GlobalReferenceMaker. __DestroyUnmanaged and Dispose(bool)
        /// are empty, so this class never frees it.
        /// </summary>
        private unsafe   global::GlobalReferenceMaker*  unmanaged_;
        protected bool owning_;

        public unsafe GlobalReferenceMaker(global::GlobalReferenceMaker* @unmanaged, [MarshalAs(UnmanagedType.U1)] System.Boolean owning)
        {
            // The owning flag is recorded but has no effect within this class.
            this.unmanaged_ = @unmanaged;            this.owning_ = owning;
        }




        private void __DestroyUnmanaged()
        {
        }

        /// <summary>
        /// Returns the unmanaged object
        /// </summary>
        /// <returns><see cref="global::GlobalReferenceMaker*"/></returns>
        public virtual unsafe   global::GlobalReferenceMaker*  unmanaged()
        {
            return this.unmanaged_;
        }




        /// <summary>
        /// Convert managed IGlobalReferenceMaker to unmanaged <see cref="global::GlobalReferenceMaker*"/>
        /// </summary>
        /// <param name="managed">The managed <see cref="global::Autodesk.Max.IGlobalReferenceMaker"/></param>
        public static unsafe   global::GlobalReferenceMaker*  __ConvertToUnmanaged(Autodesk.Max.IGlobalReferenceMaker managed)
        {
            // Null gives null. Otherwise the casts require IImplementable with an Implementation
            // that implements IUnmanagedContainerGlobalReferenceMaker, or they throw
            // InvalidCastException.
            if( null == managed )
            {
                return null;
            }

            return ((IUnmanagedContainerGlobalReferenceMaker)managed.Implementation).unmanagedGlobalReferenceMaker();
        }


        /// <summary>
        /// Get the unmanaged object. <see cref="unmanaged"/>
        /// </summary>
        /// <returns><see cref="global::GlobalReferenceMaker*"/></returns>
        public virtual unsafe   global::GlobalReferenceMaker*  unmanagedGlobalReferenceMaker()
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
        /// Taken from the native address, so wrappers sharing a pointer hash alike and a null
        /// pointer hashes to 0.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            return ((System.IntPtr) this.unmanaged()).GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual System.Boolean Equals(Autodesk.Max.IGlobalReferenceMaker other)
        {
            if( null == other )
            {
                return false;
            }

            // Matching native pointers count as equal, so two wrappers of one native maker compare
            // equal. other must implement IImplementable.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer?true:false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override System.Boolean Equals(object obj)
        {
            // A non-null obj must implement IGlobalReferenceMaker, or the cast throws
            // InvalidCastException.
            return null != obj?Equals((Autodesk.Max.IGlobalReferenceMaker)obj):false;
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
        /// Releases the <see cref="GlobalReferenceMaker"/> wrapper
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }



    /// <summary>
    /// Class CustomMarshalerGlobalReferenceMaker.
    /// </summary>
    public class CustomMarshalerGlobalReferenceMaker : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerGlobalReferenceMaker   instance;

        /// <summary>
        /// arg is ignored. Every call returns the same instance, created on first use.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string arg)
        {
            if( null == instance )
            {
                instance = new CustomMarshalerGlobalReferenceMaker();
            }

            return instance;
        }

        /// <summary>
        /// Converts the managed data to unmanaged data.
        /// </summary>
        /// <param name="managed">The managed object to convert.</param>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // Returns the wrapper's existing pointer. Nothing is allocated, so both cleanup
            // methods are empty.
            return managed == null? IntPtr.Zero : new System.IntPtr((Autodesk.Max.Wrappers.GlobalReferenceMaker.__ConvertToUnmanaged((Autodesk.Max.IGlobalReferenceMaker)managed)));
        }


        /// <summary>
        /// Converts the unmanaged data to managed data.
        /// </summary>
        /// <param name="unmanaged">The unmanaged object to convert.</param>
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
             // A fresh wrapper per call with owning false, so disposing it never releases the
             // native maker.
             return unmanaged == System.IntPtr.Zero? null: new Autodesk.Max.Wrappers.GlobalReferenceMaker((global::GlobalReferenceMaker*) unmanaged.ToPointer(), false);
        }


        /// <summary>
        /// The size in bytes of the native data.
        /// </summary>
        /// <returns>The native data size.</returns>
        public virtual System.Int32 GetNativeDataSize()
        {
         // Reported as 8 bytes in every process.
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
