/*
 * Exposes an IIPFActionListSet, an ordered list of action-list nodes that can be read, appended
 * to, inserted into, removed from and searched, through a wrapper that checks the base class's
 * InvokeRequired on every public call. It then runs a private _ImplIPFActionListSet method
 * directly or through Invoke with a matching delegate. Node arguments are unwrapped to their
 * Implementation and node results are wrapped in RINode with __Sync; the search passes its ref
 * index back through Invoke's argument array.
 */
using System;

namespace Autodesk.Max.Remoting
{
    using Object = System.Object;
    public class RIPFActionListSet : RFPMixinInterface, IIPFActionListSet
    {
        /// <summary>
        /// Casts the stored Implementation back to IIPFActionListSet for the private forwarding
        /// methods.
        /// </summary>
        internal IIPFActionListSet Impl { get { return (IIPFActionListSet)this.Implementation; } }


        public RIPFActionListSet(IIPFActionListSet impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        public int NumActionLists
        {
            get
            {
                if (!InvokeRequired) return this.NumActionLists_ImplIPFActionListSet();
                else return (int)Invoke(new NumActionListsHandler(NumActionLists_ImplIPFActionListSet), new Object[] {  });
            }
        }
        private int NumActionLists_ImplIPFActionListSet()
        {
            return Impl.NumActionLists;
        }

        #region "NumActionLists" delegate
        delegate int NumActionListsHandler();
        #endregion
        public IINode GetActionList(int index)
        {
            // Wraps a non-null result in a new RINode sharing __Sync and returns null as null;
            // each call creates a fresh wrapper.
            IINode retMax = (InvokeRequired ? ((IINode)Invoke(new GetActionListHandler(GetActionList_ImplIPFActionListSet), new Object[] { index })) : this.GetActionList_ImplIPFActionListSet(index));
            return (retMax != null ? new RINode(retMax, __Sync) : null);
        }
        private IINode GetActionList_ImplIPFActionListSet(int index)
        {
            return Impl.GetActionList(index);
        }

        #region "GetActionList" delegate
        delegate IINode GetActionListHandler(int index);
        #endregion
        public bool AppendActionList(IINode alist)
        {
            if (!InvokeRequired) return this.AppendActionList_ImplIPFActionListSet(alist);
            else return (bool)Invoke(new AppendActionListHandler(AppendActionList_ImplIPFActionListSet), new Object[] { alist });
        }
        private bool AppendActionList_ImplIPFActionListSet(IINode alist)
        {
            // A non-null alist is swapped for its Implementation before the append; null passes
            // through as null.
            return Impl.AppendActionList((alist != null ? (IINode)(alist.Implementation) : null));
        }

        #region "AppendActionList" delegate
        delegate bool AppendActionListHandler(IINode alist);
        #endregion
        public bool InsertActionList(IINode alist, int indexAt)
        {
            // indexAt is forwarded unchanged; whether a position is accepted shows only in the
            // bool returned by Impl.
            if (!InvokeRequired) return this.InsertActionList_ImplIPFActionListSet(alist, indexAt);
            else return (bool)Invoke(new InsertActionListHandler(InsertActionList_ImplIPFActionListSet), new Object[] { alist, indexAt });
        }
        private bool InsertActionList_ImplIPFActionListSet(IINode alist, int indexAt)
        {
            return Impl.InsertActionList((alist != null ? (IINode)(alist.Implementation) : null), indexAt);
        }

        #region "InsertActionList" delegate
        delegate bool InsertActionListHandler(IINode alist, int indexAt);
        #endregion
        public bool RemoveActionList(int index)
        {
            if (!InvokeRequired) return this.RemoveActionList_ImplIPFActionListSet(index);
            else return (bool)Invoke(new RemoveActionListHandler(RemoveActionList_ImplIPFActionListSet), new Object[] { index });
        }
        private bool RemoveActionList_ImplIPFActionListSet(int index)
        {
            return Impl.RemoveActionList(index);
        }

        #region "RemoveActionList" delegate
        delegate bool RemoveActionListHandler(int index);
        #endregion
        /// <summary>
        /// On the Invoke path index is boxed into args, and the code relies on Invoke writing the
        /// handler's ref result back into args[1]. For example, a starting index of 0 that the
        /// inner call sets to 2 comes back as 2.
        /// </summary>
        public bool HasActionList(IINode alist, ref int index)
        {
            if (!InvokeRequired) return this.HasActionList_ImplIPFActionListSet(alist, ref index);
            Object[] args = new Object[] { alist, index };
            bool result = (bool)Invoke(new HasActionListHandler(HasActionList_ImplIPFActionListSet), args);
            // Copying args[1] back is what makes the ref work on the Invoke path; without it the
            // caller's index would keep its old value.
            index = (int)args[1];
            return result;
        }
        private bool HasActionList_ImplIPFActionListSet(IINode alist, ref int index)
        {
            return Impl.HasActionList((alist != null ? (IINode)(alist.Implementation) : null), ref index);
        }

        #region "HasActionList" delegate
        delegate bool HasActionListHandler(IINode alist, ref int index);
        #endregion
    }
}
