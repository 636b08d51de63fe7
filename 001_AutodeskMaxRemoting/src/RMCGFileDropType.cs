/*
 * Proxies an IMCGFileDropType on top of RFileDropType, adding only a typed Impl accessor.
 */
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
public class RMCGFileDropType : RFileDropType, IMCGFileDropType {
internal new IMCGFileDropType Impl{ get{ return (IMCGFileDropType) Implementation; }}
public RMCGFileDropType(IMCGFileDropType impl, ISynchronizeInvoke sync) : base(impl, sync){}
}
}
