/*
 * Wraps a native pixel buffer of element type T. Fill, the raw Ptr and the element indexer are
 * forwarded to the synchronizing thread when InvokeRequired is true and called directly otherwise.
 * Values of T and Int32 pass through without wrapping.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public partial class RPixelBufT<T> : global::Autodesk.Max.Remoting.Proxy, IImplementable, IPixelBufT<T>
    {
        internal Autodesk.Max.IPixelBufT<T> Impl
        {
            get { return impl; }
        }
        private Autodesk.Max.IPixelBufT<T> impl;
        public RPixelBufT(Autodesk.Max.IPixelBufT<T> impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        public virtual void Dispose() { }
        public object Implementation
        {
            get { return impl.Implementation; }
        }
        public override int GetHashCode()
        {
           return Implementation.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            // The as cast targets IPixelBufT<T> with this T, so a buffer proxy of another element
            // type compares false even when it has the same Implementation.
            return Equals(obj as IPixelBufT<T>);
        }
        public bool Equals(IPixelBufT<T> other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }

        #region Methods

        private delegate Int32 FillHandler(Int32 start, Int32 count, T color);
        public Int32 Fill(Int32 start, Int32 count, T color)
        {
            if (InvokeRequired)
                return (Int32)Invoke(new FillHandler(Fill_ImplPixelBufT), start, count, color);
            else
                return Fill_ImplPixelBufT(start, count, color);
        }
        private Int32 Fill_ImplPixelBufT(Int32 start, Int32 count, T color)
        {
            return Impl.Fill(start, count, color);
        }

        #endregion

        #region Properties

        private delegate IntPtr PtrHandler();
        public IntPtr Ptr
        {
            get { return InvokeRequired ? (IntPtr)Invoke(new PtrHandler(Ptr_ImplPixelBufT)) : Ptr_ImplPixelBufT(); }
        }
        private IntPtr Ptr_ImplPixelBufT()
        {
            return Impl.Ptr;
        }
        private delegate T GetHandler(Int32 i);
        public T this[Int32 i]
        {
            // The indexer is read-only. i is forwarded unchecked, and the element comes back from
            // Invoke as object and is cast to T.
            get { return InvokeRequired ? (T)Invoke(new GetHandler(Get_ImplPixelBufT), i) : Get_ImplPixelBufT(i); }
        }
        private T Get_ImplPixelBufT(Int32 i)
        {
            return Impl[i];
        }

        #endregion
    }
}
