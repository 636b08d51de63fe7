using System;
using System.ComponentModel;
using Autodesk.Max.MaxPlus;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    using Boolean = System.Boolean;
    /// <summary>
    /// Unlike the Proxy-based classes, these members touch Impl directly with no InvokeRequired
    /// check. Callers must already be on the owning thread.
    /// </summary>
    public class RCodeBlock : RValue, ICodeBlock
    {
        internal new ICodeBlock Impl { get { return (ICodeBlock)Implementation; } }

        public RCodeBlock(ICodeBlock impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        public Autodesk.Max.IValue Code
        {
            // Every read builds a new RValue, so reference equality between two reads does not
            // hold.
            get { var v_ = (IValue)Impl.Code; return v_ == null ? null : (Autodesk.Max.IValue)new RValue(v_, __Sync); }
            // The setter only accepts an RValue. Any other IValue, including null, throws on the
            // cast or dereference.
            set { Impl.Code = (IValue)((RValue)value).Implementation; }
        }

        public Autodesk.Max.IValue Locals
        {
            get { var v_ = (IValue)Impl.Locals; return v_ == null ? null : (Autodesk.Max.IValue)new RValue(v_, __Sync); }
            set { Impl.Locals = (IValue)((RValue)value).Implementation; }
        }

        public int LocalCount
        {
            get { return (Int32)Impl.LocalCount; }
            set { Impl.LocalCount = (Int32)value; }
        }

        public Autodesk.Max.IHashTable LocalScope
        {
            get { var v_ = (IHashTable)Impl.LocalScope; return v_ == null ? null : (Autodesk.Max.IHashTable)new RHashTable(v_, __Sync); }
            // The value must be an RHashTable, which is unwrapped to its native table.
            set { Impl.LocalScope = (IHashTable)((RHashTable)value).Implementation; }
        }

        public Autodesk.Max.IHashTable Handlers
        {
            get { var v_ = (IHashTable)Impl.Handlers; return v_ == null ? null : (Autodesk.Max.IHashTable)new RHashTable(v_, __Sync); }
            set { Impl.Handlers = (IHashTable)((RHashTable)value).Implementation; }
        }

        public bool Initialized
        {
            get { return (Boolean)Impl.Initialized; }
            set { Impl.Initialized = (Boolean)value; }
        }

        public Autodesk.Max.IName Name
        {
            get { var v_ = (IName)Impl.Name; return v_ == null ? null : (Autodesk.Max.IName)new RName(v_, __Sync); }
            set { Impl.Name = (IName)((RName)value).Implementation; }
        }
    }
}
