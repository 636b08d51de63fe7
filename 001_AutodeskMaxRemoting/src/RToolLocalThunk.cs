/*
 * Proxies a tool thunk on top of RThunk, marshalling its Index and its mouse tool to the sync
 * object's thread. The tool is wrapped in RMouseTool when read and replaced by its Implementation
 * when set.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RToolLocalThunk : RThunk, IToolLocalThunk
    {
        internal IToolLocalThunk Impl => (IToolLocalThunk)Implementation;
        public RToolLocalThunk(IToolLocalThunk impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        public int Index
        {
            get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.Index)) : Impl.Index;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Index = value)); else Impl.Index = value; }
        }
        public IMouseTool Tool
        {
            // A new RMouseTool is made for each non-null read and carries the same sync object, so
            // calls on the tool are marshalled as well.
            get { if (InvokeRequired) return (IMouseTool)Invoke(new System.Func<IMouseTool>(() => this.Tool)); var v_ = Impl.Tool; return v_ == null ? null : new RMouseTool(v_, __Sync); }
            // Any IMouseTool or null is accepted; it is unwrapped through IImplementable.
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Tool = value)); else Impl.Tool = value == null ? null : (IMouseTool)value.Implementation; }
        }
    }
}
