/*
 * Proxies an ICodeTree with the same lambda marshalling as RCodeBlock. Fn and ArgList are wrapped
 * as RValue on read and unwrapped on write, while Count, Pos and Line are uint values copied
 * through unchanged.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxPlus;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public class RCodeTree : RValue, ICodeTree
    {
        internal new ICodeTree Impl { get { return (ICodeTree)Implementation; } }

        public RCodeTree(ICodeTree impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        public Autodesk.Max.IValue Fn
        {
            get { if (InvokeRequired) return (Autodesk.Max.IValue)Invoke(new System.Func<Autodesk.Max.IValue>(() => this.Fn)); var v_ = Impl.Fn; return v_ == null ? null : (Autodesk.Max.IValue)new RValue(v_, __Sync); }
            // The value may be any IValue or null.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Fn = value)); return; } Impl.Fn = value == null ? null : (IValue)value.Implementation; }
        }

        public uint Count
        {
            // Setting Count does not touch ArgList, and setting ArgList does not touch Count; any
            // agreement between them rests with the wrapped tree and its callers.
            get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Count)); return Impl.Count; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Count = value)); return; } Impl.Count = value; }
        }

        public Autodesk.Max.IValue ArgList
        {
            // ArgList always comes back as a plain RValue, so any richer type the underlying value
            // has is hidden behind the base proxy.
            get { if (InvokeRequired) return (Autodesk.Max.IValue)Invoke(new System.Func<Autodesk.Max.IValue>(() => this.ArgList)); var v_ = Impl.ArgList; return v_ == null ? null : (Autodesk.Max.IValue)new RValue(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.ArgList = value)); return; } Impl.ArgList = value == null ? null : (IValue)value.Implementation; }
        }

        public uint Pos
        {
            // Pos and Line are independent uint fields; writing one leaves the other as it was.
            get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Pos)); return Impl.Pos; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Pos = value)); return; } Impl.Pos = value; }
        }

        public uint Line
        {
            get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Line)); return Impl.Line; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Line = value)); return; } Impl.Line = value; }
        }
    }
}
