/*
 * Marshals calls on an IIPhyContextImport through the ISynchronizeInvoke given at construction,
 * using the same InvokeRequired check as the other proxies. Off-thread calls go through Invoke
 * with a typed delegate, and on-thread calls run the private _Impl method directly. Vertices
 * returned by SetVertexInterface are wrapped as RIPhyVertexImport on the same synchronizer.
 * ReleaseVertexInterface unwraps them again before passing them down.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RIPhyContextImport : Proxy, IImplementable, IIPhyContextImport
    {
        private IIPhyContextImport impl = null;
        public RIPhyContextImport(IIPhyContextImport impl, ISynchronizeInvoke sync): base(sync)
        {
            this.impl = impl;
        }
        internal IIPhyContextImport Impl
        {
            get{ return impl; }
        }
        public object Implementation { get { return impl.Implementation; } }
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }
        /// <summary>
        /// Equality and hashing use the underlying object, so separate RIPhyContextImport instances
        /// over the same object behave as the same key.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as IIPhyContextImport);
        }
        public bool Equals(IIPhyContextImport other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }
        public virtual void Dispose()
        {
        }
        public int NumberVertices
        {
            get
            {
                if (InvokeRequired) return (int)Invoke(new NumberVerticesHandler(NumberVertices_ImplIPhyContextImport));
                else return NumberVertices_ImplIPhyContextImport();
            }
        }
        int NumberVertices_ImplIPhyContextImport()
        {
            int retValue;
            retValue = Impl.NumberVertices;
            return retValue;
        }
        /// <summary>
        /// i and type are passed unchanged, and null from the wrapped context reaches the caller as
        /// null. A non-null result is always wrapped as the base RIPhyVertexImport. A cast of the
        /// result to IIPhyRigidVertexImport therefore fails even if the underlying object
        /// implements it.
        /// </summary>
        public IIPhyVertexImport SetVertexInterface(int i, int type)
        {
            IIPhyVertexImport retValue;
            if (InvokeRequired) retValue =(IIPhyVertexImport)Invoke(new SetVertexInterfaceHandler(SetVertexInterface_ImplIPhyContextImport),i,type);
            else retValue =SetVertexInterface_ImplIPhyContextImport(i,type);
            if (retValue == null) return null;
            return new RIPhyVertexImport(retValue, __Sync);
        }
        IIPhyVertexImport SetVertexInterface_ImplIPhyContextImport(int i, int type)
        {
            IIPhyVertexImport retValue;
            retValue = Impl.SetVertexInterface(i,type);
            if (retValue == null) return null;
            return retValue;
        }
        public void ReleaseVertexInterface(IIPhyVertexImport vertexImport)
        {
            if (InvokeRequired) Invoke(new ReleaseVertexInterfaceHandler(ReleaseVertexInterface_ImplIPhyContextImport),vertexImport);
            else ReleaseVertexInterface_ImplIPhyContextImport(vertexImport);
        }
        void ReleaseVertexInterface_ImplIPhyContextImport(IIPhyVertexImport vertexImport)
        {
            // Unwraps via Implementation so the context gets back the object it returned, not the
            // proxy; null passes as null.
            Impl.ReleaseVertexInterface(vertexImport != null ? (IIPhyVertexImport)vertexImport.Implementation : null);
            return;
        }
        public IntPtr Execute(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3)
        {
            IntPtr retValue;
            // The command and its three arguments pass through unchanged, and the IntPtr result is
            // returned without wrapping.
            if (InvokeRequired) retValue =(IntPtr)Invoke(new ExecuteHandler(Execute_ImplIPhyContextImport),cmd,arg1,arg2,arg3);
            else retValue =Execute_ImplIPhyContextImport(cmd,arg1,arg2,arg3);
            return retValue;
        }
        IntPtr Execute_ImplIPhyContextImport(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3)
        {
            IntPtr retValue;
            retValue = Impl.Execute(cmd,arg1,arg2,arg3);
            return retValue;
        }
        delegate IntPtr ExecuteHandler(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3);
        delegate int NumberVerticesHandler();
        delegate void ReleaseVertexInterfaceHandler(IIPhyVertexImport vertexImport);
        delegate IIPhyVertexImport SetVertexInterfaceHandler(int i, int type);
    }
}
