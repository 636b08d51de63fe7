/*
 * Proxies an IUserThrownError on top of RMAXScriptRuntimeErrorException. It exposes Desc, Info and
 * DebugBreak and an Init call that takes a description string, a value and a break flag. Every
 * member is marshalled through Invoke when InvokeRequired is set and otherwise reaches Impl
 * directly.
 */
using System.ComponentModel;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Remoting;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting {
    public class RUserThrownError : RMAXScriptRuntimeErrorException, IUserThrownError {
        internal new IUserThrownError Impl { get { return (IUserThrownError)Implementation; } }
        public RUserThrownError(IUserThrownError impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }
        /// <summary>
        /// Desc and DebugBreak are plain values passed to and from Impl unchanged.
        /// </summary>
        public  string Desc {get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Desc));return Impl.Desc;} set { if (InvokeRequired) { Invoke(new System.Action(() => this.Desc = value)); return; }Impl.Desc=value;} }
        /// <summary>
        /// Info accepts any IValueHolderMember when set.
        /// </summary>
        public  IValueHolderMember Info {
            get { if (InvokeRequired) return (IValueHolderMember)Invoke(new System.Func<IValueHolderMember>(() => this.Info));
                // A non-null Info is wrapped in a new RValueHolderMember, not a generic RValue,
                // with the same __Sync.
                var v_ = Impl.Info; return v_ == null ? null : new RValueHolderMember(v_, __Sync);
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Info = value)); return; }
                Impl.Info = value == null ? null : (IValueHolderMember)value.Implementation;
            }
        }
        public  bool DebugBreak {get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.DebugBreak));return Impl.DebugBreak;} set { if (InvokeRequired) { Invoke(new System.Action(() => this.DebugBreak = value)); return; }Impl.DebugBreak=value;} }
        public  void Init( string d1, IValue ii,  bool dbgBreak) {
            if(InvokeRequired) {
                Invoke(new InitHandler(Init_ImplUserThrownError), d1, ii, dbgBreak); 
                return;
            }
            Init_ImplUserThrownError(d1, ii, dbgBreak);
        }
        private  void Init_ImplUserThrownError( string d1, IValue ii,  bool dbgBreak) {
             // Only ii is unwrapped, and a null ii is forwarded as null; d1 and dbgBreak go
             // through unchanged.
             Impl.Init(d1, (null==ii)?null: ((IValue)ii.Implementation), dbgBreak);
        }
        /// <summary>
        /// Typed target for marshalling Init through Invoke.
        /// </summary>
        private delegate void InitHandler(string d1, IValue ii, bool dbgBreak);
    }
}
