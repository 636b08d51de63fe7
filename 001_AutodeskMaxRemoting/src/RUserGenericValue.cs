using System.ComponentModel;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Remoting;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting {
    /// <summary>
    /// FnName and OldFn are not marshalled. The getters wrap whatever comes back, null included,
    /// and the setters need an RValue.
    /// </summary>
    public class RUserGenericValue : RFunction, IUserGenericValue {
        internal new IUserGenericValue Impl { get { return (IUserGenericValue)Implementation; } }
        public RUserGenericValue(IUserGenericValue impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }
        public  IValue FnName {
            get {
                var v_ = Impl.FnName; return v_ == null ? null : new RValue(v_, __Sync);
            }
            set {
                Impl.FnName = (IValue)((RValue)value).Implementation;
            }
        }
        public  IValue OldFn {
            get {
                var v_ = Impl.OldFn; return v_ == null ? null : new RValue(v_, __Sync);
            }
            set {
                Impl.OldFn = (IValue)((RValue)value).Implementation;
            }
        }
    }
}
