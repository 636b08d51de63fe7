/*
 * Exposes an ISSTrimCMode through the RCommandMode proxy base, which is given the object and its
 * ISynchronizeInvoke.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RSSTrimCMode : RCommandMode, ISSTrimCMode
    {
        internal ISSTrimCMode Impl
        {
            get { return (ISSTrimCMode)Implementation; }
        }

        public RSSTrimCMode(ISSTrimCMode impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

    }

}
