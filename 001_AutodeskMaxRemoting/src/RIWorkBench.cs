/*
 * Typed proxy for an IIWorkBench that adds no calls of its own beyond the cast Impl accessor.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting;

public class RIWorkBench : RFPStaticInterface, IIWorkBench
{
    internal new IIWorkBench Impl { get { return (IIWorkBench)Implementation; } }
    public RIWorkBench(IIWorkBench impl, ISynchronizeInvoke sync)
        : base(impl, sync)
    {
    }
}
