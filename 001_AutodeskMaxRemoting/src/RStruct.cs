/*
 * Exposes an IStruct's definition, member data and member table across threads. Each getter wraps
 * the raw object in RStructDef, RValue or RHashTable with this proxy's sync object. Each setter
 * stores the Implementation of the proxy it is given, passing null through, and off-thread access
 * repeats the property through Invoke.
 */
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
        /// Narrows the RValue base's Implementation to IStruct; the explicit cast throws if that
        /// object is some other type.
        /// </summary>
        internal new IStruct Impl { get { return (IStruct) this.Implementation; } }

        /// <summary>
        /// Everything is stored by the base; this class only adds typed accessors.
        /// </summary>
        public RStruct(IStruct impl, ISynchronizeInvoke sync):base( impl, sync) { }


        /// <summary>
        /// The structdef of the struct. 
        /// </summary>
        public IStructDef Definition { get { if (InvokeRequired) return (IStructDef)Invoke(new System.Func<IStructDef>(() => this.Definition)); var v_ = Impl.Definition; return v_ == null ? null : new RStructDef(v_, this.__Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Definition = value)); return; } Impl.Definition = value == null ? null : (IStructDef)value.Implementation; } }

        /// <summary>
        /// The struct's member data.
        /// </summary>
        public IValue MemberData { get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.MemberData)); var v_ = Impl.MemberData; return v_ == null ? null : new RValue(v_, this.__Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.MemberData = value)); return; } Impl.MemberData = value == null ? null : (IValue)value.Implementation; } }

        /// <summary>
        /// Where the struct's members are stored. 
        /// </summary>
        public IHashTable MemberFns { get { if (InvokeRequired) return (IHashTable)Invoke(new System.Func<IHashTable>(() => this.MemberFns)); var v_ = Impl.MemberFns; return v_ == null ? null : new RHashTable(v_, this.__Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.MemberFns = value)); return; } Impl.MemberFns = value == null ? null : (IHashTable)value.Implementation; } }
        
    }
}
