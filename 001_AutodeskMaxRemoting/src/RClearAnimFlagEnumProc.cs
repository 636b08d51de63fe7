/*
 * Proxies an IClearAnimFlagEnumProc by reusing RAnimEnum's marshalling and narrowing only the type
 * that Impl returns.
 */
using System.ComponentModel;
using Autodesk.Max.MaxPlus;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public class RClearAnimFlagEnumProc : RAnimEnum, IClearAnimFlagEnumProc
    {
        internal new IClearAnimFlagEnumProc Impl { get { return (IClearAnimFlagEnumProc)Implementation; } }

        public RClearAnimFlagEnumProc(IClearAnimFlagEnumProc impl, ISynchronizeInvoke sync) : base(impl, sync) { }
    }
}
