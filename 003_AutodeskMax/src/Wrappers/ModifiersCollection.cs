/*
 * Presents the modifier stack of an IDerivedObject as an IList<IModifier> that holds no items
 * itself. Every read and write goes to the owner at the moment it is made, so Count and indexed
 * values are whatever the owner returns at that time. Add and Insert both call AddModifier and
 * differ only in the position argument. Remove and RemoveAt both call DeleteModifier by index. A
 * custom marshaler for IDerivedObject references is declared alongside.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public class ModifiersCollection : IList<IModifier> {
        /// <summary>
        /// The derived object whose modifiers this list reads and edits; the list keeps no other
        /// state.
        /// </summary>
        private IDerivedObject owner_;

        public ModifiersCollection(IDerivedObject owner) {
            this.owner_ = owner;
        }

        /// <summary>
        /// The non-generic and the explicit generic GetEnumerator both route to GetEnumeratorT,
        /// which passes the list itself to ListEnumeratorT.
        /// </summary>
        public virtual IEnumerator GetEnumerator() {
            return GetEnumeratorT();
        }

        public virtual IEnumerator<IModifier> GetEnumeratorT() {
            return new NetWrapGen.ListEnumeratorT<IModifier>(this);
        }

        System.Collections.Generic.IEnumerator<IModifier> System.Collections.Generic.IEnumerable<IModifier>.GetEnumerator() {
            return GetEnumeratorT();
        }

        public virtual bool IsReadOnly {
            [return:MarshalAsAttribute(UnmanagedType.U1)]
            get {
                return false;
            }
        }

        public virtual void Clear() {
            throw new NotImplementedException();
        }

        [return:MarshalAsAttribute(UnmanagedType.U1)]
        public virtual bool Contains(IModifier value) {
            return IndexOf(value) != -1;
        }

        public virtual void CopyTo(IModifier[] dest, int startIndex) {
            // Count and this[i] are read again from the owner on each pass, and dest must have
            // room from startIndex onward. For example, Count 3 and startIndex 2 write dest[2]
            // through dest[4], so dest needs a length of at least 5, or an
            // IndexOutOfRangeException is thrown.
            for (int i=0; i<this.Count; ++i) {
                dest[startIndex + i] = this[i];
            }
        }

        public virtual void Add(IModifier value) {
            // Passes 0 where Insert passes its index, so Add(value) makes the same call as
            // Insert(0, value).
            owner_.AddModifier(value, null, 0);
        }

        [return:MarshalAsAttribute(UnmanagedType.U1)]
        public virtual bool Remove(IModifier value) {
            // Only the first entry that IndexOf matches is deleted, even if equal entries follow
            // it.
            int index = IndexOf(value);
            if (index == -1) {
                return false;
            }
            owner_.DeleteModifier(index);
            return true;
        }

        public virtual int Count {
            get {
                return owner_.NumModifiers;
            }
        }

        public virtual IModifier this[int i] {
            get {
                return owner_.GetModifier(i);
            }
            set {
                owner_.SetModifier(i, value);
            }
        }

        public virtual int IndexOf(IModifier value) {
            // Entries are matched by Equals rather than by reference, so a different wrapper
            // instance that compares equal counts as a match. A null value matches a null entry.
            // The method returns -1 on an empty stack or when nothing matches.
            for (uint i = 0; i < (uint)this.Count; ++i) {
                // Each iteration may read this[i] up to three times, and each read is a
                // GetModifier call on the owner.
                if (((value == null) && (this[(int)i] == null))
                    || ((value != null) && (this[(int)i] != null) && (this[(int)i].Equals((object)value)))) {
                    return (int)i;
                }
            }
            return -1;
        }

        public virtual void Insert(int i, IModifier value) {
            owner_.AddModifier(value, null, i);
        }

        public virtual void RemoveAt(int i) {
            owner_.DeleteModifier(i);
        }
    }

    public class CustomMarshalerIDerivedObject : ICustomMarshaler {
        private static CustomMarshalerIDerivedObject instance;
        public static ICustomMarshaler GetInstance(System.String cookie) {
            if (instance == null) {
                instance = new CustomMarshalerIDerivedObject();
            }
            return instance;
        }

        public unsafe virtual System.IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? System.IntPtr.Zero : (System.IntPtr)IDerivedObject.__ConvertToUnmanaged((Autodesk.Max.IIDerivedObject)managed);
        }

        public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged) {
            // Incoming pointers become new non-owning IDerivedObject wrappers.
            return unmanaged == System.IntPtr.Zero ? null : new Autodesk.Max.Wrappers.IDerivedObject((global::IDerivedObject*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize() {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj) {
        }

        public virtual void CleanUpNativeData(System.IntPtr nativeData) {
        }
    }
}
