/*
 * Wraps an IExclList, a node list with flags, size control and load, save and merge hooks, so it
 * can be used from any thread. Every public member checks InvokeRequired and either calls its
 * private _ImplExclList method or passes it to Invoke, with its arguments boxed into an object
 * array. Node, name-table, load, save and merge arguments are unwrapped to their Implementation
 * before they reach Impl. Nodes and lists that come back are wrapped in new RINode or RExclList
 * proxies that share __Sync. Overloaded private methods are told apart by their distinct private
 * delegate types.
 */
#pragma warning disable 1591
#pragma warning disable 649

using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RExclList : Autodesk.Max.Remoting.RInterfaceServer, IExclList
    {
        /// <summary>
        /// Cast from the inherited Implementation on every access; it throws InvalidCastException
        /// if that object is not an IExclList.
        /// </summary>
        internal global::Autodesk.Max.IExclList Impl => (global::Autodesk.Max.IExclList)Implementation;

        public RExclList(global::Autodesk.Max.IExclList impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }


        public void SetFlag(uint f, bool b)
        {
            if (InvokeRequired)
            {
                // f and b are boxed in the order SetFlagHandler declares them.
                Invoke(new SetFlagHandler(SetFlag_ImplExclList), new object[]{f, b});
                return;
            }

            SetFlag_ImplExclList(f, b);
        }

        private delegate void SetFlagHandler(uint f, bool b);
        private void SetFlag_ImplExclList(uint f, bool b)
        {
            Impl.SetFlag(f, b);
        }

        public bool TestFlag(uint f)
        {
            if (!InvokeRequired)
                return TestFlag_ImplExclList(f);
            // Invoke boxes the bool result, and the cast unboxes it.
            return (bool)Invoke(new TestFlagHandler(TestFlag_ImplExclList), new object[]{f});
        }

        private delegate bool TestFlagHandler(uint f);
        private bool TestFlag_ImplExclList(uint f)
        {
            return Impl.TestFlag(f);
        }

        public int Count
        {
            get
            {
                if (!InvokeRequired)
                    return Count_ImplExclList();
                // The getter and setter share the name Count_ImplExclList; CountHandler's empty
                // signature binds the parameterless overload.
                return (int)Invoke(new CountHandler(Count_ImplExclList));
            }

            set
            {
                if (InvokeRequired)
                {
                    // CountHandlerSetter's (int) signature binds the setter overload; value is
                    // boxed into the one-item array.
                    Invoke(new CountHandlerSetter(Count_ImplExclList), new object[]{value});
                    return;
                }

                Count_ImplExclList(value);
            }
        }

        private delegate int CountHandler();
        private delegate void CountHandlerSetter(int num);
        private int Count_ImplExclList()
        {
            return Impl.Count;
        }

        private void Count_ImplExclList(int num)
        {
            Impl.Count = num;
        }

        public Autodesk.Max.IINode this[int i]
        {
            get
            {
                // No range check happens here: i goes to the wrapped list as given.
                var returnItem = (InvokeRequired) ? (global::Autodesk.Max.IINode)Invoke(new GetHandler(Get_ImplExclList), new object[]{i}) : Get_ImplExclList(i);
                if (returnItem == null) return null;

                // Each read makes a new RINode, so two reads of the same index give different
                // proxy objects; a null entry comes back as null.
                return new global::Autodesk.Max.Remoting.RINode(returnItem, __Sync);
            }
        }
    
        private delegate IINode GetHandler(int i);
        private global::Autodesk.Max.IINode Get_ImplExclList(int i)
        {
            return Impl[i];
        }

        /// <summary>
        /// Writes go through Set because the indexer has only a getter.
        /// </summary>
        public void Set(int i, Autodesk.Max.IINode node)
        {
            if (InvokeRequired)
            {
                Invoke(new SetHandler(Set_ImplExclList), new object[]{i, node});
                return;
            }

            Set_ImplExclList(i, node);
        }

        private delegate void SetHandler(int i, IINode node);
        private void Set_ImplExclList(int i, global::Autodesk.Max.IINode node)
        {
            // A null node is passed as null; otherwise its Implementation is passed, not the
            // proxy.
            Impl.Set(i, (node == null) ? null : (global::Autodesk.Max.IINode)node.Implementation);
        }

        /// <summary>
        /// Returns a fresh RExclList around whatever the wrapped Assign returns, not this proxy.
        /// </summary>
        public Autodesk.Max.IExclList Assign(Autodesk.Max.IExclList e)
        {
            var returnItem = (InvokeRequired) ? (global::Autodesk.Max.IExclList)Invoke(new AssignHandler(Assign_ImplExclList), new object[]{e}) : Assign_ImplExclList(e);
            if (returnItem == null) return null;

            return new global::Autodesk.Max.Remoting.RExclList(returnItem, __Sync);
        }
        private delegate IExclList AssignHandler(IExclList e);
        private global::Autodesk.Max.IExclList Assign_ImplExclList(global::Autodesk.Max.IExclList e)
        {
            return Impl.Assign((e == null) ? null : (global::Autodesk.Max.IExclList)e.Implementation);
        }

        public Autodesk.Max.IExclList Assign(Autodesk.Max.INameTab n)
        {
            // The delegate type chooses the overload: AssignHandler_ takes an INameTab, so the
            // name-table Assign_ImplExclList is bound.
            var returnItem = (InvokeRequired) ? (global::Autodesk.Max.IExclList)Invoke(new AssignHandler_(Assign_ImplExclList), new object[]{n}) : Assign_ImplExclList(n);
            if (returnItem == null) return null;

            return new global::Autodesk.Max.Remoting.RExclList(returnItem, __Sync);
        }
        private delegate IExclList AssignHandler_(INameTab n);
        private global::Autodesk.Max.IExclList Assign_ImplExclList(global::Autodesk.Max.INameTab n)
        {
            // n.Implementation must be an INameTab, or the cast throws; a null n passes as null.
            return Impl.Assign((n == null) ? null : (global::Autodesk.Max.INameTab)n.Implementation);
        }

        public int FindNode(Autodesk.Max.IINode node)
        {
            if (!InvokeRequired)
                return FindNode_ImplExclList(node);
            // The int result is unboxed from Invoke's object return value.
            return (int)Invoke(new FindNodeHandler(FindNode_ImplExclList), new object[]{node});
        }

        private delegate int FindNodeHandler(IINode node);
        private int FindNode_ImplExclList(global::Autodesk.Max.IINode node)
        {
            // The proxy is unwrapped, so the wrapped list looks up the underlying node object.
            return Impl.FindNode((node == null) ? null : (global::Autodesk.Max.IINode)node.Implementation);
        }

        public int AddNode(Autodesk.Max.IINode node)
        {
            if (!InvokeRequired)
                return AddNode_ImplExclList(node);
            return (int)Invoke(new AddNodeHandler(AddNode_ImplExclList), new object[]{node});
        }

        private delegate int AddNodeHandler(IINode node);
        private int AddNode_ImplExclList(global::Autodesk.Max.IINode node)
        {
            // The node is unwrapped exactly as in FindNode.
            return Impl.AddNode((node == null) ? null : (global::Autodesk.Max.IINode)node.Implementation);
        }

        public void RemoveNode(Autodesk.Max.IINode node)
        {
            if (InvokeRequired)
            {
                Invoke(new RemoveNodeHandler(RemoveNode_ImplExclList), new object[]{node});
                return;
            }

            RemoveNode_ImplExclList(node);
        }

        private delegate void RemoveNodeHandler(IINode node);
        private void RemoveNode_ImplExclList(global::Autodesk.Max.IINode node)
        {
            Impl.RemoveNode((node == null) ? null : (global::Autodesk.Max.IINode)node.Implementation);
        }

        public void RemoveNode(int i)
        {
            if (InvokeRequired)
            {
                // RemoveNodeHandler_ binds the RemoveNode_ImplExclList(int) overload, while
                // RemoveNodeHandler binds the node overload.
                Invoke(new RemoveNodeHandler_(RemoveNode_ImplExclList), new object[]{i});
                return;
            }

            RemoveNode_ImplExclList(i);
        }

        private delegate void RemoveNodeHandler_(int i);
        private void RemoveNode_ImplExclList(int i)
        {
            Impl.RemoveNode(i);
        }

        public void SetSize(int num)
        {
            if (InvokeRequired)
            {
                Invoke(new SetSizeHandler(SetSize_ImplExclList), new object[]{num});
                return;
            }

            SetSize_ImplExclList(num);
        }

        private delegate void SetSizeHandler(int num);
        private void SetSize_ImplExclList(int num)
        {
            Impl.SetSize(num);
        }

        public Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload)
        {
            if (!InvokeRequired)
                return Load_ImplExclList(iload);
            // The cast turns Invoke's object result back into an IOResult.
            return (IOResult)Invoke(new LoadHandler(Load_ImplExclList), new object[]{iload});
        }

        private delegate IOResult LoadHandler(IILoad iload);
        private global::Autodesk.Max.IOResult Load_ImplExclList(global::Autodesk.Max.IILoad iload)
        {
            // iload is unwrapped to its Implementation, and null is passed as null.
            return Impl.Load((iload == null) ? null : (global::Autodesk.Max.IILoad)iload.Implementation);
        }

        public Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave)
        {
            if (!InvokeRequired)
                return Save_ImplExclList(isave);
            return (IOResult)Invoke(new SaveHandler(Save_ImplExclList), new object[]{isave});
        }

        private delegate IOResult SaveHandler(IISave isave);
        private global::Autodesk.Max.IOResult Save_ImplExclList(global::Autodesk.Max.IISave isave)
        {
            // isave is unwrapped the same way as iload in Load.
            return Impl.Save((isave == null) ? null : (global::Autodesk.Max.IISave)isave.Implementation);
        }

        public void OnMerge(Autodesk.Max.IIMergeManager imm)
        {
            if (InvokeRequired)
            {
                Invoke(new OnMergeHandler(OnMerge_ImplExclList), new object[]{imm});
                return;
            }

            OnMerge_ImplExclList(imm);
        }

        private delegate void OnMergeHandler(IIMergeManager imm);
        private void OnMerge_ImplExclList(global::Autodesk.Max.IIMergeManager imm)
        {
            // imm is unwrapped the same way before the wrapped list's OnMerge runs.
            Impl.OnMerge((imm == null) ? null : (global::Autodesk.Max.IIMergeManager)imm.Implementation);
        }

    }
}
#pragma warning restore 649
#pragma warning restore 1591
