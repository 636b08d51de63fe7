using System;
using System.ComponentModel;
using Autodesk.Max.MaxPlus;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Fields are accessed directly with no thread marshalling, as in RCodeBlock.
    /// </summary>
    public class RCodeBlockLocalThunk : RThunk, ICodeBlockLocalThunk
    {
        internal new ICodeBlockLocalThunk Impl { get { return (ICodeBlockLocalThunk)Implementation; } }

        public RCodeBlockLocalThunk(ICodeBlockLocalThunk impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        public int Index
        {
            get { return (Int32)Impl.Index; }
            set { Impl.Index = (Int32)value; }
        }

        public Autodesk.Max.ICodeBlock Block
        {
            get { var v_ = (ICodeBlock)Impl.Block; return v_ == null ? null : (Autodesk.Max.ICodeBlock)new RCodeBlock(v_, __Sync); }
            // The value must be an RCodeBlock. Other ICodeBlock implementations throw
            // InvalidCastException.
            set { Impl.Block = (ICodeBlock)((RCodeBlock)value).Implementation; }
        }
    }
}
