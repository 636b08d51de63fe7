using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// MAXScript function value wrapper
	/// </summary>
	public class RMAXScriptFunction : RFunction, IMAXScriptFunction
    {
        internal new IMAXScriptFunction Impl { get { return (IMAXScriptFunction)Implementation; } }
        public RMAXScriptFunction(IMAXScriptFunction impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        /// <summary>
        /// These counts and flags are read and written directly on the calling thread, without
        /// Invoke.
        /// </summary>
        public short ParameterCount { get { return Impl.ParameterCount; } set { Impl.ParameterCount = value; } }
        public short LocalCount { get { return Impl.LocalCount; } set { Impl.LocalCount = value; } }
        public short KeyparmCount { get { return Impl.KeyparmCount; } set { Impl.KeyparmCount = value; } }
        public short Flags_ { get { return Impl.Flags_; } set { Impl.Flags_ = value; } }
        /// <summary>
        /// Getters build a new proxy on every read, even when the underlying value is null. Setters
        /// require the exact proxy class named in the cast.
        /// </summary>
        public IValue Keyparms { get { var v_ = Impl.Keyparms; return v_ == null ? null : new RValue(v_, __Sync); } set { Impl.Keyparms = (IValue)((RValue)value).Implementation; } }
        public IValue Body { get { var v_ = Impl.Body; return v_ == null ? null : new RValue(v_, __Sync); } set { Impl.Body = (IValue)((RValue)value).Implementation; } }
        public IHashTable LocalScope { get { var v_ = Impl.LocalScope; return v_ == null ? null : new RHashTable(v_, __Sync); } set { Impl.LocalScope = (IHashTable)((RHashTable)value).Implementation; } }
        /// <summary>
        /// The delegate is passed through as is, with no proxy or thread marshalling around it.
        /// </summary>
        public GlobalDelegates.Delegate20 CCallableFn { get { return Impl.CCallableFn; } set { Impl.CCallableFn = value; } }
        public IArray ParamNames { get { var v_ = Impl.ParamNames; return v_ == null ? null : new RArray(v_, __Sync); } set { Impl.ParamNames = (IArray)((RArray)value).Implementation; } }
        public IValue Owner { get { var v_ = Impl.Owner; return v_ == null ? null : new RValue(v_, __Sync); } set { Impl.Owner = (IValue)((RValue)value).Implementation; } }
    }
}
