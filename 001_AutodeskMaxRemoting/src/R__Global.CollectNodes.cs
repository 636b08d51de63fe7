/*
 * Runs CollectNodes on the wrapped global object, through Invoke when InvokeRequired is true, and
 * wraps the result as a proxy.
 */
using System;

namespace Autodesk.Max.Remoting {
    public partial class R__Global {

        public override Autodesk.Max.IValue CollectNodes(Autodesk.Max.IValue arg_list, int count) {
            IValue ret;
            if(InvokeRequired) {
                ret = (IValue) Invoke(new CollectNodesHandler(CollectNodes_Impl), arg_list, count);
            } else {
                ret = CollectNodes_Impl(arg_list, count);
            }
            // A null result returns null rather than an RValue.
            if(ret == null) {
                return null;
            } else {
                return new RValue(ret, __Sync);
            }
        }
        
        private Autodesk.Max.IValue CollectNodes_Impl(Autodesk.Max.IValue arg_list, int count) {
            // Only arg_list is unwrapped, and count goes through unchanged.
            return Impl.CollectNodes(arg_list == null ? null : (Autodesk.Max.IValue)arg_list.Implementation, count);
        }
    }
}
