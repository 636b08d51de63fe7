/*
 * Walks a Point3List by index through the non-generic IEnumerator and returns each element as
 * object. It starts before index 0 and has no Dispose.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;

using NetWrapGen;
using Autodesk.Max;

namespace NetWrapGen 
{
    public class PointListEnumerator : System.Collections.IEnumerator
    {
        private Point3List unmanagedArray_;
        private int position_;

        public PointListEnumerator(Point3List unmanagedArray)
        {
            this.unmanagedArray_ = unmanagedArray;
            // MoveNext must run once before Current is read.
            this.position_ = -1;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool MoveNext()
        {
            this.position_ = this.position_ + 1;
            // Increments and then compares with Count; with Count 2 it returns true, true, false.
            return this.position_ < this.unmanagedArray_.Count;
        }

        public virtual void Reset()
        {
            this.position_ = -1;
        }

        public virtual object Current
        {
            get
            {
                return this.unmanagedArray_[this.position_];
            }
        }
    }
}
