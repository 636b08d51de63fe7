/*
 * Wraps a native skin-engine bone-data pointer and frees it when the wrapper owns it, and provides
 * the matching custom marshaler. The constructor records the address and ownership. The finalizer
 * and both Dispose overloads all end in DeleteUnmanaged, which releases an owned pointer once and
 * then drops ownership. Hash and equality come from the native address. The marshaler unwraps
 * managed values to their pointer and wraps native pointers without ownership, so only wrappers
 * created as owning ever free memory.
 */
namespace Autodesk.Max.MaxSDK.SkinEngine.Wrappers
{
    using Autodesk.Max.MaxSDK.SkinEngine.Wrappers;
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public unsafe partial class CBoneDataClass : Autodesk.Max.IImplementable, IUnmanagedContainerCBoneDataClass, ICBoneDataClass
    {
        /// <summary>
        /// Native address fixed at construction; it is never cleared after deletion, only owning_
        /// is.
        /// </summary>
        private unsafe global::MaxSDK.SkinEngine.CBoneDataClass* unmanaged_;
        /// <summary>
        /// When true, disposal or finalization deletes the native object.
        /// </summary>
        protected bool owning_;

        public unsafe CBoneDataClass(
            global::MaxSDK.SkinEngine.CBoneDataClass* unmanaged,
            [MarshalAs(UnmanagedType.U1)] bool owning
        )
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }

        private unsafe void DeleteUnmanaged()
        {
            if (owning_ && @unmanaged() != null)
            {
                // The native object is released through Module1.delete with its pointer and the
                // constant 164.
                global::Module1.delete(@unmanaged(), 164ul);
                // Turning ownership off makes a second Dispose, or the finalizer after an explicit
                // Dispose, skip the delete.
                owning_ = false;
            }
        }

        public virtual unsafe global::MaxSDK.SkinEngine.CBoneDataClass* @unmanaged()
        {
            return this.unmanaged_;
        }

        public static unsafe global::MaxSDK.SkinEngine.CBoneDataClass* __ConvertToUnmanaged(ICBoneDataClass @managed)
        {
            if (@managed == null)
            {
                return null;
            }
            // The cast through IImplementable reaches the wrapper; an Implementation of another
            // type throws InvalidCastException.
            return ((IUnmanagedContainerCBoneDataClass)((Autodesk.Max.IImplementable)@managed).Implementation).unmanagedCBoneDataClass();
        }

        public virtual unsafe global::MaxSDK.SkinEngine.CBoneDataClass* unmanagedCBoneDataClass()
        {
            return @unmanaged();
        }

        public virtual unsafe IntPtr NativePointer
        {
            get
            {
                return (IntPtr)@unmanaged();
            }
        }

        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        public unsafe override int GetHashCode()
        {
            // Hashing the address keeps hashes consistent with the address-based Equals.
            return ((IntPtr)@unmanaged()).GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(ICBoneDataClass other)
        {
            if (other == null)
            {
                return false;
            }
            // If the other Implementation is not an INativeObject, the null from ?. makes this
            // false; wrappers sharing one address compare equal regardless of ownership.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((Autodesk.Max.IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            // Non-ICBoneDataClass objects become null here and compare unequal.
            return this.Equals(obj as ICBoneDataClass);
        }

        /// <summary>
        /// Owning wrappers that are never disposed are deleted here on the finalizer thread, using
        /// the same path as Dispose.
        /// </summary>
        ~CBoneDataClass()
        {
            Dispose(false);
        }

        /// <summary>
        /// The disposing flag is ignored, so finalizer and explicit disposal do the same work.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(
            [MarshalAs(UnmanagedType.U1)] bool disposing
        )
        {
            this.DeleteUnmanaged();
        }

        /// <summary>
        /// Frees an owned native object now and suppresses the finalizer, which would otherwise
        /// free it when the wrapper is collected.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

    }
    
    public class CustomMarshalerCBoneDataClass : ICustomMarshaler
    {
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerCBoneDataClass();
            }
            return instance;
        }

        private static CustomMarshalerCBoneDataClass instance;

        public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
        {
            if (@managed == null)
            {
                return IntPtr.Zero;
            }
            return (IntPtr)CBoneDataClass.__ConvertToUnmanaged((ICBoneDataClass)@managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            if (@unmanaged == IntPtr.Zero)
            {
                return null;
            }
            // The false flag ensures a bone-data object returned from native code is never deleted
            // by its wrapper.
            return new CBoneDataClass((global::MaxSDK.SkinEngine.CBoneDataClass*)@unmanaged.ToPointer(), false);
        }


        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }

    }
}
