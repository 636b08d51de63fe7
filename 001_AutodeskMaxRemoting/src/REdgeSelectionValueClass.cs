/*
 * Exposes an edge-selection value class through the RValueMetaClass proxy, adding only a typed
 * Impl view and the constructor.
 */
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
    public class REdgeSelectionValueClass : RValueMetaClass, IEdgeSelectionValueClass
    {
        internal IEdgeSelectionValueClass Impl => (IEdgeSelectionValueClass)Implementation;

        public REdgeSelectionValueClass(IEdgeSelectionValueClass impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
    }

}
