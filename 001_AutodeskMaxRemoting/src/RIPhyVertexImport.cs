/*
 * Base proxy for vertex import objects. It holds the wrapped IIPhyVertexImport, compares and
 * hashes by its underlying object, and marshals VertexType, LockVertex and Execute through the
 * InvokeRequired/Invoke check. RIPhyContextImport.SetVertexInterface returns instances of this
 * type, and RIPhyRigidVertexImport builds on it.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RIPhyVertexImport : Proxy, IImplementable, IIPhyVertexImport
    {
        private IIPhyVertexImport impl = null;
        public RIPhyVertexImport(IIPhyVertexImport impl, ISynchronizeInvoke sync): base(sync)
        {
            this.impl = impl;
        }
        internal IIPhyVertexImport Impl
        {
            get{ return impl; }
        }
        /// <summary>
        /// Resolves through impl, so RIPhyContextImport.ReleaseVertexInterface and
        /// RIPhyRigidVertexImport reach the object beneath the proxy.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }
        /// <summary>
        /// Objects that are not an IIPhyVertexImport become null through the as cast and compare
        /// unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as IIPhyVertexImport);
        }
        public bool Equals(IIPhyVertexImport other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }
        public virtual void Dispose()
        {
        }
        public int VertexType
        {
            get
            {
                if (InvokeRequired) return (int)Invoke(new VertexTypeHandler(VertexType_ImplIPhyVertexImport));
                else return VertexType_ImplIPhyVertexImport();
            }
        }
        int VertexType_ImplIPhyVertexImport()
        {
            int retValue;
            retValue = Impl.VertexType;
            return retValue;
        }
        public void LockVertex(bool lock_)
        {
            // Off-thread, the lock flag is boxed into Invoke's arguments; on-thread it is passed
            // straight through. Nothing is returned either way.
            if (InvokeRequired) Invoke(new LockVertexHandler(LockVertex_ImplIPhyVertexImport),lock_);
            else LockVertex_ImplIPhyVertexImport(lock_);
        }
        void LockVertex_ImplIPhyVertexImport(bool lock_)
        {
            Impl.LockVertex(lock_);
            return;
        }
        public IntPtr Execute(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3)
        {
            IntPtr retValue;
            // The command and its arguments are forwarded unchanged, and the IntPtr result is
            // returned without wrapping.
            if (InvokeRequired) retValue =(IntPtr)Invoke(new ExecuteHandler(Execute_ImplIPhyVertexImport),cmd,arg1,arg2,arg3);
            else retValue =Execute_ImplIPhyVertexImport(cmd,arg1,arg2,arg3);
            return retValue;
        }
        IntPtr Execute_ImplIPhyVertexImport(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3)
        {
            IntPtr retValue;
            retValue = Impl.Execute(cmd,arg1,arg2,arg3);
            return retValue;
        }
        /// <summary>
        /// One delegate type per _Impl method, giving Invoke a typed target.
        /// </summary>
        delegate IntPtr ExecuteHandler(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3);
        delegate void LockVertexHandler(bool lock_);
        delegate int VertexTypeHandler();
    }
}
