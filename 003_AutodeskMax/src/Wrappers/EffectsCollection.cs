/*
 * Presents the effects held by an Interface owner as an IList of IEffect, with no storage of its
 * own. Count, reads, writes, adds and deletes go straight to the owner's NumEffects, GetEffect,
 * SetEffect, AddEffect and DeleteEffect. Lookups (IndexOf, Contains, Remove) scan through the
 * indexer, so each step asks the owner again and results follow the owner's current state.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using System.Collections;
using System.Collections.Generic;
using NetWrapGen;

namespace Autodesk.Max.Wrappers {
    public class EffectsCollection : IList<Autodesk.Max.IEffect> {
        private Interface owner_;

        /// <summary>
        /// The owner is stored as given, without a null check; every later member dereferences it.
        /// </summary>
        public EffectsCollection(Interface owner) {
            owner_ = owner;
        }

        public virtual IEnumerator GetEnumerator() {
            // The generic enumerator also serves as the non-generic one, walking the list by index.
            return GetEnumeratorT();
        }

        public virtual IEnumerator<Autodesk.Max.IEffect> GetEnumeratorT() {
            return new ListEnumeratorT<Autodesk.Max.IEffect>(this);
        }
        
        IEnumerator<Autodesk.Max.IEffect> IEnumerable<Autodesk.Max.IEffect>.GetEnumerator() {
            return GetEnumeratorT();
        }
		
        public virtual bool IsReadOnly
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                return false;
            }
        }

        public virtual void Clear() {
            throw new System.NotSupportedException();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Contains(Autodesk.Max.IEffect value) {
            // Membership follows IndexOf, so it matches by Equals rather than by reference.
            return IndexOf(value) != -1;
        }

        /// <summary>
        /// dest needs room for Count entries from startIndex. There is no bounds check, so a short
        /// array throws partway through, after earlier slots have already been written.
        /// </summary>
        public virtual void CopyTo(Autodesk.Max.IEffect[] dest, int startIndex) {
            for (int i = 0; i < Count; i++) {
                dest[startIndex + i] = this[i];
            }
        }

        public virtual void Add(Autodesk.Max.IEffect value) {
            owner_.AddEffect(value);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Remove(Autodesk.Max.IEffect value) {
            // Only the first matching position is deleted; later duplicates stay.
            int index = this.IndexOf(value);
            if (index == -1)
                return false;
            owner_.DeleteEffect(index);
            return true;
        }
        
        public virtual int Count {
            get {
                // Read afresh on every access, including each loop test in CopyTo and IndexOf.
                return owner_.NumEffects;
            }
        }

        public virtual Autodesk.Max.IEffect this[int i] {
            get {
                return owner_.GetEffect(i);
            }
            set {
                owner_.SetEffect(i, value);
            }
        }

        /// <summary>
        /// Example: with 3 non-null effects, a non-null value and no match, each step calls the
        /// indexer 3 times, so 9 GetEffect calls and 4 Count reads before returning -1.
        /// </summary>
        public virtual int IndexOf(Autodesk.Max.IEffect value) {
            for (uint i = 0; i < Count; ++i) {
                // Two nulls count as a match. Otherwise entries match when Equals returns true.
                // Each access through the indexer asks the owner again for the effect.
                if (((this[(int)i] == null) && (value == null)) || ((this[(int)i] != null) && (value != null) && this[(int)i].Equals((object)value)))
                    return (int)i;
            }

            return -1;
        }

        public virtual void Insert(int i, Autodesk.Max.IEffect value) {
        }

        public virtual void RemoveAt(int i) {
            // Index range checks are left to the owner's DeleteEffect.
            owner_.DeleteEffect(i);
        }
    }
}
