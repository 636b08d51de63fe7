/*
 * Wraps an IMAXScriptFunction and exposes its counts, flags, body, scope, CCallableFn delegate,
 * parameter names and owner as thread-marshalled properties. Each property reads or writes Impl
 * directly, or re-enters itself through Invoke when InvokeRequired is true. Object-valued
 * properties wrap what they read in a new RValue, RHashTable or RArray tied to the same
 * synchronizer, and they unwrap what they are given. The short counts and the delegate pass
 * through unchanged. All other behaviour comes from RFunction.
 */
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
        /// <summary>
        /// Casts the base class's Implementation to IMAXScriptFunction on each use, hiding
        /// RFunction's Impl with this narrower type.
        /// </summary>
        internal new IMAXScriptFunction Impl { get { return (IMAXScriptFunction)Implementation; } }
        public RMAXScriptFunction(IMAXScriptFunction impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        /// <summary>
        /// Invoke boxes the short and the cast unboxes it, so the marshalled path returns the same
        /// short the direct path would; the setter lambda captures value unchanged.
        /// </summary>
        public short ParameterCount { get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.ParameterCount)); return Impl.ParameterCount; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.ParameterCount = value)); return; } Impl.ParameterCount = value; } }
        public short LocalCount { get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.LocalCount)); return Impl.LocalCount; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.LocalCount = value)); return; } Impl.LocalCount = value; } }
        public short KeyparmCount { get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.KeyparmCount)); return Impl.KeyparmCount; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.KeyparmCount = value)); return; } Impl.KeyparmCount = value; } }
        /// <summary>
        /// Flags_ is a raw short, copied both ways with no interpretation in this proxy.
        /// </summary>
        public short Flags_ { get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.Flags_)); return Impl.Flags_; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags_ = value)); return; } Impl.Flags_ = value; } }
        /// <summary>
        /// Getters build a new proxy on every read. Setters accept any implementation of the
        /// property's interface.
        /// </summary>
        public IValue Keyparms { get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Keyparms)); var v_ = Impl.Keyparms; return v_ == null ? null : new RValue(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Keyparms = value)); return; } Impl.Keyparms = value == null ? null : (IValue)value.Implementation; } }
        /// <summary>
        /// Setting Body to null forwards null. Any other value must expose an Implementation that
        /// casts to IValue, or the setter throws InvalidCastException.
        /// </summary>
        public IValue Body { get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Body)); var v_ = Impl.Body; return v_ == null ? null : new RValue(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Body = value)); return; } Impl.Body = value == null ? null : (IValue)value.Implementation; } }
        /// <summary>
        /// Reads are wrapped in RHashTable rather than RValue, so callers get the hash-table proxy
        /// type.
        /// </summary>
        public IHashTable LocalScope { get { if (InvokeRequired) return (IHashTable)Invoke(new System.Func<IHashTable>(() => this.LocalScope)); var v_ = Impl.LocalScope; return v_ == null ? null : new RHashTable(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.LocalScope = value)); return; } Impl.LocalScope = value == null ? null : (IHashTable)value.Implementation; } }
        /// <summary>
        /// The delegate is handed across as is, neither wrapped nor unwrapped, so invoking it later
        /// is not marshalled by this proxy.
        /// </summary>
        public GlobalDelegates.Delegate20 CCallableFn { get { if (InvokeRequired) return (GlobalDelegates.Delegate20)Invoke(new System.Func<GlobalDelegates.Delegate20>(() => this.CCallableFn)); return Impl.CCallableFn; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.CCallableFn = value)); return; } Impl.CCallableFn = value; } }
        /// <summary>
        /// Each read creates a new RArray proxy over the underlying array; a null array reads as
        /// null.
        /// </summary>
        public IArray ParamNames { get { if (InvokeRequired) return (IArray)Invoke(new System.Func<IArray>(() => this.ParamNames)); var v_ = Impl.ParamNames; return v_ == null ? null : new RArray(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.ParamNames = value)); return; } Impl.ParamNames = value == null ? null : (IArray)value.Implementation; } }
        /// <summary>
        /// Owner follows the same wrap and unwrap rules as Body.
        /// </summary>
        public IValue Owner { get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Owner)); var v_ = Impl.Owner; return v_ == null ? null : new RValue(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Owner = value)); return; } Impl.Owner = value == null ? null : (IValue)value.Implementation; } }
    }
}
