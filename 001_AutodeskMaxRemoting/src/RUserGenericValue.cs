/*
 * Proxies an IUserGenericValue on top of RFunction and adds FnName and OldFn. Both properties
 * marshal their get and set through Invoke when InvokeRequired is set. Reads wrap a non-null
 * result in a new RValue with the same __Sync, writes unwrap the value to its Implementation, and
 * null passes through both ways.
 */
using System.ComponentModel;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Remoting;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting {
    public class RUserGenericValue : RFunction, IUserGenericValue {
        internal new IUserGenericValue Impl { get { return (IUserGenericValue)Implementation; } }
        public RUserGenericValue(IUserGenericValue impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }
        public  IValue FnName {
            get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.FnName));
                var v_ = Impl.FnName; return v_ == null ? null : new RValue(v_, __Sync);
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.FnName = value)); return; }
                Impl.FnName = value == null ? null : (IValue)value.Implementation;
            }
        }
        public  IValue OldFn {
            get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.OldFn));
                // Each read builds a fresh RValue, so repeated reads give distinct proxy
                // instances.
                var v_ = Impl.OldFn; return v_ == null ? null : new RValue(v_, __Sync);
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.OldFn = value)); return; }
                Impl.OldFn = value == null ? null : (IValue)value.Implementation;
            }
        }
    }
}
