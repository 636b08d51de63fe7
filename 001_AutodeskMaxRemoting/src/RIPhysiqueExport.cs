/*
 * Wraps an IIPhysiqueExport so its export calls can be made from any thread. Each call is
 * forwarded through Invoke when InvokeRequired is true, and straight to the stored impl otherwise.
 * Node, matrix and context arguments are unwrapped to their Implementation just before the wrapped
 * call, and a returned context is rewrapped as an RIPhyContextExport sharing __Sync. Identity is
 * defined by the underlying object: Implementation reaches one level through impl, and equality,
 * hashing and the native pointer all go through it, so separate proxies over the same object
 * compare equal.
 */
using System;

#pragma warning disable 1591
namespace Autodesk.Max.Remoting
{
    public class RIPhysiqueExport : Proxy, IImplementable, IIPhysiqueExport, IEquatable<IIPhysiqueExport>, IDisposable, INativeObject
    {
        /// <summary>
        /// The wrapped object every call is forwarded to. It is set only in the constructor.
        /// </summary>
        private IIPhysiqueExport impl;

        public RIPhysiqueExport (IIPhysiqueExport impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(sync)
        {
            this.impl = impl;
        }

        internal IIPhysiqueExport Impl { get { return this.impl; } }

        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Returns impl.Implementation rather than impl, so this proxy reports the object beneath
        /// the one it wraps. Equals, GetHashCode and NativePointer all depend on this value.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }

        /// <summary>
        /// Explicit interface member. It throws InvalidCastException if Implementation is not an
        /// INativeObject.
        /// </summary>
        IntPtr INativeObject.NativePointer { get { return ((INativeObject) this.Implementation).NativePointer; } }

        /// <summary>
        /// Hashes the same underlying object that Equals compares, which keeps the two consistent.
        /// </summary>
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
            // For an object that is not an IIPhysiqueExport, such as a string, as yields null, and
            // Equals(IIPhysiqueExport) then returns false.
            return this.Equals(obj as IIPhysiqueExport);
        }

        public bool Equals(IIPhysiqueExport other)
        {
            if (other == null)
            {
                return false;
            }
            // Equality is decided by the underlying object's own Equals, not by reference to this
            // proxy.
            return this.Implementation.Equals(other.Implementation);
        }

        public IIPhyContextExport GetContextInterface(IINode nodePtr)
        {
            IIPhyContextExport ret;
            if (InvokeRequired)
            {
                ret = (IIPhyContextExport) Invoke(new GetContextInterfaceHandler(GetContextInterface_ImplIPhysiqueExport), new object[] { nodePtr });
            }
            else
            {
                ret = GetContextInterface_ImplIPhysiqueExport(nodePtr);
            }
            // Each call builds a new RIPhyContextExport, so compare contexts with Equals, which
            // looks at the underlying object, rather than by reference.
            if (ret == null) return null; else return new RIPhyContextExport(ret, __Sync);
        }

        private IIPhyContextExport GetContextInterface_ImplIPhysiqueExport(IINode nodePtr)
        {
            return Impl.GetContextInterface(nodePtr != null ? (IINode) nodePtr.Implementation : null);
        }

        public void ReleaseContextInterface(IIPhyContextExport contextExport)
        {
            if (InvokeRequired)
            {
                Invoke(new ReleaseContextInterfaceHandler(ReleaseContextInterface_ImplIPhysiqueExport), new object[] { contextExport });
                return;
            }
            ReleaseContextInterface_ImplIPhysiqueExport(contextExport);
        }

        private void ReleaseContextInterface_ImplIPhysiqueExport(IIPhyContextExport contextExport)
        {
            // Passes the context's Implementation, so Impl receives the underlying context rather
            // than the proxy; a null context is passed on as null.
            Impl.ReleaseContextInterface(contextExport != null ? (IIPhyContextExport) contextExport.Implementation : null);
        }

        public int GetInitNodeTM(IINode node, IMatrix3 initNodeTM)
        {
            if (InvokeRequired)
            {
                return (int) Invoke(new GetInitNodeTMHandler(GetInitNodeTM_ImplIPhysiqueExport), new object[] { node, initNodeTM });
            }
            return GetInitNodeTM_ImplIPhysiqueExport(node, initNodeTM);
        }

        private int GetInitNodeTM_ImplIPhysiqueExport(IINode node, IMatrix3 initNodeTM)
        {
            // Node and matrix are each unwrapped separately, and either may be null. The int
            // result is returned exactly as Impl gives it.
            return Impl.GetInitNodeTM(node != null ? (IINode) node.Implementation : null, initNodeTM != null ? (IMatrix3) initNodeTM.Implementation : null);
        }

        /// <summary>
        /// cmd and the three UIntPtr values are passed on raw, with no interpretation here. The
        /// IntPtr result is unboxed from Invoke.
        /// </summary>
        public IntPtr Execute(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3)
        {
            if (InvokeRequired)
            {
                return (IntPtr) Invoke(new ExecuteHandler(Execute_ImplIPhysiqueExport), new object[] { cmd, arg1, arg2, arg3 });
            }
            return Execute_ImplIPhysiqueExport(cmd, arg1, arg2, arg3);
        }

        private IntPtr Execute_ImplIPhysiqueExport(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3)
        {
            return Impl.Execute(cmd, arg1, arg2, arg3);
        }

        /// <summary>
        /// Read-only and marshalled the same way as the methods.
        /// </summary>
        public int Version
        {
            get
            {
                if (InvokeRequired)
                {
                    return (int) Invoke(new VersionHandler(Version_ImplIPhysiqueExport), new object[] { });
                }
                return Version_ImplIPhysiqueExport();
            }
        }

        private int Version_ImplIPhysiqueExport()
        {
            return Impl.Version;
        }

        /// <summary>
        /// set is forwarded unchanged and nothing is returned.
        /// </summary>
        public void SetInitialPose(bool set)
        {
            if (InvokeRequired)
            {
                Invoke(new SetInitialPoseHandler(SetInitialPose_ImplIPhysiqueExport), new object[] { set });
                return;
            }
            SetInitialPose_ImplIPhysiqueExport(set);
        }

        private void SetInitialPose_ImplIPhysiqueExport(bool set)
        {
            Impl.SetInitialPose(set);
        }

        private delegate IntPtr ExecuteHandler(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3);

        private delegate IIPhyContextExport GetContextInterfaceHandler(IINode nodePtr);

        private delegate int GetInitNodeTMHandler(IINode node, IMatrix3 initNodeTM);

        private delegate void ReleaseContextInterfaceHandler(IIPhyContextExport contextExport);

        private delegate void SetInitialPoseHandler(bool set);

        private delegate int VersionHandler();
    }
}
#pragma warning restore 1591
