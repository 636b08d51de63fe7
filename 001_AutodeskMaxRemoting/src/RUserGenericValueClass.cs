/*
 * Proxies an IUserGenericValueClass with no members of its own; behaviour comes from
 * RValueMetaClass, and Impl only recasts Implementation.
 */
using System.ComponentModel;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Remoting;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting {
    public class RUserGenericValueClass : RValueMetaClass, IUserGenericValueClass {
        internal new IUserGenericValueClass Impl { get { return (IUserGenericValueClass)Implementation; } }
        public RUserGenericValueClass(IUserGenericValueClass impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }
    }
}
