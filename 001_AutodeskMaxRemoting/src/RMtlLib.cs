/*
 * Wraps an IMtlLib so that every call made on it runs on the thread owned by the
 * ISynchronizeInvoke passed in. Each member checks InvokeRequired. When it is true, the member
 * packs its arguments into an object array, hands Invoke a delegate for a private worker method,
 * and casts the object result back to the return type. Otherwise it calls the worker directly.
 * Workers replace proxy arguments with their Implementation, keep null as null, and forward to
 * Impl. The IMtlList and ITab<IMtl> members are explicit interface implementations, so callers
 * reach them only through those interface types.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RMtlLib : RReferenceTarget, IMtlLib, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IMtlList, ITab<IMtl>
    {
        /// <summary>
        /// Hides the base Impl with the same Implementation object cast to IMtlLib; the cast throws
        /// InvalidCastException if that object is not an IMtlLib.
        /// </summary>
        internal new IMtlLib Impl { get { return (IMtlLib)Implementation; } }
        /// <summary>
        /// Both impl and sync go to the base constructor; no field in this class keeps either of
        /// them.
        /// </summary>
        public RMtlLib(IMtlLib impl, ISynchronizeInvoke sync) : base(impl, sync) { }
        public void DeleteAll()
        {
            // The marshalled branch returns right after Invoke, so the worker does not run a
            // second time on the calling thread.
            if (InvokeRequired) { Invoke(new DeleteAllHandler(DeleteAll_ImplMtlLib)); return; }
            DeleteAll_ImplMtlLib();
        }
        /// <summary>
        /// Each forwarded member has its own delegate type that matches its worker's signature,
        /// which lets Invoke call the worker with the packed arguments.
        /// </summary>
        delegate void DeleteAllHandler();
        private void DeleteAll_ImplMtlLib()
        {
            Impl.DeleteAll();
        }
        public void Remove(IMtl m)
        {
            if (InvokeRequired) { Invoke(new RemoveHandler(Remove_ImplMtlLib), new object[] { m }); return; }
            Remove_ImplMtlLib(m);
        }
        delegate void RemoveHandler(IMtl m);
        private void Remove_ImplMtlLib(IMtl m)
        {
            // A proxy argument is replaced by its Implementation, so the wrapped library gets the
            // underlying material rather than this layer's wrapper; null is forwarded as null.
            Impl.Remove((m != null) ? ((IMtl)m.Implementation) : null);
        }
        public void Add(IMtl m)
        {
            if (InvokeRequired) { Invoke(new AddHandler(Add_ImplMtlLib), new object[] { m }); return; }
            Add_ImplMtlLib(m);
        }
        delegate void AddHandler(IMtl m);
        private void Add_ImplMtlLib(IMtl m)
        {
            // Uses the same unwrapping as Remove: the underlying material is added, and a null
            // argument is forwarded unchanged.
            Impl.Add((m != null) ? ((IMtl)m.Implementation) : null);
        }
        int IMtlList.AddMtl(IMtl m, bool checkUnique)
        {
            // The int and bool arguments are boxed into the array in declaration order, and the
            // index comes back as an object that is unboxed by the cast.
            if (InvokeRequired) return (int)Invoke(new AddMtlHandlerAutodesk_Max_IMtlList(AddMtl_ImplMtlList), new object[] { m, checkUnique });
            return AddMtl_ImplMtlList(m, checkUnique);
        }
        delegate int AddMtlHandlerAutodesk_Max_IMtlList(IMtl m, bool checkUnique);
        private int AddMtl_ImplMtlList(IMtl m, bool checkUnique)
        {
            // checkUnique passes through untouched, so the wrapped list alone decides which index
            // is returned, including for a material it already holds.
            return Impl.AddMtl((m != null) ? ((IMtl)m.Implementation) : null, checkUnique);
        }
        int IMtlList.FindMtl(IMtl m)
        {
            if (InvokeRequired) return (int)Invoke(new FindMtlHandlerAutodesk_Max_IMtlList(FindMtl_ImplMtlList), new object[] { m });
            return FindMtl_ImplMtlList(m);
        }
        delegate int FindMtlHandlerAutodesk_Max_IMtlList(IMtl m);
        private int FindMtl_ImplMtlList(IMtl m)
        {
            return Impl.FindMtl((m != null) ? ((IMtl)m.Implementation) : null);
        }
        int IMtlList.FindMtlByName(ref string name)
        {
            // On the marshalled path the name travels inside the argument array, and both the
            // returned index and the name from that array are passed back to the caller.
            if (InvokeRequired) { object[] args = new object[] { name }; int index = (int)Invoke(new FindMtlByNameHandlerAutodesk_Max_IMtlList(FindMtlByName_ImplMtlList), args); name = (string)args[0]; return index; }
            // On the owner thread the caller's ref is passed straight to the wrapped call, so any
            // change to name reaches the caller directly.
            return FindMtlByName_ImplMtlList(ref name);
        }
        delegate int FindMtlByNameHandlerAutodesk_Max_IMtlList(ref string name);
        private int FindMtlByName_ImplMtlList(ref string name)
        {
            return Impl.FindMtlByName(ref name);
        }
        void IMtlList.RemoveEntry(int n)
        {
            // This layer does no bounds check; n reaches the wrapped list exactly as given.
            if (InvokeRequired) { Invoke(new RemoveEntryHandlerAutodesk_Max_IMtlList(RemoveEntry_ImplMtlList), new object[] { n }); return; }
            RemoveEntry_ImplMtlList(n);
        }
        delegate void RemoveEntryHandlerAutodesk_Max_IMtlList(int n);
        private void RemoveEntry_ImplMtlList(int n)
        {
            Impl.RemoveEntry(n);
        }
        void IMtlList.Empty()
        {
            if (InvokeRequired) { Invoke(new EmptyHandlerAutodesk_Max_IMtlList(Empty_ImplMtlList)); return; }
            Empty_ImplMtlList();
        }
        delegate void EmptyHandlerAutodesk_Max_IMtlList();
        private void Empty_ImplMtlList()
        {
            Impl.Empty();
        }
        void ITab<IMtl>.Init()
        {
            // Members without parameters call Invoke with the delegate alone and no argument
            // array.
            if (InvokeRequired) { Invoke(new InitHandlerAutodesk_Max_ITab_Autodesk_Max_IMtl_(Init_ImplTab)); return; }
            Init_ImplTab();
        }
        delegate void InitHandlerAutodesk_Max_ITab_Autodesk_Max_IMtl_();
        private void Init_ImplTab()
        {
            Impl.Init();
        }
        int ITab<IMtl>.Count
        {
            get
            {
                // When marshalled, the count is read on the owner thread and unboxed from the
                // object that Invoke returns.
                if (InvokeRequired) return (int)Invoke(new CountHandlerAutodesk_Max_ITab_Autodesk_Max_IMtl_(Count_ImplTab));
                return Count_ImplTab();
            }
        }
        delegate int CountHandlerAutodesk_Max_ITab_Autodesk_Max_IMtl_();
        private int Count_ImplTab()
        {
            return Impl.Count;
        }
        void ITab<IMtl>.ZeroCount()
        {
            if (InvokeRequired) { Invoke(new ZeroCountHandlerAutodesk_Max_ITab_Autodesk_Max_IMtl_(ZeroCount_ImplTab)); return; }
            ZeroCount_ImplTab();
        }
        delegate void ZeroCountHandlerAutodesk_Max_ITab_Autodesk_Max_IMtl_();
        private void ZeroCount_ImplTab()
        {
            Impl.ZeroCount();
        }
        void ITab<IMtl>.SetCount(int n, bool resize)
        {
            if (InvokeRequired) { Invoke(new SetCountHandlerAutodesk_Max_ITab_Autodesk_Max_IMtl_(SetCount_ImplTab), new object[] { n, resize }); return; }
            // n and resize are forwarded unchanged; this layer does not check them against the
            // current count.
            SetCount_ImplTab(n, resize);
        }
        delegate void SetCountHandlerAutodesk_Max_ITab_Autodesk_Max_IMtl_(int n, bool resize);
        private void SetCount_ImplTab(int n, bool resize)
        {
            Impl.SetCount(n, resize);
        }
        IntPtr ITab<IMtl>.Addr(int i)
        {
            // The address is returned as a raw IntPtr, with no proxy wrapping on either path.
            if (InvokeRequired) return (IntPtr)Invoke(new AddrHandlerAutodesk_Max_ITab_Autodesk_Max_IMtl_(Addr_ImplTab), new object[] { i });
            return Addr_ImplTab(i);
        }
        delegate IntPtr AddrHandlerAutodesk_Max_ITab_Autodesk_Max_IMtl_(int i);
        private IntPtr Addr_ImplTab(int i)
        {
            return Impl.Addr(i);
        }
        /// <summary>
        /// el is a raw pointer and is passed through as is, unlike the interface-typed arguments
        /// elsewhere, which are unwrapped to their Implementation.
        /// </summary>
        int ITab<IMtl>.Insert(int at, int num, IntPtr el)
        {
            if (InvokeRequired) return (int)Invoke(new InsertHandlerAutodesk_Max_ITab_Autodesk_Max_IMtl_(Insert_ImplTab), new object[] { at, num, el });
            return Insert_ImplTab(at, num, el);
        }
        delegate int InsertHandlerAutodesk_Max_ITab_Autodesk_Max_IMtl_(int at, int num, IntPtr el);
        private int Insert_ImplTab(int at, int num, IntPtr el)
        {
            return Impl.Insert(at, num, el);
        }
        int ITab<IMtl>.Append(int num, IntPtr el, int allocExtra)
        {
            if (InvokeRequired) return (int)Invoke(new AppendHandlerAutodesk_Max_ITab_Autodesk_Max_IMtl_(Append_ImplTab), new object[] { num, el, allocExtra });
            return Append_ImplTab(num, el, allocExtra);
        }
        delegate int AppendHandlerAutodesk_Max_ITab_Autodesk_Max_IMtl_(int num, IntPtr el, int allocExtra);
        private int Append_ImplTab(int num, IntPtr el, int allocExtra)
        {
            return Impl.Append(num, el, allocExtra);
        }
        int ITab<IMtl>.Delete(int start, int num)
        {
            if (InvokeRequired) return (int)Invoke(new DeleteHandlerAutodesk_Max_ITab_Autodesk_Max_IMtl_(Delete_ImplTab), new object[] { start, num });
            return Delete_ImplTab(start, num);
        }
        delegate int DeleteHandlerAutodesk_Max_ITab_Autodesk_Max_IMtl_(int start, int num);
        private int Delete_ImplTab(int start, int num)
        {
            return Impl.Delete(start, num);
        }
        int ITab<IMtl>.Resize(int num)
        {
            if (InvokeRequired) return (int)Invoke(new ResizeHandlerAutodesk_Max_ITab_Autodesk_Max_IMtl_(Resize_ImplTab), new object[] { num });
            return Resize_ImplTab(num);
        }
        delegate int ResizeHandlerAutodesk_Max_ITab_Autodesk_Max_IMtl_(int num);
        private int Resize_ImplTab(int num)
        {
            return Impl.Resize(num);
        }
        void ITab<IMtl>.Shrink()
        {
            if (InvokeRequired) { Invoke(new ShrinkHandlerAutodesk_Max_ITab_Autodesk_Max_IMtl_(Shrink_ImplTab)); return; }
            Shrink_ImplTab();
        }
        delegate void ShrinkHandlerAutodesk_Max_ITab_Autodesk_Max_IMtl_();
        private void Shrink_ImplTab()
        {
            Impl.Shrink();
        }
        void ITab<IMtl>.Sort(GlobalDelegates.Delegate21 cmp)
        {
            // The comparison delegate is passed as is to the wrapped Sort; it is neither wrapped
            // nor unwrapped.
            if (InvokeRequired) { Invoke(new SortHandlerAutodesk_Max_ITab_Autodesk_Max_IMtl_(Sort_ImplTab), new object[] { cmp }); return; }
            Sort_ImplTab(cmp);
        }
        delegate void SortHandlerAutodesk_Max_ITab_Autodesk_Max_IMtl_(GlobalDelegates.Delegate21 cmp);
        private void Sort_ImplTab(GlobalDelegates.Delegate21 cmp)
        {
            Impl.Sort(cmp);
        }
        ITab<IMtl> ITab<IMtl>.Assign(ITab<IMtl> tb)
        {
            // Both paths produce the wrapped library's raw result. A non-null result is then
            // wrapped, on the calling thread, in a new RTab<IMtl> bound to __Sync, so later calls
            // on it are marshalled too. A null result returns null.
            ITab<IMtl> _result_ = (InvokeRequired) ? (ITab<IMtl>)Invoke(new AssignHandlerAutodesk_Max_ITab_Autodesk_Max_IMtl_(Assign_ImplTab), new object[] { tb }) : Assign_ImplTab(tb);
            if (_result_ == null) return null;
            return new RTab<IMtl>(_result_, __Sync);
        }
        delegate ITab<IMtl> AssignHandlerAutodesk_Max_ITab_Autodesk_Max_IMtl_(ITab<IMtl> tb);
        private ITab<IMtl> Assign_ImplTab(ITab<IMtl> tb)
        {
            // tb is replaced by its Implementation before the assignment; a null tb is forwarded
            // as null.
            return Impl.Assign((tb != null) ? ((ITab<IMtl>)tb.Implementation) : null);
        }
        /// <summary>
        /// The element comes back exactly as the wrapped list produced it; unlike Assign's result,
        /// it is not placed in a new proxy.
        /// </summary>
        IMtl ITab<IMtl>.this[int i] { get { if (InvokeRequired) return (IMtl)Invoke(new GetHandlerAutodesk_Max_ITab_Autodesk_Max_IMtl_(Get_ImplTab), new object[] { i }); return Get_ImplTab(i); } }
        delegate IMtl GetHandlerAutodesk_Max_ITab_Autodesk_Max_IMtl_(int i);
        private IMtl Get_ImplTab(int i)
        {
            // Impl is cast to ITab<IMtl> so that the indexer is read through that interface view
            // of the wrapped object.
            return ((ITab<IMtl>)Impl)[i];
        }
        /// <summary>
        /// Like Addr, Begin and End return raw IntPtr values from the wrapped object without any
        /// wrapping.
        /// </summary>
        IntPtr ITab<IMtl>.Begin { get { if (InvokeRequired) return (IntPtr)Invoke(new BeginHandlerAutodesk_Max_ITab_Autodesk_Max_IMtl_(Begin_ImplTab)); return Begin_ImplTab(); } }
        delegate IntPtr BeginHandlerAutodesk_Max_ITab_Autodesk_Max_IMtl_();
        private IntPtr Begin_ImplTab()
        {
            return Impl.Begin;
        }
        IntPtr ITab<IMtl>.End { get { if (InvokeRequired) return (IntPtr)Invoke(new EndHandlerAutodesk_Max_ITab_Autodesk_Max_IMtl_(End_ImplTab)); return End_ImplTab(); } }
        delegate IntPtr EndHandlerAutodesk_Max_ITab_Autodesk_Max_IMtl_();
        private IntPtr End_ImplTab()
        {
            return Impl.End;
        }
    }
}
