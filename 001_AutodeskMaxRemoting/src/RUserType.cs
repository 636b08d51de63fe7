/*
 * Proxies an IUserType on top of RReferenceTarget and adds CreateController, OperatorEquals and
 * Assign, each marshalled through Invoke when InvokeRequired is set. User-type arguments are
 * unwrapped to their Implementation before they reach Impl. Assign wraps a non-null result in a
 * new RUserType, while CreateController hands its result to Utilities.UpCast instead of building a
 * fixed proxy type.
 */
using System.ComponentModel;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Remoting;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting {
    public class RUserType : RReferenceTarget, IUserType, IInterfaceServer, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable> {
        internal new IUserType Impl { get { return (IUserType)Implementation; } }
        public RUserType(IUserType impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }
        public  IControl CreateController() {
                // Either path yields the raw controller, which Utilities.UpCast receives together
                // with __Sync; the value it returns is cast to IControl.
                return (IControl) Utilities.UpCast(InvokeRequired ? (IControl) Invoke(new CreateControllerHandler(CreateController_ImplUserType)) : CreateController_ImplUserType(), __Sync);
        }
        private  IControl CreateController_ImplUserType() {
             return  Impl.CreateController();
        }
        public  bool OperatorEquals( IUserType t) {
            if (InvokeRequired) {
                return (bool) Invoke(new OperatorEqualsHandler(OperatorEquals_ImplUserType), t); 
            }
            return OperatorEquals_ImplUserType(t);
        }
        private  bool OperatorEquals_ImplUserType( IUserType t) {
             // Forwards to the wrapped type's OperatorEquals with t unwrapped; a null t is
             // forwarded as null.
             return  Impl.OperatorEquals((null==t)?null: ((IUserType)t.Implementation));
        }
        public  IUserType Assign( IUserType t) {
            IUserType val;
            if (InvokeRequired) {
                val = (IUserType) Invoke(new AssignHandler(Assign_ImplUserType), t); 
            } else {
                val =  Assign_ImplUserType(t); 
            }
            if (null == val) {
                return null;
            }
            return new RUserType(val, __Sync);
        }
        private  IUserType Assign_ImplUserType( IUserType t) {
             return  Impl.Assign((null==t)?null: ((IUserType)t.Implementation));
        }
        private delegate IUserType AssignHandler(IUserType t);
        private delegate IControl CreateControllerHandler();
        private delegate bool OperatorEqualsHandler(IUserType t);
    }
}
