/*
 * Exposes an IIPFActionListPool, a count, indexed lookup, membership tests and notification
 * registration, through a wrapper that checks the base class's InvokeRequired on every public call
 * and either runs a private _ImplIPFActionListPool method directly or passes it to Invoke through
 * a matching delegate type. Node arguments are unwrapped and node results are wrapped in RINode
 * with __Sync. Notification callbacks and their pointer parameter pass through untouched.
 */
using System;

namespace Autodesk.Max.Remoting
{
    using Object = System.Object;
    public class RIPFActionListPool : RFPMixinInterface, IIPFActionListPool
    {
        /// <summary>
        /// Casts the stored Implementation back to IIPFActionListPool for the private forwarding
        /// methods.
        /// </summary>
        internal IIPFActionListPool Impl { get { return (IIPFActionListPool)this.Implementation; } }


        public RIPFActionListPool(IIPFActionListPool impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        public int NumActionLists
        {
            get
            {
                if (!InvokeRequired) return this.NumActionLists_ImplIPFActionListPool();
                else return (int)Invoke(new NumActionListsHandler(NumActionLists_ImplIPFActionListPool), new Object[] {  });
            }
        }
        private int NumActionLists_ImplIPFActionListPool()
        {
            return Impl.NumActionLists;
        }

        #region "NumActionLists" delegate
        delegate int NumActionListsHandler();
        #endregion
        public IINode GetActionList(int i)
        {
            // Wraps a non-null node in a new RINode sharing __Sync and returns null as null; i is
            // forwarded without a range check.
            IINode retMax = (InvokeRequired ? ((IINode)Invoke(new GetActionListHandler(GetActionList_ImplIPFActionListPool), new Object[] { i })) : this.GetActionList_ImplIPFActionListPool(i));
            return (retMax != null ? new RINode(retMax, __Sync) : null);
        }
        private IINode GetActionList_ImplIPFActionListPool(int i)
        {
            return Impl.GetActionList(i);
        }

        #region "GetActionList" delegate
        delegate IINode GetActionListHandler(int i);
        #endregion
        public bool HasActionList(IINode node)
        {
            if (!InvokeRequired) return this.HasActionList_ImplIPFActionListPool(node);
            else return (bool)Invoke(new HasActionListHandler(HasActionList_ImplIPFActionListPool), new Object[] { node });
        }
        private bool HasActionList_ImplIPFActionListPool(IINode node)
        {
            // A non-null node is replaced by its Implementation, so Impl compares against what the
            // caller's node wraps rather than the wrapper itself.
            return Impl.HasActionList((node != null ? (IINode)(node.Implementation) : null));
        }

        #region "HasActionList" delegate
        delegate bool HasActionListHandler(IINode node);
        #endregion
        /// <summary>
        /// Checks membership by an int handle, which is forwarded as given with no wrapping
        /// involved.
        /// </summary>
        public bool HasActionListByHandle(int handle)
        {
            if (!InvokeRequired) return this.HasActionListByHandle_ImplIPFActionListPool(handle);
            else return (bool)Invoke(new HasActionListByHandleHandler(HasActionListByHandle_ImplIPFActionListPool), new Object[] { handle });
        }
        private bool HasActionListByHandle_ImplIPFActionListPool(int handle)
        {
            return Impl.HasActionListByHandle(handle);
        }

        #region "HasActionListByHandle" delegate
        delegate bool HasActionListByHandleHandler(int handle);
        #endregion
        /// <summary>
        /// proc and param are forwarded unchanged, with no wrapping or unwrapping; the int result
        /// comes straight from Impl.
        /// </summary>
        public int RegisterNotification(GlobalDelegates.Delegate5 proc, IntPtr param)
        {
            if (!InvokeRequired) return this.RegisterNotification_ImplIPFActionListPool(proc, param);
            else return (int)Invoke(new RegisterNotificationHandler(RegisterNotification_ImplIPFActionListPool), new Object[] { proc, param });
        }
        private int RegisterNotification_ImplIPFActionListPool(GlobalDelegates.Delegate5 proc, IntPtr param)
        {
            return Impl.RegisterNotification(proc, param);
        }

        #region "RegisterNotification" delegate
        delegate int RegisterNotificationHandler(GlobalDelegates.Delegate5 proc, IntPtr param);
        #endregion
        /// <summary>
        /// Mirrors RegisterNotification, forwarding the same kind of proc and param unchanged to
        /// the inner unregister call.
        /// </summary>
        public int UnRegisterNotification(GlobalDelegates.Delegate5 proc, IntPtr param)
        {
            if (!InvokeRequired) return this.UnRegisterNotification_ImplIPFActionListPool(proc, param);
            else return (int)Invoke(new UnRegisterNotificationHandler(UnRegisterNotification_ImplIPFActionListPool), new Object[] { proc, param });
        }
        private int UnRegisterNotification_ImplIPFActionListPool(GlobalDelegates.Delegate5 proc, IntPtr param)
        {
            return Impl.UnRegisterNotification(proc, param);
        }

        #region "UnRegisterNotification" delegate
        delegate int UnRegisterNotificationHandler(GlobalDelegates.Delegate5 proc, IntPtr param);
        #endregion
    }
}
