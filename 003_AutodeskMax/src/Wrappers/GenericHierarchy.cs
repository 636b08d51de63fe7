/*
 * Wraps a native GenericHierarchy pointer, and every member forwards to a Module1 function with
 * that pointer. Returned entry and hierarchy pointers become non-owning wrappers, or null. Only a
 * wrapper built as owning releases and destroys the native object, and it does so once, through
 * Dispose or the finalizer. Equality and hashing use the native address.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public class GenericHierarchy : IImplementable, IUnmanagedContainerGenericHierarchy, IGenericHierarchy {
        /// <summary>
        /// This is the native object every call operates on. It is set only by the constructor.
        /// </summary>
        private unsafe global::GenericHierarchy* unmanaged_;
        /// <summary>
        /// True when this wrapper must release and destroy the native hierarchy. deleteUnmanaged
        /// clears it, so the native object is deleted at most once.
        /// </summary>
        protected bool owning_;

        /// <summary>
        /// Calls the native release and then the native destructor, but only for an owning wrapper
        /// with a non-null pointer. A non-owning wrapper, such as one made by the custom marshaler
        /// or by Assign, leaves the native object alone.
        /// </summary>
        private unsafe void deleteUnmanaged() {
            if (owning_ && (this.@unmanaged() != null)) {
                global::GenericHierarchy* ptr = this.@unmanaged();
                if (ptr != null) {
                    global::Module1.GenericHierarchy_release(ptr);
                }
                global::Module1.GenericHierarchy_Destructor(ptr);
                owning_ = false;
            }
        }

        public unsafe GenericHierarchy(global::GenericHierarchy* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
            unmanaged_ = @unmanaged;
            owning_ = owning;
        }

        private void destructor() {
            deleteUnmanaged();
        }

        /// <summary>
        /// Runs only if Dispose() has not suppressed finalization. An undisposed owning wrapper
        /// therefore still frees its native object when collected.
        /// </summary>
        ~GenericHierarchy() {
            destructor();
        }

        public virtual unsafe global::GenericHierarchy* @unmanaged() {
            return unmanaged_;
        }

        public static unsafe global::GenericHierarchy* __ConvertToUnmanaged(IGenericHierarchy managed) {
            if (managed == null) return null;
            // Any IGenericHierarchy works here if its Implementation is an
            // IUnmanagedContainerGenericHierarchy.
            return ((IUnmanagedContainerGenericHierarchy)managed.Implementation).unmanagedGenericHierarchy();
        }
        public virtual unsafe global::GenericHierarchy* unmanagedGenericHierarchy() {
            return this.@unmanaged();
        }

        public virtual unsafe System.IntPtr NativePointer => (System.IntPtr) this.@unmanaged();

        public virtual object Implementation => this;

        /// <summary>
        /// The hash comes from the native address, which keeps it consistent with Equals: wrappers
        /// around the same pointer hash alike.
        /// </summary>
        public override unsafe int GetHashCode() {
            IntPtr ptr = (System.IntPtr) this.@unmanaged();
            return ptr.GetHashCode();
        }

        /// <summary>
        /// Equality compares this native address with that of the other object's Implementation. It
        /// does not compare the hierarchy contents.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IGenericHierarchy other) {
            if (other == null) {
                return false;
            }
            // If other.Implementation is not an INativeObject, the right side is a null IntPtr?
            // and the comparison yields false.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj) {
            if (obj != null) {
                return this.Equals(obj as IGenericHierarchy);
            } else {
                return false;
            }
        }

        public virtual unsafe void AddEntry(int data, int parent) {
            global::Module1.GenericHierarchy_AddEntry(this.@unmanaged(), data, parent);
        }

        public virtual unsafe int Entries => global::Module1.GenericHierarchy_Entries(this.@unmanaged());

        public virtual unsafe IHierarchyEntry Start {
            get {
                global::HierarchyEntry* ptr = global::Module1.GenericHierarchy_Start(this.@unmanaged());
                return ((ptr != null) ? new HierarchyEntry(ptr, false) : null);
            }
        }
        public virtual unsafe IHierarchyEntry FindEntry(int data, IHierarchyEntry start) {
            // A null start is passed on as a null native pointer. A null native result means no
            // entry was found, and null is returned.
            global::HierarchyEntry* ptr = global::Module1.GenericHierarchy_FindEntry(this.@unmanaged(), data, ((start != null) ? HierarchyEntry.__ConvertToUnmanaged(start) : null));
            return ((ptr != null) ? new HierarchyEntry(ptr, false) : null);
        }

        public virtual unsafe int NumberOfChildren(int data) {
            return global::Module1.GenericHierarchy_NumberOfChildren(this.@unmanaged(), data);
        }

        public virtual unsafe int GetChild(int data, int index) {
            return global::Module1.GenericHierarchy_GetChild(this.@unmanaged(), data, index);
        }

        public virtual unsafe void New() {
            global::Module1.GenericHierarchy_New(this.@unmanaged());
        }

        public virtual unsafe void Sort() {
            global::Module1.GenericHierarchy_Sort(this.@unmanaged());
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsCompatible(IGenericHierarchy hier) {
            // The native result is an int, and any non-zero value means compatible. A null hier
            // reaches native code as a null pointer.
            return global::Module1.GenericHierarchy_IsCompatible(this.@unmanaged(), GenericHierarchy.__ConvertToUnmanaged(hier)) != 0;
        }

        public virtual unsafe void Dump(IHierarchyEntry start) {
            global::Module1.GenericHierarchy_Dump(this.@unmanaged(), ((start != null) ? HierarchyEntry.__ConvertToUnmanaged(start) : null));
        }

        public virtual unsafe IGenericHierarchy Assign(IGenericHierarchy from) {
            // The returned wrapper is non-owning, so disposing it never deletes the native
            // hierarchy.
            return new global::Autodesk.Max.Wrappers.GenericHierarchy(global::Module1.GenericHierarchy_Assign(this.@unmanaged(), GenericHierarchy.__ConvertToUnmanaged(from)), false);
        }

        /// <summary>
        /// Fetches the sort table, then its key, and copies that terminated native text into a new
        /// managed string on every access.
        /// </summary>
        public virtual unsafe string SortKey => new string(global::Module1.GenericHierarchy_SortKey(global::Module1.GenericHierarchy_GetSortTable(this.@unmanaged())));

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
            // Both branches do the same work. A repeated call does nothing, because
            // deleteUnmanaged clears owning_.
            if (disposing) {
                this.deleteUnmanaged();
            } else {
                this.deleteUnmanaged();
            }
        }

        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
