/*
 * Extends the RArray proxy over filter handlers with the filter-list queries, each marshalled
 * through InvokeRequired and Invoke like the other proxies. Lookups take a filter name and return
 * an index or capability bits unchanged. CreateFilterInstance wraps a non-null result in a new
 * RImageFilter bound to __Sync.
 */
#pragma warning disable 1591
namespace Autodesk.Max.Remoting 
{

    public class RFLT_FilterList : Autodesk.Max.Remoting.MaxSDK.RArray<Autodesk.Max.IFLT_FilterHandler>, Autodesk.Max.IFLT_FilterList
    {
        internal Autodesk.Max.IFLT_FilterList Impl
        {
            get
            {
                // Impl recasts the base's Implementation, so it relies on that object being an
                // IFLT_FilterList; if it is not, the cast throws InvalidCastException.
                return (Autodesk.Max.IFLT_FilterList)Implementation;
            }
        }

        /// <summary>
        /// impl and sync both go to RArray; this class keeps no field of its own and reaches the
        /// list only through the base's Implementation.
        /// </summary>
        public RFLT_FilterList(Autodesk.Max.IFLT_FilterList impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
        public bool Listed(bool f) {
            return InvokeRequired ?
                (bool)Invoke(new ListedHandler(Listed_ImplFLT_FilterList), new object[] { f })
                : Listed_ImplFLT_FilterList(f);
        }

        private bool Listed_ImplFLT_FilterList(bool f) { return Impl.Listed(f); }

        private delegate bool ListedHandler(bool f);

        /// <summary>
        /// Listed_ is separate from the Listed(bool) method: it is a parameterless getter
        /// marshalled through its own Listed_Handler.
        /// </summary>
        public bool Listed_ { get {
            return InvokeRequired ?
                (bool)Invoke(new Listed_Handler(Listed__ImplFLT_FilterList), new object[] { })
                : Listed__ImplFLT_FilterList();
        } }

        private bool Listed__ImplFLT_FilterList() { return Impl.Listed_; }

        private delegate bool Listed_Handler();

        /// <summary>
        /// name is forwarded unchanged, null included, and the index comes back exactly as the
        /// wrapped list reports it.
        /// </summary>
        public int FindFilter(string name) {
            return InvokeRequired ?
                (int)Invoke(new FindFilterHandler(FindFilter_ImplFLT_FilterList), new object[] { name })
                : FindFilter_ImplFLT_FilterList(name);
        }

        private int FindFilter_ImplFLT_FilterList(string name) { return Impl.FindFilter(name); }

        private delegate int FindFilterHandler(string name);

        public uint GetFilterCapabilities(string name) {
            return InvokeRequired ?
                (uint)Invoke(new GetFilterCapabilitiesHandler(GetFilterCapabilities_ImplFLT_FilterList), new object[] { name })
                : GetFilterCapabilities_ImplFLT_FilterList(name);
        }

        private uint GetFilterCapabilities_ImplFLT_FilterList(string name) { return Impl.GetFilterCapabilities(name); }

        private delegate uint GetFilterCapabilitiesHandler(string name);

        public Autodesk.Max.IImageFilter CreateFilterInstance(string d) {
            Autodesk.Max.IImageFilter result = InvokeRequired ?
                (Autodesk.Max.IImageFilter)Invoke(new CreateFilterInstanceHandler(CreateFilterInstance_ImplFLT_FilterList), new object[] { d })
                : CreateFilterInstance_ImplFLT_FilterList(d);
            // A null instance stays null; otherwise each call builds a new RImageFilter bound to
            // __Sync.
            return result == null ? (Autodesk.Max.IImageFilter)null : new RImageFilter(result, __Sync);
        }

        private Autodesk.Max.IImageFilter CreateFilterInstance_ImplFLT_FilterList(string d) { return Impl.CreateFilterInstance(d); }

        private delegate Autodesk.Max.IImageFilter CreateFilterInstanceHandler(string d);
    }

}
