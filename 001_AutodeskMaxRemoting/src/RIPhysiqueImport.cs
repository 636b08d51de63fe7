/*
 * Wraps an IIPhysiqueImport, routing each import call through Invoke when InvokeRequired is true
 * and directly to the stored impl otherwise. Node and context arguments are unwrapped to their
 * Implementation inside the private _ImplIPhysiqueImport methods, so the unwrap happens after
 * marshalling. A returned context is rewrapped as an RIPhyContextImport tied to the same __Sync.
 * Equality, hashing and the native pointer all use Implementation, which reaches one level below
 * impl, so two proxies over the same object are equal.
 */
using System;

#pragma warning disable 1591
namespace Autodesk.Max.Remoting
{
    public class RIPhysiqueImport : Proxy, IImplementable, IIPhysiqueImport, IEquatable<IIPhysiqueImport>, IDisposable, INativeObject
    {
        /// <summary>
        /// The wrapped object every call is forwarded to. It is set only in the constructor.
        /// </summary>
        private IIPhysiqueImport impl;

        public RIPhysiqueImport (IIPhysiqueImport impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(sync)
        {
            this.impl = impl;
        }

        internal IIPhysiqueImport Impl { get { return this.impl; } }

        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Reaches through impl to its own Implementation, so comparisons and NativePointer see the
        /// innermost object, not the wrapped proxy.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }

        /// <summary>
        /// Throws InvalidCastException if Implementation is not an INativeObject.
        /// </summary>
        IntPtr INativeObject.NativePointer { get { return ((INativeObject) this.Implementation).NativePointer; } }

        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            // A non-null object that is not an IIPhysiqueImport becomes null through as, so this
            // returns false.
            return this.Equals(obj as IIPhysiqueImport);
        }

        public bool Equals(IIPhysiqueImport other)
        {
            if (other == null)
            {
                return false;
            }
            // The result depends on how the underlying type defines Equals, since this proxy adds
            // no rule of its own.
            return this.Implementation.Equals(other.Implementation);
        }

        public IIPhyContextImport GetContextInterface(IINode nodePtr)
        {
            IIPhyContextImport ret;
            if (InvokeRequired)
            {
                ret = (IIPhyContextImport) Invoke(new GetContextInterfaceHandler(GetContextInterface_ImplIPhysiqueImport), new object[] { nodePtr });
            }
            else
            {
                ret = GetContextInterface_ImplIPhysiqueImport(nodePtr);
            }
            // Null stays null. Otherwise each call returns a new RIPhyContextImport, so use Equals
            // rather than reference comparison.
            if (ret == null) return null; else return new RIPhyContextImport(ret, __Sync);
        }

        private IIPhyContextImport GetContextInterface_ImplIPhysiqueImport(IINode nodePtr)
        {
            return Impl.GetContextInterface(nodePtr != null ? (IINode) nodePtr.Implementation : null);
        }

        public void ReleaseContextInterface(IIPhyContextImport contextImport)
        {
            if (InvokeRequired)
            {
                Invoke(new ReleaseContextInterfaceHandler(ReleaseContextInterface_ImplIPhysiqueImport), new object[] { contextImport });
                return;
            }
            ReleaseContextInterface_ImplIPhysiqueImport(contextImport);
        }

        private void ReleaseContextInterface_ImplIPhysiqueImport(IIPhyContextImport contextImport)
        {
            // The context is unwrapped before release, so Impl receives the underlying context; a
            // null context is passed on as null.
            Impl.ReleaseContextInterface(contextImport != null ? (IIPhyContextImport) contextImport.Implementation : null);
        }

        /// <summary>
        /// nodePtr is unwrapped inside the twin, and t is passed as an int. The bool result comes
        /// back boxed from Invoke and is unboxed by the cast.
        /// </summary>
        public bool AttachRootNode(IINode nodePtr, int t)
        {
            if (InvokeRequired)
            {
                return (bool) Invoke(new AttachRootNodeHandler(AttachRootNode_ImplIPhysiqueImport), new object[] { nodePtr, t });
            }
            return AttachRootNode_ImplIPhysiqueImport(nodePtr, t);
        }

        private bool AttachRootNode_ImplIPhysiqueImport(IINode nodePtr, int t)
        {
            return Impl.AttachRootNode(nodePtr != null ? (IINode) nodePtr.Implementation : null, t);
        }

        /// <summary>
        /// Same argument handling as AttachRootNode: the node is unwrapped or passed as null, and t
        /// goes through unchanged.
        /// </summary>
        public bool InitializePhysique(IINode nodePtr, int t)
        {
            if (InvokeRequired)
            {
                return (bool) Invoke(new InitializePhysiqueHandler(InitializePhysique_ImplIPhysiqueImport), new object[] { nodePtr, t });
            }
            return InitializePhysique_ImplIPhysiqueImport(nodePtr, t);
        }

        private bool InitializePhysique_ImplIPhysiqueImport(IINode nodePtr, int t)
        {
            return Impl.InitializePhysique(nodePtr != null ? (IINode) nodePtr.Implementation : null, t);
        }

        /// <summary>
        /// Forwards cmd and three raw UIntPtr values without interpretation and returns Impl's
        /// IntPtr.
        /// </summary>
        public IntPtr Execute(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3)
        {
            if (InvokeRequired)
            {
                return (IntPtr) Invoke(new ExecuteHandler(Execute_ImplIPhysiqueImport), new object[] { cmd, arg1, arg2, arg3 });
            }
            return Execute_ImplIPhysiqueImport(cmd, arg1, arg2, arg3);
        }

        private IntPtr Execute_ImplIPhysiqueImport(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3)
        {
            return Impl.Execute(cmd, arg1, arg2, arg3);
        }

        /// <summary>
        /// Each handler matches one _ImplIPhysiqueImport signature exactly, so Invoke can bind the
        /// boxed argument array to it.
        /// </summary>
        private delegate bool AttachRootNodeHandler(IINode nodePtr, int t);

        private delegate IntPtr ExecuteHandler(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3);

        private delegate IIPhyContextImport GetContextInterfaceHandler(IINode nodePtr);

        private delegate bool InitializePhysiqueHandler(IINode nodePtr, int t);

        private delegate void ReleaseContextInterfaceHandler(IIPhyContextImport contextImport);
    }
}
#pragma warning restore 1591
