/*
 * All behaviour comes from the RTab base; this class adds only a cast of Implementation to
 * IToolTab.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RToolTab : RTab<Itooltabentry>, IToolTab
    {
        internal IToolTab Impl => (IToolTab)Implementation;
        public RToolTab(IToolTab impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
    }
}
