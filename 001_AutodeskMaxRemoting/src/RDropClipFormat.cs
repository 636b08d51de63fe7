/*
 * Proxies a drop clip format that tests and parses data objects. Each public method runs its
 * private counterpart directly, or through Invoke when InvokeRequired is true. The counterpart
 * unwraps the data-object proxy to its Implementation before calling the native object. A parsed
 * drop type comes back wrapped in a new RDropType that shares this proxy's sync.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RDropClipFormat : RInterfaceServer, IDropClipFormat
	{
        internal new IDropClipFormat Impl {
			get { return (IDropClipFormat)this.Implementation; }
		}

        public RDropClipFormat(IDropClipFormat impl, ISynchronizeInvoke sync)
        : base(impl, sync)
        {
        }

        public bool CheckClipFormat(IIDataObject pDataObject)
        {
            if (!InvokeRequired) return CheckClipFormat_ImplDropClipFormat(pDataObject);
            return (bool)Invoke(new CheckClipFormatHandler(CheckClipFormat_ImplDropClipFormat), new object[] { pDataObject });
        }
        private bool CheckClipFormat_ImplDropClipFormat(IIDataObject pDataObject)
        {
            // A null data object is passed on as null rather than dereferenced.
            return Impl.CheckClipFormat(pDataObject != null ? (IIDataObject)pDataObject.Implementation : null);
        }

        public IDropType ParseDataObject(IIDataObject pDataObject)
        {
            IDropType result = InvokeRequired
                ? (IDropType)Invoke(new ParseDataObjectHandler(ParseDataObject_ImplDropClipFormat), new object[] { pDataObject })
                : ParseDataObject_ImplDropClipFormat(pDataObject);
            // A null parse result stays null instead of being wrapped. Each non-null result gets a
            // fresh proxy, so compare results with Equals, not by reference.
            if (result == null) return null;
            return new RDropType(result, __Sync);
        }
        private IDropType ParseDataObject_ImplDropClipFormat(IIDataObject pDataObject)
        {
            return Impl.ParseDataObject(pDataObject != null ? (IIDataObject)pDataObject.Implementation : null);
        }

        private delegate bool CheckClipFormatHandler(IIDataObject pDataObject);
        private delegate IDropType ParseDataObjectHandler(IIDataObject pDataObject);
    }
}
