/*
 * Adds only a typed Impl view over the base RSelectionProcessor wrapper; the constructor forwards
 * impl and sync unchanged.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    public class RGenModSelectionProcessor : RSelectionProcessor,IGenModSelectionProcessor {

        internal new IGenModSelectionProcessor Impl { get { return (IGenModSelectionProcessor)Implementation; } }

        public RGenModSelectionProcessor(Autodesk.Max.IGenModSelectionProcessor impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl,sync) {
        }
    }
}
