/*
 * Proxies an IUnsupplied value with four calls, ClassOfVf, SuperClassOfVf, IsKindOfVf and CopyVf,
 * that all follow one path. arg_list is unwrapped to its Implementation, count is passed as is,
 * and the wrapped call runs directly or, when InvokeRequired is set, through Invoke with a typed
 * delegate. The result is re-wrapped in a new plain RValue sharing this proxy's __Sync, whatever
 * narrower type it has, and a null result comes back as null.
 */
using System.ComponentModel;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Remoting;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting {
    public class RUnsupplied : RValue, IUnsupplied {
        internal new IUnsupplied Impl { get { return (IUnsupplied)Implementation; } }
        public RUnsupplied(IUnsupplied impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }
        /// <summary>
        /// No check here ties count to the contents of arg_list; both reach Impl untouched.
        /// </summary>
        public  IValue ClassOfVf( IValue arg_list,  int count) {
            IValue val;
            if (InvokeRequired) {
                // The boxed result from Invoke is cast to IValue so both branches feed the same
                // null check.
                val = (IValue) Invoke(new ClassOfVfHandler(ClassOfVf_ImplUnsupplied), arg_list, count); 
            } else {
                val =  ClassOfVf_ImplUnsupplied(arg_list, count); 
            }
            if (null == val) {
                return null;
            }
            // Every call builds a fresh RValue, so repeated calls never return the same proxy
            // instance.
            return new RValue(val, __Sync);
        }
        private  IValue ClassOfVf_ImplUnsupplied( IValue arg_list,  int count) {
             // A null arg_list is forwarded as null rather than dereferenced for Implementation.
             return  Impl.ClassOfVf((null==arg_list)?null: ((IValue)arg_list.Implementation), count);
        }
        public  IValue SuperClassOfVf( IValue arg_list,  int count) {
            IValue val;
            if (InvokeRequired) {
                val = (IValue) Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplUnsupplied), arg_list, count); 
            } else {
                val =  SuperClassOfVf_ImplUnsupplied(arg_list, count); 
            }
            if (null == val) {
                return null;
            }
            return new RValue(val, __Sync);
        }
        private  IValue SuperClassOfVf_ImplUnsupplied( IValue arg_list,  int count) {
             return  Impl.SuperClassOfVf((null==arg_list)?null: ((IValue)arg_list.Implementation), count);
        }
        public  IValue IsKindOfVf( IValue arg_list,  int count) {
            IValue val;
            if (InvokeRequired) {
                val = (IValue) Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplUnsupplied), arg_list, count); 
            } else {
                val =  IsKindOfVf_ImplUnsupplied(arg_list, count); 
            }
            if (null == val) {
                return null;
            }
            return new RValue(val, __Sync);
        }
        private  IValue IsKindOfVf_ImplUnsupplied( IValue arg_list,  int count) {
             return  Impl.IsKindOfVf((null==arg_list)?null: ((IValue)arg_list.Implementation), count);
        }
        public  IValue CopyVf( IValue arg_list,  int count) {
            IValue val;
            if (InvokeRequired) {
                val = (IValue) Invoke(new CopyVfHandler(CopyVf_ImplUnsupplied), arg_list, count); 
            } else {
                val =  CopyVf_ImplUnsupplied(arg_list, count); 
            }
            if (null == val) {
                return null;
            }
            return new RValue(val, __Sync);
        }
        private  IValue CopyVf_ImplUnsupplied( IValue arg_list,  int count) {
             return  Impl.CopyVf((null==arg_list)?null: ((IValue)arg_list.Implementation), count);
        }
        /// <summary>
        /// Typed targets for Invoke, one per marshalled helper, all with the same signature.
        /// </summary>
        private delegate IValue ClassOfVfHandler(IValue arg_list, int count);
        private delegate IValue CopyVfHandler(IValue arg_list, int count);
        private delegate IValue IsKindOfVfHandler(IValue arg_list, int count);
        private delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);
    }
}
