using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// An Instance of a struct. 
    /// </summary>
    public class RStruct : RValue, IStruct 
    {
        /// <summary>
        /// Narrows the base Impl; the cast throws if Implementation is not an IStruct.
        /// </summary>
        internal new IStruct Impl { get { return (IStruct) this.Implementation; } }

        /// <summary>
        /// The property getters here wrap without a null check, so a null native member yields a
        /// proxy over null.
        /// </summary>
        public RStruct(IStruct impl, ISynchronizeInvoke sync):base( impl, sync) { }


        /// <summary>
        /// The structdef of the struct. 
        /// </summary>
        public IStructDef Definition { get { var v_ = Impl.Definition; return v_ == null ? null : new RStructDef(v_, this.__Sync); } set { Impl.Definition = (IStructDef)((RStructDef)value).Implementation; } }

        /// <summary>
        /// The struct's member data.
        /// </summary>
        public IValue MemberData { get { var v_ = Impl.MemberData; return v_ == null ? null : new RValue(v_, this.__Sync); } set { Impl.MemberData = (IValue)((RValue)value).Implementation; } }

        /// <summary>
        /// Where the struct's members are stored. 
        /// </summary>
        public IHashTable MemberFns { get { var v_ = Impl.MemberFns; return v_ == null ? null : new RHashTable(v_, this.__Sync); } set { Impl.MemberFns = (IHashTable)((RHashTable)value).Implementation; } }
        
    }
}
