/*
 * Wraps a native FlagUser pointer in a managed object and works on its flags by reading and
 * writing the 32-bit word at that address directly, without calling native functions. The
 * constructor stores the pointer and an ownership flag. Dispose and the finalizer both lead to
 * destroyOnDemand, which releases the native instance only when it is owned. Other IFlagUser
 * arguments become native pointers through __ConvertToUnmanaged. Equality and hashing use the
 * native address.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Wrappers
{
    public partial class FlagUser : Autodesk.Max.IImplementable, IUnmanagedContainerFlagUser, IFlagUser
    {
        /// <summary>
        /// Every flag method reads it through unmanaged() as a uint*, so it must point at a live
        /// native instance whenever those methods run.
        /// </summary>
        private unsafe global::FlagUser* unmanaged_;
        /// <summary>
        /// Decides whether destroyOnDemand frees the native instance. It is protected, so derived
        /// classes can read or change it.
        /// </summary>
        protected bool owning_;

        #region Destroy
        
        /// <summary>
        /// Default destructor which conditionally calls delete on the unmanaged instance depending on if the unmanaged instance is owned
        /// </summary>
        unsafe void destroyOnDemand()
        {
            // Setting owning_ to false after the release turns any later call, from Dispose or the
            // finalizer, into a no-op.
            if (owning_ && unmanaged() != null)
            {
                Imports.DestroyManagedContainerFlagUser(unmanaged());
                owning_ = false;
            }
        }

        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Pass in an unmanaged pointer to construct the managed interface.
        /// </summary>
        /// <param name="unmanaged">unmanaged pointer to use </param>
        /// <param name="owning">whether this managed interface should own the pointer or not.  This will determine
        /// if calling destroy will also delete the unmanaged instance</param>
        public unsafe FlagUser(global::FlagUser* unmanaged, [MarshalAsAttribute(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }

        void destroy()
        {
            destroyOnDemand();
        }

        /// <summary>
        /// Runs only if Dispose did not call GC.SuppressFinalize, so a wrapper that was never
        /// disposed still frees an owned instance.
        /// </summary>
        ~FlagUser()
        {
            destroy();
        }

        /// <summary>
        /// return the unmanaged pointer that defines this interface
        /// </summary>
        public virtual unsafe global::FlagUser* unmanaged()
        {
            // Virtual, so a derived class can return a different pointer. Every flag operation,
            // NativePointer and hashing go through this method instead of the field.
            return unmanaged_;
        }
        #endregion

        #region Conversions

        /// <summary>
        /// A null argument gives a null pointer. Otherwise the argument's Implementation must be an
        /// IUnmanagedContainerFlagUser, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::FlagUser* __ConvertToUnmanaged(Autodesk.Max.IFlagUser managed)
        {

            if (managed == null) return null;
            else
            {
                return ((Autodesk.Max.Wrappers.IUnmanagedContainerFlagUser)managed.Implementation).unmanagedFlagUser();
            }
        }
        public virtual unsafe global::FlagUser* unmanagedFlagUser()
        {                                       
            return unmanaged();
        }

        /// <summary>
        /// returns the unmanaged pointer as an IntPtr.
        /// </summary>
        public virtual unsafe IntPtr NativePointer { get { return (IntPtr)unmanaged();  } }
        /// <summary>
        /// Implementation should return itself.
        /// </summary>
        public virtual object Implementation => this;
        #endregion

        #region Overrides


        public override unsafe int GetHashCode()
        {

            // Hashes the address, so two wrappers that Equals treats as equal get the same hash
            // code.
            return ((IntPtr)unmanaged()).GetHashCode();

        }



        /// <summary>
        /// Define equals test as being on the NativePointer test
        /// </summary>
        /// <param name="other">instance to test</param>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public virtual bool Equals(IFlagUser other)
        {
            // If the other Implementation is not an INativeObject, the ?. gives null and the
            // comparison is false.
            if (other == null) return false;
            // Equality is decided by native pointers alone, so it means sharing the same native
            // address.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
        /// <summary>
        /// Define equals test as being on the NativePointer test
        /// </summary>
        /// <param name="obj">instance to test</param>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // Objects that are not an IFlagUser become null through "as" and compare unequal.
            return (obj == null) ? false : Equals(obj as IFlagUser);
        }

        #endregion

        #region Methods

        public virtual unsafe void SetFlag(uint fl, [MarshalAsAttribute(UnmanagedType.U1)] bool val)
        {
            global::FlagUser* f = unmanaged();

            if (val)
            {
                (*(uint*)f) |= fl;
            }
            else
            {
                // Subtracting n & fl removes exactly those bits. For n=1011b and fl=0110b,
                // n&fl=0010b, so the result is 1001b. This matches n & ~fl, and it cannot
                // underflow because n&fl holds only bits of n.
                uint n = (*(uint*)f);
                (*(uint*)f) = (n - (n & fl));
            }
        }

        public virtual unsafe void ClearFlag(uint fl)
        {
            global::FlagUser* f = unmanaged();
            // Uses the same subtraction as SetFlag with val false.
            uint n = (*(uint*)f);
            (*(uint*)f) = (n - (n & fl));
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public virtual unsafe bool GetFlag(uint fl)
        {
            // True if any bit of fl is set, not all of them. With word 0010b, fl=0110b gives true.
            return ((*(uint*)(unmanaged()) & fl) != 0);
        }

        public virtual unsafe void ClearAllFlags()
        {
            *(uint*)(unmanaged()) = 0;
        }

        public virtual unsafe void CopyFlags(IFlagUser fu, uint mask)
        {
            // Only adds bits and never clears any. With word 0001b, source 1110b and mask 0110b,
            // the result is 0111b.
            global::FlagUser* fu__ = __ConvertToUnmanaged(fu);

            global::FlagUser* f = unmanaged();
            (*(uint*)f) |= ((*(uint*)fu__) & mask);
        }

        /// <summary>
        /// Works like the IFlagUser overload, but takes the source bits from fl.
        /// </summary>
        public virtual unsafe void CopyFlags(uint fl, uint mask)
        {
            global::FlagUser* f = unmanaged();
            (*(uint*)f) |= (fl & mask);
        }

        public virtual unsafe void CopyFlags(IFlagUser fu)
        {
            // Replaces the whole word, so bits outside the source's bits are lost. The masked
            // overloads keep them.
            global::FlagUser* fu__ = __ConvertToUnmanaged(fu);

            *(uint*)(unmanaged()) = (*(uint*)fu__);
        }

        public virtual unsafe void CopyFlags(uint fl)
        {
            *(uint*)(unmanaged()) = fl;
        }

        public virtual unsafe void CopyFlags_(IFlagUser fu, uint mask)
        {
            // The underscore variants differ from their counterparts only by this explicit null
            // check before conversion. The bit arithmetic is the same.
            global::FlagUser* fu__ = ((fu != null)?(__ConvertToUnmanaged(fu)):null);

            global::FlagUser* f = unmanaged();
            (*(uint*)f) |= ((*(uint*)fu__) & mask);
        }

        public virtual unsafe void CopyFlags_(IFlagUser fu)
        {
            global::FlagUser* fu__ = ((fu != null)?(__ConvertToUnmanaged(fu)):null);

            *(uint*)(unmanaged()) = (*(uint*)fu__);
        }

        public virtual unsafe void OrFlags(IFlagUser fu)
        {
            // Bitwise OR: adds every bit set in the source and keeps the existing ones.
            global::FlagUser* fu__ = __ConvertToUnmanaged(fu);

            global::FlagUser* f = unmanaged();
            (*(uint*)f) |= (*(uint*)fu__);
        }

        public virtual unsafe void OrFlags_(IFlagUser fu)
        {
            global::FlagUser* fu__ = ((fu != null)?(__ConvertToUnmanaged(fu)):null);

            global::FlagUser* f = unmanaged();
            (*(uint*)f) |= (*(uint*)fu__);
        }

        public virtual unsafe void AndFlags(IFlagUser fu)
        {
            // Clears every bit that is not also set in the source.
            global::FlagUser* fu__ = __ConvertToUnmanaged(fu);

            global::FlagUser* f = unmanaged();
            (*(uint*)f) &= (*(uint*)fu__);
        }

        public virtual unsafe void AndFlags_(IFlagUser fu)
        {
            global::FlagUser* fu__ = ((fu != null)?(__ConvertToUnmanaged(fu)):null);

            global::FlagUser* f = unmanaged();
            (*(uint*)f) &= (*(uint*)fu__);
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public virtual unsafe bool FlagMatch(uint fmask, IFlagUser fu)
        {
            global::FlagUser* fu__ = __ConvertToUnmanaged(fu);

            // Compares only the bits inside fmask. With fmask=0011b, word 1101b and source 0101b,
            // both sides are 0001b, so the result is true.
            return ((*(uint*)(unmanaged()) & fmask) == ((*(uint*)fu__) & fmask));
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public virtual unsafe bool FlagMatch(uint fmask, uint fl)
        {
            // Same test as the IFlagUser overload, but against a raw value.
            return ((*(uint*)(unmanaged()) & fmask) == (fmask & fl));
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public virtual unsafe bool FlagMatch_(uint fmask, IFlagUser fu)
        {
            global::FlagUser* fu__ = ((fu != null)?(__ConvertToUnmanaged(fu)):null);

            return ((fmask & *(uint*)(unmanaged())) == ((*(uint*)fu__) & fmask));
        }

        /// <summary>
        /// ExportFlags and ImportFlags read and write the full word, so an exported value can be
        /// imported back unchanged.
        /// </summary>
        public virtual unsafe UInt32 ExportFlags{get{return *(uint*)(unmanaged());}}


        public virtual unsafe void ImportFlags(uint fl)
        {
            *(uint*)(unmanaged()) = fl;
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Both branches call destroyOnDemand, so explicit disposal and finalization release an
            // owned instance the same way.
            if (disposing == true)
            {
                destroyOnDemand();
            }
            else
            {
                destroyOnDemand();
            }
        }
        public void Dispose()
        {
            Dispose(true);
            // The native instance is already released, so the finalizer is suppressed.
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
