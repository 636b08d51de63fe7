using System;
using System.ComponentModel;
using Autodesk.Max.MaxPlus;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Direct field access with no marshalling. Callers must be on the owning thread.
    /// </summary>
    public class RCodeTree : RValue, ICodeTree
    {
        internal new ICodeTree Impl { get { return (ICodeTree)Implementation; } }

        public RCodeTree(ICodeTree impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        public Autodesk.Max.IValue Fn
        {
            get { var v_ = (IValue)Impl.Fn; return v_ == null ? null : (Autodesk.Max.IValue)new RValue(v_, __Sync); }
            // The value must be an RValue proxy. Null throws because the setter dereferences it.
            set { Impl.Fn = (IValue)((RValue)value).Implementation; }
        }

        public uint Count
        {
            get { return (UInt32)Impl.Count; }
            set { Impl.Count = (UInt32)value; }
        }

        public Autodesk.Max.IValue ArgList
        {
            get { var v_ = (IValue)Impl.ArgList; return v_ == null ? null : (Autodesk.Max.IValue)new RValue(v_, __Sync); }
            set { Impl.ArgList = (IValue)((RValue)value).Implementation; }
        }

        public uint Pos
        {
            get { return (UInt32)Impl.Pos; }
            set { Impl.Pos = (UInt32)value; }
        }

        public uint Line
        {
            get { return (UInt32)Impl.Line; }
            set { Impl.Line = (UInt32)value; }
        }
    }
}
