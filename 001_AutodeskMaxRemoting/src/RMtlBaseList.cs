/*
 * Wraps a material list and adds the IMtlBaseList members on top of the table members inherited
 * from RTab<IMtlBase>. Each public method runs its private _Impl method directly on the owning
 * thread, or otherwise through Invoke with the arguments boxed in an array. The _Impl methods
 * unwrap material arguments to their Implementation, leaving null as null. They then forward to
 * Impl, the stored object cast to IMtlBaseList.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public class RMtlBaseList : RTab<Autodesk.Max.IMtlBase>, Autodesk.Max.IMtlBaseList
    {
        /// <summary>
        /// Recast on each access. It hides the RTab Impl so these members see the list interface.
        /// </summary>
        internal new Autodesk.Max.IMtlBaseList Impl { get { return (Autodesk.Max.IMtlBaseList)Implementation; } }

        #region Toolz generated IMtlBaseList remoting code
        /// <summary>
        /// impl and sync go to RTab, which holds the wrapped object and the synchronizer.
        /// </summary>
        public RMtlBaseList(Autodesk.Max.IMtlBaseList impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }

        private delegate int AddMtlHandler(Autodesk.Max.IMtlBase m, bool checkUnique);

        /// <summary>
        /// Unlike in RMtlBaseLib, these members are public, so they can be called on the class
        /// itself. The int result is unboxed from the object that Invoke returns.
        /// </summary>
        public int AddMtl(Autodesk.Max.IMtlBase m, bool checkUnique)
        {
            if (this.InvokeRequired)
                return (int)this.Invoke(new AddMtlHandler(AddMtl_ImplMtlBaseList), new object[] { m, checkUnique });
            else
                return this.AddMtl_ImplMtlBaseList(m, checkUnique);
        }

        private int AddMtl_ImplMtlBaseList(Autodesk.Max.IMtlBase m, bool checkUnique)
        {
            return Impl.AddMtl(m != null ? (Autodesk.Max.IMtlBase)m.Implementation : null, checkUnique);
        }

        private delegate int FindMtlHandler(Autodesk.Max.IMtlBase m);

        public int FindMtl(Autodesk.Max.IMtlBase m)
        {
            if (this.InvokeRequired)
                return (int)this.Invoke(new FindMtlHandler(FindMtl_ImplMtlBaseList), new object[] { m });
            else
                return this.FindMtl_ImplMtlBaseList(m);
        }

        private int FindMtl_ImplMtlBaseList(Autodesk.Max.IMtlBase m)
        {
            // The search is given the underlying material or null, never the wrapper.
            return Impl.FindMtl(m != null ? (Autodesk.Max.IMtlBase)m.Implementation : null);
        }

        private delegate int FindMtlByNameHandler(ref string name);

        public int FindMtlByName(ref string name)
        {
            // The name is boxed into the argument array, so a value the native side writes back
            // through ref is copied back from that array when the call is marshalled.
            if (this.InvokeRequired)
            {
                object[] args = new object[] { name };
                int result = (int)this.Invoke(new FindMtlByNameHandler(FindMtlByName_ImplMtlBaseList), args);
                name = (string)args[0];
                return result;
            }
            else
                return this.FindMtlByName_ImplMtlBaseList(ref name);
        }

        private int FindMtlByName_ImplMtlBaseList(ref string name)
        {
            // On the owning thread name goes by ref directly to the list.
            return Impl.FindMtlByName(ref name);
        }

        private delegate void RemoveEntryHandler(int n);

        public void RemoveEntry(int n)
        {
            if (this.InvokeRequired)
                this.Invoke(new RemoveEntryHandler(RemoveEntry_ImplMtlBaseList), new object[] { n });
            else
                this.RemoveEntry_ImplMtlBaseList(n);
        }

        /// <summary>
        /// n reaches the list unchanged; no index check is made here.
        /// </summary>
        private void RemoveEntry_ImplMtlBaseList(int n)
        {
            Impl.RemoveEntry(n);
        }

        private delegate void EmptyHandler();

        public void Empty()
        {
            if (this.InvokeRequired)
                this.Invoke(new EmptyHandler(Empty_ImplMtlBaseList), new object[] { });
            else
                this.Empty_ImplMtlBaseList();
        }

        private void Empty_ImplMtlBaseList()
        {
            Impl.Empty();
        }
        #endregion
        
    }
}
