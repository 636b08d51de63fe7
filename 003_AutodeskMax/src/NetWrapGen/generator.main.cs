/*
 * Walks a Point3List by index through the generic enumerator interface, reading each element with
 * the list's indexer. The position starts at -1, so MoveNext has to run before Current is read,
 * and Reset goes back to that start. Both Current properties return the same element. Dispose
 * holds nothing to free.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;

using NetWrapGen;
using Autodesk.Max;

namespace NetWrapGen 
{
    public class Point3Enumerator : System.Collections.Generic.IEnumerator<Autodesk.Max.IPoint3>
    {
        private Point3List unmanagedArray_;
        private int position_;

        public Point3Enumerator(Point3List unmanagedArray)
        {
            this.unmanagedArray_ = unmanagedArray;
            // Starting at -1 lets the first MoveNext land on index 0.
            this.position_ = -1;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool MoveNext()
        {
            // Advances first and then checks against Count, which is read on every call; with
            // Count 3, calls return true at 0, 1 and 2 and false at 3, and an empty list returns
            // false at once.
            this.position_ = this.position_ + 1;
            return this.position_ < this.unmanagedArray_.Count;
        }

        public virtual void Reset()
        {
            this.position_ = -1;
        }

        /// <summary>
        /// Typed Current for foreach over IPoint3; it reads the same indexer as the object-typed
        /// Current.
        /// </summary>
        Autodesk.Max.IPoint3 System.Collections.Generic.IEnumerator<Autodesk.Max.IPoint3>.Current 
        {
            get
            {
                return this.unmanagedArray_[this.position_];
            }
        }

        public virtual object Current
        {
            get
            {
                return this.unmanagedArray_[this.position_];
            }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
