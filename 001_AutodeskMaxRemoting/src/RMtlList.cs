/*
 * Wraps an IMtlList so that its material-list operations run on the thread of the given
 * ISynchronizeInvoke; the generic ITab<IMtl> members are inherited from RTab<IMtl>. Each public
 * method invokes a delegate for its private worker when InvokeRequired is true and calls the
 * worker directly otherwise. Workers replace material proxies with their Implementation before
 * forwarding.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RMtlList : RTab<IMtl>, IMtlList, ITab<IMtl>
    {
        /// <summary>
        /// Hides the base Impl with the same Implementation object cast to IMtlList.
        /// </summary>
        internal new IMtlList Impl { get { return (IMtlList)Implementation; } }
        public RMtlList(IMtlList impl, ISynchronizeInvoke sync) : base(impl, sync) { }
        public int AddMtl(IMtl m, bool checkUnique)
        {
            if (InvokeRequired) return (int)Invoke(new AddMtlHandler(AddMtl_ImplMtlList), new object[] { m, checkUnique });
            return AddMtl_ImplMtlList(m, checkUnique);
        }
        delegate int AddMtlHandler(IMtl m, bool checkUnique);
        private int AddMtl_ImplMtlList(IMtl m, bool checkUnique)
        {
            // The material proxy is unwrapped, so the list works with the underlying material;
            // null goes through as null, and checkUnique is passed on unchanged.
            return Impl.AddMtl((m != null) ? ((IMtl)m.Implementation) : null, checkUnique);
        }
        public int FindMtl(IMtl m)
        {
            if (InvokeRequired) return (int)Invoke(new FindMtlHandler(FindMtl_ImplMtlList), new object[] { m });
            return FindMtl_ImplMtlList(m);
        }
        delegate int FindMtlHandler(IMtl m);
        private int FindMtl_ImplMtlList(IMtl m)
        {
            return Impl.FindMtl((m != null) ? ((IMtl)m.Implementation) : null);
        }
        public int FindMtlByName(ref string name)
        {
            // When marshalled, the name is copied into the argument array and read back from it
            // after the call, together with the returned index.
            if (InvokeRequired)
            {
                object[] args = new object[] { name };
                int result = (int)Invoke(new FindMtlByNameHandler(FindMtlByName_ImplMtlList), args);
                name = (string)args[0];
                return result;
            }
            // Off the marshalled path, the caller's ref is handed straight to the wrapped call.
            return FindMtlByName_ImplMtlList(ref name);
        }
        delegate int FindMtlByNameHandler(ref string name);
        private int FindMtlByName_ImplMtlList(ref string name)
        {
            return Impl.FindMtlByName(ref name);
        }
        public void RemoveEntry(int n)
        {
            // n is forwarded without a bounds check in this layer.
            if (InvokeRequired) { Invoke(new RemoveEntryHandler(RemoveEntry_ImplMtlList), new object[] { n }); return; }
            RemoveEntry_ImplMtlList(n);
        }
        delegate void RemoveEntryHandler(int n);
        private void RemoveEntry_ImplMtlList(int n)
        {
            Impl.RemoveEntry(n);
        }
        public void Empty()
        {
            // Returning after Invoke keeps the list from being emptied a second time on the
            // calling thread.
            if (InvokeRequired) { Invoke(new EmptyHandler(Empty_ImplMtlList)); return; }
            Empty_ImplMtlList();
        }
        delegate void EmptyHandler();
        private void Empty_ImplMtlList()
        {
            Impl.Empty();
        }
    }
}
