/*
 * Wraps a material library object so it can be called from any thread. Every member checks
 * InvokeRequired. On the wrong thread it sends the matching private _Impl method through Invoke on
 * the synchronizer given to the constructor; otherwise it runs that method directly. Each _Impl
 * method replaces wrapper arguments with their Implementation and forwards to Impl, the stored
 * object cast to IMtlBaseLib. The list and table members are explicit interface implementations,
 * so callers reach them only through an IMtlBaseList or ITab<IMtlBase> reference. A table returned
 * by Assign is wrapped again with the same synchronizer, so later calls on it are marshalled as
 * well.
 */
using Autodesk.Max;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Wrapper over IMtlBaseLib that also answers to IMtlBaseList and ITab&lt;IMtlBase&gt;.
    /// InvokeRequired, Invoke and __Sync are inherited through RReferenceTarget, which holds the
    /// wrapped object.
    /// </summary>
    public class RMtlBaseLib : RReferenceTarget, Autodesk.Max.IMtlBaseLib, Autodesk.Max.IMtlBaseList, Autodesk.Max.ITab<Autodesk.Max.IMtlBase>
    {
        /// <summary>
        /// Recast from the stored Implementation on every access. It hides the base Impl so the
        /// members here see the library interface.
        /// </summary>
        internal new Autodesk.Max.IMtlBaseLib Impl { get { return (Autodesk.Max.IMtlBaseLib)Implementation; } }

        #region Toolz generated IMtlBaseLib remoting code
        /// <summary>
        /// Both arguments go straight to the base class. sync decides which thread the marshalled
        /// calls run on.
        /// </summary>
        public RMtlBaseLib(Autodesk.Max.IMtlBaseLib impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }

        /// <summary>
        /// Delegate whose only use is to hand DeleteAll_ImplMtlBaseLib to Invoke. Each marshalled
        /// member below has a delegate matching its private _Impl method.
        /// </summary>
        private delegate void DeleteAllHandler();

        public void DeleteAll()
        {
            // Off the owning thread the call goes through Invoke with an empty argument array and
            // waits for it to finish. On the owning thread the body runs in place. Without this
            // check the library would be called from a foreign thread.
            if (this.InvokeRequired)
                this.Invoke(new DeleteAllHandler(DeleteAll_ImplMtlBaseLib), new object[] { });
            else
                this.DeleteAll_ImplMtlBaseLib();
        }

        private void DeleteAll_ImplMtlBaseLib()
        {
            Impl.DeleteAll();
        }

        private delegate void RemoveHandler(Autodesk.Max.IMtlBase m);

        public void Remove(Autodesk.Max.IMtlBase m)
        {
            if (this.InvokeRequired)
                this.Invoke(new RemoveHandler(Remove_ImplMtlBaseLib), new object[] { m });
            else
                this.Remove_ImplMtlBaseLib(m);
        }

        private void Remove_ImplMtlBaseLib(Autodesk.Max.IMtlBase m)
        {
            // The wrapper argument is replaced by the object it wraps before it reaches the
            // library. A null argument stays null instead of throwing on .Implementation.
            Impl.Remove(m != null ? (Autodesk.Max.IMtlBase)m.Implementation : null);
        }

        private delegate void AddHandler(Autodesk.Max.IMtlBase m);

        public void Add(Autodesk.Max.IMtlBase m)
        {
            if (this.InvokeRequired)
                this.Invoke(new AddHandler(Add_ImplMtlBaseLib), new object[] { m });
            else
                this.Add_ImplMtlBaseLib(m);
        }

        private void Add_ImplMtlBaseLib(Autodesk.Max.IMtlBase m)
        {
            // Unwrapped as in Remove, so the library receives the underlying material, or null.
            Impl.Add(m != null ? (Autodesk.Max.IMtlBase)m.Implementation : null);
        }

        private delegate void RemoveDuplicatesHandler();

        public void RemoveDuplicates()
        {
            if (this.InvokeRequired)
                this.Invoke(new RemoveDuplicatesHandler(RemoveDuplicates_ImplMtlBaseLib), new object[] { });
            else
                this.RemoveDuplicates_ImplMtlBaseLib();
        }

        private void RemoveDuplicates_ImplMtlBaseLib()
        {
            // Takes no arguments, so nothing is unwrapped here. What counts as a duplicate is
            // decided entirely by the library.
            Impl.RemoveDuplicates();
        }
        #endregion

        #region Toolz generated IMtlBaseList remoting code
        private delegate int AddMtlHandlerAutodesk_Max_IMtlBaseList(Autodesk.Max.IMtlBase m, bool checkUnique);

        /// <summary>
        /// Reachable only through an IMtlBaseList reference. m and checkUnique travel boxed in the
        /// argument array. The cast unboxes the object that Invoke returns back to an int.
        /// </summary>
        int IMtlBaseList.AddMtl(Autodesk.Max.IMtlBase m, bool checkUnique)
        {
            if (this.InvokeRequired)
                return (int)this.Invoke(new AddMtlHandlerAutodesk_Max_IMtlBaseList(AddMtl_ImplMtlBaseList), new object[] { m, checkUnique });
            else
                return this.AddMtl_ImplMtlBaseList(m, checkUnique);
        }

        private int AddMtl_ImplMtlBaseList(Autodesk.Max.IMtlBase m, bool checkUnique)
        {
            // checkUnique is passed unchanged; only the material is unwrapped.
            return Impl.AddMtl(m != null ? (Autodesk.Max.IMtlBase)m.Implementation : null, checkUnique);
        }

        private delegate int FindMtlHandlerAutodesk_Max_IMtlBaseList(Autodesk.Max.IMtlBase m);

        int IMtlBaseList.FindMtl(Autodesk.Max.IMtlBase m)
        {
            if (this.InvokeRequired)
                return (int)this.Invoke(new FindMtlHandlerAutodesk_Max_IMtlBaseList(FindMtl_ImplMtlBaseList), new object[] { m });
            else
                return this.FindMtl_ImplMtlBaseList(m);
        }

        private int FindMtl_ImplMtlBaseList(Autodesk.Max.IMtlBase m)
        {
            // The search is given the underlying material, not the wrapper. The returned index is
            // the library's answer, unchanged.
            return Impl.FindMtl(m != null ? (Autodesk.Max.IMtlBase)m.Implementation : null);
        }

        private delegate int FindMtlByNameHandlerAutodesk_Max_IMtlBaseList(ref string name);

        int IMtlBaseList.FindMtlByName(ref string name)
        {
            // Invoke receives a copy of name in its array. Any change the native search makes to
            // the ref string is copied back from that array to the caller, as it is when the call
            // runs directly.
            if (this.InvokeRequired)
            {
                // The array is kept in a local so that slot 0 can still be read once Invoke
                // returns.
                object[] args = new object[] { name };
                int index = (int)this.Invoke(new FindMtlByNameHandlerAutodesk_Max_IMtlBaseList(FindMtlByName_ImplMtlBaseList), args);
                name = (string)args[0];
                return index;
            }
            else
                return this.FindMtlByName_ImplMtlBaseList(ref name);
        }

        private int FindMtlByName_ImplMtlBaseList(ref string name)
        {
            // On the owning thread name is passed by ref straight through, so the caller's
            // variable is updated with no array involved.
            return Impl.FindMtlByName(ref name);
        }

        private delegate void RemoveEntryHandlerAutodesk_Max_IMtlBaseList(int n);

        /// <summary>
        /// n is forwarded as given; no range check is made on this side.
        /// </summary>
        void IMtlBaseList.RemoveEntry(int n)
        {
            if (this.InvokeRequired)
                this.Invoke(new RemoveEntryHandlerAutodesk_Max_IMtlBaseList(RemoveEntry_ImplMtlBaseList), new object[] { n });
            else
                this.RemoveEntry_ImplMtlBaseList(n);
        }

        private void RemoveEntry_ImplMtlBaseList(int n)
        {
            Impl.RemoveEntry(n);
        }

        private delegate void EmptyHandlerAutodesk_Max_IMtlBaseList();

        /// <summary>
        /// Reachable only through IMtlBaseList and marshalled the same way as DeleteAll.
        /// </summary>
        void IMtlBaseList.Empty()
        {
            if (this.InvokeRequired)
                this.Invoke(new EmptyHandlerAutodesk_Max_IMtlBaseList(Empty_ImplMtlBaseList), new object[] { });
            else
                this.Empty_ImplMtlBaseList();
        }

        private void Empty_ImplMtlBaseList()
        {
            Impl.Empty();
        }
        #endregion

        #region Toolz generated ITab<IMtlBase> remoting code
        private delegate void InitHandlerAutodesk_Max_ITab_Autodesk_Max_IMtlBase_();

        /// <summary>
        /// The ITab&lt;IMtlBase&gt; members from here on are reachable only through that interface
        /// and use the same two-path dispatch.
        /// </summary>
        void ITab<Autodesk.Max.IMtlBase>.Init()
        {
            if (this.InvokeRequired)
                this.Invoke(new InitHandlerAutodesk_Max_ITab_Autodesk_Max_IMtlBase_(Init_ImplTab), new object[] { });
            else
                this.Init_ImplTab();
        }

        private void Init_ImplTab()
        {
            Impl.Init();
        }

        private delegate int CountHandlerAutodesk_Max_ITab_Autodesk_Max_IMtlBase_();

        /// <summary>
        /// Even a read of Count is marshalled, because the getter makes the same InvokeRequired
        /// check. The cast unboxes the result of Invoke.
        /// </summary>
        int ITab<Autodesk.Max.IMtlBase>.Count
        {
            get
            {
                if (this.InvokeRequired)
                    return (int)this.Invoke(new CountHandlerAutodesk_Max_ITab_Autodesk_Max_IMtlBase_(Count_ImplTab), new object[] { });
                else
                    return this.Count_ImplTab();
            }
        }

        private int Count_ImplTab()
        {
            return Impl.Count;
        }

        private delegate void ZeroCountHandlerAutodesk_Max_ITab_Autodesk_Max_IMtlBase_();

        /// <summary>
        /// Marshalled like Init; whatever ZeroCount does to the entries is decided by the wrapped
        /// table.
        /// </summary>
        void ITab<Autodesk.Max.IMtlBase>.ZeroCount()
        {
            if (this.InvokeRequired)
                this.Invoke(new ZeroCountHandlerAutodesk_Max_ITab_Autodesk_Max_IMtlBase_(ZeroCount_ImplTab), new object[] { });
            else
                this.ZeroCount_ImplTab();
        }

        private void ZeroCount_ImplTab()
        {
            Impl.ZeroCount();
        }

        private delegate void SetCountHandlerAutodesk_Max_ITab_Autodesk_Max_IMtlBase_(int n, bool resize);

        /// <summary>
        /// n and resize are boxed into the argument array and reach the table unchanged.
        /// </summary>
        void ITab<Autodesk.Max.IMtlBase>.SetCount(int n, bool resize)
        {
            if (this.InvokeRequired)
                this.Invoke(new SetCountHandlerAutodesk_Max_ITab_Autodesk_Max_IMtlBase_(SetCount_ImplTab), new object[] { n, resize });
            else
                this.SetCount_ImplTab(n, resize);
        }

        private void SetCount_ImplTab(int n, bool resize)
        {
            Impl.SetCount(n, resize);
        }

        private delegate IntPtr AddrHandlerAutodesk_Max_ITab_Autodesk_Max_IMtlBase_(int i);

        /// <summary>
        /// Returns a raw address taken from the wrapped table. The IntPtr is handed back without
        /// any wrapping.
        /// </summary>
        IntPtr ITab<Autodesk.Max.IMtlBase>.Addr(int i)
        {
            if (this.InvokeRequired)
                return (IntPtr)this.Invoke(new AddrHandlerAutodesk_Max_ITab_Autodesk_Max_IMtlBase_(Addr_ImplTab), new object[] { i });
            else
                return this.Addr_ImplTab(i);
        }

        private IntPtr Addr_ImplTab(int i)
        {
            return Impl.Addr(i);
        }

        private delegate int InsertHandlerAutodesk_Max_ITab_Autodesk_Max_IMtlBase_(int at, int num, IntPtr el);

        /// <summary>
        /// el is a raw pointer and, unlike the material arguments, is passed without unwrapping. at
        /// and num go to the table as given.
        /// </summary>
        int ITab<Autodesk.Max.IMtlBase>.Insert(int at, int num, IntPtr el)
        {
            if (this.InvokeRequired)
                return (int)this.Invoke(new InsertHandlerAutodesk_Max_ITab_Autodesk_Max_IMtlBase_(Insert_ImplTab), new object[] { at, num, el });
            else
                return this.Insert_ImplTab(at, num, el);
        }

        private int Insert_ImplTab(int at, int num, IntPtr el)
        {
            return Impl.Insert(at, num, el);
        }

        private delegate int AppendHandlerAutodesk_Max_ITab_Autodesk_Max_IMtlBase_(int num, IntPtr el, int allocExtra);

        /// <summary>
        /// num, el and allocExtra are forwarded unchanged. The int result comes straight from the
        /// wrapped table.
        /// </summary>
        int ITab<Autodesk.Max.IMtlBase>.Append(int num, IntPtr el, int allocExtra)
        {
            if (this.InvokeRequired)
                return (int)this.Invoke(new AppendHandlerAutodesk_Max_ITab_Autodesk_Max_IMtlBase_(Append_ImplTab), new object[] { num, el, allocExtra });
            else
                return this.Append_ImplTab(num, el, allocExtra);
        }

        private int Append_ImplTab(int num, IntPtr el, int allocExtra)
        {
            return Impl.Append(num, el, allocExtra);
        }

        private delegate int DeleteHandlerAutodesk_Max_ITab_Autodesk_Max_IMtlBase_(int start, int num);

        /// <summary>
        /// start and num are forwarded as given; no bounds are checked here.
        /// </summary>
        int ITab<Autodesk.Max.IMtlBase>.Delete(int start, int num)
        {
            if (this.InvokeRequired)
                return (int)this.Invoke(new DeleteHandlerAutodesk_Max_ITab_Autodesk_Max_IMtlBase_(Delete_ImplTab), new object[] { start, num });
            else
                return this.Delete_ImplTab(start, num);
        }

        private int Delete_ImplTab(int start, int num)
        {
            return Impl.Delete(start, num);
        }

        private delegate int ResizeHandlerAutodesk_Max_ITab_Autodesk_Max_IMtlBase_(int num);

        /// <summary>
        /// The requested size goes to the table unchanged. The int result is unboxed from Invoke's
        /// object on the marshalled path.
        /// </summary>
        int ITab<Autodesk.Max.IMtlBase>.Resize(int num)
        {
            if (this.InvokeRequired)
                return (int)this.Invoke(new ResizeHandlerAutodesk_Max_ITab_Autodesk_Max_IMtlBase_(Resize_ImplTab), new object[] { num });
            else
                return this.Resize_ImplTab(num);
        }

        private int Resize_ImplTab(int num)
        {
            return Impl.Resize(num);
        }

        private delegate void ShrinkHandlerAutodesk_Max_ITab_Autodesk_Max_IMtlBase_();

        void ITab<Autodesk.Max.IMtlBase>.Shrink()
        {
            if (this.InvokeRequired)
                this.Invoke(new ShrinkHandlerAutodesk_Max_ITab_Autodesk_Max_IMtlBase_(Shrink_ImplTab), new object[] { });
            else
                this.Shrink_ImplTab();
        }

        private void Shrink_ImplTab()
        {
            Impl.Shrink();
        }

        private delegate void SortHandlerAutodesk_Max_ITab_Autodesk_Max_IMtlBase_(Autodesk.Max.GlobalDelegates.Delegate21 cmp);

        /// <summary>
        /// The comparer delegate is forwarded as it is, without any wrapping.
        /// </summary>
        void ITab<Autodesk.Max.IMtlBase>.Sort(Autodesk.Max.GlobalDelegates.Delegate21 cmp)
        {
            if (this.InvokeRequired)
                this.Invoke(new SortHandlerAutodesk_Max_ITab_Autodesk_Max_IMtlBase_(Sort_ImplTab), new object[] { cmp });
            else
                this.Sort_ImplTab(cmp);
        }

        private void Sort_ImplTab(Autodesk.Max.GlobalDelegates.Delegate21 cmp)
        {
            Impl.Sort(cmp);
        }

        private delegate Autodesk.Max.ITab<Autodesk.Max.IMtlBase> AssignHandlerAutodesk_Max_ITab_Autodesk_Max_IMtlBase_(Autodesk.Max.ITab<Autodesk.Max.IMtlBase> tb);

        Autodesk.Max.ITab<Autodesk.Max.IMtlBase> ITab<Autodesk.Max.IMtlBase>.Assign(Autodesk.Max.ITab<Autodesk.Max.IMtlBase> tb)
        {
            Autodesk.Max.ITab<Autodesk.Max.IMtlBase> temp;
            // The result is captured first so that both paths share the null check and rewrapping
            // below.
            if (this.InvokeRequired)
                temp = (Autodesk.Max.ITab<Autodesk.Max.IMtlBase>)this.Invoke(new AssignHandlerAutodesk_Max_ITab_Autodesk_Max_IMtlBase_(Assign_ImplTab), new object[] { tb });
            else
                temp = this.Assign_ImplTab(tb);
            // A null table from the library stays null instead of being wrapped.
            if (temp == null) return null;
            // The new wrapper shares this object's __Sync, so calls on the returned table are
            // marshalled to the same thread. Each call builds a fresh wrapper.
            return new Autodesk.Max.Remoting.RTab<Autodesk.Max.IMtlBase>(temp, this.__Sync);
        }

        private Autodesk.Max.ITab<Autodesk.Max.IMtlBase> Assign_ImplTab(Autodesk.Max.ITab<Autodesk.Max.IMtlBase> tb)
        {
            // tb is unwrapped like the material arguments; a null table is passed as null.
            return Impl.Assign(tb != null ? (Autodesk.Max.ITab<Autodesk.Max.IMtlBase>)tb.Implementation : null);
        }

        private delegate Autodesk.Max.IMtlBase GetHandlerAutodesk_Max_ITab_Autodesk_Max_IMtlBase_(int i);

        Autodesk.Max.IMtlBase ITab<Autodesk.Max.IMtlBase>.this[int i]
        {
            get
            {
                if (this.InvokeRequired)
                    return (Autodesk.Max.IMtlBase)this.Invoke(new GetHandlerAutodesk_Max_ITab_Autodesk_Max_IMtlBase_(Get_ImplTab), new object[] { i });
                else
                    return this.Get_ImplTab(i);
            }
        }

        private Autodesk.Max.IMtlBase Get_ImplTab(int i)
        {
            // Impl is typed as IMtlBaseLib, so the cast makes the call use the ITab<IMtlBase>
            // indexer of the wrapped object.
            return ((Autodesk.Max.ITab<Autodesk.Max.IMtlBase>)Impl)[i];
        }

        private delegate IntPtr BeginHandlerAutodesk_Max_ITab_Autodesk_Max_IMtlBase_();

        /// <summary>
        /// Returns a raw address from the wrapped table, marshalled like Addr.
        /// </summary>
        IntPtr ITab<Autodesk.Max.IMtlBase>.Begin
        {
            get
            {
                if (this.InvokeRequired)
                    return (IntPtr)this.Invoke(new BeginHandlerAutodesk_Max_ITab_Autodesk_Max_IMtlBase_(Begin_ImplTab), new object[] { });
                else
                    return this.Begin_ImplTab();
            }
        }

        private IntPtr Begin_ImplTab()
        {
            return Impl.Begin;
        }

        private delegate IntPtr EndHandlerAutodesk_Max_ITab_Autodesk_Max_IMtlBase_();

        /// <summary>
        /// Returns a raw address from the wrapped table, marshalled like Begin.
        /// </summary>
        IntPtr ITab<Autodesk.Max.IMtlBase>.End
        {
            get
            {
                if (this.InvokeRequired)
                    return (IntPtr)this.Invoke(new EndHandlerAutodesk_Max_ITab_Autodesk_Max_IMtlBase_(End_ImplTab), new object[] { });
                else
                    return this.End_ImplTab();
            }
        }

        private IntPtr End_ImplTab()
        {
            return Impl.End;
        }
        #endregion
        
    }
}
