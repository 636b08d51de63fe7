using System.ComponentModel;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Remoting;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting {
    /// <summary>
    /// Desc, Info and DebugBreak are read and written on the calling thread. Only Init is
    /// marshalled.
    /// </summary>
    public class RUserThrownError : RMAXScriptRuntimeErrorException, IUserThrownError {
        internal new IUserThrownError Impl { get { return (IUserThrownError)Implementation; } }
        public RUserThrownError(IUserThrownError impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }
        public  string Desc {get {return Impl.Desc;} set {Impl.Desc=value;} }
        /// <summary>
        /// Info needs an RValueHolderMember when set. The getter wraps even a null member.
        /// </summary>
        public  IValueHolderMember Info {
            get {
                var v_ = Impl.Info; return v_ == null ? null : new RValueHolderMember(v_, __Sync);
            }
            set {
                Impl.Info = (IValueHolderMember)((RValueHolderMember)value).Implementation;
            }
        }
        public  bool DebugBreak {get {return Impl.DebugBreak;} set {Impl.DebugBreak=value;} }
        /// <summary>
        /// The arguments are handed over in order to the owning thread. ii is unwrapped there, and
        /// null stays null.
        /// </summary>
        public  void Init( string d1, IValue ii,  bool dbgBreak) {
            if(InvokeRequired) {
                Invoke(new InitHandler(Init_ImplUserThrownError), d1, ii, dbgBreak); 
                return;
            }
            Init_ImplUserThrownError(d1, ii, dbgBreak);
        }
        private  void Init_ImplUserThrownError( string d1, IValue ii,  bool dbgBreak) {
             Impl.Init(d1, (null==ii)?null: ((IValue)(ii as IImplementable).Implementation), dbgBreak);
        }
        private delegate void InitHandler(string d1, IValue ii, bool dbgBreak);
    }
}
