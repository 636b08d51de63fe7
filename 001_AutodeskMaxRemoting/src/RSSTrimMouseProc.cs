/*
 * Exposes an ISSTrimMouseProc through the RMouseCallBack proxy base, which is given the object and
 * its ISynchronizeInvoke.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RSSTrimMouseProc : RMouseCallBack, ISSTrimMouseProc
    {
        internal ISSTrimMouseProc Impl
        {
            get { return (ISSTrimMouseProc)Implementation; }
        }

        public RSSTrimMouseProc(ISSTrimMouseProc impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

    }

}
