/*
 * Proxies an ICodeBlockLocalThunk on top of RThunk's marshalling and adds Index and Block. Block
 * wraps the returned code block in a new RCodeBlock built with __Sync, so the block's own members
 * marshal too.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxPlus;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public class RCodeBlockLocalThunk : RThunk, ICodeBlockLocalThunk
    {
        internal new ICodeBlockLocalThunk Impl { get { return (ICodeBlockLocalThunk)Implementation; } }

        public RCodeBlockLocalThunk(ICodeBlockLocalThunk impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        public int Index
        {
            // Index is a plain int forwarded both ways; nothing here checks it against the block's
            // LocalCount.
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Index)); return Impl.Index; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Index = value)); return; } Impl.Index = value; }
        }

        public Autodesk.Max.ICodeBlock Block
        {
            get { if (InvokeRequired) return (Autodesk.Max.ICodeBlock)Invoke(new System.Func<Autodesk.Max.ICodeBlock>(() => this.Block)); var v_ = Impl.Block; return v_ == null ? null : (Autodesk.Max.ICodeBlock)new RCodeBlock(v_, __Sync); }
            // The value may be any ICodeBlock; it is unwrapped through IImplementable.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Block = value)); return; } Impl.Block = value == null ? null : (ICodeBlock)value.Implementation; }
        }
    }
}
