/*
 * Proxies an IMAXWrapperClass over an ISynchronizeInvoke, adding only a typed Impl accessor.
 */
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
public class RMAXWrapperClass : RValueMetaClass, IMAXWrapperClass {
internal new IMAXWrapperClass Impl{ get{ return (IMAXWrapperClass) Implementation; }}
public RMAXWrapperClass(IMAXWrapperClass impl, ISynchronizeInvoke sync) : base(impl, sync){}
}
}
