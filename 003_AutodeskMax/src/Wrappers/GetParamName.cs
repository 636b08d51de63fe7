using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// Class GetParamName. Wrapper interface for struct <see cref="GetParamName"/>.
    /// </summary>
    public partial class GetParamName  : Autodesk.Max.IImplementable, IUnmanagedContainerGetParamName, IGetParamName
    {
        /// <summary>
        /// Wraps a native GetParamName that is handled throughout as a WStr: the name is read and
        /// destroyed through WStr calls on this same pointer.
        /// </summary>
        private unsafe   global::GetParamName*  unmanaged_;
        protected bool owning_;

        private unsafe void PrivateDestroyUnmanaged()
        {
            // Acts only when this wrapper owns a non-null pointer.
            if( owning_ && this.unmanaged() != null ) {
                    global::GetParamName* mname = this.unmanaged();
                    if( null != mname )
                    {
                        // WStrDestructor must release the string's contents before Delete frees
                        // the block that holds them. In the other order the destructor would touch
                        // freed memory.
                        NativeMethods.WStrDestructor((global::WStr*) mname);
                    
                        NativeMethods.Delete(mname);
                    }
                // Cleared so that a repeated call does nothing.
                owning_ = false;
            }
        }

        /// <summary>
        /// With owning true, Dispose destroys the string and deletes the block. With false, both
        /// stay with the creator.
        /// </summary>
        public unsafe GetParamName(global::GetParamName* @unmanaged, [MarshalAs(UnmanagedType.U1)] System.Boolean owning)
        {
            this.unmanaged_ = @unmanaged;            this.owning_ = owning;
        }




        private void __DestroyUnmanaged()
        {
            PrivateDestroyUnmanaged();            
        }

        ~GetParamName()
        {
            __DestroyUnmanaged();
        }

        /// <summary>
        /// Returns the unmanaged object
        /// </summary>
        /// <returns><see cref="global::GetParamName*"/></returns>
        public virtual unsafe   global::GetParamName*  unmanaged()
        {
            return this.unmanaged_;
        }




        /// <summary>
        /// Convert managed IGetParamName to unmanaged <see cref="global::GetParamName*"/>
        /// </summary>
        /// <param name="managed">The managed <see cref="global::Autodesk.Max.IGetParamName"/></param>
        public static unsafe   global::GetParamName*  __ConvertToUnmanaged(Autodesk.Max.IGetParamName managed)
        {
            // Null maps to a null pointer. Otherwise the casts require IImplementable with an
            // Implementation that implements IUnmanagedContainerGetParamName, or they throw
            // InvalidCastException.
            if( null == managed )
            {
                return null;
            }

            return ((IUnmanagedContainerGetParamName)managed.Implementation).unmanagedGetParamName();
        }


        /// <summary>
        /// Get the unmanaged object. <see cref="unmanaged"/>
        /// </summary>
        /// <returns><see cref="global::GetParamName*"/></returns>
        public virtual unsafe   global::GetParamName*  unmanagedGetParamName()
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
        /// Hashes the native address, so wrappers sharing one pointer hash alike. A null pointer
        /// hashes to 0.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            return ((System.IntPtr) this.unmanaged()).GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual System.Boolean Equals(Autodesk.Max.IGetParamName other)
        {
            if( null == other )
            {
                return false;
            }

            // Equal exactly when the native pointers match, which makes two wrappers of one native
            // name equal. other must implement IImplementable.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer?true:false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override System.Boolean Equals(object obj)
        {
            // A non-null obj must implement IGetParamName, or the cast throws
            // InvalidCastException.
            return null != obj?Equals((Autodesk.Max.IGetParamName)obj):false;
        }


        public virtual unsafe   System.String  Name
        {
            get
            {
                // The characters up to the terminating null are copied into a new managed string,
                // which stays usable after the native name is destroyed.
                return new System.String(NativeMethods.WStrData((global::WStr*) this.unmanaged()));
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
        /// Cleans up the unmanaged memory for the <see cref="GetParamName"/>
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }



    /// <summary>
    /// Class CustomMarshalerGetParamName.
    /// </summary>
    public class CustomMarshalerGetParamName : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerGetParamName   instance;

        /// <summary>
        /// arg is ignored. One shared instance is created on first use.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string arg)
        {
            if( null == instance )
            {
                instance = new CustomMarshalerGetParamName();
            }

            return instance;
        }

        /// <summary>
        /// Converts the managed data to unmanaged data.
        /// </summary>
        /// <param name="managed">The managed object to convert.</param>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // Passes the wrapper's own pointer without copying, so there is nothing to clean up
            // afterwards.
            return managed == null? IntPtr.Zero : new System.IntPtr((Autodesk.Max.Wrappers.GetParamName.__ConvertToUnmanaged((Autodesk.Max.IGetParamName)managed)));
        }


        /// <summary>
        /// Converts the unmanaged data to managed data.
        /// </summary>
        /// <param name="unmanaged">The unmanaged object to convert.</param>
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
             // The wrapper made here never owns the name, so its Dispose neither destroys nor
             // deletes it.
             return unmanaged == System.IntPtr.Zero? null: new Autodesk.Max.Wrappers.GetParamName((global::GetParamName*) unmanaged.ToPointer(), false);
        }


        /// <summary>
        /// The size in bytes of the native data.
        /// </summary>
        /// <returns>The native data size.</returns>
        public virtual System.Int32 GetNativeDataSize()
        {
         // Always 8 bytes.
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
