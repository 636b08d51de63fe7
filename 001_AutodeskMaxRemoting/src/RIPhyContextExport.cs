/*
 * Wraps an IIPhyContextExport object so its member calls can run on the thread behind the
 * ISynchronizeInvoke given at construction. Each public member checks InvokeRequired. When it is
 * set, the member hands a private _Impl method to Invoke as a typed delegate and casts the
 * returned object back. Otherwise it calls that method directly. Only the _Impl methods touch the
 * wrapped object. Returned vertices are wrapped in new proxies on the same synchronizer, and proxy
 * arguments are unwrapped to their Implementation before being passed down.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RIPhyContextExport : Proxy, IImplementable, IIPhyContextExport
    {
        private IIPhyContextExport impl = null;
        public RIPhyContextExport(IIPhyContextExport impl, ISynchronizeInvoke sync): base(sync)
        {
            this.impl = impl;
        }
        internal IIPhyContextExport Impl
        {
            get{ return impl; }
        }
        /// <summary>
        /// Returns the wrapped object's own Implementation rather than impl itself, so when impl is
        /// another proxy this reaches the object that proxy wraps. Equality, hashing and
        /// NativePointer all key on it.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as IIPhyContextExport);
        }
        /// <summary>
        /// Compares underlying objects, so separate proxies created over the same object are equal.
        /// </summary>
        public bool Equals(IIPhyContextExport other)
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
                // The dispatch pattern used throughout. On another thread the getter passes
                // NumberVertices_ImplIPhyContextExport to Invoke and unboxes the returned object
                // to int; on the owning thread it calls the method directly.
                if (InvokeRequired) return (int)Invoke(new NumberVerticesHandler(NumberVertices_ImplIPhyContextExport));
                else return NumberVertices_ImplIPhyContextExport();
            }
        }
        int NumberVertices_ImplIPhyContextExport()
        {
            int retValue;
            retValue = Impl.NumberVertices;
            return retValue;
        }
        public void ConvertToRigid(bool flag)
        {
            if (InvokeRequired) Invoke(new ConvertToRigidHandler(ConvertToRigid_ImplIPhyContextExport),flag);
            else ConvertToRigid_ImplIPhyContextExport(flag);
        }
        void ConvertToRigid_ImplIPhyContextExport(bool flag)
        {
            Impl.ConvertToRigid(flag);
            return;
        }
        public void AllowBlending(bool flag)
        {
            if (InvokeRequired) Invoke(new AllowBlendingHandler(AllowBlending_ImplIPhyContextExport),flag);
            else AllowBlending_ImplIPhyContextExport(flag);
        }
        void AllowBlending_ImplIPhyContextExport(bool flag)
        {
            Impl.AllowBlending(flag);
            return;
        }
        public IIPhyVertexExport GetVertexInterface(int i)
        {
            IIPhyVertexExport retValue;
            // Invoke returns object, so the result is cast back. A null result is returned
            // unwrapped. Otherwise the vertex is wrapped in a fresh RIPhyVertexExport bound to the
            // same __Sync, so calls on it are marshalled the same way.
            if (InvokeRequired) retValue =(IIPhyVertexExport)Invoke(new GetVertexInterfaceHandler(GetVertexInterface_ImplIPhyContextExport),i);
            else retValue =GetVertexInterface_ImplIPhyContextExport(i);
            if (retValue == null) return null;
            return new RIPhyVertexExport(retValue, __Sync);
        }
        IIPhyVertexExport GetVertexInterface_ImplIPhyContextExport(int i)
        {
            IIPhyVertexExport retValue;
            retValue = Impl.GetVertexInterface(i);
            if (retValue == null) return null;
            return retValue;
        }
        public void ReleaseVertexInterface(IIPhyVertexExport vertexExport)
        {
            if (InvokeRequired) Invoke(new ReleaseVertexInterfaceHandler(ReleaseVertexInterface_ImplIPhyContextExport),vertexExport);
            else ReleaseVertexInterface_ImplIPhyContextExport(vertexExport);
        }
        void ReleaseVertexInterface_ImplIPhyContextExport(IIPhyVertexExport vertexExport)
        {
            // Strips the proxy so the wrapped context receives the object it handed out rather
            // than the wrapper GetVertexInterface built around it; null passes through as null.
            Impl.ReleaseVertexInterface(vertexExport != null ? (IIPhyVertexExport)vertexExport.Implementation : null);
            return;
        }
        public IntPtr Execute(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3)
        {
            IntPtr retValue;
            if (InvokeRequired) retValue =(IntPtr)Invoke(new ExecuteHandler(Execute_ImplIPhyContextExport),cmd,arg1,arg2,arg3);
            else retValue =Execute_ImplIPhyContextExport(cmd,arg1,arg2,arg3);
            return retValue;
        }
        IntPtr Execute_ImplIPhyContextExport(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3)
        {
            IntPtr retValue;
            retValue = Impl.Execute(cmd,arg1,arg2,arg3);
            return retValue;
        }
        public IIPhyFloatingVertex GetFloatingVertexInterface(int i)
        {
            IIPhyFloatingVertex retValue;
            if (InvokeRequired) retValue =(IIPhyFloatingVertex)Invoke(new GetFloatingVertexInterfaceHandler(GetFloatingVertexInterface_ImplIPhyContextExport),i);
            else retValue =GetFloatingVertexInterface_ImplIPhyContextExport(i);
            if (retValue == null) return null;
            return new RIPhyFloatingVertex(retValue, __Sync);
        }
        IIPhyFloatingVertex GetFloatingVertexInterface_ImplIPhyContextExport(int i)
        {
            IIPhyFloatingVertex retValue;
            retValue = Impl.GetFloatingVertexInterface(i);
            if (retValue == null) return null;
            return retValue;
        }
        /// <summary>
        /// Delegate types matching each _Impl method's signature, giving Invoke a typed target with
        /// the arguments in order.
        /// </summary>
        delegate void AllowBlendingHandler(bool flag);
        delegate void ConvertToRigidHandler(bool flag);
        delegate IntPtr ExecuteHandler(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3);
        delegate IIPhyFloatingVertex GetFloatingVertexInterfaceHandler(int i);
        delegate IIPhyVertexExport GetVertexInterfaceHandler(int i);
        delegate int NumberVerticesHandler();
        delegate void ReleaseVertexInterfaceHandler(IIPhyVertexExport vertexExport);
    }
}
