/*
 * Proxies an ICodeBlock through a lambda-based marshalling pattern. When InvokeRequired is set,
 * each accessor passes Invoke a Func or Action that re-enters the same accessor, relying on
 * InvokeRequired being false once it runs on the target thread. Object-valued getters wrap results
 * in new RValue, RHashTable or RName proxies built with __Sync. Setters unwrap incoming proxies to
 * their Implementation before storing them.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxPlus;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    using Boolean = System.Boolean;
    public class RCodeBlock : RValue, ICodeBlock
    {
        /// <summary>
        /// Narrows the base Implementation to ICodeBlock on each access; if the wrapped object is
        /// not an ICodeBlock, every member here throws InvalidCastException.
        /// </summary>
        internal new ICodeBlock Impl { get { return (ICodeBlock)Implementation; } }

        public RCodeBlock(ICodeBlock impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        public Autodesk.Max.IValue Code
        {
            // Code is always returned as a plain RValue proxy, even when the underlying value is a
            // more specific kind, so the result cannot be downcast to a derived proxy type.
            get { if (InvokeRequired) return (Autodesk.Max.IValue)Invoke(new System.Func<Autodesk.Max.IValue>(() => this.Code)); var v_ = Impl.Code; return v_ == null ? null : (Autodesk.Max.IValue)new RValue(v_, __Sync); }
            // The setter accepts any IValue or null; it is unwrapped through IImplementable.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Code = value)); return; } Impl.Code = value == null ? null : (IValue)value.Implementation; }
        }

        public Autodesk.Max.IValue Locals
        {
            get { if (InvokeRequired) return (Autodesk.Max.IValue)Invoke(new System.Func<Autodesk.Max.IValue>(() => this.Locals)); var v_ = Impl.Locals; return v_ == null ? null : (Autodesk.Max.IValue)new RValue(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Locals = value)); return; } Impl.Locals = value == null ? null : (IValue)value.Implementation; }
        }

        public int LocalCount
        {
            // Value types such as LocalCount pass straight through; the cast only unboxes Invoke's
            // object result.
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.LocalCount)); return Impl.LocalCount; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.LocalCount = value)); return; } Impl.LocalCount = value; }
        }

        public Autodesk.Max.IHashTable LocalScope
        {
            // Each read builds a new RHashTable around the current table; a null table comes back
            // as null.
            get { if (InvokeRequired) return (Autodesk.Max.IHashTable)Invoke(new System.Func<Autodesk.Max.IHashTable>(() => this.LocalScope)); var v_ = Impl.LocalScope; return v_ == null ? null : (Autodesk.Max.IHashTable)new RHashTable(v_, __Sync); }
            // The value may be any IHashTable, which is unwrapped to its native table.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.LocalScope = value)); return; } Impl.LocalScope = value == null ? null : (IHashTable)value.Implementation; }
        }

        public Autodesk.Max.IHashTable Handlers
        {
            get { if (InvokeRequired) return (Autodesk.Max.IHashTable)Invoke(new System.Func<Autodesk.Max.IHashTable>(() => this.Handlers)); var v_ = Impl.Handlers; return v_ == null ? null : (Autodesk.Max.IHashTable)new RHashTable(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Handlers = value)); return; } Impl.Handlers = value == null ? null : (IHashTable)value.Implementation; }
        }

        public bool Initialized
        {
            get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Initialized)); return Impl.Initialized; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Initialized = value)); return; } Impl.Initialized = value; }
        }

        public Autodesk.Max.IName Name
        {
            // Name follows the same wrap-on-read, unwrap-on-write rule, with RName as the wrapper.
            get { if (InvokeRequired) return (Autodesk.Max.IName)Invoke(new System.Func<Autodesk.Max.IName>(() => this.Name)); var v_ = Impl.Name; return v_ == null ? null : (Autodesk.Max.IName)new RName(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Name = value)); return; } Impl.Name = value == null ? null : (IName)value.Implementation; }
        }
    }
}
