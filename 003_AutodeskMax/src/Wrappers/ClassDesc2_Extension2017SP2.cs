/*
 * Gives a native ClassDesc2_Extension2017SP2 pointer a managed face whose identity is the address
 * itself. Equality and hashing both come from NativePointer, so separate wrappers over the same
 * native object behave as one key in sets and dictionaries. __ConvertToUnmanaged goes from the
 * interface back to the pointer, and the paired custom marshaler uses it for outgoing calls. For
 * incoming pointers, the marshaler builds new wrappers that do not own the native object. Dispose
 * only calls the empty virtual hook and suppresses finalization.
 */
using Autodesk.Max;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// Not partial and not derived from another wrapper, so it stores and owns its pointer field
    /// itself.
    /// </summary>
    public class ClassDesc2_Extension2017SP2 : IImplementable, IUnmanagedContainerClassDesc2_Extension2017SP2, IClassDesc2_Extension2017SP2
    {
        /// <summary>
        /// Assigned once in the constructor and never changed. A null value gives IntPtr.Zero from
        /// NativePointer.
        /// </summary>
        private unsafe global::ClassDesc2_Extension2017SP2* unmanaged_;
        protected bool owning_;

        public unsafe ClassDesc2_Extension2017SP2(global::ClassDesc2_Extension2017SP2* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            // Only stored in this class. It is protected so derived classes can read it.
            owning_ = owning;
        }

        public virtual unsafe global::ClassDesc2_Extension2017SP2* unmanaged()
        {
            return unmanaged_;
        }

        public static unsafe global::ClassDesc2_Extension2017SP2* __ConvertToUnmanaged(IClassDesc2_Extension2017SP2 managed)
        {
            if (managed == null)
            {
                return null;
            }

            // Works on any implementer whose Implementation supports the container interface. Any
            // other implementer makes the cast throw InvalidCastException.
            return ((IUnmanagedContainerClassDesc2_Extension2017SP2)managed.Implementation)
                .unmanagedClassDesc2_Extension2017SP2();
        }

        public virtual unsafe global::ClassDesc2_Extension2017SP2* unmanagedClassDesc2_Extension2017SP2()
        {
            return this.unmanaged();
        }

        public virtual unsafe IntPtr NativePointer
        {
            get
            {
                return (IntPtr)this.unmanaged();
            }
        }

        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        public override unsafe int GetHashCode()
        {
            // Both the hash and Equals use the same address, so objects that are equal always hash
            // alike.
            IntPtr nativePointer = (IntPtr)this.unmanaged();
            return nativePointer.GetHashCode();
        }

        /// <summary>
        /// Equal when the other's Implementation has this address. Null yields false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IClassDesc2_Extension2017SP2 other)
        {
            if (other == null)
                return false;
            // Because of the null-conditional, an Implementation that is not an INativeObject
            // gives null, and the comparison is then false.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if (obj != null)
                return Equals(obj as IClassDesc2_Extension2017SP2);
            return false;
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }

        public void Dispose()
        {
            this.Dispose(true);
            // Suppressing finalization after the virtual hook follows the usual dispose pattern.
            GC.SuppressFinalize(this);
        }
    }

    public class CustomMarshalerClassDesc2_Extension2017SP2 : ICustomMarshaler
    {
        static ICustomMarshaler instance = null;

        public static ICustomMarshaler GetInstance(string s)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerClassDesc2_Extension2017SP2();
            }

            return instance;
        }

        public virtual unsafe nint MarshalManagedToNative(object managed)
        {
            // Maps null to IntPtr.Zero without attempting a cast.
            return (managed == null) ? IntPtr.Zero : (IntPtr)ClassDesc2_Extension2017SP2.__ConvertToUnmanaged((IClassDesc2_Extension2017SP2)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // The wrapper is created with owning false, so marshaling never takes over the native
            // descriptor.
            return (unmanaged == IntPtr.Zero) ? null : new ClassDesc2_Extension2017SP2((global::ClassDesc2_Extension2017SP2*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            // Reports one 8-byte pointer, the native size in a 64-bit process.
            return 8;
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual void CleanUpNativeData(nint unmanaged)
        {
        }
    }

}
