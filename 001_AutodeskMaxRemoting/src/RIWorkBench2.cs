/*
 * Extends RIWorkBench for IIWorkBench2, re-declaring Impl to cast the same implementation to the
 * newer interface.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting;

public class RIWorkBench2 : RIWorkBench, IIWorkBench2
{
    internal new IIWorkBench2 Impl { get { return (IIWorkBench2)Implementation; } }
    public RIWorkBench2(IIWorkBench2 impl, ISynchronizeInvoke sync)
        : base(impl, sync)
    {
    }
}
