/*
 * Base proxy for vertex export objects. It stores the wrapped IIPhyVertexExport, defines equality
 * and hashing on its underlying object, and marshals VertexType and Execute through the
 * InvokeRequired/Invoke check. The rigid, floating and deformable offset vertex proxies derive
 * from it and reach the same object through Implementation.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RIPhyVertexExport : Proxy, IImplementable, IIPhyVertexExport
    {
        private IIPhyVertexExport impl = null;
        public RIPhyVertexExport(IIPhyVertexExport impl, ISynchronizeInvoke sync): base(sync)
        {
            this.impl = impl;
        }
        internal IIPhyVertexExport Impl
        {
            get{ return impl; }
        }
        /// <summary>
        /// Resolves one level through impl, so a proxy built over another proxy still compares and
        /// hashes by the object that proxy wraps.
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
            return Equals(obj as IIPhyVertexExport);
        }
        /// <summary>
        /// Because comparison is on underlying objects, a vertex proxy equals another proxy of any
        /// derived kind built over the same object.
        /// </summary>
        public bool Equals(IIPhyVertexExport other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }
        /// <summary>
        /// Empty and virtual; none of the derived vertex proxies override it.
        /// </summary>
        public virtual void Dispose()
        {
        }
        public int VertexType
        {
            get
            {
                if (InvokeRequired) return (int)Invoke(new VertexTypeHandler(VertexType_ImplIPhyVertexExport));
                else return VertexType_ImplIPhyVertexExport();
            }
        }
        int VertexType_ImplIPhyVertexExport()
        {
            int retValue;
            retValue = Impl.VertexType;
            return retValue;
        }
        public IntPtr Execute(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3)
        {
            IntPtr retValue;
            if (InvokeRequired) retValue =(IntPtr)Invoke(new ExecuteHandler(Execute_ImplIPhyVertexExport),cmd,arg1,arg2,arg3);
            else retValue =Execute_ImplIPhyVertexExport(cmd,arg1,arg2,arg3);
            return retValue;
        }
        IntPtr Execute_ImplIPhyVertexExport(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3)
        {
            IntPtr retValue;
            retValue = Impl.Execute(cmd,arg1,arg2,arg3);
            return retValue;
        }
        delegate IntPtr ExecuteHandler(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3);
        delegate int VertexTypeHandler();
    }
}
