/*
 * Proxies a generic ITab<T> table, forwarding each operation to the wrapped table on the
 * ISynchronizeInvoke's thread. Unlike the interface-server proxies, it keeps the wrapped ITab<T>
 * in its own field and derives Implementation from it. Counts, indices and IntPtr values pass
 * through unchanged; only Assign wraps its result, in a new RTab<T> sharing __Sync, and element
 * reads return T as the wrapped table gives it. Equality and hashing use the underlying
 * Implementation, so two proxies over the same table compare equal.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection.Emit;

namespace Autodesk.Max.Remoting
{
    public class RTab<T> : Proxy, IImplementable, ITab<T>
    {
        /// <summary>
        /// Assigned only in the constructor; Impl returns it and Implementation reads through it.
        /// </summary>
        private ITab<T> impl;

        public RTab(ITab<T> impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal ITab<T> Impl { get { return impl; } }

        /// <summary>
        /// Does nothing; the wrapped table is not released here, and subclasses may override.
        /// </summary>
        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Returns the wrapped table's Implementation rather than the field, so Equals and
        /// GetHashCode compare the object beneath impl.
        /// </summary>
        public System.Object Implementation { get { return impl.Implementation; } }

        public override int GetHashCode()
        {
            // Hashes the underlying object so proxies equal under Equals hash alike.
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            // An obj that is not an ITab<T> becomes null through as, and the typed overload then
            // returns false.
            return Equals(obj as ITab<T>);
        }

        public bool Equals( ITab<T> other)
        {
            if (other == null)   return false;
            // Equality and hashing run on the caller's thread without Invoke.
            return Implementation.Equals(other.Implementation);
        }

        private delegate void InitHandler();

        public void Init()
        {
            if (InvokeRequired)
                Invoke(new InitHandler(Init_ImplTab), new object[] { });
            else 
                Init_ImplTab();
        }

        private void Init_ImplTab()
        {
            Impl.Init();
        }

        private delegate int CountHandler();

        public int Count
        {
            get
            {
                // The int comes back boxed from Invoke; the cast unboxes it.
                return InvokeRequired
                ? (int)Invoke(new CountHandler(Count_ImplTab), new object[] { })
                : Count_ImplTab();
            }
        }

        private int Count_ImplTab()
        {
            return Impl.Count;
        }

        private delegate void ZeroCountHandler();

        public void ZeroCount()
        {
            if (InvokeRequired)
                Invoke(new ZeroCountHandler(ZeroCount_ImplTab), new object[] { });
            else 
                ZeroCount_ImplTab();
        }

        private void ZeroCount_ImplTab()
        {
            Impl.ZeroCount();
        }

        private delegate void SetCountHandler( int n,  bool resize);

        public void SetCount( int n, bool resize)
        {
            // n and resize are boxed into the array in declaration order, matching
            // SetCountHandler's parameters.
            if (InvokeRequired)
                Invoke(new SetCountHandler(SetCount_ImplTab), new object[] { n, resize });
            else 
                SetCount_ImplTab(n, resize);
        }

        private void SetCount_ImplTab( int n,  bool resize)
        {
            Impl.SetCount(n, resize);
        }

        private delegate IntPtr AddrHandler( int i);

        public IntPtr Addr( int i)
        {
            // The IntPtr is returned as the wrapped table gives it, with no proxy built around it.
            return InvokeRequired ? (IntPtr)Invoke(new AddrHandler(Addr_ImplTab), new object[] { i })
                : Addr_ImplTab(i);
        }

        private IntPtr Addr_ImplTab( int i)
        {
            return Impl.Addr(i);
        }

        private delegate int InsertHandler( int at,  int num,  IntPtr el);

        public int Insert( int at, int num, IntPtr el)
        {
            // el is forwarded as a raw IntPtr along with at and num, and the int result is the
            // wrapped table's own.
            return InvokeRequired ? (int)Invoke(new InsertHandler(Insert_ImplTab), new object[] { at, num, el })
                : Insert_ImplTab(at, num, el);
        }

        private int Insert_ImplTab( int at,  int num,  IntPtr el)
        {
            return Impl.Insert(at, num, el);
        }

        private delegate int AppendHandler( int num,  IntPtr el,  int allocExtra);

        public int Append( int num, IntPtr el, int allocExtra)
        {
            return InvokeRequired ? (int)Invoke(new AppendHandler(Append_ImplTab), new object[] { num, el, allocExtra })
                : Append_ImplTab(num, el, allocExtra);
        }

        private int Append_ImplTab( int num,  IntPtr el,  int allocExtra)
        {
            return Impl.Append(num, el, allocExtra);
        }

        private delegate int DeleteHandler( int start,  int num);

        public int Delete( int start, int num)
        {
            return InvokeRequired ? (int)Invoke(new DeleteHandler(Delete_ImplTab), new object[] { start, num })
                : Delete_ImplTab(start, num);
        }

        private int Delete_ImplTab( int start,  int num)
        {
            return Impl.Delete(start, num);
        }

        private delegate int ResizeHandler( int num);

        public int Resize( int num)
        {
            return InvokeRequired ? (int)Invoke(new ResizeHandler(Resize_ImplTab), new object[] { num })
                : Resize_ImplTab(num);
        }

        private int Resize_ImplTab( int num)
        {
            return Impl.Resize(num);
        }

        private delegate void ShrinkHandler();

        public void Shrink()
        {
            if (InvokeRequired)
                Invoke(new ShrinkHandler(Shrink_ImplTab), new object[] { });
            else 
                Shrink_ImplTab();
        }

        private void Shrink_ImplTab()
        {
            Impl.Shrink();
        }

        private delegate void SortHandler( GlobalDelegates.Delegate21 cmp);

        /// <summary>
        /// cmp is forwarded without wrapping; when Invoke is needed the wrapped Sort runs on the
        /// owning thread.
        /// </summary>
        public void Sort( GlobalDelegates.Delegate21 cmp)
        {
            if (InvokeRequired)
                Invoke(new SortHandler(Sort_ImplTab), new object[] { cmp });
            else 
                Sort_ImplTab(cmp);
        }

        private void Sort_ImplTab( GlobalDelegates.Delegate21 cmp)
        {
            Impl.Sort(cmp);
        }

        private delegate ITab<T> AssignHandler( ITab<T> tb);

        public ITab<T> Assign( ITab<T> tb)
        {
            // tb is unwrapped before the call and the result rewrapped in a new RTab<T> with this
            // proxy's synchronizer; a null result stays null.
            ITab<T> rv = InvokeRequired ? (ITab<T>)Invoke(new AssignHandler(Assign_ImplTab), new object[] { tb })
                : Assign_ImplTab(tb);
            return rv == null ? null : new RTab<T>(rv, __Sync);
        }

        private ITab<T> Assign_ImplTab( ITab<T> tb)
        {
            return Impl.Assign(tb != null ? (ITab<T>)tb.Implementation : null);
        }

        private delegate T GetHandler( int i);

        /// <summary>
        /// Read-only indexer: element i comes back as T with no proxy wrapping; a value-type T is
        /// boxed by Invoke and unboxed by the cast.
        /// </summary>
        public T this[int i]
        {
            get
            {
                return InvokeRequired
                ? (T)Invoke(new GetHandler(Get_ImplTab), new object[] { i })
                : Get_ImplTab(i);
            }
        }

        private T Get_ImplTab( int i)
        {
            return Impl[i];
        }

        private delegate IntPtr BeginHandler();

        /// <summary>
        /// Begin and End hand back raw IntPtr values from the wrapped table, with no wrapping.
        /// </summary>
        public IntPtr Begin
        {
            get
            {
                return InvokeRequired
                ? (IntPtr)Invoke(new BeginHandler(Begin_ImplTab), new object[] { })
                : Begin_ImplTab();
            }
        }

        private IntPtr Begin_ImplTab()
        {
            return Impl.Begin;
        }

        private delegate IntPtr EndHandler();

        public IntPtr End
        {
            get
            {
                return InvokeRequired
                ? (IntPtr)Invoke(new EndHandler(End_ImplTab), new object[] { })
                : End_ImplTab();
            }
        }

        private IntPtr End_ImplTab()
        {
            return Impl.End;
        }
    }

}
