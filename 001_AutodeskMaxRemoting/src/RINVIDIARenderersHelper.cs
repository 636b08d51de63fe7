/*
 * Exposes one read-only flag from the wrapped helper interface. The flag is read on the thread of
 * the ISynchronizeInvoke object when the caller is on another thread, and read directly otherwise.
 */
using Autodesk.Max;
using System.ComponentModel;


namespace Autodesk.Max.Remoting
{
    public class RINVIDIARenderersHelper : RFPStaticInterface, IINVIDIARenderersHelper
    {
        internal new Autodesk.Max.IINVIDIARenderersHelper Impl {
            get { return (Autodesk.Max.IINVIDIARenderersHelper)Implementation; }
        }

        public RINVIDIARenderersHelper (Autodesk.Max.IINVIDIARenderersHelper impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }

        public bool IsMentalrayDllPresent {
            // Invoke returns object, so the bool is unboxed here before it is returned.
            get { return InvokeRequired ? (bool)Invoke(new IsMentalrayDllPresentHandler(IsMentalrayDllPresent_ImplINVIDIARenderersHelper)) : IsMentalrayDllPresent_ImplINVIDIARenderersHelper(); }
        }

        private bool IsMentalrayDllPresent_ImplINVIDIARenderersHelper() {
            return Impl.IsMentalrayDllPresent;
        }

        private delegate bool IsMentalrayDllPresentHandler();
        }
}
