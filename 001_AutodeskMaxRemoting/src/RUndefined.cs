/*
 * Proxies an IUndefined value and adds four calls, ClassOfVf, SuperClassOfVf, IsKindOfVf and
 * CopyVf, which share one pattern. Each call unwraps arg_list to its Implementation, passes count
 * through, and runs the wrapped call directly or through Invoke when InvokeRequired is set. A
 * non-null result is wrapped in a new plain RValue bound to the same __Sync, whatever more
 * specific type the result has. A null result is returned as null.
 */
using System.ComponentModel;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Remoting;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting {
    public class RUndefined : RValue, IUndefined {
        internal new IUndefined Impl { get { return (IUndefined)Implementation; } }
        public RUndefined(IUndefined impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }
        /// <summary>
        /// arg_list and count go to Impl as given; nothing here checks that count matches the
        /// arguments behind arg_list.
        /// </summary>
        public  IValue ClassOfVf( IValue arg_list,  int count) {
            IValue val;
            if (InvokeRequired) {
                // Invoke returns object, so the result is cast back to IValue before the null
                // check below.
                val = (IValue) Invoke(new ClassOfVfHandler(ClassOfVf_ImplUndefined), arg_list, count); 
            } else {
                val =  ClassOfVf_ImplUndefined(arg_list, count); 
            }
            if (null == val) {
                return null;
            }
            // A new RValue is created on every call, so two calls on the same value return
            // distinct proxy instances.
            return new RValue(val, __Sync);
        }
        private  IValue ClassOfVf_ImplUndefined( IValue arg_list,  int count) {
             // A null arg_list is forwarded as null instead of being dereferenced for its
             // Implementation.
             return  Impl.ClassOfVf((null==arg_list)?null: ((IValue)arg_list.Implementation), count);
        }
        public  IValue SuperClassOfVf( IValue arg_list,  int count) {
            IValue val;
            if (InvokeRequired) {
                val = (IValue) Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplUndefined), arg_list, count); 
            } else {
                val =  SuperClassOfVf_ImplUndefined(arg_list, count); 
            }
            if (null == val) {
                return null;
            }
            return new RValue(val, __Sync);
        }
        private  IValue SuperClassOfVf_ImplUndefined( IValue arg_list,  int count) {
             return  Impl.SuperClassOfVf((null==arg_list)?null: ((IValue)arg_list.Implementation), count);
        }
        public  IValue IsKindOfVf( IValue arg_list,  int count) {
            IValue val;
            if (InvokeRequired) {
                val = (IValue) Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplUndefined), arg_list, count); 
            } else {
                val =  IsKindOfVf_ImplUndefined(arg_list, count); 
            }
            if (null == val) {
                return null;
            }
            return new RValue(val, __Sync);
        }
        private  IValue IsKindOfVf_ImplUndefined( IValue arg_list,  int count) {
             return  Impl.IsKindOfVf((null==arg_list)?null: ((IValue)arg_list.Implementation), count);
        }
        public  IValue CopyVf( IValue arg_list,  int count) {
            IValue val;
            if (InvokeRequired) {
                val = (IValue) Invoke(new CopyVfHandler(CopyVf_ImplUndefined), arg_list, count); 
            } else {
                val =  CopyVf_ImplUndefined(arg_list, count); 
            }
            if (null == val) {
                return null;
            }
            return new RValue(val, __Sync);
        }
        private  IValue CopyVf_ImplUndefined( IValue arg_list,  int count) {
             return  Impl.CopyVf((null==arg_list)?null: ((IValue)arg_list.Implementation), count);
        }
        /// <summary>
        /// Private delegate types that give Invoke a typed target for each helper; the four share
        /// one signature but stay separate types.
        /// </summary>
        private delegate IValue ClassOfVfHandler(IValue arg_list, int count);
        private delegate IValue CopyVfHandler(IValue arg_list, int count);
        private delegate IValue IsKindOfVfHandler(IValue arg_list, int count);
        private delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);
    }
}
