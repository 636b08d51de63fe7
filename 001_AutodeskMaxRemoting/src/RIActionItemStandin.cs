/*
 * Wraps an IIActionItemStandin so that PersistentActionId, ActionTableId and PrefixString are read
 * or written on the thread owning the wrapped object. Each public member checks InvokeRequired. It
 * then either hands a private typed delegate and its argument array to Invoke or calls the
 * matching _Impl method directly. Only the _Impl methods touch Impl, and PrefixString has a getter
 * only.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RIActionItemStandin : RBaseInterface, IIActionItemStandin
    {
        /// <summary>
        /// Casts Implementation afresh on each access and hides the base Impl with the narrower
        /// interface type.
        /// </summary>
        new internal IIActionItemStandin Impl { get { return (IIActionItemStandin)Implementation; } }

        public RIActionItemStandin(IIActionItemStandin impl, ISynchronizeInvoke sync) : base(impl, sync) { }
        #region "Methods - Properties"
        private delegate string PersistentActionIdHandler();
        /// <summary>
        /// The setter delegate binds to the one-parameter _Impl overload and the getter delegate
        /// binds to the parameterless one, chosen by signature.
        /// </summary>
        private delegate void PersistentActionIdHandlerSetter(string idString);
        //impl dispatch
        public string PersistentActionId
        {
            get
            {
                if (InvokeRequired) // secondary thread, should block
                    return (string)Invoke(new PersistentActionIdHandler(PersistentActionId_ImplIActionItemStandin), new object[] { });
                else
                    return PersistentActionId_ImplIActionItemStandin();
            }
            set
            {
                if (InvokeRequired) // secondary thread, should block
                {
                    var d = new PersistentActionIdHandlerSetter(PersistentActionId_ImplIActionItemStandin);
                    // Elements map to delegate parameters by position, so this single element
                    // becomes idString.
                    var a = new object[] { value };
                    Invoke(d, a);
                } else
                    PersistentActionId_ImplIActionItemStandin(value);
            }
        }
        private string PersistentActionId_ImplIActionItemStandin()
        {
            return Impl.PersistentActionId;
        }
        private void PersistentActionId_ImplIActionItemStandin(string idString)
        {
            Impl.PersistentActionId = idString;
        }

        private delegate uint ActionTableIdHandler();
        private delegate void ActionTableIdHandlerSetter(uint id);
        //impl dispatch
        public uint ActionTableId
        {
            get
            {
                if (InvokeRequired) // secondary thread, should block
                    return (uint)Invoke(new ActionTableIdHandler(ActionTableId_ImplIActionItemStandin), new object[] { });
                else
                    return ActionTableId_ImplIActionItemStandin();
            }
            set
            {
                if (InvokeRequired) // secondary thread, should block
                {
                    var d = new ActionTableIdHandlerSetter(ActionTableId_ImplIActionItemStandin);
                    var a = new object[] { value };
                    Invoke(d, a);
                } else
                    ActionTableId_ImplIActionItemStandin(value);
            }
        }
        private uint ActionTableId_ImplIActionItemStandin()
        {
            return Impl.ActionTableId;
        }
        private void ActionTableId_ImplIActionItemStandin(uint id)
        {
            Impl.ActionTableId = id;
        }

        /// <summary>
        /// There is no setter delegate, because PrefixString is read-only here.
        /// </summary>
        private delegate string PrefixStringHandler();
        //impl dispatch
        public string PrefixString
        {
            get
            {
                if (InvokeRequired) // secondary thread, should block
                    return (string)Invoke(new PrefixStringHandler(PrefixString_ImplIActionItemStandin), new object[] { });
                else
                    return PrefixString_ImplIActionItemStandin();
            }
        }
        /// <summary>
        /// Reached either directly on the owning thread or through Invoke, so Impl is always read
        /// on that thread.
        /// </summary>
        private string PrefixString_ImplIActionItemStandin()
        {
            return Impl.PrefixString;
        }
        #endregion
    }
}
