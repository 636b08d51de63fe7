/*
 * Shared base for the toolbar item proxies. It keeps the wrapped item, exposes that item's
 * Implementation for unwrapping and equality, and forwards type, id, help id, size and orientation
 * on the sync object's thread. Subclasses pass their item to this constructor and later reach it
 * again by casting Implementation. Equality and hashing go only by the underlying Implementation,
 * so separate proxies built around the same object are equal.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RToolItem : Proxy, IImplementable, IToolItem
    {
        /// <summary>
        /// Set once in the constructor. The properties in this class call it directly through Impl,
        /// while Implementation reports its inner object.
        /// </summary>
        private readonly IToolItem impl;
        public RToolItem(IToolItem impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }
        internal IToolItem Impl => impl;
        public virtual void Dispose()
        {
        }
        /// <summary>
        /// Reads impl.Implementation on each access. Subclasses cast this value, and Equals and
        /// GetHashCode compare it.
        /// </summary>
        public object Implementation => impl.Implementation;
        /// <summary>
        /// Explicit interface member; it throws InvalidCastException if Implementation is not an
        /// INativeObject.
        /// </summary>
        IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (obj is null) return false;
            // A value that is not an IToolItem becomes null through as, and the overload below
            // then returns false.
            return Equals(obj as IToolItem);
        }
        public bool Equals(IToolItem other)
        {
            if (other is null) return false;
            // Only the Implementation objects are compared, so this proxy equals any IToolItem
            // that reports the same Implementation, whether or not that item is a wrapper.
            return Implementation.Equals(other.Implementation);
        }
        public ToolItemType Type
        {
            get => InvokeRequired ? (ToolItemType)Invoke(new System.Func<ToolItemType>(() => this.Type)) : Impl.Type;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Type = value)); else Impl.Type = value; }
        }
        public int Id
        {
            get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.Id)) : Impl.Id;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Id = value)); else Impl.Id = value; }
        }
        public uint HelpID
        {
            get => InvokeRequired ? (uint)Invoke(new System.Func<uint>(() => this.HelpID)) : Impl.HelpID;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.HelpID = value)); else Impl.HelpID = value; }
        }
        public int W
        {
            get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.W)) : Impl.W;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.W = value)); else Impl.W = value; }
        }
        public int H
        {
            get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.H)) : Impl.H;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.H = value)); else Impl.H = value; }
        }
        public int Orient
        {
            get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.Orient)) : Impl.Orient;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Orient = value)); else Impl.Orient = value; }
        }
    }
}
