/*
 * Wraps a native FlyOffData pointer. It exposes the first int field as IOutEn and compares
 * wrappers by native address. The owning_ flag decides whether Dispose or the finalizer free the
 * native block through Module1.delete. Clearing the flag after the first release lets that happen
 * only once.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using Autodesk.Max;
    using Autodesk.Max.Wrappers;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class FlyOffData : IImplementable, IUnmanagedContainerFlyOffData, IFlyOffData
    {
        /// <summary>
        /// The native block this wrapper reads and writes; it is set only by the constructor.
        /// </summary>
        private unsafe global::FlyOffData* unmanaged_;

        /// <summary>
        /// True when this wrapper is responsible for deleting the native block.
        /// </summary>
        protected bool owning_ = false;

        private unsafe void ReleaseUnmanaged() 
        {
            // Only an owning wrapper with a non-null pointer reaches Module1.delete, and the flag
            // is cleared right after, so a second Dispose or the finalizer skips it.
            if (this.owning_ && @unmanaged() != null)
            {
                global::Module1.delete(@unmanaged(), 32);
                owning_ = false;
            }
        }

        /// <summary>
        /// The pointer is kept as given, not copied, so writes through IOutEn change the native
        /// object itself.
        /// </summary>
        public unsafe FlyOffData(global::FlyOffData * @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) 
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }

        private void DisposeUnmanaged() => ReleaseUnmanaged();

        ~FlyOffData() => DisposeUnmanaged();

        public virtual unsafe global::FlyOffData * @unmanaged()
        {
            return this.unmanaged_;
        }

        /// <summary>
        /// Null gives null; otherwise the pointer comes from Implementation as an
        /// IUnmanagedContainerFlyOffData, and the cast throws for other types.
        /// </summary>
        public static unsafe global::FlyOffData * __ConvertToUnmanaged(IFlyOffData managed)
        {
            if (managed == null)
            {
                return null;
            }
            return ((IUnmanagedContainerFlyOffData) managed.Implementation).unmanagedFlyOffData();
        }

        public virtual unsafe global::FlyOffData * unmanagedFlyOffData()
        {
            return @unmanaged();
        }

        public virtual unsafe IntPtr NativePointer 
        {
            get 
            {
                return (IntPtr) @unmanaged();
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
        /// Hashing the native address matches Equals, which also compares addresses.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            nint pointer = (IntPtr) @unmanaged();
            return pointer.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IFlyOffData other)
        {
            if (other == null)
            {
                return false;
            }
            // Equality compares the native addresses, not wrapper identity.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        /// <summary>
        /// Objects that are not IFlyOffData turn into null through the as cast and compare unequal.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            bool result;
            if (obj != null)
            {
                result = Equals(obj as IFlyOffData);
            }
            else
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Reads and writes the int at offset 0 of the native object directly, with no Module1 call
        /// and no null check, so the wrapper must hold a valid pointer.
        /// </summary>
        public virtual unsafe int IOutEn 
        {
            get 
            {
                return *(int*)@unmanaged();
            }
            set 
            {
                *(int*)@unmanaged() = value;
            }
        }

        /// <summary>
        /// The disposing argument makes no difference; release depends only on owning_.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            ReleaseUnmanaged();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
