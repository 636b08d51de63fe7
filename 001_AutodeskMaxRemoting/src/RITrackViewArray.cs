/*
 * Proxy for a track view array interface that adds no members of its own: it only passes the
 * implementation to its base and exposes it, cast, through Impl.
 */
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.Wrappers;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    public class RITrackViewArray : RFPStaticInterface, IITrackViewArray
    {
        internal IITrackViewArray Impl
        {
            get
            {
                return (IITrackViewArray)Implementation;
            }
        }
        public RITrackViewArray(IITrackViewArray impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }



    }
}
