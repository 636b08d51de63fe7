/*
 * Presents the owner Interface's atmospheric effects as an IList, storing nothing but the owner
 * reference. Count, the indexer, Add and the removal methods forward straight to owner calls, so
 * every read reflects the owner's current state. Contains and Remove find entries through
 * IndexOf's linear scan, and enumeration walks the list through a generic list enumerator built
 * over this object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
   public class AtmosphericsCollection : IList<Autodesk.Max.IAtmospheric>
   {
      public AtmosphericsCollection(Interface owner)
      {
         owner_ = owner;
      }

      #region IEnumerable<Autodesk.Max.IAtmospheric> Members

      public virtual System.Collections.IEnumerator GetEnumerator()
      {
         return GetEnumeratorT();
      }

      public virtual System.Collections.Generic.IEnumerator<Autodesk.Max.IAtmospheric> GetEnumeratorT()
      {
         return new NetWrapGen.ListEnumeratorT<Autodesk.Max.IAtmospheric>(this);
      }
      #endregion

      #region IList<Autodesk.Max.IAtmospheric> Members

      /// <summary>
      /// The explicit generic enumerator and the non-generic one both route to GetEnumeratorT, so
      /// every foreach sees the same sequence.
      /// </summary>
      System.Collections.Generic.IEnumerator<Autodesk.Max.IAtmospheric> System.Collections.Generic.IEnumerable<Autodesk.Max.IAtmospheric>.GetEnumerator()
      {
         return GetEnumeratorT();
      }
        
        public virtual bool IsReadOnly { [return: MarshalAs(UnmanagedType.U1)] get { return false; } }

        public virtual void Clear()
        {
            throw new NotImplementedException();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Contains(Autodesk.Max.IAtmospheric value)
        {
            // Equality follows IndexOf, so it depends on Equals rather than reference identity.
            return (IndexOf(value) != -1);
        }

        /// <summary>
        /// Reads each entry through the indexer into dest from startIndex on; with Count 3 and
        /// startIndex 2, dest[2] to dest[4] are filled, so dest needs at least startIndex + Count
        /// slots.
        /// </summary>
        public virtual void CopyTo(Autodesk.Max.IAtmospheric[] dest, int startIndex)
        {
            for (int i = 0; i < Count; ++i)
            {
                dest[startIndex + i] = this[i];
            }
        }

        public virtual void Add(Autodesk.Max.IAtmospheric value)
        {
            owner_.AddAtmosphere(value);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Remove(Autodesk.Max.IAtmospheric value)
        {
            int index = IndexOf(value);
            if (index == -1)
            {
                return false;
            }
            // Only the first match is deleted; a duplicate later in the list stays.
            owner_.DeleteAtmosphere(index);
            return true;
        }

        public virtual int Count
        {
            // Queried from the owner on each access, so IndexOf's loop rereads it at every step.
            get { return owner_.NumAtmospheric; }
        }

        public virtual Autodesk.Max.IAtmospheric this[int i]
        {
            get
            {
                return owner_.GetAtmospheric(i);
            }
            set
            {
                owner_.SetAtmospheric(i, value);
            }
        }

        public virtual int IndexOf(Autodesk.Max.IAtmospheric value)
      {
         // Two null entries match each other; otherwise entries match when Equals returns true, and
         // the first such index is returned.
         for (uint i = 0; i < Count; ++i)
         {
            if ((this[(int)i] == null && value == null)
               || (this[(int)i] != null && value != null && this[(int)i].Equals((object)value)))
            {
               return (int)i;
            }
         }
         return -1;
      }

      public virtual void Insert(int i, Autodesk.Max.IAtmospheric value)
      {
      }

      public virtual void RemoveAt(int i)
      {
         owner_.DeleteAtmosphere(i);
      }
      #endregion
      /// <summary>
      /// The only state; all list operations act on this object's atmospherics.
      /// </summary>
      private Interface owner_;
    }
}
